// Stand-in for the Unity engine: only the members the scripts in src/ call.
namespace UnityEngine;

public record struct Vector3(float x, float y, float z);

public class Object
{
    public bool destroyed;
    public static void Destroy(Object obj) => obj.destroyed = true;
}

public class Transform : Object
{
    public Vector3 position, forward;
    /// <summary>
    /// Forward becomes the raw offset to the target; Unity rotates instead, keeping forward
    /// unit-length.
    /// </summary>
    public void LookAt(Transform target) => forward = new(target.position.x - position.x, target.position.y - position.y, target.position.z - position.z);
}

public class GameObject : Object
{
    public string tag;
    public bool active;
    public bool CompareTag(string tag) => this.tag == tag;
}

public class MonoBehaviour : Object
{
    public Transform transform = new();
}

public static class Application
{
    public static void OpenURL(string url) => System.Console.WriteLine("OpenURL " + url);
    public static void Quit() => System.Console.WriteLine("Quit");
}
