// Stand-in for the Unity engine with what CEffect calls; Rotate turns about up alone, as CEffect does.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;

    public static Vector3 up = new Vector3 { y = 1 };

    public static Vector3 operator *(Vector3 vector, float factor)
    {
        return new Vector3 { x = vector.x * factor, y = vector.y * factor, z = vector.z * factor };
    }
}

public struct Quaternion
{
    public Vector3 eulerAngles;
}

public class Transform
{
    public Quaternion rotation;

    public void Rotate(Vector3 eulers)
    {
        rotation.eulerAngles.y = (rotation.eulerAngles.y + eulers.y) % 360;
    }
}

public class MonoBehaviour
{
    public Transform transform = new();
    List<IEnumerator> coroutines = new();

    public void StartCoroutine(string methodName)
    {
        // Unity runs the coroutine to its first yield at once; this stub first steps it in Frame.
        coroutines.Add((IEnumerator)GetType().GetMethod(methodName).Invoke(this, null));
    }

    public void Frame()
    {
        coroutines.RemoveAll(coroutine => !coroutine.MoveNext());
    }
}
