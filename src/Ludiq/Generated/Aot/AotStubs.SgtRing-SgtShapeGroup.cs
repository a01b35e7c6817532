/*
 * Holds parameterless static stubs marked with Unity's Preserve attribute, which keeps each
 * method, and what its body references, from being removed by managed code stripping. Every stub
 * builds null UnityEngine.Object values and applies one of that base class's operators: equality,
 * inequality, or the implicit bool conversion. It then constructs a StaticFunctionInvoker closed
 * over the matching operand and result types and calls it through two Invoke overloads.
 * Constructing each closed generic type in code gives an ahead-of-time build a concrete
 * instantiation of it. The stubs share no state and need no call order.
 */
using UnityEngine;
using System;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Whatever type the method name mentions, the body touches only UnityEngine.Object. The
		/// operators are declared on that base class, so that is where they are resolved.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRing_op_Inequality()
		{
			// default(UnityEngine.Object) is null, so both operands start as null references and
			// no scene object or asset is needed to run the body.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// This uses Unity's overloaded != rather than plain reference comparison. With a and b
			// both null, the operator sees two missing objects and returns false. The same
			// overload also treats a destroyed object as equal to null.
			bool tmp_0000 = a != b;
			// The type arguments <Object, Object, bool> mirror the operator's two operands and
			// bool result. If the operator signature changed, these arguments would have to change
			// with it to stay tied to it.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The first argument is the target, passed as null because the operator is static and
			// has no instance, followed by the two operands in declaration order.
			inv_0.Invoke(null, a, b);
			// Calling Invoke with only the target references the second overload as well, so both
			// Invoke forms on this closed invoker type are reachable from a preserved method.
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This is the equality counterpart of the stub above. The steps are the same, with == in
		/// place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRing_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == counts two null references as equal, so with a = null and b = null this
			// evaluates to true. It is the exact negation of the != result in the previous stub.
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This stub covers the single-operand conversion from UnityEngine.Object to bool, so its
		/// invoker has one operand type instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRing_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// The explicit cast invokes UnityEngine.Object's implicit bool operator. It gives
			// false for a null reference (as here, since exists is default) and for a destroyed
			// object, and true for a live object.
			bool tmp_0000 = (bool)exists;
			// The type arguments are <Object, bool>, one operand plus the bool result, matching
			// the conversion's signature. Adding a second operand type here would no longer
			// describe this operator.
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The target is null because the conversion is static, and exists is the only operand
			// passed.
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This repeats the inequality stub at the top. The operator and types are identical; only
		/// the method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRing_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// For two nulls the result is false, the same as in the first stub, because the
			// operator depends on the operands and not on which stub runs it.
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// From here on, each name prefix gets its own stubs for ==, the bool conversion and !=,
		/// and many are followed by an Editor-named set with the same bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, so == yields true, following the same trace as the equality
			// stub above.
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This is a conversion stub with the same body as the earlier one: null in, false out.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			// A null exists converts to false. If this were written as exists != null it would
			// route through the inequality operator instead, and that operator already has stubs
			// of its own.
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub with two null operands, giving false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The invoker is again closed over <Object, Object, bool>, the same instantiation as
			// in the other two-operand stubs. Each stub constructs its own instance rather than
			// sharing one.
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The body matches the non-Editor equality stub. The Editor prefix appears only in the
		/// method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion stub here mirrors the one above it, returning false for the null exists.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// These two null operands compare as not unequal, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingFade_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Lighting-prefixed block starts here. It follows the same equality, conversion and
		/// inequality order, with the same operand values.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// a == b with both null gives true.
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion of null gives false. Only the static operator on UnityEngine.Object is
		/// exercised, never an instance member.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// a != b with both null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named equality stub for this prefix has the same body as its non-Editor
		/// sibling.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The single-operand invoker &lt;Object, bool&gt; is constructed once more for the
		/// conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// An inequality of two nulls gives false here too.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingLighting_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The MainTexFilter-prefixed block has the same three-operator pattern and the same null
		/// inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion of a null reference gives false, so tmp_0000 holds false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Both operands are null, so the inequality result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named equality stub gives true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named conversion stub gives false for a null reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named inequality stub gives false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMainTexFilter_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Mesh-prefixed block repeats the pattern. Its stubs reference only UnityEngine.Object
		/// members, so they do not depend on any mesh type.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion stub passes exists, which is null, to the one-operand Invoke overload,
		/// then calls the target-only overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This inequality stub has the same trace as the others: null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named equality: null == null is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named conversion: (bool)null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named inequality: null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingMesh_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Model-prefixed block follows, with the same three operators and null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion result is false for the default value.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Inequality of two defaults gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named equality stub gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named conversion stub gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Editor-named inequality stub gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingModel_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Shadow-prefixed ring block follows the same pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion of null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The inequality of two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named equality: true for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named conversion: false for null.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named inequality: false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRingShadow_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Rotate-prefixed block has the same bodies. The rotate name plays no part in what the
		/// code does.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion stub gives false for the null reference.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The inequality stub gives false for two nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named equality gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named inequality gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtRotate_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The SgtShadow-prefixed stubs follow, covering the same three operators on
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Converting the null default gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadow_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Two null operands are not unequal, so the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadow_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The ShadowLayer-prefixed block follows the same pattern and uses the same inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion of null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The inequality of two nulls gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named equality gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named conversion gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_Editor_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// Editor-named inequality gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShadowLayer_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The Shape-prefixed stubs follow. The operator and invoker types are the same as in every
		/// block above.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShape_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The conversion result for the null default is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShape_op_Implicit()
		{
			UnityEngine.Object exists = default(UnityEngine.Object);
			bool tmp_0000 = (bool)exists;
			StaticFunctionInvoker<UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, exists);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// The inequality result for two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShape_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a != b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}

		/// <summary>
		/// This last stub is equality for the ShapeGroup prefix. Like the earlier equality stubs,
		/// it evaluates null == null to true and then calls both Invoke overloads on the
		/// two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve] public static void SgtShapeGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool tmp_0000 = a == b;
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> inv_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			inv_0.Invoke(null, a, b);
			inv_0.Invoke(null);

		}


	}
}
