// Does the engine's part: creates the objects, calls Start once, then Update each frame.
using System;
using UnityEngine;

var cam = new Camera_pan { Layer_1 = new GameObject(), Layer_3 = new GameObject(), Layer_4 = new GameObject() };
var shaft = new shaft_script();
cam.Start();
shaft.Start();
foreach (string arg in args)
{
    Input.axes["Horizontal"] = float.Parse(arg);
    cam.Update();
    shaft.Update();
    Console.WriteLine($"{cam.transform.position.x} {cam.Layer_1.transform.position.x} {cam.Layer_3.transform.position.x} {cam.Layer_4.transform.position.x} {shaft.transform.eulerAngles.y}");
}
