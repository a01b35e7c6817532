/*
 * Keeps UnityEngine.Object operator calls and their invoker wrappers referenced in builds. Each
 * [Preserve] static method declares a null UnityEngine.Object, builds a StaticFunctionInvoker
 * closed over the operator's operand and result types, and calls two of its Invoke overloads. It
 * then evaluates the matching operator: ==, != or the implicit bool conversion. The methods take
 * no parameters, share no state and need no call order, and although their names carry different
 * type prefixes, every body works on UnityEngine.Object alone. Because Preserve keeps a marked
 * member from being stripped, the closed generic types and operator methods that each body
 * references stay in the build with it.
 */
using System;
using OdinSerializer;
using Bolt;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The three type arguments read operand, operand, result, which matches the signature of
        /// UnityEngine.Object's == operator. Traced with o null, o == o compares null with null,
        /// and that operator reports true, so foo ends up true.
        /// </summary>
        [Preserve]
        public static void SELLARIO_Event_WUTimerSlot_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// The implicit bool conversion has one operand, so its invoker takes two type arguments,
        /// UnityEngine.Object in and bool out, and the longer Invoke call passes the leading null
        /// plus a single operand. With o null, (bool)o gives false, because the conversion reports
        /// whether the object exists.
        /// </summary>
        [Preserve]
        public static void SELLARIO_Event_WUTimerSlot_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// != is its own static method on UnityEngine.Object and is not derived from ==, so it
        /// needs its own stub to be referenced. It closes the same three-argument invoker type, and
        /// traced with o null, o != o gives false.
        /// </summary>
        [Preserve]
        public static void SELLARIO_Event_WUTimerSlot_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        /// <summary>
        /// o is declared as UnityEngine.Object rather than object, and that static type is what
        /// makes == bind to UnityEngine.Object's overload. If o were typed as object, the
        /// comparison would be a plain reference test and the overload would not be referenced at
        /// all.
        /// </summary>
        [Preserve]
        public static void sellarioEventTest_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// The cast (bool)o calls UnityEngine.Object's user-defined implicit conversion rather than
        /// checking the reference. Writing it out therefore references the conversion method
        /// alongside the invoker type built for it.
        /// </summary>
        [Preserve]
        public static void sellarioEventTest_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// Both Invoke overloads are called on the same invoker: first with the leading null
        /// followed by the two operands, then with the leading null alone. The stub thus references
        /// each of those overloads of the closed type, not just the one that matches the operator's
        /// arity.
        /// </summary>
        [Preserve]
        public static void sellarioEventTest_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        /// <summary>
        /// The comparison result is stored in a local because C# rejects a bare comparison as a
        /// statement. The assignment is what lets the operator call appear in the body at all.
        /// </summary>
        [Preserve]
        public static void sellarioNotification_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt; is a different closed type from
        /// the three-argument one. The unary conversion stubs therefore reference an instantiation
        /// that the binary stubs do not.
        /// </summary>
        [Preserve]
        public static void sellarioNotification_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// The invoker's constructor receives null, and every operand is the same null local.
        /// Nothing in the body depends on a scene, asset or live object; only the types and members
        /// named here shape what the stub keeps.
        /// </summary>
        [Preserve]
        public static void sellarioNotification_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        /// <summary>
        /// UnityEngine.Object's == treats a null reference and a destroyed object alike, so
        /// comparing either one with null yields true. Here both sides are the null local, which
        /// gives true.
        /// </summary>
        [Preserve]
        public static void sellarioNotificationTest_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void sellarioNotificationTest_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// Every binary stub names the same StaticFunctionInvoker&lt;UnityEngine.Object,
        /// UnityEngine.Object, bool&gt; instantiation. Changing the type arguments in one stub
        /// leaves all the others still referencing the original closed type.
        /// </summary>
        [Preserve]
        public static void sellarioNotificationTest_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        /// <summary>
        /// Each stub is parameterless and static, so it can be called with no instance or setup.
        /// Calling one runs its statements in order, and the invoker is constructed before either
        /// Invoke call reaches it.
        /// </summary>
        [Preserve]
        public static void sellarioStateTest_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void sellarioStateTest_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// Preserve applies per method. Removing it from one stub exposes only that stub's
        /// references to stripping, while the other stubs keep theirs independently.
        /// </summary>
        [Preserve]
        public static void sellarioStateTest_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void MoveSpinObject_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void MoveSpinObject_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// The name prefix does not change the body. The operand is still UnityEngine.Object, so
        /// the operator referenced is UnityEngine.Object's own inequality, the same one every other
        /// != stub reaches.
        /// </summary>
        [Preserve]
        public static void MoveSpinObject_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void MultiplayerExample_CubeController_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void MultiplayerExample_CubeController_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// On two null operands, != is the negation of ==. Since null == null gives true, o != o
        /// gives false.
        /// </summary>
        [Preserve]
        public static void MultiplayerExample_CubeController_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void NGUIAtlas_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// A conversion stub references three things: the invoker closed over source and result
        /// types, its two Invoke overloads, and the conversion method through the cast. Dropping
        /// the cast would leave the invoker referenced but not the operator it wraps.
        /// </summary>
        [Preserve]
        public static void NGUIAtlas_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void NGUIAtlas_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void NGUIDebug_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// With o null the conversion yields false. It also yields false for a destroyed object,
        /// because the operator tests whether the object still exists rather than only whether the
        /// reference is null.
        /// </summary>
        [Preserve]
        public static void NGUIDebug_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void NGUIDebug_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void NGUIFont_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void NGUIFont_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void NGUIFont_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_ActivePrefabCategoryViewData_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_ActivePrefabCategoryViewData_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_ActivePrefabCategoryViewData_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_AxisAlignmentSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_AxisAlignmentSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_AxisAlignmentSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_AxisKeyboardRotationSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_AxisKeyboardRotationSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// The leading null in the Invoke calls is the same in every stub, unary or binary. Only
        /// the operands after it vary in count: two here and one in the conversion stubs.
        /// </summary>
        [Preserve]
        public static void O3DWB_AxisKeyboardRotationSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_AxisMouseRotationSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_AxisMouseRotationSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_AxisMouseRotationSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationModeSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationModeSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationModeSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        /// <summary>
        /// The bool result type argument appears in every stub, because ==, != and the implicit
        /// conversion on UnityEngine.Object all return bool.
        /// </summary>
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_AxisRotationRandomizationSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_BlockObjectPlacementSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_BlockObjectPlacementSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_BlockObjectPlacementSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_BrushDecorPaintModeObjectPlacementSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_BrushDecorPaintModeObjectPlacementSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        /// <summary>
        /// Renaming a stub changes nothing that it references. The referenced members come from the
        /// types used in the body, not from the method name.
        /// </summary>
        [Preserve]
        public static void O3DWB_BrushDecorPaintModeObjectPlacementSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        [Preserve]
        public static void O3DWB_CoordinateSystemAxisRenderSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        [Preserve]
        public static void O3DWB_CoordinateSystemAxisRenderSettings_op_Implicit(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); b.Invoke(null, o); b.Invoke(null); var foo = (bool)o; }
        [Preserve]
        public static void O3DWB_CoordinateSystemAxisRenderSettings_op_Inequality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o != o; }
        /// <summary>
        /// Like every equality stub, this one keeps UnityEngine.Object's == and the binary invoker
        /// type referenced. Apart from its name, its body is identical to the first stub in the
        /// class.
        /// </summary>
        [Preserve]
        public static void O3DWB_CoordinateSystemRenderSettings_op_Equality(){ UnityEngine.Object o = null; StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> b = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); b.Invoke(null, o, o); b.Invoke(null); var foo = o == o; }
        }
}
