/*
 * Holds parameterless static stubs, each marked with Unity's Preserve attribute, whose bodies run
 * UnityEngine.Object's equality, inequality and bool-conversion operators on null locals and build
 * StaticFunctionInvoker instances closed over the matching parameter and return types. The
 * computed values stay in locals and are never returned, so what a stub does is name things:
 * Preserve keeps the method through Unity's managed code stripping, and the method in turn
 * references the operators and closed generic types in its body. Every stub in this part uses
 * UnityEngine.Object as its operand type, whatever type its name mentions. The methods share no
 * state and need no call order, and they join the other parts of the partial AotStubs class, so
 * each name must stay unique across all of them.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine;
	using UnityEngine.Scripting;
	
	public partial class AotStubs
	{
		/// <summary>
		/// With both operands null, UnityEngine.Object's != operator sees two equal null references
		/// and yields false; the stub matters for the operator it names, not for that result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Overlay_op_Inequality()
		{
			// Declaring the locals as UnityEngine.Object rather than object makes the compiler
			// bind == and != to UnityEngine.Object's user-defined operators; typed as object they
			// would compile to a plain reference comparison and reference no operator at all.
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			// The comparison is assigned to a local because C# does not accept a bare equality
			// expression as a statement.
			var This = (obj != target);
			// The type arguments follow the operator's signature: two UnityEngine.Object
			// parameters, then the bool result, so this is the closed generic type the stub names.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The first argument is null in both calls, and the operands follow it in the
			// operator's parameter order, obj then target.
			invoker0.Invoke(null, obj, target);
			// This second call passes only the leading null, so Invoke is referenced with a single
			// argument as well as with the full argument list.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The same shape as the inequality stub above, applied to ==, where the two null operands
		/// compare equal and This comes out true.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PhotoshopFilters_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The bool conversion takes a single operand, so this stub declares only obj and closes
		/// the invoker over one parameter type plus the bool result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PhotoshopFilters_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The cast calls UnityEngine.Object's implicit bool conversion, which gives false for
			// a null reference, the same answer that testing the object in an if condition gives
			// for a missing object.
			bool target = (bool)obj;
			// Two type arguments here against three in the comparison stubs: a generic type closed
			// over a different number of arguments is a distinct type, so it has to be named on
			// its own.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Only obj follows the leading null, matching the conversion's single parameter.
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PhotoshopFilters_op_Inequality()
		{
			// Both operands start null and are never reassigned, so every run of this stub
			// compares the same pair.
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each name joins a type name to an operator suffix, yet the body matches every other
		/// equality stub here; editing one body changes only what that single method references.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PinLight_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			// Traced: obj is null and target is null, UnityEngine.Object's == reports true for two
			// nulls, so This holds true.
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PinLight_op_Implicit()
		{
			// Traced: obj is null, so (bool)obj evaluates to false and target is false; here the
			// name target holds the converted bool, not a second object.
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Mirror of the equality stub above: for the null pair, != returns false, the negation of
		/// the == result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_PinLight_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Preserve tells Unity's managed code stripping to keep the method even when no call to it
		/// is found; without the attribute the stripper may remove the method along with the
		/// references it carries.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Saturation_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The stubs are static and take no parameters, so they need no instance or arguments and
		/// read no fields of AotStubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Saturation_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			// The invoker is built with null as its only constructor argument, and nothing here
			// reads it apart from the two Invoke calls that follow.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Saturation_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// A stub for another name copies one of these three shapes under a name not used anywhere
		/// in the partial class, because a duplicate method name in the same class fails to
		/// compile.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Screen_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stubs return nothing and keep the converted value only in target, so the
		/// result never leaves the method.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Screen_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Screen_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			// != on UnityEngine.Object is a separate user-defined operator from ==, so it gets its
			// own stub rather than being covered by the equality one.
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SoftLight_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SoftLight_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// A destroyed UnityEngine.Object would also convert to false; here the input is always
			// null, so the result is fixed at false.
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SoftLight_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Each stub builds fresh locals and a fresh invoker and shares nothing with the others, so
		/// the stubs can run in any order, or not run at all.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Digits in a name, as here, make no difference; the compiler only needs the name to be
		/// unique within AotStubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen3D_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen3D_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// The explicit cast syntax still resolves to the implicit operator, since an implicit
			// conversion can always be written as a cast.
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_SplitScreen3D_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			// The operand order obj then target matches the order passed to Invoke below, keeping
			// the invoker call in line with the operator call.
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Subtract_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Subtract_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Because obj is null, the conversion needs no live engine object and runs the same in
			// any scene state.
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_Subtract_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The three stubs under one name appear in Equality, Implicit, Inequality order; the order
		/// carries no meaning, and moving them changes nothing at run time.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_VividLight_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_VividLight_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blend2Camera_VividLight_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The names switch from two-camera blend names to single names here, but the operand type
		/// stays UnityEngine.Object throughout.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blizzard_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blizzard_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blizzard_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Bloom_op_Equality()
		{
			// Both locals are declared before the comparison so that the operator and the later
			// Invoke call receive the same two variables.
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Bloom_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Bloom_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_BlurHole_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_BlurHole_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// For this conversion stub, a null input always leads to a false target, with no other
			// branch to reach.
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_BlurHole_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Blurry_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Blurry_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Blurry_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			// The invoker's generic type is the same three-argument type closed in every
			// comparison stub, whether the operator is == or !=.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Dithering2x2_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Dithering2x2_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Dithering2x2_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_DitherOffset_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			// Swapping the operands would not change the result for this null pair, since both
			// sides are null and == is symmetric on them.
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_DitherOffset_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_DitherOffset_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Focus_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Focus_op_Implicit()
		{
			UnityEngine.Object obj = null;
			// Replacing null with a live object would make the conversion return true, but every
			// conversion stub here uses null.
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Focus_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_GaussianBlur_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_GaussianBlur_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_GaussianBlur_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed to Invoke in the same order the != expression above uses
			// them, so the call matches the operator's signature.
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Movie_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Movie_op_Implicit()
		{
			UnityEngine.Object obj = null;
			bool target = (bool)obj;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj);
			invoker0.Invoke(null);
		}
		[Preserve]
		public static void CameraFilterPack_Blur_Movie_op_Inequality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj != target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The last stub in this part covers only equality for its name and follows the same shape,
		/// with This true for the null pair.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Blur_Noise_op_Equality()
		{
			UnityEngine.Object obj = null;
			UnityEngine.Object target = null;
			
			var This = (obj == target);
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker0.Invoke(null, obj, target);
			invoker0.Invoke(null);
		}
	}
}
