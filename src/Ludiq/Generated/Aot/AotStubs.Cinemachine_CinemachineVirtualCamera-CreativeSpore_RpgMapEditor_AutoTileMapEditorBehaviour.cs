#pragma warning disable 219

using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's managed code stripping to keep this method even with no visible
		/// caller, and keeping it also keeps the operator and the invoker instantiation it
		/// references.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, not as the named type, because the
			// equality operators are static members declared on that base class, so every stub in
			// this file binds to the same op_Equality.
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			// With both operands statically typed as UnityEngine.Object, this binds to Unity's
			// overloaded == rather than to plain reference equality; with p0 and p1 both null, as
			// here, it yields true.
			p2 = p0 == p1;
			// The three type arguments follow the operator's signature in order: the two
			// UnityEngine.Object parameters, then the bool result. A different order or type would
			// reference a different generic instantiation. default(MethodInfo) is null, so no real
			// method is bound.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			// Passes null first, then the operands in the operator's parameter order, p0 before
			// p1, so the overload taking typed arguments is referenced.
			o0.Invoke(null, p0, p1);
			// Calls the other Invoke overload with no operand values, so that overload is
			// referenced for the same generic type too.
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Implicit()
		{
			// The implicit conversion takes a single UnityEngine.Object, so this stub needs one
			// operand and no second local.
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			// Compiles only because UnityEngine.Object declares an implicit conversion to bool;
			// for a null p0, as here, that conversion gives false.
			p1 = p0;
			// Two type arguments this time, one UnityEngine.Object input and the bool result,
			// matching the conversion's one-parameter signature.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			// As in the equality stub, the argument-less overload is exercised after the typed
			// one.
			o0.Invoke(null);
		}

		/// <summary>
		/// op_Inequality is a separate static method from op_Equality in metadata, so it gets its
		/// own stub even though it yields the opposite of == for the same operands.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCamera_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			// For two null operands this gives false, the negation of the true produced by the
			// equality stub.
			p2 = p0 != p1;
			// Same three type arguments as the equality invoker, so this constructs the same
			// generic type; what this stub adds is the reference to op_Inequality on the line
			// above.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The body matches the stub above line for line; each type name gets its own equality,
		/// implicit and inequality triple even when the code inside is the same.
		/// </summary>
		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			// Assigning a UnityEngine.Object to a bool local is what selects the implicit
			// operator; an explicit comparison with null would reference op_Inequality instead.
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_CinemachineVirtualCameraBase_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// A new type is covered by adding one more triple of this shape with its own method name;
		/// the operand and invoker type arguments stay UnityEngine.Object and bool, because the
		/// operators live on that base class.
		/// </summary>
		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_GroupWeightManipulator_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// The operators touched here are the ones on UnityEngine.Object, whatever kind of object
		/// the method name refers to.
		/// </summary>
		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_NoiseSettings_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// op_Equality, op_Implicit and op_Inequality at the end of each method name are the
		/// metadata names C# gives to the ==, implicit conversion and != operators.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			// Every equality and inequality stub in the file builds this same three-argument
			// invoker type, so repeating it adds method references but no new generic
			// instantiation.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachinePostProcessing_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next type name; the p0, p1, p2 locals keep the same roles of left
		/// operand, right operand and result.
		/// </summary>
		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			// Every implicit stub shares this two-argument invoker type, in the same way the
			// comparison stubs share theirs.
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_PostFX_CinemachineVolumeSettings_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; its null operands and discarded result follow the same pattern as the
		/// first method in the file.
		/// </summary>
		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void Cinemachine_SignalSourceAsset_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// From here the method names carry no segment before the type name, while the bodies stay
		/// the same as the segmented names above.
		/// </summary>
		[Preserve]
		public static void CinemachineCameraOffset_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineCameraOffset_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Comparison stub; editing one triple's body without the others would leave the types
		/// covered unevenly.
		/// </summary>
		[Preserve]
		public static void CinemachineRecomposer_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineRecomposer_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; as with every stub, the returned bool and the invoker's results are
		/// dropped.
		/// </summary>
		[Preserve]
		public static void CinemachineShot_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineShot_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Another equality, implicit and inequality group with the same operand and invoker types
		/// as the rest.
		/// </summary>
		[Preserve]
		public static void CinemachineTouchInputMapper_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTouchInputMapper_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; nothing here depends on what the named type contains, only on the
		/// UnityEngine.Object operators.
		/// </summary>
		[Preserve]
		public static void CinemachineTrack_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CinemachineTrack_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this name, kept exactly as the name stands.
		/// </summary>
		[Preserve]
		public static void CMLTest_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CMLTest_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CMLTest_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; both invoker calls pass null as their first argument, as in every other
		/// method.
		/// </summary>
		[Preserve]
		public static void ColoredObject_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void ColoredObject_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void ColoredObject_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Names from here on are longer, but each still maps to one triple of identical bodies.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AnimationController_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AnimationController_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AnimationController_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; p0 == p1 resolves to the same UnityEngine.Object operator as before.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileBrush_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileBrush_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileBrush_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub; the generic arguments UnityEngine.Object, UnityEngine.Object, bool must
		/// stay in this order to match op_Equality.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMap_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMap_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMap_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name in the group.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapData_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapData_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapData_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the last type name covered; its implicit and inequality stubs close
		/// the file.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapEditorBehaviour_op_Equality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			p2 = p0 == p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapEditorBehaviour_op_Implicit()
		{
			UnityEngine.Object p0 = null;
			bool p1 = default(bool);
			// The final implicit stub; like the others, a null p0 converts to false and the value
			// is never read.
			p1 = p0;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0);
			o0.Invoke(null);
		}

		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapEditorBehaviour_op_Inequality()
		{
			UnityEngine.Object p0 = null;
			UnityEngine.Object p1 = null;
			bool p2 = default(bool);
			// Last use of op_Inequality in the file; the invoker below repeats the shared
			// three-argument shape.
			p2 = p0 != p1;
			var o0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
			o0.Invoke(null, p0, p1);
			o0.Invoke(null);
		}
	}
}
