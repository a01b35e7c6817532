/*
 * Keeps UnityEngine.Object's bool conversion, its == and != operators, and the matching
 * StaticFunctionInvoker instantiations reachable in ahead-of-time builds by naming them inside
 * static methods marked [Preserve]. Each method declares null Object locals, applies one operator
 * and discards the result. It then builds an invoker whose type arguments mirror that operator's
 * operand and return types, and calls Invoke in two argument shapes. The methods take no input,
 * return nothing and share no state, so no call order matters; what counts is the references their
 * bodies contain. The same bodies repeat under different header comments, and no body depends on
 * the name in its header.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// Bolt.StateMacro
		// op_Implicit
		[Preserve]
		public static void Bolt_StateMacro_op_Implicit()
		{
			// default(UnityEngine.Object) is null, so this stub needs no scene object or asset to
			// exist. The local only gives the conversion below an operand of the right static
			// type.
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The cast resolves to UnityEngine.Object's implicit bool conversion, which yields
			// false for a null or destroyed object. With var_0 null, var_1 is false, and nothing
			// reads it.
			bool var_1 = (bool)(var_0);
			// The type arguments mirror the conversion, one Object operand and a bool result last.
			// Naming this closed generic type in code gives an ahead-of-time build a concrete
			// instance of it.
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Both Invoke calls pass null first. This call also passes the operand, the shape that
			// matches one Object argument.
			aotHelper_0.Invoke(null, var_0);
			// A second call shape with only the leading null, so both Invoke forms used for this
			// instantiation are referenced in the body.
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void Bolt_StateMacro_op_Inequality()
		{
			// Two null locals give the binary operator its two operands. They are typed
			// UnityEngine.Object, so overload resolution picks the operator declared for that type
			// rather than anything named in the header comment.
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Unity's != treats two nulls as equal, so with both operands null var_2 is false; the
			// result is unused.
			bool var_2 = (var_0 != var_1);
			// Binary operators get three type arguments: both Object operands in order, then the
			// bool result. Conversion stubs use two.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// BOLT_ListPlayers
		// op_Equality
		[Preserve]
		public static void BOLT_ListPlayers_op_Equality()
		{
			// The equality stubs use the same pattern as the inequality stub above, with == in
			// place of !=.
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// UnityEngine.Object's == also counts a destroyed object as equal to null; here both
			// sides are plain null, so var_2 is true.
			bool var_2 = (var_0 == var_1);
			// The same closed invoker type as in the inequality stubs, since == and != share
			// operand and return types.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The operand-bearing call passes both locals in the order the type arguments list
			// them.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void BOLT_ListPlayers_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Applying the conversion to a null operand gives false. No exception path is
			// involved, because the conversion handles null itself.
			bool var_1 = (bool)(var_0);
			// A single-operand invoker, matching the conversion's one Object argument.
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void BOLT_ListPlayers_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Inequality on two nulls: the == check inside Unity's comparison returns true, so !=
			// gives false.
			bool var_2 = (var_0 != var_1);
			// This instantiation is identical to the equality one; each stub names it again so
			// that every stub is self-contained.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// BOLT_TNET_UnlimitedArgs
		// op_Equality
		[Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The comparison result is assigned to a local only so the expression is a valid
			// statement; the stub never returns or reads it.
			bool var_2 = (var_0 == var_1);
			// Argument order in the type list is left operand, right operand, result.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// var_1 is false here for the same reason as in every conversion stub: the operand is
			// null.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// The operand call comes before the bare call in every stub. Neither depends on the
			// other's result, so the order carries no data between them.
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void BOLT_TNET_UnlimitedArgs_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// As in the other inequality stubs, two null operands give false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Passing both locals keeps the two-operand call shape referenced for this closed
			// type.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// JALMETRA_BOLT_NGUI
		// op_Equality
		[Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Both operands are null, so equality yields true.
			bool var_2 = (var_0 == var_1);
			// The first two type arguments must stay UnityEngine.Object and the last bool.
			// Changing them would reference a different closed generic type than the operator's
			// shape.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			bool var_1 = (bool)(var_0);
			// A one-operand conversion invoker again, declared with the same type arguments as the
			// earlier conversion stubs.
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			// The bare form with only the leading null, mirroring the second call in each stub.
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void JALMETRA_BOLT_NGUI_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Null != null is false under Unity's comparison, so var_2 is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The operands go in the same order they were compared on the line above.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// JALMETRA_TNET_SMOOTHSYNC
		// op_Equality
		[Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality of two null Object references: true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Null in the first slot in both calls; the operands follow it only in this form.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The implicit conversion is written as an explicit cast, which C# accepts for
			// implicit user-defined conversions. Either form reaches the same operator.
			bool var_1 = (bool)(var_0);
			// The type arguments again match the conversion: Object in, bool out.
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void JALMETRA_TNET_SMOOTHSYNC_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Both operands null, so this gives false, mirroring the equality stubs' true.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The two-operand call shape for the inequality invoker.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Anomaly
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Anomaly_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The equality operator on two null Objects gives true.
			bool var_2 = (var_0 == var_1);
			// Three type arguments, matching the binary operator's two operands and its result.
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Anomaly_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Converting null to bool gives false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			// The shorter call shape, kept alongside the operand-bearing one.
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Anomaly_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The inequality result is false for two nulls.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Operands are passed after the leading null, in the order declared by the type
			// arguments.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Binary
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Binary_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Null equals null, so var_2 is true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The same call shape as every equality stub.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Binary_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Null converts to false here.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// Null comes first, then the single Object operand.
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Binary_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Inequality of two nulls is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Both locals are passed, matching the two Object type arguments.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_BlackHole
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_BlackHole_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality with two null operands gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The two-operand call for the equality invoker.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_BlackHole_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The result is false for the null operand.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			// A one-operand call that matches the two-argument instantiation.
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_BlackHole_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The inequality result is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// Both operands are passed after the leading null.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Computer
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Computer_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// True, since both sides are null.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Computer_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// A null operand, so the conversion gives false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Computer_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Two nulls compared with != give false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Distortion
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Distortion_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Distortion_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The conversion of null to bool gives false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Distortion_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Inequality on two nulls gives false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Fog_Smoke
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Fog_Smoke_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Two null operands, so == is true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Fog_Smoke_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Null converts to false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Fog_Smoke_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// != on two nulls gives false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Ghost
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Ghost_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality again gives true for the null pair.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Ghost_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The bool conversion of null is false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Ghost_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The inequality of the null pair is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Inverse
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Inverse_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The == comparison of two nulls gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Inverse_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Null converts to false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Inverse_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// != on the null pair gives false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Matrix
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Matrix_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality gives true with both operands null.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Matrix_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The conversion yields false for null.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Matrix_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The null pair gives false under !=.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Mirror
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Mirror_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// == on two nulls gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Mirror_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Null converts to false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Mirror_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The inequality of two nulls is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Myst
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Myst_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality with null operands gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Myst_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// false, because var_0 is null.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Myst_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// != on the null pair gives false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Scan_Scene
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Scan_Scene_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Two nulls are equal under Unity's ==, so the result is true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Scan_Scene_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The conversion of null gives false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Scan_Scene_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Inequality of the null pair is false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Shield
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Shield_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// == on two nulls gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Shield_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// Null converts to false.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Shield_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// The null pair gives false under !=.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_3D_Snow
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_3D_Snow_op_Equality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// Equality of two nulls gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
		
		// op_Implicit
		[Preserve]
		public static void CameraFilterPack_3D_Snow_op_Implicit()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			// The conversion yields false for the null operand.
			bool var_1 = (bool)(var_0);
			StaticFunctionInvoker<UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0);
			aotHelper_0.Invoke(null);
		}
		
		// op_Inequality
		[Preserve]
		public static void CameraFilterPack_3D_Snow_op_Inequality()
		{
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// != on two nulls gives false.
			bool var_2 = (var_0 != var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}

		// CameraFilterPack_AAA_Blood
		// op_Equality
		[Preserve]
		public static void CameraFilterPack_AAA_Blood_op_Equality()
		{
			// This is the same equality stub as the earlier ones. The header comment above only
			// labels the group, and the body would be identical under any header.
			UnityEngine.Object var_0 = default(UnityEngine.Object);
			UnityEngine.Object var_1 = default(UnityEngine.Object);
			// With both operands null, == gives true.
			bool var_2 = (var_0 == var_1);
			StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool> aotHelper_0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
			// The operand-bearing call, followed by the bare one, as in every stub in the class.
			aotHelper_0.Invoke(null, var_0, var_1);
			aotHelper_0.Invoke(null);
		}
	}
}
