// Stand-in for the Unity engine (namespace UnityEngine), which is not rebuilt here: just the
// members that the scripts in src/ call, plus the few that the example uses to play the engine's
// part. What the device does (opening a URL, quitting) writes one line saying what was asked.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                gameObject.Destroy();
            }
        }
    }

    public sealed class GameObject : Object
    {
        static readonly List<GameObject> live = new List<GameObject>();
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            AddComponent<RectTransform>();
            live.Add(this);
        }

        public Transform transform => (Transform)components[0];
        public GameObject gameObject => this;
        public bool activeSelf => active;

        bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);

        public void SetActive(bool value)
        {
            active = value;
        }

        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();

        public T[] GetComponents<T>() => components.OfType<T>().ToArray();

        /// <summary>
        /// As the engine leaves a scene's objects, the new component's public string fields start
        /// as "" rather than null.
        /// </summary>
        public T AddComponent<T>() where T : Component
        {
            T component = Activator.CreateInstance<T>();
            component.gameObject = this;
            foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
            {
                if (field.FieldType == typeof(string) && field.GetValue(component) == null)
                {
                    field.SetValue(component, string.Empty);
                }
            }
            components.Add(component);
            return component;
        }

        /// <summary>
        /// An active object of that name, or null.
        /// </summary>
        public static GameObject Find(string name) => live.FirstOrDefault(o => o.name == name && o.activeInHierarchy);

        /// <summary>
        /// Calls the method of that name, public or not, on each script of an active object. Pending
        /// Invoke calls whose time has come run first, as they do at the start of a frame.
        /// </summary>
        public void SendMessage(string methodName)
        {
            MonoBehaviour.RunDueInvokes();
            if (!activeInHierarchy)
            {
                return;
            }
            foreach (MonoBehaviour script in GetComponents<MonoBehaviour>())
            {
                MonoBehaviour.Call(script, methodName);
            }
        }

        internal void Destroy()
        {
            live.Remove(this);
            MonoBehaviour.CancelInvokes(this);
            foreach (Transform child in transform.children.ToList())
            {
                child.gameObject.Destroy();
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;

        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component
    {
        static readonly Stopwatch clock = Stopwatch.StartNew();
        static readonly List<(double time, MonoBehaviour script, string methodName)> pending = new List<(double, MonoBehaviour, string)>();

        /// <summary>
        /// Calls the method of that name on this script, time seconds from now.
        /// </summary>
        public void Invoke(string methodName, float time)
        {
            pending.Add((clock.Elapsed.TotalSeconds + time, this, methodName));
        }

        public bool IsInvoking() => pending.Any(p => p.script == this);

        internal static void RunDueInvokes()
        {
            while (true)
            {
                var due = pending.Where(p => p.time <= clock.Elapsed.TotalSeconds).OrderBy(p => p.time).ToList();
                if (due.Count == 0)
                {
                    return;
                }
                pending.Remove(due[0]);
                Call(due[0].script, due[0].methodName);
            }
        }

        internal static void CancelInvokes(GameObject gameObject)
        {
            pending.RemoveAll(p => p.script.gameObject == gameObject);
        }

        internal static void Call(MonoBehaviour script, string methodName)
        {
            MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null);
            method?.Invoke(script, BindingFlags.DoNotWrapExceptions, null, null, null);
        }
    }

    public class Transform : Component
    {
        internal readonly List<Transform> children = new List<Transform>();

        public Vector3 position { get; set; }
        public Transform parent { get; private set; }

        public Transform GetChild(int index) => children[index];

        public void SetParent(Transform parent)
        {
            this.parent?.children.Remove(this);
            this.parent = parent;
            parent?.children.Add(this);
        }
    }

    public class RectTransform : Transform
    {
    }

    public class Animator : Component
    {
        readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetBool(string name, bool value)
        {
            bools[name] = value;
        }

        public bool GetBool(string name) => bools.TryGetValue(name, out bool value) && value;
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b) : this(r, g, b, 1f)
        {
        }

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }
    }

    public struct Vector3
    {
        public float x;
        public float y;
        public float z;

        public Vector3(float x, float y, float z)
        {
            this.x = x;
            this.y = y;
            this.z = z;
        }

        public static Vector3 zero => new Vector3(0f, 0f, 0f);
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>
        /// From minInclusive up to maxExclusive - 1.
        /// </summary>
        public static int Range(int minInclusive, int maxExclusive) => random.Next(minInclusive, maxExclusive);
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public static class Application
    {
        public static event Action quitting;

        public static void OpenURL(string url)
        {
            Console.WriteLine("Application.OpenURL: open \"" + url + "\"");
        }

        public static void Quit()
        {
            Console.WriteLine("Application.Quit: quit the app");
            quitting?.Invoke();
        }
    }

    /// <summary>
    /// Finds the stand-in class of that Java name in this folder and calls its static methods.
    /// </summary>
    public class AndroidJavaClass
    {
        readonly Type javaClass;

        public AndroidJavaClass(string className)
        {
            javaClass = typeof(AndroidJavaClass).Assembly.GetType(className, true);
        }

        public void CallStatic(string methodName, params object[] args)
        {
            CallStatic<object>(methodName, args);
        }

        public ReturnType CallStatic<ReturnType>(string methodName, params object[] args)
        {
            MethodInfo method = javaClass.GetMethod(methodName, BindingFlags.Public | BindingFlags.Static);
            return (ReturnType)method.Invoke(null, BindingFlags.DoNotWrapExceptions, null, args, null);
        }
    }

    // Compiled only: the screenshot coroutines and the editor clipboard that use these are not run.

    public enum TextureFormat
    {
        RGB24
    }

    public class Texture2D : Object
    {
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
        }

        public void ReadPixels(Rect source, int destX, int destY)
        {
        }

        public void Apply()
        {
        }
    }

    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }

    public class WaitForEndOfFrame
    {
    }

    public static class Screen
    {
        public static int width => 0;
        public static int height => 0;
    }

    public static class GUIUtility
    {
        public static string systemCopyBuffer { get; set; }
    }
}
