// A plain stand-in for the Unity engine; it prints what is drawn, loaded and destroyed.
using System;
using System.Reflection;

namespace UnityEngine;

public class Object {
    public static void Destroy(Object obj) { Console.WriteLine("Destroyed " + obj); }
}

public class GameObject: Object {}

public class MonoBehaviour: Object {
    public GameObject gameObject = new GameObject();
    /// <summary>
    /// Finds only non-public methods; Unity also calls public ones.
    /// </summary>
    public void SendMessage(string methodName) { GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null); }
}

public struct Rect {}

public class GUIStyle {}

public record struct Vector3(float x, float y);

public record struct Matrix4x4(Vector3 translation) {
    public static Matrix4x4 Translate(Vector3 vector) { return new Matrix4x4(vector); }
}

public class Screen {
    public static int width = 800, height = 600;
}

public class GUI {
    public static Matrix4x4 matrix;
    public static void Label(Rect position, string text, GUIStyle style) { Console.WriteLine(text + " at " + matrix.translation.x + "," + matrix.translation.y); }
}

public class Application {
    public static float streamProgress;
    /// <summary>
    /// Ignores levelName, unlike Unity, which reports that level's progress.
    /// </summary>
    public static float GetStreamProgressForLevel(string levelName) { return streamProgress; }
    public static void LoadLevel(string name) { Console.WriteLine("Loaded " + name); }
}
