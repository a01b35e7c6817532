using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		[Preserve]
		public static void O3DWB_ObjectPlacementPathRenderSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathRenderSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathRenderSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfiguration_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfiguration_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfiguration_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabase_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabase_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabase_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabaseViewData_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabaseViewData_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionConfigurationDatabaseViewData_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionTypeSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionTypeSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementPathTileConnectionTypeSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettingsWindow_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettingsWindow_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectPlacementSettingsWindow_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationGizmo_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationGizmo_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationGizmo_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationRandomizationSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectRotationRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleGizmo_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleGizmo_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleGizmo_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleRandomizationSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectScaleRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelection_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelection_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelection_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionActionsViewData_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionActionsViewData_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionActionsViewData_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionBoxRenderModeSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionBoxRenderModeSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionBoxRenderModeSettings_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionExtrudeGizmo_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionExtrudeGizmo_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionExtrudeGizmo_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionGizmos_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionGizmos_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionGizmos_op_Inequality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA != vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionPaintModeSettings_op_Equality()
		{
			UnityEngine.Object vA = default;
			UnityEngine.Object vB = default;
			_ = vA == vB;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA, vB);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void O3DWB_ObjectSelectionPaintModeSettings_op_Implicit()
		{
			UnityEngine.Object vA = default;
			_ = (Boolean)vA;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker.Invoke(null, vA);
			invoker.Invoke(null);
		}
	}
}
