// Stand-in for the Unity engine (UnityEngine), which can't be had here: only the members that the
// game's scripts call, written from those calls, plus FrameLoop, the engine's frame loop, which the
// example and the tests step. What a player would see or hear and the stand-in can't show prints a line.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
    public class GameObject
    {
        internal readonly List<Component> components = new List<Component>();
        public string name;
        public bool activeSelf { get; private set; } = true;

        public GameObject(string name)
        {
            this.name = name;
            FrameLoop.objects.Add(this);
        }

        /// <summary>
        /// Only the flag changes, and no script's OnEnable or OnDisable is called, unlike Unity,
        /// which calls them when an object is turned on or off.
        /// </summary>
        public void SetActive(bool value)
        {
            activeSelf = value;
        }

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T { gameObject = this };
            components.Add(component);
            return component;
        }

        public T GetComponent<T>()
        {
            return components.OfType<T>().FirstOrDefault();
        }

        // Like Unity, finds only an active object.
        public static GameObject Find(string name)
        {
            return FrameLoop.objects.FirstOrDefault(o => o.activeSelf && o.name == name);
        }
    }

    public class Component
    {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>()
        {
            return gameObject.GetComponent<T>();
        }
    }

    public class MonoBehaviour : Component
    {
        public void StartCoroutine(IEnumerator routine)
        {
            FrameLoop.StartCoroutine(routine);
        }

        public void StartCoroutine(string methodName)
        {
            StartCoroutine((IEnumerator)GetType().GetMethod(methodName, FrameLoop.AnyInstance).Invoke(this, null));
        }
    }

    public class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public class AudioSource : Component
    {
        public void Play()
        {
            Debug.Log("[sound] " + gameObject.name + " plays");
        }

        // Nothing is heard, so nothing is printed.
        public void Stop()
        {
        }
    }

    public class Animator : Component
    {
        /// <summary>
        /// Any trigger name is printed, even one the animator lacks, whereas Unity sets the
        /// animator's trigger parameter and warns when no parameter has that name.
        /// </summary>
        public void SetTrigger(string name)
        {
            Debug.Log("[animation] " + gameObject.name + ": " + name);
        }
    }

    public struct Color
    {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public static Color black => new Color(0, 0, 0, 1);
    }

    public struct Vector2
    {
    }

    // Nothing is drawn, so the picture's size and area are not kept.
    public struct Rect
    {
        public Rect(float x, float y, float width, float height)
        {
        }
    }

    public class Texture2D
    {
        /// <summary>
        /// No size or pixels are kept, unlike Unity's Texture2D, which holds a texture of that
        /// size.
        /// </summary>
        public Texture2D(int width, int height)
        {
        }
    }

    public class Sprite
    {
        /// <summary>
        /// The texture, rect and pivot are ignored and an empty sprite comes back, unlike Unity,
        /// which cuts the sprite out of the texture's rect.
        /// </summary>
        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot)
        {
            return new Sprite();
        }
    }

    // The values live in a JSON file, PLAYERPREFS_FILE if set, so that they outlive the run.
    public static class PlayerPrefs
    {
        static string loadedFrom;
        static Dictionary<string, string> values;

        static Dictionary<string, string> Values
        {
            get
            {
                var path = Environment.GetEnvironmentVariable("PLAYERPREFS_FILE")
                    ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "lyric-quiz", "playerprefs.json");
                if (path != loadedFrom)
                {
                    values = File.Exists(path) ? JsonSerializer.Deserialize<Dictionary<string, string>>(File.ReadAllText(path)) : new Dictionary<string, string>();
                    loadedFrom = path;
                }
                return values;
            }
        }

        public static int GetInt(string key)
        {
            return Values.TryGetValue(key, out var value) && int.TryParse(value, out var number) ? number : 0;
        }

        public static string GetString(string key)
        {
            return Values.TryGetValue(key, out var value) ? value : "";
        }

        public static void SetInt(string key, int value)
        {
            SetString(key, value.ToString());
        }

        /// <summary>
        /// Each change is written to the file at once, whereas Unity keeps changes in memory until
        /// PlayerPrefs.Save is called or the application quits.
        /// </summary>
        public static void SetString(string key, string value)
        {
            if (Values.TryGetValue(key, out var old) && old == value)
                return;
            values[key] = value;
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(loadedFrom)));
            File.WriteAllText(loadedFrom, JsonSerializer.Serialize(values));
        }
    }

    public static class Random
    {
        static readonly System.Random generator = new System.Random();

        public static int Range(int min, int max)
        {
            return generator.Next(min, max);
        }
    }

    public static class Time
    {
        public static float deltaTime { get; internal set; }
    }

    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        public static bool GetKey(KeyCode key)
        {
            return FrameLoop.held.Contains(key);
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }

    public enum RuntimePlatform
    {
        Android
    }

    public static class Application
    {
        // The game's target.
        public static RuntimePlatform platform => RuntimePlatform.Android;

        public static void Quit()
        {
            Debug.Log("[application] quit");
            FrameLoop.QuitRequested = true;
        }

        public static void OpenURL(string url)
        {
            // The address is only printed, whereas Unity opens it in the browser or a matching
            // app.
            Debug.Log("[application] open " + url);
        }

        public static void LoadLevel(string name)
        {
            // The name is printed and the same scene stays, unlike Unity, which loads the named
            // scene.
            Debug.Log("[application] load scene " + name);
        }
    }

    // The project ships no resources.
    public static class Resources
    {
        public static T Load<T>(string path) where T : class
        {
            return null;
        }
    }

    // Not Unity's surface: the loop that Unity runs. Each Step is one frame: Start() once for each
    // MonoBehaviour on an active object, then Update(), then the coroutines whose wait is over.
    public static class FrameLoop
    {
        class Routine
        {
            public IEnumerator body;
            public int frame;
            public double time;
        }

        internal const BindingFlags AnyInstance = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
        internal static readonly List<GameObject> objects = new List<GameObject>();
        internal static KeyCode[] held = new KeyCode[0];
        static readonly HashSet<MonoBehaviour> started = new HashSet<MonoBehaviour>();
        static readonly List<Routine> routines = new List<Routine>();
        static int frame;
        static double time;

        public static bool QuitRequested { get; internal set; }

        // Drops the scene, as loading another one would.
        public static void Reset()
        {
            objects.Clear();
            started.Clear();
            routines.Clear();
            held = new KeyCode[0];
            frame = 0;
            time = 0;
            QuitRequested = false;
        }

        // One frame of deltaTime seconds, with these keys held.
        public static void Step(float deltaTime, params KeyCode[] keys)
        {
            frame++;
            time += deltaTime;
            Time.deltaTime = deltaTime;
            held = keys;
            var behaviours = objects.Where(o => o.activeSelf).SelectMany(o => o.components.OfType<MonoBehaviour>()).ToList();
            foreach (var behaviour in behaviours)
            {
                if (started.Add(behaviour))
                    Call(behaviour, "Start");
            }
            foreach (var behaviour in behaviours)
                Call(behaviour, "Update");
            foreach (var routine in routines.ToList())
            {
                if (frame >= routine.frame && time >= routine.time && !Advance(routine))
                    routines.Remove(routine);
            }
        }

        internal static void StartCoroutine(IEnumerator body)
        {
            var routine = new Routine { body = body };
            if (Advance(routine))
                routines.Add(routine);
        }

        // Runs the coroutine to its next yield; false once it has ended.
        static bool Advance(Routine routine)
        {
            try
            {
                if (!routine.body.MoveNext())
                    return false;
            }
            catch (Exception e)
            {
                Report(e);
                return false;
            }
            routine.frame = frame + 1;
            routine.time = routine.body.Current is WaitForSeconds wait ? time + wait.seconds : 0;
            return true;
        }

        static void Call(MonoBehaviour behaviour, string name)
        {
            try
            {
                behaviour.GetType().GetMethod(name, AnyInstance, null, Type.EmptyTypes, null)?.Invoke(behaviour, null);
            }
            catch (TargetInvocationException e)
            {
                Report(e.InnerException);
            }
        }

        // As in Unity, a script's exception is logged and the loop goes on.
        static void Report(Exception e)
        {
            Debug.Log(e.GetType().Name + ": " + e.Message + Environment.NewLine + e.StackTrace);
        }
    }
}

// Pertanyaan.Actions.cs names these namespaces and uses nothing in them.
namespace UnityEngine.SocialPlatforms
{
    interface ISocialPlatform
    {
    }
}

namespace UnityEngine.SocialPlatforms.Impl
{
    class LocalUser
    {
    }
}
