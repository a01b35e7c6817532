/*
 * Keeps UnityEngine.Object's ==, != and implicit bool conversion operators referenced in compiled
 * code, along with closed StaticFunctionInvoker types whose type arguments match those operators'
 * signatures. Each static method sets up default operands and evaluates one operator into a local.
 * It then builds an invoker typed like that operator and calls Invoke in two forms. The methods
 * share no state, need no call order, take no parameters and return nothing. Most names appear as
 * a triple of equality, implicit conversion and inequality, and every body uses UnityEngine.Object
 * as its operand type, whatever name the method carries.
 */
using System;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Without Preserve, the stripper could remove this method as unreferenced, and the
		/// operator call and generic invoker type in its body would then no longer be referenced.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapGui_op_Equality()
		{
			// default for a reference type is null, so both operands are null and the stub needs
			// no live scene object.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// UnityEngine.Object overloads ==, so this line compiles to a call to that operator
			// rather than a plain reference comparison. With both operands null it yields true.
			r0 = (a == b);
			// The type arguments mirror the operator they stand beside: two UnityEngine.Object
			// operands first, the bool result last. The constructor receives null.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// This form passes null first and then both typed operands, so the call shape with
			// typed arguments is referenced.
			invoker.Invoke(null, a, b);
			// This form passes null alone, so the shape without operands is referenced too. Keep
			// both calls when editing a stub.
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapGui_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			// Assigning an Object to a bool goes through UnityEngine.Object's implicit conversion.
			// For the null a it gives false, the same truth value as a != null.
			r0 = a;
			// One type argument in and a bool out, matching the single-operand conversion instead
			// of the two-operand comparisons beside it.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileMapGui_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// != is also Unity's overload, not reference inequality. With both operands null it
			// yields false, the negation of the equality stub two methods above.
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// This body matches the AutoTileMapGui equality stub line for line. Only the method name
		/// differs, and both reference the same UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileset_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileset_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			// Here the conversion again yields false, because the default a is null, exactly as in
			// every other implicit stub.
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_AutoTileset_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The name suffixes op_Equality, op_Implicit and op_Inequality are the CLR's special names
		/// for ==, implicit conversion and !=, so the suffix tells which operator a stub
		/// references.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_BulletController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			// If an operand type here were changed, the invoker's type arguments would have to
			// change with it. Otherwise the stub would reference an invoker whose signature
			// matches no operator in its body.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_BulletController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_BulletController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_Camera2DController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// a and b are locals assigned just above, so the comparison depends on nothing outside
			// this method, and calling the stub touches no shared state.
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_Camera2DController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_Camera2DController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Like every stub here it is public, static and parameterless, so it can be invoked with
		/// no instance and no arguments.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharAnimationController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharAnimationController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			// Worked trace: a is default, so null; the implicit operator sees no object and
			// returns false; r0 becomes false.
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharAnimationController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Each call builds a new invoker. No field holds one between calls, so two stubs never
		/// share an invoker instance.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharBasicController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharBasicController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CharBasicController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CompanionAI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			// The invoker type is closed over UnityEngine.Object twice and bool. This is the same
			// closed type as in every equality and inequality stub, since == and != share a
			// signature.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CompanionAI_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_CompanionAI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DamageBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// Unity's == counts an object whose native part has been destroyed as equal to null.
			// Here both sides are plain null, so the result is true without that check.
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DamageBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DamageBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DemoGUI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DemoGUI_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			// Nothing in this body uses the value of r0 after the assignment. Reordering
			// statements inside the stub changes no result.
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DemoGUI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimation_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// Equality is tested first in each triple, then the conversion, then inequality. This
			// order carries no dependency, since each method stands alone.
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimation_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimation_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// DirectionalAnimationController and DirectionalAnimation share a prefix, but their stubs
		/// are separate methods with separate names, and neither calls the other.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimationController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimationController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_DirectionalAnimationController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowerAI_op_Equality()
		{
			// Both declarations default to null. A typed local is needed so that == binds to the
			// UnityEngine.Object overload: two bare null literals would compare as plain
			// references.
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowerAI_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			// The result type is bool here, so the implicit operator to bool is chosen. Assigning
			// to another type would pick a different conversion or fail to compile.
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowerAI_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowObjectBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowObjectBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The single-operand Invoke mirrors the one-operand conversion. The equality stubs
			// pass two operands in the same position.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_FollowObjectBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_GameFactory_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_GameFactory_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Same null-in, false-out trace as the other conversion stubs. Nothing here depends on
			// the name the method carries.
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_GameFactory_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// For two null operands: a == b is true and a != b is false. If that pairing ever
			// disagreed, the two stubs would be referencing different operators.
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_HelpText_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_HelpText_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_HelpText_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Stubs for a further name follow the same triple. Only the method names change; the
		/// bodies stay identical.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_IsoSpriteController_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_IsoSpriteController_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_IsoSpriteController_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// These three methods repeat the shape above. Their bodies read no fields and write none.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MapPathFindingBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MapPathFindingBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MapPathFindingBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MovingBehaviour_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a == b);
			// Because the constructor argument is null, the invoker carries no further data here.
			// Its generic type is all this line contributes.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MovingBehaviour_op_Implicit()
		{
			UnityEngine.Object a = default;
			bool r0;
			r0 = a;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_MovingBehaviour_op_Inequality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			r0 = (a != b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The equality stub for NPCBasicAI follows the same body as every other equality stub.
		/// </summary>
		[Preserve]
		public static void CreativeSpore_RpgMapEditor_NPCBasicAI_op_Equality()
		{
			UnityEngine.Object a = default;
			UnityEngine.Object b = default;
			bool r0;
			// As elsewhere, two null UnityEngine.Object operands make this comparison true through
			// Unity's overloaded operator.
			r0 = (a == b);
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			// This is the last call in the class. Like every stub, it passes only null, so it
			// references the operand-free Invoke shape.
			invoker.Invoke(null);
		}
	}
}
