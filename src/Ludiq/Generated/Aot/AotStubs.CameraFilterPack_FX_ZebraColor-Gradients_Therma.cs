/*
 * Defines parameterless static methods on the partial AotStubs class. Each method spells out one
 * UnityEngine.Object operator (the bool conversion, == or !=) together with a
 * StaticFunctionInvoker closed over that operator's shape and two Invoke calls on it, so those
 * concrete code paths exist in the compiled assembly. Every operand is a default value, which for
 * the reference type UnityEngine.Object is null, and every result is discarded, so the methods
 * share no state and need no call order. The Preserve attribute from UnityEngine.Scripting keeps
 * Unity's managed code stripping from removing them, even though nothing in this file calls them.
 * Each method name carries its own type prefix, but every parameter is typed UnityEngine.Object,
 * so the operators referenced are the ones UnityEngine.Object declares.
 */
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References UnityEngine.Object's conversion to bool and the StaticFunctionInvoker closed
		/// over that one-argument, bool-returning shape. The method returns nothing, and result0 is
		/// never read after it is assigned.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_ZebraColor_op_Implicit()
		{
			// The default of a reference type is null, so no real object is created or looked up
			// here or in any of the stubs below.
			UnityEngine.Object param0 = default(UnityEngine.Object);
			// The explicit cast binds to the implicit bool operator declared on
			// UnityEngine.Object, because C# accepts an explicit cast wherever an implicit
			// conversion exists. With this null operand the operator returns false.
			bool result0 = (bool) param0;
			// The generic arguments repeat the operator's shape, one UnityEngine.Object then bool.
			// The next two calls are made through a cast to InvokerBase, so C# binds them to
			// Invoke as declared on that base type. The first call passes a target plus one
			// argument, and the second passes the target alone.
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Same pattern for UnityEngine.Object's != operator, paired with the invoker shape that
		/// takes two UnityEngine.Object operands and returns bool.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_ZebraColor_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			// Both static types are UnityEngine.Object, so != resolves to that class's own
			// operator. With two null operands it returns false.
			bool result0 = param0 != param1;
			// Three generic arguments: two operands and a bool result. The first Invoke below
			// therefore passes the target followed by both operands, and the second passes only
			// the target.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub: references UnityEngine.Object's == operator and the two-operand invoker
		/// shape, invoked through InvokerBase with and without arguments.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			// With two null operands == gives true. If the locals were typed object instead, C#
			// would choose reference equality, and UnityEngine.Object's operator would not be
			// referenced at all.
			bool result0 = param0 == param1;
			// Same closed invoker type as the inequality stub above. Both operators share one
			// signature, so one invoker shape covers both.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; its body matches the first stub in this file line for line, and
		/// only the method name differs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_op_Implicit()
		{
			// Kept as a local of type UnityEngine.Object so that the cast on the next line targets
			// that class's conversion operator.
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub for this prefix; the operand types, invoker shape and both Invoke calls
		/// are identical to the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; the numeric suffix in the name changes nothing in the body, which still
		/// works only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_2_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			// Evaluates == on two nulls purely to reference the operator; the true result stays in
			// an unread local.
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; it references the one-argument invoker shape and both of its
		/// Invoke calls.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_2_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the != result on two nulls is false and is discarded.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_2_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub built from two default operands, the == operator and the two-operand
		/// invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_3_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; editing the invoker's generic arguments here would reference a
		/// different closed type than the operator beside it.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_3_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the body is unchanged from the earlier inequality stubs apart from the
		/// method name.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_3_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; nothing is passed in and nothing is returned, so calling it has no effect
		/// beyond evaluating the shown expressions.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_4_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub using the one-argument, bool-returning invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_4_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub using the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_4_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; both operands are default values, so == compares null with null.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_5_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the cast to bool on a null operand yields false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_5_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; it pairs != with the StaticFunctionInvoker of two UnityEngine.Object
		/// arguments and a bool result.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_5_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; Preserve applies to this method alone, so each stub carries its own
		/// attribute.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_6_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the two Invoke calls differ only in whether the single operand
		/// is passed after the target.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_6_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub, last of the numbered prefix series; its body is the same as the others
		/// of its kind.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glasses_On_6_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; the invoker is constructed with null, exactly as in every other stub
		/// here.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glitch_Mozaic_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; result0 exists only so the conversion is a complete statement.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glitch_Mozaic_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the operator and invoker shape match those of the equality stub
		/// directly above.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glitch_Mozaic_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub for this prefix, referencing the == operator of UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; its operand is null, so the conversion returns false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the two nulls compare as not unequal, giving false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; the body is identical to the other equality stubs despite the longer
		/// prefix.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_Color_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub with the one-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_Color_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub with the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Glow_Glow_Color_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; all three stubs for a prefix touch the same two invoker shapes,
		/// one-argument and two-argument.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Ansi_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the cast binds to UnityEngine.Object's operator because param0
		/// is typed as that class.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Ansi_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; its first Invoke call passes the target then both operands, and its
		/// second passes the target only.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Ansi_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; == on two nulls is true, and the value is not used.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Desert_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; nothing in the body depends on the name prefix.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Desert_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; same operator, same closed invoker type and same two calls as the other
		/// inequality stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Desert_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub referencing the == operator and its matching invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_ElectricGradient_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub referencing the bool conversion and its one-argument invoker
		/// shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_ElectricGradient_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub referencing the != operator and its two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_ElectricGradient_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; both operands default to null, as throughout the file.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_FireGradient_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the false result of converting null is discarded.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_FireGradient_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; both Invoke calls go through the InvokerBase cast.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_FireGradient_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; it works only on UnityEngine.Object and uses no member of any other
		/// class.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Hue_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub with the same body as the other conversion stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Hue_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub with the same body as the other inequality stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Hue_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; constructing the invoker with null is the only argument it receives.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_NeonGradient_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the generic arguments list the operand type before bool.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_NeonGradient_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the generic arguments list two operand types before bool.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_NeonGradient_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; == between two nulls is true and unread.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Rainbow_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the conversion of null gives false.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Rainbow_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; != between two nulls is false and unread.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Rainbow_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub pairing == with the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Stripe_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub pairing the bool conversion with the one-argument invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Stripe_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub pairing != with the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Stripe_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub; like the rest, it is static and parameterless and touches no fields.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Tech_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 == param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Conversion-to-bool stub; the explicit cast form still reaches the implicit operator.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Tech_op_Implicit()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			bool result0 = (bool) param0;
			StaticFunctionInvoker<UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Inequality stub; the body is the same as the earlier ones apart from the name.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Tech_op_Inequality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			bool result0 = param0 != param1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}

		/// <summary>
		/// Equality stub, the last method in this part of the class; for this prefix the file holds
		/// only this == stub.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Gradients_Therma_op_Equality()
		{
			UnityEngine.Object param0 = default(UnityEngine.Object);
			UnityEngine.Object param1 = default(UnityEngine.Object);
			// With two null operands UnityEngine.Object's == returns true. As in every stub, the
			// result is stored only to make the operator call a statement.
			bool result0 = param0 == param1;
			// Same two-operand invoker shape as the other equality and inequality stubs. It is
			// constructed with null and then invoked through InvokerBase, once with both operands
			// and once with the target alone.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> cls0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object), param0, param1);
			((InvokerBase)cls0).Invoke(default(UnityEngine.Object));
		}
	}
}
