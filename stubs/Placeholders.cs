// A stand-in for the engine: namespaces that src/ names only in a using directive, each with one
// empty type so that the namespace exists.
namespace UnityEngine.Assertions
{
    public static class Assert
    {
    }
}

namespace UnityEngine.EventSystems
{
    public class EventSystem : UnityEngine.Object
    {
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer
    {
    }
}
