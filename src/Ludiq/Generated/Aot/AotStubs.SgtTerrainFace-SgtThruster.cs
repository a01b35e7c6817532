/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators referenced and
 * preserved in a build, together with the two closed StaticFunctionInvoker types that wrap them.
 * Every method follows one of three fixed shapes. It declares null UnityEngine.Object locals,
 * applies one operator and discards the result, then constructs a StaticFunctionInvoker closed
 * over that operator's signature and calls two of its Invoke overloads. No method reads or writes
 * shared state, returns a value or calls another method here. The method names change from group
 * to group, but every body uses the base UnityEngine.Object operators.
 */
using System;
using Ludiq;
using UnityEngine;
using UnityEngine.Scripting;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting stops Unity's managed code stripping from removing
		/// this method, and with it the type and member references in its body. Nothing in this
		/// document calls the method. Without the attribute, the stripper could drop it and with it
		/// everything it keeps alive.
		/// </summary>
		[Preserve]
		public static void SgtTerrainFace_op_Implicit()
		{
			// default(UnityEngine.Object) is null because Object is a class. No real instance is
			// needed, because this body works through the operator and generic references it
			// names, not through any runtime value.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The explicit bool cast selects UnityEngine.Object's implicit bool conversion rather
			// than a plain reference check. With a null operand that conversion yields false, and
			// the discard keeps the expression as a statement without storing the value.
			_ = (bool)operand;
			// The type arguments follow the conversion's signature: the UnityEngine.Object operand
			// first, then the bool result. This names the one closed invoker type that every
			// conversion stub in the class shares.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// This call passes a null target followed by the operand. That matches the typed
			// one-operand overload, so the overload is referenced on this closed type.
			invoker.Invoke(null, operand);
			// The overload that takes only the target is a separate method on the same closed
			// type, so it needs its own call. Keep both calls if this shape is copied, or one of
			// the overloads loses its reference.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Binary counterpart of the conversion stub above, written for != instead. The invoker
		/// needs three type arguments here: two UnityEngine.Object operands and the bool result.
		/// </summary>
		[Preserve]
		public static void SgtTerrainFace_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Both operands are statically typed UnityEngine.Object, so overload resolution picks
			// Unity's != rather than reference inequality. For null against null it returns false,
			// and the discard throws that away.
			_ = left != right;
			// UnityEngine.Object twice, then bool, mirrors the binary operator's signature. All
			// the == and != stubs below reuse this closed type unchanged.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The typed two-operand overload, called with a null target and both null locals in
			// operator order.
			invoker.Invoke(null, left, right);
			// The target-only overload on the three-argument closed type. It uses neither left nor
			// right.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unity's overloaded == also treats a destroyed object as equal to null, which a reference
		/// comparison would not. The stub only needs the call to exist, so two nulls are enough.
		/// Run as written, it yields true.
		/// </summary>
		[Preserve]
		public static void SgtTerrainFace_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// If the locals were typed as System.Object, this expression would fall back to
			// reference equality, and the stub would stop referencing Unity's operator. The
			// declared type of the locals is what matters here.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor-suffixed variant of the conversion stub. Its body matches the plain one line for
		/// line, so a change to the shape of one should be mirrored in the other.
		/// </summary>
		[Preserve]
		public static void SgtTerrainFace_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor inequality stub. It is identical to the plain != stub above, including the null
		/// target passed to both Invoke calls.
		/// </summary>
		[Preserve]
		public static void SgtTerrainFace_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// From here to the end of the class, the same equality, conversion and inequality shapes
		/// repeat under further name prefixes. Each one still closes the invoker over
		/// UnityEngine.Object and bool only.
		/// </summary>
		[Preserve]
		public static void SgtTerrainHeightmap_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// If this body runs, left == right with two nulls gives true under Unity's operator,
			// and the discard drops it.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast in the next body is what selects the conversion operator. An if (operand) test
		/// would use the same operator, but the cast makes the reference a standalone expression.
		/// </summary>
		[Preserve]
		public static void SgtTerrainHeightmap_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainHeightmap_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor equality stub for the Heightmap group. It has the same two null locals, the same
		/// == and the same three-argument invoker as the plain one.
		/// </summary>
		[Preserve]
		public static void SgtTerrainHeightmap_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainHeightmap_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainHeightmap_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// A stub for another name has to copy one of these shapes whole. That includes the direct
		/// operator expression and both Invoke calls, since each of them is a separate reference.
		/// </summary>
		[Preserve]
		public static void SgtTerrainLevel_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Level group. Its (bool) cast on a null operand evaluates to
		/// false, exactly as in every other conversion stub.
		/// </summary>
		[Preserve]
		public static void SgtTerrainLevel_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainLevel_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Editor-suffixed stubs reference exactly the same operators and invoker
		/// instantiations as their plain counterparts. They add method names but no new types.
		/// </summary>
		[Preserve]
		public static void SgtTerrainLevel_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainLevel_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainLevel_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Material group. As in every == stub here, it compares two null
		/// UnityEngine.Object references and keeps only the call, not its true result.
		/// </summary>
		[Preserve]
		public static void SgtTerrainMaterial_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainMaterial_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainMaterial_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this stub, too, the target-only Invoke passes none of the operands, so it does not
		/// depend on the left and right locals declared just above.
		/// </summary>
		[Preserve]
		public static void SgtTerrainMaterial_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainMaterial_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainMaterial_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The locals are typed as UnityEngine.Object, not as any derived component type. So the
		/// operator chosen is the base class overload, whatever the method's name says.
		/// </summary>
		[Preserve]
		public static void SgtTerrainModifier_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainModifier_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The == and != stubs share the &lt;Object, Object, bool&gt; invoker type. Only the
		/// operator in the discard line differs between them.
		/// </summary>
		[Preserve]
		public static void SgtTerrainModifier_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Object group. The name prefix does not change the body; the
		/// operands are still plain UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void SgtTerrainObject_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainObject_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainObject_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor equality for the Object group. As in every stub, the direct == expression and the
		/// invoker calls are separate references, and keeping only one would drop the other.
		/// </summary>
		[Preserve]
		public static void SgtTerrainObject_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainObject_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainObject_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Plane group repeats the trio unchanged. The only thing that varies between groups is
		/// the method name.
		/// </summary>
		[Preserve]
		public static void SgtTerrainPlane_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainPlane_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainPlane_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor equality for Plane: a null-versus-null comparison that gives true if run and is
		/// discarded.
		/// </summary>
		[Preserve]
		public static void SgtTerrainPlane_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainPlane_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainPlane_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The RidgedSimplex and Simplex groups differ only by name. Removing one of these stubs
		/// leaves the same closed generic types referenced, as long as at least one stub of each
		/// shape remains.
		/// </summary>
		[Preserve]
		public static void SgtTerrainRidgedSimplex_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainRidgedSimplex_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainRidgedSimplex_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor equality for RidgedSimplex, the same body as the plain equality stub above it.
		/// </summary>
		[Preserve]
		public static void SgtTerrainRidgedSimplex_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainRidgedSimplex_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainRidgedSimplex_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The target argument is null in both Invoke calls throughout the class; no stub supplies
		/// an instance.
		/// </summary>
		[Preserve]
		public static void SgtTerrainSimplex_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSimplex_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSimplex_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor equality for Simplex. Its three-argument closed invoker is the same type already
		/// named by every binary stub above.
		/// </summary>
		[Preserve]
		public static void SgtTerrainSimplex_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSimplex_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSimplex_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Spawner group. Its two null operands make == true and != false if
		/// the bodies are run.
		/// </summary>
		[Preserve]
		public static void SgtTerrainSpawner_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSpawner_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSpawner_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Editor-suffixed equality for Spawner, following the same order of steps: operator,
		/// constructor, typed Invoke, then target-only Invoke.
		/// </summary>
		[Preserve]
		public static void SgtTerrainSpawner_Editor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSpawner_Editor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void SgtTerrainSpawner_Editor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Thruster stubs close the class, and this equality stub has the same shape as every
		/// other == stub above.
		/// </summary>
		[Preserve]
		public static void SgtThruster_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Unity's == on two nulls is true. Nothing reads the value, so the expression exists
			// only as a reference.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the Thruster group, built on the same &lt;Object, bool&gt; invoker
		/// as all other conversion stubs.
		/// </summary>
		[Preserve]
		public static void SgtThruster_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			// The (bool) cast on the null operand evaluates to false through UnityEngine.Object's
			// conversion.
			_ = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, operand);
			// This is the last reference in the class: the target-only overload on the <Object,
			// bool> closed type, matching the same call in every conversion stub above.
			invoker.Invoke(null);
		}
	} // class AotStubs
} // namespace Ludiq.Generated.Aot
