/*
 * Gives the build concrete references to UnityEngine.Object's ==, != and bool-conversion
 * operators, and to StaticFunctionInvoker closed over the matching type arguments. The references
 * are grouped under method names for Slate types from ActorAudioTrack to DirectorGroup. Each
 * method has the same body: declare null UnityEngine.Object locals, apply one operator, construct
 * the invoker, then call Invoke once with the operands and once with only a leading null. No
 * method calls another, shares state with another or depends on call order. Their effect comes
 * from the members their bodies name, which the Preserve attribute keeps from being removed by
 * Unity's code stripping.
 */
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Binds the equality operator and the invoker closed over two operand types and a Boolean
        /// result. The method takes nothing and returns nothing, so its whole effect is the set of
        /// members its body names. [Preserve] keeps the method, and with it those references,
        /// through stripping.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Equality()
        {
            // Both operands are null because no value is inspected later. A typed null is enough
            // for the compiler to choose the operator overload.
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            // The static type UnityEngine.Object selects Unity's overloaded == rather than plain
            // reference comparison. That operator also treats a destroyed object as equal to null.
            // With both sides null it yields true, so r0 is true here.
            bool r0 = (u0 == u1);
            // Type arguments run parameter, parameter, result, mirroring the operator's signature:
            // two UnityEngine.Object values returning Boolean. Reordering them would close a
            // different generic type and stop matching that operator.
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes a leading null followed by both operands, so the invoker is referenced in its
            // call form that carries arguments.
            i0.Invoke(null, u0, u1);
            // Calls Invoke again with only the leading null, so the form without operands is
            // referenced for the same closed invoker type.
            i0.Invoke(null);
        }

        /// <summary>
        /// Applies the same pattern to the implicit conversion from UnityEngine.Object to bool. Its
        /// invoker is closed over one parameter type and the Boolean result instead of two
        /// operands.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            // The cast runs Unity's implicit conversion, which is true only for an object that
            // exists and has not been destroyed. For this null it is false, so r0 is false.
            // Writing the cast explicitly still binds the implicit operator.
            bool r0 = (bool)(u0);
            // Two type arguments, UnityEngine.Object then Boolean, because the conversion takes a
            // single parameter. Every conversion method in the file closes the invoker this way.
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            // Only one operand follows the leading null, matching the conversion's single
            // parameter.
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        /// <summary>
        /// C# declares != as its own operator, separate from ==. This method therefore references
        /// it directly instead of relying on the equality method above.
        /// </summary>
        [Preserve]
        public static void Slate_ActorAudioTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            // With both operands null, != gives false, the negation of the true that the equality
            // method produces for the same inputs.
            bool r0 = (u0 != u1);
            // Closed over the same three type arguments as the equality invoker, because == and !=
            // share one signature: two UnityEngine.Object operands returning Boolean.
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The operands are typed UnityEngine.Object, not the type named in the method name. The
        /// ActorGroup methods therefore bind exactly the operators the ActorAudioTrack methods
        /// bind; only the names differ.
        /// </summary>
        [Preserve]
        public static void Slate_ActorGroup_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Names join a type name and an operator name. AotStubs is declared partial, so these
        /// names must stay unique across all of its declarations, not only within this one.
        /// </summary>
        [Preserve]
        public static void Slate_ActorGroup_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActorGroup_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The body alone decides which operator and which invoker are referenced. Renaming the
        /// method, or the type mentioned in its name, changes nothing that gets bound.
        /// </summary>
        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        /// <summary>
        /// Changing one method's body leaves the rest untouched, because every method stands alone.
        /// A body that needs a different operator or invoker must be edited in its own method.
        /// </summary>
        [Preserve]
        public static void Slate_ActorPropertiesTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Unity's == on a UnityEngine.Object can call into the engine to check whether an object
        /// has been destroyed. Comparing two nulls, as here, settles the result without that check.
        /// </summary>
        [Preserve]
        public static void Slate_AnimationTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimationTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimationTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The locals use the base type here as everywhere else. The operator bound is the one
        /// declared on UnityEngine.Object, whatever members the named type adds.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// As in every conversion method, the leading null plus one operand, then the leading null
        /// alone, are the two Invoke forms this invoker type is given.
        /// </summary>
        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimatorDispatcher_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimatorTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimatorTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AnimatorTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Preserve only shields the member it is placed on. Removing it from one method leaves
        /// that method, and the references it holds, open to stripping, while its neighbours are
        /// kept.
        /// </summary>
        [Preserve]
        public static void Slate_AudioTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AudioTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_AudioTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Every method is public and static, so reaching one needs no AotStubs instance and no
        /// object of the type in its name.
        /// </summary>
        [Preserve]
        public static void Slate_BezierPath_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_BezierPath_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_BezierPath_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The constructor receives null. The new expression still names the constructor of the
        /// closed invoker type, so that constructor is referenced along with Invoke.
        /// </summary>
        [Preserve]
        public static void Slate_CameraShot_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CameraShot_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CameraShot_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// The equality method's result follows from its inputs: both operands are null, so == is
        /// true. Only non-null or destroyed objects would reach other paths of Unity's operator.
        /// </summary>
        [Preserve]
        public static void Slate_CameraTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CameraTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CameraTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Character methods keep the same three-type-argument invoker for == and !=. The generic
        /// type is closed once per signature, not once per Slate type.
        /// </summary>
        [Preserve]
        public static void Slate_Character_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_Character_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_Character_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// r0 is declared with bool, so the comparison's result type must convert to bool. A change
        /// to the operator's return type would be caught at compile time here.
        /// </summary>
        [Preserve]
        public static void Slate_Cutscene_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_Cutscene_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_Cutscene_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// CutsceneGroup follows the identical pattern, so the worked results hold here too: ==
        /// gives true, bool gives false and != gives false for the null operands.
        /// </summary>
        [Preserve]
        public static void Slate_CutsceneGroup_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneGroup_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneGroup_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// Each method is self-contained and stateless. Calling any of them, in any order or
        /// repeatedly, reads no shared field and leaves nothing behind for another method.
        /// </summary>
        [Preserve]
        public static void Slate_CutsceneSequencePlayer_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneSequencePlayer_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneSequencePlayer_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_CutsceneTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// For two operands, the invoker type arguments must list both parameters before the result
        /// type. The Boolean result always comes last, as in every invoker in the file.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorActionClip_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorActionClip_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorActionClip_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorActionTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorActionTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorActionTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// DirectorAudioTrack's methods bind the same UnityEngine.Object operators as the
        /// ActorAudioTrack ones at the top of the file; only the method name sets them apart.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorAudioTrack_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorAudioTrack_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorAudioTrack_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// DirectorCamera's locals are UnityEngine.Object as well, so the comparison resolves to
        /// Unity's operator and not to any camera-specific member.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorCamera_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorCamera_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }

        [Preserve]
        public static void Slate_DirectorCamera_op_Inequality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 != u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// DirectorGroup's equality method has the same body as all the others. With both operands
        /// null, r0 is true, and the invoker matches the (Object, Object) to Boolean signature.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGroup_op_Equality()
        {
            UnityEngine.Object u0 = null;
            UnityEngine.Object u1 = null;
            bool r0 = (u0 == u1);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0, u1);
            i0.Invoke(null);
        }

        /// <summary>
        /// This conversion method closes the invoker over UnityEngine.Object and Boolean, like
        /// every conversion method in the file. Its bool cast of a null gives false.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGroup_op_Implicit()
        {
            UnityEngine.Object u0 = null;
            bool r0 = (bool)(u0);
            var i0 = new StaticFunctionInvoker
                <UnityEngine.Object, System.Boolean>(null);
            i0.Invoke(null, u0);
            i0.Invoke(null);
        }
    }
}
