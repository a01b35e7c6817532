/*
 * Keeps UnityEngine.Object's equality, inequality and bool-conversion operators, and the Ludiq
 * StaticFunctionInvoker generic types closed over them, present in builds that strip managed code
 * or compile ahead of time. Every method has the same shape. [Preserve] stops the code stripper
 * from removing it, and the body applies one operator to null UnityEngine.Object locals. It then
 * constructs a StaticFunctionInvoker whose type arguments match that operator's operands and bool
 * result, and names two Invoke overloads on it. Methods come in trios per name prefix: equality,
 * implicit and inequality. No method touches shared state, and no call order is required.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;
using System.Linq.Expressions;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// The prefix names another type, but both locals are declared UnityEngine.Object, so C#
        /// binds the != operator declared on UnityEngine.Object; the method name decides nothing
        /// about which overload is compiled.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGroup_op_Inequality()
        {
            // Null locals let the operator be applied without creating or finding any scene
            // object; the compiled call is the same whatever values the operands hold.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // With both operands null this evaluates to false: UnityEngine.Object's != is the
            // negation of its ==, and that == reports two nulls as equal.
            RET = (arg0 != arg1);
            // Three type arguments mirror the operator's signature, two UnityEngine.Object
            // operands then the bool result; the constructor receives null as its only argument.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Names the Invoke overload that takes a leading argument plus both operands, so that
            // closed method appears in compiled code; the leading argument is null here, as in the
            // next call.
            invoker.Invoke(null, arg0, arg1);
            // A second, single-argument Invoke overload on the same closed type; referencing both
            // gives an ahead-of-time compiler a concrete call to each.
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: binds UnityEngine.Object's ==, which treats a destroyed object as equal
        /// to null rather than comparing plain references only.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUI_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Traced with the null locals above: null == null is true under UnityEngine.Object's
            // operator, the inverse of the false the inequality stubs produce.
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Implicit stub: the bool conversion defined on UnityEngine.Object, which yields true only
        /// for a reference to an object that still exists.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUI_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // The cast syntax selects the user-defined implicit conversion to bool; with arg0 null
            // the result is false, and no exception is thrown because the operator is static and
            // handles null itself.
            RET = (bool)arg0;
            // Two type arguments here, one operand and the bool result, so this closes a different
            // generic arity than the binary stubs and needs its own reference.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single-operand Invoke overload; the null first argument sits ahead of the operand in
            // the same position as in the binary stubs.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Repeats the inequality body for another prefix; nothing in it is specific to that type,
        /// so a stub for a new prefix is this shape with only the method name changed.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUI_op_Inequality()
        {
            // The locals' declared type, not the prefix, picks the operator overload; keeping it
            // equal to the invoker's operand type arguments keeps the operator call and the
            // invoker about the same signature.
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// [Preserve] from UnityEngine.Scripting marks the method so managed code stripping keeps
        /// it and, with it, every member its body references.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUITemplate_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Because both operands are statically UnityEngine.Object, the user-defined == is
            // chosen; locals typed as object would compile to a reference comparison and skip the
            // operator.
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Only one local is declared since the conversion is unary; no implicit stub has an arg1.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUITemplate_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            // StaticFunctionInvoker<UnityEngine.Object, bool> is the same closed type in every
            // implicit stub, so each of those bodies names it again under a different method.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Within each trio the methods run equality, implicit, inequality, matching the
        /// alphabetical order of the operator names; the first method in the file is the only one
        /// whose prefix has just an inequality stub.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorGUITemplate_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Worked result: false for these null operands, and equally false for two references
            // to the same live object, since != negates ==.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like every stub, these bodies read no fields and take no parameters, so their results
        /// cannot depend on which stub ran earlier.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorPropertiesTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            // Each method builds its own invoker in a local; no instance is cached or shared
            // between stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub for this prefix; the same false result as every other implicit stub
        /// follows from the shared null operand.
        /// </summary>
        [Preserve]
        public static void Slate_DirectorPropertiesTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Passing arg0 keeps the operand's static type UnityEngine.Object at the call,
            // matching the invoker's first type argument.
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_DirectorPropertiesTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // A destroyed object compared with null would also give false here, since
            // UnityEngine.Object's == treats destroyed objects as null; with both literally null
            // the result is false too.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Like every equality stub, the body differs from its inequality sibling only in the
        /// operator; operands, result local and invoker type are identical.
        /// </summary>
        [Preserve]
        public static void Slate_GameCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Conversion stub: with no second operand, its invoker is the two-type-argument form
        /// rather than the three-argument one.
        /// </summary>
        [Preserve]
        public static void Slate_GameCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_GameCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Both operands null gives false; one null and one live object would give true.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The bodies in this trio never reference the prefixed type, only UnityEngine.Object and
        /// the invoker.
        /// </summary>
        [Preserve]
        public static void Slate_MecanimTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_MecanimTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // The conversion reads no member of arg0, so a null operand is valid input and simply
            // yields false.
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_MecanimTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Because the operators are static, applying them to null operands makes no instance call
        /// and cannot raise a null reference error.
        /// </summary>
        [Preserve]
        public static void Slate_Path_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            // The result type argument is bool, a value type; IL2CPP shares generic code across
            // reference-type arguments but needs a distinct instantiation when a value type
            // appears, so this closed type has to be named somewhere.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_Path_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_Path_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Method names join the type name with op_Equality, op_Implicit or op_Inequality, the
        /// metadata names C# gives user-defined operators.
        /// </summary>
        [Preserve]
        public static void Slate_PlayCutsceneOnClick_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnClick_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // The op_Implicit in the method name refers to UnityEngine.Object's conversion, which
            // is what the body calls.
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnClick_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Parameterless and void: these stubs neither take input from a caller nor report the
        /// operator's result back.
        /// </summary>
        [Preserve]
        public static void Slate_PlayCutsceneOnStart_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnStart_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            // The attribute only keeps the method; the invoker constructor and Invoke still run
            // with null arguments if the method is actually executed.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnStart_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// No stub catches exceptions, so anything thrown by the invoker constructor or Invoke
        /// reaches whoever called the stub.
        /// </summary>
        [Preserve]
        public static void Slate_PlayCutsceneOnTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayCutsceneOnTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // The operator line runs before the invoker is built, and the two parts share only
            // arg0 and arg1.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for another prefix; null == null is true here as well, independent of the
        /// prefixed type.
        /// </summary>
        [Preserve]
        public static void Slate_PlayVideo_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayVideo_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            // Invoke with the one operand: a leading null, then arg0, matching the unary invoker's
            // single operand type.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PlayVideo_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PropertiesTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PropertiesTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // Same false result for a null operand; only an existing, undestroyed object converts
            // to true.
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_PropertiesTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: if one operand were a live object and the other null, == would return
        /// false.
        /// </summary>
        [Preserve]
        public static void Slate_ShotCamera_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_ShotCamera_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_ShotCamera_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Inequality on two nulls: == returns true, so != returns false.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_StopCutsceneOnClick_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_StopCutsceneOnClick_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_StopCutsceneOnClick_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The two Invoke calls are independent; the second does not depend on the first having
        /// been made.
        /// </summary>
        [Preserve]
        public static void Slate_StopCutsceneOnTrigger_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_StopCutsceneOnTrigger_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            // The null operand gives false here as in every implicit stub, whatever the prefix.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_StopCutsceneOnTrigger_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub: operands and invoker are typed exactly as in the inequality stub that
        /// follows, so both bind the same invoker type.
        /// </summary>
        [Preserve]
        public static void Slate_VideoTrack_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_VideoTrack_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Slate_VideoTrack_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// The prefix here has no namespace part, yet the body is the same as for the prefixed
        /// types above, showing the name has no effect on the compiled body.
        /// </summary>
        [Preserve]
        public static void Spin_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Spin_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // Converting null yields false; a destroyed object would also convert to false.
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void Spin_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Equality stub for another prefix: two nulls compare equal, so the result is true.
        /// </summary>
        [Preserve]
        public static void SpinWithMouse_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWithMouse_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpinWithMouse_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// As in every equality stub, the operator is applied to UnityEngine.Object locals, never
        /// to the type named in the prefix.
        /// </summary>
        [Preserve]
        public static void SpringPanel_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpringPanel_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            RET = (bool)arg0;
            // The unary invoker is closed over the same two types as every other conversion stub,
            // UnityEngine.Object and bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpringPanel_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        /// <summary>
        /// Last trio in the file; it keeps the same equality, implicit, inequality order as every
        /// trio above.
        /// </summary>
        [Preserve]
        public static void SpringPosition_op_Equality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            RET = (arg0 == arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpringPosition_op_Implicit()
        {
            UnityEngine.Object arg0 = null;
            bool RET;
            // Converting a null operand gives false.
            RET = (bool)arg0;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0);
            invoker.Invoke(null);
        }
        [Preserve]
        public static void SpringPosition_op_Inequality()
        {
            UnityEngine.Object arg0 = null;
            UnityEngine.Object arg1 = null;
            bool RET;
            // Two nulls: == is true, so this yields false, closing the file with the same result
            // as the first method.
            RET = (arg0 != arg1);
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, arg0, arg1);
            invoker.Invoke(null);
        }
    }
}
