/*
 * Makes the build hold static references to UnityEngine.Object's ==, != and bool conversion
 * operators, and to two closed forms of StaticFunctionInvoker: one takes a UnityEngine.Object and
 * one takes two, and both return bool. Each stub builds default inputs, which are null, and
 * applies one operator to them. It then constructs an invoker with a null argument and calls
 * Invoke twice: once with null followed by the inputs, and once with null alone. The stubs share
 * no state and need no call order. Each is marked Preserve so Unity's managed code stripping keeps
 * it even though nothing here calls it. The name prefixes differ, but every body uses only
 * UnityEngine.Object, so stubs with the same suffix have identical bodies.
 */
using System;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References the bool conversion declared on UnityEngine.Object. The input is
		/// default(UnityEngine.Object), a null reference because the type is a class, so Unity's
		/// conversion yields false here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Noise_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The != operands are typed UnityEngine.Object, so overload resolution binds to the
		/// operator declared on that base type, not to anything on the type named in the prefix.
		/// With two null inputs Unity's != gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Noise_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Both operands start as null, and Unity's == treats two null references as equal, so the
		/// comparison evaluates to true. The invoker closes over (Object, Object) -&gt; bool, which
		/// mirrors the operator's own signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The explicit cast syntax is accepted by C# for a user-defined implicit conversion, so
		/// this statement binds to UnityEngine.Object's implicit bool operator. The invoker's two
		/// type arguments are the operand type and the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// This body is identical to the Blur_Noise inequality stub. Only the method name differs,
		/// so either one alone already references the same operator and invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The statements run in a fixed order: direct operator use, then invoker construction,
		/// then Invoke with null and the inputs, then Invoke with null alone. Each step adds its
		/// own reference to the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_Fast_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Removing the Preserve attribute would let Unity's stripping drop this method, since no
		/// code in this class calls it. The references it carries would then disappear from the
		/// build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_Fast_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The closed invoker type StaticFunctionInvoker&lt;UnityEngine.Object, UnityEngine.Object,
		/// bool&gt; is the same one the equality stubs build. Only the compared operator differs
		/// between the pair.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Radial_Fast_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The stub takes no parameters and returns void, so a caller sees no result. Its effect
		/// lies in what the method body references, not in any value it produces.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Regular_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// A new stub for another type should copy this shape exactly. That means a single
		/// UnityEngine.Object input, a bool result, and an invoker whose type arguments match that
		/// signature in that order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Regular_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// In the first Invoke call, a leading null is followed by input_0 and input_1 in declared
		/// order. The second call passes only null, which references a separate Invoke overload.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Regular_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// For equality, a worked case: input_0 = null and input_1 = null, so input_0 == input_1 is
		/// true under Unity's null-aware comparison.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Steam_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Unity's bool conversion reports false for a null or destroyed object and true otherwise.
		/// With the default input used here, the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Steam_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The whole method body sits on one line. When editing, keep every statement's semicolon,
		/// because the separate statements share that single line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Steam_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality and inequality stubs for a prefix differ only in == versus !=. The invoker
		/// type and both Invoke calls are the same.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The invoker's constructor is passed null. Whatever that argument stands for is decided
		/// inside StaticFunctionInvoker, not here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// For a null pair Unity's != is the negation of ==, so true becomes false. Both operands
		/// are default values, so this is the only case the stub evaluates.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Despite the prefix, no member of any type other than UnityEngine.Object and
		/// StaticFunctionInvoker appears in this body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_Hole_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The single-input invoker closes over &lt;UnityEngine.Object, bool&gt;. Its first Invoke
		/// passes null and then input_0, and its second passes only null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_Hole_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// Changing the operand type from UnityEngine.Object would bind != to a different
		/// declaration. The invoker's type arguments must change to match it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_Hole_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality of two nulls: null == null gives true. The invoker then receives the same pair
		/// after a leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_V_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion is applied before the invoker is constructed. Both reference the same
		/// UnityEngine.Object-to-bool shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_V_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// This is the last of the inequality stubs under the Blur prefix. Its body is the same
		/// two-operand pattern with the != operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Blur_Tilt_Shift_V_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Nothing in this method touches screen or rendering code. It only compares two null
		/// UnityEngine.Object values and drives the two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Broken_Screen_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The cast of a null UnityEngine.Object evaluates to false here. Unity's bool conversion
		/// is null-aware, so the cast does not throw on null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Broken_Screen_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// input_0 != input_1 with both null gives false. The invoker's first call passes null
		/// followed by both inputs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Broken_Screen_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// For equality the closed generic invoker needs three type arguments: the two operands and
		/// then bool as the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_BrightContrastSaturation_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The implicit stubs use the two-argument invoker form. That form is distinct from the
		/// three-argument form used by the equality and inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_BrightContrastSaturation_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// Keep the Preserve attribute on any edited copy. Without it, stripping may remove the
		/// method, because no code in this class references it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_BrightContrastSaturation_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Both locals are initialised with default(UnityEngine.Object), so the only case evaluated
		/// is null against null, which yields true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Aberration_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The bool returned by the conversion is bound to a local of type bool. That local's type
		/// matches the last invoker type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Aberration_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The second Invoke call passes only null, whatever the invoker's arity. That references a
		/// different overload from the first call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Aberration_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The method is public and static, so it needs no AotStubs instance and can be reached by
		/// name on the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Plus_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// A null input makes the conversion false, and the invoker receives the same null after
		/// its leading null argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Plus_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The operator and the invoker here match the other inequality stubs exactly. Editing one
		/// does not change the others, since each has its own body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Chromatic_Plus_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The two-operand invoker's first Invoke passes a leading null and then both inputs. Its
		/// order matches the left-then-right order of ==.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Contrast_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion applied is UnityEngine.Object's bool operator, which is chosen by the
		/// declared type of input_0.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Contrast_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// With both inputs null, != is false. A non-null pair is never built here, so only that
		/// single outcome is evaluated.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Contrast_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The invoker is constructed with null before either Invoke call. Every Invoke in this
		/// body therefore runs on that fresh instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_GrayScale_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// A single UnityEngine.Object input feeds both the cast and the first Invoke call. The
		/// second call omits it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_GrayScale_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The != here is bound to the same declaration as in every other inequality stub, because
		/// the operands share the static type UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_GrayScale_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// null == null is true under Unity's comparison. The invoker closure and the calls follow
		/// the shared two-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Invert_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Casting null gives false. The invoker is closed over the same &lt;UnityEngine.Object,
		/// bool&gt; pair as the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Invert_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// Each statement in this one-line body adds a reference: the != operator, the
		/// three-argument invoker type, and two Invoke overloads.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Invert_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Nothing in the body generates or uses noise. It compares two default UnityEngine.Object
		/// values and drives the invoker with them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Noise_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The conversion stub evaluates only the null case. A destroyed or live object is never
		/// supplied here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Noise_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The leading null in the first Invoke comes before input_0 and input_1. Swapping their
		/// order would not change the types referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Noise_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Equality on two default inputs is true. The invoker type matches the operator's (Object,
		/// Object) -&gt; bool signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_RGB_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The explicit cast here calls the implicit operator. Writing bool returnValue0 = input_0
		/// would bind to the same conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_RGB_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// Unity's != on null and null returns false. Only the method name separates this body from
		/// the other inequality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_RGB_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// Both operands are null, so == returns true, and both are then passed to the
		/// three-argument invoker after its leading null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Sepia_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The cast result on a null input is false. The invoker's Invoke is then called once with
		/// the input and once without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Sepia_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// The inequality stub keeps the invoker type identical to its equality partner. Only the
		/// operator token changes between the two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Sepia_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The equality comparison binds to UnityEngine.Object's == through the declared operand
		/// types. Nothing named by the prefix is referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Switching_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// The single-operand invoker and the bool conversion both use UnityEngine.Object, matching
		/// the operator's input and output types.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Switching_op_Implicit() { UnityEngine.Object input_0 = default(UnityEngine.Object);bool returnValue0 = (bool)input_0;StaticFunctionInvoker<UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0); invoker0.Invoke(null);
		}

		/// <summary>
		/// Evaluating != on two nulls gives false. The invoker then receives those same nulls, with
		/// no other values involved.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_Switching_op_Inequality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 != input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}

		/// <summary>
		/// This final stub follows the equality shape: two null operands, == yielding true, the
		/// three-argument invoker, and its two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		      public static void CameraFilterPack_Color_YUV_op_Equality() { UnityEngine.Object input_0 = default(UnityEngine.Object);UnityEngine.Object input_1 = default(UnityEngine.Object);bool returnValue0 = input_0 == input_1;StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);invoker0.Invoke(null, input_0, input_1); invoker0.Invoke(null);
		}
	}
}
