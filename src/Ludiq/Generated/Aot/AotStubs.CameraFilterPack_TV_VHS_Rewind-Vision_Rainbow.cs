/*
 * Holds parameterless static methods, each marked with Unity's Preserve attribute so managed code
 * stripping keeps it, and each using one UnityEngine.Object operator in two ways: first directly
 * on default (null) locals, then through a StaticFunctionInvoker closed over that operator's
 * parameter and return types. Three operator shapes recur: equality and inequality (two objects
 * in, bool out) and the implicit conversion to bool (one object in, bool out). The methods share
 * no fields, need no call order, and keep no result. What they leave behind is the set of closed
 * generic types and operator calls they name.
 */
using System;
using BoltBuiltInEventArgsTypes = global::Ludiq.Generated.EventArgs;
using Bolt;
using Ludiq;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.Video;
using UnityEngine.UIElements;
using TMPro;
using Ludiq.Generated.Dependencies;
using Ludiq.Generated.Codebase;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit bool conversion under the Rewind name, in the one-operand shape. The invoker
		/// below therefore takes one parameter type plus the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_Rewind_op_Implicit()
		{
			// UnityEngine.Object is a class, so default(...) is null. The stubs in this file only
			// ever operate on null operands.
			UnityEngine.Object a = default(UnityEngine.Object);
			// Unity defines this conversion as an existence test, so null converts to false. The
			// discard keeps the call in the method while dropping its result.
			_ = (bool)a;

			// Type arguments follow the operator signature in order: parameter type first, return
			// type last. The constructor receives null here as in every stub.
			var cameraFilterPack_TV_VHS_Rewind_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// A null target fits a static member, and a follows as the single argument.
			cameraFilterPack_TV_VHS_Rewind_op_Implicit_Object.Invoke(null, a);
			// This call passes the target alone, with no argument values, so that overload is
			// referenced for this closed invoker type as well.
			cameraFilterPack_TV_VHS_Rewind_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Rewind name. It differs from the conversion stub above only in
		/// having two operands and applying != instead of the bool cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_Rewind_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are typed UnityEngine.Object, so != binds to Unity's own overload,
			// which treats destroyed objects like null. With a and b both null it yields false.
			_ = a != b;

			// Two operand types, then bool, matching an operator of the form (Object, Object) ->
			// bool.
			var cameraFilterPack_TV_VHS_Rewind_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Arguments follow the null target in operand order, a then b.
			cameraFilterPack_TV_VHS_Rewind_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_VHS_Rewind_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Video3D name. Same layout as the inequality stub above, with == in
		/// place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Video3D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Both operands are null, so Unity's == returns true here.
			_ = a == b;

			var cameraFilterPack_TV_Video3D_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Video3D_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Video3D_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Video3D name. It repeats the Rewind version's direct cast,
		/// invoker and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Video3D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			// The closed type StaticFunctionInvoker<UnityEngine.Object, bool> is the same one
			// built in every conversion stub here.
			var cameraFilterPack_TV_Video3D_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Video3D_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_Video3D_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Video3D name. Its a and b are fresh null locals, not shared with
		/// any other stub, since the class holds no fields.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Video3D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_Video3D_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Video3D_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Video3D_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Videoflip name. Because the operands are typed UnityEngine.Object,
		/// the direct comparison resolves to UnityEngine.Object's operator, not to a member
		/// declared under the Videoflip name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Videoflip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			// The invoker's type arguments, not its constructor argument, carry the operator
			// signature.
			var cameraFilterPack_TV_Videoflip_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Videoflip_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Videoflip_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Videoflip name. Whatever the two Invoke calls return is
		/// discarded, like the direct cast.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Videoflip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_Videoflip_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Videoflip_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_Videoflip_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Videoflip name. The method returns nothing, and its only visible
		/// work is the comparison, the invoker construction and two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Videoflip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_Videoflip_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Videoflip_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Videoflip_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vignetting name. A stub for a further operator follows this layout:
		/// null locals, a discarded direct use, an invoker closed over the signature, then Invoke
		/// with and without arguments.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vignetting_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_Vignetting_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vignetting_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Vignetting_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vignetting name, in the one-operand form; (bool)null
		/// evaluates to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vignetting_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_Vignetting_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vignetting_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_Vignetting_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vignetting name; null != null evaluates to false under Unity's
		/// overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vignetting_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_Vignetting_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vignetting_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Vignetting_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vintage name. Preserve keeps Unity's stripping step from removing
		/// this method, since nothing in this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vintage_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_Vintage_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vintage_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Vintage_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vintage name. The cast syntax (bool)a selects the implicit
		/// operator, which C# allows.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vintage_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_Vintage_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vintage_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_Vintage_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vintage name: two operands in, bool out.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vintage_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// The result is discarded, so changing operands here has no effect on anything else in
			// the class.
			_ = a != b;

			var cameraFilterPack_TV_Vintage_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_Vintage_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_Vintage_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the WideScreenCircle name. The local's suffix, Equality_Object_Object,
		/// spells out the operator and its operand types, as in the other stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenCircle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_WideScreenCircle_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenCircle_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenCircle_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the WideScreenCircle name; for the null a the direct cast
		/// gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenCircle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_WideScreenCircle_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenCircle_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_WideScreenCircle_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the WideScreenCircle name, in the two-operand shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenCircle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			// Three type arguments here against two in the conversion stub: one per operand plus
			// the result.
			var cameraFilterPack_TV_WideScreenCircle_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenCircle_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenCircle_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the WideScreenHorizontal name; two null operands compare equal, giving
		/// true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHorizontal_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_WideScreenHorizontal_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHorizontal_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenHorizontal_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the WideScreenHorizontal name, the one-operand form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHorizontal_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			// Only one parameter type precedes bool, so Invoke below passes one value after the
			// target.
			var cameraFilterPack_TV_WideScreenHorizontal_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHorizontal_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_WideScreenHorizontal_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the WideScreenHorizontal name; null against null gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHorizontal_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_WideScreenHorizontal_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHorizontal_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenHorizontal_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the WideScreenHV name, the two-operand form producing true for its null
		/// pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHV_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_WideScreenHV_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHV_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenHV_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the WideScreenHV name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHV_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_WideScreenHV_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHV_op_Implicit_Object.Invoke(null, a);
			// Target-only call, no operand values.
			cameraFilterPack_TV_WideScreenHV_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the WideScreenHV name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenHV_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_WideScreenHV_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenHV_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenHV_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the WideScreenVertical name; follows the same four steps as every
		/// equality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenVertical_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_TV_WideScreenVertical_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenVertical_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenVertical_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the WideScreenVertical name; a is null, so the direct cast
		/// yields false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenVertical_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_TV_WideScreenVertical_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_TV_WideScreenVertical_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_TV_WideScreenVertical_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the WideScreenVertical name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_WideScreenVertical_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_TV_WideScreenVertical_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Operand order a, b matches the order of the type arguments above.
			cameraFilterPack_TV_WideScreenVertical_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_TV_WideScreenVertical_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the VHS_Tracking name. The naming drops the TV segment used by the stubs
		/// above, but the body has the same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_VHS_Tracking_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_VHS_Tracking_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_VHS_Tracking_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_VHS_Tracking_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the VHS_Tracking name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_VHS_Tracking_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_VHS_Tracking_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_VHS_Tracking_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_VHS_Tracking_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the VHS_Tracking name; null != null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_VHS_Tracking_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_VHS_Tracking_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_VHS_Tracking_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_VHS_Tracking_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Aura name, first of the Vision group; the body matches the TV
		/// group exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Aura_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Aura_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Aura_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Aura_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Aura name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Aura_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Aura_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Single value a after the null target.
			cameraFilterPack_Vision_Aura_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Aura_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Aura name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Aura_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Aura_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Aura_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Aura_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_AuraDistortion name; two null locals compare equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_AuraDistortion_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_AuraDistortion_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_AuraDistortion_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_AuraDistortion_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_AuraDistortion name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_AuraDistortion_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_AuraDistortion_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_AuraDistortion_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_AuraDistortion_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_AuraDistortion name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_AuraDistortion_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Resolves to UnityEngine.Object's != overload, which is the operator the invoker's
			// type arguments describe.
			_ = a != b;

			var cameraFilterPack_Vision_AuraDistortion_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_AuraDistortion_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_AuraDistortion_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Blood name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Blood_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Blood_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Blood name; (bool)null is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Blood_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Blood_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Blood name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Blood_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Blood_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Blood_Fast name; it builds the same closed invoker type as the
		/// Vision_Blood stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_Fast_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Blood_Fast_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_Fast_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Blood_Fast_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Blood_Fast name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_Fast_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Blood_Fast_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_Fast_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Blood_Fast_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Blood_Fast name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Blood_Fast_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Blood_Fast_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Blood_Fast_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Blood_Fast_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Crystal name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Crystal_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Unity's == on two null operands returns true.
			_ = a == b;

			var cameraFilterPack_Vision_Crystal_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Crystal_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Crystal_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Crystal name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Crystal_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Crystal_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Crystal_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Crystal_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Crystal name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Crystal_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Crystal_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Crystal_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Crystal_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Drost name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Drost_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Drost_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Drost_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Drost_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Drost name; one parameter type, one bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Drost_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Drost_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Drost_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Drost_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Drost name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Drost_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Drost_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Drost_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Drost_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Hell_Blood name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Hell_Blood_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Hell_Blood_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Hell_Blood_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Hell_Blood_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Hell_Blood name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Hell_Blood_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Hell_Blood_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Hell_Blood_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Hell_Blood_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Hell_Blood name; both operands null, result false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Hell_Blood_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Hell_Blood_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Hell_Blood_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Hell_Blood_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Plasma name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Plasma_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Plasma_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Plasma_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Plasma_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Plasma name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Plasma_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Plasma_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Plasma_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Plasma_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Plasma name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Plasma_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Plasma_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Plasma_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Plasma_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Psycho name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Psycho_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a == b;

			var cameraFilterPack_Vision_Psycho_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Psycho_op_Equality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Psycho_op_Equality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion under the Vision_Psycho name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Psycho_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			_ = (bool)a;

			var cameraFilterPack_Vision_Psycho_op_Implicit_Object = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Psycho_op_Implicit_Object.Invoke(null, a);
			cameraFilterPack_Vision_Psycho_op_Implicit_Object.Invoke(null);
		}

		/// <summary>
		/// Inequality under the Vision_Psycho name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Psycho_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			_ = a != b;

			var cameraFilterPack_Vision_Psycho_op_Inequality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Psycho_op_Inequality_Object_Object.Invoke(null, a, b);
			cameraFilterPack_Vision_Psycho_op_Inequality_Object_Object.Invoke(null);
		}

		/// <summary>
		/// Equality under the Vision_Rainbow name, the last stub in this part of the class. Unlike
		/// the other names here, Rainbow has only this equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Rainbow_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// null == null under Unity's overload gives true.
			_ = a == b;

			// Closed over two UnityEngine.Object operands and a bool result, like every equality
			// and inequality stub above.
			var cameraFilterPack_Vision_Rainbow_op_Equality_Object_Object = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			cameraFilterPack_Vision_Rainbow_op_Equality_Object_Object.Invoke(null, a, b);
			// Target-only Invoke, completing the with-arguments and target-only pair present in
			// every stub.
			cameraFilterPack_Vision_Rainbow_op_Equality_Object_Object.Invoke(null);
		}
	}

}
