/*
 * Makes sure compiled code exists for UnityEngine.Object's equality, inequality and implicit bool
 * operators, and for StaticFunctionInvoker closed over those operators' signatures. Each static
 * method names one operator by using it on null locals, then builds the matching invoker and calls
 * two of its Invoke overloads. No method returns data, and none depends on another or on shared
 * state, so they can run in any order. The Unity Preserve attribute on every method keeps Unity's
 * managed code stripping from removing them. Because the uses are written out in code, an
 * ahead-of-time build such as IL2CPP has the concrete instantiations it needs.
 */
using Ludiq.OdinSerializer;
using Ludiq.OdinSerializer.Utilities;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Stub for the implicit bool conversion. Despite the filter name in the method name, the
        /// only type it touches is UnityEngine.Object, and the same holds for every stub here.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_op_Implicit()
        {
            // The local is declared as UnityEngine.Object, not object, so the conversion on the
            // next line binds to Unity's operator. The null value means the stub needs no live
            // scene object.
            UnityEngine.Object obj = null;
            // Assigning to bool forces a call to UnityEngine.Object's implicit operator bool. For
            // a null reference that operator yields false; it also yields false for a destroyed
            // object whose C# reference is still non-null.
            bool result = obj;
            // The type arguments <UnityEngine.Object, bool> mirror the operator's shape: one
            // parameter and a bool result. The cast pins the null literal to the MethodInfo
            // constructor parameter, so overload resolution is fixed.
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            // Casting both values to object binds this call to the Invoke overload that takes a
            // target followed by boxed arguments. The target is null because the operator being
            // mirrored is static.
            invoker.Invoke((object) null, (object) obj);
            // Calls the other Invoke overload, which takes only a target, so that overload is
            // referenced for this closed generic type as well.
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Stub for the != operator. It differs from the implicit stub above in two ways: the
        /// operator takes two parameters, so the invoker needs three type arguments.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Binds to UnityEngine.Object's overloaded !=, not to reference inequality on object.
            // Two nulls compare as equal, so with these inputs the expression evaluates to false.
            bool result = left != right;
            // The type arguments run in parameter order then result: left operand, right operand,
            // bool. Reordering them would name a different closed generic type than the operator's
            // signature.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            // Arguments are passed left then right, matching the operator's parameter order and
            // the invoker's type-argument order.
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub. Same shape as the inequality stub, but it references the == operator
        /// instead of !=.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Hit_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Unity's == treats a destroyed object as equal to null. Here both sides are plain
            // null, so the result is true.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Repeats the implicit-bool pattern. The closed invoker type is the same as in the first
        /// stub; only the method name differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Hit_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // Same conversion as the first stub. Null input gives false, so nothing beyond the
            // operator call is exercised.
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub. From here on the file cycles through equality, implicit and inequality
        /// stubs with identical bodies. Each body stands alone and needs nothing from the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Hit_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            // Two-argument Invoke overload, reached through the object-typed parameters. The
            // receiver argument is null, as for every static operator here.
            invoker.Invoke((object) null, (object) left, (object) right);
            // Target-only Invoke overload. It is still given null, so no instance is ever
            // required.
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub following the same three-step body: operator use, invoker construction,
        /// then the two Invoke calls.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Plus_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Both operands are null literals in typed locals; the static types, not the values,
            // decide which == overload the compiler picks.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub; its closed invoker type is
        /// StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;, matching the one-parameter
        /// operator.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Plus_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub with the same body as the earlier ones.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_Blood_Plus_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // If the locals were typed as object, the compiler would emit reference comparison and
            // skip Unity's operator entirely, so the declared type matters here.
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_BloodOnScreen_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // The cast to MethodInfo on the constructor argument appears in every stub; removing
            // it could make the null argument ambiguous if the constructor has several overloads
            // with reference-type parameters.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub with the same body as those above.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_BloodOnScreen_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            // Passing obj through an object parameter boxes nothing, since UnityEngine.Object is a
            // reference type; only the static type changes.
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_BloodOnScreen_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperComputer_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // With null on both sides Unity's == returns true without touching any native object,
            // so this line cannot fail at runtime.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperComputer_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperComputer_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            // Same three-type-argument invoker as every equality and inequality stub, since == and
            // != share the signature (UnityEngine.Object, UnityEngine.Object) to bool.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperHexagon_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperHexagon_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_SuperHexagon_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDrop_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            // Building the closed generic type in code is what lets an ahead-of-time compiler
            // generate it; creating it only through reflection would give such a compiler nothing
            // to instantiate.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDrop_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDrop_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDropPro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDropPro_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_AAA_WaterDropPro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Alien_Vision_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Alien_Vision_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Alien_Vision_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Antialiasing_FXAA_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Antialiasing_FXAA_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Antialiasing_FXAA_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Fog_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Fog_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Fog_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_3D_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_3D_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Rain_Pro_3D_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Snow_8bits_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Snow_8bits_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Atmosphere_Snow_8bits_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Blend_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Blend_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Blend_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_BlueScreen_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_BlueScreen_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_BlueScreen_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Color_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Color_op_Implicit()
        {
            UnityEngine.Object obj = null;
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_Color_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            bool result = left != right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Equality stub. Like every stub, it returns nothing and writes no field, so calling it
        /// repeatedly or in any order has no lasting effect beyond what the invoker's own methods
        /// do.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorBurn_op_Equality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // The result local is assigned only so the == call is emitted; nothing reads it
            // afterwards.
            bool result = left == right;
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) left, (object) right);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Implicit-conversion stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorBurn_op_Implicit()
        {
            UnityEngine.Object obj = null;
            // With a null reference the implicit operator yields false, so result is false here.
            bool result = obj;
            StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>((MethodInfo) null);
            invoker.Invoke((object) null, (object) obj);
            invoker.Invoke((object) null);
        }

        /// <summary>
        /// Inequality stub, the last in the class; it has the same body as every other != stub.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void CameraFilterPack_Blend2Camera_ColorBurn_op_Inequality()
        {
            UnityEngine.Object left = null;
            UnityEngine.Object right = null;
            // Two null operands compare as equal under Unity's operator, so this evaluates to
            // false.
            bool result = left != right;
            // Three type arguments again: both operand types first, then the bool result.
            StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((MethodInfo) null);
            // Target null, then left and right as boxed arguments, in the operator's parameter
            // order.
            invoker.Invoke((object) null, (object) left, (object) right);
            // The target-only overload closes the stub, so both Invoke overloads are named for
            // this closed type.
            invoker.Invoke((object) null);
        }
    }
}
