// Stand-in for the Unity engine, not Unity: only the members that admobReklam calls, and a clock that
// the host moves on in place of Unity's frames, so that coroutines resume with no real waiting.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        static float now;
        static readonly List<(float at, IEnumerator routine)> waiting = new List<(float at, IEnumerator routine)>();

        // Runs the coroutine at once up to its first yield, as Unity does.
        public void StartCoroutine(IEnumerator routine)
        {
            Resume(routine);
        }

        static void Resume(IEnumerator routine)
        {
            if (routine.MoveNext())
                waiting.Add((now + ((WaitForSeconds)routine.Current).seconds, routine));
        }

        // Called by the host: moves the clock on, resuming each coroutine whose wait is over, in time order.
        public static void Advance(float seconds)
        {
            float end = now + seconds;
            while (waiting.Count > 0 && waiting.Min(w => w.at) <= end)
            {
                var due = waiting.OrderBy(w => w.at).First();
                waiting.Remove(due);
                now = due.at;
                Resume(due.routine);
            }
            now = end;
        }
    }

    public class WaitForSeconds
    {
        public readonly float seconds;

        public WaitForSeconds(float seconds)
        {
            this.seconds = seconds;
        }
    }

    public static class Application
    {
        // The name of the level that the host loaded; the host sets it.
        public static string loadedLevelName;
    }

    public static class Debug
    {
        public static void Log(object message)
        {
            Console.WriteLine(message);
        }
    }
}
