/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators referenced from
 * static methods marked with Preserve, together with StaticFunctionInvoker instantiations whose
 * type arguments match those operators, so that code stripping and ahead-of-time builds retain
 * them. Every method follows one pattern: declare null UnityEngine.Object locals, apply the
 * operator directly, then construct an invoker from null and call Invoke twice. The first call
 * passes the operands and the second passes only the leading null. No state is shared and no call
 * order is needed, and the name prefix before each operator suffix changes nothing in the body,
 * which always works on UnityEngine.Object.
 */
using System;
using UnityEngine.Scripting;
using UnityEngine;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The Preserve attribute from UnityEngine.Scripting tells Unity's managed code stripping
        /// to keep this method, and with it every operator and generic type its body references.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectKeyboardRotationSettings_op_Equality()
        {
            // Both operands are typed as UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's own overload rather than to reference equality on object.
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            // With both operands null, Unity's overload yields true. It also treats a destroyed
            // object as equal to null, which a plain reference comparison would not.
            var r1 = x1 == x2;
            // The generic arguments mirror the operator's signature, in order: the left
            // UnityEngine.Object operand, the right operand, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // A leading null is followed by both operands, matching the two-parameter shape the
            // invoker was instantiated with.
            i1.Invoke(null, x1, x2);
            // This second call passes only the leading null, so the shorter call shape is
            // referenced as well.
            i1.Invoke(null);
        }

        /// <summary>
        /// Same pattern, applied to the implicit conversion from UnityEngine.Object to bool.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectKeyboardRotationSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            // The cast goes through Unity's implicit conversion. For the null here it yields
            // false, and it also yields false for a destroyed object, so it works as an "is alive"
            // test.
            var r1 = (bool)x1;
            // The conversion takes one operand, so the invoker has only two type arguments: the
            // UnityEngine.Object parameter and the bool result.
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand follows the leading null, matching the single-parameter instantiation
            // above.
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// This inequality stub matches the equality stub except for the operator it applies.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectKeyboardRotationSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            // != is Unity's overload and returns the negation of ==, so two nulls give false here.
            var r1 = x1 != x2;
            // This is the same three-argument instantiation as in the equality stub, because !=
            // has the same operand and result types.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// This equality stub under the ObjectLayerDatabase prefix still uses UnityEngine.Object
        /// locals, so it resolves to the same Unity operator as the stubs above.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerDatabase_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            // Changing the locals to a subclass type would still bind to UnityEngine.Object's
            // overload unless that subclass declares an == of its own.
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// In this bool-conversion stub, a null or destroyed object converts to false and a live
        /// one to true.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerDatabase_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            // The type arguments must stay in parameter-then-result order so that they match the
            // conversion's signature.
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// Inequality stub under the ObjectLayerDatabase prefix; two null operands give false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerDatabase_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// This equality stub for the ObjectLayerObjectMask prefix has a body identical to the one
        /// above it.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMask_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// In this conversion stub, the invoker again carries one parameter type followed by the
        /// bool result.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMask_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            // With x1 null, the conversion returns false without throwing, because Unity's
            // operator checks for null itself.
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub, a null and a destroyed object would also compare as not
        /// unequal, because Unity's == treats both as null.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMask_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// This equality stub for ObjectLayerObjectMaskViewData has the same body as the others;
        /// only the method name differs.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMaskViewData_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// This conversion stub for ObjectLayerObjectMaskViewData references the
        /// UnityEngine.Object-to-bool operator and its two-argument invoker.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMaskViewData_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// In this inequality stub for ObjectLayerObjectMaskViewData, the direct != and the invoker
        /// both reference the same operator signature.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayerObjectMaskViewData_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// This equality stub for ObjectLayersWindow uses the same UnityEngine.Object locals as
        /// every other stub here.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayersWindow_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            // Both operands are null, so Unity's overload reports them equal.
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectLayersWindow references Unity's implicit bool operator.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayersWindow_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// In the inequality stub for ObjectLayersWindow, != with two nulls gives false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectLayersWindow_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectMouseMoveAlongDirectionSettings references the same Unity ==
        /// overload and invoker instantiation as the other equality stubs.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseMoveAlongDirectionSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            // The instantiation is StaticFunctionInvoker with two UnityEngine.Object parameters
            // and a bool result, as in every equality and inequality stub.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectMouseMoveAlongDirectionSettings uses the single-operand
        /// invoker shape.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseMoveAlongDirectionSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectMouseMoveAlongDirectionSettings uses the same binary
        /// invoker shape as its equality stub.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseMoveAlongDirectionSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectMouseRotationSettings; its body differs from the others only
        /// in the method name.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseRotationSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectMouseRotationSettings; a null operand yields false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseRotationSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectMouseRotationSettings is the negation of its equality
        /// stub; two nulls give false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseRotationSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectMouseUniformScaleSettings references Unity's == with two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseUniformScaleSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectMouseUniformScaleSettings references Unity's implicit bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseUniformScaleSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectMouseUniformScaleSettings references Unity's != with two
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMouseUniformScaleSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectMoveGizmo keeps the same operator and invoker reachable
        /// under its own method name.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMoveGizmo_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectMoveGizmo has one operand and a two-argument invoker.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMoveGizmo_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectMoveGizmo has two operands and a three-argument invoker.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectMoveGizmo_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectOnSurfaceProjectSettings; because it is marked Preserve,
        /// stripping keeps it even though nothing shown here calls it.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectOnSurfaceProjectSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectOnSurfaceProjectSettings; null converts to false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectOnSurfaceProjectSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectOnSurfaceProjectSettings; with two nulls, == is true, so
        /// != is false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectOnSurfaceProjectSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPivotPointsRenderSettings uses the same body as the others.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPivotPointsRenderSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPivotPointsRenderSettings references the
        /// UnityEngine.Object-to-bool conversion.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPivotPointsRenderSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPivotPointsRenderSettings references the binary !=
        /// operator.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPivotPointsRenderSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacement keeps Unity's == referenced.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacement_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacement keeps Unity's implicit bool conversion
        /// referenced.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacement_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacement keeps Unity's != referenced.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacement_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings; the
        /// long prefix does not affect the body.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings uses
        /// the single-operand pattern.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings uses
        /// the binary pattern.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockAutomaticRandomHeightAdjustmentSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockHeightAdjustmentSettings; two null operands
        /// compare equal.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockHeightAdjustmentSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockHeightAdjustmentSettings; a destroyed or
        /// null object would convert to false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockHeightAdjustmentSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockHeightAdjustmentSettings; two null operands
        /// are not unequal.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockHeightAdjustmentSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockManualConstructionRenderSettings repeats the
        /// direct-operator-then-invoker sequence.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionRenderSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockManualConstructionRenderSettings repeats the
        /// same sequence with one operand.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionRenderSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockManualConstructionRenderSettings repeats the
        /// sequence with !=.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionRenderSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockManualConstructionSettings; both Invoke call
        /// shapes are referenced below.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockManualConstructionSettings; both Invoke call
        /// shapes are referenced below.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockManualConstructionSettings; both Invoke call
        /// shapes are referenced below.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualConstructionSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockManualHeightAdjustmentSettings works on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualHeightAdjustmentSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockManualHeightAdjustmentSettings works on a
        /// UnityEngine.Object operand.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualHeightAdjustmentSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockManualHeightAdjustmentSettings works on
        /// UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockManualHeightAdjustmentSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockPaddingSettings uses the same three-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockPaddingSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockPaddingSettings uses the same two-argument
        /// invoker.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockPaddingSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }

        /// <summary>
        /// The inequality stub for ObjectPlacementBlockPaddingSettings uses the same three-argument
        /// invoker as its equality stub.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockPaddingSettings_op_Inequality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 != x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The equality stub for ObjectPlacementBlockRenderSettings; two nulls compare equal
        /// through Unity's overload.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockRenderSettings_op_Equality()
        {
            UnityEngine.Object x1 = null;
            UnityEngine.Object x2 = null;
            var r1 = x1 == x2;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            i1.Invoke(null, x1, x2);
            i1.Invoke(null);
        }

        /// <summary>
        /// The conversion stub for ObjectPlacementBlockRenderSettings; it ends the class, and its
        /// cast of null yields false.
        /// </summary>
        [Preserve]
        public static void O3DWB_ObjectPlacementBlockRenderSettings_op_Implicit()
        {
            UnityEngine.Object x1 = null;
            var r1 = (bool)x1;
            StaticFunctionInvoker<UnityEngine.Object, bool> i1 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // As in every conversion stub, the single operand follows the leading null so that the
            // call matches the instantiation's one parameter type.
            i1.Invoke(null, x1);
            i1.Invoke(null);
        }
    }
}
