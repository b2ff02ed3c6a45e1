using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// The start: plays the engine's part. It begins on the splash scene, follows each
// Application.LoadLevel, presses each argument as a button and prints what the scripts did.
const string PrefsFile = "PlayerPrefs.txt";

if (File.Exists(PrefsFile))
    foreach (string line in File.ReadAllLines(PrefsFile).Where(l => l.Contains('=')))
        PlayerPrefs.Entries[line.Substring(0, line.IndexOf('=')).Trim()] = line.Substring(line.IndexOf('=') + 1).Trim();

Dictionary<string, string> seen = null;
Engine.SceneBuilder = name =>
{
    Scenes.Build(name);
    seen = State();
};
Engine.LoadScene(Scenes.Splash);
foreach (string button in args)
{
    if (!Press(button))
    {
        Console.WriteLine("button " + button + " not found in scene " + Engine.Scene);
        return 1;
    }
}
while (Engine.Waiting)
    Engine.Frame();
Engine.Frames(250);
Report();

Console.WriteLine("scene on screen: " + Engine.Scene);
foreach (var entry in State())
    Console.WriteLine("  " + entry.Key + " = " + entry.Value);
File.WriteAllLines(PrefsFile, PlayerPrefs.Entries.Select(e => e.Key + "=" + e.Value));
return 0;

// Runs frames until a started script of the scene on screen has the button's method, then calls it.
bool Press(string button)
{
    while (true)
    {
        if (Engine.Started)
            foreach (MonoBehaviour script in Engine.Scripts)
            {
                MethodInfo method = script.GetType().GetMethod(button, BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly, null, Type.EmptyTypes, null);
                if (method != null)
                {
                    Report();
                    Console.WriteLine("button: " + button);
                    method.Invoke(script, null);
                    Report();
                    return true;
                }
            }
        if (!Engine.Waiting)
            return false;
        Engine.Frame();
    }
}

// Prints what changed since the scene was built or since the last report.
void Report()
{
    Dictionary<string, string> now = State();
    foreach (var entry in now.Where(e => !seen.TryGetValue(e.Key, out string old) || old != e.Value))
        Console.WriteLine("  " + entry.Key + " = " + entry.Value);
    seen = now;
}

// The public fields of the scripts on screen, in order, then every PlayerPrefs key.
static Dictionary<string, string> State()
{
    Dictionary<string, string> state = new Dictionary<string, string>();
    foreach (MonoBehaviour script in Engine.Scripts)
        foreach (FieldInfo field in script.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance))
            state[script.GetType().Name + "." + field.Name] = Show(field.GetValue(script));
    foreach (var entry in PlayerPrefs.Entries)
        state["PlayerPrefs " + entry.Key] = entry.Value;
    return state;
}

static string Show(object value)
{
    switch (value)
    {
        case GameObject g: return g.activeSelf ? "on" : "off";
        case Text t: return "\"" + t.text + "\"";
        case Material m: return "colour " + m.color + ", texture " + (m.mainTexture ? m.mainTexture.name : "none");
        case Slider s: return s.value.ToString(CultureInfo.InvariantCulture);
        case UnityEngine.Object o: return o.name;
        default: return Convert.ToString(value, CultureInfo.InvariantCulture);
    }
}
