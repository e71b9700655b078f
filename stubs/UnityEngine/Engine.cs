// Stand-in for the Unity engine: Time, Debug, SendMessageOptions, and Host, the engine's loop that
// a host program (or a test) drives: Host.Frame(deltaTime) runs one frame of the scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;

namespace UnityEngine
{
    public enum SendMessageOptions
    {
        RequireReceiver,
        DontRequireReceiver
    }

    public static class Time
    {
        /// <summary>
        /// Seconds the current frame covers, as given to Host.Frame.
        /// </summary>
        public static float deltaTime { get; internal set; }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }

        public static void LogWarning(object message)
        {
            Console.WriteLine("Warning: " + message);
        }

        public static void LogError(object message)
        {
            Console.WriteLine("Error: " + message);
        }
    }

    /// <summary>
    /// The engine's part that a host plays: the scene's objects and the frame loop.
    /// </summary>
    public static class Host
    {
        internal static readonly List<GameObject> mScene = new List<GameObject>();
        internal static readonly List<Object> mPendingDestroy = new List<Object>();
        private static readonly Dictionary<(Type, string), MethodInfo[]> mMethods = new Dictionary<(Type, string), MethodInfo[]>(); // by class and name, the class's own first

        /// <summary>
        /// Runs one frame: sets Time.deltaTime, calls Start once on each active, enabled, awoken
        /// behaviour that has not started, then Update and LateUpdate on those that have, and
        /// finally destroys what Object.Destroy asked for. Behaviours added during the frame
        /// start on the next one.
        /// </summary>
        public static void Frame(float deltaTime)
        {
            Time.deltaTime = deltaTime;
            List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
            foreach (GameObject go in mScene)
            {
                foreach (Component c in go.mComponents)
                {
                    if (c is MonoBehaviour)
                        behaviours.Add((MonoBehaviour)c);
                }
            }
            foreach (MonoBehaviour b in behaviours)
            {
                if (Runs(b) && !b.mStarted)
                {
                    b.mStarted = true;
                    Invoke(b, "Start");
                }
            }
            foreach (string step in new[] { "Update", "LateUpdate" })
            {
                foreach (MonoBehaviour b in behaviours)
                {
                    if (Runs(b) && b.mStarted)
                        Invoke(b, step);
                }
            }
            while (mPendingDestroy.Count > 0)
            {
                Object[] doomed = mPendingDestroy.ToArray();
                mPendingDestroy.Clear();
                foreach (Object o in doomed)
                    Object.DestroyImmediate(o);
            }
        }

        /// <summary>
        /// Destroys every object in the scene, e.g. between two runs in one process.
        /// </summary>
        public static void Reset()
        {
            foreach (GameObject go in mScene.ToArray())
            {
                if (go.transform.parent == null)
                    Object.DestroyImmediate(go);
            }
            mPendingDestroy.Clear();
        }

        /// <summary>
        /// The folder Resources.Load reads prefab files from. Unless set, the nearest
        /// 002_part/Resources folder at or above the program's base directory.
        /// </summary>
        public static string ResourcesRoot
        {
            get
            {
                for (string dir = AppContext.BaseDirectory; mResourcesRoot == null && dir != null; dir = System.IO.Path.GetDirectoryName(dir.TrimEnd('/', '\\')))
                {
                    string candidate = System.IO.Path.Combine(dir, "002_part", "Resources");
                    if (System.IO.Directory.Exists(candidate))
                        mResourcesRoot = candidate;
                }
                return mResourcesRoot;
            }
            set { mResourcesRoot = value; }
        }
        private static string mResourcesRoot;

        static bool Runs(MonoBehaviour b)
        {
            return b && b.mAwoken && b.enabled && b.gameObject.activeInHierarchy;
        }

        internal static void Awake(MonoBehaviour b)
        {
            if (b != null && !b.mAwoken)
            {
                b.mAwoken = true;
                Invoke(b, "Awake");
            }
        }

        internal static void Invoke(Component c, string methodName)
        {
            Invoke(c, methodName, null);
        }

        /// <summary>
        /// Calls the component's method of that name, public or not and declared on its class or
        /// a base, that takes no argument or one the value fits. Returns whether one was found.
        /// </summary>
        internal static bool Invoke(Component c, string methodName, object value)
        {
            MethodInfo[] methods;
            if (!mMethods.TryGetValue((c.GetType(), methodName), out methods))
            {
                List<MethodInfo> found = new List<MethodInfo>();
                for (Type t = c.GetType(); t != typeof(Component); t = t.BaseType)
                    found.AddRange(t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly).Where(m => m.Name == methodName));
                methods = found.ToArray();
                mMethods[(c.GetType(), methodName)] = methods;
            }
            foreach (MethodInfo m in methods)
            {
                ParameterInfo[] ps = m.GetParameters();
                object[] args;
                if (ps.Length == 0)
                    args = null;
                else if (ps.Length == 1 && (value == null ? !ps[0].ParameterType.IsValueType : ps[0].ParameterType.IsInstanceOfType(value)))
                    args = new object[] { value };
                else
                    continue;
                try
                {
                    m.Invoke(c, args);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                }
                return true;
            }
            return false;
        }
    }
}
