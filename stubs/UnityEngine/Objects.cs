// Stand-in for the Unity engine: objects, components and the scripts' base class. No physics
// simulation and no rendering; the host class Engine runs the frames.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }

        /// <summary>The object leaves the scene at the end of the frame and its coroutines stop.</summary>
        public static void Destroy(Object obj)
        {
            if (obj is GameObject gameObject)
            {
                gameObject.destroyed = true;
            }
        }

        /// <summary>A copy of the GameObject and of each of its components, added to the scene.</summary>
        public static T Instantiate<T>(T original, Vector3 position, Quaternion rotation) where T : Object
        {
            var source = (GameObject)(Object)original;
            var copy = new GameObject(source.name + "(Clone)") { tag = source.tag, layer = source.layer };
            copy.SetActive(source.activeSelf);
            foreach (var component in source.components.Where(c => !(c is Transform)))
            {
                copy.Attach(component.Copy());
            }
            copy.transform.position = position;
            return (T)(Object)copy;
        }
    }

    public sealed class GameObject : Object
    {
        internal readonly List<Component> components = new List<Component>();
        internal bool destroyed;

        public GameObject(string name)
        {
            this.name = name;
            transform = AddComponent<Transform>();
            Engine.Add(this);
        }

        public string tag { get; set; } = "Untagged";
        public int layer { get; set; }
        public bool activeSelf { get; private set; } = true;
        public bool activeInHierarchy => activeSelf;
        public Transform transform { get; }

        public void SetActive(bool value) => activeSelf = value;

        public T AddComponent<T>() where T : Component, new()
        {
            var component = new T();
            Attach(component);
            return component;
        }

        public T GetComponent<T>() where T : Component => components.OfType<T>().FirstOrDefault();

        /// <summary>The first active object of the scene with that tag, else null.</summary>
        public static GameObject FindWithTag(string tag) =>
            Engine.Objects.FirstOrDefault(o => o.activeSelf && !o.destroyed && o.tag == tag);

        internal void Attach(Component component)
        {
            component.gameObject = this;
            components.Add(component);
            if (component is MonoBehaviour script)
            {
                script.started = false;
                Engine.Add(script);
            }
        }
    }

    public class Component : Object
    {
        public GameObject gameObject { get; internal set; }
        public Transform transform => gameObject.transform;
        public string tag => gameObject.tag;

        public T GetComponent<T>() where T : Component => gameObject.GetComponent<T>();

        internal Component Copy() => (Component)MemberwiseClone();
    }

    public class Behaviour : Component
    {
        public bool enabled { get; set; } = true;
    }

    public class MonoBehaviour : Behaviour
    {
        internal bool started;

        /// <summary>Runs the routine at once up to its first yield; the frames resume it.</summary>
        public void StartCoroutine(IEnumerator routine) => Engine.Resume(new Engine.Routine { owner = this, body = routine });
    }

    public sealed class Transform : Component
    {
        public Vector3 position { get; set; }
        public Vector3 up { get; set; } = new Vector3(0, 1, 0);
    }

    public sealed class Rigidbody2D : Component
    {
        public Vector2 velocity { get; set; }
    }

    public sealed class Animator : Behaviour
    {
        private readonly Dictionary<string, float> floats = new Dictionary<string, float>();
        private readonly Dictionary<string, bool> bools = new Dictionary<string, bool>();

        public void SetFloat(string name, float value) => floats[name] = value;
        public void SetBool(string name, bool value) => bools[name] = value;
        public float GetFloat(string name) => floats.GetValueOrDefault(name);
        public bool GetBool(string name) => bools.GetValueOrDefault(name);
    }

    public class Collider2D : Behaviour
    {
    }

    public sealed class BoxCollider2D : Collider2D
    {
    }

    public sealed class Collision2D
    {
        internal Collision2D(GameObject other) => gameObject = other;

        /// <summary>The other object of the contact.</summary>
        public GameObject gameObject { get; }
    }

    public sealed class ParticleSystem : Component
    {
        /// <summary>Plays from the start, as Unity's play on awake does.</summary>
        public bool isPlaying { get; private set; } = true;
        public bool isPaused { get; private set; }

        public void Play() => (isPlaying, isPaused) = (true, false);
        public void Pause() => (isPlaying, isPaused) = (false, true);
    }

    [AttributeUsage(AttributeTargets.Field)]
    public sealed class SerializeField : Attribute
    {
    }

    /// <summary>Waits in scaled time, so it does not elapse while Time.timeScale is 0.</summary>
    public sealed class WaitForSeconds
    {
        internal readonly float seconds;

        public WaitForSeconds(float seconds) => this.seconds = seconds;
    }
}
