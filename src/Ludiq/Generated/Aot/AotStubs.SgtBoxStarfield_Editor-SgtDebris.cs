/*
 * Holds parameterless static stubs, each marked [Preserve]. Each body applies one of
 * UnityEngine.Object's overloaded operators (equality, inequality or the implicit conversion to
 * bool) to default, and therefore null, operands. It then builds a StaticFunctionInvoker whose
 * generic arguments match that operator's signature and calls two of its Invoke overloads.
 * Whatever type prefix a method's name carries, its body touches only UnityEngine.Object and the
 * invoker, so the names only group the stubs by prefix and by an optional Editor suffix. The
 * methods take no input, share no state and need no call order.
 */
using UnityEngine;
using UnityEngine.Scripting;
using System;

namespace Ludiq.Generated.Aot
{
    // This class is never actually used or executed, but is still preserved during the code stripping process.
    // As a result, all the types used in it have their members preserved and stubbed for Bolt and IL2CPP.
    // http://docs.unity3d.com/Manual/ScriptingRestrictions.html
    public partial class AotStubs
    {
        /// <summary>
        /// Inequality stub for the SgtBoxStarfield_Editor prefix, the only stub under that prefix
        /// here; no equality or implicit stub comes with it. The [Preserve] attribute from
        /// UnityEngine.Scripting marks the method so Unity's linker keeps it even though nothing
        /// calls it.
        /// </summary>
        [Preserve]
        public static void SgtBoxStarfield_Editor_op_Inequality()
        {
            // The default of a reference type is null, so this operand starts as null; no scene
            // object is created or looked up.
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            // Named constant1, but it is just a second null reference; it supplies the right-hand
            // operand so the two-parameter operator is the one bound.
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Binds to UnityEngine.Object's overloaded != rather than a plain reference
            // comparison. Unity reports two null operands as equal, so result is false.
            bool result = variable0 != constant1;
            // The three type arguments mirror the operator's shape: two UnityEngine.Object
            // parameters and a bool return. The constructor receives null.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes null first and then both operands in left-to-right order, so this names the
            // three-argument Invoke overload of this generic instantiation.
            invoker.Invoke(null, variable0, constant1);
            // Also names the overload that takes only the leading argument, so both Invoke shapes
            // for this instantiation appear in code.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub that opens the SgtCameraDepth group. Every later group follows the same
        /// order: ==, then the implicit bool conversion, then !=.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Unity's == treats two null references as equal, so this evaluates to true, and
            // swapping the operands gives the same answer.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Stub for the implicit conversion from UnityEngine.Object to bool, which needs one
        /// operand instead of two.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            // Assigning an Object to a bool goes through Unity's implicit operator, which yields
            // false for null, so result is false here.
            bool result = variable0;
            // Two type arguments instead of three: one UnityEngine.Object input and a bool output,
            // matching the conversion's single parameter.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Carries the leading null plus the single operand, two arguments in all.
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCameraDepth. Its body matches the SgtBoxStarfield_Editor stub
        /// line for line, so a change to the pattern in one belongs in every copy.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // With both sides null, != gives the negation of ==, which is false.
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Opens the SgtCameraDepth_Editor group. Despite the Editor suffix, the body uses nothing
        /// from UnityEditor, only UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCameraDepth_Editor; only one local is declared because the
        /// conversion takes a single operand.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the SgtCameraDepth_Editor group; its operands and invoker
        /// instantiation are identical to the SgtCameraDepth version.
        /// </summary>
        [Preserve]
        public static void SgtCameraDepth_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphere. The prefix only names the stub; the operand type stays
        /// UnityEngine.Object, so no SgtCloudsphere member is referenced.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Null compared with null through Unity's operator gives true.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphere; result is false because variable0 holds null.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphere. Its invoker uses the same three generic arguments as
        /// every equality stub, since == and != share one signature.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for the SgtCloudsphere_Editor group, built exactly like the non-Editor
        /// stub above it.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // The left and right operands keep the order in which they are later passed to Invoke
            // after the leading null.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphere_Editor. If the operand type changed, the invoker's
        /// first type argument would have to change with it to stay in step with the conversion.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphere_Editor; two null operands make result false.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphere_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereDepth. Only its name differs from the SgtCloudsphere
        /// equality stub; the body is the same.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereDepth. The second Invoke call passes just null and
        /// leaves the operand out.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereDepth. No state is kept between stubs, so each stands
        /// alone and the order they appear in carries no meaning.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereDepth_Editor. The invoker is created inside the method
        /// and is reachable only through its local.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereDepth_Editor, with the same single-operand
        /// conversion used by every implicit stub in the file.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the SgtCloudsphereDepth_Editor group of three.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereDepth_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereFade; both operands are null, so comparing them yields
        /// true.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereFade, typed as &lt;UnityEngine.Object, bool&gt;
        /// like its siblings.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereFade. Like every stub it returns void and takes no
        /// parameters, so no value flows in or out.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereFade_Editor. Because both operands are declared as
        /// UnityEngine.Object, overload resolution picks that class's == operator.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereFade_Editor; the conversion runs on a null
        /// reference and gives false.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereFade_Editor; its first Invoke call passes three
        /// arguments: null, variable0 and constant1.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereFade_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereLighting. A stub for another prefix would copy one of
        /// these three-method groups and change only the method names.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereLighting. The local is declared with the explicit
        /// type bool, and that declared type is what triggers the conversion.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            // Declaring result as var instead of bool would keep it as UnityEngine.Object, so the
            // implicit operator would no longer be referenced.
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereLighting; with two nulls the != operator returns
        /// false.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereLighting_Editor, following the same two-local pattern as
        /// every equality stub.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereLighting_Editor; its invoker takes one
        /// UnityEngine.Object and yields a bool.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereLighting_Editor, the last stub in that group.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereLighting_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereModel. Only the operator's overload and the invoker's
        /// generic shape matter to the body, not the prefix.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Two null operands, so Unity's == gives true.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereModel; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereModel. Its invoker instantiation is identical to the
        /// one in the equality stub just above it.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCloudsphereModel_Editor. The constructor argument is null here, as
        /// it is in every stub.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCloudsphereModel_Editor; the single-operand Invoke call passes
        /// null followed by variable0.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCloudsphereModel_Editor, ending that group of three.
        /// </summary>
        [Preserve]
        public static void SgtCloudsphereModel_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtComponentPool. Its body has the same shape as the Cloudsphere
        /// stubs, so the prefix does not change what is referenced.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Null == null through UnityEngine.Object's operator evaluates to true.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtComponentPool, declaring one local of type UnityEngine.Object.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtComponentPool; result is false because both operands are null.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtComponentPool_Editor, which, like every Editor-suffixed stub, needs
        /// only the UnityEngine namespaces imported at the top.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtComponentPool_Editor.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            // Unity's bool conversion checks whether the object exists; for this null operand it
            // yields false.
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtComponentPool_Editor; its three-argument Invoke call mirrors the
        /// operator's two operands after the leading null.
        /// </summary>
        [Preserve]
        public static void SgtComponentPool_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCustomBelt, again with two default UnityEngine.Object operands.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCustomBelt; the second Invoke call leaves out the operand and
        /// passes only null.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCustomBelt, sharing its three generic arguments with the equality
        /// stub before it.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Both operands are null, so this != gives false.
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCustomBelt_Editor. No field or static member is touched, so running
        /// it changes nothing outside its own locals.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCustomBelt_Editor; result would be false on the null operand.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub that closes the SgtCustomBelt_Editor group.
        /// </summary>
        [Preserve]
        public static void SgtCustomBelt_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCustomStarfield, in the same ==, implicit, != order used by each
        /// group.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCustomStarfield, with an invoker typed on one input and a bool
        /// output.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCustomStarfield; its two null operands compare as equal, so !=
        /// gives false.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtCustomStarfield_Editor; swapping variable0 and constant1 would not
        /// change the result, since both are null.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_Editor_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtCustomStarfield_Editor; only the one-parameter conversion is
        /// referenced here.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_Editor_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtCustomStarfield_Editor, the last Editor-suffixed stub in the
        /// file.
        /// </summary>
        [Preserve]
        public static void SgtCustomStarfield_Editor_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality stub for SgtDebris, opening the final group. Unlike the other groups, it has no
        /// Editor-suffixed companion stubs here.
        /// </summary>
        [Preserve]
        public static void SgtDebris_op_Equality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // Null compared with null through Unity's == evaluates to true.
            bool result = variable0 == constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Implicit-bool stub for SgtDebris, using the same two-argument invoker shape as every
        /// implicit stub.
        /// </summary>
        [Preserve]
        public static void SgtDebris_op_Implicit()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            // The declared bool type forces UnityEngine.Object's implicit conversion, which turns
            // this null operand into false.
            bool result = variable0;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality stub for SgtDebris and the last member of the class here; it repeats the
        /// pattern of the SgtBoxStarfield_Editor stub at the top.
        /// </summary>
        [Preserve]
        public static void SgtDebris_op_Inequality()
        {
            UnityEngine.Object variable0 = default(UnityEngine.Object);
            UnityEngine.Object constant1 = default(UnityEngine.Object);
            // With both operands null, != returns false, the opposite of the true that == gives in
            // the SgtDebris equality stub.
            bool result = variable0 != constant1;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, variable0, constant1);
            invoker.Invoke(null);
        }
    }
}
