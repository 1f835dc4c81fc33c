// The start: plays Unity's part for admobReklam, and no more.
using System.Reflection;
using UnityEngine;

public static class Host
{
    // dotnet run --project example -- "scene 2D_1"
    public static void Main(string[] args)
    {
        Play(args[0], 10f);
    }

    // Loads the level, creates admobReklam, calls its Start as Unity does, then moves the clock on.
    public static void Play(string level, float seconds)
    {
        Application.loadedLevelName = level;
        var reklam = new admobReklam();
        typeof(admobReklam).GetMethod("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(reklam, null);
        MonoBehaviour.Advance(seconds);
    }
}
