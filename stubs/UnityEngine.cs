// Stand-in for the Unity engine: the few types that the mod and its options use.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public static class Mathf
    {
        // Linear blend from a to b, with t clamped to 0..1.
        public static float Lerp(float a, float b, float t)
        {
            t = t < 0f ? 0f : (t > 1f ? 1f : t);
            return a + (b - a) * t;
        }
    }

    public struct Color
    {
        public float r;
        public float g;
        public float b;
        public float a;

        public Color(float r, float g, float b)
        {
            this.r = r;
            this.g = g;
            this.b = b;
            a = 1f;
        }
    }
}
