// Stand-in for the Unity engine (UnityEngine): the members this part of the client calls, run on the console.
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace UnityEngine
{
    /// <summary>
    /// Runs the engine calls on the console: logs go to standard output, JSON goes through
    /// Newtonsoft, and Resources reads files next to the binaries.
    /// </summary>
    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }

    public class Object
    {
        private bool destroyed;

        public string name;

        public static T Instantiate<T>(T original) where T : Object
        {
            return (T)original.Clone();
        }

        public static void Destroy(Object obj)
        {
            if (obj != null)
            {
                // Unity destroys at the end of the frame, but here the object reads as null at
                // once.
                obj.destroyed = true;
            }
        }

        protected virtual Object Clone()
        {
            return (Object)MemberwiseClone();
        }

        // As in Unity, a destroyed object compares equal to null.
        public static bool operator ==(Object a, Object b)
        {
            bool aNull = ReferenceEquals(a, null) || a.destroyed;
            bool bNull = ReferenceEquals(b, null) || b.destroyed;
            return aNull || bNull ? aNull && bNull : ReferenceEquals(a, b);
        }

        public static bool operator !=(Object a, Object b)
        {
            return !(a == b);
        }

        public override bool Equals(object other)
        {
            return other is Object o ? this == o : other == null && this == null;
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
            transform = new Transform();
        }

        public Transform transform { get; private set; }

        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        protected override Object Clone()
        {
            return new GameObject(name + "(Clone)") { activeSelf = activeSelf };
        }
    }

    public class Transform : Object
    {
        public Transform parent { get; set; }
    }

    public enum RuntimePlatform
    {
        OSXEditor,
        WindowsEditor,
        LinuxEditor,
        LinuxPlayer,
        IPhonePlayer,
        Android
    }

    public static class Application
    {
        public static RuntimePlatform platform { get; set; } = RuntimePlatform.LinuxPlayer;

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }
    }

    public class TextAsset : Object
    {
        public string text;
    }

    public static class Resources
    {
        // Reads the Resources folder beside the binaries; the path has no extension, as in Unity.
        public static T Load<T>(string path) where T : TextAsset, new()
        {
            string folder = Path.Combine(AppContext.BaseDirectory, "Resources", Path.GetDirectoryName(path));
            string file = Directory.Exists(folder) ? Directory.GetFiles(folder, Path.GetFileName(path) + ".*").FirstOrDefault() : null;
            return file == null ? null : new T { name = Path.GetFileName(path), text = File.ReadAllText(file) };
        }
    }

    public static class JsonUtility
    {
        public static T FromJson<T>(string json)
        {
            // Newtonsoft also fills properties and types that are not Serializable, which
            // JsonUtility leaves alone.
            return JsonConvert.DeserializeObject<T>(json);
        }
    }

    public struct Vector2 { }

    public struct Vector3 { }

    public struct Color { }

    public struct Hash128 { }

    public class Texture2D : Object { }

    public class AudioSource : Object { }

    public class AsyncOperation { }

    public class AssetBundle : Object { }
}

namespace UnityEngine.Advertisements
{
    public enum ShowResult { }
}
