/*
 * Holds one parameterless static stub per pairing of a camera-filter name with one of
 * UnityEngine.Object's operators: equality, inequality or the implicit conversion to bool. Every
 * stub follows one pattern: it declares null UnityEngine.Object locals, applies the operator
 * directly, then builds a Ludiq.StaticFunctionInvoker closed over the operator's operand and
 * result types and calls Invoke twice. The stubs return nothing, keep only locals, share no state
 * and need no call order. What they contribute is the concrete operator calls and closed generic
 * types in their bodies, and [Preserve] keeps Unity's managed code stripping from removing them.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using System;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot {
public partial class AotStubs
{

	/// <summary>
	/// Conversion stub: UnityEngine.Object's implicit bool is true only for a live object. With
	/// arg0 null, the cast on the next lines yields false. The invoker's type arguments are the one
	/// operand type followed by the bool result, matching the conversion's signature.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_FishEye_op_Implicit()
	{
		// The local needs the static type UnityEngine.Object so the cast binds to that class's
		// conversion operator. A bare (bool)null would not compile.
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		// The type arguments list parameter types first and the return type last. If this stub is
		// changed to a different operator, they must change to match its signature.
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		// The first call passes a null first argument plus the single operand. The next call
		// passes only the null first argument, so both argument counts appear in the body.
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub. With both operands null, Unity's != treats both as null and yields false.
	/// The three type arguments carry the left operand, the right operand and the bool result.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_FishEye_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// Both locals have the static type UnityEngine.Object, so the compiler binds to that
		// class's overloaded != and not to plain reference comparison.
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		// The operands follow the null first argument in the same order as the invoker's two
		// operand type arguments.
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub: Unity's == on two null operands returns true. The same operator also reports
	/// a destroyed object as equal to null, which plain reference equality would not.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flag_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// This is the same == call as in every equality stub here. The filter name changes only
		// the method name, never the operand types.
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// The cast and the invoker type match the FishEye conversion stub exactly. Only the name
	/// differs.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flag_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Trace: arg0 and arg1 are both null, so != gives false and the local receives false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flag_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality and inequality share one signature, so both use the same closed type
	/// StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object, bool&gt; in every stub of
	/// this file.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flush_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub built on the two-argument invoker type &lt;UnityEngine.Object, bool&gt;,
	/// with a null operand that converts to false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flush_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Same body as the other inequality stubs, so editing one pattern means editing all of them
	/// alike.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Flush_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Trace: both operands are null, Unity's == reports both as null, and the local receives true.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Half_Sphere_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		// The operator result is kept in a local, so the call stays a statement the compiler
		// emits.
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub. The single-operand invoker is called with the operand and then without it.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Half_Sphere_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub for this name. A null pair compares as equal, so the result is false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Half_Sphere_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub whose body is identical to the Flag and Flush ones above.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Heat_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub. Its operand type must stay UnityEngine.Object for the cast to resolve.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Heat_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub whose invoker takes two operands and returns bool.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Heat_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub: null == null yields true through UnityEngine.Object's operator.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Lens_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub in which a null object converts to false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Lens_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub with the same three-type invoker as every comparison stub.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Lens_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub. Its two Invoke calls pass two operands and then none.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Noise_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub. It yields the bool result type named last in the invoker's type arguments.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Noise_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub whose null operands make the comparison false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Noise_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub following the shared pattern of locals, operator, invoker and two calls.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWave_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub whose typed null local selects UnityEngine.Object's bool operator.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWave_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub in which != and == share operand types and invoker shape.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWave_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub for this name, with a body identical to the one above it.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWaveManual_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub whose single operand gives the two-argument invoker type.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWaveManual_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub: null != null gives false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_ShockWaveManual_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub: null == null gives true.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub in which the cast of a null object yields false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub with two null operands and a bool result.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub in the same shape as every comparison stub here.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_Square_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub with one operand, one bool result and two Invoke calls.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_Square_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub whose closed invoker type is shared by every comparison stub.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Twist_Square_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub. The first Invoke passes arg0 then arg1 after the null first argument.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Water_Drop_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub; a destroyed object would also convert to false, like a null one.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Water_Drop_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub: two null operands count as equal, so it yields false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Water_Drop_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub with the same body as the Water_Drop one above.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Wave_Horizontal_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub that references UnityEngine.Object's implicit bool operator.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Wave_Horizontal_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub and the last one in the Distortion names.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Distortion_Wave_Horizontal_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// The Drawing names begin here and repeat the same three operator stubs per name.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_BluePrint_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub whose invoker type is &lt;UnityEngine.Object, bool&gt;.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_BluePrint_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub with null operands and a false result.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_BluePrint_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub whose null pair compares true.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub; only the method name ties it to CellShading.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub in which both operands are typed UnityEngine.Object so the overloaded
	/// operator binds.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub for CellShading2 with the same body as the CellShading one.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading2_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub: (bool)null gives false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading2_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub that calls Invoke with both operands and then with none.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_CellShading2_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub that follows the shared comparison pattern.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Comics_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub whose single-operand invoker matches the conversion signature.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Comics_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub: null != null gives false.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Comics_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub: null == null gives true.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Crosshatch_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub in the same pattern as the others.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Crosshatch_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub whose three-type invoker ends in bool.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Crosshatch_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub for Curve, identical in body to the rest.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Curve_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Conversion stub with a null operand.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Curve_op_Implicit()
	{
		UnityEngine.Object arg0 = null;
		var nil = (bool)arg0;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0);
		getter.Invoke(null);
	}

	/// <summary>
	/// Inequality stub that compares two nulls.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_Curve_op_Inequality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 != arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}

	/// <summary>
	/// Equality stub that, like the rest, compiles a null == null comparison giving true and both
	/// argument shapes of Invoke on the two-operand invoker.
	/// </summary>
	[Preserve]
	public static void CameraFilterPack_Drawing_EnhancedComics_op_Equality()
	{
		UnityEngine.Object arg0 = null;
		UnityEngine.Object arg1 = null;
		var nil = arg0 == arg1;
		var getter = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
		getter.Invoke(null, arg0, arg1);
		getter.Invoke(null);
	}
}

}
