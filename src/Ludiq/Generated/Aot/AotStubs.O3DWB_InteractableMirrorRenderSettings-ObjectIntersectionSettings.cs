/*
 * Stub methods that name UnityEngine.Object's equality operator, inequality operator and implicit
 * bool conversion in plain code, three stubs per name prefix. Each stub applies the operator to
 * null UnityEngine.Object locals, builds a StaticFunctionInvoker closed over the matching
 * parameter and return types, and calls Invoke twice. The stubs share no state: each works only on
 * its own locals, and none calls another. The class and every method carry Unity's Preserve
 * attribute, which keeps them from being removed by managed code stripping even though nothing
 * here calls them. Writing each closed generic type out in code makes it statically visible, which
 * ahead-of-time compilation needs in order to emit code for a generic instantiation.
 */
namespace Ludiq.Generated.Aot
{
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The suffixes op_Equality, op_Implicit and op_Inequality in these stub names are the
        /// special names C# gives to the ==, implicit conversion and != operator methods. Preserve
        /// keeps each stub even though it has no callers.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorRenderSettings_op_Equality()
        {
            // Both operands start as null. Because they are declared as UnityEngine.Object, the ==
            // below binds to that class's overloaded operator rather than to plain reference
            // comparison.
            UnityEngine.Object oMirrorRenderSettings = null;
            UnityEngine.Object oMirrorRenderSettings2 = null;
            // Trace: null == null gives true under Unity's operator, which also counts a destroyed
            // object as equal to null.
            bool @bool = (oMirrorRenderSettings == oMirrorRenderSettings2);
            // The type arguments mirror the operator's signature, two UnityEngine.Object inputs
            // and a bool result, so this closed invoker type appears directly in compiled code.
            // The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is null. The operands are cast to object, which for a class
            // type is a reference conversion, so Invoke receives the same null references and no
            // boxing occurs.
            staticFunctionInvoker.Invoke(null, (object)oMirrorRenderSettings, (object)oMirrorRenderSettings2);
            // A second call on the same closed type, this time passing only the leading null and
            // no operands.
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Stub for UnityEngine.Object's implicit conversion to bool. It takes one operand, so the
        /// invoker below has one input type instead of two.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorRenderSettings_op_Implicit()
        {
            UnityEngine.Object oMirrorRenderSettings = null;
            // Assigning a UnityEngine.Object to a bool applies the implicit conversion, which is
            // true only for a live object. With this null local the result is false.
            bool @bool = oMirrorRenderSettings;
            // Closed over Object and bool only, matching the conversion's single parameter and its
            // result.
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand is widened to object, so the argument passed to Invoke has object
            // as its compile-time type.
            staticFunctionInvoker.Invoke(null, (object)oMirrorRenderSettings);
            // Same two-call pattern as the equality stub: one call with the operand, then one with
            // the leading null alone.
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. It has the same shape as the equality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorRenderSettings_op_Inequality()
        {
            UnityEngine.Object oMirrorRenderSettings = null;
            UnityEngine.Object oMirrorRenderSettings2 = null;
            // Trace: null != null is false under Unity's operator, the negation of the true that
            // the equality stub gets.
            bool @bool = (oMirrorRenderSettings != oMirrorRenderSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The invoker type is the same closed type the equality stub uses, because both
            // operators take two UnityEngine.Object values and return bool.
            staticFunctionInvoker.Invoke(null, (object)oMirrorRenderSettings, (object)oMirrorRenderSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the second prefix. Its types are identical to the first prefix's, so
        /// it names the same operator and the same closed invoker type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorSettings_op_Equality()
        {
            UnityEngine.Object oMirrorSettings = null;
            UnityEngine.Object oMirrorSettings2 = null;
            // The declared type, not the variable name, chooses the operator: these locals are
            // UnityEngine.Object, so == here is that class's overload.
            bool @bool = (oMirrorSettings == oMirrorSettings2);
            // null is the invoker constructor's only argument. What this line adds to compiled
            // code is the closed generic type itself.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oMirrorSettings, (object)oMirrorSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the second prefix. A null operand traces to false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorSettings_op_Implicit()
        {
            UnityEngine.Object oMirrorSettings = null;
            // The local's static type is UnityEngine.Object, so the conversion applied is that
            // class's implicit operator.
            bool @bool = oMirrorSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Widening to object is a reference conversion, so the identity of the null reference
            // is unchanged.
            staticFunctionInvoker.Invoke(null, (object)oMirrorSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub. Tracing its two null operands gives false.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_InteractableMirrorSettings_op_Inequality()
        {
            UnityEngine.Object oMirrorSettings = null;
            UnityEngine.Object oMirrorSettings2 = null;
            // Both operands are null, so Unity's != reports them as not different.
            bool @bool = (oMirrorSettings != oMirrorSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oMirrorSettings, (object)oMirrorSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the third prefix. As in every equality stub, the invoker is closed
        /// over two Object inputs and a bool output.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_LabelRenderSettings_op_Equality()
        {
            UnityEngine.Object oLabelRenderSettings = null;
            UnityEngine.Object oLabelRenderSettings2 = null;
            // The @ prefix lets the keyword bool serve as the local's name.
            bool @bool = (oLabelRenderSettings == oLabelRenderSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oLabelRenderSettings, (object)oLabelRenderSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub. It follows the same one-operand pattern as the earlier conversion
        /// stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_LabelRenderSettings_op_Implicit()
        {
            UnityEngine.Object oLabelRenderSettings = null;
            // Conversion of null: the result is false.
            bool @bool = oLabelRenderSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oLabelRenderSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the third prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_LabelRenderSettings_op_Inequality()
        {
            UnityEngine.Object oLabelRenderSettings = null;
            UnityEngine.Object oLabelRenderSettings2 = null;
            // null != null gives false.
            bool @bool = (oLabelRenderSettings != oLabelRenderSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oLabelRenderSettings, (object)oLabelRenderSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the fourth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineSettings_op_Equality()
        {
            UnityEngine.Object oMeshCombineSettings = null;
            UnityEngine.Object oMeshCombineSettings2 = null;
            // null == null yields true here, as in each equality stub.
            bool @bool = (oMeshCombineSettings == oMeshCombineSettings2);
            // The same closed type as the other two-operand stubs. Only its appearance in this
            // method differs.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineSettings, (object)oMeshCombineSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the fourth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineSettings_op_Implicit()
        {
            UnityEngine.Object oMeshCombineSettings = null;
            // The implicit conversion to bool gives false for a null object.
            bool @bool = oMeshCombineSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The argument list holds just the operand after the leading null, matching the
            // invoker's single input type.
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the fourth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineSettings_op_Inequality()
        {
            UnityEngine.Object oMeshCombineSettings = null;
            UnityEngine.Object oMeshCombineSettings2 = null;
            // Two nulls compared with Unity's != give false.
            bool @bool = (oMeshCombineSettings != oMeshCombineSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineSettings, (object)oMeshCombineSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the fifth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineWindow_op_Equality()
        {
            UnityEngine.Object oMeshCombineWindow = null;
            UnityEngine.Object oMeshCombineWindow2 = null;
            // Because both sides are typed UnityEngine.Object, a destroyed object on either side
            // would also compare equal to null here.
            bool @bool = (oMeshCombineWindow == oMeshCombineWindow2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operand casts fix each argument's compile-time type as object.
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineWindow, (object)oMeshCombineWindow2);
            // Invoke with only the leading null and no operand values.
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the fifth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineWindow_op_Implicit()
        {
            UnityEngine.Object oMeshCombineWindow = null;
            // Unity's implicit bool conversion on null gives false.
            bool @bool = oMeshCombineWindow;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineWindow);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the fifth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_MeshCombineWindow_op_Inequality()
        {
            UnityEngine.Object oMeshCombineWindow = null;
            UnityEngine.Object oMeshCombineWindow2 = null;
            // The != here is UnityEngine.Object's overload, chosen by the locals' declared type.
            bool @bool = (oMeshCombineWindow != oMeshCombineWindow2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands are passed in declaration order, first then second.
            staticFunctionInvoker.Invoke(null, (object)oMeshCombineWindow, (object)oMeshCombineWindow2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the sixth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object2DMassEraseSettings_op_Equality()
        {
            UnityEngine.Object oObject2dMassEraseSettings = null;
            UnityEngine.Object oObject2dMassEraseSettings2 = null;
            // Trace: both operands are null, so the comparison is true.
            bool @bool = (oObject2dMassEraseSettings == oObject2dMassEraseSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObject2dMassEraseSettings, (object)oObject2dMassEraseSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the sixth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object2DMassEraseSettings_op_Implicit()
        {
            UnityEngine.Object oObject2dMassEraseSettings = null;
            // The implicit operator runs on a null reference and gives false.
            bool @bool = oObject2dMassEraseSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObject2dMassEraseSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the sixth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object2DMassEraseSettings_op_Inequality()
        {
            UnityEngine.Object oObject2dMassEraseSettings = null;
            UnityEngine.Object oObject2dMassEraseSettings2 = null;
            // Trace: null != null gives false.
            bool @bool = (oObject2dMassEraseSettings != oObject2dMassEraseSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands widen to object by reference conversion, so no copies are made.
            staticFunctionInvoker.Invoke(null, (object)oObject2dMassEraseSettings, (object)oObject2dMassEraseSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the seventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object3DMassEraseSettings_op_Equality()
        {
            UnityEngine.Object oObject3dMassEraseSettings = null;
            UnityEngine.Object oObject3dMassEraseSettings2 = null;
            // Unity's == treats the two nulls as equal: true.
            bool @bool = (oObject3dMassEraseSettings == oObject3dMassEraseSettings2);
            // The invoker's type arguments again match the operator: Object, Object to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObject3dMassEraseSettings, (object)oObject3dMassEraseSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the seventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object3DMassEraseSettings_op_Implicit()
        {
            UnityEngine.Object oObject3dMassEraseSettings = null;
            // A null source converts to false.
            bool @bool = oObject3dMassEraseSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one operand is cast to object before being passed.
            staticFunctionInvoker.Invoke(null, (object)oObject3dMassEraseSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the seventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_Object3DMassEraseSettings_op_Inequality()
        {
            UnityEngine.Object oObject3dMassEraseSettings = null;
            UnityEngine.Object oObject3dMassEraseSettings2 = null;
            // The result is false for two null operands.
            bool @bool = (oObject3dMassEraseSettings != oObject3dMassEraseSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObject3dMassEraseSettings, (object)oObject3dMassEraseSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the eighth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMask_op_Equality()
        {
            UnityEngine.Object oObjectCollectionMask = null;
            UnityEngine.Object oObjectCollectionMask2 = null;
            // The comparison binds to UnityEngine.Object's overload. Two nulls give true.
            bool @bool = (oObjectCollectionMask == oObjectCollectionMask2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMask, (object)oObjectCollectionMask2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the eighth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMask_op_Implicit()
        {
            UnityEngine.Object oObjectCollectionMask = null;
            // The implicit conversion yields false because the local is null.
            bool @bool = oObjectCollectionMask;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The operand is widened to object, which keeps the same reference.
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMask);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the eighth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMask_op_Inequality()
        {
            UnityEngine.Object oObjectCollectionMask = null;
            UnityEngine.Object oObjectCollectionMask2 = null;
            // Unity's != on two nulls gives false.
            bool @bool = (oObjectCollectionMask != oObjectCollectionMask2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMask, (object)oObjectCollectionMask2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the ninth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMaskViewData_op_Equality()
        {
            UnityEngine.Object oObjectCollectionMaskViewData = null;
            UnityEngine.Object oObjectCollectionMaskViewData2 = null;
            // Trace: null == null is true under Unity's operator.
            bool @bool = (oObjectCollectionMaskViewData == oObjectCollectionMaskViewData2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null, then both operands as object, in that order.
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMaskViewData, (object)oObjectCollectionMaskViewData2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the ninth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMaskViewData_op_Implicit()
        {
            UnityEngine.Object oObjectCollectionMaskViewData = null;
            // The conversion gives false for this null object.
            bool @bool = oObjectCollectionMaskViewData;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMaskViewData);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the ninth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectCollectionMaskViewData_op_Inequality()
        {
            UnityEngine.Object oObjectCollectionMaskViewData = null;
            UnityEngine.Object oObjectCollectionMaskViewData2 = null;
            // The two nulls give false here.
            bool @bool = (oObjectCollectionMaskViewData != oObjectCollectionMaskViewData2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // This call shares its closed type with the equality stub just above.
            staticFunctionInvoker.Invoke(null, (object)oObjectCollectionMaskViewData, (object)oObjectCollectionMaskViewData2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the tenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectColliderSnapSurfaceGridSettings_op_Equality()
        {
            UnityEngine.Object oObjectColliderSnapSurfaceGridSettings = null;
            UnityEngine.Object oObjectColliderSnapSurfaceGridSettings2 = null;
            // The declared type UnityEngine.Object decides the operator, whatever the variable
            // names suggest. The result is true for two nulls.
            bool @bool = (oObjectColliderSnapSurfaceGridSettings == oObjectColliderSnapSurfaceGridSettings2);
            // One invoker instance serves both Invoke calls that follow.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectColliderSnapSurfaceGridSettings, (object)oObjectColliderSnapSurfaceGridSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the tenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectColliderSnapSurfaceGridSettings_op_Implicit()
        {
            UnityEngine.Object oObjectColliderSnapSurfaceGridSettings = null;
            // A null reference converts to false.
            bool @bool = oObjectColliderSnapSurfaceGridSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectColliderSnapSurfaceGridSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the tenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectColliderSnapSurfaceGridSettings_op_Inequality()
        {
            UnityEngine.Object oObjectColliderSnapSurfaceGridSettings = null;
            UnityEngine.Object oObjectColliderSnapSurfaceGridSettings2 = null;
            // Trace: false, since Unity's operator counts the nulls as equal.
            bool @bool = (oObjectColliderSnapSurfaceGridSettings != oObjectColliderSnapSurfaceGridSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectColliderSnapSurfaceGridSettings, (object)oObjectColliderSnapSurfaceGridSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the eleventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraser_op_Equality()
        {
            UnityEngine.Object oObjectEraser = null;
            UnityEngine.Object oObjectEraser2 = null;
            // Both sides are null, so the result is true.
            bool @bool = (oObjectEraser == oObjectEraser2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectEraser, (object)oObjectEraser2);
            // The second Invoke passes no operands, only the leading null.
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the eleventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraser_op_Implicit()
        {
            UnityEngine.Object oObjectEraser = null;
            // Unity's conversion on null gives false.
            bool @bool = oObjectEraser;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectEraser);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the eleventh prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraser_op_Inequality()
        {
            UnityEngine.Object oObjectEraser = null;
            UnityEngine.Object oObjectEraser2 = null;
            // null != null is false.
            bool @bool = (oObjectEraser != oObjectEraser2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectEraser, (object)oObjectEraser2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the twelfth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraserSettings_op_Equality()
        {
            UnityEngine.Object oObjectEraserSettings = null;
            UnityEngine.Object oObjectEraserSettings2 = null;
            // The comparison yields true, as in the other equality stubs.
            bool @bool = (oObjectEraserSettings == oObjectEraserSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The operands become object arguments without boxing, since UnityEngine.Object is a
            // class.
            staticFunctionInvoker.Invoke(null, (object)oObjectEraserSettings, (object)oObjectEraserSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the twelfth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraserSettings_op_Implicit()
        {
            UnityEngine.Object oObjectEraserSettings = null;
            // The conversion returns false for a null object.
            bool @bool = oObjectEraserSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectEraserSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the twelfth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectEraserSettings_op_Inequality()
        {
            UnityEngine.Object oObjectEraserSettings = null;
            UnityEngine.Object oObjectEraserSettings2 = null;
            // Two null operands: false.
            bool @bool = (oObjectEraserSettings != oObjectEraserSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectEraserSettings, (object)oObjectEraserSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the thirteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGizmo_op_Equality()
        {
            UnityEngine.Object oObjectGizmo = null;
            UnityEngine.Object oObjectGizmo2 = null;
            // Unity's == on two nulls gives true.
            bool @bool = (oObjectGizmo == oObjectGizmo2);
            // The invoker is closed over the same three types as every two-operand stub in this
            // class.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGizmo, (object)oObjectGizmo2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the thirteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGizmo_op_Implicit()
        {
            UnityEngine.Object oObjectGizmo = null;
            // Null gives false through the implicit operator.
            bool @bool = oObjectGizmo;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGizmo);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the thirteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGizmo_op_Inequality()
        {
            UnityEngine.Object oObjectGizmo = null;
            UnityEngine.Object oObjectGizmo2 = null;
            // Result traced: false.
            bool @bool = (oObjectGizmo != oObjectGizmo2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGizmo, (object)oObjectGizmo2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the fourteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettings_op_Equality()
        {
            UnityEngine.Object oObjectGrabSettings = null;
            UnityEngine.Object oObjectGrabSettings2 = null;
            // The overload is chosen by the UnityEngine.Object static type. The result is true.
            bool @bool = (oObjectGrabSettings == oObjectGrabSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettings, (object)oObjectGrabSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the fourteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettings_op_Implicit()
        {
            UnityEngine.Object oObjectGrabSettings = null;
            // A null object converts to false.
            bool @bool = oObjectGrabSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettings);
            // The operand-free call on the single-input invoker.
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the fourteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettings_op_Inequality()
        {
            UnityEngine.Object oObjectGrabSettings = null;
            UnityEngine.Object oObjectGrabSettings2 = null;
            // Trace: false for two nulls.
            bool @bool = (oObjectGrabSettings != oObjectGrabSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettings, (object)oObjectGrabSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the fifteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettingsWindow_op_Equality()
        {
            UnityEngine.Object oObjectGrabSettingsWindow = null;
            UnityEngine.Object oObjectGrabSettingsWindow2 = null;
            // Both operands are null, so Unity's == returns true.
            bool @bool = (oObjectGrabSettingsWindow == oObjectGrabSettingsWindow2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettingsWindow, (object)oObjectGrabSettingsWindow2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the fifteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettingsWindow_op_Implicit()
        {
            UnityEngine.Object oObjectGrabSettingsWindow = null;
            // The implicit conversion yields false.
            bool @bool = oObjectGrabSettingsWindow;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettingsWindow);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the fifteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGrabSettingsWindow_op_Inequality()
        {
            UnityEngine.Object oObjectGrabSettingsWindow = null;
            UnityEngine.Object oObjectGrabSettingsWindow2 = null;
            // != on two nulls gives false.
            bool @bool = (oObjectGrabSettingsWindow != oObjectGrabSettingsWindow2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading null comes first, then both operands in declaration order.
            staticFunctionInvoker.Invoke(null, (object)oObjectGrabSettingsWindow, (object)oObjectGrabSettingsWindow2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the sixteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroup_op_Equality()
        {
            UnityEngine.Object oObjectGroup = null;
            UnityEngine.Object oObjectGroup2 = null;
            // Trace: true, since both references are null.
            bool @bool = (oObjectGroup == oObjectGroup2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroup, (object)oObjectGroup2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the sixteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroup_op_Implicit()
        {
            UnityEngine.Object oObjectGroup = null;
            // Null converts to false.
            bool @bool = oObjectGroup;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroup);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the sixteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroup_op_Inequality()
        {
            UnityEngine.Object oObjectGroup = null;
            UnityEngine.Object oObjectGroup2 = null;
            // Unity's != gives false for these nulls.
            bool @bool = (oObjectGroup != oObjectGroup2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroup, (object)oObjectGroup2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the seventeenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabase_op_Equality()
        {
            UnityEngine.Object oObjectGroupDatabase = null;
            UnityEngine.Object oObjectGroupDatabase2 = null;
            // The comparison resolves to UnityEngine.Object's operator and gives true.
            bool @bool = (oObjectGroupDatabase == oObjectGroupDatabase2);
            // The two-input closed invoker type, constructed with null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabase, (object)oObjectGroupDatabase2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the seventeenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabase_op_Implicit()
        {
            UnityEngine.Object oObjectGroupDatabase = null;
            // False, because the local is null.
            bool @bool = oObjectGroupDatabase;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabase);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the seventeenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabase_op_Inequality()
        {
            UnityEngine.Object oObjectGroupDatabase = null;
            UnityEngine.Object oObjectGroupDatabase2 = null;
            // Trace: null != null is false.
            bool @bool = (oObjectGroupDatabase != oObjectGroupDatabase2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabase, (object)oObjectGroupDatabase2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the eighteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabaseViewData_op_Equality()
        {
            UnityEngine.Object oObjectGroupDatabaseViewData = null;
            UnityEngine.Object oObjectGroupDatabaseViewData2 = null;
            // Both operands are null, so the result is true.
            bool @bool = (oObjectGroupDatabaseViewData == oObjectGroupDatabaseViewData2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabaseViewData, (object)oObjectGroupDatabaseViewData2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the eighteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabaseViewData_op_Implicit()
        {
            UnityEngine.Object oObjectGroupDatabaseViewData = null;
            // The implicit conversion on null gives false.
            bool @bool = oObjectGroupDatabaseViewData;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The single operand widens to object before the call.
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabaseViewData);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the eighteenth prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectGroupDatabaseViewData_op_Inequality()
        {
            UnityEngine.Object oObjectGroupDatabaseViewData = null;
            UnityEngine.Object oObjectGroupDatabaseViewData2 = null;
            // Two nulls yield false under Unity's !=.
            bool @bool = (oObjectGroupDatabaseViewData != oObjectGroupDatabaseViewData2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectGroupDatabaseViewData, (object)oObjectGroupDatabaseViewData2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for the last prefix, with the same pattern as every earlier equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectIntersectionSettings_op_Equality()
        {
            UnityEngine.Object oObjectIntersectionSettings = null;
            UnityEngine.Object oObjectIntersectionSettings2 = null;
            // Unity's == treats the nulls as equal: true.
            bool @bool = (oObjectIntersectionSettings == oObjectIntersectionSettings2);
            // The operands pass as object references, so Invoke sees the same nulls.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectIntersectionSettings, (object)oObjectIntersectionSettings2);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for the last prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectIntersectionSettings_op_Implicit()
        {
            UnityEngine.Object oObjectIntersectionSettings = null;
            // The conversion of a null object is false.
            bool @bool = oObjectIntersectionSettings;
            StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null, matching the single-input invoker.
            staticFunctionInvoker.Invoke(null, (object)oObjectIntersectionSettings);
            staticFunctionInvoker.Invoke(null);
        }
        /// <summary>
        /// Inequality stub for the last prefix.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void O3DWB_ObjectIntersectionSettings_op_Inequality()
        {
            UnityEngine.Object oObjectIntersectionSettings = null;
            UnityEngine.Object oObjectIntersectionSettings2 = null;
            // Trace: false for two null operands.
            bool @bool = (oObjectIntersectionSettings != oObjectIntersectionSettings2);
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            staticFunctionInvoker.Invoke(null, (object)oObjectIntersectionSettings, (object)oObjectIntersectionSettings2);
            // The last Invoke in the class: the two-input invoker called with only the leading
            // null.
            staticFunctionInvoker.Invoke(null);
        }
    }
}
