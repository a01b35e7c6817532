/*
 * Keeps the equality, inequality and bool-conversion operators of UnityEngine.Object, along with
 * two closed StaticFunctionInvoker types, present in an IL2CPP build. Each static stub declares
 * default operands and applies one operator to them, so the operator method is referenced. It then
 * constructs a StaticFunctionInvoker whose type arguments match that operator and calls both of
 * its Invoke overloads, so those closed generic methods are referenced too. Preserve on the class
 * and on each stub keeps Unity's managed code stripping from removing them. No stub reads or
 * writes shared state, calls another stub, or depends on call order.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Events;
using UnityEngine.EventSystems;
using ModIO.UI;
using OdinSerializer;
using Ludiq;
using Bolt;
using I2.Loc;
using Cinemachine;
using Cinemachine.Utility;
using ES3Types;
using GogoGaga.OptimizedRopesAndCables;
using Jacovone.AssetBuilderPro.Auxiliaries;
using Jacovone.AssetMill;
using KinematicCharacterController;
using Michsky.MUIP;
using PathCreation;
using Polarith.AI.Move;
using UMP;
using UnityEngine.Audio;
using UnityEngine.Rendering;
using UnityEngine.UI.Extensions;
using CMF;
using DUCK;
using Debug = UnityEngine.Debug;
using HeathenEngineering.Events;
using TerrainUtils;

namespace Ludiq.Generated.Aot
{
    // This class must never be instantiated. It's only the methods
    // that must exist in IL2CPP for the exposer feature to work.

    [Preserve]
    public partial class AotStubs
    {
        // Unity object stubs

        [Preserve] public static void Slate_ActionClips_SendMessageInteger_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// A cast on its own is not a valid C# statement, so assigning it to the discard is what
        /// lets the call to UnityEngine.Object's implicit bool conversion, op_Implicit, stand in
        /// the body. With u_0 at default the operand is null, so the conversion yields false. This
        /// invoker has one argument type before bool, so it is a different closed type from the
        /// two-argument one used by the equality and inequality stubs.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageInteger_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        /// <summary>
        /// The != here is Unity's overloaded op_Inequality on UnityEngine.Object. Traced with both
        /// operands at default: null != null gives false, and the discard throws the value away.
        /// The invoker's type arguments are the same as in the equality stub; only the operator
        /// referenced differs.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageInteger_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The name carries SendMessageObject, but the operands are typed UnityEngine.Object, which
        /// declares these operators. Every stub in this file uses that same base type. So each
        /// group refers to the same three operator methods and the same two invoker instantiations;
        /// only the stub names differ.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageObject_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Each name ends with the CLR special name of the operator it touches, op_Implicit for the
        /// implicit conversion. A new stub must keep its name unique, because two static
        /// parameterless methods with the same name in one class do not compile.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageObject_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        /// <summary>
        /// Unity's != treats a destroyed object as equal to null as well as comparing references.
        /// With both locals at default, no object exists, so the result is false whatever the
        /// destroy state would be.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageObject_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Both locals start at default, which is null for a reference type. No instance of any
        /// scene or asset type is created or needed, so the stub has no dependency on loaded
        /// content.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageString_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Invoke is called twice, once as (null, u_0) and once as (null) alone. This references
        /// both overloads of the closed invoker type rather than just one; neither return value is
        /// kept.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SendMessageString_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SendMessageString_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Worked trace for this group's equality stub: u_0 and u_1 are both null, and Unity's ==
        /// on two null UnityEngine.Object values gives true. The value is discarded, since the stub
        /// needs only the operator call, not its result.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetActorActiveState_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// UnityEngine.Object's bool conversion is true only for a non-null, non-destroyed object.
        /// For the default null here it gives false.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetActorActiveState_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        /// <summary>
        /// Within every group the three stubs appear in the order Equality, Implicit, Inequality.
        /// Keeping that order when groups are added or removed makes a group with a missing member
        /// easy to spot.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetActorActiveState_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Each group repeats exactly the same instantiations as every other group. Removing one
        /// group alone therefore still leaves those operators and invoker types referenced by the
        /// rest.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetBehavioursActiveState_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The invoker's type arguments list the operator's parameter types and then its return
        /// type. For the conversion that is &lt;UnityEngine.Object, bool&gt;: one operand in, bool
        /// out.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetBehavioursActiveState_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetBehavioursActiveState_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Every stub carries its own Preserve rather than relying only on the attribute on the
        /// class. This keeps each method even though nothing in this file calls it.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetMaterial_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetMaterial_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        /// <summary>
        /// The null given to the StaticFunctionInvoker constructor and the null first Invoke
        /// argument only fill parameter slots. The stub's purpose is to reference these members, so
        /// the values carry no meaning here.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetMaterial_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Two separate locals are declared because == takes two operands. They match the two
        /// UnityEngine.Object type arguments of the invoker and the two values passed to the longer
        /// Invoke overload.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetMaterialTexture_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetMaterialTexture_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetMaterialTexture_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Like every equality stub in the file, this group references op_Equality on
        /// UnityEngine.Object, not on a type of its own.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetSortingLayer_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetSortingLayer_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetSortingLayer_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// A new group for another type copies these three bodies unchanged and alters only the
        /// name prefix. The operand and invoker types stay UnityEngine.Object throughout.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetSprite_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetSprite_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetSprite_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The stub returns void and has no parameters, so adding or reordering groups never
        /// changes any caller's signature.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetTransformParent_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetTransformParent_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetTransformParent_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Same trace as every equality stub: null == null gives true.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SetTransformValues_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetTransformValues_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SetTransformValues_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The discard here keeps == as a complete statement so that the op_Equality call stays in
        /// the body.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SimpleGrounder_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SimpleGrounder_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SimpleGrounder_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The invoker built here is &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;, the same
        /// closed type built by every equality and inequality stub.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SpriteFlipbook_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SpriteFlipbook_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SpriteFlipbook_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// op_Equality with both operands null gives true; nothing else is evaluated before the
        /// invoker is built.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_SubCutscene_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SubCutscene_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_SubCutscene_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The cast again goes through UnityEngine.Object's op_Implicit and yields false for the
        /// null default.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_TransitAudioMixerSnapshot_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TransitAudioMixerSnapshot_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TransitAudioMixerSnapshot_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Equality group for TranslateBy; its body is identical to the others apart from the name.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_TranslateBy_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TranslateBy_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TranslateBy_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Equality group for TranslateTo; null == null gives true.
        /// </summary>
        [Preserve] public static void Slate_ActionClips_TranslateTo_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TranslateTo_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionClips_TranslateTo_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// The same three-stub pattern covers this track type as well as the clip types above. Its
        /// body, too, is typed only by UnityEngine.Object.
        /// </summary>
        [Preserve] public static void Slate_ActionTrack_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionTrack_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActionTrack_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        /// <summary>
        /// Equality stub for ActorActionTrack; its operands and invoker are the same closed types
        /// as in the ActionTrack group.
        /// </summary>
        [Preserve] public static void Slate_ActorActionTrack_op_Equality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 == u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
        [Preserve] public static void Slate_ActorActionTrack_op_Implicit() { UnityEngine.Object u_0 = default; _ = (bool)u_0; var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0); invoker.Invoke(null); }
        /// <summary>
        /// The last stub in the class, the inequality member of the ActorActionTrack group. Its
        /// trace is the same as every other: null != null gives false, discarded, followed by both
        /// Invoke calls.
        /// </summary>
        [Preserve] public static void Slate_ActorActionTrack_op_Inequality() { UnityEngine.Object u_0 = default; UnityEngine.Object u_1 = default; _ = u_0 != u_1; var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); invoker.Invoke(null, u_0, u_1); invoker.Invoke(null); }
    }
}
