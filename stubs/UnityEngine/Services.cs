// Stand-in for the Unity engine: time, device input, saved preferences, the log, scene loading and
// the UI image. The host class Engine sets the time, the taps and the loads.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public static class Time
    {
        /// <summary>Scaled seconds since the start.</summary>
        public static float time { get; internal set; }
        /// <summary>Scaled seconds of this frame; the fixed step inside FixedUpdate.</summary>
        public static float deltaTime { get; internal set; }
        public static float fixedDeltaTime => 0.02f;
        public static float timeScale { get; set; } = 1f;
    }

    public static class Input
    {
        /// <summary>Set by the host; at first the phone lies flat, screen up.</summary>
        public static Vector3 acceleration { get; set; } = new Vector3(0, 0, -1);

        /// <summary>True in the frame after the host's tap, for button 0.</summary>
        public static bool GetMouseButtonDown(int button) => button == 0 && Engine.tapped;
    }

    /// <summary>In memory: one run of the program is one launch of the app.</summary>
    public static class PlayerPrefs
    {
        internal static readonly Dictionary<string, string> strings = new Dictionary<string, string>();

        public static string GetString(string key, string defaultValue = "") => strings.GetValueOrDefault(key, defaultValue);

        public static void SetString(string key, string value) => strings[key] = value;
    }

    public static class Debug
    {
        public static void Log(object message) => Console.Error.WriteLine(message);

        public static void LogException(Exception exception) => Console.Error.WriteLine(exception.GetType().Name + ": " + exception.Message);
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex { get; internal set; }
        public string name { get; internal set; }
    }

    /// <summary>A load happens at the start of the next frame.</summary>
    public static class SceneManager
    {
        public static Scene GetActiveScene() => Engine.activeScene;

        public static void LoadScene(int sceneBuildIndex) => Engine.Load(sceneBuildIndex);

        public static void LoadScene(string sceneName) => Engine.Load(Engine.IndexOf(sceneName));
    }
}

namespace UnityEngine.UI
{
    public sealed class Image : Behaviour
    {
        private float fill = 1f;

        /// <summary>Clamped to 0..1.</summary>
        public float fillAmount
        {
            get => fill;
            set => fill = Math.Clamp(value, 0f, 1f);
        }
    }
}
