/*
 * Spins the object 0.5 degrees about its local y axis every frame, so speed follows frame rate.
 */
#pragma warning disable 1591

using System;
using UnityEngine;

[Serializable]
public class shaft_script : MonoBehaviour
{
    public shaft_script()
    {
    }

    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        this.transform.Rotate(0, 0.5f, 0);
    }

    public virtual void Main()
    {
    }
}
