// Stand-in for the Cinemachine camera asset (namespace Cinemachine), named only by Bolt's generated AOT
// stubs (src/Ludiq/Generated/Aot): its camera and extension types, which the stubs only compare and test
// as engine objects, and the namespaces they import and use nothing from. Nothing moves a camera.
using UnityEngine;

namespace Cinemachine
{
    public class CinemachineBlendListCamera : MonoBehaviour { }
    public class CinemachineBrain : MonoBehaviour { }
    public class CinemachineClearShot : MonoBehaviour { }
    public class CinemachineCollider : MonoBehaviour { }
    public class CinemachineCollisionImpulseSource : MonoBehaviour { }
    public class CinemachineComponentBase : MonoBehaviour { }
    public class CinemachineComposer : MonoBehaviour { }
    public class CinemachineConfiner : MonoBehaviour { }
    public class CinemachineConfiner2D : MonoBehaviour { }
    public class CinemachineDollyCart : MonoBehaviour { }
    public class CinemachineExtension : MonoBehaviour { }
    public class CinemachineExternalCamera : MonoBehaviour { }
    public class CinemachineFixedSignal : ScriptableObject { }
    public class CinemachineFollowZoom : MonoBehaviour { }
    public class CinemachineFramingTransposer : MonoBehaviour { }
    public class CinemachineFreeLook : MonoBehaviour { }
    public class CinemachineGroupComposer : MonoBehaviour { }
    public class CinemachineHardLockToTarget : MonoBehaviour { }
    public class CinemachineHardLookAt : MonoBehaviour { }
    public class CinemachineImpulseListener : MonoBehaviour { }
}

namespace Cinemachine.Utility { static class Imported { } }
namespace Cinemachine.PostFX { static class Imported { } }
