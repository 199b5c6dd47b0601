// Stand-in for the Unity engine: the host's side. It keeps the build settings and the active scene,
// runs the frame loop, presses the screen and reports contacts to the scripts.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using UnityEngine.SceneManagement;

namespace UnityEngine
{
    public static class Engine
    {
        internal sealed class Routine
        {
            internal MonoBehaviour owner;
            internal IEnumerator body;
            internal double resumeAt;
            internal long afterFrame;
        }

        /// <summary>
        /// Each frame is exactly 0.02 s of real time, equal to fixedDeltaTime, so at timeScale 1
        /// every frame runs one FixedUpdate; Unity's frames vary in length.
        /// </summary>
        private const float Step = 0.02f;
        private static readonly Dictionary<int, (string name, Action build)> scenes = new Dictionary<int, (string, Action)>();
        private static readonly List<GameObject> objects = new List<GameObject>();
        private static readonly List<MonoBehaviour> scripts = new List<MonoBehaviour>();
        private static readonly List<Routine> routines = new List<Routine>();
        private static int? pendingLoad;
        private static double time;
        private static double fixedTime;
        private static long frame;
        internal static bool tapped;
        internal static Scene activeScene = new Scene { buildIndex = -1, name = "" };

        /// <summary>The objects of the active scene, in the order they were made.</summary>
        public static IReadOnlyList<GameObject> Objects => objects;

        /// <summary>The build settings: the scene at that index is made by build.</summary>
        public static void AddScene(int buildIndex, string name, Action build) => scenes[buildIndex] = (name, build);

        /// <summary>The next frame's press on the screen.</summary>
        public static void Tap() => tapped = true;

        public static void Run(float seconds)
        {
            for (var i = (int)Math.Round(seconds / Step); i > 0; i--)
            {
                Frame();
            }
        }

        /// <summary>0.02 s of real time.</summary>
        public static void Frame()
        {
            if (pendingLoad is int buildIndex)
            {
                pendingLoad = null;
                objects.ForEach(o => o.destroyed = true);
                objects.Clear();
                scripts.Clear();
                routines.Clear();
                activeScene = new Scene { buildIndex = buildIndex, name = scenes[buildIndex].name };
                scenes[buildIndex].build();
            }

            Time.deltaTime = Step * Time.timeScale;
            time += Time.deltaTime;
            Time.time = (float)time;
            foreach (var script in scripts.ToList().Where(s => !s.started))
            {
                if (Runs(script))
                {
                    script.started = true;
                    Call(script, "Start");
                }
            }

            var frameDelta = Time.deltaTime;
            for (fixedTime += frameDelta; fixedTime >= Time.fixedDeltaTime - 1E-06; fixedTime -= Time.fixedDeltaTime)
            {
                Time.deltaTime = Time.fixedDeltaTime;
                CallAll("FixedUpdate");
            }
            Time.deltaTime = frameDelta;
            CallAll("Update");

            foreach (var routine in routines.ToList())
            {
                // Only destruction stops a coroutine here; in Unity deactivating its GameObject
                // also stops it, but here a routine on an inactive object keeps resuming.
                if (!routine.owner.gameObject.destroyed && routine.afterFrame < frame && time >= routine.resumeAt - 1E-06)
                {
                    Resume(routine);
                }
            }

            objects.RemoveAll(o => o.destroyed);
            scripts.RemoveAll(s => s.gameObject.destroyed);
            routines.RemoveAll(r => r.owner.gameObject.destroyed);
            tapped = false;
            frame++;
        }

        /// <summary>OnCollisionEnter2D on the scripts of both, when both are active and neither has a
        /// disabled Collider2D.</summary>
        public static void Collide(GameObject a, GameObject b)
        {
            // Unity sends this only when both objects have a Collider2D; here an object with none
            // still counts as touching, and only a present but disabled collider blocks the
            // contact.
            if (a.activeSelf && b.activeSelf && a.GetComponent<Collider2D>()?.enabled != false && b.GetComponent<Collider2D>()?.enabled != false)
            {
                Send(a, "OnCollisionEnter2D", new Collision2D(b));
                Send(b, "OnCollisionEnter2D", new Collision2D(a));
            }
        }

        /// <summary>OnParticleCollision on the scripts of the particle system and of the object it reaches.</summary>
        public static void ParticleCollide(GameObject particles, GameObject other)
        {
            Send(particles, "OnParticleCollision", other);
            Send(other, "OnParticleCollision", particles);
        }

        /// <summary>Back to the first launch, for tests: no scene, no time, nothing saved.</summary>
        public static void Reset()
        {
            objects.Clear();
            scripts.Clear();
            routines.Clear();
            pendingLoad = null;
            time = fixedTime = 0;
            frame = 0;
            tapped = false;
            activeScene = new Scene { buildIndex = -1, name = "" };
            Time.time = Time.deltaTime = 0;
            Time.timeScale = 1;
            Input.acceleration = new Vector3(0, 0, -1);
            PlayerPrefs.strings.Clear();
        }

        internal static void Add(GameObject gameObject) => objects.Add(gameObject);

        internal static void Add(MonoBehaviour script) => scripts.Add(script);

        internal static void Load(int buildIndex)
        {
            if (!scenes.ContainsKey(buildIndex))
            {
                throw new ArgumentException("Scene with build index " + buildIndex + " is not in the build settings");
            }
            pendingLoad = buildIndex;
        }

        internal static int IndexOf(string sceneName)
        {
            foreach (var scene in scenes.Where(s => s.Value.name == sceneName))
            {
                return scene.Key;
            }
            throw new ArgumentException("Scene '" + sceneName + "' is not in the build settings");
        }

        internal static void Resume(Routine routine)
        {
            try
            {
                if (!routine.body.MoveNext())
                {
                    routines.Remove(routine);
                    return;
                }
            }
            catch (Exception exception)
            {
                routines.Remove(routine);
                Debug.LogException(exception);
                return;
            }
            routine.resumeAt = time + ((routine.body.Current as WaitForSeconds)?.seconds ?? 0);
            routine.afterFrame = frame;
            if (!routines.Contains(routine))
            {
                routines.Add(routine);
            }
        }

        private static bool Runs(MonoBehaviour script) => script.enabled && script.gameObject.activeSelf && !script.gameObject.destroyed;

        private static void CallAll(string method)
        {
            foreach (var script in scripts.ToList().Where(s => s.started && Runs(s)))
            {
                Call(script, method);
            }
        }

        private static void Send(GameObject target, string method, object argument)
        {
            foreach (var script in target.components.OfType<MonoBehaviour>().ToList())
            {
                Call(script, method, argument);
            }
        }

        /// <summary>Finds the method by name, private ones too; what it throws goes to the log.</summary>
        private static void Call(MonoBehaviour script, string method, params object[] arguments)
        {
            var found = script.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            try
            {
                found?.Invoke(script, arguments);
            }
            catch (TargetInvocationException exception)
            {
                Debug.LogException(exception.InnerException);
            }
        }
    }
}
