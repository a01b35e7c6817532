/*
 * Holds static stub methods, each marked with Unity's Preserve attribute so the managed code
 * stripper keeps it, that make compiled code reference the UnityEngine.Object equality, inequality
 * and bool-conversion operators together with matching closed StaticFunctionInvoker types. Under
 * ahead-of-time compilation, a closed generic type or operator that is reached only through
 * reflection has no native code unless some compiled method references it, and these bodies supply
 * such references. Each stub follows the same path: declare default operands, apply the operator
 * directly, build an invoker whose type arguments mirror the operator's signature, then call
 * Invoke once with the operands and once with only a null target. The methods share no state and
 * need no call order, and every operand is a null default, so each result is fixed and discarded.
 * The class is partial, so stubs of the same kind can also sit in other declarations of it.
 */
using System;

namespace Ludiq.Generated.Aot
{
#pragma warning disable 168
#pragma warning disable 219
    public partial class AotStubs
    {
        // CameraTransitions.CameraTransitionMosaic::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionMosaic_op_Implicit()
        {
            // default(UnityEngine.Object) is null for this reference type, so the conversion below
            // always gets the same input.
            UnityEngine.Object aT2 = default(UnityEngine.Object);
            // The cast binds to UnityEngine.Object's implicit bool conversion, which yields false
            // for a null or destroyed object; with the null operand here r is false, and r is only
            // assigned so the conversion is compiled.
            System.Boolean r = (System.Boolean)aT2;
            // The two type arguments mirror the conversion's shape, one UnityEngine.Object
            // parameter and a Boolean result. Because Boolean is a value type, this closed type
            // cannot share code with reference-only instantiations and needs its own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // null fills the target slot, and aT2 supplies the single argument, so this call
            // matches the one-parameter shape of the invoker.
            invoker.Invoke(null, aT2);
            // A second call with only the target references the Invoke call shape that takes no
            // operands, so both shapes of this closed type are compiled.
            invoker.Invoke(null);
        }
        // CameraTransitions.CameraTransitionMosaic::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionMosaic_op_Inequality()
        {
            UnityEngine.Object aT54 = default(UnityEngine.Object);
            UnityEngine.Object aT55 = default(UnityEngine.Object);
            // UnityEngine.Object overloads != so that a destroyed object counts as equal to null;
            // with two null operands the result here is false.
            System.Boolean r = aT54 != aT55;
            // Three type arguments, two operands and the Boolean result, form a different closed
            // type from the two-argument invoker in the conversion stubs, so it must be referenced
            // separately.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Both operands are passed after the null target, matching the binary signature named
            // in the comment above the method.
            invoker2.Invoke(null, aT54, aT55);
            // Target-only call, covering the second Invoke shape for the three-argument invoker.
            invoker2.Invoke(null);
        }

