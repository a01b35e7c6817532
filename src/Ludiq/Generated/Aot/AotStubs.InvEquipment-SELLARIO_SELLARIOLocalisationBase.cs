/*
 * Holds static stub methods that each name one specific operator, method or constructor. Most of
 * them also name the Ludiq invoker types closed over that member's parameter and result types.
 * Most stubs target UnityEngine.Object's ==, != and implicit bool conversion, under a prefix that
 * names a component type. A few name AccountLogin, RegisterUser, the CMLData and AotList
 * constructors, and Set reached through CMLDataBase. The stubs share no state and need no call
 * order: each evaluates its member once, at most on default locals, and builds invokers from null.
 * Their value lies in these static references, which give ahead-of-time builds concrete code for
 * every member and generic instantiation listed here.
 */
using Ludiq;
using SELLARIO;
using PlayerIOClient;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// [Preserve] is Unity's marker that keeps a member through managed code stripping. Without
        /// it, a method that nothing calls could be removed from the build, and the references
        /// inside it would go with it. Every stub in this class carries the attribute.
        /// </summary>
        [Preserve]
        public static void InvEquipment_op_Inequality()
        {
            // Both operands are default, so both are null. Their values never matter; only locals
            // typed UnityEngine.Object are needed, to pass to the operator and to the invokers.
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // The stub is named for InvEquipment, but the != used here is UnityEngine.Object's own
            // operator because the operands are typed UnityEngine.Object. With two nulls it yields
            // false, and the discard keeps the result from being stored.
            bool _ = arg0 != arg1;
            // Closing StaticFunctionInvoker over <UnityEngine.Object, UnityEngine.Object, bool>
            // names the generic instantiation for a two-argument static call that returns bool.
            // The invoker is built from null and called with a null target plus both operands;
            // what it does with a null member is up to the Ludiq type.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            // The single-argument Invoke form is referenced too, so both entry points of this
            // instantiation are named. Removing either line can leave that call path without
            // compiled code in an ahead-of-time build.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LagPosition_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // UnityEngine.Object's == counts a destroyed object as equal to null as well as a true
            // null. default == default therefore gives true here.
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The implicit-conversion stubs cover UnityEngine.Object's conversion to bool, the test
        /// behind writing if (component) in script code.
        /// </summary>
        [Preserve]
        public static void LagPosition_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // The explicit cast runs the same conversion the implicit form would. On a null
            // reference it returns false, the only result possible here because arg0 is always
            // default.
            bool _ = (bool)arg0;
            // With one operand the invoker is closed over <UnityEngine.Object, bool>. That is a
            // different instantiation from the two-operand comparison stubs, so it needs its own
            // reference.
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Apart from its name, this body matches InvEquipment_op_Inequality line for line. A
        /// change to this pattern therefore has to be made in every copy.
        /// </summary>
        [Preserve]
        public static void LagPosition_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LagRotation stubs follow the same ==, implicit bool and != pattern as the
        /// LagPosition ones. Each stub stands alone, so removing one leaves the others unaffected.
        /// </summary>
        [Preserve]
        public static void LagRotation_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LagRotation_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LagRotation_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LanguageSelection_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Evaluating the operator directly, and not only through an invoker, places a plain
            // static call to UnityEngine.Object's equality operator in the method body.
            bool _ = arg0 == arg1;
            // A static call has no instance, so the target slot is null and arg0 and arg1 fill the
            // operand positions in order.
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LanguageSelection_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LanguageSelection_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Stub names join namespace and type with an underscore, as SELLARIO_CMLData_ctor does for
        /// SELLARIO.CMLData. The body still uses only UnityEngine.Object, so the prefix changes
        /// nothing that is referenced.
        /// </summary>
        [Preserve]
        public static void LayerLab_FantasyRPG_PanelControlFantasyRPG_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_FantasyRPG_PanelControlFantasyRPG_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            // As in every implicit stub here, the cast on a default reference evaluates to false.
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_FantasyRPG_PanelControlFantasyRPG_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The three PanelFantasyRPG stubs repeat the PanelControlFantasyRPG bodies exactly.
        /// </summary>
        [Preserve]
        public static void LayerLab_FantasyRPG_PanelFantasyRPG_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_FantasyRPG_PanelFantasyRPG_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_FantasyRPG_PanelFantasyRPG_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The SciFiSurvival panel stubs close the invokers over the same UnityEngine.Object types
        /// as every other operator stub in this class.
        /// </summary>
        [Preserve]
        public static void LayerLab_PanelControlSciFiSurvival_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_PanelControlSciFiSurvival_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_PanelControlSciFiSurvival_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_PanelSciFiSurvival_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // Both null operands compare equal, so this line yields true.
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_PanelSciFiSurvival_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LayerLab_PanelSciFiSurvival_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The Lightning stubs hold the same three operator references under another type prefix.
        /// </summary>
        [Preserve]
        public static void Lightning_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Lightning_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Lightning_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LoadLevelOnClick stubs follow the same pattern; the prefix is only a name and adds
        /// no type to the references.
        /// </summary>
        [Preserve]
        public static void LoadLevelOnClick_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LoadLevelOnClick_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LoadLevelOnClick_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LockRotation equality, conversion and inequality stubs appear in that order, as for
        /// every prefixed type in this class.
        /// </summary>
        [Preserve]
        public static void LockRotation_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LockRotation_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LockRotation_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LookAtTarget stubs repeat the same UnityEngine.Object operator references.
        /// </summary>
        [Preserve]
        public static void LookAtTarget_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LookAtTarget_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void LookAtTarget_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Only the parameterless AotList constructor is referenced here. No invoker is built, so
        /// this stub keeps the constructor alone.
        /// </summary>
        [Preserve]
        public static void Ludiq_AotList_ctor()
        {
            // Creating the list and discarding it is enough for the reference; the new object is
            // never stored.
            new AotList();
        }

        /// <summary>
        /// The LudiqBehaviour stubs name the same operators for a type in the Ludiq namespace, in
        /// the same way as for the game's own component types.
        /// </summary>
        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Ludiq_LudiqBehaviour_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LudiqScriptableObject stubs keep the same three operators under their own prefix.
        /// </summary>
        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Ludiq_LudiqScriptableObject_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Each MagicArsenal type gets the full ==, bool and != set.
        /// </summary>
        [Preserve]
        public static void MagicArsenal_MagicLightFade_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void MagicArsenal_MagicLightFade_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void MagicArsenal_MagicLightFade_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The MagicRotation stubs match the MagicLightFade ones apart from the name.
        /// </summary>
        [Preserve]
        public static void MagicArsenal_MagicRotation_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void MagicArsenal_MagicRotation_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void MagicArsenal_MagicRotation_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// Unlike the operator stubs, this one names a game method, AccountLogin, which takes four
        /// strings and returns nothing.
        /// </summary>
        [Preserve]
        public static void Main_Events_PlayerIO_AccountLogin()
        {
            // The four null strings match AccountLogin's parameter list. The direct call on the
            // next line goes through a null Main_Events_PlayerIO reference, so this stub matters
            // for the references it holds, not for running it.
            string arg0 = default; string arg1 = default; string arg2 = default; string arg3 = default;
            ((global::Main_Events_PlayerIO)null).AccountLogin(arg0, arg1, arg2, arg3);
            // InstanceActionInvoker is used here instead of a function invoker because
            // AccountLogin is a call with no result. The first type argument is the declaring
            // type, the four strings follow, and no result type appears.
            new InstanceActionInvoker<global::Main_Events_PlayerIO, string, string, string, string>(null).Invoke((object)null, arg0, arg1, arg2, arg3);
            // As in the operator stubs, the single-argument Invoke form is named alongside the
            // full one.
            new InstanceActionInvoker<global::Main_Events_PlayerIO, string, string, string, string>(null).Invoke(null);
        }

        /// <summary>
        /// Main_Events_PlayerIO also gets the three UnityEngine.Object operator stubs, just like
        /// the visual component types above it.
        /// </summary>
        [Preserve]
        public static void Main_Events_PlayerIO_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Main_Events_PlayerIO_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void Main_Events_PlayerIO_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// RegisterUser has the same shape as AccountLogin: four strings and no result.
        /// </summary>
        [Preserve]
        public static void Main_Events_PlayerIO_RegisterUser()
        {
            // The locals mirror the AccountLogin stub, one null string per parameter.
            string arg0 = default; string arg1 = default; string arg2 = default; string arg3 = default;
            ((global::Main_Events_PlayerIO)null).RegisterUser(arg0, arg1, arg2, arg3);
            // The type list matches the AccountLogin stub, so this is the same invoker
            // instantiation. What differs between the two stubs is only the method named in the
            // direct call.
            new InstanceActionInvoker<global::Main_Events_PlayerIO, string, string, string, string>(null).Invoke((object)null, arg0, arg1, arg2, arg3);
            new InstanceActionInvoker<global::Main_Events_PlayerIO, string, string, string, string>(null).Invoke(null);
        }

        /// <summary>
        /// Only the parameterless CMLData constructor is named here, with no invoker, as in the
        /// AotList stub.
        /// </summary>
        [Preserve]
        public static void SELLARIO_CMLData_ctor()
        {
            new SELLARIO.CMLData();
        }

        [Preserve]
        public static void SELLARIO_CMLData_Set()
        {
            // The stub is named for CMLData, but the direct call casts to CMLDataBase, so the
            // referenced Set is the one reached through the base type.
            string arg0 = default; string arg1 = default;
            ((SELLARIO.CMLDataBase)null).Set(arg0, arg1);
            // A ReflectionInvoker wrapping a MethodInfo is used here instead of a typed generic
            // invoker, so no generic instantiation is closed over Set's parameter types. One
            // invoker instance serves both Invoke calls below.
            ReflectionInvoker invoker = new ReflectionInvoker((MethodInfo)null);
            // The null target comes first and the two null strings follow in Set's parameter
            // order.
            invoker.Invoke((object)null, arg0, arg1);
            invoker.Invoke(null);
        }

        /// <summary>
        /// The Encoder stubs return to the operator pattern; the same UnityEngine.Object
        /// instantiations appear again.
        /// </summary>
        [Preserve]
        public static void SELLARIO_Encoder_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void SELLARIO_Encoder_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void SELLARIO_Encoder_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        /// <summary>
        /// The LocalisationBase stubs are the last operator trio and have the same bodies as the
        /// first.
        /// </summary>
        [Preserve]
        public static void SELLARIO_SELLARIOLocalisationBase_op_Equality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            bool _ = arg0 == arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void SELLARIO_SELLARIOLocalisationBase_op_Implicit()
        {
            UnityEngine.Object arg0 = default;
            bool _ = (bool)arg0;
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke((object)null, arg0);
            new StaticFunctionInvoker<UnityEngine.Object, bool>(null).Invoke(null);
        }

        [Preserve]
        public static void SELLARIO_SELLARIOLocalisationBase_op_Inequality()
        {
            UnityEngine.Object arg0 = default; UnityEngine.Object arg1 = default;
            // With both operands null, != yields false, the mirror of the true returned by the ==
            // stub above.
            bool _ = arg0 != arg1;
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke((object)null, arg0, arg1);
            new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null).Invoke(null);
        }

    }
}
