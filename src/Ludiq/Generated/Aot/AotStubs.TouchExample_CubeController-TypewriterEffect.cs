/*
 * Holds static, parameterless methods on the partial class AotStubs. Each method names one member
 * call twice: once as plain C# and once through a Ludiq invoker that is generic over that call's
 * exact argument and return types. The direct statement makes the operator or method a
 * compile-time reference, and building the invoker puts the matching closed generic type, such as
 * StaticFunctionInvoker<UnityEngine.Object,bool>, into the code, so an ahead-of-time build has
 * concrete code for it. [Preserve] keeps Unity's code stripping from removing these methods and
 * the references they hold. Nothing in this file calls the stubs, and their locals are all null,
 * false or a default MethodInfo.
 */
using System;
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		// TouchExample.CubeController
		[Preserve]
		public static void TouchExample_CubeController_op_Implicit()
		{
			// Casting a UnityEngine.Object to bool uses Unity's implicit operator, which is true
			// only for an object that exists and has not been destroyed. With o0 null the result
			// is false, and i0 is never read. The local is typed UnityEngine.Object rather than
			// the section's component type because the operator is declared on UnityEngine.Object,
			// and every component named in the sections inherits it.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			// The type arguments follow the operator's signature, parameter types first and return
			// type last: one Object in, bool out. default(System.Reflection.MethodInfo) is null,
			// so no real MethodInfo reaches the constructor.
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			// The first argument is null because a static operator has no receiving instance;
			// after it comes one value per operator parameter, here the single operand o0.
			f0.Invoke(null, o0);
			// Calling Invoke with only the target, besides the full call above, references both
			// call forms on this invoker type; every invoker in this file gets the same pair of
			// calls.
			f0.Invoke(null);
		}
		[Preserve]
		public static void TouchExample_CubeController_op_Inequality()
		{
			// Unity's != on two null operands gives false, since both count as null. A destroyed
			// object compared with null also counts as null, so the operator, not reference
			// identity, decides the result.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			// Two Object parameters and a bool result give three type arguments. ==, != and every
			// component section share this one closed type,
			// StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>.
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TouchHandler
		[Preserve]
		public static void TouchHandler_op_Equality()
		{
			// With o0 and o1 both null, Unity's == returns true, and i0 would hold true.
			// Comparisons written against a component type resolve to this UnityEngine.Object
			// operator, which is why the operands are declared as Object.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TouchHandler_op_Implicit()
		{
			// This repeats the CubeController conversion line for line. Each section's operator
			// stubs differ only in the method name, because all of them reach the same
			// UnityEngine.Object members.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TouchHandler_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// Tutorial5
		[Preserve]
		public static void Tutorial5_op_Equality()
		{
			// Tutorial5's equality stub builds the same invoker type as the TouchHandler one.
			// Deleting one section therefore removes only that section's methods; the other
			// sections still reference the shared operators.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void Tutorial5_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void Tutorial5_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// tv.ouya.examples.OuyaExampleButtonEvents
		[Preserve]
		public static void tv_ouya_examples_OuyaExampleButtonEvents_op_Equality()
		{
			// Method names join the section's full type name, with dots replaced by underscores,
			// to the member's metadata name. For example, tv.ouya.examples.OuyaExampleButtonEvents
			// plus op_Equality gives tv_ouya_examples_OuyaExampleButtonEvents_op_Equality.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void tv_ouya_examples_OuyaExampleButtonEvents_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void tv_ouya_examples_OuyaExampleButtonEvents_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// tv.ouya.sdk.OuyaInputModule
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Implicit()
		{
			// The same naming turns tv.ouya.sdk.OuyaInputModule and op_Implicit into this method's
			// name; the body is the shared implicit-bool pattern.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void tv_ouya_sdk_OuyaInputModule_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenAlpha
		[Preserve]
		public static void TweenAlpha_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenAlpha_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenAlpha_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenAlpha_PlayForward()
		{
			// The receiver is typed UITweener, not TweenAlpha, because PlayForward is called
			// through that type. The statement's result is not stored, and the invoker below
			// carries only the receiver type.
			UITweener target = null; target.PlayForward();
			// InstanceActionInvoker has a single type argument, the instance type. No parameter or
			// return types appear, matching a call that takes no arguments and whose result is
			// unused.
			var action = new InstanceActionInvoker<UITweener>(default(System.Reflection.MethodInfo));
			// Only the instance is passed; with no method arguments the full call and the
			// target-only call at the next line take the same arguments.
			action.Invoke(target);
			action.Invoke(null);
		}
		[Preserve]
		public static void TweenAlpha_PlayReverse()
		{
			// PlayReverse has the same shape as PlayForward, so it builds the same
			// InstanceActionInvoker<UITweener> type. Only the referenced method differs.
			UITweener target = null; target.PlayReverse();
			var action = new InstanceActionInvoker<UITweener>(default(System.Reflection.MethodInfo));
			action.Invoke(target);
			action.Invoke(null);
		}
		// TweenColor
		[Preserve]
		public static void TweenColor_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenColor_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenColor_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenColor_Play()
		{
			// Play takes a bool, so isForward is declared first to give the call a typed argument.
			// Its value, false, only sets a default and selects nothing.
			bool isForward = false; UITweener target = null; target.Play(isForward);
			// This stub uses the non-generic ReflectionInvoker, unlike the parameterless UITweener
			// calls, so it adds no closed generic type. It references only Play and
			// ReflectionInvoker. Arguments are passed as the target followed by isForward.
			var method = new ReflectionInvoker(default(System.Reflection.MethodInfo));
			method.Invoke(target, isForward);
			// As with the generic invokers, a target-only call follows the full one.
			method.Invoke(null);
		}
		// TweenFill
		[Preserve]
		public static void TweenFill_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenFill_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenFill_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenFOV
		[Preserve]
		public static void TweenFOV_op_Equality()
		{
			// TweenFOV's stubs copy the TweenFill ones exactly. Any edit to the shared pattern has
			// to be repeated in every section to keep the groups alike.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenFOV_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenFOV_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenHeight
		[Preserve]
		public static void TweenHeight_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenHeight_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenHeight_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenLetters
		[Preserve]
		public static void TweenLetters_op_Equality()
		{
			// TweenLetters also compares through UnityEngine.Object, so the three-type-argument
			// invoker here is the same closed type used throughout.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenLetters_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenLetters_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenOrthoSize
		[Preserve]
		public static void TweenOrthoSize_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenOrthoSize_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenOrthoSize_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenPosition
		[Preserve]
		public static void TweenPosition_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenPosition_op_Implicit()
		{
			// The implicit-bool stub for TweenPosition needs only the two-type-argument invoker;
			// no section adds a different conversion.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenPosition_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenRotation
		[Preserve]
		public static void TweenRotation_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenRotation_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenRotation_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenScale
		[Preserve]
		public static void TweenScale_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenScale_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenScale_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenScale_Play()
		{
			// Here the local is named forward rather than isForward, but both TweenColor and
			// TweenScale call UITweener.Play(bool) with false. Only the stub names tell them
			// apart.
			bool forward = false; UITweener target = null; target.Play(forward);
			// ReflectionInvoker again takes the null MethodInfo. The call below passes the target
			// and the bool argument in the order Play declares them.
			var method = new ReflectionInvoker(default(System.Reflection.MethodInfo));
			method.Invoke(target, forward);
			method.Invoke(null);
		}
		[Preserve]
		public static void TweenScale_ResetToBeginning()
		{
			// ResetToBeginning is another parameterless UITweener call, so it uses the same
			// InstanceActionInvoker<UITweener> pattern as PlayForward and PlayReverse.
			UITweener target = null; target.ResetToBeginning();
			var action = new InstanceActionInvoker<UITweener>(default(System.Reflection.MethodInfo));
			action.Invoke(target);
			action.Invoke(null);
		}
		[Preserve]
		public static void TweenScale_Toggle()
		{
			// Toggle follows the same pattern. TweenScale is the only section that references four
			// UITweener members: Play, ResetToBeginning, Toggle and the operators through Object.
			UITweener target = null; target.Toggle();
			var action = new InstanceActionInvoker<UITweener>(default(System.Reflection.MethodInfo));
			action.Invoke(target);
			action.Invoke(null);
		}
		// TweenTransform
		[Preserve]
		public static void TweenTransform_op_Equality()
		{
			// TweenTransform has only the three operator stubs.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenTransform_op_Implicit()
		{
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenTransform_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenVolume
		[Preserve]
		public static void TweenVolume_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenVolume_op_Implicit()
		{
			// TweenVolume's conversion stub: o0 is null, so Unity's operator would yield false.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenVolume_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TweenWidth
		[Preserve]
		public static void TweenWidth_op_Equality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenWidth_op_Implicit()
		{
			// TweenWidth repeats the implicit-bool pattern; the invoker's type arguments are
			// Object and bool, in that order.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TweenWidth_op_Inequality()
		{
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 != o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		// TypewriterEffect
		[Preserve]
		public static void TypewriterEffect_op_Equality()
		{
			// The TypewriterEffect section is the last group in the class, and its equality stub
			// ends the run of UnityEngine.Object == references.
			UnityEngine.Object o0 = null; UnityEngine.Object o1 = null; var i0 = o0 == o1;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0, o1);
			f0.Invoke(null);
		}
		[Preserve]
		public static void TypewriterEffect_op_Implicit()
		{
			// This conversion stub closes the file; like the others, it is reached only through
			// [Preserve] and through any caller outside these lines.
			UnityEngine.Object o0 = null; var i0 = (bool)o0;
			var f0 = new StaticFunctionInvoker<UnityEngine.Object,bool>(default(System.Reflection.MethodInfo));
			f0.Invoke(null, o0);
			f0.Invoke(null);
		}
	}
}
