// Stand-in for the Unity engine's UnityEngine namespace. Unity is not on this machine and is not
// rebuilt: this holds only the members that the scripts in src/ call, and Engine, the little of
// the engine's own work that example/ needs (named objects with components and a parent, and frames).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Component
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public T GetComponent<T>() => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component
    {
        internal bool started;
    }

    public class Transform : Component
    {
        public Vector3 position;
        /// <summary>An object is shown only while its parent is shown too.</summary>
        public Transform parent { get; set; }

        public void Translate(float x, float y, float z)
        {
            position = new Vector3(position.x + x, position.y + y, position.z + z);
        }
    }

    public class GameObject
    {
        public string name;
        readonly List<Component> components = new List<Component>();
        bool active = true;

        public GameObject(string name)
        {
            this.name = name;
            transform = (Transform)AddComponent(typeof(Transform));
            Engine.objects.Add(this);
        }

        public Transform transform { get; }
        public GameObject gameObject => this;
        public bool activeSelf => active;
        public bool activeInHierarchy => active && (transform.parent == null || transform.parent.gameObject.activeInHierarchy);
        internal IEnumerable<Component> Components => components;

        public void SetActive(bool value) { active = value; }
        public T GetComponent<T>() => components.OfType<T>().FirstOrDefault();
        public Component GetComponent(Type type) => components.FirstOrDefault(type.IsInstanceOfType);

        public Component AddComponent(Type type)
        {
            var component = (Component)Activator.CreateInstance(type);
            component.gameObject = this;
            components.Add(component);
            return component;
        }
    }

    /// <summary>
    /// What Unity does around the scripts: the objects of the loaded scene, and frames that call
    /// each shown behaviour's Start once before its first Update, then its Update. A scene asked
    /// for with SceneManager.LoadScene is built by the host at the start of the next frame.
    /// </summary>
    public static class Engine
    {
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static (int index, string name)? pending;

        /// <summary>Set by the host: builds the scene of this build index, or of this name when the index is -1.</summary>
        public static Action<int, string> loadScene;
        public static IReadOnlyList<GameObject> Objects => objects;

        public static void Frame()
        {
            if (pending != null)
            {
                var (index, name) = pending.Value;
                pending = null;
                objects.Clear();
                loadScene(index, name);
            }
            var behaviours = objects.SelectMany(o => o.Components).OfType<MonoBehaviour>().ToList();
            foreach (var behaviour in behaviours)
            {
                if (!behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    behaviour.started = true;
                    Call(behaviour, "Start");
                }
            }
            foreach (var behaviour in behaviours)
            {
                if (behaviour.started && behaviour.gameObject.activeInHierarchy)
                {
                    Call(behaviour, "Update");
                }
            }
        }

        static void Call(MonoBehaviour behaviour, string message)
        {
            var method = behaviour.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, Type.EmptyTypes);
            try
            {
                method?.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                // As in Unity, a script's exception is logged and the other scripts go on.
                Debug.Log("Exception in " + behaviour.GetType().Name + "." + message + ": " + e.InnerException);
            }
        }
    }

    public struct Vector2
    {
        public float x, y;
        public Vector2(float x, float y) { this.x = x; this.y = y; }
        public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
        public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a = 1) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color green => new Color(0, 1, 0);
        public static Color red => new Color(1, 0, 0);
        public static Color blue => new Color(0, 0, 1);
        public static Color white => new Color(1, 1, 1);
    }

    public class AudioSource : Component
    {
        public float volume = 1;
    }

    /// <summary>
    /// Kept in a file, a "key=value" line each, so that values survive a restart: the file that the
    /// environment variable PLAYERPREFS names, else playerprefs.txt in the working folder.
    /// </summary>
    public static class PlayerPrefs
    {
        static string FilePath => Environment.GetEnvironmentVariable("PLAYERPREFS") ?? "playerprefs.txt";

        static Dictionary<string, string> Read()
        {
            var values = new Dictionary<string, string>();
            if (File.Exists(FilePath))
            {
                foreach (var line in File.ReadAllLines(FilePath))
                {
                    int split = line.IndexOf('=');
                    if (split > 0) values[line.Substring(0, split)] = line.Substring(split + 1);
                }
            }
            return values;
        }

        static void Write(string key, string value)
        {
            var values = Read();
            if (values.TryGetValue(key, out var old) && old == value) return;
            values[key] = value;
            File.WriteAllLines(FilePath, values.Select(p => p.Key + "=" + p.Value));
        }

        public static int GetInt(string key, int defaultValue = 0) =>
            Read().TryGetValue(key, out var value) && int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out var number) ? number : defaultValue;

        public static void SetInt(string key, int value) => Write(key, value.ToString(CultureInfo.InvariantCulture));

        public static string GetString(string key, string defaultValue = "") =>
            Read().TryGetValue(key, out var value) ? value : defaultValue;

        public static void SetString(string key, string value) => Write(key, value);
    }

    public static class Random
    {
        static readonly System.Random random = new System.Random();

        /// <summary>The upper bound is excluded.</summary>
        public static int Range(int minInclusive, int maxExclusive) => random.Next(minInclusive, maxExclusive);
    }

    public static class Mathf
    {
        public static float Cos(float f) => (float)Math.Cos(f);
        public static float Sin(float f) => (float)Math.Sin(f);
        public static float Round(float f) => (float)Math.Round(f);
        public static int Min(int a, int b) => Math.Min(a, b);
    }

    public static class Time
    {
        /// <summary>Every frame of the stand-in lasts a sixtieth of a second.</summary>
        public static float deltaTime => 1f / 60f;
    }

    public static class Debug
    {
        /// <summary>Written to standard error, apart from what the host prints.</summary>
        public static void Log(object message) => Console.Error.WriteLine(message);
    }
}
