/*
 * Base for Mecanim track clips that drive an Animator actor; it is valid only with a runtime
 * controller, and it can test for a named parameter.
 */
using UnityEngine;
using System.Linq;

namespace Slate.ActionClips
{

    [Attachable(typeof(MecanimTrack))]
    abstract public class MecanimBaseClip : ActorActionClip<Animator> {

        public override bool isValid {
            get { return actor != null && actor.runtimeAnimatorController != null; }
        }

        protected bool HasParameter(string name) {

            if ( actor == null ) { return false; }
            // An animator that is not yet initialized is not inspected, and every name counts as
            // present.
            if ( !actor.isInitialized ) { return true; }

            //little hack here needed to make sure It's being initialized in the editor for some reason...
            if ( actor.runtimeAnimatorController != null ) {
                // When the layer 0 state has zero length, the object is toggled off and back on,
                // which leaves its active flag unchanged.
                if (actor.GetCurrentAnimatorStateInfo(0).length == 0f) {
                    var isActive = actor.gameObject.activeSelf;
                    actor.gameObject.SetActive(false);
                    actor.gameObject.SetActive(isActive);
                }
            }

            var parameters = actor.parameters;
            return !object.ReferenceEquals(parameters, null) && parameters.FirstOrDefault(p => p.name == name) != null;
        }
    }
}