        // CameraTransitions.CameraTransitionPageCurl::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurl_op_Equality()
        {
            UnityEngine.Object aT0 = default(UnityEngine.Object);
            UnityEngine.Object aT30 = default(UnityEngine.Object);
            // Unity's == on two null operands returns true, the inverse of the != result in the
            // previous stub.
            System.Boolean r = aT0 == aT30;
            // Same closed type as the inequality invoker, since == and != share the signature
            // (Object, Object) returning Boolean; it is still written out here so this stub stands
            // alone.
            var invoker1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Passes the two null operands in declaration order after the null target.
            invoker1.Invoke(null, aT0, aT30);
            invoker1.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPageCurl::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurl_op_Implicit()
        {
            UnityEngine.Object aT12 = default(UnityEngine.Object);
            // Null operand again, so the bool conversion gives false.
            System.Boolean r = (System.Boolean)aT12;
            // Two-argument invoker matching the unary conversion.
            var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            invoker2.Invoke(null, aT12);
            // Target-only call for the other call shape.
            invoker2.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPageCurl::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurl_op_Inequality()
        {
            UnityEngine.Object aT56 = default(UnityEngine.Object);
            UnityEngine.Object aT57 = default(UnityEngine.Object);
            // Two nulls compared with Unity's !=, giving false.
            System.Boolean r = aT56 != aT57;
            // Three type arguments for the binary operator.
            var invoker3 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Both operands follow the null target.
            invoker3.Invoke(null, aT56, aT57);
            invoker3.Invoke(null);
        }

        // CameraTransitions.CameraTransitionPageCurlAdvanced::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Equality()
        {
            UnityEngine.Object aT1 = default(UnityEngine.Object);
            UnityEngine.Object aT31 = default(UnityEngine.Object);
            // With both operands null, Unity's == gives true.
            System.Boolean r = aT1 == aT31;
            // Binary invoker, two Object parameters and a Boolean result.
            var invoker4 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Calls with the target slot null and both operands.
            invoker4.Invoke(null, aT1, aT31);
            // Target-only call completes the pair of Invoke shapes.
            invoker4.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPageCurlAdvanced::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Implicit()
        {
            UnityEngine.Object aT13 = default(UnityEngine.Object);
            // Conversion of the null default, false.
            System.Boolean r = (System.Boolean)aT13;
            // Unary-conversion invoker with one parameter type and a Boolean result.
            var invoker5 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Single operand after the null target.
            invoker5.Invoke(null, aT13);
            invoker5.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPageCurlAdvanced::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPageCurlAdvanced_op_Inequality()
        {
            UnityEngine.Object aT58 = default(UnityEngine.Object);
            UnityEngine.Object aT59 = default(UnityEngine.Object);
            // Two null operands, so != gives false.
            System.Boolean r = aT58 != aT59;
            // Binary invoker for the inequality signature.
            var invoker6 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands passed in order after the null target.
            invoker6.Invoke(null, aT58, aT59);
            // Second call shape, target only.
            invoker6.Invoke(null);
        }

        // CameraTransitions.CameraTransitionPixelate::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPixelate_op_Equality()
        {
            UnityEngine.Object aT2 = default(UnityEngine.Object);
            UnityEngine.Object aT32 = default(UnityEngine.Object);
            // Unity's == on two nulls is true.
            System.Boolean r = aT2 == aT32;
            // Invoker typed for two Object parameters and a Boolean result.
            var invoker7 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker7.Invoke(null, aT2, aT32);
            invoker7.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPixelate::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPixelate_op_Implicit()
        {
            UnityEngine.Object aT14 = default(UnityEngine.Object);
            // The bool conversion of a null object is false.
            System.Boolean r = (System.Boolean)aT14;
            // Two type arguments, one operand and the Boolean result.
            var invoker8 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            invoker8.Invoke(null, aT14);
            // Target-only call shape.
            invoker8.Invoke(null);
        }
        // CameraTransitions.CameraTransitionPixelate::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionPixelate_op_Inequality()
        {
            UnityEngine.Object aT60 = default(UnityEngine.Object);
            UnityEngine.Object aT61 = default(UnityEngine.Object);
            // Inequality of two null defaults, false.
            System.Boolean r = aT60 != aT61;
            // Three type arguments for the binary operator.
            var invoker9 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Both operands after the null target.
            invoker9.Invoke(null, aT60, aT61);
            invoker9.Invoke(null);
        }

        // CameraTransitions.CameraTransitionRadial::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRadial_op_Equality()
        {
            UnityEngine.Object aT3 = default(UnityEngine.Object);
            UnityEngine.Object aT33 = default(UnityEngine.Object);
            // Two nulls under Unity's ==, true.
            System.Boolean r = aT3 == aT33;
            // Binary invoker for the equality signature.
            var invoker10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then the two operands.
            invoker10.Invoke(null, aT3, aT33);
            // Target-only call shape.
            invoker10.Invoke(null);
        }
        // CameraTransitions.CameraTransitionRadial::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRadial_op_Implicit()
        {
            UnityEngine.Object aT15 = default(UnityEngine.Object);
            // Null operand converts to false.
            System.Boolean r = (System.Boolean)aT15;
            // Invoker shaped like the unary conversion.
            var invoker11 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            invoker11.Invoke(null, aT15);
            invoker11.Invoke(null);
        }
        // CameraTransitions.CameraTransitionRadial::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRadial_op_Inequality()
        {
            UnityEngine.Object aT62 = default(UnityEngine.Object);
            UnityEngine.Object aT63 = default(UnityEngine.Object);
            // Two nulls under !=, false.
            System.Boolean r = aT62 != aT63;
            // Binary invoker, Object, Object, Boolean.
            var invoker12 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker12.Invoke(null, aT62, aT63);
            // Target-only call shape.
            invoker12.Invoke(null);
        }

        // CameraTransitions.CameraTransitionRandomGrid::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRandomGrid_op_Equality()
        {
            UnityEngine.Object aT4 = default(UnityEngine.Object);
            UnityEngine.Object aT34 = default(UnityEngine.Object);
            // Both null, so == returns true.
            System.Boolean r = aT4 == aT34;
            // Binary invoker for equality.
            var invoker13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target followed by the operands.
            invoker13.Invoke(null, aT4, aT34);
            invoker13.Invoke(null);
        }
        // CameraTransitions.CameraTransitionRandomGrid::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRandomGrid_op_Implicit()
        {
            UnityEngine.Object aT16 = default(UnityEngine.Object);
            // Null converts to false.
            System.Boolean r = (System.Boolean)aT16;
            // Unary-conversion invoker.
            var invoker14 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker14.Invoke(null, aT16);
            // Target-only call shape.
            invoker14.Invoke(null);
        }
        // CameraTransitions.CameraTransitionRandomGrid::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionRandomGrid_op_Inequality()
        {
            UnityEngine.Object aT64 = default(UnityEngine.Object);
            UnityEngine.Object aT65 = default(UnityEngine.Object);
            // != on two nulls, false.
            System.Boolean r = aT64 != aT65;
            // Invoker for the binary inequality shape.
            var invoker15 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker15.Invoke(null, aT64, aT65);
            invoker15.Invoke(null);
        }

        // CameraTransitions.CameraTransitionsAssistant::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionsAssistant_op_Equality()
        {
            UnityEngine.Object aT5 = default(UnityEngine.Object);
            UnityEngine.Object aT35 = default(UnityEngine.Object);
            // == on two nulls, true.
            System.Boolean r = aT5 == aT35;
            // Binary invoker with a Boolean result.
            var invoker16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands passed after the null target.
            invoker16.Invoke(null, aT5, aT35);
            // Target-only call shape.
            invoker16.Invoke(null);
        }
        // CameraTransitions.CameraTransitionsAssistant::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionsAssistant_op_Implicit()
        {
            UnityEngine.Object aT17 = default(UnityEngine.Object);
            // The conversion of the null default gives false.
            System.Boolean r = (System.Boolean)aT17;
            // One-parameter invoker with a Boolean result.
            var invoker17 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Single operand after the null target.
            invoker17.Invoke(null, aT17);
            invoker17.Invoke(null);
        }
        // CameraTransitions.CameraTransitionsAssistant::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionsAssistant_op_Inequality()
        {
            UnityEngine.Object aT66 = default(UnityEngine.Object);
            UnityEngine.Object aT67 = default(UnityEngine.Object);
            // Both null, != false.
            System.Boolean r = aT66 != aT67;
            // Binary inequality invoker.
            var invoker18 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker18.Invoke(null, aT66, aT67);
            // Target-only call shape.
            invoker18.Invoke(null);
        }

        // CameraTransitions.CameraTransitionSmoothCircle::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothCircle_op_Equality()
        {
            UnityEngine.Object aT6 = default(UnityEngine.Object);
            UnityEngine.Object aT36 = default(UnityEngine.Object);
            // == on two nulls, true.
            System.Boolean r = aT6 == aT36;
            // Three type arguments for the binary operator.
            var invoker19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then the operands.
            invoker19.Invoke(null, aT6, aT36);
            invoker19.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSmoothCircle::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothCircle_op_Implicit()
        {
            UnityEngine.Object aT18 = default(UnityEngine.Object);
            // A null operand makes the conversion false.
            System.Boolean r = (System.Boolean)aT18;
            // Unary-conversion invoker.
            var invoker20 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker20.Invoke(null, aT18);
            // Target-only call shape.
            invoker20.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSmoothCircle::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothCircle_op_Inequality()
        {
            UnityEngine.Object aT68 = default(UnityEngine.Object);
            UnityEngine.Object aT69 = default(UnityEngine.Object);
            // != of two nulls, false.
            System.Boolean r = aT68 != aT69;
            // Binary invoker.
            var invoker21 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker21.Invoke(null, aT68, aT69);
            invoker21.Invoke(null);
        }

        // CameraTransitions.CameraTransitionSmoothLine::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothLine_op_Equality()
        {
            UnityEngine.Object aT7 = default(UnityEngine.Object);
            UnityEngine.Object aT37 = default(UnityEngine.Object);
            // == of two nulls, true.
            System.Boolean r = aT7 == aT37;
            // Binary equality invoker.
            var invoker22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker22.Invoke(null, aT7, aT37);
            // Target-only call shape.
            invoker22.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSmoothLine::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothLine_op_Implicit()
        {
            UnityEngine.Object aT19 = default(UnityEngine.Object);
            // Null converts to false.
            System.Boolean r = (System.Boolean)aT19;
            // One-parameter invoker.
            var invoker23 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker23.Invoke(null, aT19);
            invoker23.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSmoothLine::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSmoothLine_op_Inequality()
        {
            UnityEngine.Object aT70 = default(UnityEngine.Object);
            UnityEngine.Object aT71 = default(UnityEngine.Object);
            // Two nulls under !=, false.
            System.Boolean r = aT70 != aT71;
            // Invoker for Object, Object, Boolean.
            var invoker24 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then operands.
            invoker24.Invoke(null, aT70, aT71);
            // Target-only call shape.
            invoker24.Invoke(null);
        }

        // CameraTransitions.CameraTransitionSwap::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSwap_op_Equality()
        {
            UnityEngine.Object aT8 = default(UnityEngine.Object);
            UnityEngine.Object aT38 = default(UnityEngine.Object);
            // == with both operands null, true.
            System.Boolean r = aT8 == aT38;
            // Binary invoker for the equality signature.
            var invoker25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and the two operands.
            invoker25.Invoke(null, aT8, aT38);
            invoker25.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSwap::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSwap_op_Implicit()
        {
            UnityEngine.Object aT20 = default(UnityEngine.Object);
            // Conversion of null, false.
            System.Boolean r = (System.Boolean)aT20;
            // Unary-conversion invoker with a Boolean result.
            var invoker26 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            invoker26.Invoke(null, aT20);
            // Target-only call shape.
            invoker26.Invoke(null);
        }
        // CameraTransitions.CameraTransitionSwap::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionSwap_op_Inequality()
        {
            UnityEngine.Object aT72 = default(UnityEngine.Object);
            UnityEngine.Object aT73 = default(UnityEngine.Object);
            // != with both null, false.
            System.Boolean r = aT72 != aT73;
            // Binary inequality invoker.
            var invoker27 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands follow the null target.
            invoker27.Invoke(null, aT72, aT73);
            invoker27.Invoke(null);
        }

        // CameraTransitions.CameraTransitionValentine::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionValentine_op_Equality()
        {
            UnityEngine.Object aT9 = default(UnityEngine.Object);
            UnityEngine.Object aT39 = default(UnityEngine.Object);
            // Two nulls under ==, true.
            System.Boolean r = aT9 == aT39;
            // Binary invoker.
            var invoker28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker28.Invoke(null, aT9, aT39);
            // Target-only call shape.
            invoker28.Invoke(null);
        }
        // CameraTransitions.CameraTransitionValentine::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionValentine_op_Implicit()
        {
            UnityEngine.Object aT21 = default(UnityEngine.Object);
            // Null operand, conversion false.
            System.Boolean r = (System.Boolean)aT21;
            // One-parameter invoker.
            var invoker29 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Single operand after the null target.
            invoker29.Invoke(null, aT21);
            invoker29.Invoke(null);
        }
        // CameraTransitions.CameraTransitionValentine::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionValentine_op_Inequality()
        {
            UnityEngine.Object aT74 = default(UnityEngine.Object);
            UnityEngine.Object aT75 = default(UnityEngine.Object);
            // != of two nulls, false.
            System.Boolean r = aT74 != aT75;
            // Three type arguments for the binary shape.
            var invoker30 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then operands.
            invoker30.Invoke(null, aT74, aT75);
            // Target-only call shape.
            invoker30.Invoke(null);
        }

        // CameraTransitions.CameraTransitionWarpWave::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionWarpWave_op_Equality()
        {
            UnityEngine.Object aT10 = default(UnityEngine.Object);
            UnityEngine.Object aT40 = default(UnityEngine.Object);
            // == of two nulls, true.
            System.Boolean r = aT10 == aT40;
            // Binary equality invoker.
            var invoker31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker31.Invoke(null, aT10, aT40);
            invoker31.Invoke(null);
        }
        // CameraTransitions.CameraTransitionWarpWave::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionWarpWave_op_Implicit()
        {
            UnityEngine.Object aT22 = default(UnityEngine.Object);
            // Null converts to false.
            System.Boolean r = (System.Boolean)aT22;
            // Unary-conversion invoker.
            var invoker32 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker32.Invoke(null, aT22);
            // Target-only call shape.
            invoker32.Invoke(null);
        }
        // CameraTransitions.CameraTransitionWarpWave::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_CameraTransitionWarpWave_op_Inequality()
        {
            UnityEngine.Object aT76 = default(UnityEngine.Object);
            UnityEngine.Object aT77 = default(UnityEngine.Object);
            // Two nulls under !=, false.
            System.Boolean r = aT76 != aT77;
            // Binary invoker.
            var invoker33 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker33.Invoke(null, aT76, aT77);
            invoker33.Invoke(null);
        }

        // CameraTransitions.DemoAssistant::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoAssistant_op_Equality()
        {
            UnityEngine.Object aT11 = default(UnityEngine.Object);
            UnityEngine.Object aT41 = default(UnityEngine.Object);
            // == on two nulls, true.
            System.Boolean r = aT11 == aT41;
            // Invoker for two Object parameters and a Boolean result.
            var invoker34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker34.Invoke(null, aT11, aT41);
            // Target-only call shape.
            invoker34.Invoke(null);
        }
        // CameraTransitions.DemoAssistant::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoAssistant_op_Implicit()
        {
            UnityEngine.Object aT23 = default(UnityEngine.Object);
            // Conversion of the null default, false.
            System.Boolean r = (System.Boolean)aT23;
            // One-parameter invoker.
            var invoker35 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker35.Invoke(null, aT23);
            invoker35.Invoke(null);
        }
        // CameraTransitions.DemoAssistant::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoAssistant_op_Inequality()
        {
            UnityEngine.Object aT78 = default(UnityEngine.Object);
            UnityEngine.Object aT79 = default(UnityEngine.Object);
            // != on two nulls, false.
            System.Boolean r = aT78 != aT79;
            // Binary inequality invoker.
            var invoker36 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then both operands.
            invoker36.Invoke(null, aT78, aT79);
            // Target-only call shape.
            invoker36.Invoke(null);
        }

        // CameraTransitions.DemoTransitions::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoTransitions_op_Equality()
        {
            UnityEngine.Object aT24 = default(UnityEngine.Object);
            UnityEngine.Object aT42 = default(UnityEngine.Object);
            // Both null, == true.
            System.Boolean r = aT24 == aT42;
            // Binary equality invoker.
            var invoker37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and the two operands.
            invoker37.Invoke(null, aT24, aT42);
            invoker37.Invoke(null);
        }
        // CameraTransitions.DemoTransitions::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoTransitions_op_Implicit()
        {
            UnityEngine.Object aT25 = default(UnityEngine.Object);
            // Null converts to false.
            System.Boolean r = (System.Boolean)aT25;
            // Unary-conversion invoker with a Boolean result.
            var invoker38 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // One operand after the null target.
            invoker38.Invoke(null, aT25);
            // Target-only call shape.
            invoker38.Invoke(null);
        }
        // CameraTransitions.DemoTransitions::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void CameraTransitions_DemoTransitions_op_Inequality()
        {
            UnityEngine.Object aT80 = default(UnityEngine.Object);
            UnityEngine.Object aT81 = default(UnityEngine.Object);
            // Two nulls under !=, false.
            System.Boolean r = aT80 != aT81;
            // Three type arguments for the binary operator.
            var invoker39 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker39.Invoke(null, aT80, aT81);
            invoker39.Invoke(null);
        }

        // ChatInput::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ChatInput_op_Equality()
        {
            UnityEngine.Object aT26 = default(UnityEngine.Object);
            UnityEngine.Object aT43 = default(UnityEngine.Object);
            // == of two nulls, true; the operator is still UnityEngine.Object's, since both
            // operands are typed as that class.
            System.Boolean r = aT26 == aT43;
            // Binary invoker, same closed type as the other equality stubs.
            var invoker40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then operands.
            invoker40.Invoke(null, aT26, aT43);
            // Target-only call shape.
            invoker40.Invoke(null);
        }
        // ChatInput::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ChatInput_op_Implicit()
        {
            UnityEngine.Object aT27 = default(UnityEngine.Object);
            // Null operand, conversion false.
            System.Boolean r = (System.Boolean)aT27;
            // One-parameter invoker.
            var invoker41 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker41.Invoke(null, aT27);
            invoker41.Invoke(null);
        }
        // ChatInput::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void ChatInput_op_Inequality()
        {
            UnityEngine.Object aT82 = default(UnityEngine.Object);
            UnityEngine.Object aT83 = default(UnityEngine.Object);
            // != of two nulls, false.
            System.Boolean r = aT82 != aT83;
            // Binary invoker.
            var invoker42 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker42.Invoke(null, aT82, aT83);
            // Target-only call shape.
            invoker42.Invoke(null);
        }

        // Cinemachine.Cinemachine3rdPersonAim::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Equality()
        {
            UnityEngine.Object aT28 = default(UnityEngine.Object);
            UnityEngine.Object aT44 = default(UnityEngine.Object);
            // Both operands null, so == is true.
            System.Boolean r = aT28 == aT44;
            // Binary equality invoker.
            var invoker43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker43.Invoke(null, aT28, aT44);
            invoker43.Invoke(null);
        }
        // Cinemachine.Cinemachine3rdPersonAim::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Implicit()
        {
            UnityEngine.Object aT29 = default(UnityEngine.Object);
            // Conversion of null, false.
            System.Boolean r = (System.Boolean)aT29;
            // Unary-conversion invoker.
            var invoker44 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Single operand after the null target.
            invoker44.Invoke(null, aT29);
            // Target-only call shape.
            invoker44.Invoke(null);
        }
        // Cinemachine.Cinemachine3rdPersonAim::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonAim_op_Inequality()
        {
            UnityEngine.Object aT84 = default(UnityEngine.Object);
            UnityEngine.Object aT85 = default(UnityEngine.Object);
            // != with two nulls, false.
            System.Boolean r = aT84 != aT85;
            // Invoker for Object, Object, Boolean.
            var invoker45 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then operands.
            invoker45.Invoke(null, aT84, aT85);
            invoker45.Invoke(null);
        }

        // Cinemachine.Cinemachine3rdPersonFollow::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Equality()
        {
            UnityEngine.Object aT30 = default(UnityEngine.Object);
            UnityEngine.Object aT45 = default(UnityEngine.Object);
            // == on two nulls, true.
            System.Boolean r = aT30 == aT45;
            // Binary invoker.
            var invoker46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker46.Invoke(null, aT30, aT45);
            // Target-only call shape.
            invoker46.Invoke(null);
        }
        // Cinemachine.Cinemachine3rdPersonFollow::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Implicit()
        {
            UnityEngine.Object aT31 = default(UnityEngine.Object);
            // Null converts to false.
            System.Boolean r = (System.Boolean)aT31;
            // One-parameter invoker with a Boolean result.
            var invoker47 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker47.Invoke(null, aT31);
            invoker47.Invoke(null);
        }
        // Cinemachine.Cinemachine3rdPersonFollow::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_Cinemachine3rdPersonFollow_op_Inequality()
        {
            UnityEngine.Object aT86 = default(UnityEngine.Object);
            UnityEngine.Object aT87 = default(UnityEngine.Object);
            // Two nulls under !=, false.
            System.Boolean r = aT86 != aT87;
            // Binary inequality invoker.
            var invoker48 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker48.Invoke(null, aT86, aT87);
            // Target-only call shape.
            invoker48.Invoke(null);
        }

        // Cinemachine.CinemachineBasicMultiChannelPerlin::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Equality()
        {
            UnityEngine.Object aT32 = default(UnityEngine.Object);
            UnityEngine.Object aT46 = default(UnityEngine.Object);
            // == of two nulls, true.
            System.Boolean r = aT32 == aT46;
            // Binary equality invoker.
            var invoker49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then the two operands.
            invoker49.Invoke(null, aT32, aT46);
            invoker49.Invoke(null);
        }
        // Cinemachine.CinemachineBasicMultiChannelPerlin::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Implicit()
        {
            UnityEngine.Object aT33 = default(UnityEngine.Object);
            // Conversion of the null default, false.
            System.Boolean r = (System.Boolean)aT33;
            // Unary-conversion invoker.
            var invoker50 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker50.Invoke(null, aT33);
            // Target-only call shape.
            invoker50.Invoke(null);
        }
        // Cinemachine.CinemachineBasicMultiChannelPerlin::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBasicMultiChannelPerlin_op_Inequality()
        {
            UnityEngine.Object aT88 = default(UnityEngine.Object);
            UnityEngine.Object aT89 = default(UnityEngine.Object);
            // != of two nulls, false.
            System.Boolean r = aT88 != aT89;
            // Three type arguments for the binary operator.
            var invoker51 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target and both operands.
            invoker51.Invoke(null, aT88, aT89);
            invoker51.Invoke(null);
        }

        // Cinemachine.CinemachineBlenderSettings::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Equality()
        {
            UnityEngine.Object aT34 = default(UnityEngine.Object);
            UnityEngine.Object aT47 = default(UnityEngine.Object);
            // == with both null, true.
            System.Boolean r = aT34 == aT47;
            // Binary invoker.
            var invoker52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operands after the null target.
            invoker52.Invoke(null, aT34, aT47);
            // Target-only call shape.
            invoker52.Invoke(null);
        }
        // Cinemachine.CinemachineBlenderSettings::op_Implicit(UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Implicit()
        {
            UnityEngine.Object aT35 = default(UnityEngine.Object);
            // Null operand converts to false.
            System.Boolean r = (System.Boolean)aT35;
            // One-parameter invoker.
            var invoker53 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Operand after the null target.
            invoker53.Invoke(null, aT35);
            invoker53.Invoke(null);
        }
        // Cinemachine.CinemachineBlenderSettings::op_Inequality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlenderSettings_op_Inequality()
        {
            UnityEngine.Object aT90 = default(UnityEngine.Object);
            UnityEngine.Object aT91 = default(UnityEngine.Object);
            // != on two nulls, false.
            System.Boolean r = aT90 != aT91;
            // Binary inequality invoker.
            var invoker54 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target, then operands.
            invoker54.Invoke(null, aT90, aT91);
            // Target-only call shape.
            invoker54.Invoke(null);
        }

        // Cinemachine.CinemachineBlendListCamera::op_Equality(UnityEngine.Object,UnityEngine.Object)
        [UnityEngine.Scripting.Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Equality()
        {
            UnityEngine.Object aT36 = default(UnityEngine.Object);
            UnityEngine.Object aT48 = default(UnityEngine.Object);
            // == of two null operands, true, and discarded like every r in this class.
            System.Boolean r = aT36 == aT48;
            // Binary invoker for the equality signature, built from a default MethodInfo as in
            // each stub above.
            var invoker55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default(System.Reflection.MethodInfo));
            // Null target followed by both operands.
            invoker55.Invoke(null, aT36, aT48);
            // Target-only call, the second Invoke shape for this closed type.
            invoker55.Invoke(null);
        }
    }
#pragma warning restore 168
#pragma warning restore 219
}
