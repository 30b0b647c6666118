/*
 * Pans the camera along x from the horizontal input axis each frame, then places three background
 * layers at fixed fractions of the camera's new x to give parallax; y and z of every object are
 * kept.
 */
#pragma warning disable 1591

using System;
using UnityEngine;

[Serializable]
public partial class Camera_pan : MonoBehaviour
{
    public GameObject Layer_1, Layer_3, Layer_4;
    public Camera_pan()
    {
    }
    // Use this for initialization
    public virtual void Start()
    {
    }

    public virtual void Update()
    {
        // An axis value of 1 moves the camera 0.08 units per frame, so x 2.00 becomes 2.08.
        float newX = this.transform.position.x + Input.GetAxis("Horizontal") * 0.08F;
        Vector3 camPos = this.transform.position;
        camPos.x = newX;
        this.transform.position = camPos;

        // Parallax Effect
        float layer1X = this.transform.position.x * -0.2F;
        // The negative factor moves this layer against the camera: a camera at x 10 puts it at -2.
        Vector3 layer1Pos = Layer_1.transform.position;
        layer1Pos.x = layer1X;
        Layer_1.transform.position = layer1Pos;

        float layer3X = this.transform.position.x * 0.5F;
        Vector3 layer3Pos = Layer_3.transform.position;
        layer3Pos.x = layer3X;
        Layer_3.transform.position = layer3Pos;

        float layer4X = this.transform.position.x * 0.8F;
        Vector3 layer4Pos = Layer_4.transform.position;
        layer4Pos.x = layer4X;
        Layer_4.transform.position = layer4Pos;
    }

    public virtual void Main()
    {
    }
}
