/*
 * Gives the ahead-of-time build concrete, kept references to UnityEngine.Object's equality,
 * inequality and implicit bool operators, and to StaticFunctionInvoker closed over the matching
 * argument types. Each method sets up null locals, applies the operator directly, then builds an
 * invoker and calls both Invoke overloads, so the operator, the invoker's generic instantiation
 * and both call forms all appear in compiled code. No method reads or writes shared state or
 * depends on another, so they can run in any order. The [Preserve] attributes keep Unity's managed
 * code stripping from discarding the class and its methods.
 */
using UnityEngine;
using UnityEngine.Scripting;
using LD = Ludiq;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Implicit UnityEngine.Object-to-bool stub under the UISoundVolume name; the type in a
		/// stub's name does not change its body, which works only on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UISoundVolume_op_Implicit()
		{
			// The local is typed as UnityEngine.Object because C# binds operators by static type,
			// so the cast below binds to UnityEngine.Object's own conversion.
			UnityEngine.Object classObject = null;
			// With a null reference Unity's bool conversion yields false; it also yields false for
			// a destroyed object, which a plain reference check would miss.
			var result = (bool)classObject;
			// The type arguments give the parameter type first and the return type last: one
			// UnityEngine.Object in, System.Boolean out, the same shape as the conversion.
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Calls the overload that takes the operand as a typed argument after a leading null.
			invoker.Invoke(null, classObject);
			// Calls the overload that takes only the leading argument, so both Invoke forms are
			// referenced for this instantiation.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the UISoundVolume name, with two UnityEngine.Object operands.
		/// </summary>
		[Preserve]
		public static void UISoundVolume_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Both operands are null, so a != b is false here; Unity's operator also treats a
			// destroyed object as equal to null.
			var result = a != b;
			// Two UnityEngine.Object parameter types precede the System.Boolean result, one more
			// parameter than in the conversion stubs.
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISprite starts the full set of three stubs per name, equality, implicit bool and
		/// inequality in that order, a pattern that runs through the NavMeshData stubs.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Two null references compare equal, so this evaluates to true.
			var result = a == b;
			// Same instantiation as in the inequality stubs, because == and != share the signature
			// (Object, Object) to bool; only the direct operator use differs.
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISprite conversion stub; a null UnityEngine.Object cast to bool gives false.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISprite inequality stub; the two null operands make a != b false.
		/// </summary>
		[Preserve]
		public static void UISprite_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteAnimation equality; null == null is true, and the two-operand invoker type is
		/// referenced again here.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteAnimation truthiness stub; the cast calls UnityEngine.Object's implicit
		/// operator, which returns false for the null used here.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteAnimation inequality; keeping the operands typed as UnityEngine.Object makes the
		/// base class operator the one bound.
		/// </summary>
		[Preserve]
		public static void UISpriteAnimation_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteCollection equality; with both sides null the comparison gives true.
		/// </summary>
		[Preserve]
		public static void UISpriteCollection_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteCollection conversion; casting the null reference gives false rather than a
		/// NullReferenceException, since Unity's operator checks for null itself.
		/// </summary>
		[Preserve]
		public static void UISpriteCollection_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UISpriteCollection inequality, false for two nulls; Invoke is then called once with both
		/// operands and once with only the leading null.
		/// </summary>
		[Preserve]
		public static void UISpriteCollection_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStorageSlot equality, laid out like the other equality stubs: null locals, direct ==,
		/// invoker, then the two Invoke calls.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStorageSlot conversion; its invoker takes one UnityEngine.Object and returns
		/// System.Boolean.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStorageSlot inequality; null != null evaluates to false.
		/// </summary>
		[Preserve]
		public static void UIStorageSlot_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStretch equality; the direct comparison and the first Invoke call share the same two
		/// null locals.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStretch conversion stub; the result is false because classObject is null.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIStretch inequality; both Invoke overloads are referenced on the (Object, Object,
		/// Boolean) invoker.
		/// </summary>
		[Preserve]
		public static void UIStretch_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITable equality, true for the two null operands.
		/// </summary>
		[Preserve]
		public static void UITable_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITable conversion; under Unity's operator a destroyed but non-null object would also
		/// convert to false, though only null is used here.
		/// </summary>
		[Preserve]
		public static void UITable_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITable inequality, with two null UnityEngine.Object operands giving false.
		/// </summary>
		[Preserve]
		public static void UITable_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITextList equality; both locals start null, so == reports true.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITextList conversion; the single-argument invoker mirrors the one-operand cast above
		/// it.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITextList inequality; the direct != binds to UnityEngine.Object's operator because of
		/// the declared local type.
		/// </summary>
		[Preserve]
		public static void UITextList_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITexture equality, the same body as the other equality stubs with only the method name
		/// changed.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITexture implicit bool stub; the cast on null gives false.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITexture inequality; a != b on two nulls is false.
		/// </summary>
		[Preserve]
		public static void UITexture_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggle equality; the operator sees two null references and returns true.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggle conversion, referencing the (Object, Boolean) invoker and both of its Invoke
		/// overloads.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggle inequality stub; false for the null pair.
		/// </summary>
		[Preserve]
		public static void UIToggle_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledComponents equality; true for the null pair.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledComponents conversion; the null operand converts to false.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledComponents inequality, using the three-type-argument invoker shared by every
		/// comparison stub.
		/// </summary>
		[Preserve]
		public static void UIToggledComponents_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledObjects equality stub over two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledObjects conversion; the first Invoke passes the typed operand, the second only
		/// the leading null.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIToggledObjects inequality; null != null is false.
		/// </summary>
		[Preserve]
		public static void UIToggledObjects_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITooltip equality; comparing the two nulls yields true.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITooltip conversion to bool, false for the null local.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITooltip inequality stub following the same four steps as the others.
		/// </summary>
		[Preserve]
		public static void UITooltip_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITweener equality; two null operands compare equal.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITweener conversion; the operator bound is UnityEngine.Object's, whatever type the name
		/// refers to.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UITweener inequality; false because both sides are null.
		/// </summary>
		[Preserve]
		public static void UITweener_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIViewport equality stub; true for null against null.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIViewport truthiness stub, referencing the conversion directly and through the invoker.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIViewport inequality; both operands null, so the result is false.
		/// </summary>
		[Preserve]
		public static void UIViewport_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidget equality; the direct == and the invoker instantiation are both referenced here.
		/// </summary>
		[Preserve]
		public static void UIWidget_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidget conversion; null becomes false under Unity's implicit bool.
		/// </summary>
		[Preserve]
		public static void UIWidget_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidget inequality stub over the null pair.
		/// </summary>
		[Preserve]
		public static void UIWidget_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidgetContainer equality, true for two nulls.
		/// </summary>
		[Preserve]
		public static void UIWidgetContainer_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidgetContainer conversion stub; one UnityEngine.Object parameter, System.Boolean
		/// result.
		/// </summary>
		[Preserve]
		public static void UIWidgetContainer_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWidgetContainer inequality; the null pair gives false.
		/// </summary>
		[Preserve]
		public static void UIWidgetContainer_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWrapContent equality; same body as its neighbours, true for the nulls.
		/// </summary>
		[Preserve]
		public static void UIWrapContent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWrapContent conversion to bool, false for the null reference.
		/// </summary>
		[Preserve]
		public static void UIWrapContent_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// UIWrapContent inequality stub, the last of the UI-prefixed names.
		/// </summary>
		[Preserve]
		public static void UIWrapContent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// The names from here refer to UnityEngine.AI types; NavMeshAgent derives from
		/// UnityEngine.Object, so these are the operators its comparisons use.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			// Null against null gives true, which is also what a destroyed agent compared with
			// null would give.
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent conversion; testing an agent reference with if (agent) goes through this
		/// same operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshAgent inequality stub, false for the two null operands.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshAgent_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshData equality; NavMeshData is also a UnityEngine.Object, so the same base
		/// operator applies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshData conversion; the null local converts to false.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Implicit()
		{
			UnityEngine.Object classObject = null;
			var result = (bool)classObject;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, classObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshData inequality, closing the last full trio of stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshData_op_Inequality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a != b;
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
		/// <summary>
		/// NavMeshObstacle equality, the final stub in the class; null == null yields true.
		/// </summary>
		[Preserve]
		public static void UnityEngine_AI_NavMeshObstacle_op_Equality()
		{
			UnityEngine.Object a = null;
			UnityEngine.Object b = null;
			var result = a == b;

			// Built and invoked exactly as in the other equality stubs, after the blank line that
			// follows the direct comparison.
			var invoker = new LD::StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, a, b);
			invoker.Invoke(null);
		}
	}
}
