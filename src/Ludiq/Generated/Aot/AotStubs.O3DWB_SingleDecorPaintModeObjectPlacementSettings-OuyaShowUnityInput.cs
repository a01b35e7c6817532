/*
 * Each stub evaluates one UnityEngine.Object operator on null locals: equality, inequality or the
 * implicit bool conversion. It then builds a StaticFunctionInvoker closed over the matching
 * operand and result types and calls its Invoke with and without arguments. The stubs share no
 * state and need no call order. Each uses UnityEngine.Object for its operands, whatever type its
 * name carries. The [Preserve] attribute on the class and on each method keeps Unity's code
 * stripping from removing them, so the operator calls and closed generic types they mention stay
 * in an ahead-of-time compiled build, which can run only generic instantiations present in
 * compiled code.
 */
using System;

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.XR.WSA;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.AI;
using UnityEngine.Networking;
using UnityEngine.Rendering;
using UnityEngine.Tilemaps;
using Cinemachine;
using Cinemachine.PostFX;
using Cinemachine.Utility;
using TMPro;
using Polarith.AI.Move;
using UnityEngine.Scripting;
using Debug = UnityEngine.Debug;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Equality stub for this name. Both operands are UnityEngine.Object, the type that
		/// declares the == operator used here, so the stub reaches that operator and not one on a
		/// derived type.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleDecorPaintModeObjectPlacementSettings_op_Equality()
		{
			
			// Both operands are null, so nothing is created or loaded. The locals exist only to
			// give the operator and the invoker calls arguments of the right static type.
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Unity's == on UnityEngine.Object also treats a destroyed object as equal to null.
			// Here null == null yields true, and writing the call out keeps the operator
			// referenced from this method body.
			var result_0 = object_a_0 == object_b_0;

			// The type arguments list the two operands and then the bool result, matching the
			// operator's shape (Object, Object) to bool. The constructor is given null rather than
			// a member.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// The first call shape passes a null target, as suits a static operator, followed by
			// both operands in declaration order.
			invoker_0.Invoke(null, object_a_0, object_b_0);
			// The second call shape passes only the null target, with no operand values, so both
			// ways of reaching Invoke appear in compiled code.
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's implicit conversion to bool, which reports whether an
		/// object exists.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleDecorPaintModeObjectPlacementSettings_op_Implicit()
		{
			
			// The single operand is null, which the conversion treats as not existing.
			UnityEngine.Object object_exists_0 = null;
			
			// For null this cast yields false. A destroyed object that is still referenced would
			// also yield false, unlike a plain reference null check.
			var result_0 = (System.Boolean)object_exists_0;

			// Only two type arguments are needed here: the one operand and the bool result of the
			// conversion.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Invoke gets a null target and the single operand, and the next line repeats it with
			// the target alone.
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name; it mirrors the equality stub with the != operator.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleDecorPaintModeObjectPlacementSettings_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// null != null yields false, the negation of the equality stub's true.
			var result_0 = object_a_0 != object_b_0;

			// The invoker type is the same as in the equality stub, because != has the same
			// (Object, Object) to bool shape.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name, again written against UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleObjectPivotPointRenderSettings_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// With both sides null the comparison gives true.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleObjectPivotPointRenderSettings_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// A null operand converts to false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_SingleObjectPivotPointRenderSettings_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Two null operands give false here.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name; same steps as the first equality stub.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGrid_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True for the two null operands.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGrid_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Null operand, so the conversion returns false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGrid_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False, since both operands are null and so compare equal.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridCellSizeSettings_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Evaluates to true for null against null.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridCellSizeSettings_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// The existence check on null gives false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridCellSizeSettings_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Yields false for the two nulls.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridRenderSettings_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True: Unity's equality treats two nulls as equal.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridRenderSettings_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// False for the null operand.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZGridRenderSettings_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False for null against null.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZOrientedEllipseShapeRenderSettings_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 == object_b_0;

			// The three type arguments match the (Object, Object) to bool operator.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZOrientedEllipseShapeRenderSettings_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			var result_0 = (System.Boolean)object_exists_0;

			// Two type arguments: one operand and the bool result.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void O3DWB_XZOrientedEllipseShapeRenderSettings_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 != object_b_0;

			// Same invoker shape as the equality stub above.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name; the operands are still UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void OpenURLOnClick_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Null equals null, so the result is true.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OpenURLOnClick_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Null converts to false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OpenURLOnClick_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Gives false for two nulls.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OUYA_Wrapper_Functions_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True for the two null operands.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OUYA_Wrapper_Functions_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// False, as the operand is null.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OUYA_Wrapper_Functions_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False for null against null.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaCommunityContent_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 == object_b_0;

			// The invoker is closed over two Object operands and a bool result.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaCommunityContent_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			var result_0 = (System.Boolean)object_exists_0;

			// The invoker is closed over one Object operand and a bool result.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaCommunityContent_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 != object_b_0;

			// Same closed invoker type as the equality stub.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaGameObject_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True when both sides are null.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaGameObject_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Null yields false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaGameObject_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Null against null gives false.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotAxisButton_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Evaluates to true.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotAxisButton_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Evaluates to false for null.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotAxisButton_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Evaluates to false.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotFPS_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 == object_b_0;

			// The null target and the two operands are passed in the next call.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotFPS_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			var result_0 = (System.Boolean)object_exists_0;

			// The null target and the one operand are passed in the next call.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotFPS_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 != object_b_0;

			// Same two call shapes as every other stub follow.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotMeshThumbstick_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True for two nulls.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotMeshThumbstick_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// False for a null operand.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaPlotMeshThumbstick_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False for two nulls.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSafeArea_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Null equals null under Unity's operator.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSafeArea_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Conversion of null gives false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSafeArea_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Both null, so != is false.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneGame_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Result is true.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneGame_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Result is false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneGame_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Result is false.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneInit_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 == object_b_0;

			// The invoker type again lists both operands before the bool result.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneInit_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			var result_0 = (System.Boolean)object_exists_0;

			// The single operand type comes before the bool result.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneInit_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			var result_0 = object_a_0 != object_b_0;

			// Matches the equality stub's invoker type.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneMain_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True for null against null.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneMain_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// False for null.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneMain_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False for null against null.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneSplash_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Gives true.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneSplash_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// Gives false.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaSceneSplash_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Gives false.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaShowProducts_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// True, as both operands are null.
			var result_0 = object_a_0 == object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaShowProducts_op_Implicit()
		{
			
			UnityEngine.Object object_exists_0 = null;
			
			// False, as the operand is null.
			var result_0 = (System.Boolean)object_exists_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_exists_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this name.
		/// </summary>
		[Preserve]
		public static void OuyaShowProducts_op_Inequality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// False, as the two nulls compare equal.
			var result_0 = object_a_0 != object_b_0;

			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker_0.Invoke(null, object_a_0, object_b_0);
			invoker_0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name, with the same steps as the first: null operands, the ==
		/// call, then the invoker and its two calls.
		/// </summary>
		[Preserve]
		public static void OuyaShowUnityInput_op_Equality()
		{
			
			UnityEngine.Object object_a_0 = null;
			UnityEngine.Object object_b_0 = null;
			
			// Null == null yields true here as well.
			var result_0 = object_a_0 == object_b_0;

			// Closed over (Object, Object) to bool like every equality and inequality stub in this
			// class.
			var invoker_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Null target with both operands.
			invoker_0.Invoke(null, object_a_0, object_b_0);
			// Null target alone.
			invoker_0.Invoke(null);
		}
	}
}
