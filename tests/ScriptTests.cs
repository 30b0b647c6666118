/*
 * Runs each script through the stubs as the engine would: Start once, then Update twice.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void CameraPansLayers()
    {
        var cam = new Camera_pan { Layer_1 = new GameObject(), Layer_3 = new GameObject(), Layer_4 = new GameObject() };
        // Panning must leave this y offset untouched and move only x.
        cam.Layer_3.transform.position.y = 2;
        cam.Start();
        Input.axes["Horizontal"] = 1;
        cam.Update();
        cam.Update();
        // Two updates give 0.08 per frame; layers land at -0.2, 0.5 and 0.8 times the camera's x.
        Assert.Equal(0.16f, cam.transform.position.x, 4);
        Assert.Equal(-0.032f, cam.Layer_1.transform.position.x, 4);
        Assert.Equal(0.08f, cam.Layer_3.transform.position.x, 4);
        Assert.Equal(0.128f, cam.Layer_4.transform.position.x, 4);
        Assert.Equal(2, cam.Layer_3.transform.position.y);
    }

    [Fact]
    public void ShaftSpins()
    {
        var shaft = new shaft_script();
        shaft.Start();
        shaft.Update();
        shaft.Update();
        Assert.Equal(1, shaft.transform.eulerAngles.y);
    }
}
