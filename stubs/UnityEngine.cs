// Stands in for the game engine: only what src/ uses.
using System;

namespace UnityEngine
{
    /// <summary>
    /// Prints the URL, whereas Unity's OpenURL opens it in a browser.
    /// </summary>
    public static class Application { public static void OpenURL(string url) => Console.WriteLine("OpenURL " + url); }
    public static class Debug { public static void LogWarning(object message) => Console.WriteLine(message); }
    public static class RemoteSettings { public static void ForceUpdate() => Console.WriteLine("ForceUpdate"); }
}

namespace UnityEngine.Events
{
    public class UnityEvent
    {
        Action listeners;
        public void AddListener(Action listener) => listeners += listener;
        public void Invoke() => listeners?.Invoke();
    }
}

namespace UnityEngine.UI
{
    public class Button
    {
        public bool interactable = true;
        public Events.UnityEvent onClick = new();
    }
}

namespace UnityEngine.Networking { }
namespace UnityEngine.Scripting { }
