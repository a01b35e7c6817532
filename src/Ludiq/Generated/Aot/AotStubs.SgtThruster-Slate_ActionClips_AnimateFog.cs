/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker types that wrap them, in ahead-of-time builds by referencing them from
 * static methods marked Preserve. Each type label gets three methods, one per operator, and every
 * body follows one pattern: declare default operands, apply the operator directly, build an
 * invoker whose generic arguments match the operator's signature, then call Invoke twice. No state
 * is shared and no method calls another, so call order does not matter. Results go into locals
 * that are never read; what matters is that the operator calls and closed generic types appear in
 * compiled code.
 */
using System;
using System.Reflection;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	// ReSharper disable ArrangeTypeModifiers
	// ReSharper disable JoinDeclarationAndInitializer
	// ReSharper disable RedundantCast
	// ReSharper disable ArrangeThisQualifier
	// ReSharper disable NotAccessedVariable
	// ReSharper disable PossibleInvalidCastException
	// ReSharper disable ArrangeObjectCreationWhenTypeNotEvident

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, stops Unity's managed code stripping from removing
		/// this method even when nothing calls it. Without it the stripper could drop the method,
		/// and with it the operator and invoker references it carries.
		/// </summary>
		[Preserve]
        public static void SgtThruster_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Because a and b are typed as UnityEngine.Object, != binds to that class's overloaded
            // operator, not to reference comparison. Declaring them as object would remove the
            // operator call from compiled code.
            var objectNotEqualsObjectResult = (bool)(a != b);
            // The generic arguments are the two operand types followed by the bool result,
            // matching the two-parameter operator. The local is declared as InvokerBase, so both
            // calls below go through the base type's Invoke.
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The leading null stands for the target instance, which a static operator does not
            // have; a and b follow as the two operands.
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            // This second call passes only the target and no operands, so a second argument shape
            // of Invoke is also referenced for this invoker type.
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// This Editor label differs from the previous label only in its name. The body uses
		/// UnityEngine.Object throughout, so renaming a stub does not change what it keeps.
		/// </summary>
		[Preserve]
        public static void SgtThruster_Editor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With a and b both null, Unity's == treats two nulls as equal, so this evaluates to
            // true. The bool cast is redundant, which the RedundantCast suppression covers.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub: the operator takes one operand, so there is a single local and
		/// no second operand.
		/// </summary>
		[Preserve]
        public static void SgtThruster_Editor_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // The explicit cast goes through Unity's implicit bool operator, which reports whether
            // the object exists. For this null default it yields false, and it also yields false
            // for a destroyed object whose reference is still set.
            var objectImplicitBoolResult = (bool)object_;
            // There are only two type arguments, Object and bool, because the conversion has one
            // parameter. The three-argument form used for == and != would not match this
            // operator's signature.
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Same operator, operands and invoker type as the first inequality stub in the class; only
		/// the label in the name differs.
		/// </summary>
		[Preserve]
        public static void SgtThruster_Editor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The result needs a local because C# does not accept a bare a != b as a statement.
            // The local is never read, which the NotAccessedVariable suppression covers.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// From the SgtThruster Editor label on, every label gets equality, implicit and inequality
		/// stubs in that order.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: a and b are both default, so both are null, and Unity's == returns
            // true.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// To add stubs for another label, copy a triple and change only the method names. The
		/// bodies refer to UnityEngine.Object, not to the labelled type.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            // This closed type, StaticFunctionInvoker<Object, bool>, differs from the one used by
            // the equality and inequality stubs, so both shapes have to appear in the class.
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtThrusterRoll label; it is the same body as every other
		/// inequality stub here.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: null != null is the negation of Unity's null == null, so this evaluates
            // to false.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Equality stub for the SgtThrusterRoll Editor label, following the same default-operand
		/// pattern.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_Editor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            // Equality and inequality share the closed type StaticFunctionInvoker<Object, Object,
            // bool>, since both take two objects and return bool.
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtThrusterRoll Editor label.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_Editor_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null because the conversion operator is static; object_ is the only
            // operand passed.
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub closing the SgtThrusterRoll Editor triple.
		/// </summary>
		[Preserve]
        public static void SgtThrusterRoll_Editor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            // Storing the invoker as InvokerBase rather than as its concrete generic type means
            // the Invoke calls below bind to the base type's methods.
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the SgtThrusterScale triple.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Unity's == also returns true when a destroyed object is compared with null, but here
            // both operands are plain null, so the result is true on that simpler path.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtThrusterScale label.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // Worked case: object_ is null, so the conversion gives false.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtThrusterScale label.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: both operands are null, so this evaluates to false.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Equality stub for the SgtThrusterScale Editor label; the body matches every other
		/// equality stub.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_Editor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            // The MethodInfo passed in is the default null; the stub only has to construct the
            // generic type, not bind it to a real method.
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtThrusterScale Editor label.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_Editor_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            // The closed type here takes one input and returns bool, matching the single-parameter
            // conversion.
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtThrusterScale Editor label.
		/// </summary>
		[Preserve]
        public static void SgtThrusterScale_Editor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The operands a and b are both null at this point, so this call and the operator
            // above see the same inputs.
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the SgtTwirl triple.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The == here resolves at compile time to UnityEngine.Object's operator because of the
            // declared types of a and b.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtTwirl label.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null and the operand is the null object_, so both arguments are
            // default values.
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtTwirl label.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            // Only the target is passed here, with no operands, so the invoker is given fewer
            // arguments than the operator's two parameters.
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Equality stub for the SgtTwirl Editor label.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_Editor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: true, since both operands are null.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtTwirl Editor label.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_Editor_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // The result local is never read; the cast is kept so the conversion operator is
            // referenced from compiled code.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtTwirl Editor label.
		/// </summary>
		[Preserve]
        public static void SgtTwirl_Editor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            // Both != stubs and == stubs build this same closed invoker type, so removing one
            // triple does not remove the type while another remains.
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the SgtVelocity triple.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            // The invoker type's arguments line up with the operator: Object, Object in, bool out.
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtVelocity label.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // Worked case: false, since object_ is null.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtVelocity label.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // The call supplies a null target followed by a and b, mirroring the order of the
            // operator's parameters.
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Equality stub for the SgtVelocity Editor label.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_Editor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: true for two null operands.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the SgtVelocity Editor label.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_Editor_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            // This uses the two-type-argument invoker, because the conversion takes a single
            // operand.
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the SgtVelocity Editor label.
		/// </summary>
		[Preserve]
        public static void SgtVelocity_Editor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: false for two null operands.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the ShowMenu triple; its label has no Editor counterpart among the stubs shown.
		/// </summary>
		[Preserve]
        public static void ShowMenu_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // The == binds to UnityEngine.Object's operator, as in every equality stub.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the ShowMenu label.
		/// </summary>
		[Preserve]
        public static void ShowMenu_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // The target is null and object_ follows as the single operand.
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the ShowMenu label.
		/// </summary>
		[Preserve]
        public static void ShowMenu_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            // A second call passes only the target, matching the other stubs.
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClip triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: true, since both operands are default null.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClip label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClip_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // Worked case: false for the null operand.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClip label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: false for two null operands.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_ActorActionClip triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_ActorActionClip_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            // The invoker has the same closed type as in every equality stub above.
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_ActorActionClip label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_ActorActionClip_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            // The invoker shape has one input type, Object, and a bool result.
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_ActorActionClip label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_ActorActionClip_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AdditiveScene triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AdditiveScene_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: true for two null operands.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AdditiveScene label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AdditiveScene_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AdditiveScene label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AdditiveScene_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateActorVisibility triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateActorVisibility_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateActorVisibility label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateActorVisibility_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // Worked case: false for the null operand.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AnimateActorVisibility label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateActorVisibility_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateAmbientLighting triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateAmbientLighting_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateAmbientLighting label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateAmbientLighting_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AnimateAmbientLighting label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateAmbientLighting_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateBlendShape triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBlendShape_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateBlendShape label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBlendShape_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AnimateBlendShape label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBlendShape_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateBoolParameter triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBoolParameter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateBoolParameter label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBoolParameter_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AnimateBoolParameter label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateBoolParameter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateFloatParameter triple.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFloatParameter_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateFloatParameter label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFloatParameter_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub for the Slate_ActionClips_AnimateFloatParameter label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFloatParameter_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// First of the Slate_ActionClips_AnimateFog triple, the last label in this part of the
		/// class.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFog_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: true for two null operands.
            var objectEqualsObjectResult = (bool)(a == b);
            InvokerBase objectEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectEqualsObjectInvoker.Invoke(null, a, b);
            objectEqualsObjectInvoker.Invoke(null);
        }

		/// <summary>
		/// Implicit-conversion stub for the Slate_ActionClips_AnimateFog label.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFog_op_Implicit()
        {
            UnityEngine.Object object_ = default;
            // Worked case: false for the null operand.
            var objectImplicitBoolResult = (bool)object_;
            InvokerBase objectImplicitBoolInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            objectImplicitBoolInvoker.Invoke(null, object_);
            objectImplicitBoolInvoker.Invoke(null);
        }

		/// <summary>
		/// Inequality stub closing the class; it has the same operator, operands and invoker type
		/// as the first method.
		/// </summary>
		[Preserve]
        public static void Slate_ActionClips_AnimateFog_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Worked case: false for two null operands, the negation of the true result from the
            // matching equality stub.
            var objectNotEqualsObjectResult = (bool)(a != b);
            InvokerBase objectNotEqualsObjectInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            objectNotEqualsObjectInvoker.Invoke(null, a, b);
            objectNotEqualsObjectInvoker.Invoke(null);
        }
	}
}
