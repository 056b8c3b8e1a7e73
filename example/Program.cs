// Does the Unity engine's part, as the README tells.
using System.Reflection;
using UnityEngine;

Input.joysticks = args;
var menu = new Menu { gamepadPanel = new GameObject() };
void Call(string method) => typeof(Menu).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(menu, null);
Call("Start");
while (!Application.quitting && (Input.pressed = System.Console.ReadLine()) != null)
{
    if (Input.pressed == "Download") menu.DownloadTlacitko();
    Call("Update");
}
