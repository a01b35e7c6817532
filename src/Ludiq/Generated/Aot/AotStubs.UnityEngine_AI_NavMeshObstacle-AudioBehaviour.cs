/*
 * Declares static stub methods on AotStubs, each marked [Preserve], whose bodies use a Unity
 * operator or property and then build and call a Ludiq invoker or accessor closed over matching
 * generic type arguments. Because those closed generic types appear in compiled method bodies, an
 * ahead-of-time build has concrete code for them, and [Preserve] keeps the stubs from being
 * stripped by Unity's linker. Each stub stands alone: none shares state, none needs a call order,
 * and every value a stub computes is discarded. All but one stub cover the Object equality,
 * inequality and implicit bool operators; the odd one covers Application.productName.
 */
using System;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.Scripting;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;
using UnityEngine.Video;
using UnityEngine.Profiling;
using UnityEngine.EventSystems;
using UnityEngine.Animations;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Renderer = UnityEngine.Renderer;


namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells the managed code stripper to keep this
		/// method even though nothing in this class calls it; without the attribute the stub, and
		/// the generic closures it references, can be removed from a build.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Implicit()
		{
			// default(UnityEngine.Object) is null, and Unity's implicit bool conversion returns
			// false for a null or destroyed object, so r is false here; the value is never read
			// afterwards.
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			// The invoker is constructed with null and both Invoke overloads are called, the one
			// taking null plus one operand and the parameterless one, so both overloads of the
			// closed StaticFunctionInvoker<Object, bool> type are referenced from code.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		/// <summary>
		/// Same type name as the stub above, now for the binary != operator, which needs a
		/// two-operand invoker closure instead of a one-operand one.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Inequality()
		{
			// With a and b both null, Unity's overloaded != treats them as equal, so r is false;
			// because the operands are typed as UnityEngine.Object, the expression binds to
			// Object's operator rather than to a plain reference comparison.
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			// Three type arguments: two UnityEngine.Object operands and the bool result, matching
			// the binary operator's shape; the two-operand Invoke and the empty Invoke are both
			// referenced.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		/// <summary>
		/// The method name carries OffMeshLink, yet the body names only UnityEngine.Object, since
		/// ==, != and the bool conversion are declared on Object and inherited; retyping or
		/// renaming one stub does not affect any other.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Equality()
		{
			// Both operands are null, so Unity's == returns true; a destroyed object would also
			// compare equal to null through this operator.
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Implicit()
		{
			// Same body as the NavMeshObstacle implicit stub; StaticFunctionInvoker<Object, bool>
			// is a single closed type however many stubs name it.
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AI_OffMeshLink_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			// Each stub declares its own locals a, b, r and i, so nothing flows between stubs and
			// they can run in any order or not at all.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Equality()
		{
			// r is true here, null == null under Unity's operator, the opposite of what the !=
			// stubs compute for the same null pair.
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Implicit()
		{
			// Only one default operand is needed, because the bool conversion takes a single
			// Object and the closure lists just one operand type before the result.
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnchoredJoint2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			// New stubs should follow the shape used throughout, operand types first and the bool
			// result last, as in Object, Object, bool here; a different order names a different
			// closed type.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// The body does not refer to Animation at all; only the method name ties this stub to
			// that component.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			// (bool)a invokes Object's implicit operator through an explicit cast, and r holds
			// false for the null a.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animation_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// AnimationClip is an asset rather than a component, yet it inherits the same Object
			// operators, which is why its stubs match the component ones line for line.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimationClip_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// The Animations constraint stubs keep the namespace segment in the method name, as in
			// Animations_AimConstraint, so their names stay distinct from types of the same name
			// in other namespaces.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			// r is never read after the cast; only the conversion call and the invoker closure
			// carry meaning in this body.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_AimConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// LookAtConstraint equality: for a = null and b = null the pair compares equal and r =
			// true; a live object against null would give false.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_LookAtConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ParentConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// Every constraint stub uses the same two closures, <Object, bool> and <Object,
			// Object, bool>, so covering another constraint type only means copying these three
			// method shapes under a new name.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_PositionConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_RotationConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// ScaleConstraint closes the Animations group; its equality stub again needs only
			// Object's operator, with two nulls giving true.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animations_ScaleConstraint_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// Animator equality: a and b are each null, so the operator returns true and no
			// Animator instance is ever touched.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Animator_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			// Repeats the Object conversion; r is false because a is null, and the closure type is
			// exactly the one the NavMeshObstacle stub uses.
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AnimatorOverrideController_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		/// <summary>
		/// The one stub in this class that targets a static property instead of an operator; it has
		/// no Equality, Inequality or Implicit counterparts.
		/// </summary>
		[Preserve]
		public static void UnityEngine_Application_productName()
		{
			// Reads Application.productName directly, then builds a StaticPropertyAccessor<string>
			// with null and calls GetValue(null), so the string accessor closure is referenced; e
			// is discarded, and the type argument matches the property's string type.
			string e = UnityEngine.Application.productName; new StaticPropertyAccessor<string>(null).GetValue(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// AreaEffector2D resumes the operator trio; the Object-typed locals keep these stubs
			// independent of any 2D physics API.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AreaEffector2D_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// AssetBundle is not a component, yet the same operators apply because it derives from
			// UnityEngine.Object; these locals are Object-typed, so the stub uses Object's
			// operators even if AssetBundle declared its own.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundle_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AssetBundleManifest_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			// Manifest inequality: null != null is false under Unity's operator, so r is false.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// The Audio namespace stubs keep the Audio segment in their names, while the bodies
			// stay on the common Object pattern.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixer_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerGroup_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Implicit()
		{
			UnityEngine.Object a = default(UnityEngine.Object); bool r = (bool)a;
			var i = new StaticFunctionInvoker<UnityEngine.Object, bool>(null); i.Invoke(null, a); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_Audio_AudioMixerSnapshot_op_Inequality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a != b);
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_AudioBehaviour_op_Equality()
		{
			UnityEngine.Object a = default(UnityEngine.Object); UnityEngine.Object b = default(UnityEngine.Object); bool r = (a == b);
			// AudioBehaviour equality, once more null == null giving true through the two-operand
			// closure shared with every other equality stub.
			var i = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null); i.Invoke(null, a, b); i.Invoke(null);
		}
	}
}
