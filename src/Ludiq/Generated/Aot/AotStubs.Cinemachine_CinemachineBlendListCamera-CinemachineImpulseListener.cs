/*
 * Each parameterless static method here picks one Cinemachine component type and touches one
 * operator it inherits from UnityEngine.Object: equality, inequality, or the implicit conversion
 * to bool. It touches that operator twice, once directly on default (null) operands, and once
 * through a StaticFunctionInvoker whose generic arguments match the operator's signature. The
 * methods share no state, need no call order, build their own locals and discard every result. The
 * Preserve attribute on the class and on each method asks Unity's code stripping to keep these
 * members, and with them every type, operator and generic instantiation their bodies name. The
 * class is partial, so more of its members can sit in other files.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.Networking;
using UnityEngine.Events;
using UnityEngine.UI;
using UnityEngine.U2D;
using Ludiq.OdinSerializer;
using Ludiq;
using Bolt;
using Ludiq.Generated.Aot;
using Cinemachine;

namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// Covers the implicit bool conversion that CinemachineBlendListCamera gets from
        /// UnityEngine.Object. Traced with the default operand, the direct cast yields false,
        /// because that conversion reports false for a null reference. The value is never read
        /// afterwards.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Implicit()
        {
            // default of a class type is null, so no component instance is needed and nothing in a
            // scene is created or read; every later line in this method works with this null
            // reference.
            Cinemachine.CinemachineBlendListCamera Cinemachine_CinemachineBlendListCamera_value = default(Cinemachine.CinemachineBlendListCamera);
            
            
            {
                // The cast is written out because direct is declared with var; without it the
                // local would take the component type and no conversion would be named. The braces
                // limit direct to this block, and its result is dropped.
                var direct = (bool)Cinemachine_CinemachineBlendListCamera_value;
            }
            
            
            // The generic arguments mirror the operator's shape, one UnityEngine.Object in and a
            // bool out, so this exact closed invoker type is referenced. The constructor receives
            // null. The numeric suffix on these locals rises by one per method through the class,
            // from 9 here to 65 in the last method.
            var wrapped_bool_implicit9 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The first call passes null in the leading position followed by the one operand, so
            // it binds to an Invoke overload taking a target-like argument plus one value.
            wrapped_bool_implicit9.Invoke(null, Cinemachine_CinemachineBlendListCamera_value);
            
            
            // This call passes only the leading null, so it binds to whichever Invoke overload
            // accepts a single argument, and that overload is referenced too; its result is
            // discarded like the others.
            wrapped_bool_implicit9.Invoke(null 
                );
        }
        
        /// <summary>
        /// The same two-step pattern for the inequality operator, now with two operands. Both
        /// locals start as null, and UnityEngine.Object's != treats two null references as equal,
        /// so direct evaluates to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBlendListCamera_op_Inequality()
        {
            // Two separate locals are declared even though both hold null, because the direct
            // expression and the invoker call each need a left and a right operand.
            Cinemachine.CinemachineBlendListCamera Cinemachine_CinemachineBlendListCamera_a = default(Cinemachine.CinemachineBlendListCamera);
            Cinemachine.CinemachineBlendListCamera Cinemachine_CinemachineBlendListCamera_b = default(Cinemachine.CinemachineBlendListCamera);
            
            
            {
                // The static type of both operands is CinemachineBlendListCamera, so overload
                // resolution picks the nearest != declared on that type or a base class.
                var direct = Cinemachine_CinemachineBlendListCamera_a != Cinemachine_CinemachineBlendListCamera_b;
            }
            
            
            // Closes the invoker over two UnityEngine.Object parameters and a bool result, the
            // shape of a binary operator; the same closed type comes back in every equality and
            // inequality method below.
            var wrapped_bool_inequality10 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands go in the same a-then-b order as the direct expression above.
            wrapped_bool_inequality10.Invoke(null, Cinemachine_CinemachineBlendListCamera_a, Cinemachine_CinemachineBlendListCamera_b);
            
            
            // Only the leading null again, reaching the single-argument Invoke overload of the
            // two-operand invoker.
            wrapped_bool_inequality10.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineBrain. With a and b both null, UnityEngine.Object's == returns
        /// true; putting live objects in either local would change only the discarded value, not
        /// what the method references.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Equality()
        {
            Cinemachine.CinemachineBrain Cinemachine_CinemachineBrain_a = default(Cinemachine.CinemachineBrain);
            Cinemachine.CinemachineBrain Cinemachine_CinemachineBrain_b = default(Cinemachine.CinemachineBrain);
            
            
            {
                // The result is computed and thrown away at once; the line only has to name the
                // operator for this operand type.
                var direct = Cinemachine_CinemachineBrain_a == Cinemachine_CinemachineBrain_b;
            }
            
            
            // Same two-operand invoker shape as in the inequality methods, since == and != share
            // one signature.
            var wrapped_bool_equality11 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality11.Invoke(null, Cinemachine_CinemachineBrain_a, Cinemachine_CinemachineBrain_b);
            
            
            // Call with just the leading null, as in every method here.
            wrapped_bool_equality11.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineBrain; the null default converts to false, so direct
        /// holds false when this runs.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Implicit()
        {
            Cinemachine.CinemachineBrain Cinemachine_CinemachineBrain_value = default(Cinemachine.CinemachineBrain);
            
            
            {
                // Parenthesised cast used for the same reason as in the first method: var would
                // otherwise infer the component type.
                var direct = (bool)Cinemachine_CinemachineBrain_value;
            }
            
            
            var wrapped_bool_implicit12 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null brain is the single operand after the leading null.
            wrapped_bool_implicit12.Invoke(null, Cinemachine_CinemachineBrain_value);
            
            
            wrapped_bool_implicit12.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineBrain, traced as null != null, which gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineBrain_op_Inequality()
        {
            Cinemachine.CinemachineBrain Cinemachine_CinemachineBrain_a = default(Cinemachine.CinemachineBrain);
            Cinemachine.CinemachineBrain Cinemachine_CinemachineBrain_b = default(Cinemachine.CinemachineBrain);
            
            
            {
                // Both sides have the same static type, so the operator found is the same one the
                // invoker's two UnityEngine.Object parameters describe.
                var direct = Cinemachine_CinemachineBrain_a != Cinemachine_CinemachineBrain_b;
            }
            
            
            var wrapped_bool_inequality13 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality13.Invoke(null, Cinemachine_CinemachineBrain_a, Cinemachine_CinemachineBrain_b);
            
            
            // The one-argument call follows the two-operand call, matching the order used
            // everywhere in this class.
            wrapped_bool_inequality13.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineClearShot; both defaults are null, so the direct comparison
        /// gives true and is discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Equality()
        {
            Cinemachine.CinemachineClearShot Cinemachine_CinemachineClearShot_a = default(Cinemachine.CinemachineClearShot);
            Cinemachine.CinemachineClearShot Cinemachine_CinemachineClearShot_b = default(Cinemachine.CinemachineClearShot);
            
            
            {
                var direct = Cinemachine_CinemachineClearShot_a == Cinemachine_CinemachineClearShot_b;
            }
            
            
            // The two-operand invoker shape is closed again here, one more reference to the same
            // generic instantiation.
            var wrapped_bool_equality14 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality14.Invoke(null, Cinemachine_CinemachineClearShot_a, Cinemachine_CinemachineClearShot_b);
            
            
            wrapped_bool_equality14.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineClearShot, false for the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Implicit()
        {
            Cinemachine.CinemachineClearShot Cinemachine_CinemachineClearShot_value = default(Cinemachine.CinemachineClearShot);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineClearShot_value;
            }
            
            
            // The unary shape: one UnityEngine.Object parameter and a bool result, matching the
            // conversion operator.
            var wrapped_bool_implicit15 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit15.Invoke(null, Cinemachine_CinemachineClearShot_value);
            
            
            wrapped_bool_implicit15.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineClearShot; null != null yields false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineClearShot_op_Inequality()
        {
            Cinemachine.CinemachineClearShot Cinemachine_CinemachineClearShot_a = default(Cinemachine.CinemachineClearShot);
            Cinemachine.CinemachineClearShot Cinemachine_CinemachineClearShot_b = default(Cinemachine.CinemachineClearShot);
            
            
            {
                var direct = Cinemachine_CinemachineClearShot_a != Cinemachine_CinemachineClearShot_b;
            }
            
            
            var wrapped_bool_inequality16 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality16.Invoke(null, Cinemachine_CinemachineClearShot_a, Cinemachine_CinemachineClearShot_b);
            
            
            // Leading null alone, without operands, for the one-argument Invoke overload.
            wrapped_bool_inequality16.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineCollider, evaluated on two null references and dropped.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Equality()
        {
            Cinemachine.CinemachineCollider Cinemachine_CinemachineCollider_a = default(Cinemachine.CinemachineCollider);
            Cinemachine.CinemachineCollider Cinemachine_CinemachineCollider_b = default(Cinemachine.CinemachineCollider);
            
            
            {
                var direct = Cinemachine_CinemachineCollider_a == Cinemachine_CinemachineCollider_b;
            }
            
            
            var wrapped_bool_equality17 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands go to Invoke after the leading null, in the same order as the direct
            // expression.
            wrapped_bool_equality17.Invoke(null, Cinemachine_CinemachineCollider_a, Cinemachine_CinemachineCollider_b);
            
            
            wrapped_bool_equality17.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineCollider; a null collider converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Implicit()
        {
            Cinemachine.CinemachineCollider Cinemachine_CinemachineCollider_value = default(Cinemachine.CinemachineCollider);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineCollider_value;
            }
            
            
            // The invoker is built with null and used right away; nothing keeps it past this
            // method.
            var wrapped_bool_implicit18 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit18.Invoke(null, Cinemachine_CinemachineCollider_value);
            
            
            wrapped_bool_implicit18.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineCollider; with both operands null the direct result is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollider_op_Inequality()
        {
            Cinemachine.CinemachineCollider Cinemachine_CinemachineCollider_a = default(Cinemachine.CinemachineCollider);
            Cinemachine.CinemachineCollider Cinemachine_CinemachineCollider_b = default(Cinemachine.CinemachineCollider);
            
            
            {
                // != gives the same answer for these two nulls in either order, but the order
                // still matches the invoker call below.
                var direct = Cinemachine_CinemachineCollider_a != Cinemachine_CinemachineCollider_b;
            }
            
            
            var wrapped_bool_inequality19 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality19.Invoke(null, Cinemachine_CinemachineCollider_a, Cinemachine_CinemachineCollider_b);
            
            
            wrapped_bool_inequality19.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineCollisionImpulseSource, traced as null == null, which is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Equality()
        {
            Cinemachine.CinemachineCollisionImpulseSource Cinemachine_CinemachineCollisionImpulseSource_a = default(Cinemachine.CinemachineCollisionImpulseSource);
            Cinemachine.CinemachineCollisionImpulseSource Cinemachine_CinemachineCollisionImpulseSource_b = default(Cinemachine.CinemachineCollisionImpulseSource);
            
            
            {
                // Long local names follow one scheme, namespace and type joined by underscores,
                // then a, b or value.
                var direct = Cinemachine_CinemachineCollisionImpulseSource_a == Cinemachine_CinemachineCollisionImpulseSource_b;
            }
            
            
            var wrapped_bool_equality20 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality20.Invoke(null, Cinemachine_CinemachineCollisionImpulseSource_a, Cinemachine_CinemachineCollisionImpulseSource_b);
            
            
            wrapped_bool_equality20.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineCollisionImpulseSource, giving false on the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Implicit()
        {
            Cinemachine.CinemachineCollisionImpulseSource Cinemachine_CinemachineCollisionImpulseSource_value = default(Cinemachine.CinemachineCollisionImpulseSource);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineCollisionImpulseSource_value;
            }
            
            
            var wrapped_bool_implicit21 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // A single operand follows the leading null, as for every conversion method in this
            // class.
            wrapped_bool_implicit21.Invoke(null, Cinemachine_CinemachineCollisionImpulseSource_value);
            
            
            wrapped_bool_implicit21.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineCollisionImpulseSource; the null operands make direct false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineCollisionImpulseSource_op_Inequality()
        {
            Cinemachine.CinemachineCollisionImpulseSource Cinemachine_CinemachineCollisionImpulseSource_a = default(Cinemachine.CinemachineCollisionImpulseSource);
            Cinemachine.CinemachineCollisionImpulseSource Cinemachine_CinemachineCollisionImpulseSource_b = default(Cinemachine.CinemachineCollisionImpulseSource);
            
            
            {
                var direct = Cinemachine_CinemachineCollisionImpulseSource_a != Cinemachine_CinemachineCollisionImpulseSource_b;
            }
            
            
            var wrapped_bool_inequality22 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality22.Invoke(null, Cinemachine_CinemachineCollisionImpulseSource_a, Cinemachine_CinemachineCollisionImpulseSource_b);
            
            
            // Ends with the leading-null-only call, as in each method here.
            wrapped_bool_inequality22.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineComponentBase, with both operands null and the true result
        /// discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Equality()
        {
            Cinemachine.CinemachineComponentBase Cinemachine_CinemachineComponentBase_a = default(Cinemachine.CinemachineComponentBase);
            Cinemachine.CinemachineComponentBase Cinemachine_CinemachineComponentBase_b = default(Cinemachine.CinemachineComponentBase);
            
            
            {
                // The operand type here is CinemachineComponentBase itself rather than a derived
                // component, so this line names == for that exact static type.
                var direct = Cinemachine_CinemachineComponentBase_a == Cinemachine_CinemachineComponentBase_b;
            }
            
            
            var wrapped_bool_equality23 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality23.Invoke(null, Cinemachine_CinemachineComponentBase_a, Cinemachine_CinemachineComponentBase_b);
            
            
            wrapped_bool_equality23.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineComponentBase; null converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Implicit()
        {
            Cinemachine.CinemachineComponentBase Cinemachine_CinemachineComponentBase_value = default(Cinemachine.CinemachineComponentBase);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineComponentBase_value;
            }
            
            
            var wrapped_bool_implicit24 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The direct block and this call reference the same conversion, once as a language
            // cast and once through the invoker's signature.
            wrapped_bool_implicit24.Invoke(null, Cinemachine_CinemachineComponentBase_value);
            
            
            wrapped_bool_implicit24.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineComponentBase, null != null giving false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComponentBase_op_Inequality()
        {
            Cinemachine.CinemachineComponentBase Cinemachine_CinemachineComponentBase_a = default(Cinemachine.CinemachineComponentBase);
            Cinemachine.CinemachineComponentBase Cinemachine_CinemachineComponentBase_b = default(Cinemachine.CinemachineComponentBase);
            
            
            {
                var direct = Cinemachine_CinemachineComponentBase_a != Cinemachine_CinemachineComponentBase_b;
            }
            
            
            var wrapped_bool_inequality25 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operand order a then b, as in the direct comparison.
            wrapped_bool_inequality25.Invoke(null, Cinemachine_CinemachineComponentBase_a, Cinemachine_CinemachineComponentBase_b);
            
            
            wrapped_bool_inequality25.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineComposer; two null defaults compare equal, so direct is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Equality()
        {
            Cinemachine.CinemachineComposer Cinemachine_CinemachineComposer_a = default(Cinemachine.CinemachineComposer);
            Cinemachine.CinemachineComposer Cinemachine_CinemachineComposer_b = default(Cinemachine.CinemachineComposer);
            
            
            {
                var direct = Cinemachine_CinemachineComposer_a == Cinemachine_CinemachineComposer_b;
            }
            
            
            // Same closed two-operand invoker type as the other equality methods; only the operand
            // values differ.
            var wrapped_bool_equality26 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality26.Invoke(null, Cinemachine_CinemachineComposer_a, Cinemachine_CinemachineComposer_b);
            
            
            wrapped_bool_equality26.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineComposer, false for the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Implicit()
        {
            Cinemachine.CinemachineComposer Cinemachine_CinemachineComposer_value = default(Cinemachine.CinemachineComposer);
            
            
            {
                // The cast result lands in direct and goes no further.
                var direct = (bool)Cinemachine_CinemachineComposer_value;
            }
            
            
            var wrapped_bool_implicit27 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit27.Invoke(null, Cinemachine_CinemachineComposer_value);
            
            
            wrapped_bool_implicit27.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineComposer; both sides null, so false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineComposer_op_Inequality()
        {
            Cinemachine.CinemachineComposer Cinemachine_CinemachineComposer_a = default(Cinemachine.CinemachineComposer);
            Cinemachine.CinemachineComposer Cinemachine_CinemachineComposer_b = default(Cinemachine.CinemachineComposer);
            
            
            {
                var direct = Cinemachine_CinemachineComposer_a != Cinemachine_CinemachineComposer_b;
            }
            
            
            var wrapped_bool_inequality28 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality28.Invoke(null, Cinemachine_CinemachineComposer_a, Cinemachine_CinemachineComposer_b);
            
            
            // The one-argument call passes neither a nor b.
            wrapped_bool_inequality28.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineConfiner, traced on two nulls to true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Equality()
        {
            Cinemachine.CinemachineConfiner Cinemachine_CinemachineConfiner_a = default(Cinemachine.CinemachineConfiner);
            Cinemachine.CinemachineConfiner Cinemachine_CinemachineConfiner_b = default(Cinemachine.CinemachineConfiner);
            
            
            {
                var direct = Cinemachine_CinemachineConfiner_a == Cinemachine_CinemachineConfiner_b;
            }
            
            
            // A new invoker instance is made for each method; no invoker is shared between methods
            // or kept in a field.
            var wrapped_bool_equality29 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality29.Invoke(null, Cinemachine_CinemachineConfiner_a, Cinemachine_CinemachineConfiner_b);
            
            
            wrapped_bool_equality29.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineConfiner; false when the default is null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Implicit()
        {
            Cinemachine.CinemachineConfiner Cinemachine_CinemachineConfiner_value = default(Cinemachine.CinemachineConfiner);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineConfiner_value;
            }
            
            
            var wrapped_bool_implicit30 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null confiner is the sole operand.
            wrapped_bool_implicit30.Invoke(null, Cinemachine_CinemachineConfiner_value);
            
            
            wrapped_bool_implicit30.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineConfiner; false for two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner_op_Inequality()
        {
            Cinemachine.CinemachineConfiner Cinemachine_CinemachineConfiner_a = default(Cinemachine.CinemachineConfiner);
            Cinemachine.CinemachineConfiner Cinemachine_CinemachineConfiner_b = default(Cinemachine.CinemachineConfiner);
            
            
            {
                // The result is discarded when the block closes.
                var direct = Cinemachine_CinemachineConfiner_a != Cinemachine_CinemachineConfiner_b;
            }
            
            
            var wrapped_bool_inequality31 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality31.Invoke(null, Cinemachine_CinemachineConfiner_a, Cinemachine_CinemachineConfiner_b);
            
            
            wrapped_bool_inequality31.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineConfiner2D, the two-dimensional counterpart here by name; both
        /// defaults null, result true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Equality()
        {
            Cinemachine.CinemachineConfiner2D Cinemachine_CinemachineConfiner2D_a = default(Cinemachine.CinemachineConfiner2D);
            Cinemachine.CinemachineConfiner2D Cinemachine_CinemachineConfiner2D_b = default(Cinemachine.CinemachineConfiner2D);
            
            
            {
                var direct = Cinemachine_CinemachineConfiner2D_a == Cinemachine_CinemachineConfiner2D_b;
            }
            
            
            // Two UnityEngine.Object parameters and a bool result, as for the other binary
            // operators.
            var wrapped_bool_equality32 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality32.Invoke(null, Cinemachine_CinemachineConfiner2D_a, Cinemachine_CinemachineConfiner2D_b);
            
            
            wrapped_bool_equality32.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineConfiner2D, false on the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Implicit()
        {
            Cinemachine.CinemachineConfiner2D Cinemachine_CinemachineConfiner2D_value = default(Cinemachine.CinemachineConfiner2D);
            
            
            {
                // The cast is kept explicit so direct is typed bool rather than
                // CinemachineConfiner2D.
                var direct = (bool)Cinemachine_CinemachineConfiner2D_value;
            }
            
            
            var wrapped_bool_implicit33 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit33.Invoke(null, Cinemachine_CinemachineConfiner2D_value);
            
            
            wrapped_bool_implicit33.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineConfiner2D; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineConfiner2D_op_Inequality()
        {
            Cinemachine.CinemachineConfiner2D Cinemachine_CinemachineConfiner2D_a = default(Cinemachine.CinemachineConfiner2D);
            Cinemachine.CinemachineConfiner2D Cinemachine_CinemachineConfiner2D_b = default(Cinemachine.CinemachineConfiner2D);
            
            
            {
                var direct = Cinemachine_CinemachineConfiner2D_a != Cinemachine_CinemachineConfiner2D_b;
            }
            
            
            var wrapped_bool_inequality34 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality34.Invoke(null, Cinemachine_CinemachineConfiner2D_a, Cinemachine_CinemachineConfiner2D_b);
            
            
            // Closing single-argument call.
            wrapped_bool_inequality34.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineDollyCart, comparing two null defaults, which gives true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Equality()
        {
            Cinemachine.CinemachineDollyCart Cinemachine_CinemachineDollyCart_a = default(Cinemachine.CinemachineDollyCart);
            Cinemachine.CinemachineDollyCart Cinemachine_CinemachineDollyCart_b = default(Cinemachine.CinemachineDollyCart);
            
            
            {
                var direct = Cinemachine_CinemachineDollyCart_a == Cinemachine_CinemachineDollyCart_b;
            }
            
            
            var wrapped_bool_equality35 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Passes a and b after the leading null, in that order.
            wrapped_bool_equality35.Invoke(null, Cinemachine_CinemachineDollyCart_a, Cinemachine_CinemachineDollyCart_b);
            
            
            wrapped_bool_equality35.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineDollyCart; a null cart converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Implicit()
        {
            Cinemachine.CinemachineDollyCart Cinemachine_CinemachineDollyCart_value = default(Cinemachine.CinemachineDollyCart);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineDollyCart_value;
            }
            
            
            var wrapped_bool_implicit36 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null, matching the unary invoker's single parameter.
            wrapped_bool_implicit36.Invoke(null, Cinemachine_CinemachineDollyCart_value);
            
            
            wrapped_bool_implicit36.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineDollyCart, false for the two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineDollyCart_op_Inequality()
        {
            Cinemachine.CinemachineDollyCart Cinemachine_CinemachineDollyCart_a = default(Cinemachine.CinemachineDollyCart);
            Cinemachine.CinemachineDollyCart Cinemachine_CinemachineDollyCart_b = default(Cinemachine.CinemachineDollyCart);
            
            
            {
                // The operator chosen depends only on the operands' static type, not on their null
                // values.
                var direct = Cinemachine_CinemachineDollyCart_a != Cinemachine_CinemachineDollyCart_b;
            }
            
            
            var wrapped_bool_inequality37 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality37.Invoke(null, Cinemachine_CinemachineDollyCart_a, Cinemachine_CinemachineDollyCart_b);
            
            
            wrapped_bool_inequality37.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineExtension; both null, so true, then discarded.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Equality()
        {
            Cinemachine.CinemachineExtension Cinemachine_CinemachineExtension_a = default(Cinemachine.CinemachineExtension);
            Cinemachine.CinemachineExtension Cinemachine_CinemachineExtension_b = default(Cinemachine.CinemachineExtension);
            
            
            {
                // CinemachineExtension is used here as the static operand type, so this names ==
                // as seen from that type.
                var direct = Cinemachine_CinemachineExtension_a == Cinemachine_CinemachineExtension_b;
            }
            
            
            var wrapped_bool_equality38 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality38.Invoke(null, Cinemachine_CinemachineExtension_a, Cinemachine_CinemachineExtension_b);
            
            
            wrapped_bool_equality38.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineExtension, false for null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Implicit()
        {
            Cinemachine.CinemachineExtension Cinemachine_CinemachineExtension_value = default(Cinemachine.CinemachineExtension);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineExtension_value;
            }
            
            
            // Unary invoker shape again, one UnityEngine.Object in, bool out.
            var wrapped_bool_implicit39 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit39.Invoke(null, Cinemachine_CinemachineExtension_value);
            
            
            wrapped_bool_implicit39.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineExtension; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExtension_op_Inequality()
        {
            Cinemachine.CinemachineExtension Cinemachine_CinemachineExtension_a = default(Cinemachine.CinemachineExtension);
            Cinemachine.CinemachineExtension Cinemachine_CinemachineExtension_b = default(Cinemachine.CinemachineExtension);
            
            
            {
                var direct = Cinemachine_CinemachineExtension_a != Cinemachine_CinemachineExtension_b;
            }
            
            
            var wrapped_bool_inequality40 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality40.Invoke(null, Cinemachine_CinemachineExtension_a, Cinemachine_CinemachineExtension_b);
            
            
            // Leading null only.
            wrapped_bool_inequality40.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineExternalCamera, null against null, which is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Equality()
        {
            Cinemachine.CinemachineExternalCamera Cinemachine_CinemachineExternalCamera_a = default(Cinemachine.CinemachineExternalCamera);
            Cinemachine.CinemachineExternalCamera Cinemachine_CinemachineExternalCamera_b = default(Cinemachine.CinemachineExternalCamera);
            
            
            {
                var direct = Cinemachine_CinemachineExternalCamera_a == Cinemachine_CinemachineExternalCamera_b;
            }
            
            
            var wrapped_bool_equality41 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands passed in declaration order.
            wrapped_bool_equality41.Invoke(null, Cinemachine_CinemachineExternalCamera_a, Cinemachine_CinemachineExternalCamera_b);
            
            
            wrapped_bool_equality41.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineExternalCamera; false on the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Implicit()
        {
            Cinemachine.CinemachineExternalCamera Cinemachine_CinemachineExternalCamera_value = default(Cinemachine.CinemachineExternalCamera);
            
            
            {
                // Result of the cast stays local to the block.
                var direct = (bool)Cinemachine_CinemachineExternalCamera_value;
            }
            
            
            var wrapped_bool_implicit42 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit42.Invoke(null, Cinemachine_CinemachineExternalCamera_value);
            
            
            wrapped_bool_implicit42.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineExternalCamera, false for both-null operands.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineExternalCamera_op_Inequality()
        {
            Cinemachine.CinemachineExternalCamera Cinemachine_CinemachineExternalCamera_a = default(Cinemachine.CinemachineExternalCamera);
            Cinemachine.CinemachineExternalCamera Cinemachine_CinemachineExternalCamera_b = default(Cinemachine.CinemachineExternalCamera);
            
            
            {
                var direct = Cinemachine_CinemachineExternalCamera_a != Cinemachine_CinemachineExternalCamera_b;
            }
            
            
            var wrapped_bool_inequality43 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality43.Invoke(null, Cinemachine_CinemachineExternalCamera_a, Cinemachine_CinemachineExternalCamera_b);
            
            
            // The final call takes only the leading null.
            wrapped_bool_inequality43.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineFixedSignal; both defaults are null, so the comparison is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Equality()
        {
            Cinemachine.CinemachineFixedSignal Cinemachine_CinemachineFixedSignal_a = default(Cinemachine.CinemachineFixedSignal);
            Cinemachine.CinemachineFixedSignal Cinemachine_CinemachineFixedSignal_b = default(Cinemachine.CinemachineFixedSignal);
            
            
            {
                // Named for the static operand type CinemachineFixedSignal; the value computed is
                // unused.
                var direct = Cinemachine_CinemachineFixedSignal_a == Cinemachine_CinemachineFixedSignal_b;
            }
            
            
            var wrapped_bool_equality44 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality44.Invoke(null, Cinemachine_CinemachineFixedSignal_a, Cinemachine_CinemachineFixedSignal_b);
            
            
            wrapped_bool_equality44.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineFixedSignal, false for null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Implicit()
        {
            Cinemachine.CinemachineFixedSignal Cinemachine_CinemachineFixedSignal_value = default(Cinemachine.CinemachineFixedSignal);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineFixedSignal_value;
            }
            
            
            var wrapped_bool_implicit45 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // Single operand after the leading null.
            wrapped_bool_implicit45.Invoke(null, Cinemachine_CinemachineFixedSignal_value);
            
            
            wrapped_bool_implicit45.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineFixedSignal; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFixedSignal_op_Inequality()
        {
            Cinemachine.CinemachineFixedSignal Cinemachine_CinemachineFixedSignal_a = default(Cinemachine.CinemachineFixedSignal);
            Cinemachine.CinemachineFixedSignal Cinemachine_CinemachineFixedSignal_b = default(Cinemachine.CinemachineFixedSignal);
            
            
            {
                var direct = Cinemachine_CinemachineFixedSignal_a != Cinemachine_CinemachineFixedSignal_b;
            }
            
            
            // Same closed two-operand invoker type as the equality method just above.
            var wrapped_bool_inequality46 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality46.Invoke(null, Cinemachine_CinemachineFixedSignal_a, Cinemachine_CinemachineFixedSignal_b);
            
            
            wrapped_bool_inequality46.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineFollowZoom, true on two nulls.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Equality()
        {
            Cinemachine.CinemachineFollowZoom Cinemachine_CinemachineFollowZoom_a = default(Cinemachine.CinemachineFollowZoom);
            Cinemachine.CinemachineFollowZoom Cinemachine_CinemachineFollowZoom_b = default(Cinemachine.CinemachineFollowZoom);
            
            
            {
                var direct = Cinemachine_CinemachineFollowZoom_a == Cinemachine_CinemachineFollowZoom_b;
            }
            
            
            var wrapped_bool_equality47 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b follow the leading null.
            wrapped_bool_equality47.Invoke(null, Cinemachine_CinemachineFollowZoom_a, Cinemachine_CinemachineFollowZoom_b);
            
            
            wrapped_bool_equality47.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineFollowZoom; a null default gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Implicit()
        {
            Cinemachine.CinemachineFollowZoom Cinemachine_CinemachineFollowZoom_value = default(Cinemachine.CinemachineFollowZoom);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineFollowZoom_value;
            }
            
            
            // Invoker closed over one UnityEngine.Object and a bool result.
            var wrapped_bool_implicit48 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit48.Invoke(null, Cinemachine_CinemachineFollowZoom_value);
            
            
            wrapped_bool_implicit48.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineFollowZoom; two nulls compare equal, so != gives false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFollowZoom_op_Inequality()
        {
            Cinemachine.CinemachineFollowZoom Cinemachine_CinemachineFollowZoom_a = default(Cinemachine.CinemachineFollowZoom);
            Cinemachine.CinemachineFollowZoom Cinemachine_CinemachineFollowZoom_b = default(Cinemachine.CinemachineFollowZoom);
            
            
            {
                var direct = Cinemachine_CinemachineFollowZoom_a != Cinemachine_CinemachineFollowZoom_b;
            }
            
            
            var wrapped_bool_inequality49 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality49.Invoke(null, Cinemachine_CinemachineFollowZoom_a, Cinemachine_CinemachineFollowZoom_b);
            
            
            // One-argument call with the leading null alone.
            wrapped_bool_inequality49.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineFramingTransposer; null == null is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Equality()
        {
            Cinemachine.CinemachineFramingTransposer Cinemachine_CinemachineFramingTransposer_a = default(Cinemachine.CinemachineFramingTransposer);
            Cinemachine.CinemachineFramingTransposer Cinemachine_CinemachineFramingTransposer_b = default(Cinemachine.CinemachineFramingTransposer);
            
            
            {
                // The comparison names the operator for this operand type; the bool is dropped.
                var direct = Cinemachine_CinemachineFramingTransposer_a == Cinemachine_CinemachineFramingTransposer_b;
            }
            
            
            var wrapped_bool_equality50 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality50.Invoke(null, Cinemachine_CinemachineFramingTransposer_a, Cinemachine_CinemachineFramingTransposer_b);
            
            
            wrapped_bool_equality50.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineFramingTransposer, false for the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Implicit()
        {
            Cinemachine.CinemachineFramingTransposer Cinemachine_CinemachineFramingTransposer_value = default(Cinemachine.CinemachineFramingTransposer);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineFramingTransposer_value;
            }
            
            
            var wrapped_bool_implicit51 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null transposer is the single operand.
            wrapped_bool_implicit51.Invoke(null, Cinemachine_CinemachineFramingTransposer_value);
            
            
            wrapped_bool_implicit51.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineFramingTransposer; both null, so false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFramingTransposer_op_Inequality()
        {
            Cinemachine.CinemachineFramingTransposer Cinemachine_CinemachineFramingTransposer_a = default(Cinemachine.CinemachineFramingTransposer);
            Cinemachine.CinemachineFramingTransposer Cinemachine_CinemachineFramingTransposer_b = default(Cinemachine.CinemachineFramingTransposer);
            
            
            {
                var direct = Cinemachine_CinemachineFramingTransposer_a != Cinemachine_CinemachineFramingTransposer_b;
            }
            
            
            // Two-operand invoker shape, shared with every binary method in the class.
            var wrapped_bool_inequality52 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality52.Invoke(null, Cinemachine_CinemachineFramingTransposer_a, Cinemachine_CinemachineFramingTransposer_b);
            
            
            wrapped_bool_inequality52.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineFreeLook, traced on two nulls to true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Equality()
        {
            Cinemachine.CinemachineFreeLook Cinemachine_CinemachineFreeLook_a = default(Cinemachine.CinemachineFreeLook);
            Cinemachine.CinemachineFreeLook Cinemachine_CinemachineFreeLook_b = default(Cinemachine.CinemachineFreeLook);
            
            
            {
                var direct = Cinemachine_CinemachineFreeLook_a == Cinemachine_CinemachineFreeLook_b;
            }
            
            
            var wrapped_bool_equality53 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Operands in the same order as the direct comparison.
            wrapped_bool_equality53.Invoke(null, Cinemachine_CinemachineFreeLook_a, Cinemachine_CinemachineFreeLook_b);
            
            
            wrapped_bool_equality53.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineFreeLook; a null reference converts to false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Implicit()
        {
            Cinemachine.CinemachineFreeLook Cinemachine_CinemachineFreeLook_value = default(Cinemachine.CinemachineFreeLook);
            
            
            {
                // The explicit cast keeps direct typed as bool.
                var direct = (bool)Cinemachine_CinemachineFreeLook_value;
            }
            
            
            var wrapped_bool_implicit54 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit54.Invoke(null, Cinemachine_CinemachineFreeLook_value);
            
            
            wrapped_bool_implicit54.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineFreeLook; false when both sides are null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineFreeLook_op_Inequality()
        {
            Cinemachine.CinemachineFreeLook Cinemachine_CinemachineFreeLook_a = default(Cinemachine.CinemachineFreeLook);
            Cinemachine.CinemachineFreeLook Cinemachine_CinemachineFreeLook_b = default(Cinemachine.CinemachineFreeLook);
            
            
            {
                var direct = Cinemachine_CinemachineFreeLook_a != Cinemachine_CinemachineFreeLook_b;
            }
            
            
            var wrapped_bool_inequality55 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality55.Invoke(null, Cinemachine_CinemachineFreeLook_a, Cinemachine_CinemachineFreeLook_b);
            
            
            // Ends with the single-argument Invoke call.
            wrapped_bool_inequality55.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineGroupComposer; the two null defaults compare equal, giving true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Equality()
        {
            Cinemachine.CinemachineGroupComposer Cinemachine_CinemachineGroupComposer_a = default(Cinemachine.CinemachineGroupComposer);
            Cinemachine.CinemachineGroupComposer Cinemachine_CinemachineGroupComposer_b = default(Cinemachine.CinemachineGroupComposer);
            
            
            {
                var direct = Cinemachine_CinemachineGroupComposer_a == Cinemachine_CinemachineGroupComposer_b;
            }
            
            
            // A fresh invoker, built with null, serves only this method.
            var wrapped_bool_equality56 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality56.Invoke(null, Cinemachine_CinemachineGroupComposer_a, Cinemachine_CinemachineGroupComposer_b);
            
            
            wrapped_bool_equality56.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineGroupComposer, false on null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Implicit()
        {
            Cinemachine.CinemachineGroupComposer Cinemachine_CinemachineGroupComposer_value = default(Cinemachine.CinemachineGroupComposer);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineGroupComposer_value;
            }
            
            
            var wrapped_bool_implicit57 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // One operand after the leading null.
            wrapped_bool_implicit57.Invoke(null, Cinemachine_CinemachineGroupComposer_value);
            
            
            wrapped_bool_implicit57.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineGroupComposer; null != null is false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineGroupComposer_op_Inequality()
        {
            Cinemachine.CinemachineGroupComposer Cinemachine_CinemachineGroupComposer_a = default(Cinemachine.CinemachineGroupComposer);
            Cinemachine.CinemachineGroupComposer Cinemachine_CinemachineGroupComposer_b = default(Cinemachine.CinemachineGroupComposer);
            
            
            {
                // The direct value is computed and discarded inside the block.
                var direct = Cinemachine_CinemachineGroupComposer_a != Cinemachine_CinemachineGroupComposer_b;
            }
            
            
            var wrapped_bool_inequality58 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality58.Invoke(null, Cinemachine_CinemachineGroupComposer_a, Cinemachine_CinemachineGroupComposer_b);
            
            
            wrapped_bool_inequality58.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineHardLockToTarget; two nulls give true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Equality()
        {
            Cinemachine.CinemachineHardLockToTarget Cinemachine_CinemachineHardLockToTarget_a = default(Cinemachine.CinemachineHardLockToTarget);
            Cinemachine.CinemachineHardLockToTarget Cinemachine_CinemachineHardLockToTarget_b = default(Cinemachine.CinemachineHardLockToTarget);
            
            
            {
                var direct = Cinemachine_CinemachineHardLockToTarget_a == Cinemachine_CinemachineHardLockToTarget_b;
            }
            
            
            var wrapped_bool_equality59 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // a and b passed after the leading null.
            wrapped_bool_equality59.Invoke(null, Cinemachine_CinemachineHardLockToTarget_a, Cinemachine_CinemachineHardLockToTarget_b);
            
            
            wrapped_bool_equality59.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineHardLockToTarget, false for the null default.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Implicit()
        {
            Cinemachine.CinemachineHardLockToTarget Cinemachine_CinemachineHardLockToTarget_value = default(Cinemachine.CinemachineHardLockToTarget);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineHardLockToTarget_value;
            }
            
            
            // The unary invoker shape once more, matching the conversion's one parameter and bool
            // result.
            var wrapped_bool_implicit60 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            wrapped_bool_implicit60.Invoke(null, Cinemachine_CinemachineHardLockToTarget_value);
            
            
            wrapped_bool_implicit60.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineHardLockToTarget; with both operands null, false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLockToTarget_op_Inequality()
        {
            Cinemachine.CinemachineHardLockToTarget Cinemachine_CinemachineHardLockToTarget_a = default(Cinemachine.CinemachineHardLockToTarget);
            Cinemachine.CinemachineHardLockToTarget Cinemachine_CinemachineHardLockToTarget_b = default(Cinemachine.CinemachineHardLockToTarget);
            
            
            {
                var direct = Cinemachine_CinemachineHardLockToTarget_a != Cinemachine_CinemachineHardLockToTarget_b;
            }
            
            
            var wrapped_bool_inequality61 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality61.Invoke(null, Cinemachine_CinemachineHardLockToTarget_a, Cinemachine_CinemachineHardLockToTarget_b);
            
            
            // Leading-null-only call, ending the method.
            wrapped_bool_inequality61.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineHardLookAt; null == null is true.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Equality()
        {
            Cinemachine.CinemachineHardLookAt Cinemachine_CinemachineHardLookAt_a = default(Cinemachine.CinemachineHardLookAt);
            Cinemachine.CinemachineHardLookAt Cinemachine_CinemachineHardLookAt_b = default(Cinemachine.CinemachineHardLookAt);
            
            
            {
                // Operator chosen by the static type CinemachineHardLookAt; the result is unused.
                var direct = Cinemachine_CinemachineHardLookAt_a == Cinemachine_CinemachineHardLookAt_b;
            }
            
            
            var wrapped_bool_equality62 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality62.Invoke(null, Cinemachine_CinemachineHardLookAt_a, Cinemachine_CinemachineHardLookAt_b);
            
            
            wrapped_bool_equality62.Invoke(null 
                );
        }
        
        /// <summary>
        /// Bool conversion for CinemachineHardLookAt, false for null.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Implicit()
        {
            Cinemachine.CinemachineHardLookAt Cinemachine_CinemachineHardLookAt_value = default(Cinemachine.CinemachineHardLookAt);
            
            
            {
                var direct = (bool)Cinemachine_CinemachineHardLookAt_value;
            }
            
            
            var wrapped_bool_implicit63 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The null component is the sole operand.
            wrapped_bool_implicit63.Invoke(null, Cinemachine_CinemachineHardLookAt_value);
            
            
            wrapped_bool_implicit63.Invoke(null 
                );
        }
        
        /// <summary>
        /// Inequality for CinemachineHardLookAt; two nulls give false.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineHardLookAt_op_Inequality()
        {
            Cinemachine.CinemachineHardLookAt Cinemachine_CinemachineHardLookAt_a = default(Cinemachine.CinemachineHardLookAt);
            Cinemachine.CinemachineHardLookAt Cinemachine_CinemachineHardLookAt_b = default(Cinemachine.CinemachineHardLookAt);
            
            
            {
                var direct = Cinemachine_CinemachineHardLookAt_a != Cinemachine_CinemachineHardLookAt_b;
            }
            
            
            // Same two-operand invoker type as the matching equality method above.
            var wrapped_bool_inequality64 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_inequality64.Invoke(null, Cinemachine_CinemachineHardLookAt_a, Cinemachine_CinemachineHardLookAt_b);
            
            
            wrapped_bool_inequality64.Invoke(null 
                );
        }
        
        /// <summary>
        /// Equality for CinemachineImpulseListener, the last method in this part of the class. Both
        /// defaults are null, so the direct comparison gives true, and it is discarded like every
        /// other result here.
        /// </summary>
        [Preserve]
        public static void Cinemachine_CinemachineImpulseListener_op_Equality()
        {
            // As in every method, default gives a null reference, so no listener component has to
            // exist.
            Cinemachine.CinemachineImpulseListener Cinemachine_CinemachineImpulseListener_a = default(Cinemachine.CinemachineImpulseListener);
            Cinemachine.CinemachineImpulseListener Cinemachine_CinemachineImpulseListener_b = default(Cinemachine.CinemachineImpulseListener);
            
            
            {
                var direct = Cinemachine_CinemachineImpulseListener_a == Cinemachine_CinemachineImpulseListener_b;
            }
            
            
            // The suffix reaches 65 here, the last value of the per-method counter in this part of
            // the class.
            var wrapped_bool_equality65 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            wrapped_bool_equality65.Invoke(null, Cinemachine_CinemachineImpulseListener_a, Cinemachine_CinemachineImpulseListener_b);
            
            
            // The closing single-argument call completes the same direct, two-operand, then
            // leading-null-only sequence used throughout.
            wrapped_bool_equality65.Invoke(null 
                );
        }
    }
}
