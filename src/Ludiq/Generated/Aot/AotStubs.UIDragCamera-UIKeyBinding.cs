/*
 * Keeps compiled references to UnityEngine.Object's equality, inequality and bool-conversion
 * operators, and to StaticFunctionInvoker closed over matching type arguments, for a run of
 * component names from UIDragCamera to UIKeyBinding. Each stub builds default arguments and
 * applies the operator directly. It then constructs an invoker and calls two Invoke shapes on it
 * with a null target. No stub reads its results or shares state with another, so the stubs do not
 * depend on call order. Every value is a default, so each body's effect lies in the types and
 * members it names, which the compiled assembly then references.
 */
namespace Ludiq.Generated.Aot {
    public partial class AotStubs {
        /// <summary>
        /// Preserve marks the method for Unity's managed code stripping to keep, so the references
        /// in its body remain even though nothing in this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void UIDragCamera_op_Inequality() {
            // The default of a reference type is null, so both operands here are null, and no
            // scene object or asset is needed to build the stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Both operands are statically typed as UnityEngine.Object, so overload resolution
            // picks UnityEngine.Object's != operator. Two nulls compare as equal, so this
            // evaluates to false.
            bool result = (arg0 != arg1);
            // The type arguments mirror the operator's signature: two UnityEngine.Object operands
            // followed by the bool result. The constructor receives null, so no method is handed
            // to this invoker here.
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            // default(System.Object) is a null target, matching a static operator that has no
            // instance. The two following arguments fill the operand slots.
            d.Invoke(default(System.Object),arg0,arg1);
            // This second call passes only the target, so a call shape without operand arguments
            // is also referenced for the same invoker type.
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropContainer_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Worked through: arg0 is null and arg1 is null, so UnityEngine.Object's == returns
            // true, the mirror of the false from the != stub.
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropContainer_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // arg1 starts as false and is overwritten by the conversion on the next line.
            bool arg1 = default(bool);
            // The cast syntax is explicit, but it resolves to the implicit operator bool declared
            // on UnityEngine.Object. A null object converts to false, so arg1 stays false.
            arg1 = ((bool) arg0);
            // This invoker has one UnityEngine.Object parameter and a bool result, matching the
            // conversion operator's signature.
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            // The target is null again, and arg0 fills the single operand slot, so this first call
            // carries two arguments instead of three.
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropContainer_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropItem_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropItem_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropItem_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropRoot_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropRoot_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragDropRoot_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDraggableCamera_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDraggableCamera_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDraggableCamera_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragObject_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragObject_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragObject_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragResize_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragResize_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragResize_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragScrollView_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragScrollView_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDragScrollView_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDrawCall_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDrawCall_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIDrawCall_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEquipmentSlot_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEquipmentSlot_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEquipmentSlot_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventListener_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventListener_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventListener_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventTrigger_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventTrigger_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIEventTrigger_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFont_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFont_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIFont_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIForwardEvents_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIForwardEvents_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIForwardEvents_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIGrid_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIGrid_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIGrid_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIImageButton_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIImageButton_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIImageButton_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInput_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInput_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInput_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInputOnGUI_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInputOnGUI_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIInputOnGUI_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemSlot_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemSlot_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemSlot_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemStorage_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemStorage_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIItemStorage_op_Inequality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 != arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIKeyBinding_op_Equality() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool result = (arg0 == arg1);
            var d = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0,arg1);
            d.Invoke(default(System.Object));
        }

        [UnityEngine.Scripting.Preserve]
        public static void UIKeyBinding_op_Implicit() {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool arg1 = default(bool);
            arg1 = ((bool) arg0);
            var d = new StaticFunctionInvoker<UnityEngine.Object,bool>(null);
            d.Invoke(default(System.Object),arg0);
            // The target-only call closes the stub, so both Invoke shapes are referenced for the
            // single-operand invoker, as they are for the two-operand one.
            d.Invoke(default(System.Object));
        }

    } // AotStubs
} // Ludiq.Generated.Aot
