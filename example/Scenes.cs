using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

// The scenes that the scripts name, built in code with only what the scripts look up; the Unity
// scenes themselves are not part of this project. The tests build their scenes here too.
public static class Scenes
{
    public const string Splash = "logo_ilk";

    public static void Build(string name)
    {
        switch (name)
        {
            case Splash:
                Script<logo_ilk>(new GameObject("logo"));
                break;
            case "garaj":
                GameObject garaj = new GameObject("garaj");
                garaj.AddComponent<AudioSource>();
                Script<kontrol_deneme>(garaj);
                Script<level_sistem>(new GameObject("level"));
                break;
            case "bmw_sahne_1":
            case "bmw_sahne_2":
            case "bmw_sahne_3":
                Script<oyun_araba_tasarım>(new GameObject("araba_tasarım"));
                GameObject araba = new GameObject("araba");
                Part<MeshRenderer>(araba, "gövde", new Vector3(0f, 0.7f, 0f), new Vector3(1.8f, 1.4f, 4.5f));
                foreach (float x in new[] { -0.8f, 0.8f })
                    foreach (float z in new[] { -1.4f, 1.4f })
                        Part<MeshRenderer>(araba, "teker", new Vector3(x, 0.33f, z), new Vector3(0.25f, 0.66f, 0.66f));
                // A skid trail and exhaust smoke reach far from the car; the camera fit leaves them out.
                Part<TrailRenderer>(araba, "iz", new Vector3(0f, 0.05f, -12f), new Vector3(0.3f, 0.1f, 20f));
                Part<ParticleSystemRenderer>(araba, "duman", new Vector3(0.5f, 0.3f, -5f), new Vector3(2f, 2f, 6f));
                Script<RCC_CameraConfig>(araba);
                Script<RCC_Camera>(new GameObject("kamera"));
                break;
            default:
                Console.WriteLine(name + ": an empty scene here, its scripts are not in this project");
                break;
        }
    }

    // A renderer on a child of the object, with its world-space box.
    public static T Part<T>(GameObject parent, string name, Vector3 center, Vector3 size) where T : Renderer, new()
    {
        GameObject part = new GameObject(name);
        part.transform.parent = parent.transform;
        T renderer = part.AddComponent<T>();
        renderer.bounds = new Bounds(center, size);
        return renderer;
    }

    // Adds the script and fills each empty public reference as a scene's Inspector does: a new
    // object of the field's type, named after the field (a GameObject active, a Material white).
    public static T Script<T>(GameObject owner) where T : MonoBehaviour, new()
    {
        T script = owner.AddComponent<T>();
        foreach (FieldInfo field in typeof(T).GetFields(BindingFlags.Public | BindingFlags.Instance))
        {
            Type type = field.FieldType;
            if (!typeof(UnityEngine.Object).IsAssignableFrom(type) || field.GetValue(script) != null)
                continue;
            UnityEngine.Object value;
            if (type == typeof(GameObject))
                value = new GameObject(field.Name);
            else if (typeof(Component).IsAssignableFrom(type))
                value = (UnityEngine.Object)typeof(GameObject).GetMethod("AddComponent").MakeGenericMethod(type).Invoke(new GameObject(field.Name), null);
            else
                value = (UnityEngine.Object)Activator.CreateInstance(type);
            value.name = field.Name;
            field.SetValue(script, value);
        }
        return script;
    }
}
