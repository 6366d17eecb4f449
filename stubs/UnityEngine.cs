// Stand-in for the Unity engine (UnityEngine and its sub-namespaces): only what a line of src/ uses.
// In a game the engine's own assemblies take its place.
#pragma warning disable 660, 661
namespace UnityEngine
{
    public class Object
    {
        /// <summary>
        /// Gives false only for a null reference in this stub. In Unity, an Object that has been
        /// destroyed also converts to false.
        /// </summary>
        public static implicit operator bool(Object exists) => !ReferenceEquals(exists, null);
        /// <summary>
        /// Compares references only in this stub. In Unity, a destroyed Object also compares equal
        /// to null.
        /// </summary>
        public static bool operator ==(Object x, Object y) => ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
    }

    public struct RaycastHit2D
    {
        public Object collider;

        public static implicit operator bool(RaycastHit2D hit) => hit.collider != null;
    }

    public class AnchoredJoint2D : Object { }
    public class AreaEffector2D : Object { }
    public class AssetBundle : Object { }
    public class AssetBundleManifest : Object { }
    public class AudioBehaviour : Object { }
    public class AudioChorusFilter : Object { }
    public class AudioClip : Object { }
    public class AudioDistortionFilter : Object { }
    public class AudioEchoFilter : Object { }
    public class AudioHighPassFilter : Object { }
    public class AudioListener : Object { }
    public class AudioLowPassFilter : Object { }
    public class AudioReverbFilter : Object { }
    public class AudioReverbZone : Object { }
    public class AudioSource : Object { }
    public class BuoyancyEffector2D : Object { }
    public class ConstantForce2D : Object { }
    public class DistanceJoint2D : Object { }
    public class Effector2D : Object { }
    public class FixedJoint2D : Object { }
    public class FrictionJoint2D : Object { }
    public class HingeJoint2D : Object { }
    public class PhysicsMaterial2D : Object { }
    public class PhysicsUpdateBehaviour2D : Object { }
    public class PlatformEffector2D : Object { }
    public class PointEffector2D : Object { }
    public class RelativeJoint2D : Object { }
    public class SliderJoint2D : Object { }
    public class SpringJoint2D : Object { }
    public class SpriteMask : Object { }
    public class SurfaceEffector2D : Object { }
    public class TargetJoint2D : Object { }
    public class WebCamTexture : Object { }
    public class WheelJoint2D : Object { }
}

namespace UnityEngine.Audio
{
    public class AudioMixer : Object { }
    public class AudioMixerGroup : Object { }
    public class AudioMixerSnapshot : Object { }
}

namespace UnityEngine.Animations
{
    public class LookAtConstraint : Object { }
    public class ParentConstraint : Object { }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

// Namespaces that src/ imports and uses nothing from; each declaration also declares its parents.
namespace UnityEngine.UI.CoroutineTween { }
namespace UnityEngine.UIElements { }
namespace UnityEngine.Video { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Networking.PlayerConnection { }
namespace UnityEngine.Rendering.Universal { }
namespace UnityEngine.Experimental.Rendering { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Pool { }
namespace UnityEngine.Profiling { }
namespace UnityEngine.PlayerLoop { }
namespace UnityEngine.Serialization { }
