// Stand-in for the Unity engine: only the members Menu calls; the example sets the input.
using System;

namespace UnityEngine;

public enum KeyCode { Escape }

public class MonoBehaviour { public static void print(object message) => Console.WriteLine(message); }

public class GameObject { public void SetActive(bool value) => Console.WriteLine("Panel shown: " + value); }

public static class Input
{
    public static string[] joysticks = { };
    public static string pressed;
    public static string[] GetJoystickNames() => joysticks;
    public static bool GetButtonDown(string buttonName) => buttonName == pressed;
    public static bool GetKeyDown(KeyCode key) => key.ToString() == pressed;
}

public static class Application
{
    public static bool quitting;
    public static void Quit() => quitting = true;
    /// <summary>
    /// Prints the URL to the console, unlike Unity, which opens it in a browser.
    /// </summary>
    public static void OpenURL(string url) => Console.WriteLine(url);
}
