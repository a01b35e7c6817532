/*
 * Keeps a set of UnityEngine.Object operator calls and StaticFunctionInvoker generic
 * instantiations referenced in built code. Every method is a parameterless static stub marked
 * [Preserve], which Unity's code stripping leaves in place. Each stub follows one of three shapes:
 * the implicit bool conversion on one object, the == operator on two, or the != operator on two.
 * In each shape, null locals pass through the operator and the result is discarded, then an
 * invoker closed over the same parameter and return types is built from a null MethodInfo and
 * called twice. The methods share no state, their order does not matter, and nothing in the file
 * calls them.
 */
using System.Reflection;
using Ludiq;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub. It exercises UnityEngine.Object's implicit bool operator and the
		/// one-parameter invoker type that matches it.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_EnhancedComics_op_Implicit()
		{
			// The local is typed UnityEngine.Object, so the cast below binds to that class's
			// conversion whatever the method name says. Starting from null means no live object
			// has to be created.
			UnityEngine.Object value = null;
			// The discard keeps the conversion as an evaluated expression. For a null reference
			// the UnityEngine.Object conversion yields false, because it tests whether the object
			// exists.
			_ = (bool)value;
			// The type arguments mirror the operator's signature: one UnityEngine.Object parameter
			// and a bool result. The cast on null fixes which constructor overload receives it.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			// A null first argument is followed by the single operand, matching the one-parameter
			// shape of this invoker.
			invoker.Invoke(null, value);
			// The shorter Invoke overload is referenced too, so both call forms of this closed
			// invoker type appear in code.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Only the declared types of the locals decide which != operator binds
		/// here.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_EnhancedComics_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// UnityEngine.Object overloads !=, so this is not a plain reference comparison. With
			// both sides null the operator returns false, because two nulls count as equal.
			_ = left != right;
			// The two UnityEngine.Object type arguments stand for the operands and the final bool
			// for the result, matching a binary operator.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			// left and right follow the leading null in operator order.
			invoker.Invoke(null, left, right);
			// This is the same shorter overload as in the conversion stub, but on the two-operand
			// invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It is the == counterpart of the stub above and uses the identical invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Halftone_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// With left and right both null, UnityEngine.Object's == returns true. The same
			// operator also treats a destroyed object as equal to null, which plain reference
			// equality would not.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its body is the same as the first one, and the cast on a null
		/// UnityEngine.Object again evaluates to false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Halftone_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			// The invoker is a local that is never stored, so it goes out of scope when the stub
			// returns.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Every two-operand stub in this class closes the invoker over the same
		/// three type arguments.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Halftone_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// null != null through the overloaded operator gives false here.
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It binds to UnityEngine.Object's ==, because both locals are declared
		/// with that type.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Laplacian_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Here left == right evaluates to true, because both operands are null.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its shape is the same as the other one-operand stubs: a null value, a
		/// discarded cast, then a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Laplacian_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It takes no parameters and returns nothing, so calling it changes no
		/// state.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Laplacian_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The two-operand invoker is called first with both operands and then
		/// through the shorter overload.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Lines_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Both sides are null, so the overloaded == gives true.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Only the bool conversion of UnityEngine.Object is involved, not any
		/// operator of a derived type.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Lines_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The operator result is discarded, so the stub's effect does not depend
		/// on what != returns.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Lines_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its type arguments are UnityEngine.Object, UnityEngine.Object and bool,
		/// like every other == and != stub.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The same (bool) operator and the same single-parameter invoker type are
		/// referenced again under this name.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The null operands make != evaluate to false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It runs the overloaded == on two null UnityEngine.Object references.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Color_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast yields false for the null value before the invoker is built.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Color_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It has the same body as the other != stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Color_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The discarded comparison is true for two nulls.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The value local is passed unchanged as the operand of the first Invoke
		/// call.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The invoker comes from a null MethodInfo, exactly as in every other
		/// stub.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It references UnityEngine.Object's == and the binary invoker type once
		/// more.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_Color_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It is a single-operand case with a bool result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_Color_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. null != null yields false through UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_Flash_Color_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both operands are declared UnityEngine.Object and set to null.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_FlashWhite_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its body is the same as the other bool-cast stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_FlashWhite_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The two Invoke calls run in sequence on the same local invoker.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga_FlashWhite_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Because left and right are both null, the comparison evaluates to true.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga2_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The cast result, false for null, is thrown away by the discard.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga2_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It follows the same binary pattern as the other != stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga2_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The overloaded == binds here because of the declared local types.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga3_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It uses one operand, one invoker and two Invoke forms.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga3_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null references compared with != give false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga3_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It has the same three type arguments and the same pair of calls.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga4_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It references UnityEngine.Object's existence test on a null value.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga4_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The result is not used, only evaluated.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga4_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. With two nulls the discarded result is true.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga5_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. Its body is the same as the other single-operand stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga5_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The operator binds to UnityEngine.Object because of the declared local
		/// types.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Manga5_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. It builds the binary invoker from a null MethodInfo and calls it both
		/// ways.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_NewCellShading_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The bool cast of the null value gives false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_NewCellShading_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Both operands are null, so != yields false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_NewCellShading_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The overloaded == on two nulls yields true.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It has the same one-parameter invoker type as every other conversion
		/// stub here.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The binary pattern repeats unchanged.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. UnityEngine.Object's == is referenced with null operands.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper2_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The null value flows through the cast and into the first Invoke call.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper2_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It takes no inputs and keeps no state between calls.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper2_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The discarded == result is true for two nulls.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper3_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The single-operand pattern repeats with a false cast result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper3_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The same invoker type and the same two Invoke forms are used.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Paper3_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Both locals are null UnityEngine.Object references.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Toon_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. It has the same body as the other bool-cast stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Toon_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Drawing_Toon_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The binary invoker gets a call with both operands and a call through the
		/// shorter overload.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_BlackLine_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub. The declared type decides the operator, as in the first stub.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_BlackLine_op_Implicit()
		{
			UnityEngine.Object value = null;
			_ = (bool)value;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, value);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its operands and invoker match every other != stub.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_BlackLine_op_Inequality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			_ = left != right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub, the last in the class. It uses the same == shape as the earlier ones.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Edge_filter_op_Equality()
		{
			UnityEngine.Object left = null;
			UnityEngine.Object right = null;
			// Two nulls make the overloaded == return true, and the discard drops that result.
			_ = left == right;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo)null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}
	}
}
