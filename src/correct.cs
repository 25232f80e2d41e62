/*
 * Every frame, rotates this object so its forward axis points at target.
 */
using System;
using UnityEngine;

[Serializable]
public class correct : MonoBehaviour
{
    // Members
    public Transform target;

    // Functions
    public virtual void Update()
    {
        transform.LookAt(target);
    }


} // class correct
