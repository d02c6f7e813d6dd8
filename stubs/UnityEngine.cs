// Stands in for the Unity engine with only what src/ calls; it draws nothing.
namespace UnityEngine;

using N = System.Numerics;

public static class Time
{
    public static float time, deltaTime;
    public static PriorityQueue<Action, float> due = new();

    public static void Frame(float dt)
    {
        time += deltaTime = dt;
        while (due.TryPeek(out _, out var at) && at <= time) due.Dequeue()();
    }
}

public class Object
{
    public static void Destroy(GameObject gameObject, float t) =>
        Time.due.Enqueue(() => DestroyObject(gameObject), Time.time + t);

    public static void DestroyObject(GameObject gameObject)
    {
        gameObject.destroyed = true;
        gameObject.transform.children.ForEach(DestroyObject);
    }
}

public class GameObject
{
    public bool destroyed;
    public Transform transform = new();
}

public class MonoBehaviour : Object
{
    public GameObject gameObject = new();
    public Transform transform => gameObject.transform;

    /// <summary>
    /// GetMethod with only a name finds public methods alone, unlike Unity, whose Invoke also calls
    /// private methods by name.
    /// </summary>
    public void Invoke(string method, float t) =>
        Time.due.Enqueue(() => GetType().GetMethod(method).Invoke(this, null), Time.time + t);
}

public class Transform
{
    public N.Vector3 position;
    public Quaternion rotation;
    public List<GameObject> children = new();

    // Turns +z toward t, with the world's up.
    public void LookAt(Transform t) => rotation = new(N.Quaternion.CreateFromRotationMatrix(
        N.Matrix4x4.CreateWorld(default, position - t.position, N.Vector3.UnitY)));

    public void Translate(N.Vector3 v) => position += N.Vector3.Transform(v, rotation.value);

    public void DetachChildren() => children.Clear();
}

public static class Vector3
{
    public static N.Vector3 right => N.Vector3.UnitX;
}

public record struct Quaternion(N.Quaternion value);
