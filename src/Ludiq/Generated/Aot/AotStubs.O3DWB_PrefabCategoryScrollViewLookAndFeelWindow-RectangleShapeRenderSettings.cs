/*
 * Holds [Preserve] methods in the partial AotStubs class that reference UnityEngine.Object's bool
 * conversion, == operator and != operator, each next to a StaticFunctionInvoker closed over the
 * matching type arguments. Each method follows one of three shapes: a conversion on one Object
 * paired with StaticFunctionInvoker<Object, bool>, or an equality or inequality test on two
 * Objects paired with StaticFunctionInvoker<Object, Object, bool>. Each method name carries a
 * different type prefix, but every body only touches UnityEngine.Object. The methods share no
 * state, call each other nowhere, and need no call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq.PeekCore;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve is Unity's attribute that keeps a member from being removed by managed code
		/// stripping. Keeping the body also keeps the operator and generic instantiations it
		/// references.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Implicit()
		{
			// Typed as UnityEngine.Object rather than the type in the method name, so the cast
			// below binds to UnityEngine.Object's own conversion operator.
			UnityEngine.Object o = null;
			// The cast syntax calls the implicit bool operator. Traced with o null: Unity's
			// conversion returns false, so ret is false and is not read again.
			bool ret = (bool)o;
			// The type arguments mirror the conversion's signature: one Object operand and a bool
			// result. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// References the Invoke overload that takes a null first argument followed by the
			// single typed operand.
			invoker.Invoke(null, o);
			// References the overload that takes only the null first argument, so both call forms
			// for this instantiation appear in the body.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The group for this window type holds only the conversion and inequality stubs; it has no
		/// equality stub.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Inequality()
		{
			// Both operands must stay statically typed as UnityEngine.Object; typed as object, !=
			// would fall back to plain reference comparison and skip Unity's overload.
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// Traced with both sides null: Unity's != reports them equal, so ret is false.
			bool ret = (o != o1);
			// Three type arguments: the two compared operands, then the bool result.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Passes the first argument as null, then both operands.
			invoker.Invoke(null, o, o1);
			// Supplies fewer arguments than the two operands in the type arguments, which
			// references the overload that takes only the first argument.
			invoker.Invoke(null);
		}

		/// <summary>
		/// The PrefabFilter group is the first with all three stubs, in the order used by every
		/// later group: equality, conversion, inequality.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// Traced with o and o1 both null: Unity's == returns true, so ret is true.
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same conversion shape as the first stub; only the method name differs.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same inequality shape as above; the body does not refer to PrefabFilter itself.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding a group for another type means repeating these three bodies under new names. Each
		/// needs its own Preserve attribute, because the attribute applies per method.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabFoldersToCategoryDropSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// The equality here resolves to UnityEngine.Object's operator at compile time. The
			// null locals need explicit types, because var cannot be inferred from null.
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabFoldersToCategoryDropSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			// ret is a local of this method only; reusing the name in every stub causes no clash.
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabFoldersToCategoryDropSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Renaming or reordering these methods changes nothing they reference; each body is
		/// independent of the others.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabInstantiationSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			// The type arguments must match the comparison's operand and result types. Changing
			// them references a different generic instantiation than the one paired with the
			// operator.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabInstantiationSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			// A null Object converts to false, so this stub's ret is false.
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabInstantiationSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same three-stub group as above, for the management window name.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabManagementWindow_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// Null equals null under Unity's ==, giving true.
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabManagementWindow_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			// The single-argument call passes only null; no operand accompanies it.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabManagementWindow_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Group for the drop settings name, with the same bodies as the folders variant.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Explicit bool cast on a null Object gives false.
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The window variant of the drop settings group; its bodies match the non-window group
		/// line for line.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettingsWindow_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettingsWindow_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToCategoryDropSettingsWindow_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// Two nulls: != gives false.
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Group for this drop settings name, with the name used exactly as declared.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabsToPathTileConectionButtonDropSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null first argument, then the two Object operands.
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToPathTileConectionButtonDropSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabsToPathTileConectionButtonDropSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tag group begins a run of tag-related names, each with the same three stubs.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTag_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTag_op_Implicit()
		{
			UnityEngine.Object o = null;
			// Conversion of null yields false.
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTag_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the associations name; the body still compares two Objects.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagAssociations_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagAssociations_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagAssociations_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Database group, same three shapes.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagDatabase_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagDatabase_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			// Only the null first argument is supplied here.
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagDatabase_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// View data group for the tag database.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagDatabaseViewData_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagDatabaseViewData_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagDatabaseViewData_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Filter group for tags; identical in shape to the earlier PrefabFilter group.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagFilter_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagFilter_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagFilter_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selection view data group.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagSelectionViewData_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagSelectionViewData_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagSelectionViewData_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			// Both null, so the inequality result is false.
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Window group for tags.
		/// </summary>
		[Preserve]
		public static void O3DWB_PrefabTagsWindow_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagsWindow_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_PrefabTagsWindow_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Render settings group; the body compares Objects, not anything specific to rendering.
		/// </summary>
		[Preserve]
		public static void O3DWB_ProjectedBoxFacePivotPointsRenderSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_ProjectedBoxFacePivotPointsRenderSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_ProjectedBoxFacePivotPointsRenderSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Step axis randomization group.
		/// </summary>
		[Preserve]
		public static void O3DWB_RandomRotationStepAxisRandomizationSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_RandomRotationStepAxisRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_RandomRotationStepAxisRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Value axis randomization group; same bodies as the step variant above.
		/// </summary>
		[Preserve]
		public static void O3DWB_RandomRotationValueAxisRandomizationSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_RandomRotationValueAxisRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void O3DWB_RandomRotationValueAxisRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last group in the class, for the rectangle shape render settings name.
		/// </summary>
		[Preserve]
		public static void O3DWB_RectangleShapeRenderSettings_op_Equality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o == o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: null gives false.
		/// </summary>
		[Preserve]
		public static void O3DWB_RectangleShapeRenderSettings_op_Implicit()
		{
			UnityEngine.Object o = null;
			bool ret = (bool)o;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Final inequality stub: two nulls give false, and both Invoke forms are referenced as in
		/// every other stub.
		/// </summary>
		[Preserve]
		public static void O3DWB_RectangleShapeRenderSettings_op_Inequality()
		{
			UnityEngine.Object o = null;
			UnityEngine.Object o1 = null;
			bool ret = (o != o1);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, o, o1);
			invoker.Invoke(null);
		}

	}
}
