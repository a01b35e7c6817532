/*
 * Forces references to UnityEngine.Object's ==, != and implicit bool operators and to matching
 * StaticFunctionInvoker instantiations. Each method pairs one operator with one camera filter
 * component type. Every method is marked [Preserve], takes no arguments, returns nothing and
 * discards each value it computes, so its effect lies in what its body references, not in any
 * result. Every body follows the same order: declare null locals typed as UnityEngine.Object
 * through default of the component type, apply the operator once, then build an invoker whose type
 * arguments mirror the operator's signature and call both Invoke overloads. The methods share no
 * state.
 */
namespace Ludiq.Generated.Aot
{
	using System;
	using UnityEngine.Scripting;
	

	public partial class AotStubs
	{
		/// <summary>
		/// Preserve from UnityEngine.Scripting tells Unity's managed code stripping to keep this
		/// method even when no code calls it. Without the attribute the linker may drop the method
		/// and, with it, every reference its body makes.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Edge_filter_op_Implicit()
		{
			// default of a reference type is null, so val is null. This line compiles only while
			// CameraFilterPack_Edge_Edge_filter converts implicitly to UnityEngine.Object, so
			// renaming that type or changing its base class breaks the build here.
			UnityEngine.Object val = default(CameraFilterPack_Edge_Edge_filter);
			// The cast binds to the conversion operator declared on UnityEngine.Object because
			// val's compile-time type is that base class. On this null value Unity's operator
			// yields false, and the discard drops the result.
			_ = (bool)val;
			// The type arguments follow the operator's shape: one UnityEngine.Object parameter and
			// a bool result. The constructor receives null rather than any member reference.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke gets a leading null followed by the same argument the operator took. This
			// references the overload with extra arguments at these exact types.
			invoker.Invoke(null, val);
			// This call references the overload that takes only the leading null, so both Invoke
			// forms appear for this instantiation.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Follows the pattern of the bool-conversion stub, but for the two-operand != operator.
		/// Two locals are needed so the operator is applied with its full signature.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Edge_filter_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Edge_filter);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Edge_filter);
			// Operators are static and chosen by compile-time type, so this binds
			// UnityEngine.Object's != rather than any operator on the component type. With both
			// sides null, Unity's operator returns false, because two missing objects compare
			// equal.
			_ = val != val2;
			// Three type arguments, two UnityEngine.Object operands then bool, mirror the binary
			// operator. The unary bool-conversion stubs use the two-argument invoker instead.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for CameraFilterPack_Edge_Golden. Together with the next two methods it
		/// covers ==, the bool conversion and != for that type.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Golden_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Golden);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Golden);
			// Worked case: val and val2 are both null, so Unity's == on UnityEngine.Object returns
			// true. The discard throws that value away because the method never uses it.
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Argument order matches the operator: val is the left operand and val2 the right,
			// after the leading null.
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Unary bool-conversion stub for Golden. Unlike the binary stubs it needs only one local
		/// and the two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Golden_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Golden);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Golden_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Golden);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Golden);
			// Same binding rule as above: both locals are typed UnityEngine.Object, so the base
			// class's != is the one referenced.
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Neon gets three stubs in the order equality, bool conversion, inequality. Every type
		/// from Edge_Golden through FX_Dot_Circle below follows the same order.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Neon_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Neon);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Neon);
			// Comparing two nulls typed as the base class never touches the component type at run
			// time. The component type matters only to the compiler, inside the default
			// expressions.
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Neon_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Neon);
			// As before, the bool cast on a null UnityEngine.Object gives false, the same value
			// Unity's operator gives for a destroyed object.
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Neon_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Neon);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Neon);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The Sigmoid stubs repeat the Neon ones with only the type inside default changed. A new
		/// component type is covered by copying such a trio and replacing that name in every
		/// default expression and method name.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Sigmoid_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sigmoid);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Sigmoid);
			// Both locals are null here too, so == evaluates to true and != in the third stub to
			// false. Neither value is kept.
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Sigmoid_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sigmoid);
			// The cast resolves to UnityEngine.Object's conversion operator.
			// CameraFilterPack_Edge_Sigmoid needs no operator of its own for this to compile.
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Sigmoid_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sigmoid);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Sigmoid);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_Edge_Sobel, identical in shape to the Sigmoid trio above.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Edge_Sobel_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sobel);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Sobel);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Sobel_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sobel);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Edge_Sobel_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Edge_Sobel);
			UnityEngine.Object val2 = default(CameraFilterPack_Edge_Sobel);
			// With val and val2 both null this yields false. The binary invoker below mirrors the
			// same two-operand signature.
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Method names must stay unique within AotStubs: two methods with the same name and the
		/// same empty parameter list would not compile, so the full type name is kept in each stub
		/// name.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_EXTRA_Rotation_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_Rotation);
			UnityEngine.Object val2 = default(CameraFilterPack_EXTRA_Rotation);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EXTRA_Rotation_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_Rotation);
			// On a null val this evaluates to false, as in every bool-conversion stub in this
			// class.
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EXTRA_Rotation_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_Rotation);
			UnityEngine.Object val2 = default(CameraFilterPack_EXTRA_Rotation);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_EXTRA_SHOWFPS, following the equality, bool conversion,
		/// inequality order.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_EXTRA_SHOWFPS_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_SHOWFPS);
			UnityEngine.Object val2 = default(CameraFilterPack_EXTRA_SHOWFPS);
			_ = val == val2;
			// The invoker's type arguments do not depend on the component type. Every binary stub
			// uses StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EXTRA_SHOWFPS_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_SHOWFPS);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EXTRA_SHOWFPS_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EXTRA_SHOWFPS);
			UnityEngine.Object val2 = default(CameraFilterPack_EXTRA_SHOWFPS);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraFilterPack_EyesVision_1 and CameraFilterPack_EyesVision_2 are distinct types, each
		/// with its own trio. Merging the trios would drop the default expressions for one of them.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_EyesVision_1_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_1);
			UnityEngine.Object val2 = default(CameraFilterPack_EyesVision_1);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EyesVision_1_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_1);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EyesVision_1_op_Inequality()
		{
			// Two separate locals are kept even though both hold null, so the operator is written
			// with two operands.
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_1);
			UnityEngine.Object val2 = default(CameraFilterPack_EyesVision_1);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_EyesVision_2, the same shape as the _1 trio above.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_EyesVision_2_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_2);
			UnityEngine.Object val2 = default(CameraFilterPack_EyesVision_2);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EyesVision_2_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_2);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_EyesVision_2_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_EyesVision_2);
			UnityEngine.Object val2 = default(CameraFilterPack_EyesVision_2);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_Film_ColorPerfection. As everywhere here, the type is used
		/// only inside default, so the stubs create no instance.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Film_ColorPerfection_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Film_ColorPerfection);
			UnityEngine.Object val2 = default(CameraFilterPack_Film_ColorPerfection);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Film_ColorPerfection_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Film_ColorPerfection);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Film_ColorPerfection_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Film_ColorPerfection);
			UnityEngine.Object val2 = default(CameraFilterPack_Film_ColorPerfection);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_Film_Grain, following the same three-method order.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Film_Grain_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Film_Grain);
			UnityEngine.Object val2 = default(CameraFilterPack_Film_Grain);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Film_Grain_op_Implicit()
		{
			// val is null, so the conversion gives false. The invoker below references the unary
			// form with the matching types.
			UnityEngine.Object val = default(CameraFilterPack_Film_Grain);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Film_Grain_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Film_Grain);
			UnityEngine.Object val2 = default(CameraFilterPack_Film_Grain);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_Fly_Vision. Its Fly prefix is kept exactly as the type is
		/// named in every default expression.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_Fly_Vision_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Fly_Vision);
			UnityEngine.Object val2 = default(CameraFilterPack_Fly_Vision);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Fly_Vision_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_Fly_Vision);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_Fly_Vision_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_Fly_Vision);
			UnityEngine.Object val2 = default(CameraFilterPack_Fly_Vision);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_FX_8bits. The method names begin with a digit after the
		/// prefix, which is legal because the identifier itself starts with a letter.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_8bits_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_8bits);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_8bits_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_8bits_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_8bits);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraFilterPack_FX_8bits_gb is a separate type from CameraFilterPack_FX_8bits even
		/// though the names share a prefix, so the stubs above do not cover it.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_8bits_gb_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits_gb);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_8bits_gb);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_8bits_gb_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits_gb);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_8bits_gb_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_8bits_gb);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_8bits_gb);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_FX_Ascii, built the same way as the others.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_Ascii_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Ascii);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_Ascii);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_Ascii_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Ascii);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_Ascii_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Ascii);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_Ascii);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_FX_DarkMatter, in the same three-method order.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_DarkMatter_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DarkMatter);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DarkMatter);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DarkMatter_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DarkMatter);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DarkMatter_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DarkMatter);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DarkMatter);
			// Both operands are null, so this discarded comparison is false.
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraFilterPack_FX_DigitalMatrix and CameraFilterPack_FX_DigitalMatrixDistortion below
		/// are different types. Each needs its own default expressions.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrix_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrix);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DigitalMatrix);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrix_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrix);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrix_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrix);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DigitalMatrix);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_FX_DigitalMatrixDistortion. The longer name is kept whole in
		/// each method name so it does not clash with the DigitalMatrix stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrixDistortion_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrixDistortion);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DigitalMatrixDistortion);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrixDistortion_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrixDistortion);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_DigitalMatrixDistortion_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_DigitalMatrixDistortion);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_DigitalMatrixDistortion);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for CameraFilterPack_FX_Dot_Circle, the last type in this body with all three
		/// operator stubs.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_Dot_Circle_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Dot_Circle);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_Dot_Circle);
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_Dot_Circle_op_Implicit()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Dot_Circle);
			_ = (bool)val;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void CameraFilterPack_FX_Dot_Circle_op_Inequality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Dot_Circle);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_Dot_Circle);
			_ = val != val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, val, val2);
			invoker.Invoke(null);
		}

		/// <summary>
		/// CameraFilterPack_FX_Drunk's only stub here covers ==. It uses the same null locals and
		/// the same three-type-argument invoker as the equality stubs above.
		/// </summary>
		[Preserve]
		public static void CameraFilterPack_FX_Drunk_op_Equality()
		{
			UnityEngine.Object val = default(CameraFilterPack_FX_Drunk);
			UnityEngine.Object val2 = default(CameraFilterPack_FX_Drunk);
			// Worked case: two null UnityEngine.Object values compare equal under Unity's ==, so
			// this discarded expression is true.
			_ = val == val2;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// A leading null, then the left and right operands in order, matching the invoker's
			// two UnityEngine.Object type arguments.
			invoker.Invoke(null, val, val2);
			// The closing single-argument call references the shorter Invoke overload for this
			// instantiation.
			invoker.Invoke(null);
		}
	}
}
