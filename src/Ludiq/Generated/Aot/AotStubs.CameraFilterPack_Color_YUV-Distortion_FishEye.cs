/*
 * Keeps concrete uses of UnityEngine.Object's bool conversion and its == and != operators inside
 * parameterless static stubs on the partial class AotStubs, each paired with a
 * StaticFunctionInvoker whose type arguments match that operator. Each stub has one of three
 * shapes, picked by its name suffix: op_Implicit, op_Equality or op_Inequality. The
 * CameraFilterPack_ prefix never changes the body, which always works on UnityEngine.Object. A
 * stub builds default operands, evaluates the operator, constructs an invoker from
 * default(MethodInfo) and calls Invoke twice. The stubs share no state and need no call order, and
 * the Preserve attribute keeps Unity's code stripping from removing them.
 */
using System.Reflection;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Conversion stub: only UnityEngine.Object and bool appear in the body, so despite the
		/// Color_YUV part of the name it references no filter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Color_YUV_op_Implicit()
		{
			// default(UnityEngine.Object) is null because UnityEngine.Object is a class, so no
			// scene object or asset is needed to build the operand.
			UnityEngine.Object operand = default(UnityEngine.Object);
			// A cast from a class type to bool compiles only through UnityEngine.Object's
			// user-defined implicit operator, so this line names that operator; with operand null,
			// result is false.
			bool result = (bool)operand;
			// Type arguments follow the operator's signature, operand type first and the bool
			// result last; the MethodInfo argument is default, which for this class type is null.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			// Null target, as suits a static operator, then the single operand; casting both to
			// object makes the call bind to object-typed parameters, and the cast of operand is a
			// reference conversion that creates no new object.
			invoker.Invoke((object)null, (object)operand);
			// Target-only call, so the stub references this form of Invoke on the same
			// instantiation as well as the form that takes an argument.
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub: two operands instead of one, so the invoker gains a second leading type
		/// argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Color_YUV_op_Inequality()
		{
			// Both sides start null; keeping two locals gives the operator and the binary Invoke
			// two distinct arguments.
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// Because both locals are typed UnityEngine.Object, != binds to that class's
			// overloaded operator rather than reference inequality; two nulls compare equal, so
			// result is false.
			bool result = (left != right);
			// Three type arguments in operand order, left then right, with bool last as the
			// operator's result.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes the null target and then left and right, all as object; both operands are
			// still null here.
			invoker.Invoke((object)null, (object)left, (object)right);
			// Target-only call on the binary instantiation, matching the second call in the
			// conversion stub.
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub: the same two-operand setup as the inequality stubs, differing only in the
		/// operator evaluated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_ColorRGB_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			// UnityEngine.Object's overloaded ==; traced with both operands null it returns true,
			// the opposite of the != stubs on the same inputs.
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// op_Implicit is the metadata name of an implicit conversion operator; here it is
		/// UnityEngine.Object to bool, evaluated on null to give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_ColorRGB_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// op_Inequality is the metadata name behind !=; this body evaluates it on two nulls,
		/// giving false, before building its three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_ColorRGB_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// op_Equality is the metadata name behind ==; with two null operands it yields true, and
		/// the invoker mirrors its two-in, bool-out signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_FullColors_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Same one-in, bool-out shape as the other conversion stubs, so the invoker takes exactly
		/// two type arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_FullColors_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Binary shape: three type arguments, three values in the first Invoke call and only the
		/// target in the second.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_FullColors_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// UnityEngine.Object's == also treats a destroyed object as equal to null, but with
		/// default operands only the plain null case is reached.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_PreFilters_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The bool conversion is false for null and for a destroyed object and true for a live
		/// one; this stub only ever feeds it null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_PreFilters_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// != is the negation of UnityEngine.Object's ==, so two nulls give false here, where the
		/// equality stub for the same name gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Adjust_PreFilters_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The BleachBypass part of the name selects nothing in the body; the UnityEngine.Object
		/// static type of left and right is what binds the overloaded ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_BleachBypass_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Operand and result types match every other conversion stub, so the bool cast and the
		/// two-argument invoker are the same as those above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_BleachBypass_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The object casts happen only at the Invoke call; the != above still sees
		/// UnityEngine.Object operands, so the overloaded operator is the one evaluated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_BleachBypass_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// If these locals were declared as object, == would become plain reference equality and
		/// the UnityEngine.Object operator would no longer be referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Brightness_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Keep the cast form: replacing it with a test such as operand != null would reference the
		/// inequality operator instead of the bool conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Brightness_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Traced with defaults: left and right are null, != returns false, and the later Invoke
		/// call lists a null target and two null arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Brightness_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Default operands fix the outcome: result is true on every call, since both sides are
		/// always null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_DarkColor_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Operand is always null here, so result is always false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_DarkColor_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Each stub constructs its own invoker instance, so no invoker is shared between stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_DarkColor_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Stub bodies use only locals, so calling these stubs in any order or more than once
		/// touches no shared state.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HSV_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// One leading type argument because the operator takes one operand; adding an operand
		/// would need a matching type argument and Invoke slot.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HSV_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The first Invoke passes null target, left and right; the second passes only the null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HSV_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The name keeps HUE_Rotate as it stands; the body is the equality pattern on
		/// UnityEngine.Object with two null operands, giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HUE_Rotate_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub with the usual null operand; the false result stays in the local and the
		/// method returns nothing.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HUE_Rotate_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality pattern unchanged: the overloaded != on two nulls gives false, then the
		/// invoker is built from a null MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_HUE_Rotate_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; the invoker's type arguments stay UnityEngine.Object, UnityEngine.Object,
		/// bool, whatever the NewPosterize part of the name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_NewPosterize_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion to bool of a null UnityEngine.Object; the cast compiles only through the
		/// class's user-defined operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_NewPosterize_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality on two nulls gives false; each operand is passed to Invoke through a
		/// reference conversion to object, not a copy.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_NewPosterize_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality on two nulls gives true; the RgbClamp part of the name has no counterpart in
		/// the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_RgbClamp_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// The Preserve attribute sits on each stub rather than on the class, so each method
		/// carries its own marker against stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_RgbClamp_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Binary invoker with three type arguments, constructed and invoked twice as in the other
		/// inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_RgbClamp_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; casting the null target to object lets the call bind to object-typed
		/// parameters.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Threshold_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Threshold conversion stub; like every conversion stub it evaluates the bool operator on
		/// null and gets false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Threshold_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// != on two nulls is false; the stub returns void, so the result never leaves the method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Colors_Threshold_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Convert_Normal equality stub; left == right on two nulls is true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Convert_Normal_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub: the result local holds false after the cast, since the operand is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Convert_Normal_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub with the standard three type arguments; both operands reach the Invoke
		/// call as null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Convert_Normal_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; fully qualified UnityEngine.Object names are used throughout even though
		/// the file also imports UnityEngine.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Aspiration_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub on a null operand; the invoker's MethodInfo argument is null as well.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Aspiration_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub: operands declared left then right, in the same order as the type
		/// arguments and the Invoke slots.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Aspiration_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; the BigFace part of the name has no effect on the code, which uses only
		/// UnityEngine.Object and bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BigFace_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub; the two-argument invoker matches the operator's single input and bool
		/// output.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BigFace_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality on two nulls, result false; the target-only Invoke follows the three-value
		/// one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BigFace_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality on two nulls, result true; like every stub it is public, static and
		/// parameterless.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BlackHole_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub; a destroyed object would also convert to false, but only null reaches
		/// it here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BlackHole_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub; != is UnityEngine.Object's overload, so two nulls compare equal and the
		/// result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_BlackHole_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; Dissipation names no type in the body, which evaluates the overloaded ==
		/// on null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dissipation_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub with the usual default operand and null MethodInfo.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dissipation_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub; three slots in the first Invoke, one in the second.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dissipation_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub; both Invoke calls use a null target, fitting a static operator with no
		/// instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub; result is false because operand is the default null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub for Dream: same binary invoker, two null operands, result false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub for Dream2, a separate name from Dream with an identical body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream2_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Conversion stub for Dream2; the body matches the Dream one, with a null operand and a
		/// false result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream2_op_Implicit()
		{
			UnityEngine.Object operand = default(UnityEngine.Object);
			bool result = (bool)operand;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)operand);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Inequality stub for Dream2; != on two nulls is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_Dream2_op_Inequality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left != right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}

		/// <summary>
		/// Equality stub for FishEye: two null operands, == gives true, then both Invoke forms on
		/// the three-type-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Distortion_FishEye_op_Equality()
		{
			UnityEngine.Object left = default(UnityEngine.Object);
			UnityEngine.Object right = default(UnityEngine.Object);
			bool result = (left == right);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			invoker.Invoke((object)null, (object)left, (object)right);
			invoker.Invoke((object)null);
		}
	}
}
