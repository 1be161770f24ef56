// Stand-in for the Unity engine: only the members that src/ uses.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class Camera
    {
        // The camera tagged MainCamera; null when there is none.
        public static Camera main;
        public float fieldOfView;
    }

    public static class QualitySettings
    {
        public static float resolutionScalingFixedDPIFactor;
    }
}
