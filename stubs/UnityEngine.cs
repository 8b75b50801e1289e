// Stand-in for the Unity engine, with just what src/ uses. Simplified: a behaviour is its own
// game object and transform, a screen pixel is a world unit, a rotation is kept as Euler angles.
namespace UnityEngine;

using System.Reflection;

public class SerializeField : System.Attribute { }

public class MonoBehaviour
{
    public string tag;
    public bool activeSelf = true;
    public Vector3 position, rotation;
    public MonoBehaviour gameObject => this;
    public MonoBehaviour transform => this;
    public bool CompareTag(string tag) => this.tag == tag;
    public void SetActive(bool value) => activeSelf = value;

    public void SendMessage(string methodName, params object[] values)
    {
        // Only non-public methods are found and a missing one throws, unlike Unity, which also
        // reaches public methods and logs an error.
        if (activeSelf)
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, values);
    }
}

public class Collider2D : MonoBehaviour { }

/// <summary>
/// Equality is exact here, unlike Unity's approximate Vector3 ==.
/// </summary>
public record struct Vector3(float x, float y, float z)
{
    public static Vector3 MoveTowards(Vector3 from, Vector3 to, float maxStep)
    {
        Vector3 d = new(to.x - from.x, to.y - from.y, to.z - from.z);
        float length = System.MathF.Sqrt(d.x * d.x + d.y * d.y + d.z * d.z);
        if (length <= maxStep) return to;
        float k = maxStep / length;
        return new(from.x + d.x * k, from.y + d.y * k, from.z + d.z * k);
    }
}

public static class Quaternion
{
    public static Vector3 Euler(Vector3 angles) => angles;
}

public static class Mathf
{
    public const float Rad2Deg = 180 / System.MathF.PI;
    public static float Atan2(float y, float x) => System.MathF.Atan2(y, x);
}

public static class Time
{
    public static float deltaTime;
}

public static class Input
{
    public static Vector3 mousePosition;
}

public class Camera
{
    public static Camera main = new();
    public Vector3 WorldToScreenPoint(Vector3 point) => point;
    public Vector3 ScreenToWorldPoint(Vector3 point) => point;
}

public static class Debug
{
    public static void Log(object message) => System.Console.WriteLine(message);
}
