// Stand-in for the Java side of the clipboard plug-in (jp.ne.donuts.uniclipboard.Clipboard) and
// the device clipboard behind it: AndroidJavaClass finds this class by that name. It keeps the text.
namespace jp.ne.donuts.uniclipboard
{
    public static class Clipboard
    {
        static string text = string.Empty;

        public static void setText(string str)
        {
            text = str;
        }

        public static string getText() => text;
    }
}
