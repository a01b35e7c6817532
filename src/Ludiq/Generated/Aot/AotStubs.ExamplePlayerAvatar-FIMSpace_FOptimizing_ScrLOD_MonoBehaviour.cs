/*
 * Declares parameterless static methods, each tagged Preserve, that put into compiled code the
 * UnityEngine.Object equality, inequality and implicit-bool operators and the
 * StaticFunctionInvoker generic shapes that wrap them. The method name carries a type prefix, but
 * every body works on UnityEngine.Object and bool alone. Each body follows the same order: build
 * default (null) operands, apply the operator directly, construct an invoker from a null
 * MethodInfo, then call Invoke once with the operands and once with just the target. The methods
 * share no state and none relies on another having run, so they can be called, reordered or
 * removed independently.
 */
namespace Ludiq.Generated.Aot
{
    using System;
    using System.Reflection;
    using System.Reflection.Emit;
    using Ludiq;
    using OdinSerializer;
    using UnityEngine;
    using UnityEngine.AI;
    using UnityEngine.Animations;
    using UnityEngine.Assertions.ComparerExtensions;
    using UnityEngine.Audio;
    using UnityEngine.Networking;
    using UnityEngine.PlayerLoop;
    using UnityEngine.Profiling;
    using UnityEngine.Rendering;
    using UnityEngine.SceneManagement;
    using UnityEngine.Scripting;

