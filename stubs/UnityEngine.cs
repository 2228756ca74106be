// Stand-in for the Unity engine: just what CubSpawn calls.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine;

public enum KeyCode
{
    Space = 32
}

public static class Input
{
    public static KeyCode keyDown;
    public static bool GetKeyDown(KeyCode key) => key == keyDown;
}

public static class Mathf
{
    public const float PI = System.MathF.PI, Rad2Deg = 180f / PI;
    public static float Cos(float f) => System.MathF.Cos(f);
    public static float Sin(float f) => System.MathF.Sin(f);
}

public record struct Quaternion(Vector3 eulerAngles)
{
    public static Quaternion Euler(float x, float y, float z) => new(new(x, y, z));
}

public class Transform
{
    public Vector3 position;
}

public class GameObject
{
}

public class MonoBehaviour
{
    public Transform transform = new();
    /// <summary>
    /// Unlike Unity's Instantiate, which clones the object and returns the copy, this stub creates
    /// nothing and only prints the position and angles.
    /// </summary>
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => System.Console.WriteLine($"{position:F2} {rotation.eulerAngles:F2}");
}
