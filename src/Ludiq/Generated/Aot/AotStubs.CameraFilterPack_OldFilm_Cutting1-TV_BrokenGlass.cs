/*
 * Declares parameterless static methods, each marked with Unity's Preserve attribute. Each applies
 * one of UnityEngine.Object's comparison or bool-conversion operators to default (null) operands.
 * It then builds a StaticFunctionInvoker whose type arguments repeat that operator's operand and
 * result types, and calls Invoke on it. The methods share no state, need no call order and discard
 * every value they compute; their effect lies in the closed generic types and operator calls that
 * appear in compiled code, where an ahead-of-time compiler can see them. Regions group the stubs
 * under per-name headings, yet every stub uses only UnityEngine.Object operands, and AotStubs is
 * partial, so other declarations can add further stubs to the same class.
 */
using System;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.UI;
using Cinemachine;
using UnityEngine.SceneManagement;

namespace Ludiq.Generated.Aot
{
    #pragma warning disable 109 // A member *type has been declared with the 'new' keyword, but it doesn't hide anything.
    
    public partial class AotStubs
    {
		#region CameraFilterPack

		#region CameraFilterPack_OldFilm_Cutting1
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method. Nothing in this
		/// class calls it, so without the attribute the linker could drop it along with the generic
		/// instantiations it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_OldFilm_Cutting1_op_Implicit()
		{			
			// default for a reference type is null, so this local is a null UnityEngine.Object.
			// Its value plays no part in what gets compiled; its static type is what selects
			// UnityEngine.Object's conversion operator.
			UnityEngine.Object arg0 = default;
			// A bare cast is not a valid C# statement, so the conversion is assigned to a local
			// that is never read. UnityEngine.Object's implicit bool operator runs here, and for
			// the null arg0 it yields false.
			var result0 = (bool)(arg0);
			
			// The type arguments repeat the operand and result of the cast above: one
			// UnityEngine.Object in, bool out. If the operator being mirrored had a different
			// signature, these arguments would have to change to match it. The constructor value
			// is default and has no bearing on which closed generic type is referenced.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// Calls Invoke with a leading default followed by the typed operand, so whichever
			// Invoke overload binds to that argument list is referenced for this closed type.
			invoker0.Invoke(default, arg0);
			
			// Calls Invoke again with only the leading default, so the call shape without operands
			// is referenced too; the return value is discarded.
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Same structure as the conversion stub above, but for the two-operand inequality
		/// operator, so every type list grows by one UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_OldFilm_Cutting1_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Both operands are declared as UnityEngine.Object, so != binds to Unity's overloaded
			// operator rather than plain reference comparison. With both locals null it yields
			// false.
			var result0 = (arg0 != arg1);
			
			// Three type arguments: the two UnityEngine.Object operands in order, then the bool
			// result, matching the != expression above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Passes both operands after the leading default, in the same left-to-right order as
			// the expression they mirror.
			invoker0.Invoke(default, arg0, arg1);
			
			// The operand-free call references the remaining Invoke shape for this three-argument
			// closed type.
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_OldFilm_Cutting2
		/// <summary>
		/// Equality stub: same body as the inequality stub, with == in place of !=.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_OldFilm_Cutting2_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Unity's == on two null UnityEngine.Object values returns true, the mirror of the
			// false that != gives for the same inputs.
			var result0 = (arg0 == arg1);
			
			// This closed type is identical to the one in the inequality stubs; repeating it in
			// every method keeps each stub self-contained, so any one can be removed without
			// affecting the rest.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			// Only the leading default is passed; the result is discarded like the others.
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub whose body matches the first region's implicit stub exactly; only the
		/// method name differs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_OldFilm_Cutting2_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			// As before, the null local converts to false; the cast is stored only because C#
			// rejects a cast as a statement on its own.
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			// The two-argument closed type here must stay aligned with the one-operand cast above
			// it.
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region, matching the first region's inequality stub line for
		/// line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_OldFilm_Cutting2_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Null compared with null through Unity's operator gives false here.
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			// Operands are passed in declaration order after the default first argument.
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixel_Pixelisation
		/// <summary>
		/// Each region from here on holds the same three stubs, equality, conversion and
		/// inequality, each differing only in its method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixel_Pixelisation_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Yields true for the two null operands, since Unity's == treats two nulls as equal.
			var result0 = (arg0 == arg1);
			
			// Two operands plus bool result, the same closed type the other comparison stubs use.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Preserve again keeps this otherwise uncalled conversion stub through stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixel_Pixelisation_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			// Stored in an unread local; the null operand makes the value false.
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; its result is discarded like every other value in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixel_Pixelisation_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Evaluates to false for the two null locals.
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixelisation_DeepOilPaintHQ
		/// <summary>
		/// Equality stub; the pattern is unchanged from the regions above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_DeepOilPaintHQ_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// Uses Unity's overloaded == because of the declared operand types; both null gives
			// true.
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; single UnityEngine.Object operand, bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_DeepOilPaintHQ_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			// Two type arguments mirror the one-operand cast: operand then result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub with the same two-operand closed type as the equality stub above.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_DeepOilPaintHQ_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixelisation_Dot
		/// <summary>
		/// Equality stub; no state is shared with neighbouring stubs, so call order does not
		/// matter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Dot_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; the null local converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Dot_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; operands and invoker type match the other comparison stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Dot_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixelisation_OilPaint
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaint_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// True for the two null operands.
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; body identical to the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaint_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; false for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaint_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixelisation_OilPaintHQ
		/// <summary>
		/// Equality stub; any change to the operand types here would need the invoker's type
		/// arguments changed to match.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaintHQ_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaintHQ_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_OilPaintHQ_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Pixelisation_Sweater
		/// <summary>
		/// Equality stub; same two-operand closed type as before.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Sweater_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; its invoker has one operand type plus bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Sweater_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; both locals stay null, so the comparison is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Pixelisation_Sweater_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Rain_RainFX
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Rain_RainFX_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; the unread local exists only to make the cast a legal statement.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Rain_RainFX_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; invoker calls follow the same two shapes as elsewhere.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Rain_RainFX_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Real_VHS
		/// <summary>
		/// Equality stub; true for the two null operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Real_VHS_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Real_VHS_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Real_VHS_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Retro_Loading
		/// <summary>
		/// Equality stub; Preserve keeps it despite having no caller in this class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Retro_Loading_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; false for the null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Retro_Loading_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Retro_Loading_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Sharpen_Sharpen
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Sharpen_Sharpen_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; operand type and result match the other implicit stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Sharpen_Sharpen_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Sharpen_Sharpen_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_Special_Bubble
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Special_Bubble_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Special_Bubble_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Special_Bubble_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_50
		/// <summary>
		/// Equality stub; two null operands, result true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_50_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub; result false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_50_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub; result false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_50_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_80
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_80_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_80_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_80_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_ARCADE
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_ARCADE_2
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_2_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_2_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_2_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_ARCADE_Fast
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_Fast_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_Fast_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_ARCADE_Fast_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_Artefact
		/// <summary>
		/// Equality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Artefact_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Conversion stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Artefact_op_Implicit()
		{			
			UnityEngine.Object arg0 = default;
			var result0 = (bool)(arg0);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0);
			
			invoker0.Invoke(default);
			
		}
		
		
		/// <summary>
		/// Inequality stub for this region.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Artefact_op_Inequality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			var result0 = (arg0 != arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			invoker0.Invoke(default);
			
		}
		#endregion

		#region CameraFilterPack_TV_BrokenGlass
		/// <summary>
		/// This region holds only the equality stub, the last method in this part of the partial
		/// class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass_op_Equality()
		{			
			UnityEngine.Object arg0 = default;
			UnityEngine.Object arg1 = default;
			// As in every equality stub, two null operands give true and the value is discarded.
			var result0 = (arg0 == arg1);
			
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
			invoker0.Invoke(default, arg0, arg1);
			
			// The final operand-free Invoke; nothing after it runs, and the method returns without
			// using any computed value.
			invoker0.Invoke(default);
			
		}
		#endregion
		#endregion
	}
}
