/*
 * Watches the boss object's tag each frame and turns on the exit once the tag is no longer
 * "agresor".
 */
using System;
using UnityEngine;

[Serializable]
public class mizzion : MonoBehaviour
{
    // Members
    public GameObject boss_;
    public GameObject exit_;

    // Functions
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        if (!boss_.CompareTag("agresor"))
        {
            exit_.active = true;
            // Destroys only this component, so Update stops and the exit is turned on once.
            UnityEngine.Object.Destroy(this);
        }
    }


} // class mizzion
