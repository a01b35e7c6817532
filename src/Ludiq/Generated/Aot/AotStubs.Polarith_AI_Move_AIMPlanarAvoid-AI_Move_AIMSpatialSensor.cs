/*
 * Holds parameterless static stubs, each marked [Preserve], whose bodies reference one
 * UnityEngine.Object operator together with a matching Ludiq.StaticFunctionInvoker instantiation
 * and its Invoke calls. The operators ==, != and the bool conversion are declared on
 * UnityEngine.Object, so every stub works on that type whatever Polarith type its name carries.
 * Naming a concrete generic type such as StaticFunctionInvoker<UnityEngine.Object,
 * UnityEngine.Object, bool> in source gives an ahead-of-time build a concrete instantiation to
 * produce. [Preserve] keeps each stub and what it references from being stripped. The stubs share
 * no state, need no call order and discard every result.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	/// <summary>
	/// This class is merely a stub for AOT code generation. It is never executed.
	/// </summary>
	[Preserve]
	public partial class AotStubs
	{		
		/// <summary>
		/// Method names must be unique across every part of the partial class AotStubs, so each
		/// joins the type name with the operator's metadata name, here op_Equality for ==.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoid_op_Equality()
		{
			// Both operands are typed as UnityEngine.Object, so the comparison below binds to that
			// class's overloaded == rather than to a plain reference comparison.
			UnityEngine.Object _0arg0 = null;
			UnityEngine.Object _0arg1 = null;
			// The empty block keeps only the operator call; with two null operands the overload
			// yields true, and that result goes nowhere.
			if (_0arg0 == _0arg1)
			{}
			// The type arguments match the operator's shape, with the two UnityEngine.Object
			// operands first and the bool result last; the constructor receives null.
			var _0instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A null first argument followed by both operands binds to whichever Invoke overload
			// accepts a target plus two further values.
			_0instance.Invoke(null, _0arg0, _0arg1);
			// Called with the null target alone, this binds through a shorter argument list, so a
			// second Invoke overload is referenced as well.
			_0instance.Invoke(null);
		}
		
		/// <summary>
		/// op_Implicit here is UnityEngine.Object's conversion to bool, reached through the
		/// explicit (bool) cast below.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoid_op_Implicit()
		{
			UnityEngine.Object _1arg0 = null;
			// The cast runs UnityEngine.Object's bool conversion; a null reference converts to
			// false, and the empty body discards it.
			if ((bool) _1arg0)
			{}
			// A unary operator needs only two type arguments: the single UnityEngine.Object
			// operand and the bool result.
			var _1instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The null target comes first and the single operand follows, matching the
			// one-parameter shape of the invoker.
			_1instance.Invoke(null, _1arg0);
			_1instance.Invoke(null);
		}
		
		/// <summary>
		/// Same layout as the equality stub, but bound to UnityEngine.Object's != overload, named
		/// op_Inequality in metadata.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoid_op_Inequality()
		{
			UnityEngine.Object _2arg0 = null;
			UnityEngine.Object _2arg1 = null;
			// With both operands null this evaluates to false; only the reference to the operator
			// is needed, not its value.
			if (_2arg0 != _2arg1)
			{}
			// Inequality reuses the exact invoker instantiation from equality, since both
			// operators take two UnityEngine.Object values and return bool.
			var _2instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_2instance.Invoke(null, _2arg0, _2arg1);
			_2instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarAvoidBounds gets the same three stubs; its operators also resolve to
		/// UnityEngine.Object, so the referenced members coincide with those above.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoidBounds_op_Equality()
		{
			// The numeric prefix on each local counts the stubs in file order, running from _0 up
			// to _55 in the final stub.
			UnityEngine.Object _3arg0 = null;
			UnityEngine.Object _3arg1 = null;
			if (_3arg0 == _3arg1)
			{}
			var _3instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_3instance.Invoke(null, _3arg0, _3arg1);
			_3instance.Invoke(null);
		}
		
		/// <summary>
		/// Any type whose stubs follow must keep this trio of equality, bool conversion and
		/// inequality under a unique method name.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoidBounds_op_Implicit()
		{
			UnityEngine.Object _4arg0 = null;
			if ((bool) _4arg0)
			{}
			var _4instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_4instance.Invoke(null, _4arg0);
			_4instance.Invoke(null);
		}
		
		/// <summary>
		/// Removing [Preserve] here would let stripping drop this stub together with the operator
		/// reference it holds.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarAvoidBounds_op_Inequality()
		{
			UnityEngine.Object _5arg0 = null;
			UnityEngine.Object _5arg1 = null;
			if (_5arg0 != _5arg1)
			{}
			var _5instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_5instance.Invoke(null, _5arg0, _5arg1);
			_5instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarConvolution's stubs repeat the same three operators, again typed only as
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarConvolution_op_Equality()
		{
			UnityEngine.Object _6arg0 = null;
			UnityEngine.Object _6arg1 = null;
			// Locals start as null because a stub needs only the types involved, never a live
			// object.
			if (_6arg0 == _6arg1)
			{}
			var _6instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_6instance.Invoke(null, _6arg0, _6arg1);
			_6instance.Invoke(null);
		}
		
		/// <summary>
		/// A cast keeps the conversion explicit; writing the local alone as the if condition would
		/// bind the same operator.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarConvolution_op_Implicit()
		{
			UnityEngine.Object _7arg0 = null;
			if ((bool) _7arg0)
			{}
			var _7instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_7instance.Invoke(null, _7arg0);
			_7instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality for AIMPlanarConvolution, built the same way as the pair before it.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarConvolution_op_Inequality()
		{
			UnityEngine.Object _8arg0 = null;
			UnityEngine.Object _8arg1 = null;
			if (_8arg0 != _8arg1)
			{}
			var _8instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_8instance.Invoke(null, _8arg0, _8arg1);
			_8instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarFleeBounds begins a new trio; the index carried by its locals continues at 9.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarFleeBounds_op_Equality()
		{
			UnityEngine.Object _9arg0 = null;
			UnityEngine.Object _9arg1 = null;
			if (_9arg0 == _9arg1)
			{}
			// Passing null to the invoker constructor is enough, because only the constructed
			// generic type is needed at this point.
			var _9instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_9instance.Invoke(null, _9arg0, _9arg1);
			_9instance.Invoke(null);
		}
		
		/// <summary>
		/// The bool conversion stub takes one operand, so its locals carry only arg0.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarFleeBounds_op_Implicit()
		{
			UnityEngine.Object _10arg0 = null;
			if ((bool) _10arg0)
			{}
			var _10instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_10instance.Invoke(null, _10arg0);
			_10instance.Invoke(null);
		}
		
		/// <summary>
		/// Closes the AIMPlanarFleeBounds trio with the != overload.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarFleeBounds_op_Inequality()
		{
			UnityEngine.Object _11arg0 = null;
			UnityEngine.Object _11arg1 = null;
			if (_11arg0 != _11arg1)
			{}
			var _11instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_11instance.Invoke(null, _11arg0, _11arg1);
			_11instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarInterpolation receives the same trio, again with the locals starting at null.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarInterpolation_op_Equality()
		{
			UnityEngine.Object _12arg0 = null;
			UnityEngine.Object _12arg1 = null;
			if (_12arg0 == _12arg1)
			{}
			var _12instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_12instance.Invoke(null, _12arg0, _12arg1);
			_12instance.Invoke(null);
		}
		
		/// <summary>
		/// Unary stub for AIMPlanarInterpolation; the cast to bool is the only operator reference
		/// in its condition.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarInterpolation_op_Implicit()
		{
			UnityEngine.Object _13arg0 = null;
			if ((bool) _13arg0)
			{}
			var _13instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_13instance.Invoke(null, _13arg0);
			_13instance.Invoke(null);
		}
		
		/// <summary>
		/// The != stub mirrors the == stub exactly, differing only in the operator inside the
		/// condition.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarInterpolation_op_Inequality()
		{
			UnityEngine.Object _14arg0 = null;
			UnityEngine.Object _14arg1 = null;
			if (_14arg0 != _14arg1)
			{}
			var _14instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_14instance.Invoke(null, _14arg0, _14arg1);
			_14instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarSeekBounds trio; the instantiations match those already referenced earlier.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSeekBounds_op_Equality()
		{
			UnityEngine.Object _15arg0 = null;
			UnityEngine.Object _15arg1 = null;
			if (_15arg0 == _15arg1)
			{}
			var _15instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_15instance.Invoke(null, _15arg0, _15arg1);
			_15instance.Invoke(null);
		}
		
		/// <summary>
		/// The conversion result of false for null is discarded, as in every other bool stub.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSeekBounds_op_Implicit()
		{
			UnityEngine.Object _16arg0 = null;
			if ((bool) _16arg0)
			{}
			var _16instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_16instance.Invoke(null, _16arg0);
			_16instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMPlanarSeekBounds, indices 17.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSeekBounds_op_Inequality()
		{
			UnityEngine.Object _17arg0 = null;
			UnityEngine.Object _17arg1 = null;
			if (_17arg0 != _17arg1)
			{}
			var _17instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_17instance.Invoke(null, _17arg0, _17arg1);
			_17instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarSensor trio begins; both operands are again declared as UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSensor_op_Equality()
		{
			UnityEngine.Object _18arg0 = null;
			UnityEngine.Object _18arg1 = null;
			if (_18arg0 == _18arg1)
			{}
			var _18instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_18instance.Invoke(null, _18arg0, _18arg1);
			_18instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMPlanarSensor; the invoker type has two arguments, operand then
		/// result.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSensor_op_Implicit()
		{
			UnityEngine.Object _19arg0 = null;
			if ((bool) _19arg0)
			{}
			var _19instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_19instance.Invoke(null, _19arg0);
			_19instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMPlanarSensor.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarSensor_op_Inequality()
		{
			UnityEngine.Object _20arg0 = null;
			UnityEngine.Object _20arg1 = null;
			if (_20arg0 != _20arg1)
			{}
			var _20instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_20instance.Invoke(null, _20arg0, _20arg1);
			_20instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPlanarShaper gets the same equality stub; the operator still binds to
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarShaper_op_Equality()
		{
			UnityEngine.Object _21arg0 = null;
			UnityEngine.Object _21arg1 = null;
			if (_21arg0 == _21arg1)
			{}
			var _21instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_21instance.Invoke(null, _21arg0, _21arg1);
			_21instance.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for AIMPlanarShaper.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarShaper_op_Implicit()
		{
			UnityEngine.Object _22arg0 = null;
			if ((bool) _22arg0)
			{}
			var _22instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_22instance.Invoke(null, _22arg0);
			_22instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMPlanarShaper, locals indexed 23.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPlanarShaper_op_Inequality()
		{
			UnityEngine.Object _23arg0 = null;
			UnityEngine.Object _23arg1 = null;
			if (_23arg0 != _23arg1)
			{}
			var _23instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_23instance.Invoke(null, _23arg0, _23arg1);
			_23instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMPursue trio starts here with the equality operator.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPursue_op_Equality()
		{
			UnityEngine.Object _24arg0 = null;
			UnityEngine.Object _24arg1 = null;
			if (_24arg0 == _24arg1)
			{}
			var _24instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_24instance.Invoke(null, _24arg0, _24arg1);
			_24instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMPursue; a null argument converts to false.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPursue_op_Implicit()
		{
			UnityEngine.Object _25arg0 = null;
			if ((bool) _25arg0)
			{}
			var _25instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_25instance.Invoke(null, _25arg0);
			_25instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMPursue.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMPursue_op_Inequality()
		{
			UnityEngine.Object _26arg0 = null;
			UnityEngine.Object _26arg1 = null;
			if (_26arg0 != _26arg1)
			{}
			var _26instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_26instance.Invoke(null, _26arg0, _26arg1);
			_26instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMRadiusSteeringBehaviour gets the same equality stub as every other type here.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRadiusSteeringBehaviour_op_Equality()
		{
			UnityEngine.Object _27arg0 = null;
			UnityEngine.Object _27arg1 = null;
			if (_27arg0 == _27arg1)
			{}
			var _27instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_27instance.Invoke(null, _27arg0, _27arg1);
			_27instance.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for AIMRadiusSteeringBehaviour.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRadiusSteeringBehaviour_op_Implicit()
		{
			UnityEngine.Object _28arg0 = null;
			if ((bool) _28arg0)
			{}
			var _28instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_28instance.Invoke(null, _28arg0);
			_28instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMRadiusSteeringBehaviour.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRadiusSteeringBehaviour_op_Inequality()
		{
			UnityEngine.Object _29arg0 = null;
			UnityEngine.Object _29arg1 = null;
			if (_29arg0 != _29arg1)
			{}
			var _29instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_29instance.Invoke(null, _29arg0, _29arg1);
			_29instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMReduction trio; two null operands compare equal under the overload.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMReduction_op_Equality()
		{
			UnityEngine.Object _30arg0 = null;
			UnityEngine.Object _30arg1 = null;
			if (_30arg0 == _30arg1)
			{}
			var _30instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_30instance.Invoke(null, _30arg0, _30arg1);
			_30instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMReduction.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMReduction_op_Implicit()
		{
			UnityEngine.Object _31arg0 = null;
			if ((bool) _31arg0)
			{}
			var _31instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_31instance.Invoke(null, _31arg0);
			_31instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMReduction.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMReduction_op_Inequality()
		{
			UnityEngine.Object _32arg0 = null;
			UnityEngine.Object _32arg1 = null;
			if (_32arg0 != _32arg1)
			{}
			var _32instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_32instance.Invoke(null, _32arg0, _32arg1);
			_32instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMRetention trio begins, locals indexed from 33.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRetention_op_Equality()
		{
			UnityEngine.Object _33arg0 = null;
			UnityEngine.Object _33arg1 = null;
			if (_33arg0 == _33arg1)
			{}
			var _33instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_33instance.Invoke(null, _33arg0, _33arg1);
			_33instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMRetention.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRetention_op_Implicit()
		{
			UnityEngine.Object _34arg0 = null;
			if ((bool) _34arg0)
			{}
			var _34instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_34instance.Invoke(null, _34arg0);
			_34instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMRetention.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMRetention_op_Inequality()
		{
			UnityEngine.Object _35arg0 = null;
			UnityEngine.Object _35arg1 = null;
			if (_35arg0 != _35arg1)
			{}
			var _35instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_35instance.Invoke(null, _35arg0, _35arg1);
			_35instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSeek trio opens with op_Equality.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeek_op_Equality()
		{
			UnityEngine.Object _36arg0 = null;
			UnityEngine.Object _36arg1 = null;
			if (_36arg0 == _36arg1)
			{}
			var _36instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_36instance.Invoke(null, _36arg0, _36arg1);
			_36instance.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for AIMSeek.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeek_op_Implicit()
		{
			UnityEngine.Object _37arg0 = null;
			if ((bool) _37arg0)
			{}
			var _37instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_37instance.Invoke(null, _37arg0);
			_37instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMSeek.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeek_op_Inequality()
		{
			UnityEngine.Object _38arg0 = null;
			UnityEngine.Object _38arg1 = null;
			if (_38arg0 != _38arg1)
			{}
			var _38instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_38instance.Invoke(null, _38arg0, _38arg1);
			_38instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSeekBounds gets the same trio of stubs.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekBounds_op_Equality()
		{
			UnityEngine.Object _39arg0 = null;
			UnityEngine.Object _39arg1 = null;
			if (_39arg0 == _39arg1)
			{}
			var _39instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_39instance.Invoke(null, _39arg0, _39arg1);
			_39instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMSeekBounds.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekBounds_op_Implicit()
		{
			UnityEngine.Object _40arg0 = null;
			if ((bool) _40arg0)
			{}
			var _40instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_40instance.Invoke(null, _40arg0);
			_40instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMSeekBounds.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekBounds_op_Inequality()
		{
			UnityEngine.Object _41arg0 = null;
			UnityEngine.Object _41arg1 = null;
			if (_41arg0 != _41arg1)
			{}
			var _41instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_41instance.Invoke(null, _41arg0, _41arg1);
			_41instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSeekNavMesh trio; the types and Invoke calls match every earlier equality stub.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekNavMesh_op_Equality()
		{
			UnityEngine.Object _42arg0 = null;
			UnityEngine.Object _42arg1 = null;
			if (_42arg0 == _42arg1)
			{}
			var _42instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_42instance.Invoke(null, _42arg0, _42arg1);
			_42instance.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for AIMSeekNavMesh.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekNavMesh_op_Implicit()
		{
			UnityEngine.Object _43arg0 = null;
			if ((bool) _43arg0)
			{}
			var _43instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_43instance.Invoke(null, _43arg0);
			_43instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMSeekNavMesh.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSeekNavMesh_op_Inequality()
		{
			UnityEngine.Object _44arg0 = null;
			UnityEngine.Object _44arg1 = null;
			if (_44arg0 != _44arg1)
			{}
			var _44instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_44instance.Invoke(null, _44arg0, _44arg1);
			_44instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSensor trio begins, locals indexed from 45.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSensor_op_Equality()
		{
			UnityEngine.Object _45arg0 = null;
			UnityEngine.Object _45arg1 = null;
			if (_45arg0 == _45arg1)
			{}
			var _45instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_45instance.Invoke(null, _45arg0, _45arg1);
			_45instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMSensor.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSensor_op_Implicit()
		{
			UnityEngine.Object _46arg0 = null;
			if ((bool) _46arg0)
			{}
			var _46instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_46instance.Invoke(null, _46arg0);
			_46instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMSensor.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSensor_op_Inequality()
		{
			UnityEngine.Object _47arg0 = null;
			UnityEngine.Object _47arg1 = null;
			if (_47arg0 != _47arg1)
			{}
			var _47instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_47instance.Invoke(null, _47arg0, _47arg1);
			_47instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSimpleController gets the same equality stub.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController_op_Equality()
		{
			UnityEngine.Object _48arg0 = null;
			UnityEngine.Object _48arg1 = null;
			if (_48arg0 == _48arg1)
			{}
			var _48instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_48instance.Invoke(null, _48arg0, _48arg1);
			_48instance.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub for AIMSimpleController.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController_op_Implicit()
		{
			UnityEngine.Object _49arg0 = null;
			if ((bool) _49arg0)
			{}
			var _49instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_49instance.Invoke(null, _49arg0);
			_49instance.Invoke(null);
		}
		
		/// <summary>
		/// != stub for AIMSimpleController.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController_op_Inequality()
		{
			UnityEngine.Object _50arg0 = null;
			UnityEngine.Object _50arg1 = null;
			if (_50arg0 != _50arg1)
			{}
			var _50instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_50instance.Invoke(null, _50arg0, _50arg1);
			_50instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSimpleController2D trio begins with op_Equality.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController2D_op_Equality()
		{
			UnityEngine.Object _51arg0 = null;
			UnityEngine.Object _51arg1 = null;
			if (_51arg0 == _51arg1)
			{}
			var _51instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_51instance.Invoke(null, _51arg0, _51arg1);
			_51instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMSimpleController2D.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController2D_op_Implicit()
		{
			UnityEngine.Object _52arg0 = null;
			if ((bool) _52arg0)
			{}
			var _52instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_52instance.Invoke(null, _52arg0);
			_52instance.Invoke(null);
		}
		
		/// <summary>
		/// Inequality stub for AIMSimpleController2D.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSimpleController2D_op_Inequality()
		{
			UnityEngine.Object _53arg0 = null;
			UnityEngine.Object _53arg1 = null;
			if (_53arg0 != _53arg1)
			{}
			var _53instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_53instance.Invoke(null, _53arg0, _53arg1);
			_53instance.Invoke(null);
		}
		
		/// <summary>
		/// AIMSpatialSensor's equality stub, locals indexed 54.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSpatialSensor_op_Equality()
		{
			UnityEngine.Object _54arg0 = null;
			UnityEngine.Object _54arg1 = null;
			if (_54arg0 == _54arg1)
			{}
			var _54instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			_54instance.Invoke(null, _54arg0, _54arg1);
			_54instance.Invoke(null);
		}
		
		/// <summary>
		/// Bool conversion for AIMSpatialSensor, the last stub in this part of the class, with
		/// locals indexed 55.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSpatialSensor_op_Implicit()
		{
			UnityEngine.Object _55arg0 = null;
			if ((bool) _55arg0)
			{}
			var _55instance = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			_55instance.Invoke(null, _55arg0);
			_55instance.Invoke(null);
		}
	}
}
