// A stand-in for the engine: the base of its objects, with the operators and static members that
// src/ names. Plain reference semantics; no scene, no native object behind it.
namespace UnityEngine
{
    public class Object
    {
        public static implicit operator bool(Object exists)
        {
            return !ReferenceEquals(exists, null);
        }

        public static bool operator ==(Object x, Object y)
        {
            return ReferenceEquals(x, y);
        }

        public static bool operator !=(Object x, Object y)
        {
            return !(x == y);
        }

        public static Object Instantiate(Object original, Vector3 position, Quaternion rotation)
        {
            return (Object)original.MemberwiseClone();
        }

        public static void Destroy(Object obj)
        {
        }
    }
}

namespace UnityEngine.Scripting
{
    [System.AttributeUsage(System.AttributeTargets.Class | System.AttributeTargets.Method)]
    public class PreserveAttribute : System.Attribute
    {
    }
}
