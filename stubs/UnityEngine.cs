// Stand-in for the Unity engine (UnityEngine): only the members that the scripts under src/ and the
// start (example/) use. It is not Unity and draws nothing. Engine plays the player loop: Awake,
// Start, Update and coroutines on game time, and Application.LoadLevel at the end of a frame. A call
// that leaves the game (a level loaded, a URL opened, a sound, an animation) prints one line.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        public static implicit operator bool(Object o) { return o != null; }

        public static T FindObjectOfType<T>() where T : Object
        {
            return Engine.Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.Components).OfType<T>().FirstOrDefault();
        }
    }

    public class GameObject : Object
    {
        internal readonly List<Component> Components = new List<Component>();
        public bool activeSelf { get; private set; } = true;
        public Transform transform { get; }

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Objects.Add(this);
        }

        public bool activeInHierarchy { get { return activeSelf && (transform.parent == null || transform.parent.gameObject.activeInHierarchy); } }

        /// <summary>
        /// Only the flag changes here; Unity also calls OnEnable or OnDisable on the object's
        /// scripts.
        /// </summary>
        public void SetActive(bool value) { activeSelf = value; }

        public T AddComponent<T>() where T : Component, new()
        {
            T c = new T { gameObject = this };
            Components.Add(c);
            // Awake is queued or called even when the object is inactive; Unity puts off Awake of
            // a script on an inactive object until the object is first activated.
            if (c is MonoBehaviour m) Engine.Awaken(m);
            return c;
        }

        public T GetComponent<T>() { return Components.OfType<T>().FirstOrDefault(); }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform { get { return gameObject.transform; } }

        public T GetComponent<T>() { return gameObject.GetComponent<T>(); }

        // The object's own components and those of its active children, depth first, as Unity gives them.
        public T[] GetComponentsInChildren<T>()
        {
            return gameObject.Components.OfType<T>()
                .Concat(transform.children.Where(c => c.gameObject.activeSelf).SelectMany(c => c.GetComponentsInChildren<T>()))
                .ToArray();
        }
    }

    public class Transform : Component
    {
        private Transform parentTransform;
        internal readonly List<Transform> children = new List<Transform>();
        public Quaternion rotation = Quaternion.identity;

        public Transform parent
        {
            get { return parentTransform; }
            set
            {
                parentTransform?.children.Remove(this);
                parentTransform = value;
                value?.children.Add(this);
            }
        }
    }

    public class Behaviour : Component { }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        public Coroutine StartCoroutine(IEnumerator routine) { return Engine.Run(routine); }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class AddComponentMenu : Attribute
    {
        public AddComponentMenu(string menuName) { }
    }

    public class YieldInstruction { }
    public sealed class Coroutine : YieldInstruction { }

    public sealed class WaitForSeconds : YieldInstruction
    {
        internal readonly float seconds;
        public WaitForSeconds(float seconds) { this.seconds = seconds; }
    }

    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
        public static Vector3 operator +(Vector3 a, Vector3 b) { return new Vector3(a.x + b.x, a.y + b.y, a.z + b.z); }
        public static Vector3 operator -(Vector3 a, Vector3 b) { return new Vector3(a.x - b.x, a.y - b.y, a.z - b.z); }
        public static Vector3 operator *(Vector3 a, float d) { return new Vector3(a.x * d, a.y * d, a.z * d); }
    }

    public struct Vector4
    {
        public float x, y, z, w;
        public Vector4(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static implicit operator Color(Vector4 v) { return new Color(v.x, v.y, v.z, v.w); }
    }

    public struct Quaternion
    {
        public float x, y, z, w;
        public Quaternion(float x, float y, float z, float w) { this.x = x; this.y = y; this.z = z; this.w = w; }
        public static Quaternion identity { get { return new Quaternion(0f, 0f, 0f, 1f); } }
    }

    public struct Color
    {
        public float r, g, b, a;
        public Color(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }
        public static Color white { get { return new Color(1f, 1f, 1f, 1f); } }

        public override string ToString()
        {
            return string.Format(CultureInfo.InvariantCulture, "({0}, {1}, {2}, {3})", r, g, b, a);
        }
    }

    // An axis-aligned box in world space, kept as its centre and half-size.
    public struct Bounds
    {
        public Vector3 center, extents;

        public Bounds(Vector3 center, Vector3 size) { this.center = center; extents = size * 0.5f; }

        public Vector3 min { get { return center - extents; } }
        public Vector3 max { get { return center + extents; } }

        public void Encapsulate(Bounds other)
        {
            Vector3 lo = new Vector3(Math.Min(min.x, other.min.x), Math.Min(min.y, other.min.y), Math.Min(min.z, other.min.z));
            Vector3 hi = new Vector3(Math.Max(max.x, other.max.x), Math.Max(max.y, other.max.y), Math.Max(max.z, other.max.z));
            center = (lo + hi) * 0.5f;
            extents = (hi - lo) * 0.5f;
        }
    }

    public static class Mathf
    {
        public static float Max(params float[] values) { return values.Length == 0 ? 0f : values.Max(); }
    }

    // The world-space box is set by whoever builds the scene, as Unity computes it from the mesh.
    public class Renderer : Component
    {
        public Bounds bounds { get; set; }
    }

    public class MeshRenderer : Renderer { }
    public class TrailRenderer : Renderer { }
    public class ParticleRenderer : Renderer { }
    public class ParticleSystemRenderer : Renderer { }

    public class Texture : Object { }
    public class AudioClip : Object { }

    public class Material : Object
    {
        public Color color = Color.white;
        public Texture mainTexture;
    }

    public class AudioSource : Behaviour
    {
        public AudioClip clip;

        /// <summary>
        /// Stop does nothing here, as Play starts no sound; Unity stops the clip that is playing.
        /// </summary>
        public void Stop() { }

        public void Play() { Console.WriteLine("sound: " + clip?.name); }
    }

    public class Animator : Behaviour
    {
        public void Play(int stateNameHash) { Console.WriteLine("animation: " + gameObject.name + " plays state " + stateNameHash); }
    }

    // Kept in memory; the start saves them in a text file between its runs.
    public static class PlayerPrefs
    {
        public static readonly SortedDictionary<string, string> Entries = new SortedDictionary<string, string>(StringComparer.Ordinal);

        public static int GetInt(string key)
        {
            int value;
            return Entries.TryGetValue(key, out string text) && int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        public static float GetFloat(string key)
        {
            float value;
            return Entries.TryGetValue(key, out string text) && float.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : 0f;
        }

        public static void SetInt(string key, int value) { Entries[key] = value.ToString(CultureInfo.InvariantCulture); }

        public static void SetFloat(string key, float value) { Entries[key] = value.ToString(CultureInfo.InvariantCulture); }

        public static void DeleteAll() { Entries.Clear(); }
    }

    public static class Application
    {
        public static void LoadLevel(string name) { Engine.PendingLevel = name; }

        public static void OpenURL(string url) { Console.WriteLine("URL opened: " + url); }
    }

    // The player loop of the stand-in: Unity runs this itself, the start and the tests call it.
    public static class Engine
    {
        private sealed class Routine
        {
            public IEnumerator steps;
            public double resumeAt;
        }

        public const double FrameTime = 0.02;
        internal static readonly List<GameObject> Objects = new List<GameObject>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static List<MonoBehaviour> asleep;

        public static double Time { get; private set; }
        public static string Scene { get; private set; }
        public static string PendingLevel { get; internal set; }
        // Builds the named scene's objects; set by the host.
        public static Action<string> SceneBuilder;

        public static IEnumerable<MonoBehaviour> Scripts
        {
            get { return Objects.Where(g => g.activeInHierarchy).SelectMany(g => g.Components).OfType<MonoBehaviour>().ToList(); }
        }

        public static bool Started { get { return Scripts.All(s => s.started); } }
        public static bool Waiting { get { return routines.Count > 0 || PendingLevel != null || !Started; } }

        // Replaces the scene on screen; its scripts get Awake once all of its objects are built.
        public static void LoadScene(string name)
        {
            Objects.Clear();
            routines.Clear();
            PendingLevel = null;
            Scene = name;
            asleep = new List<MonoBehaviour>();
            SceneBuilder?.Invoke(name);
            List<MonoBehaviour> waking = asleep;
            asleep = null;
            waking.ForEach(Awaken);
        }

        public static void Frame()
        {
            Time += FrameTime;
            foreach (MonoBehaviour s in Scripts.Where(s => !s.started))
            {
                s.started = true;
                Call(s, "Start");
            }
            foreach (MonoBehaviour s in Scripts) Call(s, "Update");
            foreach (Routine r in routines.ToList())
                if (r.resumeAt <= Time + 1e-9) Step(r);
            if (PendingLevel != null)
            {
                Console.WriteLine("level loaded: " + PendingLevel);
                LoadScene(PendingLevel);
            }
        }

        public static void Frames(int count)
        {
            for (int i = 0; i < count; i++) Frame();
        }

        internal static void Awaken(MonoBehaviour script)
        {
            if (asleep != null) asleep.Add(script);
            else Call(script, "Awake");
        }

        internal static Coroutine Run(IEnumerator steps)
        {
            Routine r = new Routine { steps = steps };
            routines.Add(r);
            Step(r);
            return new Coroutine();
        }

        private static void Step(Routine r)
        {
            if (!r.steps.MoveNext())
            {
                routines.Remove(r);
                return;
            }
            WaitForSeconds wait = r.steps.Current as WaitForSeconds;
            // Any yielded value other than WaitForSeconds, including the Coroutine of a nested
            // StartCoroutine, waits one frame here; Unity waits for a yielded coroutine to finish.
            r.resumeAt = Time + (wait != null ? wait.seconds : FrameTime);
        }

        private static void Call(MonoBehaviour script, string method)
        {
            MethodInfo m = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            try
            {
                // A Start that returns IEnumerator is invoked here and its enumerator dropped, so
                // its body never runs; Unity runs such a Start as a coroutine.
                m?.Invoke(script, null);
            }
            catch (TargetInvocationException e)
            {
                // The script's exception ends the run or test here; Unity logs an exception from
                // Awake, Start or Update and goes on with the other scripts and frames.
                System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }
    }
}
