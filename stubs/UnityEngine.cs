// Stand-in for Unity: only the members the scripts call.
using System.Reflection;
namespace UnityEngine;
public enum KeyCode { L = 108, P = 112, S = 115 }
public record struct Vector3(float x, float y, float z);
public struct Quaternion { public static Quaternion identity; }
public class Transform { public Vector3 position; }
public static class Input
{
    public static char key;
    public static bool GetKeyDown(KeyCode code) => (char)code == key;
}
public record GameObject(string tag, Transform transform)
{
    public static List<GameObject> scene = new();
    public static GameObject FindGameObjectWithTag(string tag) => scene.Find(o => o.tag == tag);
}
public class MonoBehaviour
{
    public static void print(object message) => Console.WriteLine(message);
    /// <summary>
    /// Only prints the position; unlike Unity's Instantiate, it clones nothing and ignores the
    /// original and rotation.
    /// </summary>
    public static void Instantiate(Transform original, Vector3 position, Quaternion rotation) => print("Instantiated at " + position);
    public void SendMessage(string name) => GetType().GetTypeInfo().GetDeclaredMethod(name).Invoke(this, null);
}