    public partial class AotStubs
    {
        /// <summary>
        /// Covers the conversion from UnityEngine.Object to bool; Preserve asks Unity's managed
        /// code stripping to keep this method, and with it the operator call and generic invoker
        /// type it references.
        /// </summary>
        [Preserve]
        public static void ExamplePlayerAvatar_op_Implicit()
        {
            // default of a reference type is null, so arg0 starts as a null UnityEngine.Object and
            // no scene object is needed to build the stub.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            // The cast runs Unity's implicit bool operator on UnityEngine.Object; with arg0 null
            // it yields false, and Unity gives false for a destroyed object as well.
            bool o = (bool)arg0;
            // The type arguments follow the operator's shape, one UnityEngine.Object parameter
            // then the bool result; default(MethodInfo) is null, so the invoker is built without a
            // resolved method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            // A null first argument fits a static member, which has no instance to be called on;
            // arg0 follows as the single operand.
            invoker.Invoke(null, arg0);
            // Supplying only the target references whichever Invoke overload accepts one argument,
            // alongside the two-argument call above, so both call shapes appear in compiled code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality takes two operands and returns bool, so it needs the three-argument invoker
        /// shape rather than the two-argument one used for the conversion above.
        /// </summary>
        [Preserve]
        public static void ExamplePlayerAvatar_op_Inequality()
        {
            // Both operands are declared as UnityEngine.Object, not a derived type, because the
            // overloaded operators live on that class.
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Unity's != is the negation of its ==; with arg0 and arg1 both null they count as
            // equal, so this expression is false.
            bool o = arg0 != arg1;
            // Parameter types come first and bool last: UnityEngine.Object, UnityEngine.Object,
            // bool, matching the signature of the != operator on UnityEngine.Object.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            // Operands go in the operator's parameter order, arg0 then arg1, after the null static
            // target.
            invoker.Invoke(null, arg0, arg1);
            // As in the conversion stub, the target-only call references the single-argument
            // Invoke form for this generic shape too.
            invoker.Invoke(null);
        }

        /// <summary>
        /// The prefix names another type, yet the operands stay UnityEngine.Object, since a
        /// user-defined == declared there applies to any type derived from it.
        /// </summary>
        [Preserve]
        public static void ExampleRegion_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Two null operands compare equal under Unity's ==, so this is true, the mirror of the
            // false result in the inequality stub above.
            bool o = arg0 == arg1;
            // Same closed generic type as the inequality invoker; the generic shape depends on the
            // signature alone, not on which operator it wraps.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Body matches ExamplePlayerAvatar_op_Implicit; the bodies do not depend on the prefix, so
        /// a new prefix needs only copies of these methods under new names.
        /// </summary>
        [Preserve]
        public static void ExampleRegion_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Renaming this stub would not change what it references, because its body names only
        /// UnityEngine.Object, bool and MethodInfo.
        /// </summary>
        [Preserve]
        public static void ExampleRegion_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's == compares object identity rather than field values, so two distinct live
        /// objects of one type are unequal even if their data matches.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            // Casting either operand to object first would skip Unity's overload and compare plain
            // references; this expression uses the overload.
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The bool conversion works as Unity's existence check: true for a live object, false for
        /// null or for one that has been destroyed.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Same operands and invoker shape as the equality stub above; only the operator in the
        /// direct expression differs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_FreeCameraBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// A destroyed UnityEngine.Object compares equal to null under Unity's ==, which a plain
        /// reference comparison would not report.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The unary invoker takes two type arguments, the UnityEngine.Object operand and the bool
        /// result, one fewer than the binary stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With one null and one live operand this would yield true; here both are null, so it
        /// yields false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_Basics_FBasic_TPPCameraBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each stub builds its own invoker inside the method; no invoker instance is cached in a
        /// field or shared with another stub.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_EssentialOptimizer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The direct cast and the invoker reference the same conversion in two ways: a compiled
        /// operator call and a generic wrapper around it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_EssentialOptimizer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Operand order does not change the result for Unity's != between two values, but the
        /// invoker keeps arg0 before arg1 to match the parameters.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_EssentialOptimizer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Invoke receives null as target because operators are static; an instance target has no
        /// use for a static member.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_Base_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Removing Preserve leaves this method open to Unity's code stripping whenever nothing
        /// else references it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_Base_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Two stubs with the same invoker shape still compile as separate methods; the duplicated
        /// body is what keeps each named stub self-contained.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_Base_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Editor suffix in the prefix does not bring in any editor API; the body uses runtime
        /// UnityEngine.Object operators alone.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_CleanerEditor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// With a null arg0 the conversion gives false, the value Unity uses to report a missing
        /// reference.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_CleanerEditor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality for the same prefix; its body is interchangeable with any other inequality
        /// stub in this class.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer_CleanerEditor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Nothing is read from or written to fields here, so calling this stub repeatedly has the
        /// same effect as calling it once.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer2D_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub with the unary invoker shape; the direct cast comes before the invoker,
        /// though reordering would reference the same code.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer2D_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Both values passed to Invoke are null, matching the default operands built at the top of
        /// the method.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizer2D_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for an editor-suffixed prefix; as elsewhere, the comparison runs on
        /// UnityEngine.Object, not on the prefixed type.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_LODSettingsEditor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The conversion takes one operand, so the first Invoke call here passes the null target
        /// plus arg0 and nothing more.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_LODSettingsEditor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Unity's != returns true when exactly one side is null or destroyed, and false when both
        /// are.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_LODSettingsEditor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Invoke's argument list mirrors the binary operator, target first then the
        /// two operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_TriggerHelper_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub; evaluating the cast on a null operand throws nothing, as Unity's
        /// operator handles null and returns false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_TriggerHelper_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; as with the others it returns void and takes no parameters, so callers
        /// gain no value from it.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_Optimizers_TriggerHelper_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the result of the direct comparison stays in the local and is not passed
        /// anywhere.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersManager_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the null MethodInfo given to the constructor means this invoker is not
        /// tied to a specific reflected method here.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersManager_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; two default operands make the direct expression evaluate to false, the
        /// same as in the other inequality stubs.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersManager_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; Unity's == on two nulls gives true, so o here is true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReference_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the unary generic shape matches the one built in
        /// ExamplePlayerAvatar_op_Implicit.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReference_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; argument order in Invoke is target, arg0, arg1.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReference_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for an editor-suffixed prefix; no editor-only type appears in its body.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReferenceEditor_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; a destroyed object passed as arg0 would also convert to false under
        /// Unity's operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReferenceEditor_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; mirrors the equality stub above with the operator swapped.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersReferenceEditor_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; identity-based comparison means two separate objects never compare equal
        /// by content.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersScriptablesCleaner_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the single-operand Invoke call precedes the target-only call, though
        /// the order has no effect on what is referenced.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersScriptablesCleaner_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the binary invoker shape UnityEngine.Object, UnityEngine.Object,
        /// bool.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_OptimizersScriptablesCleaner_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the overloaded == used here comes from UnityEngine.Object, whichever type
        /// the prefix names.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScriptableOptimizer_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; false for the null default operand, true only for a live object.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScriptableOptimizer_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; with both sides null the direct expression is false.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScriptableOptimizer_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; a component that has been destroyed would compare equal to null under
        /// this operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_AudioSource_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the invoker type arguments list the UnityEngine.Object operand before
        /// the bool result.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_AudioSource_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; Invoke gets the null static target followed by both null operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_AudioSource_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; the direct comparison and the invoker both target the same == signature
        /// on UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Base_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; Unity's existence check yields false for the null arg0 built here.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Base_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; one null side against one live side would yield true.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Base_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; like the rest, it keeps no state between calls.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Light_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the target-only Invoke call adds the single-argument call shape for the
        /// unary invoker.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Light_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the binary invoker shape here is identical to the one in the equality
        /// stub above.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_Light_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub; two null operands give true under Unity's ==.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 == arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Conversion stub; the cast and the unary invoker reference the UnityEngine.Object-to-bool
        /// operator.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            bool o = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the negation of Unity's ==, false for these two null operands.
        /// </summary>
        [Preserve]
        public static void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default(UnityEngine.Object);
            UnityEngine.Object arg1 = default(UnityEngine.Object);
            bool o = arg0 != arg1;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(MethodInfo));
            invoker.Invoke(null, arg0, arg1);
            // Target-only call, completing the same two Invoke shapes used by every binary stub
            // above.
            invoker.Invoke(null);
        }
    }
}
