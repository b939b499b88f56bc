// Stand-in for the Unity engine: Random, Time, Input, Debug, Application.
using System;

namespace UnityEngine
{
    public static class Random
    {
        static System.Random sRandom = new System.Random();

        public static void InitState(int seed) => sRandom = new System.Random(seed);

        /// <summary>min inclusive, max exclusive; min when the range is empty, as in Unity.</summary>
        public static int Range(int min, int max) => max <= min ? min : sRandom.Next(min, max);

        public static float Range(float min, float max) => min + (float)sRandom.NextDouble() * (max - min);
    }

    public static class Time
    {
        /// <summary>The step the host gives for the current frame.</summary>
        public static float deltaTime;
    }

    public static class Input
    {
        internal static bool sDown, sUp;
        public static Vector3 mousePosition;

        public static bool GetMouseButtonDown(int button) => button == 0 && sDown;
        public static bool GetMouseButtonUp(int button) => button == 0 && sUp;
    }

    public enum LogType { Error, Assert, Warning, Log, Exception }

    public static class Debug
    {
        public static void Log(object message) => Write(message, LogType.Log);
        public static void LogWarning(object message) => Write(message, LogType.Warning);

        static void Write(object message, LogType type)
        {
            Console.Error.WriteLine(message);
            Application.logMessageReceived?.Invoke(message?.ToString(), string.Empty, type);
        }
    }

    public enum RuntimePlatform { OSXPlayer, WindowsPlayer, LinuxPlayer, Android, IPhonePlayer }

    public enum SystemLanguage { Chinese, English, French, German, Italian, Japanese, Polish, Russian, Spanish, Unknown }

    public static class Application
    {
        public delegate void LogCallback(string condition, string stackTrace, LogType type);
        public static LogCallback logMessageReceived;

        /// <summary>Settable so that each run and test saves into a folder of its own.</summary>
        public static string persistentDataPath = Environment.CurrentDirectory;
        public static SystemLanguage systemLanguage = SystemLanguage.English;
        public static RuntimePlatform platform = RuntimePlatform.LinuxPlayer;
    }
}
