/*
 * Keeps a set of operator and method entry points reachable in ahead-of-time builds. Each static
 * method carries [Preserve], which tells Unity's code stripping to keep it, and its body names an
 * operator or method together with a Ludiq invoker type built with concrete type arguments. Most
 * stubs reference UnityEngine.Object's ==, != and bool conversion operators, grouped under a
 * type-name prefix. Two stubs instead reference instance methods on TNet.JALMETRA_TNET through a
 * ReflectionInvoker. Operands are null or default because only the references in the bodies
 * matter, not the values they produce; the stubs share no state and need no call order.
 */
using OdinSerializer;
using Ludiq;
using UnityEngine;
using System;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] keeps this stub from being stripped, and with it everything its body
		/// references. It covers the bool conversion operator for the tk2dUILayoutContainer prefix;
		/// this prefix has no equality stub in this class.
		/// </summary>
		[Preserve]
		public static void tk2dUILayoutContainer_op_Implicit()
		{
			// The variable is declared as UnityEngine.Object, so the cast below binds to Unity's
			// conversion operator whatever the prefix in the method name.
			UnityEngine.Object a = null;
			// The explicit cast calls UnityEngine.Object's bool conversion, which Unity defines as
			// "object exists and is not destroyed", so a null operand yields false. The result is
			// discarded because only the reference to the operator is needed.
			_ = (bool)a;
			// On ahead-of-time platforms a closed generic type gets native code only if some
			// compiled code names it. Declaring and constructing StaticFunctionInvoker with
			// exactly <UnityEngine.Object, bool> provides that reference for the one-argument,
			// bool-returning signature.
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			// The constructor argument is null because no real method handle is needed for the
			// type to be referenced.
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Passing a typed argument references the strongly typed Invoke form, matching the
			// operator's single UnityEngine.Object parameter.
			invoker.Invoke(null, a);
			// The call with only the target argument references the other Invoke form, so that
			// call path is kept as well.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the tk2dUILayoutContainer prefix, using a three-type-argument
		/// invoker for the two-operand operator.
		/// </summary>
		[Preserve]
		public static void tk2dUILayoutContainer_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			// != on two UnityEngine.Object variables binds to Unity's overloaded operator, not to
			// reference comparison. That operator also treats a destroyed object as equal to null.
			_ = a != b;
			// Two operand types plus the bool result give StaticFunctionInvoker three type
			// arguments. This differs from the two-argument invoker used for the conversion stubs,
			// so both closed types need their own reference.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two operands are passed in the same order as the operator's parameters.
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUILayoutContainerSizer prefix is the first with all three operator stubs:
		/// equality, bool conversion and inequality.
		/// </summary>
		[Preserve]
		public static void tk2dUILayoutContainerSizer_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			// == on two UnityEngine.Object values binds to Unity's operator. With both operands
			// null it evaluates to true, but the value is discarded.
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The body is identical to the other conversion stubs; only the method name distinguishes
		/// the prefix.
		/// </summary>
		[Preserve]
		public static void tk2dUILayoutContainerSizer_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same operator and invoker shape as every other inequality stub, so changing the
		/// invoker's type arguments here alone would leave the others out of step.
		/// </summary>
		[Preserve]
		public static void tk2dUILayoutContainerSizer_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIManager prefix. Every stub from here down to the TNet
		/// methods repeats the equality, conversion and inequality pattern shown above.
		/// </summary>
		[Preserve]
		public static void tk2dUIManager_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for tk2dUIManager. The operand type is UnityEngine.Object, so the
		/// conversion referenced is Unity's, not one declared on the prefixed type.
		/// </summary>
		[Preserve]
		public static void tk2dUIManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIManager_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUIMask prefix starts with equality, following the same fixed order as the stubs
		/// around it.
		/// </summary>
		[Preserve]
		public static void tk2dUIMask_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIMask_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIMask_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Stubs for the tk2dUIMultiStateToggleButton prefix reference the same UnityEngine.Object
		/// operators as every other prefix.
		/// </summary>
		[Preserve]
		public static void tk2dUIMultiStateToggleButton_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIMultiStateToggleButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIMultiStateToggleButton_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIProgressBar prefix, built on the shared two-operand invoker
		/// type.
		/// </summary>
		[Preserve]
		public static void tk2dUIProgressBar_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIProgressBar_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIProgressBar_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUIScrollableArea prefix repeats the three-stub pattern without change.
		/// </summary>
		[Preserve]
		public static void tk2dUIScrollableArea_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIScrollableArea_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIScrollableArea_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIScrollbar prefix; a null pair of operands compares equal,
		/// and the result is unused.
		/// </summary>
		[Preserve]
		public static void tk2dUIScrollbar_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIScrollbar_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIScrollbar_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUISoundItem prefix uses the same three stubs, so both invoker shapes are
		/// referenced again under this name.
		/// </summary>
		[Preserve]
		public static void tk2dUISoundItem_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUISoundItem_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUISoundItem_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUISpriteAnimator prefix, built on the shared invoker shape.
		/// </summary>
		[Preserve]
		public static void tk2dUISpriteAnimator_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUISpriteAnimator_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUISpriteAnimator_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The stubs for the tk2dUITextInput prefix follow the same order: equality, conversion,
		/// inequality.
		/// </summary>
		[Preserve]
		public static void tk2dUITextInput_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUITextInput_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUITextInput_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIToggleButton prefix.
		/// </summary>
		[Preserve]
		public static void tk2dUIToggleButton_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleButton_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUIToggleButtonGroup prefix is handled separately from tk2dUIToggleButton, even
		/// though the operators and types referenced are the same.
		/// </summary>
		[Preserve]
		public static void tk2dUIToggleButtonGroup_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleButtonGroup_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleButtonGroup_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIToggleControl prefix.
		/// </summary>
		[Preserve]
		public static void tk2dUIToggleControl_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleControl_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIToggleControl_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUITweenItem prefix repeats the standard three stubs.
		/// </summary>
		[Preserve]
		public static void tk2dUITweenItem_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUITweenItem_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUITweenItem_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the tk2dUIUpDownButton prefix.
		/// </summary>
		[Preserve]
		public static void tk2dUIUpDownButton_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIUpDownButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIUpDownButton_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUIUpDownHoverButton prefix has its own stubs, separate from tk2dUIUpDownButton
		/// above.
		/// </summary>
		[Preserve]
		public static void tk2dUIUpDownHoverButton_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIUpDownHoverButton_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUIUpDownHoverButton_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The tk2dUpdateManager prefix is the last group before the two TNet method stubs.
		/// </summary>
		[Preserve]
		public static void tk2dUpdateManager_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUpdateManager_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dUpdateManager_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// References the instance method AlternateCreateGameObject on TNet.JALMETRA_TNET with
		/// seven arguments. The unnumbered call below names the method directly, so it is kept, and
		/// a ReflectionInvoker is referenced for the dynamic call path.
		/// </summary>
		[Preserve]
		public static void TNet_JALMETRA_TNET_AlternateCreateGameObject()
		{
			// Each local has the static type of the matching parameter in the direct call, so
			// overload resolution binds to the seven-parameter form.
			GameObject go = null;

			// Vector3 and Quaternion are structs, so default gives zeroed values rather than null;
			// they only need to have the right types.
			Vector3 position = default(Vector3);
			Quaternion rotation = default(Quaternion);
			int channel = default(int);
			bool persistent = default(bool);
			// The two reference-type arguments are null; their values never matter because only
			// the call's binding is needed.
			string requested = null;
			object ignoreHTypeTarget = null;
			((TNet.JALMETRA_TNET)null).AlternateCreateGameObject(go, position, rotation, channel, persistent, requested, ignoreHTypeTarget);
			// Unlike the operator stubs, this uses the non-generic ReflectionInvoker, so no closed
			// generic type is involved.
			ReflectionInvoker invoker;
			invoker = new ReflectionInvoker(null);
			// Arguments follow the same order as the direct call, which references the
			// argument-list form of Invoke.
			invoker.Invoke(null, go, position, rotation, channel, persistent, requested, ignoreHTypeTarget);
			// The call with only the target argument references the shorter Invoke form for this
			// invoker type.
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same pattern as the previous stub, for CreateGameObject. Its six arguments end with a
		/// string name instead of the requested string and trailing object.
		/// </summary>
		[Preserve]
		public static void TNet_JALMETRA_TNET_CreateGameObject()
		{
			GameObject go = null;

			Vector3 position = default(Vector3);
			Quaternion rotation = default(Quaternion);
			int channel = default(int);
			bool persistent = default(bool);
			// A null string is enough here, since the call only needs a string-typed value in this
			// position.
			string name = null;
			((TNet.JALMETRA_TNET)null).CreateGameObject(go, position, rotation, channel, persistent, name);
			// A second ReflectionInvoker reference; the stub is otherwise independent of the one
			// above.
			ReflectionInvoker invoker;
			invoker = new ReflectionInvoker(null);
			// The argument order matches the direct CreateGameObject call: object, position,
			// rotation, channel, persistence flag, name.
			invoker.Invoke(null, go, position, rotation, channel, persistent, name);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the TNet_JALMETRA_TNET prefix, using the same UnityEngine.Object
		/// operator and invoker shape as the tk2d stubs.
		/// </summary>
		[Preserve]
		public static void TNet_JALMETRA_TNET_op_Equality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a == b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for the TNet prefix references Unity's bool conversion, which is
		/// false for a null or destroyed object.
		/// </summary>
		[Preserve]
		public static void TNet_JALMETRA_TNET_op_Implicit()
		{
			UnityEngine.Object a = null;
			_ = (bool)a;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Last inequality stub. It references the same operator and three-argument invoker type as
		/// all the other inequality stubs in this class.
		/// </summary>
		[Preserve]
		public static void TNet_JALMETRA_TNET_op_Inequality()
		{
			UnityEngine.Object a = null, b = null;
			_ = a != b;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker;
			invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
