// The project's start: does the engine's part for one frame. It makes the script whose class is
// named first, holds the keys named after it, calls the script's Start and Update, and, when no
// key is named, clicks it (OnMouseDown).
using System;
using UnityEngine;

// GetType gives null for an unknown or unqualified name, and the check below turns that into the
// usage text.
Type type = args.Length > 0 ? typeof(MENU).Assembly.GetType(args[0]) : null;
if (type == null || !type.IsSubclassOf(typeof(MonoBehaviour)))
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <script class> [held KeyCode]...");
    return 1;
}

object script = Activator.CreateInstance(type);
foreach (string key in args[1..])
    Input.heldKeys.Add(Enum.Parse<KeyCode>(key));

string[] messages = args.Length > 1 ? ["Start", "Update"] : ["Start", "Update", "OnMouseDown"];
foreach (string message in messages)
    type.GetMethod(message)?.Invoke(script, null);
return 0;
