// Stand-in for the share plug-in (AnidolStudio.ShareCore), which opens the device's share sheet and
// mail composer. That is not rebuilt: each call writes one line saying what it was asked to do.
using System;
using UnityEngine;

namespace AnidolStudio.ShareCore
{
    public static class AndroidSocialGate
    {
        public static void StartShareIntent(string caption, string message, string packageNamePattern)
        {
            Console.WriteLine("AndroidSocialGate.StartShareIntent: share caption " + Quote(caption) + ", message " + Quote(message) + " with app " + Quote(packageNamePattern));
        }

        public static void StartShareIntent(string caption, string message, Texture2D texture, string packageNamePattern)
        {
            Console.WriteLine("AndroidSocialGate.StartShareIntent: share caption " + Quote(caption) + ", message " + Quote(message) + " and a screenshot with app " + Quote(packageNamePattern));
        }

        public static void StartGooglePlusShare(string text, Texture2D texture)
        {
            Console.WriteLine("AndroidSocialGate.StartGooglePlusShare: share " + Quote(text) + " on Google+");
        }

        public static void SendMail(string caption, string message, string subject, string recipients, Texture2D[] textures)
        {
            Console.WriteLine("AndroidSocialGate.SendMail: mail to " + Quote(recipients) + ", subject " + Quote(subject) + ", message " + Quote(message) + ", caption " + Quote(caption));
        }

        static string Quote(string text) => "\"" + text.Replace("\n", "\\n") + "\"";
    }
}
