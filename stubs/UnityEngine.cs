// Stands in for the Unity engine: only what the scripts and the example use.
using System.Collections.Generic;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
    }

    public class Transform
    {
        public Vector3 position, eulerAngles;

        /// <summary>
        /// Sums angles without wrapping to 0–360, unlike Unity, which keeps eulerAngles in that
        /// range.
        /// </summary>
        public void Rotate(float x, float y, float z)
        {
            eulerAngles.x += x;
            eulerAngles.y += y;
            eulerAngles.z += z;
        }
    }

    public class GameObject
    {
        public Transform transform = new Transform();
    }

    public class MonoBehaviour
    {
        public Transform transform = new Transform();
    }

    public static class Input
    {
        public static Dictionary<string, float> axes = new Dictionary<string, float>();

        public static float GetAxis(string name)
        {
            return axes.GetValueOrDefault(name);
        }
    }
}
