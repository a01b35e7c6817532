/*
 * Holds parameterless static stubs whose bodies matter for the members they reference, not for any
 * value they produce. Every method carries Preserve and builds a UnityEngine.Object operator
 * expression together with a StaticFunctionInvoker closed over that operator's signature. Those
 * closed generic types and calls therefore appear in compiled code, which an ahead-of-time build
 * needs before it can generate them. Three shapes repeat under names built from Sgt type names:
 * equality, the bool conversion and inequality. Every operand is typed UnityEngine.Object, so
 * within one shape only the method name differs. No stub writes a field or calls another stub, so
 * they can run in any order.
 */
namespace Ludiq.Generated.Aot
{
	using System;

	using Ludiq;

	using UnityEngine;
	using UnityEngine.Scripting;

	public partial class AotStubs
	{
		#pragma warning disable 168, 219, 414, 618, 1591

		/// <summary>
		/// UnityEngine.Scripting.Preserve stops Unity's managed code stripping from removing this
		/// method, and with it the operator and invoker members its body refers to; without the
		/// attribute the stub is open to stripping like any other member.
		/// </summary>
		[Preserve]
		public static void SgtMove_Editor_op_Equality()
		{
			// Typed locals rather than bare null literals make the compiler bind == to the
			// operator declared on UnityEngine.Object; default of a reference type is null, so
			// both operands start as null.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// The comparison is assigned because a bare == expression is not a valid C# statement;
			// with both operands null, UnityEngine.Object's equality returns true, so result is
			// true here.
			var result = left == right;
			// The type arguments spell the operator's signature, two UnityEngine.Object parameters
			// and a bool result, closing the generic invoker over exactly that shape; the
			// constructor is passed null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Calls Invoke with a null first argument followed by both operands, so this argument
			// list appears at a call site on the closed type.
			invoker.Invoke(null, left, right);
			// A second call on the same invoker, passing only the null first argument, so this
			// shorter call shape is referenced as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the equality stub but with one operand: a single UnityEngine.Object
		/// local, the conversion to bool, then an invoker with two type arguments instead of three.
		/// </summary>
		[Preserve]
		public static void SgtMove_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			// The cast is written explicitly but binds UnityEngine.Object's implicit conversion to
			// bool, which yields false for a null or destroyed object; with value null, result is
			// false.
			var result = (bool)value;
			// Two type arguments, the operand type and bool, match the conversion's
			// single-parameter signature rather than the binary form used by the comparison stubs.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality stub apart from the operator; for two null operands
		/// UnityEngine.Object's != gives false.
		/// </summary>
		[Preserve]
		public static void SgtMove_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// != is its own operator member on UnityEngine.Object, separate from ==, so it gets
			// its own reference; result holds false because both sides are null.
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SgtNebulaStarfield stubs begin here; their operands are still typed UnityEngine.Object,
		/// the type declaring these operators, so they reference the same operators and invoker
		/// types as the SgtMove_Editor group.
		/// </summary>
		[Preserve]
		public static void SgtNebulaStarfield_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtNebulaStarfield_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtNebulaStarfield_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names join a Sgt type name, an optional _Editor part and the operator name, so
		/// these stubs sit beside the SgtNebulaStarfield ones without clashing; renaming a stub
		/// does not change what it references.
		/// </summary>
		[Preserve]
		public static void SgtNebulaStarfield_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtNebulaStarfield_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtNebulaStarfield_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for a further type are one group of three with a new name prefix; no body change
		/// is needed, because the operands stay typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SgtObjectPool_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObjectPool_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObjectPool_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// All locals here are created and dropped inside the method and nothing is written to a
		/// field of AotStubs, so repeated calls leave no state behind from this code.
		/// </summary>
		[Preserve]
		public static void SgtObjectPool_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObjectPool_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObjectPool_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// left and right follow the operator's parameter order; for == swapping them changes
		/// nothing here, since both are null.
		/// </summary>
		[Preserve]
		public static void SgtObserver_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Traced: value is null, so (bool)value is false; a destroyed but non-null object would
		/// also give false, which is where this conversion differs from a plain reference null
		/// check.
		/// </summary>
		[Preserve]
		public static void SgtObserver_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObserver_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Warnings 168 and 219, disabled at the top of the class, cover locals declared or
		/// assigned but never read, as result is in every stub; 414 covers unread private fields,
		/// 618 obsolete members and 1591 missing XML documentation.
		/// </summary>
		[Preserve]
		public static void SgtObserver_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObserver_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtObserver_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker is created with new rather than only named as a type, so its one-argument
		/// constructor is referenced together with the Invoke calls that follow.
		/// </summary>
		[Preserve]
		public static void SgtPointStarfield_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtPointStarfield_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtPointStarfield_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality stubs close StaticFunctionInvoker over the same three type
		/// arguments, so they repeat one instantiation; that repetition does no harm, as each stub
		/// stands alone.
		/// </summary>
		[Preserve]
		public static void SgtProceduralSystem_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProceduralSystem_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProceduralSystem_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs take no parameters and return void, so they need no setup before a call: every
		/// value they touch is a local built from default.
		/// </summary>
		[Preserve]
		public static void SgtProceduralSystem_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProceduralSystem_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProceduralSystem_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Traced for the inequality stub below: left and right are null, != returns false, result
		/// holds false, and the invoker is then built and called twice just as in the equality
		/// stub.
		/// </summary>
		[Preserve]
		public static void SgtProminence_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminence_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminence_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The _Editor stubs differ from the plain ones only by name; their operand types, invoker
		/// type arguments and Invoke call shapes are the same.
		/// </summary>
		[Preserve]
		public static void SgtProminence_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminence_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminence_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Being public and static, these stubs can be called by name without an AotStubs instance.
		/// </summary>
		[Preserve]
		public static void SgtProminencePlane_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminencePlane_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminencePlane_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminencePlane_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminencePlane_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtProminencePlane_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SgtQuads stubs keep the equality, conversion, inequality order used throughout; the
		/// order is only for reading, as no stub depends on another.
		/// </summary>
		[Preserve]
		public static void SgtQuads_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuads_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuads_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The SgtQuadsModel group keeps the Quads prefix but stands as its own type name, so its
		/// stubs carry their own method names.
		/// </summary>
		[Preserve]
		public static void SgtQuadsModel_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuadsModel_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuadsModel_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuadsModel_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuadsModel_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtQuadsModel_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// SgtRaycastDepth stubs reference the same UnityEngine.Object operators as every other
		/// group; a change of operand type would have to be matched in the invoker's type arguments
		/// to keep the two aligned.
		/// </summary>
		[Preserve]
		public static void SgtRaycastDepth_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtRaycastDepth_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtRaycastDepth_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtRaycastDepth_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtRaycastDepth_Editor_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtRaycastDepth_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left != right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for SgtRing, built like the others: two null operands give true.
		/// </summary>
		[Preserve]
		public static void SgtRing_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			var result = left == right;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Bool conversion stub for SgtRing and the last method of the class here; value is null,
		/// so result is false.
		/// </summary>
		[Preserve]
		public static void SgtRing_op_Implicit()
		{
			UnityEngine.Object value = default(UnityEngine.Object);
			var result = (bool)value;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}
	}
}
