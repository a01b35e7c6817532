/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the Ludiq
 * StaticFunctionInvoker generic instantiations that wrap them, referenced in compiled code so
 * ahead-of-time builds contain them. Each method is a self-contained stub. It declares null
 * UnityEngine.Object locals, applies one operator directly, then builds an invoker whose type
 * arguments match that operator and calls two Invoke overloads on it. The methods share no state
 * and need no call order. Each is marked Preserve, so the Unity linker keeps it even though
 * nothing here calls it. Method names pair a tk2d type name with an operator, but every body works
 * only on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    /// <summary>
    /// Prevents method stripping on AOT platforms in some cases.
    /// </summary>
    [UnityEngine.Scripting.Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// The body only references an operator and an invoker instantiation. Marking the method
        /// itself with Preserve keeps the linker from removing it, and with it those references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapData_op_Equality()
        {
            // The locals are typed as UnityEngine.Object, so the comparison below binds to the
            // operator that class overloads rather than to plain reference equality. Null is
            // enough, because naming the operator needs no instance.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // With both operands null, Unity's equality operator gives true. The result goes into
            // a local that is never read, since only the reference to the operator matters.
            var _ = (o1 == o2);

            // The type arguments match the operator's two Object operands and its Boolean result.
            // The constructor is handed null, so these type arguments are what this line
            // contributes.
            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Calling with both operands references the Invoke overload that takes them, for this
            // instantiation.
            _staticFuncInvoker2.Invoke(null, o1, o2);
            // This shorter call names a second Invoke overload. Naming both means an AOT build has
            // compiled code for each of them with these type arguments.
            _staticFuncInvoker2.Invoke(null);
        }
        
        /// <summary>
        /// Stub for the conversion to bool that UnityEngine.Object declares as an implicit
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapData_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The cast syntax still calls the implicit operator. For a null reference it returns
            // false.
            var _ = (System.Boolean)o;

            // Unary counterpart with one Object parameter type and a Boolean result. This is a
            // different instantiation from the comparison stubs, so it needs its own reference.
            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            // As in the comparison stubs, both Invoke overloads are named so that neither lacks
            // AOT code for this instantiation.
            _staticFuncInvoker1.Invoke(null);
        }
        
        /// <summary>
        /// Inequality stub. Its body mirrors the equality stub, with != in place of ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapData_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Two null references give false under Unity's inequality operator, the negation of
            // the equality result.
            var _ = (o1 != o2);

            // Same type arguments as the equality invoker, because both operators take two Objects
            // and return Boolean. One set of type arguments is one instantiation, however often it
            // is named.
            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        /// <summary>
        /// From here each tk2d-named group repeats the same three bodies; only the method names
        /// change.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoCoin_op_Equality()
        {
            // Although the method is named for tk2dTileMapDemoCoin, the locals are
            // UnityEngine.Object, so the operator reached is UnityEngine.Object's.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        /// <summary>
        /// Conversion stub for this name. A null Object converts to false here, just as in the
        /// first conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoCoin_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            // Again the one-parameter instantiation, Object in and Boolean out.
            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoCoin_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        /// <summary>
        /// If these locals were retyped to a tk2d type, the comparison would still bind to
        /// UnityEngine.Object's operator unless that type declares its own ==.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoFollowCam_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            // Changing these type arguments would root a different instantiation and leave the
            // Object, Object, Boolean one unreferenced by this stub.
            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoFollowCam_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoFollowCam_op_Inequality()
        {
            // Both operands null again, so != returns false.
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoPlayer_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            // The call without operands keeps the second overload's AOT code for this
            // instantiation.
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoPlayer_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dTileMapDemoPlayer_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // With o1 and o2 both null, this evaluates to false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIAudioManager_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Null equals null under Unity's overload, so this yields true.
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIAudioManager_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            // The unary invoker type arguments are Object then Boolean, in the same order as the
            // operator's parameter and result.
            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIAudioManager_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Inequality for two null Objects: false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseDemoController_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // The two-operand call matches the operator's arity, with o1 first and o2 second.
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseDemoController_op_Implicit()
        {
            UnityEngine.Object o = null;
            // For a null reference the implicit conversion reports false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseDemoController_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseItemControl_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseItemControl_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The implicit operator returns false on a null reference.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIBaseItemControl_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // The != on two nulls evaluates to false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUICamera_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            // Binary instantiation with two Object parameter types and a Boolean result.
            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUICamera_op_Implicit()
        {
            UnityEngine.Object o = null;
            // A null Object converts to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUICamera_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Two nulls are not unequal, so this is false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo2Controller_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Evaluates to true for the two null locals.
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo2Controller_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo2Controller_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Inequality of two nulls gives false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo3Controller_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            // Second overload referenced for the binary instantiation.
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo3Controller_op_Implicit()
        {
            UnityEngine.Object o = null;
            // A null reference yields false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo3Controller_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo5Controller_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo5Controller_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Conversion of a null reference; the result is false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo5Controller_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both null, so != is false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo6Controller_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            // Passes the operands in the same order as the direct comparison above.
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo6Controller_op_Implicit()
        {
            UnityEngine.Object o = null;
            // A null local converts to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemo6Controller_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemoController_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemoController_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The implicit operator again returns false for null.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDemoController_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // false, since neither reference is non-null.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDragItem_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Two null Objects compare equal, giving true.
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDragItem_op_Implicit()
        {
            UnityEngine.Object o = null;
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDragItem_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Inequality of the two null locals evaluates to false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownItem_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownItem_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The null reference converts to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownItem_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownMenu_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            // Second Invoke overload for the binary instantiation.
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownMenu_op_Implicit()
        {
            UnityEngine.Object o = null;
            // The implicit bool operator returns false for this null local.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIDropDownMenu_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Two nulls under != give false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIHoverItem_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIHoverItem_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Null converts to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIHoverItem_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // The result is false for the two null references.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIItem_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIItem_op_Implicit()
        {
            UnityEngine.Object o = null;
            // Conversion stub for tk2dUIItem; it evaluates to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUIItem_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Inequality for tk2dUIItem; it evaluates to false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUILayout_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            var _ = (o1 == o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUILayout_op_Implicit()
        {
            UnityEngine.Object o = null;
            // A null Object converts to false.
            var _ = (System.Boolean)o;

            var _staticFuncInvoker1 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker1.Invoke(null, o);
            _staticFuncInvoker1.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUILayout_op_Inequality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // != on two null references returns false.
            var _ = (o1 != o2);

            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
        
        [UnityEngine.Scripting.Preserve]
        public static void tk2dUILayoutContainer_op_Equality()
        {
            UnityEngine.Object o1 = null;
            UnityEngine.Object o2 = null;
            // Both operands are null, so this yields true.
            var _ = (o1 == o2);

            // Same binary instantiation as every other comparison stub.
            var _staticFuncInvoker2 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
            _staticFuncInvoker2.Invoke(null, o1, o2);
            _staticFuncInvoker2.Invoke(null);
        }
    }
}
