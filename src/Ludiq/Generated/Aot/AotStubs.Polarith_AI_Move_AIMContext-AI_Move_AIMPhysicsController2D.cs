/*
 * Holds static methods, each marked with Unity's Preserve attribute so managed code stripping
 * keeps it, that write out direct uses of UnityEngine.Object's equality operator, inequality
 * operator and implicit bool conversion. Each use is paired with a matching StaticFunctionInvoker
 * construction and two Invoke calls. The methods come in threes, one per operator, and each three
 * repeats under a different name prefix. Every body works on locals typed as UnityEngine.Object,
 * so the operators it binds to are the ones UnityEngine.Object declares, whatever type the method
 * name mentions. No method reads or writes shared state, returns a value, or depends on call
 * order.
 */
using System;
using System.Linq.Expressions;
using Unity.Collections;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.EventSystems;
using UnityEngine.Scripting;
using UnityEngine.UI;
using OdinSerializer;
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve keeps this method from being removed by Unity's managed code stripping, and
        /// with it every operator and generic instantiation its body names, even though nothing in
        /// this class calls it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContext_op_Equality()
        {
            // Both locals have the static type UnityEngine.Object, so the == below binds to
            // UnityEngine.Object's overloaded operator rather than to plain reference equality.
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // A comparison on its own is not a valid C# statement, so its result is assigned to
            // local0. With both operands null, Unity's equality operator yields true, so local0 is
            // always true here.
            var local0 = a == b;
            // The type arguments mirror the operator's signature: two UnityEngine.Object
            // parameters and a bool result. The constructor receives null.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first call passes a leading null followed by both operands, in the same order as
            // the invoker's first two type arguments.
            invoker.Invoke(null, a, b);
            // The second call passes only the leading null, so it names a different Invoke form
            // from the call above. Both forms are therefore referenced from this one body.
            invoker.Invoke(null);
        }

        /// <summary>
        /// Second stub of each three: it covers the one-argument conversion operator rather than a
        /// two-argument comparison.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContext_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The explicit cast selects UnityEngine.Object's implicit bool operator, which returns
            // false for a null reference, so local0 is false here.
            var local0 = (bool) a;
            // This invoker takes only two type arguments, one input and the bool result, matching
            // the conversion's single parameter.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Third stub of the set. It has the same shape as the equality stub above, and only the
        /// operator differs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContext_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // For two null operands, Unity's inequality operator gives false, the negation of the
            // true that the equality stub produces.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Method names end in op_Equality, op_Implicit or op_Inequality, the CLR metadata names
        /// for ==, implicit conversion and !=. Only the prefix in front of them changes from one
        /// group to the next.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextEvaluation_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            // The body matches the AIMContext equality stub line for line; only the enclosing
            // method's name differs.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Each implicit stub names StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;. This is
        /// a separate generic instantiation from the two-operand one, so it needs a reference of
        /// its own.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextEvaluation_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextEvaluation_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // a and b are separate locals, so the operator is applied to two distinct variables
            // rather than to one value compared with itself.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Like every stub here, this method is public, static, parameterless and void, so it can
        /// be reached without an instance and returns nothing.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextIndicator_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            // The invoker is built once, and both Invoke calls below go through that same
            // instance.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextIndicator_op_Implicit()
        {
            UnityEngine.Object a = null;
            // A cast on its own is not a valid C# statement, so its result has to be assigned to a
            // local.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMContextIndicator_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Groups follow the alphabetical order of their name prefix. Adding a type means writing
        /// three more stubs with this same body pattern, so that each of the three operators is
        /// covered for it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEnvironment_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEnvironment_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Unity's implicit bool operator also returns false for an object that has been
            // destroyed, but every stub here passes only a null reference.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEnvironment_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// No stub calls or depends on another, so any one of them can be moved or dropped without
        /// affecting the rest.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEvade_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The leading argument is null in every Invoke call in this class; only the trailing
            // operands vary with the operator's arity.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEvade_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMEvade_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The locals are declared as UnityEngine.Object, so the type named in the method prefix
        /// has no effect on which operator the body binds to.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFlee_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFlee_op_Implicit()
        {
            UnityEngine.Object a = null;
            // For a null a, the conversion yields false, the same value that a != null gives under
            // Unity's operators.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFlee_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeBounds_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Trace: a is null and b is null, so a == b gives true. Swapping the operands gives
            // the same result, because both are null.
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeBounds_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            // The single-operand invoker is constructed here exactly as in every other implicit
            // stub: null constructor argument, then one call with a and one without.
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeBounds_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeNavMesh_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Equality stubs for every group bind to the same UnityEngine.Object operator, so all
            // of them evaluate to the same true result.
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeNavMesh_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFleeNavMesh_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // The inequality stubs evaluate the same operands as the equality stubs, so for any
            // group local0 here is the opposite of local0 there: false against true.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Follow group starts the three families whose prefixes share the word Follow. Each of
        /// the three is still a separate set of three stubs.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollow_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollow_op_Implicit()
        {
            UnityEngine.Object a = null;
            // As in the other implicit stubs, the bool conversion is reached through an explicit
            // cast. This names the operator without needing an if or another boolean context.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollow_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowPath_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The three-argument Invoke call here has the same form as in every equality and
            // inequality stub, so any change to that form has to be made across all of them.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowPath_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowPath_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowWaypoints_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Both operands are declared separately and left null, so the == is not a constant
            // expression of literals. The operator method is actually bound and called.
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowWaypoints_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand call passes a after the leading null, while the call that follows
            // passes nothing after it.
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMFollowWaypoints_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LinearPath group: the same three operators, the same null operands and the same invoker
        /// shapes as every group before it.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLinearPath_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLinearPath_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLinearPath_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Using != keeps the inequality operator in the build separately from ==, since each
            // is its own operator method on UnityEngine.Object.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// LodGroup stubs keep the pattern: equality, then implicit conversion, then inequality,
        /// each reached through a UnityEngine.Object local.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLodGroup_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLodGroup_op_Implicit()
        {
            UnityEngine.Object a = null;
            // With a null, the cast returns false. That is the only value this conversion ever
            // receives anywhere in this class.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMLodGroup_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Orbit group: each stub declares its own locals, so nothing carries over between this
        /// stub and the others.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMOrbit_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMOrbit_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMOrbit_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Trace: null != null gives false under Unity's operator, matching the other
            // inequality stubs.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PathConnector group: the same bodies again, kept as three separate methods so each
        /// operator sits under its own name.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathConnector_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathConnector_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathConnector_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // As in every two-operand stub, the operands follow the leading null in declaration
            // order, a then b.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Pathfinding group: equality, implicit conversion and inequality, each with a fresh
        /// invoker instance.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathfinding_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathfinding_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPathfinding_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// Performance group: this prefix differs from the others, but the body is still the same
        /// equality pattern.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPerformance_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPerformance_op_Implicit()
        {
            UnityEngine.Object a = null;
            // Trace: a is null, so the implicit operator returns false and local0 holds false.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPerformance_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsController group: its stubs still work only with UnityEngine.Object locals.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController_op_Implicit()
        {
            UnityEngine.Object a = null;
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The inequality invoker has the same three type arguments as the equality one,
            // because both operators take two UnityEngine.Object values and return bool.
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        /// <summary>
        /// PhysicsController2D group is the last set of three in the class and follows the same
        /// equality, conversion, inequality order.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController2D_op_Equality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            var local0 = a == b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController2D_op_Implicit()
        {
            UnityEngine.Object a = null;
            // The conversion on a null local yields false here, as in every earlier implicit stub.
            var local0 = (bool) a;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a);
            invoker.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMPhysicsController2D_op_Inequality()
        {
            UnityEngine.Object a = null;
            UnityEngine.Object b = null;
            // Final inequality stub: null != null gives false, and the calls below name both
            // Invoke forms once more.
            var local0 = a != b;
            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            invoker.Invoke(null, a, b);
            invoker.Invoke(null);
        }
    }
}
