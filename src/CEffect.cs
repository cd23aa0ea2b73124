/*
 * Spins the object about its up axis, 12 degrees per frame, when it is clicked, then snaps its yaw
 * back to zero once it passes 340 degrees.
 */
using System;
using System.Collections;
using Boo.Lang;
using UnityEngine;

[Serializable]
public class CEffect : MonoBehaviour
{
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
    }

    public virtual void OnMouseDown()
    {
        StartCoroutine("animate");
    }

    public virtual IEnumerator animate()
    {
        while (true)
        {
            this.transform.Rotate(Vector3.up * 12);
            // From a yaw of 0 the steps run 12, 24 and on to 336, each waiting a frame; the 29th
            // step reaches 348 and ends the loop.
            if (transform.rotation.eulerAngles.y < 340)
            {
                yield return null;
                continue;
            }

            break;
        }

        // Only y is zeroed and x and z are kept; the struct copies are written back.
        Quaternion rotation = transform.rotation;
        Vector3 eulerAngles = rotation.eulerAngles;
        eulerAngles.y = 0;
        rotation.eulerAngles = eulerAngles;
        transform.rotation = rotation;
    }
}
