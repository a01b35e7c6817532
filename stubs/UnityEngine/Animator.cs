// Stand-in for Unity's engine (UnityEngine): the Animator and its controller. No animation is played: an
// Animator binds to its controller when it is enabled on an active object (or is given a controller while
// it is), and then reads the controller's parameters and stands in the controller's entry state.
using System.Linq;

namespace UnityEngine
{
    // An Animator Controller asset: the names of its parameters and the length of the state it enters
    // first (zero for a state without motion). It has one layer.
    public class RuntimeAnimatorController : Object
    {
        internal readonly AnimatorControllerParameter[] parameters;
        internal readonly float entryStateLength;

        public RuntimeAnimatorController(float entryStateLength, params string[] parameters)
        {
            this.entryStateLength = entryStateLength;
            this.parameters = parameters.Select(p => new AnimatorControllerParameter { name = p }).ToArray();
        }
    }

    public class AnimatorControllerParameter
    {
        public string name { get; set; }
    }

    public struct AnimatorStateInfo
    {
        public float length { get; internal set; }
    }

    public class Animator : Behaviour
    {
        RuntimeAnimatorController controller;
        RuntimeAnimatorController bound;

        public RuntimeAnimatorController runtimeAnimatorController
        {
            get { return controller; }
            set { controller = value; bound = null; if (isActiveAndEnabled) OnEnable(); }
        }

        void OnEnable() { bound = controller; }

        // Bound to its controller, and its object active: until then nothing can be read from it.
        public bool isInitialized { get { return bound != null && isActiveAndEnabled; } }

        public AnimatorControllerParameter[] parameters
        {
            get { return isInitialized ? bound.parameters.ToArray() : new AnimatorControllerParameter[0]; }
        }

        public AnimatorStateInfo GetCurrentAnimatorStateInfo(int layerIndex)
        {
            return isInitialized && layerIndex == 0 ? new AnimatorStateInfo { length = bound.entryStateLength } : default(AnimatorStateInfo);
        }
    }
}
