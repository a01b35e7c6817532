/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, that reference
 * UnityEngine.Object's ==, != and implicit bool operators along with matching closed
 * StaticFunctionInvoker types. Each stub first applies its operator directly to null
 * UnityEngine.Object locals. It then builds an invoker with a null argument and calls two Invoke
 * overloads on it. The method names carry different component names, but every body uses only
 * UnityEngine.Object, so all stubs of one kind reference the same operator and the same generic
 * instantiation. The stubs share no state and need no call order; what matters is what their code
 * references.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using Ludiq;
using Polarith.AI;
using Polarith.AI.Package;
using UnityEngine.UI;
using Bolt;
using TMPro;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
        /// <summary>
        /// Preserve keeps this method, and so everything its body references, from being removed by
        /// Unity's managed code stripping. It takes no parameters, so nothing outside has to supply
        /// values for it.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_PerceiverConnector_op_Inequality()
		{
			// default of a reference type is null, so both operands start out null here and in
			// every stub below.
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			// Both operands are statically typed as UnityEngine.Object, so this resolves to
			// UnityEngine.Object's overloaded != rather than plain reference comparison; with null
			// on both sides it yields false.
			bool action = lhsReference != rhsReference;
			// The type arguments are the two operand types followed by the bool result, in the
			// same order the operator takes them; naming this closed generic type gives an
			// ahead-of-time compiler a concrete instantiation to generate.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes null first, then the two operands in the order of the invoker's type
			// arguments, which ties the typed three-argument Invoke overload to this
			// instantiation.
			invoker.Invoke(null, lhsReference, rhsReference);
			// A second overload that takes only the leading argument is referenced as well, so
			// both call shapes on this closed type appear in code.
			invoker.Invoke(null);
		}

        /// <summary>
        /// Each component name in this file gets up to three stubs: equality, implicit bool
        /// conversion and inequality. The bodies inside a group differ only in the operator they
        /// apply.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RootMotionController_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null, unlike
			// object.ReferenceEquals; with two null operands, as here, the result is true.
			bool action = lhsReference == rhsReference;
			// This is the same closed type as in the inequality stub, because == and != share the
			// signature (Object, Object) -> bool.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The conversion stubs take one operand, so their invoker type has a single input type
        /// argument where the comparison stubs have two.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RootMotionController_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			// Although the cast is written explicitly, it reaches UnityEngine.Object's implicit
			// conversion to bool. That conversion reports whether the object exists, so for this
			// null local it yields false.
			bool action = (bool)existsReference;
			// StaticFunctionInvoker<UnityEngine.Object, bool> is a different closed type from the
			// two-operand one, so it needs its own reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only one operand follows the leading null, matching the one input type argument.
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Each stub's body uses only UnityEngine.Object, so the component named here adds nothing
        /// that the RootMotionController equality stub does not already reference beyond the !=
        /// operator.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RootMotionController_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			// With both sides null, != evaluates to false, the exact negation of the == result
			// traced above.
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// AotStubs is partial, so each stub name must be unique across every declaration of the
        /// class. That is why each name combines a component name with the operator.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RotorAnimation_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			// Changing the local's type from UnityEngine.Object to a derived type would not change
			// which operator is chosen, since derived classes inherit rather than redeclare these
			// operators. It would, however, change the invoker instantiation built below.
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The bodies never depend on the component named in the stub, so this group behaves
        /// exactly like the RootMotionController group.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RotorAnimation_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			// Input type first, result type last: the same layout as the two-operand invoker,
			// minus one operand.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Statements in a stub share only their locals. The operator line and the invoker lines
        /// can be reordered freely, as long as the invoker is constructed before its Invoke calls.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RotorAnimation_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// When adding a stub for another component, copy one of these three bodies unchanged and
        /// keep the Preserve attribute; without it, stripping may remove the method along with its
        /// references.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RpyController_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			// The argument passed to the constructor is null in every stub, so no stub supplies
			// anything component-specific to the invoker.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The conversion stub for this component mirrors every other one; only its name varies.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RpyController_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality and equality are two separate operators on UnityEngine.Object, so each gets
        /// its own stub even though they share one invoker type.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_RpyController_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Every method in the class returns void and discards what it computes, so calling any
        /// stub leaves no trace in shared state.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SeekGround_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			// Null compared with null is true under UnityEngine.Object's ==, the same as the plain
			// reference result in this case.
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The bool conversion differs from a comparison with null only when the object has been
        /// destroyed; for a default null local both agree and give false.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SeekGround_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The inequality group follows the same pattern for every component name down to the end
        /// of the class.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SeekGround_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Several component names in this part of the file appear together, but the bodies are
        /// still the same three shapes repeated.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipController_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The conversion line and the one-argument invoker must stay paired: the operand count of
        /// the Invoke call has to match the invoker's input type arguments.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipController_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Swapping lhsReference and rhsReference would not change any type referenced, since both
        /// have the same static type.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipController_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Every stub here is public and static, so any code can reach it without an instance of
        /// AotStubs.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipPhysics_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The single operand is named existsReference, which matches the conversion's result:
        /// whether the referenced object exists.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipPhysics_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The inequality stub for this name repeats the pattern with no variation.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipPhysics_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stubs are generated for this name too, though the component type itself never
        /// appears in the body.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipUp_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub for this name; its result for the null local is false, as in every other
        /// conversion stub.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipUp_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality for this name; both null operands make the result false.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpaceshipUp_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// This group again references only UnityEngine.Object's three operators.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpriteRotation_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The explicit cast syntax and an implicit use such as an if condition reach the same
        /// conversion operator.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpriteRotation_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Both operands are default nulls, so the comparison never dereferences an instance.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_SpriteRotation_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stub for this name, using the same two-operand invoker type as every comparison
        /// in the class.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_Teleporter_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Single-operand invoker instantiation, shared by every conversion stub in the class.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_Teleporter_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Stub names, not bodies, are the only thing that distinguishes this method from the other
        /// inequality stubs.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_Teleporter_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality group for this name; the pattern has not changed.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TimerDestroy_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The conversion of a null UnityEngine.Object gives false here as elsewhere.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TimerDestroy_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The inequality result is the negation of equality for the same operands: false here.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TimerDestroy_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// From this name onward the component names carry a Trigger prefix, but the bodies are
        /// still identical to the earlier stubs.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerArriveTarget_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Same conversion and invoker pairing as the other conversion stubs.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerArriveTarget_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Same comparison and invoker pairing as the other inequality stubs.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerArriveTarget_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality for this name, with operands traced to null and a result of true.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerCameraFollow_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub; its invoker has one input type and a bool result.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerCameraFollow_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub; the invoker receives both operands after the leading null.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerCameraFollow_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality group for this name; nothing here is specific to the component.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerDisable_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub with the same body as the rest.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerDisable_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub with the same body as the rest.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerDisable_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stub for this name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerParticles_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerParticles_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerParticles_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stub; both invoker calls follow the operator line as in the others.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerStateTransition_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub; the null local makes the result false.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerStateTransition_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub; the null locals make the result false.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_TriggerStateTransition_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The component names switch to Vehicle here, still with the same three stubs each.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehicleController_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub for this name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehicleController_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub for this name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehicleController_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stub for the last Vehicle name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehiclePhysics_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub for the last Vehicle name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehiclePhysics_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub for the last Vehicle name.
        /// </summary>
        [Preserve]
		public static void Polarith_AI_Package_VehiclePhysics_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// These names have no Polarith prefix, yet the bodies still use UnityEngine.Object and the
        /// same invoker types.
        /// </summary>
        [Preserve]
		public static void PrefabPath_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Conversion stub for this name; the body matches every earlier conversion stub.
        /// </summary>
        [Preserve]
		public static void PrefabPath_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Inequality stub for this name; the body matches every earlier inequality stub.
        /// </summary>
        [Preserve]
		public static void PrefabPath_op_Inequality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference != rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// Equality stub for the last name in the class, built from the same comparison and
        /// two-operand invoker.
        /// </summary>
        [Preserve]
		public static void PropertyBinding_op_Equality()
		{
			UnityEngine.Object lhsReference = default(UnityEngine.Object);
			UnityEngine.Object rhsReference = default(UnityEngine.Object);
			bool action = lhsReference == rhsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, lhsReference, rhsReference);
			invoker.Invoke(null);
		}

        /// <summary>
        /// The final stub repeats the conversion pattern: one null operand, a false result, and the
        /// one-input invoker called with both Invoke overloads.
        /// </summary>
        [Preserve]
		public static void PropertyBinding_op_Implicit()
		{
			UnityEngine.Object existsReference = default(UnityEngine.Object);
			bool action = (bool)existsReference;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, existsReference);
			invoker.Invoke(null);
		}
	}
}
