// A stand-in for the engine: the classes that src/ names. Each derives from UnityEngine.Object
// and holds only the members that a stub calls, with plain bodies: auto-properties, and empty
// bodies where the engine would act.
namespace UnityEngine
{
    public class GameObject : Object
    {
        public GameObject gameObject => this;

        /// <summary>
        /// Does nothing here, where the engine's SetActive activates or deactivates the object.
        /// </summary>
        public void SetActive(bool value)
        {
        }
    }

    /// <summary>
    /// Derives straight from Object here, where the engine's Transform derives from Component.
    /// </summary>
    public class Transform : Object
    {
        public Vector3 position { get; set; }

        /// <summary>
        /// Throws for every index here, where the engine returns the child at any index below
        /// childCount.
        /// </summary>
        public Transform GetChild(int index)
        {
            // A stand-in transform has no children.
            throw new System.ArgumentOutOfRangeException(nameof(index));
        }
    }

    public class Animator : Object
    {
        /// <summary>
        /// Does nothing here, where the engine's Play starts the named animator state.
        /// </summary>
        public void Play(string stateName, int layer)
        {
        }

        public void Play(string stateName)
        {
        }

        public void SetBool(string name, bool value)
        {
        }
    }

    public class ArticulationBody : Object
    {
    }

    public class BoxCollider : Object
    {
    }

    public class CapsuleCollider : Object
    {
    }

    public class CharacterController : Object
    {
    }

    public class Collider : Object
    {
    }

    public class Cubemap : Object
    {
    }

    public class CubemapArray : Object
    {
    }

    public class Flare : Object
    {
    }

    public class GUISkin : Object
    {
    }

    public class LODGroup : Object
    {
    }

    public class LensFlare : Object
    {
    }

    public class Light : Object
    {
    }

    public class LightProbeGroup : Object
    {
    }

    public class LightProbeProxyVolume : Object
    {
    }

    public class Material : Object
    {
    }

    public class MeshCollider : Object
    {
    }

    public class MeshFilter : Object
    {
    }

    public class MeshRenderer : Object
    {
    }

    public class OcclusionArea : Object
    {
    }

    public class OcclusionPortal : Object
    {
    }

    public class ParticleSystem : Object
    {
    }

    public class ParticleSystemForceField : Object
    {
    }

    public class ParticleSystemRenderer : Object
    {
    }

    public class PhysicMaterial : Object
    {
    }

    public class Rigidbody : Object
    {
    }

    public class SkinnedMeshRenderer : Object
    {
    }

    public class Skybox : Object
    {
    }

    public class SparseTexture : Object
    {
    }

    public class Texture : Object
    {
    }

    public class Texture2D : Object
    {
    }

    public class Texture2DArray : Object
    {
    }

    public class Texture3D : Object
    {
    }
}

namespace UnityEngine.Rendering
{
    public class GraphicsSettings : UnityEngine.Object
    {
    }

    public class RenderPipelineAsset : UnityEngine.Object
    {
    }

    public class RenderPipelineGlobalSettings : UnityEngine.Object
    {
    }

    public class SortingGroup : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Experimental.Rendering
{
    public class RayTracingShader : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Playables
{
    public class PlayableAsset : UnityEngine.Object
    {
    }

    public class PlayableDirector : UnityEngine.Object
    {
    }
}

namespace UnityEngine.Networking.PlayerConnection
{
    public class PlayerConnection : UnityEngine.Object
    {
    }
}

namespace UnityEngine.VFX
{
    public class VisualEffect : UnityEngine.Object
    {
        public void Play()
        {
        }

        public void SetBool(string name, bool b)
        {
        }
    }
}
