// Stand-in for the Unity engine: value types, the screen, the application, settings, the log and
// chance. Sound and pictures are only held, never made.
using System.Collections.Generic;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
    public struct Vector2
    {
        public float x;
        public float y;

        public Vector2(float x, float y)
        {
            this.x = x;
            this.y = y;
        }

        public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
        public override string ToString() => $"({x}, {y})";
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

        public override string ToString() => $"({x}, {y}, {z})";
    }

    public struct Quaternion
    {
        public Vector3 eulerAngles;

        public static Quaternion Euler(float x, float y, float z) => new Quaternion { eulerAngles = new Vector3(x, y, z) };
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b, float a)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public override string ToString() => $"RGBA({r:0.###}, {g:0.###}, {b:0.###}, {a:0.###})";
    }

    public struct Rect
    {
        public Vector2 position;
        public Vector2 size;

        public Rect(float x, float y, float width, float height)
        {
            position = new Vector2(x, y);
            size = new Vector2(width, height);
        }
    }

    /// <summary>A fixed landscape phone screen with a notch inset on the left and the bottom.</summary>
    public static class Screen
    {
        public static int width => 2436;
        public static int height => 1125;
        public static Rect safeArea => new Rect(132, 63, 2172, 1062);
    }

    public static class Application
    {
        static string dataPath = ".";

        public static string version { get; set; } = "0";

        /// <summary>The folder for saves and settings; setting it forgets settings read from the last one.</summary>
        public static string persistentDataPath
        {
            get => dataPath;
            // Unity gives persistentDataPath no setter; here it can be set, so a save folder can
            // be chosen.
            set
            {
                dataPath = value;
                PlayerPrefs.Forget();
            }
        }
    }

    /// <summary>Settings kept in PlayerPrefs.json in the save folder.</summary>
    public static class PlayerPrefs
    {
        sealed class Store
        {
            public Dictionary<string, int> ints { get; set; } = new Dictionary<string, int>();
            public Dictionary<string, float> floats { get; set; } = new Dictionary<string, float>();
        }

        static Store store;

        static string FilePath => Path.Combine(Application.persistentDataPath, "PlayerPrefs.json");

        static Store Current
        {
            get
            {
                if (store == null)
                    store = File.Exists(FilePath) ? JsonSerializer.Deserialize<Store>(File.ReadAllText(FilePath)) : new Store();
                return store;
            }
        }

        internal static void Forget() => store = null;

        public static int GetInt(string key) => Current.ints.TryGetValue(key, out int v) ? v : 0;
        public static float GetFloat(string key) => Current.floats.TryGetValue(key, out float v) ? v : 0f;
        public static void SetInt(string key, int value) => Current.ints[key] = value;
        public static void SetFloat(string key, float value) => Current.floats[key] = value;

        public static void Save()
        {
            Directory.CreateDirectory(Application.persistentDataPath);
            File.WriteAllText(FilePath, JsonSerializer.Serialize(Current));
        }
    }

    public static class Debug
    {
        public static void Log(object message) => Engine.Print("log: " + message);
    }

    public static class Random
    {
        internal static System.Random source = new System.Random();

        /// <summary>From min up to, not including, max.</summary>
        public static int Range(int min, int max) => min < max ? source.Next(min, max) : min;
    }

    public sealed class Sprite : Object
    {
    }

    public sealed class AudioClip : Object
    {
    }

    public class AudioSource : Behaviour
    {
        public float volume = 1;
        public AudioClip clip;
        public bool isPlaying { get; private set; }
        /// <summary>The clips given to PlayOneShot since the last Stop, each playing over the others.</summary>
        public readonly List<AudioClip> oneShots = new List<AudioClip>();

        /// <summary>
        /// isPlaying stays true until Stop, because nothing ever plays out; in Unity it turns false
        /// by itself when the clip ends.
        /// </summary>
        public void Play() => isPlaying = clip != null;
        public void PlayOneShot(AudioClip clip) => oneShots.Add(clip);

        public void Stop()
        {
            isPlaying = false;
            oneShots.Clear();
        }
    }

    public class Animator : Behaviour
    {
        public float speed = 1;
        public string state { get; private set; }

        public void Play(string stateName) => state = stateName;
    }
}

namespace UnityEngine.Audio
{
    /// <summary>Placeholder: BGM.cs names this namespace and uses nothing in it.</summary>
    public sealed class AudioMixer : Object
    {
    }
}
