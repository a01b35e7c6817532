/*
 * Holds parameterless static methods that each spell out one use of the equality, inequality or
 * bool-conversion operator of UnityEngine.Object, together with a matching StaticFunctionInvoker
 * generic type. Every method has the same shape. It declares null UnityEngine.Object locals and
 * applies the operator once inside a nested block. It then builds a StaticFunctionInvoker whose
 * type arguments mirror that operator's signature, and calls Invoke in both of its forms. Each
 * method is marked Preserve and uses only its own locals, so no method shares state with another.
 */
using UnityEngine;
using System;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve, from UnityEngine.Scripting, marks this method so that Unity's managed code
		/// stripping keeps it in a build even when nothing in the project refers to it.
		/// </summary>
		[Preserve]
		public static void SgtFlareMaterial_Editor_op_Inequality()
		{
			// Both operands start as null, so the operator sees two missing objects rather than
			// any live instance.
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// UnityEngine.Object overloads !=, so this calls that operator rather than
				// comparing plain references. With both sides null it yields false, because two
				// nulls count as equal.
				var result = one0 != one1;
			}

			// The type arguments mirror the operator's signature: two UnityEngine.Object inputs
			// and a System.Boolean result. This names exactly that closed generic type, and its
			// constructor receives null here.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// This first Invoke form passes a leading null followed by the two operands, in the
			// same order as the != expression above.
			invoker.Invoke(null, one0, one1);
			// This second Invoke form passes only the leading null, so both Invoke overloads on
			// this closed generic type are referenced.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the method above, but it exercises the == operator of UnityEngine.Object
		/// instead of !=.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// Unity's == treats null and destroyed objects alike. Here both operands are null,
				// so the expression evaluates to true.
				var result = one0 == one1;
			}

			// This is the same closed generic type as for !=, since == has the identical signature
			// of two objects to a Boolean.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Covers the conversion from UnityEngine.Object to bool, which takes one argument, so the
		/// method needs only one local.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				// The explicit cast invokes the bool operator of UnityEngine.Object, which is true
				// only for an object that exists. With one0 null the result is false.
				var result = (System.Boolean) one0;
			}

			// This invoker takes two type arguments, one input and the Boolean result, matching
			// the conversion's single-parameter signature.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke receives the leading null plus the single operand.
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is the inequality counterpart of the == method above; the operands and invoker type
		/// are the same, and only the operator differs.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// != is the negation of Unity's ==, so null against null gives false here.
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the earlier equality method line for line: two null objects, one ==
		/// comparison, and one two-input invoker.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// A null compared with a destroyed object would also be true here, since Unity's
				// == checks whether the native object is still alive, not only the reference.
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this bool-conversion method, the single UnityEngine.Object local feeds both the cast
		/// and the one-operand Invoke call.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				// For a live object this cast would give true; for null, as here, it gives false.
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this inequality method, the two-operand Invoke passes one0 before one1, the same
		/// order as in the != expression.
		/// </summary>
		[Preserve]
		public static void SgtFlareMesh_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method has the usual two null operands and a single comparison evaluated
		/// inside its own block.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// Operators are resolved from the declared type, so Unity's overload is chosen
				// here whatever subclass the locals might later hold.
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this conversion method, Boolean is the invoker's result type and UnityEngine.Object
		/// its only input.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				// This works like writing if (one0): Unity's operator returns false when one0 is
				// null or its native object has been destroyed.
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this inequality method, with both locals null, != gives false, where == would give
		/// true.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Like every == method in this class, this one pairs the comparison with the
		/// three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this conversion method, the Invoke call with only null follows the one-operand call,
		/// the same order used throughout.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method has two null UnityEngine.Object locals, one direct != and two
		/// Invoke calls.
		/// </summary>
		[Preserve]
		public static void SgtFlareModel_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this equality method, the direct comparison and the invoker share the signature of
		/// two UnityEngine.Object values to a Boolean.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// For example, if one0 and one1 referred to the same live object this would be
				// true; two distinct live objects would give false.
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method declares one null local and a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This is an inequality method.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// For example, one live object compared against null gives true here, since the
				// two do not compare equal.
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method follows the same steps as the other == methods.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method follows the same cast-then-invoke order as the other conversion
		/// methods.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				// Because one0 is null, the conversion yields false.
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method uses the same invoker type as the equality methods, since both
		/// operators take two objects and return a Boolean.
		/// </summary>
		[Preserve]
		public static void SgtGravityReceiver_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method evaluates == on two null locals, which gives true.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method uses a single operand, so Invoke gets one value after the leading
		/// null.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method evaluates != on two null locals, which gives false.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method references both forms of Invoke on the three-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method references the one-input invoker and both of its Invoke forms.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method follows the same operand order in the expression and in Invoke.
		/// </summary>
		[Preserve]
		public static void SgtGravitySource_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method is built like every other == method here.
		/// </summary>
		[Preserve]
		public static void SgtGui_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method casts a null UnityEngine.Object to System.Boolean, giving false.
		/// </summary>
		[Preserve]
		public static void SgtGui_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method works on two null locals, and != gives false.
		/// </summary>
		[Preserve]
		public static void SgtGui_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this equality method the result would stay true if either null local were swapped for
		/// a destroyed object.
		/// </summary>
		[Preserve]
		public static void SgtGui_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method applies the bool operator once, then calls the invoker with and
		/// without its operand.
		/// </summary>
		[Preserve]
		public static void SgtGui_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method builds a three-type-argument invoker after one direct !=
		/// comparison.
		/// </summary>
		[Preserve]
		public static void SgtGui_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method has the two-object, Boolean-returning shape.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method has one local, one cast and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method gives false for its two null operands.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method gives true for its two null operands.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method declares its invoker with UnityEngine.Object as the only input
		/// type.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method passes the pair one0, one1 to Invoke after the leading null.
		/// </summary>
		[Preserve]
		public static void SgtHideWireframe_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this equality method the comparison sits in its own block, ahead of the invoker.
		/// </summary>
		[Preserve]
		public static void SgtJovian_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method gives false for its null operand.
		/// </summary>
		[Preserve]
		public static void SgtJovian_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method has the same body as every other != method in this class.
		/// </summary>
		[Preserve]
		public static void SgtJovian_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method has the same body as every other == method in this class.
		/// </summary>
		[Preserve]
		public static void SgtJovian_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method has the same body as every other bool-conversion method in this
		/// class.
		/// </summary>
		[Preserve]
		public static void SgtJovian_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method references the two-input invoker type in both Invoke forms.
		/// </summary>
		[Preserve]
		public static void SgtJovian_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method gives true for two nulls, as Unity's == defines.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this conversion method, a live, undestroyed object would make the cast true.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this inequality method, two distinct live objects would make != true.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method references the two-operand Invoke form, then the null-only form.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method references the one-operand Invoke form, then the null-only form.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method's comparison happens before the invoker is constructed.
		/// </summary>
		[Preserve]
		public static void SgtJovianDepth_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method shares its closed generic invoker type with every other == and !=
		/// method.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method shares its closed generic invoker type with every other
		/// conversion method.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method evaluates to false here, since neither local holds an object.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method evaluates to true here, since both locals are null.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method evaluates to false here, since one0 is null.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_Editor_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method keeps operand order consistent between the expression and Invoke.
		/// </summary>
		[Preserve]
		public static void SgtJovianLighting_Editor_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This equality method has the standard two-null shape.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 == one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion method has the standard single-null shape.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_op_Implicit()
		{
			UnityEngine.Object one0 = null;

			{ 
				var result = (System.Boolean) one0;
			}

			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality method has the standard two-null shape.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_op_Inequality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				var result = one0 != one1;
			}

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, one0, one1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The last equality method in this class follows the same steps as all the others.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_Editor_op_Equality()
		{
			UnityEngine.Object one0 = null;
			UnityEngine.Object one1 = null;

			{ 
				// With both operands null, Unity's == returns true.
				var result = one0 == one1;
			}

			// The invoker type has two object inputs and a Boolean output, matching the ==
			// expression above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The leading null comes first, followed by the operands in the same order as in the
			// comparison.
			invoker.Invoke(null, one0, one1);
			// The null-only call references the second Invoke overload on the same invoker.
			invoker.Invoke(null);
		}
	}
}
