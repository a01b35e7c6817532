/*
 * Holds a run of static methods, each marked with Unity's Preserve attribute. Each one references
 * one of UnityEngine.Object's operators (equality, inequality or the implicit bool conversion) and
 * builds a StaticFunctionInvoker closed over that operator's signature. None of them returns
 * anything or touches shared state, and they need no call order; what matters is the references in
 * their bodies, which Preserve keeps from being removed by Unity's managed code stripping. Each
 * name pairs a type name with op_Equality, op_Inequality or op_Implicit, the runtime's special
 * names for ==, != and an implicit conversion, and each body matches that suffix while always
 * acting on UnityEngine.Object.
 */
namespace Ludiq.Generated.Aot
{
    using AnimBaked;
    using EasyMobile;
    using FilmicWorlds;
    using FilmicWorlds.Examples;
    using FilmicWorlds.Examples.WaterPhysics;
    using System;
    using System.Runtime.CompilerServices;
    using UnityEngine;
    using UnityEngine.Events;
    using UnityEngine.Networking;
    using UnityEngine.SceneManagement;
    using UnityEngine.Scripting;
    using UnityEngine.UI;
    using UnityEngine.Video;
    using Object = UnityEngine.Object;

    public partial class AotStubs
    {
        /// <summary>
        /// Preserve marks the method itself, so the conversion operator and the closed
        /// StaticFunctionInvoker&lt;Object, bool&gt; type it mentions are kept along with it. Only
        /// the suffix of the name decides the body: whatever type is named at the front, the
        /// conversion applied is UnityEngine.Object's own.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Drunk_op_Implicit()
        {
            // The local is typed through the Object alias among the usings, which settles the
            // clash between System.Object and UnityEngine.Object, so the conversion bound below is
            // UnityEngine.Object's operator.
            Object o = null;
            // Assigning to bool applies the implicit conversion; with o null it yields false,
            // because the operator reports whether a live object exists.
            bool flag = o;
            // Type arguments mirror the operator's shape, one Object parameter and a bool result.
            // The constructor receives null, and what it does with that is up to
            // StaticFunctionInvoker.
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            // Two call shapes follow, one passing the operand after the leading null and one
            // passing nothing more, so both forms of Invoke on this closed type are referenced.
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Inequality form: two Object operands and a bool result, matching the three type
        /// arguments of the invoker built below.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Drunk_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // Both sides are null, so the overloaded != returns false; under UnityEngine.Object's
            // rules a destroyed object on either side would also compare as null.
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // The operands go to the invoker here; the next call leaves them out, covering the
            // second Invoke shape.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Equality form: the body applies ==, the operator whose runtime name is op_Equality, to
        /// two UnityEngine.Object values.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Drunk2_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Traced with both locals null, == returns true, since UnityEngine.Object's operator
            // treats two missing objects as equal.
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            // Passing the same two locals that fed the operator keeps the argument types identical
            // to the invoker's Object, Object parameters.
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Drunk2 conversion method, with the same body as the Drunk one, because the type in the
        /// name never reaches the code.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Drunk2_op_Implicit()
        {
            Object o = null;
            // o is null, so flag becomes false.
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Drunk2 inequality method, referencing the same operator as every other op_Inequality
        /// method in this class.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Drunk2_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // null != null evaluates to false.
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EarthQuake equality method. The invoker's type arguments must stay in step with the
        /// operator's signature, or a different closed generic type would be the one kept.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_EarthQuake_op_Equality()
        {
            Object left = null;
            Object right = null;
            // Both null, so true.
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EarthQuake conversion method, with the invoker closed over Object and bool just as the
        /// conversion takes one Object and returns bool.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_EarthQuake_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// EarthQuake inequality method. Removing Preserve would leave the method open to
        /// stripping, and the references inside it would go with it.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_EarthQuake_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            // The second call, without operands, matches the pattern of every method here.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Funk equality method; the left and right locals start null, so nothing here depends on a
        /// scene object existing.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Funk_op_Equality()
        {
            Object left = null;
            Object right = null;
            // With two nulls this yields true.
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Funk conversion method, giving a one-operand invoker like every op_Implicit method in
        /// this class.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Funk_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Funk inequality method, using the two-operand invoker shape shared by the equality
        /// methods.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Funk_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch1 equality method, following the same three steps: apply the operator, build the
        /// invoker, then invoke it in both shapes.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch1_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            // The constructor argument is null here as in every method, so no delegate or method
            // info is supplied from this code.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch1 conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch1_op_Implicit()
        {
            Object o = null;
            // flag ends false for the null o.
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch1 inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch1_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch2 equality method; its body is identical to Glitch1's, as only the method name
        /// differs.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch2_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch2 conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch2_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch2 inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch2_op_Inequality()
        {
            Object left = null;
            Object right = null;
            // false for two nulls.
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch3 equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch3_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch3 conversion method; the bool target type is what selects UnityEngine.Object's
        /// implicit operator.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch3_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Glitch3 inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Glitch3_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Grid equality method; the computed flag is a local and is not returned, since the
        /// methods are void.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Grid_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Grid conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Grid_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Grid inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Grid_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_op_Equality()
        {
            Object left = null;
            Object right = null;
            // null == null gives true here.
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon_Black equality method; the underscore inside the name does not change the
        /// pattern, since the suffix after the last type-name part still picks ==.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_Black_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon_Black conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_Black_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hexagon_Black inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hexagon_Black_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hypno equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hypno_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hypno conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hypno_op_Implicit()
        {
            Object o = null;
            // false, as o is null.
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Hypno inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Hypno_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InverChromiLum equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_InverChromiLum_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InverChromiLum conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_InverChromiLum_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// InverChromiLum inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_InverChromiLum_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Mirror_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Mirror_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Mirror inequality method; left and right swapped would give the same result for two
        /// nulls.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Mirror_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Plasma equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Plasma_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Plasma conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Plasma_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Plasma inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Plasma_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Psycho equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Psycho_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Psycho conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Psycho_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Psycho inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Psycho_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scan equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Scan_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scan conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Scan_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Scan inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Scan_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Screens equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Screens_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Screens conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Screens_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Screens inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Screens_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Spot equality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Spot_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Spot conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Spot_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Spot inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_Spot_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// superDot equality method; the lower-case part of the name is kept as it stands, since
        /// the method name is only a label and does not bind to anything.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_superDot_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// superDot conversion method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_superDot_op_Implicit()
        {
            Object o = null;
            bool flag = o;
            StaticFunctionInvoker<Object, bool> invoker = new StaticFunctionInvoker<Object, bool>(null);
            invoker.Invoke(null, o);
            invoker.Invoke(null);
        }

        /// <summary>
        /// superDot inequality method.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_superDot_op_Inequality()
        {
            Object left = null;
            Object right = null;
            bool flag = left != right;
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }

        /// <summary>
        /// ZebraColor equality method, the last in this part of the class. It follows the same
        /// steps: apply == to two null Objects, giving true, then build the two-operand invoker and
        /// call it with and without the operands.
        /// </summary>
        [Preserve]
        public static void CameraFilterPack_FX_ZebraColor_op_Equality()
        {
            Object left = null;
            Object right = null;
            bool flag = left == right;
            // Same closed StaticFunctionInvoker<Object, Object, bool> type as every equality and
            // inequality method here.
            StaticFunctionInvoker<Object, Object, bool> invoker = new StaticFunctionInvoker<Object, Object, bool>(null);
            invoker.Invoke(null, left, right);
            invoker.Invoke(null);
        }
    }
}
