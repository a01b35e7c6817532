/*
 * References UnityEngine.Object's implicit bool conversion and its == and != operators, together
 * with StaticFunctionInvoker types closed over the matching signatures, inside static methods of
 * the partial AotStubs class. Each method carries [Preserve], so Unity's managed code stripping
 * keeps the method and everything it references in player builds. The methods share no state and
 * need no call order. Each body builds null operands with default, applies one operator, then
 * constructs an invoker with a null argument and calls Invoke in two shapes. The name prefixes
 * vary, but every body targets UnityEngine.Object itself, so only three body shapes appear,
 * repeated.
 */
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method from being removed by Unity's code stripping, and with it the
		/// conversion and the closed invoker type it references.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			// A conversion by itself is not a valid C# statement, so its result is stored in a
			// local; with obj null, r is false.
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Despite the name, both operands are typed as UnityEngine.Object, so overload resolution
		/// binds that class's own != operator rather than plain reference comparison.
		/// </summary>
		[Preserve]
		public static void SgtJovianModel_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands are equal under UnityEngine.Object's comparison, so result is
			// false here.
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Binds UnityEngine.Object's == operator; a bare comparison cannot stand as a C#
		/// statement, hence the local that takes the result.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both sides default to null, which this operator treats as equal, giving true.
			var result = a == b;

			// The type arguments list the two parameter types first and the bool return type last,
			// matching the operator's signature exactly.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The body has the same shape as every other implicit-conversion method here; only the
		/// method name differs, and the name has no effect on what is referenced.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			// Closed over one UnityEngine.Object parameter and a bool result, which is the
			// conversion's signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker type arguments are the same as in the equality methods; only the operator
		/// applied above differs.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The first argument is the target, null because the operator is static; the operands
			// follow in parameter order.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps the == reference and the closed two-parameter invoker type from being
		/// stripped out of the build.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Invoke is called in two shapes, once with both operands and once with only the
			// target, so both call forms on this closed type are referenced.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object's conversion to bool yields false for a null or destroyed object, and
		/// obj is null here.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// obj follows the null target, mirroring the single-parameter signature of the
			// conversion.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Applies != to two null UnityEngine.Object values; result is false because this operator
		/// gives the opposite of ==.
		/// </summary>
		[Preserve]
		public static void SgtJovianScattering_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// Constructed with null, so no member is passed to this invoker; only its type
			// arguments tie it to the operator above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Both locals are declared as UnityEngine.Object, not object; with object-typed operands,
		/// == would compile to reference equality and never reach UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			// Changing either parameter type or the bool result would close StaticFunctionInvoker
			// over a different instantiation than the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The assignment to bool is what invokes UnityEngine.Object's implicit operator, giving
		/// false for the null obj.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// The target-only call completes the pair alongside the one-argument call above.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Compares two nulls, which UnityEngine.Object's operators treat as equal, so != gives
		/// false.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null target comes first because a static operator has no instance; a and b
			// follow as the two parameters.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Both values come from default, so a == b evaluates to true under UnityEngine.Object's
		/// equality.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The second Invoke form passes the target alone, with no operands.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// bool r = obj runs UnityEngine.Object's implicit conversion, which returns false for null
		/// and for destroyed objects alike.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			// Invoker signature is one UnityEngine.Object in and a bool out, the same as the
			// conversion applied above.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve prevents stripping of this != reference and of its two-parameter invoker type.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardMove_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// Uses the same type arguments as the equality methods, since == and != on
			// UnityEngine.Object share a signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Applies == to two UnityEngine.Object locals; null equals null, so result is true.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Operands are passed in parameter order after the null target.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The operand is null, so the implicit bool conversion returns false.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			// Closed as StaticFunctionInvoker over UnityEngine.Object and bool, the exact shape of
			// the conversion.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object's != is chosen because both operands carry that static type.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The call with only the target completes the pair of Invoke shapes for this invoker.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The body matches the other == methods and does not depend on the type named in the
		/// method.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The local is required because a comparison alone is not a C# statement; its value is
			// true for two nulls.
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps this conversion reference and its one-parameter invoker from being
		/// stripped.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Invoke receives the null target followed by obj as the only argument.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Both operands default to null before != is applied, so the result is false.
		/// </summary>
		[Preserve]
		public static void SgtKeyboardThruster_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// Built with a null constructor argument; its generic arguments match the operator's
			// two parameters and bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality runs through UnityEngine.Object's overloaded operator, with null on both sides
		/// giving true.
		/// </summary>
		[Preserve]
		public static void SgtLightning_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			// Parameter types come first and the bool return type last in the type argument list.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion from UnityEngine.Object to bool; a null input yields false.
		/// </summary>
		[Preserve]
		public static void SgtLightning_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// The second call supplies only the target, with no operand after it.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality of two default UnityEngine.Object values, which evaluates to false.
		/// </summary>
		[Preserve]
		public static void SgtLightning_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Null target first, then the two operands in order.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps this == reference and the invoker type it closes from being stripped.
		/// </summary>
		[Preserve]
		public static void SgtLightning_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// Invoke is also called with the target only, the other of the two call shapes.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// r receives false because obj is null when the conversion runs.
		/// </summary>
		[Preserve]
		public static void SgtLightning_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// One operand follows the null target, matching the single-parameter invoker.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Operand types are fixed to UnityEngine.Object so that its != overload is the one
		/// selected.
		/// </summary>
		[Preserve]
		public static void SgtLightning_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// The same closed invoker type serves every two-operand method in this class.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The method prefix does not change which operator is bound; it is always
		/// UnityEngine.Object's ==.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Arguments follow the static-call convention: a null target, then a and b.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit bool conversion is applied to a null object, so the result is false.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// The target alone is passed, completing the two call shapes on this invoker.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality of two nulls is false under UnityEngine.Object's operator.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// The type arguments are two UnityEngine.Object parameters and a bool return, in that
			// order.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps this equality reference in the build despite code stripping.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The second Invoke shape passes only the target.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The assignment is what applies the implicit operator, because a conversion cannot stand
		/// as a statement on its own.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Null target, then obj as the single argument.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The result is false for the two default operands under UnityEngine.Object's inequality.
		/// </summary>
		[Preserve]
		public static void SgtLightningSpawner_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The target-only call is kept next to the two-operand call.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality of UnityEngine.Object with null operands evaluates to true.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			// The invoker is closed over the operator's two parameters and its bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// UnityEngine.Object's conversion returns false here because obj is null.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// Static convention: the null target comes before the operand.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality of null operands yields false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// This call shape passes the target and no operands.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality body, identical to the other == methods in this class.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Operands a and b follow the null target.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps the conversion and the one-parameter invoker type from being stripped.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// This variant of the call passes the target only.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Applying != between two null UnityEngine.Object locals gives false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLook_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// Uses the same two-parameter bool invoker as the equality methods.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on UnityEngine.Object, which is true for two nulls.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null target is followed by both operands.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion of a null object, which gives false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			// One UnityEngine.Object parameter and a bool result, the conversion's shape.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on default operands, which evaluates to false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The second call passes the target alone.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps this == method, and the generic instantiation it names, from being
		/// stripped.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			// Constructed with null; only its generic arguments connect it to the comparison
			// above.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion runs on a null obj, so r is false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The null target and the single operand, in that order.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// != applied to two default UnityEngine.Object values, giving false.
		/// </summary>
		[Preserve]
		public static void SgtMouseLookFree_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The call is made with the target only.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality through UnityEngine.Object's operator; two nulls compare equal.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// Invoke with a null target and both operands.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Implicit bool conversion, false for the null input.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// Target-only form of the call.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Both operands are null, so inequality is false.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			// The type arguments mirror the operator's signature: two UnityEngine.Object
			// parameters, bool result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Both operands come from default, so the equality result is true.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The second Invoke shape, with the target alone.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion of the null obj leaves r false.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// The target comes first, then the operand.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// != on UnityEngine.Object, with both sides null.
		/// </summary>
		[Preserve]
		public static void SgtMouseSpawn_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// Invoke with only the target argument.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The operands' static type decides the overload; typed as UnityEngine.Object, a == b uses
		/// that class's equality and gives true for two nulls.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null target precedes a and b, as for every static operator call here.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion result is false for a null obj; a live, undestroyed object would give
		/// true.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			// The invoker's single parameter and bool result match the implicit operator exactly.
			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The comparison gives the opposite of == for the same pair, so two nulls give false.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The target-only call pairs with the two-operand call above.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Preserve keeps this equality method, and the references it contains, in stripped builds.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_Editor_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The second call shape supplies no operands.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion runs through the bool assignment; the name prefix plays no part in it.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_Editor_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			// obj is passed after the null target.
			aot_stubs_invoker.Invoke(null, obj);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality on two default operands; the invoker closes the same two-parameter bool type.
		/// </summary>
		[Preserve]
		public static void SgtMouseZoom_Editor_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, a, b);

			// The target-only call.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// Equality on UnityEngine.Object values, shaped the same as every other == method in this
		/// class.
		/// </summary>
		[Preserve]
		public static void SgtMove_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two nulls are equal under this operator, so result is true.
			var result = a == b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null static target comes first, then both operands.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The null operand makes the implicit bool conversion return false.
		/// </summary>
		[Preserve]
		public static void SgtMove_op_Implicit()
		{
			UnityEngine.Object obj = default(UnityEngine.Object);
			bool r = obj;

			StaticFunctionInvoker<UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);

			aot_stubs_invoker.Invoke(null, obj);

			// The target-only Invoke call.
			aot_stubs_invoker.Invoke(null);
		}

		/// <summary>
		/// The last inequality method in the class; != on two nulls gives false.
		/// </summary>
		[Preserve]
		public static void SgtMove_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			var result = a != b;

			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> aot_stubs_invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);

			// The null target is followed by a and b, matching the invoker's parameter order.
			aot_stubs_invoker.Invoke(null, a, b);

			aot_stubs_invoker.Invoke(null);
		}
	}
}
