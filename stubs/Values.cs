// A stand-in for the engine: the value types and the random source that src/ names.
namespace UnityEngine
{
    public struct Vector3
    {
    }

    public struct Quaternion
    {
    }

    public struct Color
    {
    }

    public struct RaycastHit2D
    {
        // The collider that the ray hit, if any; a hit converts to true when there is one.
        public Object collider { get; set; }

        public static implicit operator bool(RaycastHit2D hit)
        {
            return hit.collider;
        }
    }

    public static class Random
    {
        static readonly System.Random source = new System.Random();

        public static float Range(float minInclusive, float maxInclusive)
        {
            return minInclusive + (float)source.NextDouble() * (maxInclusive - minInclusive);
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
        }

        public static Scene GetActiveScene()
        {
            return default;
        }
    }
}
