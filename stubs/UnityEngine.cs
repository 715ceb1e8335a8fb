// A stand-in for Unity's engine (UnityEngine), which is not here: only the members the scripts
// call. There is no screen, so what the engine would do is written to standard output.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    /// <summary>
    /// Only Escape, unlike Unity's full key list, so other names fail Enum.Parse.
    /// </summary>
    public enum KeyCode
    {
        Escape
    }

    public static class Input
    {
        // The keys held in this frame; the engine's part (the start, the tests) fills it.
        public static readonly HashSet<KeyCode> heldKeys = new HashSet<KeyCode>();

        public static bool GetKey(KeyCode key)
        {
            return heldKeys.Contains(key);
        }
    }

    public static class Application
    {
        public static void LoadLevel(string name)
        {
            Console.WriteLine("LoadLevel " + name);
        }

        public static void OpenURL(string url)
        {
            Console.WriteLine("OpenURL " + url);
        }

        public static void Quit()
        {
            Console.WriteLine("Quit");
        }
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
