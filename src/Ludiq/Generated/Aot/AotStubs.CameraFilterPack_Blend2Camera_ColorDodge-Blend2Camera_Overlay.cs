/*
 * Holds static methods of the partial AotStubs class. Each one mentions a single operator of
 * UnityEngine.Object in two ways: directly, and through a closed StaticFunctionInvoker type whose
 * type arguments match that operator's signature. The operators covered are equality, inequality
 * and the implicit bool conversion. Every method carries Unity's Preserve attribute, which
 * protects it from managed code stripping, so the operators and closed invoker types it references
 * stay in the build too. The methods share no state and need no call order. Although their names
 * differ, every method works on UnityEngine.Object operands, so the same operators are referenced
 * under each name.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Covers UnityEngine.Object's == operator, plus an invoker closed over two Object inputs
        /// and a Boolean result, which is that operator's exact signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorDodge_op_Equality()
        {
            // Both operands start as null, the default for a reference type; under Unity's
            // overloaded ==, two nulls compare equal, so u0 evaluates to true.
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // Writing the comparison directly puts a call to the static op_Equality in this body,
            // alongside the generic invoker path below.
            var u0 = (a == b);
            // The type arguments follow the operator's signature: first parameter Object, second
            // parameter Object, return Boolean.
            var i0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // This call passes the operands explicitly after the leading null; the call below
            // passes only the null, so both call shapes on this closed type are referenced.
            i0.Invoke(null, a, b);
            // This call shape leaves out the operands and gives only the leading null argument.
            i0.Invoke(null);
        }
        /// <summary>
        /// Covers Unity's implicit Object-to-bool conversion, reached here through a cast, with an
        /// invoker for one Object input and a Boolean result.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorDodge_op_Implicit()
        {
            UnityEngine.Object a = default;
            // The cast binds to UnityEngine.Object's implicit operator, which reports whether the
            // object exists; for the null default, u1 is false.
            var u1 = (System.Boolean)a;
            // One input and one result give this invoker two type arguments, where the comparison
            // stubs use three.
            var i1 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i1.Invoke(null, a);
            i1.Invoke(null);
        }
        /// <summary>
        /// Same pattern as the equality stub, but for !=, which Unity defines as the negation of
        /// its == check.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorDodge_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            // With both operands null, != yields false, the opposite of u0 in the equality stub.
            var u2 = (a != b);
            var i2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i2.Invoke(null, a, b);
            i2.Invoke(null);
        }
        /// <summary>
        /// ColorKey equality; the operands are still plain UnityEngine.Object, so this references
        /// the same op_Equality as the ColorDodge stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorKey_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u3 = (a == b);
            var i3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i3.Invoke(null, a, b);
            i3.Invoke(null);
        }
        /// <summary>
        /// ColorKey bool conversion, identical in shape to the ColorDodge one: one null Object cast
        /// to Boolean, then a two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorKey_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u4 = (System.Boolean)a;
            var i4 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i4.Invoke(null, a);
            i4.Invoke(null);
        }
        /// <summary>
        /// ColorKey inequality; u5 evaluates to false because both defaults are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorKey_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u5 = (a != b);
            var i5 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i5.Invoke(null, a, b);
            i5.Invoke(null);
        }
        /// <summary>
        /// Darken equality; each stub builds its own invoker instance, so no stub depends on state
        /// left behind by another.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Darken_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u6 = (a == b);
            var i6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i6.Invoke(null, a, b);
            i6.Invoke(null);
        }
        /// <summary>
        /// Darken bool conversion; it can be called on its own, because it reads no fields and no
        /// earlier results.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Darken_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u7 = (System.Boolean)a;
            var i7 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i7.Invoke(null, a);
            i7.Invoke(null);
        }
        /// <summary>
        /// Darken inequality, which passes the same two null operands to the explicit-operand
        /// Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Darken_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u8 = (a != b);
            var i8 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i8.Invoke(null, a, b);
            i8.Invoke(null);
        }
        /// <summary>
        /// DarkerColor equality; a and b are typed as UnityEngine.Object, so == binds to that
        /// class's operator and not to reference equality on object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_DarkerColor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u9 = (a == b);
            var i9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i9.Invoke(null, a, b);
            i9.Invoke(null);
        }
        /// <summary>
        /// DarkerColor bool conversion; the invoker's Boolean type argument matches the target of
        /// the cast on the line before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_DarkerColor_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u10 = (System.Boolean)a;
            var i10 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i10.Invoke(null, a);
            i10.Invoke(null);
        }
        /// <summary>
        /// DarkerColor inequality; its invoker is the same closed type the equality stubs use,
        /// because != and == share one signature.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_DarkerColor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u11 = (a != b);
            var i11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i11.Invoke(null, a, b);
            i11.Invoke(null);
        }
        /// <summary>
        /// Difference equality, with u12 true for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Difference_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u12 = (a == b);
            var i12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i12.Invoke(null, a, b);
            i12.Invoke(null);
        }
        /// <summary>
        /// Difference bool conversion, with u13 false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Difference_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u13 = (System.Boolean)a;
            var i13 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i13.Invoke(null, a);
            i13.Invoke(null);
        }
        /// <summary>
        /// Difference inequality, with u14 false for the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Difference_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u14 = (a != b);
            var i14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i14.Invoke(null, a, b);
            i14.Invoke(null);
        }
        /// <summary>
        /// Divide equality; Preserve is applied per method, so a new stub added to this class
        /// without the attribute would not share this protection from stripping.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Divide_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u15 = (a == b);
            var i15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i15.Invoke(null, a, b);
            i15.Invoke(null);
        }
        /// <summary>
        /// Divide bool conversion; a is declared as UnityEngine.Object, so the cast binds to that
        /// class's implicit operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Divide_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u16 = (System.Boolean)a;
            var i16 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i16.Invoke(null, a);
            i16.Invoke(null);
        }
        /// <summary>
        /// Divide inequality, mirroring the equality stub above it with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Divide_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u17 = (a != b);
            var i17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i17.Invoke(null, a, b);
            i17.Invoke(null);
        }
        /// <summary>
        /// Exclusion equality: a and b are both null, so == yields true before either invoker call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Exclusion_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u18 = (a == b);
            var i18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i18.Invoke(null, a, b);
            i18.Invoke(null);
        }
        /// <summary>
        /// Exclusion bool conversion, which converts one null Object to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Exclusion_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u19 = (System.Boolean)a;
            var i19 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i19.Invoke(null, a);
            i19.Invoke(null);
        }
        /// <summary>
        /// Exclusion inequality, built on the same three-type-argument invoker as the equality
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Exclusion_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u20 = (a != b);
            var i20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i20.Invoke(null, a, b);
            i20.Invoke(null);
        }
        /// <summary>
        /// GreenScreen equality; the invoker is created with a null constructor argument, as it is
        /// in every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_GreenScreen_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u21 = (a == b);
            var i21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i21.Invoke(null, a, b);
            i21.Invoke(null);
        }
        /// <summary>
        /// GreenScreen bool conversion; i22 is called once with the operand and once with only the
        /// leading null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_GreenScreen_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u22 = (System.Boolean)a;
            var i22 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i22.Invoke(null, a);
            i22.Invoke(null);
        }
        /// <summary>
        /// GreenScreen inequality, which references the != operator and its invoker for the same
        /// Object pair.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_GreenScreen_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u23 = (a != b);
            var i23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i23.Invoke(null, a, b);
            i23.Invoke(null);
        }
        /// <summary>
        /// HardLight equality, following the same sequence as ColorDodge: declare, compare, wrap in
        /// an invoker, then invoke in both shapes.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardLight_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u24 = (a == b);
            var i24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i24.Invoke(null, a, b);
            i24.Invoke(null);
        }
        /// <summary>
        /// HardLight bool conversion; only one operand is declared because the conversion takes one
        /// value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardLight_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u25 = (System.Boolean)a;
            var i25 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i25.Invoke(null, a);
            i25.Invoke(null);
        }
        /// <summary>
        /// HardLight inequality, with u26 false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardLight_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u26 = (a != b);
            var i26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i26.Invoke(null, a, b);
            i26.Invoke(null);
        }
        /// <summary>
        /// HardMix equality; changing the declared operand type would change the operator that ==
        /// binds to and break the match with the invoker's type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardMix_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u27 = (a == b);
            var i27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i27.Invoke(null, a, b);
            i27.Invoke(null);
        }
        /// <summary>
        /// HardMix bool conversion, the same one-operand cast and two-type-argument invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardMix_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u28 = (System.Boolean)a;
            var i28 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i28.Invoke(null, a);
            i28.Invoke(null);
        }
        /// <summary>
        /// HardMix inequality; the result local u29 is computed but only the call matters for what
        /// is referenced.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_HardMix_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u29 = (a != b);
            var i29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i29.Invoke(null, a, b);
            i29.Invoke(null);
        }
        /// <summary>
        /// Hue equality, again over UnityEngine.Object rather than a narrower type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Hue_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u30 = (a == b);
            var i30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i30.Invoke(null, a, b);
            i30.Invoke(null);
        }
        /// <summary>
        /// Hue bool conversion; null converts to false, and a live object would convert to true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Hue_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u31 = (System.Boolean)a;
            var i31 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i31.Invoke(null, a);
            i31.Invoke(null);
        }
        /// <summary>
        /// Hue inequality, negating the equality result, so false for two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Hue_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u32 = (a != b);
            var i32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i32.Invoke(null, a, b);
            i32.Invoke(null);
        }
        /// <summary>
        /// Lighten equality; both Invoke call shapes are kept together so neither is dropped on its
        /// own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Lighten_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u33 = (a == b);
            var i33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i33.Invoke(null, a, b);
            i33.Invoke(null);
        }
        /// <summary>
        /// Lighten bool conversion, with the invoker typed Object to Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Lighten_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u34 = (System.Boolean)a;
            var i34 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i34.Invoke(null, a);
            i34.Invoke(null);
        }
        /// <summary>
        /// Lighten inequality over the two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Lighten_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u35 = (a != b);
            var i35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i35.Invoke(null, a, b);
            i35.Invoke(null);
        }
        /// <summary>
        /// LighterColor equality, where u36 is true as in every equality stub, since all start from
        /// null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LighterColor_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u36 = (a == b);
            var i36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i36.Invoke(null, a, b);
            i36.Invoke(null);
        }
        /// <summary>
        /// LighterColor bool conversion, with u37 false for the null default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LighterColor_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u37 = (System.Boolean)a;
            var i37 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i37.Invoke(null, a);
            i37.Invoke(null);
        }
        /// <summary>
        /// LighterColor inequality, with u38 false for the two nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LighterColor_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u38 = (a != b);
            var i38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i38.Invoke(null, a, b);
            i38.Invoke(null);
        }
        /// <summary>
        /// LinearBurn equality; the closed invoker type repeats the exact type arguments used by
        /// the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearBurn_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u39 = (a == b);
            var i39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i39.Invoke(null, a, b);
            i39.Invoke(null);
        }
        /// <summary>
        /// LinearBurn bool conversion, which casts a null Object to Boolean and then references the
        /// matching invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearBurn_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u40 = (System.Boolean)a;
            var i40 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i40.Invoke(null, a);
            i40.Invoke(null);
        }
        /// <summary>
        /// LinearBurn inequality, paired with the equality stub above it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearBurn_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u41 = (a != b);
            var i41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i41.Invoke(null, a, b);
            i41.Invoke(null);
        }
        /// <summary>
        /// LinearDodge equality; operand order a then b matches the invoker's first and second type
        /// arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearDodge_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u42 = (a == b);
            var i42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i42.Invoke(null, a, b);
            i42.Invoke(null);
        }
        /// <summary>
        /// LinearDodge bool conversion, with the single operand passed after the leading null in
        /// the first Invoke.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearDodge_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u43 = (System.Boolean)a;
            var i43 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i43.Invoke(null, a);
            i43.Invoke(null);
        }
        /// <summary>
        /// LinearDodge inequality, with the same operands and invoker shape as its equality
        /// counterpart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearDodge_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u44 = (a != b);
            var i44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i44.Invoke(null, a, b);
            i44.Invoke(null);
        }
        /// <summary>
        /// LinearLight equality, with u45 true for two null defaults.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearLight_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u45 = (a == b);
            var i45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i45.Invoke(null, a, b);
            i45.Invoke(null);
        }
        /// <summary>
        /// LinearLight bool conversion, with u46 false for a null operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearLight_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u46 = (System.Boolean)a;
            var i46 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i46.Invoke(null, a);
            i46.Invoke(null);
        }
        /// <summary>
        /// LinearLight inequality, with u47 false for two null operands.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_LinearLight_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u47 = (a != b);
            var i47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i47.Invoke(null, a, b);
            i47.Invoke(null);
        }
        /// <summary>
        /// Luminosity equality, following the same declare, compare, wrap and invoke sequence as
        /// the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Luminosity_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u48 = (a == b);
            var i48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i48.Invoke(null, a, b);
            i48.Invoke(null);
        }
        /// <summary>
        /// Luminosity bool conversion, with an invoker closed over Object and Boolean.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Luminosity_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u49 = (System.Boolean)a;
            var i49 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i49.Invoke(null, a);
            i49.Invoke(null);
        }
        /// <summary>
        /// Luminosity inequality, which references != both directly and through its invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Luminosity_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u50 = (a != b);
            var i50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i50.Invoke(null, a, b);
            i50.Invoke(null);
        }
        /// <summary>
        /// Multiply equality; the two Invoke lines run in the order explicit operands, then leading
        /// null only, as in every stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Multiply_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u51 = (a == b);
            var i51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i51.Invoke(null, a, b);
            i51.Invoke(null);
        }
        /// <summary>
        /// Multiply bool conversion, one operand in and one Boolean out.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Multiply_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u52 = (System.Boolean)a;
            var i52 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i52.Invoke(null, a);
            i52.Invoke(null);
        }
        /// <summary>
        /// Multiply inequality, with u53 false since both operands are null.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Multiply_op_Inequality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u53 = (a != b);
            var i53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i53.Invoke(null, a, b);
            i53.Invoke(null);
        }
        /// <summary>
        /// Overlay equality, the same body as the other equality stubs, with u54 true for two
        /// nulls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Overlay_op_Equality()
        {
            UnityEngine.Object a = default;
            UnityEngine.Object b = default;
            var u54 = (a == b);
            var i54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            i54.Invoke(null, a, b);
            i54.Invoke(null);
        }
        /// <summary>
        /// Overlay bool conversion, the last stub in the class body, with u55 false for its null
        /// default.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Overlay_op_Implicit()
        {
            UnityEngine.Object a = default;
            var u55 = (System.Boolean)a;
            var i55 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            i55.Invoke(null, a);
            i55.Invoke(null);
        }
    }
}
