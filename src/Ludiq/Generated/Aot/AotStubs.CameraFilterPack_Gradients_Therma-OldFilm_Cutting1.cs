/*
 * Keeps explicit references, under Unity's Preserve attribute, to the equality, inequality and
 * implicit bool operators that UnityEngine.Object declares. It also references the closed generic
 * types StaticFunctionInvoker<UnityEngine.Object, bool> and
 * StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>, whose type arguments match
 * those operators' signatures. Each method follows one of three fixed shapes, chosen by its name's
 * suffix: op_Equality, op_Inequality or op_Implicit, the CLR names for ==, != and the implicit
 * conversion. The methods are static, take no parameters, share no state and need no call order.
 * The name segment before each suffix never changes the body, which always works on
 * UnityEngine.Object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method for Unity's managed code stripping to keep, so the operator
        /// and generic type references in its body stay in the build even if nothing calls the
        /// method by name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Gradients_Therma_op_Implicit()
        {
            // The local is typed as UnityEngine.Object, not object, so the cast below resolves to
            // the conversion operator UnityEngine.Object declares; null is enough, since only the
            // static type drives that choice.
            UnityEngine.Object unityObject = null;
            // Compiles to a call to UnityEngine.Object.op_Implicit(UnityEngine.Object) returning
            // bool; traced with the null local, Unity's operator yields false.
            var value = (bool)unityObject;
            // The type arguments mirror op_Implicit: one UnityEngine.Object operand and a bool
            // result. The two calls that follow go through InvokerBase, so they bind to the Invoke
            // members that base type declares. The first passes a null leading argument plus the
            // operand, the second passes the null alone.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub with the same preserved shape as every other op_Inequality method here;
        /// only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Gradients_Therma_op_Inequality()
        {
            // Two operands are needed because the operator is binary, and both parameters of
            // op_Inequality are UnityEngine.Object.
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Resolves to UnityEngine.Object.op_Inequality; traced with null and null, Unity's
            // comparison treats both as equal and returns false.
            var value = left != right;
            // Three type arguments: left operand, right operand and bool result, in the order
            // op_Inequality takes them. Swapping or dropping one would reference a closed type
            // that no longer matches the operator.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; the name segment before op_Equality is only a label, since the body
        /// compares plain UnityEngine.Object values.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Compiles to UnityEngine.Object.op_Equality, not reference equality, because both
            // operands are statically UnityEngine.Object; for null == null, Unity's operator
            // returns true.
            var value = left == right;
            // This is the same closed generic type the inequality stubs build, because == and !=
            // share the signature (UnityEngine.Object, UnityEngine.Object) to bool.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit-conversion stub; its steps mirror those of every other op_Implicit method in
        /// this class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            // Written as an explicit cast, yet it binds to the implicit operator, because C# also
            // applies a user-defined implicit conversion when a cast asks for it.
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; all of its values come from locals, and it returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // If either operand were retyped as object, the compiler would fall back to reference
            // comparison, and this line would no longer reference op_Inequality.
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; the digit in the name belongs to the identifier only and has no effect on
        /// the comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow2_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With both operands null, Unity's == takes the null/null case and yields true.
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; nothing in it depends on state from earlier methods, so the order of the
        /// stubs in the class does not matter.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow2_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            // The conversion result goes into a local so the line is a valid statement, because C#
            // does not accept a bare cast as an expression statement.
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; like its neighbours it takes no parameters, and every value it uses is
        /// a local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Rainbow2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The assignment is what makes the comparison legal as a statement; left != right on
            // its own would not compile.
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Preserve applies only to this method; each stub carries its own attribute, so a new stub
        /// needs it too in order to be kept.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The operands are separate typed locals because a comparison of two null literals has
            // no UnityEngine.Object operand type and would not select UnityEngine.Object's
            // operator.
            var value = left == right;
            // default supplies the default value of whatever type the constructor parameter has,
            // so the stub needs no value of its own to pass.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; one null UnityEngine.Object local feeds both the conversion and the first
        /// Invoke call.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            // Matching op_Implicit's one-parameter signature, this invoker type takes two type
            // arguments, while the comparison stubs use the three-argument form.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub whose body is identical to every other op_Inequality method here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's != is the negation of its ==, so the null/null trace gives false here, where
            // the matching equality stub gives true.
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; its locals start null, so no UnityEngine.Object has to exist when the
        /// method runs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water2_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // op_Equality is chosen at compile time from the operands' static types, not from the
            // runtime objects they hold.
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its first Invoke call passes the local as the operand, and its second
        /// call passes no operand at all.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water2_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            // Traced: null converts to false, so value is false on every run, since the local is
            // never assigned anything else.
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the first Invoke call passes the null leading argument, then left and
        /// right in declaration order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Light_Water2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            // The cast to InvokerBase makes the Invoke calls bind to members declared on that base
            // type, so they are referenced alongside the generic constructor.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; it builds the same type-argument triple as every comparison stub in the
        /// class.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_PlayWith_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; its body stays identical, so each name gets its own preserved copy of the
        /// same references.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_PlayWith_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; nothing it computes leaves the method, since it returns void and writes
        /// no fields.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_PlayWith_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; the two null locals fix the comparison result at true on every run.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Plus_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; a single null UnityEngine.Object local drives all of its steps.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Plus_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            // The invoker is a new instance on each run; no invoker is cached or shared between
            // stubs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; left and right are independent locals, both null, not one variable
        /// compared with itself.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Plus_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; changing either local's declared type would change which == the compiler
        /// binds, so both stay UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Simple_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Simple_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            // The bool result type argument matches the target type of the cast on the line
            // before.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; the operator call and the invoker construction do not depend on each
        /// other, so their order inside the method carries no meaning.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_Simple_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same body as the others; only its name sets it apart.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_TestMode_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; the first Invoke passes null and then the operand, and the second passes
        /// null with no operand.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_TestMode_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; both operand types and the result type are fixed by
        /// UnityEngine.Object's operator, not by the name before op_Inequality.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Lut_TestMode_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; the digit in its name is part of the identifier only.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVision_4_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; Unity's bool conversion is the same operator an if (obj) test on a
        /// UnityEngine.Object uses.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVision_4_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; traced with null and null, op_Inequality yields false here, as in every
        /// other inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVision_4_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; nothing in it reads input, so each run takes the same path and gives the
        /// same value.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVisionFX_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; the conversion line references the operator, and the invoker line
        /// references the generic type.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVisionFX_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub; it shares one closed invoker type with the equality stub above, so only
        /// the operator call differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_NightVisionFX_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; being public static, it runs without an instance and touches no other
        /// stub's data.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub whose name differs from the previous one only by a numeric suffix; the
        /// body is unchanged.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_2_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_2_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same null/null trace, where == gives true.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_3_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_3_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Noise_TV_3_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; as elsewhere, only the UnityEngine.Object static type of left and right
        /// decides the operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision1_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision1_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision1_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; stubs for further names follow this same body of locals, comparison,
        /// invoker and two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision2_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision2_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision2_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; no instance of the named type is created, so the body relies only on
        /// UnityEngine.Object.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision3_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision3_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision3_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; no value flows between it and the implicit and inequality stubs that
        /// share its name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision5_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision5_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_NightVision5_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub; its two Invoke calls run in sequence on the same invoker instance, with
        /// the full-argument call first.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_ThermaVision_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left == right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Implicit stub; without the cast line the method would keep the invoker reference but
        /// lose its reference to op_Implicit.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_ThermaVision_op_Implicit()
        {
            UnityEngine.Object unityObject = null;
            var value = (bool)unityObject;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, unityObject);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Inequality stub traced: left null, right null, != gives false, then two Invoke calls on
        /// a fresh invoker.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Oculus_ThermaVision_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            var value = left != right;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }

        /// <summary>
        /// Equality stub with the same shape as the other equality stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_OldFilm_Cutting1_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // op_Equality on two null UnityEngine.Object operands; Unity's operator returns true
            // for this pair.
            var value = left == right;
            // Constructing the invoker with default does not involve the locals; they reach it
            // only through the first Invoke call.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default);
            ((InvokerBase)invoker).Invoke(null, left, right);
            ((InvokerBase)invoker).Invoke(null);
        }
    }
}
