/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, whose bodies call
 * UnityEngine.Object's equality, inequality and implicit bool operators and build
 * StaticFunctionInvoker instances closed over UnityEngine.Object and bool. Each stub declares its
 * operands with default, so every operand is a null reference. It evaluates the operator directly,
 * then constructs an invoker from a default MethodInfo and calls Invoke twice: once with the typed
 * operands and once with only the leading null. The stubs share no state, none calls another, and
 * none returns or keeps a result. What each stub contributes is the set of concrete operator calls
 * and generic instantiations its body references.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.AI;
using Ludiq;
using Bolt;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The name pairs O3DWB_ObjectPlacementBlockRenderSettings with op_Inequality, but every
		/// operand is typed as UnityEngine.Object, so the operator reached is UnityEngine.Object's
		/// own !=. Preserve asks Unity's code stripping to keep the method even though nothing in
		/// this class calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockRenderSettings_op_Inequality()
		{
			// The default of a reference type is null, so both operands start as null references;
			// no Unity object is created or loaded.
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// With both sides null, UnityEngine.Object's != yields false. The result goes into an
			// unread local, so the line serves only to reference the operator.
			bool _ = a != b;
			// Closes StaticFunctionInvoker over two UnityEngine.Object parameters and a bool
			// result, matching the operator's signature; the MethodInfo passed in is default, that
			// is null.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Invoke receives null as its first argument, followed by the two operands in their
			// declared types.
			aot.Invoke(null, a, b);
			// A second Invoke passes only the leading null, so this stub references both call
			// forms on the same invoker.
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementBlockSettings; the layout is the same as the
		/// inequality stub, with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// UnityEngine.Object's == treats two null references as equal, so this evaluates to
			// true before being dropped.
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementBlockSettings. The conversion takes one
		/// operand, so its invoker has a single parameter type before the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The explicit cast binds to UnityEngine.Object's implicit bool operator, which
			// reports whether the object exists; for this null operand it yields false.
			bool _ = (bool)a;
			// Two type arguments here: one UnityEngine.Object input and the bool result.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only one operand follows the leading null, matching the single input type.
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementBlockSettings; together with the two stubs
		/// above, it gives this name its ==, bool and != trio.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// null != null is false under UnityEngine.Object's operator, the mirror of the
			// equality result.
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementBlockSubdivisionSettings. As in every stub here,
		/// the operator called is UnityEngine.Object's, not one declared on a type of that name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSubdivisionSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			// Changing these type arguments would make the stub reference a different invoker
			// instantiation, so they must stay in step with the operator's parameter and return
			// types.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementBlockSubdivisionSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSubdivisionSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			// This invoker has a single input, mirroring the one-operand conversion on the line
			// above.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementBlockSubdivisionSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementBlockSubdivisionSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementExtensionPlaneRenderSettings. Its body matches
		/// the other equality stubs, so only the method name tells them apart.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementExtensionPlaneRenderSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementExtensionPlaneRenderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementExtensionPlaneRenderSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementExtensionPlaneRenderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementExtensionPlaneRenderSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementGuide.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuide_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementGuide.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuide_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// C# resolves operators from the static type, so declaring the operand as
			// UnityEngine.Object makes the cast bind to that class's conversion at compile time.
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementGuide.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuide_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementGuideSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuideSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Declaring a and b as UnityEngine.Object is what selects UnityEngine.Object's ==
			// here; a more derived static type would still find the same operator unless that type
			// declared its own.
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementGuideSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuideSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementGuideSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementGuideSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Because the local named _ is declared with a type, it is an ordinary variable rather
			// than a discard; it is still never read.
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for
		/// O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticPatternHeightAdjustmentSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			// Without this line and the two calls after it, the stub would reference the operator
			// alone and not the StaticFunctionInvoker instantiation.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for
		/// O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// A null operand converts to false, so this line cannot produce true as written.
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathAutomaticRandomHeightAdjustmentSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathBorderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathBorderSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathBorderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathBorderSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			// Only the single UnityEngine.Object operand follows the leading null, matching the
			// invoker's one input type.
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathBorderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathBorderSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightAdjustmentSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Worked case: a and b are both null, UnityEngine.Object's == returns true, and the
			// value is stored and ignored.
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightAdjustmentSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightAdjustmentSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightPattern. The body does not vary with
		/// the name, so covering another name means adding a method of this same shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPattern_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightPattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPattern_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightPattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPattern_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightPatternDatabase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabase_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			// Every equality and inequality stub uses this same two-parameter invoker type, since
			// both operators share the signature of two UnityEngine.Object values in and bool out.
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightPatternDatabase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabase_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightPatternDatabase.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabase_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternDatabaseViewData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightPatternFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternFilter_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightPatternFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternFilter_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightPatternFilter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternFilter_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathHeightPatternViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternViewData_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathHeightPatternViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternViewData_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathHeightPatternViewData.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathHeightPatternViewData_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathManualConstructionRenderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionRenderSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathManualConstructionRenderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionRenderSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathManualConstructionRenderSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionRenderSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathManualConstructionSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathManualConstructionSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathManualConstructionSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualConstructionSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathManualHeightAdjustmentSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Equality stub for O3DWB_ObjectPlacementPathPaddingSettings, the name that closes this
		/// run of stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathPaddingSettings_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// As in every equality stub, null == null evaluates to true here.
			bool _ = a == b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
		/// <summary>
		/// Bool-conversion stub for O3DWB_ObjectPlacementPathPaddingSettings.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathPaddingSettings_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			// The null operand converts to false, as in each conversion stub.
			bool _ = (bool)a;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a);
			aot.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for O3DWB_ObjectPlacementPathPaddingSettings, the last method in the
		/// class body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectPlacementPathPaddingSettings_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object);
			UnityEngine.Object b = default(UnityEngine.Object);
			// Two null operands make != false, matching every other inequality stub.
			bool _ = a != b;
			var aot = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			aot.Invoke(null, a, b);
			aot.Invoke(null);
		}
	}
}
