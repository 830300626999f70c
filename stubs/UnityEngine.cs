// Stands in for Unity, which does not run here.
using System.Reflection;

namespace UnityEngine;

public enum KeyCode { Space }

public record struct Vector2(float x, float y)
{
    public static implicit operator Vector3(Vector2 v) => new(v.x, v.y, 0);
}

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 left => new(-1, 0, 0);
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public override string ToString() => $"({x:F2}, {y:F2}, {z:F2})";
}

public class Transform
{
    public Vector3 position;
}

public class GameObject
{
    public Transform transform = new();
    public bool activeSelf = true;
    public void SetActive(bool value) => activeSelf = value;
}

public class Component
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    /// <summary>
    /// Makes a new component on each call, where Unity returns the one already attached or null.
    /// </summary>
    public T GetComponent<T>() where T : Component, new() => new() { gameObject = gameObject };

    public void SendMessage(string methodName, params object[] args)
    {
        if (gameObject.activeSelf)
        {
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
        }
    }
}

public class MonoBehaviour : Component
{
    /// <summary>
    /// Only deactivates the object, where Unity removes it from the scene.
    /// </summary>
    public static void Destroy(GameObject obj) => obj.SetActive(false);
    public static void print(object message) => System.Console.WriteLine(message);
}

public class Rigidbody2D : Component
{
    public void MovePosition(Vector3 position) => transform.position = position;
}

public class Collider2D
{
}

public class Time
{
    public static float deltaTime => 0.02f;
}

public class Random
{
    public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
}

public class Input
{
    public static KeyCode? held;
    public static bool GetKey(KeyCode key) => held == key;
}

public class Application
{
    public static bool isPlaying = true;
    public static void Quit() => isPlaying = false;
}
