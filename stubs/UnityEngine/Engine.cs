// Stand-in for the Unity engine: the loop. Scenes are registered by name with their scripts, one
// object each; loading one builds those objects, fills their serialized fields and makes the
// scene's joins as the scene file would, and runs Awake and Start. A frame advances game time by a
// fixed step, runs FixedUpdate, Update and the coroutines whose wait is over, then any scene load
// asked for. Exceptions are printed and counted, as Unity's console shows them, and the loop goes on.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public static class Engine
    {
        public const float FrameTime = 1f / 60;
        public const float FixedStep = 0.02f;
        /// <summary>Length of every serialized array: above each index the scripts use (ObjList to 129).</summary>
        public const int ArrayLength = 130;
        const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        static readonly Dictionary<string, Type[]> scenes = new Dictionary<string, Type[]>();
        static readonly Dictionary<string, Action> joins = new Dictionary<string, Action>();
        static readonly HashSet<Type> scriptTypes = new HashSet<Type>();
        static Dictionary<Type, Component> sceneScripts = new Dictionary<Type, Component>();
        static Dictionary<string, GameObject> sharedObjects = new Dictionary<string, GameObject>();
        static List<GameObject> objects = new List<GameObject>();
        static List<MonoBehaviour> updated = new List<MonoBehaviour>();
        static List<MonoBehaviour> unstarted = new List<MonoBehaviour>();
        static List<Coroutine> coroutines = new List<Coroutine>();
        static List<MonoBehaviour> building;
        static string pendingLoad;
        static double fixedTime;
        static int frameCount;

        public static Action<string> Print = Console.WriteLine;
        public static string ActiveScene { get; private set; }
        public static double Time { get; private set; }
        public static int ErrorCount { get; set; }
        public static IEnumerable<GameObject> Objects => objects.Where(o => !o.destroyed);

        /// <summary>A scene's scripts, and what joins them as the scene file does (UI change events), run before Awake.</summary>
        public static void RegisterScene(string name, Action join, params Type[] scripts)
        {
            scenes[name] = scripts;
            joins[name] = join;
            scriptTypes.UnionWith(scripts);
        }

        /// <summary>Builds the scene at once: its objects, their fields, its joins, then Awake on all, then Start on all.</summary>
        public static void LoadScene(string name)
        {
            pendingLoad = null;
            objects = new List<GameObject>();
            updated = new List<MonoBehaviour>();
            unstarted = new List<MonoBehaviour>();
            coroutines = new List<Coroutine>();
            sceneScripts = new Dictionary<Type, Component>();
            sharedObjects = new Dictionary<string, GameObject>();
            ActiveScene = name;
            building = new List<MonoBehaviour>();
            foreach (Type type in scenes[name])
                sceneScripts[type] = Attach(new GameObject(type.Name), type);
            foreach (Component script in sceneScripts.Values.ToList())
                Fill(script);
            joins[name]?.Invoke();
            List<MonoBehaviour> born = building;
            building = null;
            foreach (MonoBehaviour b in born) Call(b, "Awake");
            foreach (MonoBehaviour b in born) Call(b, "Start");
        }

        internal static void RequestLoad(string name)
        {
            // As Unity does for a scene not in the build: an error in the console, and no load.
            if (scenes.ContainsKey(name)) pendingLoad = name;
            else
            {
                ErrorCount++;
                Print("Scene '" + name + "' couldn't be loaded because it has not been added to the build settings or the AssetBundle has not been loaded.");
            }
        }

        /// <summary>One frame; input (a click) comes first, as the event system handles it in Update.</summary>
        public static void Frame(Action input = null)
        {
            Time += FrameTime;
            frameCount++;
            foreach (MonoBehaviour b in unstarted.ToList()) Call(b, "Start");
            unstarted.Clear();
            if (input != null) Guard(input);
            while (fixedTime + FixedStep <= Time + 1e-9)
            {
                fixedTime += FixedStep;
                foreach (MonoBehaviour b in updated.ToList())
                    if (b.gameObject.activeSelf) Call(b, "FixedUpdate");
            }
            foreach (MonoBehaviour b in updated.ToList())
                if (b.gameObject.activeSelf) Call(b, "Update");
            foreach (Coroutine c in coroutines.ToList())
                if (!c.stopped && c.frame < frameCount && c.resumeAt <= Time + 1e-9) Step(c);
            if (pendingLoad != null) LoadScene(pendingLoad);
        }

        /// <summary>Runs that much game time, frame by frame, with no real waiting.</summary>
        public static void Run(float seconds)
        {
            for (int i = (int)Math.Round(seconds / FrameTime); i > 0; i--) Frame();
        }

        public static GameObject Find(string name) => Objects.FirstOrDefault(o => o.name == name);

        internal static void Register(GameObject go) => objects.Add(go);

        internal static Component Attach(GameObject go, Type type)
        {
            Component c = (Component)Activator.CreateInstance(type, true);
            c.gameObject = go;
            go.components.Add(c);
            if (c is MonoBehaviour b)
            {
                if (Method(type, "Update") != null || Method(type, "FixedUpdate") != null) updated.Add(b);
                building?.Add(b);
            }
            return c;
        }

        /// <summary>A component added while the game runs is filled at once, woken at once, and started next frame.</summary>
        internal static Component AddComponent(GameObject go, Type type)
        {
            Component c = Attach(go, type);
            Fill(c);
            if (building == null && c is MonoBehaviour b)
            {
                Call(b, "Awake");
                unstarted.Add(b);
            }
            return c;
        }

        /// <summary>What the scene file does: every public or [SerializeField] reference of a script gets its object.</summary>
        static void Fill(Component owner)
        {
            if (owner.GetType().Assembly == typeof(Engine).Assembly) return;
            foreach (FieldInfo f in owner.GetType().GetFields(Members))
            {
                if (!f.IsPublic && !f.IsDefined(typeof(SerializeField))) continue;
                if (f.GetValue(owner) != null) continue;
                Type type = f.FieldType;
                string name = owner.name + "." + f.Name;
                if (type.IsArray && Fillable(type.GetElementType()))
                {
                    Array array = Array.CreateInstance(type.GetElementType(), ArrayLength);
                    for (int i = 0; i < ArrayLength; i++) array.SetValue(Make(type.GetElementType(), name + "[" + i + "]"), i);
                    f.SetValue(owner, array);
                }
                else if (type == typeof(GameObject) && sceneScripts.ContainsValue(owner))
                {
                    // The scene holds one object that several of its scripts name alike.
                    if (!sharedObjects.TryGetValue(f.Name, out GameObject shared)) sharedObjects[f.Name] = shared = new GameObject(name);
                    f.SetValue(owner, shared);
                }
                else if (Fillable(type))
                {
                    f.SetValue(owner, Make(type, name));
                }
            }
        }

        static bool Fillable(Type t) => t == typeof(GameObject) || t == typeof(Sprite) || t == typeof(AudioClip) || typeof(Component).IsAssignableFrom(t);

        static object Make(Type type, string name)
        {
            if (type == typeof(GameObject)) return new GameObject(name);
            if (type == typeof(Sprite) || type == typeof(AudioClip))
            {
                Object asset = (Object)Activator.CreateInstance(type);
                asset.name = name;
                return asset;
            }
            if (sceneScripts.TryGetValue(type, out Component script)) return script;
            if (scriptTypes.Contains(type)) return null;
            GameObject go = new GameObject(name);
            return type == typeof(Transform) || type == typeof(RectTransform) ? go.transform : AddComponent(go, type);
        }

        /// <summary>A copy of a GameObject (the only kind the scripts instantiate) under the parent.</summary>
        internal static T Clone<T>(T original, Transform parent) where T : Object
        {
            GameObject source = (GameObject)(Object)original;
            GameObject copy = new GameObject(source.name + "(Clone)");
            copy.SetActive(source.activeSelf);
            copy.transform.localPosition = source.transform.localPosition;
            copy.transform.localScale = source.transform.localScale;
            copy.transform.SetParent(parent);
            foreach (Component c in source.components)
                if (!(c is Transform)) copy.components.Add(c.CopyTo(copy));
            return (T)(Object)copy;
        }

        internal static void Destroy(Object obj)
        {
            if (obj is GameObject go)
            {
                go.destroyed = true;
                StopCoroutines(go);
                foreach (Component c in go.components) if (c is MonoBehaviour b) updated.Remove(b);
            }
            else if (obj is Component c)
            {
                c.gameObject.components.Remove(c);
                if (c is MonoBehaviour b)
                {
                    updated.Remove(b);
                    StopCoroutines(b);
                }
            }
        }

        /// <summary>Like Unity, only objects that are active count.</summary>
        internal static T FindObjectOfType<T>() where T : Object
        {
            foreach (GameObject go in objects)
                if (!go.destroyed && go.activeSelf)
                    foreach (Component c in go.components)
                        if (c is T t) return t;
            return null;
        }

        internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine)
        {
            if (!owner.gameObject.activeSelf)
            {
                Print("Coroutine couldn't be started because the game object '" + owner.name + "' is inactive!");
                return null;
            }
            Coroutine c = new Coroutine { owner = owner, routine = routine };
            coroutines.Add(c);
            Step(c);
            return c;
        }

        static void Step(Coroutine c)
        {
            bool more;
            try
            {
                more = c.routine.MoveNext();
            }
            catch (Exception e)
            {
                Report(e);
                more = false;
            }
            if (!more || c.stopped)
            {
                c.stopped = true;
                coroutines.Remove(c);
                return;
            }
            // A yield resumes in a later frame, at the first one whose time has reached the wait.
            c.frame = frameCount;
            c.resumeAt = Time + (c.routine.Current is WaitForSeconds w ? w.seconds : 0);
        }

        internal static void StopCoroutines(MonoBehaviour owner) => Stop(c => c.owner == owner);

        internal static void StopCoroutines(GameObject go) => Stop(c => c.owner.gameObject == go);

        static void Stop(Predicate<Coroutine> which)
        {
            foreach (Coroutine c in coroutines) if (which(c)) c.stopped = true;
            coroutines.RemoveAll(which);
        }

        static MethodInfo Method(Type type, string name) => type.GetMethod(name, Members, null, Type.EmptyTypes, null);

        static void Call(MonoBehaviour b, string name)
        {
            MethodInfo m = Method(b.GetType(), name);
            if (m != null) Guard(() => m.Invoke(b, null));
        }

        /// <summary>Runs a piece of game code; an exception is printed and counted, and the loop goes on.</summary>
        static void Guard(Action action)
        {
            try
            {
                action();
            }
            catch (Exception e)
            {
                Report(e is TargetInvocationException t && t.InnerException != null ? t.InnerException : e);
            }
        }

        static void Report(Exception e)
        {
            ErrorCount++;
            Print(e.GetType().Name + ": " + e.Message + "\n" + e.StackTrace);
        }
    }
}
