/*
 * Each [Preserve] method below uses one member once directly and once through a Ludiq invoker or
 * accessor, which is closed over that member's exact generic types. For ahead-of-time builds, this
 * puts those closed generic instantiations and member references into compiled code. The methods
 * share no state and need no call order. Every local holds a default value, and every invoker or
 * accessor is built from a null reflection handle, so each body carries type and member references
 * rather than meaningful data. Operator stubs take the type of the class that declares the
 * operator, while field and property stubs name the class that owns the member. The stubs appear
 * in alphabetical order of their names.
 */
using System;
using Ludiq;
using Bolt;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq.OdinSerializer;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps Unity's managed code stripping from removing this method, and the
		/// references inside it, even when nothing calls it by name.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Equality()
		{
			// The operands are typed as UnityEngine.Object, not as the ScrLOD type in the method
			// name, because == is a static operator declared on UnityEngine.Object and derived
			// types only inherit it; both locals are null.
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			// The direct == references UnityEngine.Object's equality operator, which also checks
			// whether the native object still exists, so a destroyed object compares equal to
			// null.
			var local1 = value1 == value2;
			// Type arguments follow the operator's signature in order, parameters first and result
			// last: Object, Object, Boolean. Casting null to MethodInfo only selects which
			// constructor overload is meant.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			// Invoke takes the target first; a static operator has no instance, so null goes there
			// and the two operands follow in left-to-right order.
			invoker2.Invoke(null, value1, value2);
			// The second call passes the target alone, so both argument shapes of Invoke are
			// referenced by the stub.
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Implicit()
		{
			// value1 is null, and UnityEngine.Object's implicit Boolean conversion yields true
			// only for a live object, so this cast would give false; the cast is what references
			// op_Implicit.
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			// Two type arguments here, one operand and the Boolean result, since a conversion
			// operator takes a single parameter.
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		/// <summary>
		/// The Renderer, Rigidbody, UnityLODGroup, LODSettings and TerrainOptimizer stubs repeat
		/// the ParticleSystem trio line for line; only the stub name changes, because each is keyed
		/// by the type through which the operator is reached.
		/// </summary>
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			// The invoker is the same closed generic as in the equality stub; what this stub adds
			// is the direct reference to op_Inequality through !=, which for Unity objects is the
			// negation of ==.
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrOptimizer_LODSettings_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrOptimizer_LODSettings_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_ScrOptimizer_LODSettings_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_TerrainOptimizer_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_TerrainOptimizer_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void FIMSpace_FOptimizing_TerrainOptimizer_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_Equality()
		{
			// Both operands default to 0f.
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			// All six float comparison stubs share this one closed type, Single, Single, Boolean,
			// and differ only in their names.
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_GreaterThan()
		{
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_GreaterThanOrEqual()
		{
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_Inequality()
		{
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_LessThan()
		{
			// Operand order follows the invoker's parameters, with value1 as the left side: for 1f
			// and 2f, LessThan is true and GreaterThan is false.
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_op_LessThanOrEqual()
		{
			System.Single value1 = default(System.Single);
			System.Single value2 = default(System.Single);
			var invoker2 = new StaticFunctionInvoker<System.Single, System.Single, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void float_ToString()
		{
			// value1 is the instance that ToString runs on; as a value type it can't be null.
			System.Single value1 = (System.Single)0;
			// Single.ToString() formats with the current culture; 0 prints the same everywhere,
			// but a value such as 1.5 may print with a comma in some cultures.
			var local1 = ((System.Single)0).ToString();
			// ReflectionInvoker isn't generic, so, unlike the typed invokers above, no signature
			// is carried in its type; value1 is passed as the target of the instance method.
			var invoker2 = new ReflectionInvoker((System.Reflection.MethodInfo)null);
			invoker2.Invoke(value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void Goal_enabled()
		{
			// target is null, the default for a class; Goal is passed where a Behaviour is
			// expected below, so it derives from UnityEngine.Behaviour.
			Goal target = default(Goal);
			var local1 = target.enabled;
			target.enabled = (System.Boolean)false;
			// Property accessors name the class that declares the property, here Behaviour for
			// enabled, not Goal; a Goal still passes to GetValue and SetValue through its base
			// type.
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
			// Boolean setters write false, the default bool, as their sample value.
			accessor2.SetValue(target, (System.Boolean)false);
		}
		[Preserve]
		public static void Goal_FailedAudioClip()
		{
			Goal target = default(Goal);
			var local1 = target.FailedAudioClip;
			target.FailedAudioClip = null;
			// Goal's own members use InstanceFieldAccessor with FieldInfo and Goal as owner, so
			// FailedAudioClip, GoalDescription, GoalName, GoalPoints, Minigame, Repeatable and
			// SuccessAudioClip are fields; turning one into a property would require a property
			// accessor instead.
			var accessor2 = new InstanceFieldAccessor<Goal, UnityEngine.AudioClip>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, null);
		}
		[Preserve]
		public static void Goal_gameObject()
		{
			// gameObject has no setter, so the stub reads it directly and through the accessor but
			// writes nothing.
			Goal target = default(Goal);
			var local1 = target.gameObject;
			// gameObject is declared on Component, one level above Behaviour in Goal's hierarchy.
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
		}
		[Preserve]
		public static void Goal_GoalDescription()
		{
			Goal target = default(Goal);
			var local1 = target.GoalDescription;
			target.GoalDescription = null;
			var accessor2 = new InstanceFieldAccessor<Goal, System.String>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, null);
		}
		[Preserve]
		public static void Goal_GoalName()
		{
			Goal target = default(Goal);
			var local1 = target.GoalName;
			target.GoalName = null;
			var accessor2 = new InstanceFieldAccessor<Goal, System.String>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, null);
		}
		[Preserve]
		public static void Goal_GoalPoints()
		{
			Goal target = default(Goal);
			var local1 = target.GoalPoints;
			// GoalPoints is an Int32; the written value 0 is its default.
			target.GoalPoints = (System.Int32)0;
			var accessor2 = new InstanceFieldAccessor<Goal, System.Int32>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, (System.Int32)0);
		}
		[Preserve]
		public static void Goal_hideFlags()
		{
			Goal target = default(Goal);
			var local1 = target.hideFlags;
			target.hideFlags = UnityEngine.HideFlags.None;
			// hideFlags, like name, is declared on UnityEngine.Object itself, the root owner among
			// this group's accessors.
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, UnityEngine.HideFlags.None);
		}
		[Preserve]
		public static void Goal_isActiveAndEnabled()
		{
			Goal target = default(Goal);
			// isActiveAndEnabled is read-only and is true only when the Behaviour is enabled and
			// its GameObject is active in the hierarchy.
			var local1 = target.isActiveAndEnabled;
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Behaviour, System.Boolean>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
		}
		[Preserve]
		public static void Goal_Minigame()
		{
			Goal target = default(Goal);
			var local1 = target.Minigame;
			// Minigames is an enum; SelectButtonPressEasy just supplies a constant of that type
			// for the setter, and any member of the enum would reference the same instantiation.
			target.Minigame = Minigames.SelectButtonPressEasy;
			var accessor2 = new InstanceFieldAccessor<Goal, Minigames>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, Minigames.SelectButtonPressEasy);
		}
		[Preserve]
		public static void Goal_name()
		{
			Goal target = default(Goal);
			var local1 = target.name;
			// The explicit string cast gives the null literal the property's type.
			target.name = (System.String)null;
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Object, System.String>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, (System.String)null);
		}
		[Preserve]
		public static void Goal_op_Equality()
		{
			// Goal's operator stubs take UnityEngine.Object operands, since the operators Goal
			// uses are inherited from that class.
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void Goal_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void Goal_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void Goal_Repeatable()
		{
			Goal target = default(Goal);
			var local1 = target.Repeatable;
			// Repeatable is a Boolean field, so it is written with false like the inherited
			// Boolean properties.
			target.Repeatable = (System.Boolean)false;
			var accessor2 = new InstanceFieldAccessor<Goal, System.Boolean>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, (System.Boolean)false);
		}
		[Preserve]
		public static void Goal_SuccessAudioClip()
		{
			Goal target = default(Goal);
			var local1 = target.SuccessAudioClip;
			target.SuccessAudioClip = null;
			var accessor2 = new InstanceFieldAccessor<Goal, UnityEngine.AudioClip>((System.Reflection.FieldInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, null);
		}
		[Preserve]
		public static void Goal_tag()
		{
			Goal target = default(Goal);
			var local1 = target.tag;
			target.tag = (System.String)null;
			// tag is declared on Component, so its accessor owner is the same as for gameObject
			// and transform.
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Component, System.String>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, (System.String)null);
		}
		[Preserve]
		public static void Goal_transform()
		{
			Goal target = default(Goal);
			// transform is read-only, so only the getter path is referenced.
			var local1 = target.transform;
			var accessor2 = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.Transform>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
		}
		[Preserve]
		public static void Goal_useGUILayout()
		{
			Goal target = default(Goal);
			var local1 = target.useGUILayout;
			target.useGUILayout = (System.Boolean)false;
			// useGUILayout is declared on MonoBehaviour, the nearest base of Goal among the owners
			// in this group.
			var accessor2 = new InstancePropertyAccessor<UnityEngine.MonoBehaviour, System.Boolean>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
			accessor2.SetValue(target, (System.Boolean)false);
		}
		[Preserve]
		public static void goBackToMenu_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void goBackToMenu_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void goBackToMenu_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToGame_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToGame_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToGame_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToMenuScene_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToMenuScene_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GoToMenuScene_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GyroExample_CubeController_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GyroExample_CubeController_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void GyroExample_CubeController_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void ImproveLatency_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void ImproveLatency_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void ImproveLatency_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void InControl_InControlManager_op_Equality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 == value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void InControl_InControlManager_op_Implicit()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void InControl_InControlManager_op_Inequality()
		{
			UnityEngine.Object value1 = default(UnityEngine.Object);
			UnityEngine.Object value2 = default(UnityEngine.Object);
			var local1 = value1 != value2;
			var invoker2 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>((System.Reflection.MethodInfo)null);
			invoker2.Invoke(null, value1, value2);
			invoker2.Invoke(null);
		}
		[Preserve]
		public static void InControl_InputControl_IsPressed()
		{
			// IsPressed is read through an accessor typed on InputControl itself; it has only a
			// getter here, so nothing is written.
			InControl.InputControl target = default(InControl.InputControl);
			var local1 = target.IsPressed;
			var accessor2 = new InstancePropertyAccessor<InControl.InputControl, System.Boolean>((System.Reflection.PropertyInfo)null);
			accessor2.GetValue(target);
		}
		[Preserve]
		public static void InControl_InputControl_op_Implicit()
		{
			// This conversion belongs to InputControl, as the invoker's first type argument shows,
			// not to UnityEngine.Object; the direct cast references that operator.
			InControl.InputControl value1 = default(InControl.InputControl);
			var local1 = (System.Boolean)value1;
			var invoker2 = new StaticFunctionInvoker<InControl.InputControl, System.Boolean>((System.Reflection.MethodInfo)null);
			// The call pair matches the Object conversion stubs: a null target, then the single
			// operand.
			invoker2.Invoke(null, value1);
			invoker2.Invoke(null);
		}
	}
}
