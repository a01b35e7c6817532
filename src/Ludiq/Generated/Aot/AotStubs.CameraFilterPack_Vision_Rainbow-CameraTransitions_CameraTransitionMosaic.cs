/*
 * Makes sure a fixed set of UnityEngine.Object operator calls and closed StaticFunctionInvoker
 * types are referenced in compiled code, with one stub per operator for each listed component
 * name. Each stub creates null UnityEngine.Object locals and applies one operator: the implicit
 * bool conversion, == or !=. It then builds a StaticFunctionInvoker closed over that operator's
 * parameter and return types and calls Invoke twice through InvokerBase. The stubs share no state,
 * return nothing, need no call order and throw their results into discards. The Preserve
 * attributes on the partial class and on every method keep Unity's managed code stripping from
 * removing them, whether or not anything calls them.
 */
using UnityEngine;
using Ludiq;
using Ludiq.OdinSerializer;

namespace Ludiq.Generated.Aot
{
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit bool conversion. There is one operand, so the invoker is closed
		/// over &lt;UnityEngine.Object, bool&gt;, the shape of a static function that takes one
		/// object and returns bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Rainbow_op_Implicit()
		{
			// A reference type's default is null, so the operand is a null UnityEngine.Object and
			// no engine object has to exist for the stub to compile or run.
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// Assigning to bool uses UnityEngine.Object's implicit conversion, which gives false
			// for a null reference. The discard shows that only the reference to the operator
			// matters, not its value.
			bool _ = unityObject;
			// The MethodInfo passed in is default, that is null. The concrete generic arguments
			// are what put this closed StaticFunctionInvoker type into the build.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Stub for the inequality operator. With two operands the invoker gains a second
		/// UnityEngine.Object type argument, giving the three-argument shape
		/// &lt;UnityEngine.Object, UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Rainbow_op_Inequality()
		{
			// Both operands are null, so the stub needs no live objects.
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// UnityEngine.Object overloads !=. Traced with two nulls the result is false, and it
			// is discarded.
			bool _ = unityObject != unityObject2;
			// The two calls that follow go through the InvokerBase cast, so it is the base type's
			// Invoke that gets referenced. The first passes a null target plus both operands, and
			// the second passes only the null target, so both argument lists appear in the code.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the SniperScore name. The body uses only UnityEngine.Object, so the
		/// type in the method name is never referenced here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_SniperScore_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// UnityEngine.Object's overloaded == on two nulls gives true, which goes to a discard.
			bool _ = unityObject == unityObject2;
			// This has the same generic shape as the inequality stub. The two differ only in which
			// operator line precedes the invoker.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Implicit-conversion stub for the SniperScore name, with the same one-operand shape as
		/// the Rainbow version. Nothing in the body depends on the method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_SniperScore_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The null operand converts to false through the engine's bool operator.
			bool _ = unityObject;
			// This is the two-type-argument invoker again, matching a static function from one
			// object to bool.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Inequality stub that completes the ==, implicit bool and != set for the SniperScore
		/// name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_SniperScore_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// != of two nulls is false. The value is never read.
			bool _ = unityObject != unityObject2;
			// The Invoke with operands matches the closed types' arity of two inputs, and the bare
			// Invoke covers a call with no arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Tunnel name. Its statements match the other equality stubs line
		/// for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Tunnel_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// == on two null references is true under the engine's overload.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Implicit bool stub for the Tunnel name. Adding a stub for another name follows this same
		/// three-statement pattern with only the method name changed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Tunnel_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The conversion result is false for the default operand.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Tunnel inequality stub, three-argument invoker form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Tunnel_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// Traced with both operands null, this gives false.
			bool _ = unityObject != unityObject2;
			// Construction happens before the casts because Invoke is called on the instance as
			// InvokerBase, not through StaticFunctionInvoker's own type.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Warp name. Each of the operator stubs in this class is static and
		/// parameterless.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// For the null pair, == gives true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Warp implicit-conversion stub, with a single null operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The bool here is false because the operand is null.
			bool _ = unityObject;
			// The single-input closed invoker is the same instantiation as the other implicit
			// stubs use.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Warp inequality stub. The two locals stand for the left and right operands of the static
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// For null != null, the result is false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Equality stub for the Warp2 name. The body is identical to the Warp one, so the pair
		/// differ only in method name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp2_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is true for two nulls and is then discarded.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Warp2 implicit-conversion stub, following the one-operand pattern.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp2_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// This yields false, the conversion's result for null.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// Warp2 inequality stub. It closes the group of three for this name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_Vision_Warp2_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// Both sides are default, so the result is false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// First of the CameraTransitions-named stubs, for AutoRotate equality. The body is the
		/// same as the CameraFilterPack-named stubs, because everything in it is typed as
		/// UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The overloaded == on two null references gives true.
			bool _ = unityObject == unityObject2;
			// The null MethodInfo is passed only so the constructor call compiles with these type
			// arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// AutoRotate implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The engine's bool conversion of a null object is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// AutoRotate inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoRotate_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result for the null pair is false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// AutoTranslate equality stub. Same two-operand invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// This evaluates to true for the two default operands.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// AutoTranslate implicit-conversion stub, one operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The discarded value is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// AutoTranslate inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_AutoTranslate_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// null != null gives false here.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransition equality stub. Its statements, and so the closed types it references,
		/// are the same as in the Warp and Tunnel equality stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// Traced with both operands null, == returns true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransition implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The null operand gives false.
			bool _ = unityObject;
			// The first Invoke passes the operand and the second passes none, giving the
			// one-argument and zero-argument call shapes.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransition inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransition_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// With both operands null the result is false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionBase equality stub, with the same shape as the CameraTransition one.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The null pair compares equal, so the result is true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionBase implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The engine conversion gives false for null.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionBase inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionBase_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false and is not used.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionCube equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// == on two nulls gives true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionCube implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The bool result is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionCube inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionCube_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// != yields false for the default operands.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionDoom equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// For two null references the result is true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionDoom implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The null operand converts to false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionDoom inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionDoom_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// This gives false here.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToColor equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The overloaded == gives true for the null pair.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToColor implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The discarded result is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToColor inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToColor_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false when both operands are null.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToGrayscale equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// Two nulls give true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToGrayscale implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The bool result is false for null.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFadeToGrayscale inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFadeToGrayscale_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// null != null is false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlash equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlash_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is true and is discarded.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlash implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlash_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The conversion gives false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlash inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlash_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false for the default operands.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlip equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlip_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The null pair compares equal.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlip implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlip_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The null operand gives false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFlip inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFlip_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// This evaluates to false.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFold equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFold_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// == on two nulls is true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFold implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFold_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The engine conversion returns false for null.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionFold inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionFold_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false with both sides null.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGate equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGate_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The null pair gives true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGate implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGate_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The bool is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGate inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGate_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// != gives false here.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGlitch equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGlitch_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// Two default operands compare equal, so the result is true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGlitch implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGlitch_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The discarded result is false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionGlitch inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionGlitch_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false for the null pair.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionLinearBlur equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// == on null and null gives true.
			bool _ = unityObject == unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionLinearBlur implicit-conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Implicit()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			// The null operand converts to false.
			bool _ = unityObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionLinearBlur inequality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionLinearBlur_op_Inequality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The result is false and is never read.
			bool _ = unityObject != unityObject2;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}

		/// <summary>
		/// CameraTransitionMosaic equality stub, the last method in this part of the partial class.
		/// It follows the same two-operand equality pattern as every other equality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraTransitions_CameraTransitionMosaic_op_Equality()
		{
			UnityEngine.Object unityObject = default(UnityEngine.Object);
			UnityEngine.Object unityObject2 = default(UnityEngine.Object);
			// The overloaded == on the two null operands gives true.
			bool _ = unityObject == unityObject2;
			// The invoker is closed over two UnityEngine.Object inputs and a bool result, then
			// invoked with and without operands through the InvokerBase cast.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
			((InvokerBase)invoker).Invoke(null, unityObject, unityObject2);
			((InvokerBase)invoker).Invoke(null);
		}
	}

}
