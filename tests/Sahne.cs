using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Each test starts from empty PlayerPrefs (in memory only) and builds its scene as the start does.
public abstract class Sahne
{
    protected readonly StringWriter output = new StringWriter();

    protected Sahne()
    {
        Console.SetOut(output);
        PlayerPrefs.DeleteAll();
        Engine.SceneBuilder = Scenes.Build;
    }

    // Loads the scene and runs its first frame, so its scripts have had Awake and Start.
    protected static T Load<T>(string scene) where T : MonoBehaviour
    {
        Engine.LoadScene(scene);
        Engine.Frame();
        return Engine.Scripts.OfType<T>().First();
    }

    // A garage on a later start (the first-start defaults already written) with the given money.
    protected static kontrol_deneme Garaj(float para = 10000f)
    {
        PlayerPrefs.SetInt("ilk_oyun", 1);
        PlayerPrefs.SetFloat("para", para);
        return Load<kontrol_deneme>("garaj");
    }

    protected static void Wait(double seconds)
    {
        double end = Engine.Time + seconds;
        while (Engine.Time < end - 1e-9)
            Engine.Frame();
    }

    protected static string[] Labels(kontrol_deneme k)
    {
        return new[] { k.sayı1.text, k.sayı2.text, k.sayı3.text };
    }
}
