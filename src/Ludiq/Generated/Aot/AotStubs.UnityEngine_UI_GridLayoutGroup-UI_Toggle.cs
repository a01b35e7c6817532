/*
 * Keeps Unity's object equality, inequality and bool-conversion operators, plus matching
 * StaticFunctionInvoker instantiations, referenced from code marked with Preserve. Ahead-of-time
 * builds then retain them for code that reaches them only at run time. Each stub declares null
 * UnityEngine.Object locals, applies one operator in an empty if statement, then builds an invoker
 * typed to that operator's signature and calls both Invoke overloads on it. The stubs share no
 * state, need no call order, and are grouped in regions by the UI type named in the method.
 */
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;

namespace Ludiq.Generated.Aot
{
	[Preserve]
	public partial class AotStubs
	{
		#region UnityEngine.UI.GridLayoutGroup

		/// <summary>
		/// This region holds a single stub, for inequality; it has no equality or
		/// implicit-conversion stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_GridLayoutGroup_op_Inequality()
		{
			// With no using directive for System, Object binds to UnityEngine.Object, so the
			// comparison uses that type's overloaded operator and not plain reference comparison.
			Object left = null;
			Object right = null;
			// The empty body discards the result; the expression exists only so the operator
			// appears in code.
			if (left != right) { }

			// The type arguments mirror the operator: two UnityEngine.Object operands and a bool
			// result, which closes that generic invoker type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The leading null fills the target slot, because a static operator has no instance;
			// left and right follow in declaration order.
			invoker.Invoke(null, left, right);
			// This call takes only the target, so the overload without operands is referenced too.
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.HorizontalLayoutGroup

		/// <summary>
		/// The region repeats the GridLayoutGroup pattern, adding equality and implicit-conversion
		/// stubs alongside inequality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
		{
			Object left = null;
			Object right = null;
			// Both operands are null, so the comparison's result has no meaning here.
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub covers the implicit bool conversion instead of a binary operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
		{
			Object obj = null;
			// The explicit cast invokes UnityEngine.Object's implicit bool operator, since obj is
			// statically typed as that class.
			if ((bool)obj) { }

			// Only one operand type precedes bool here, matching the conversion's single input.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// As with the binary stubs, null takes the target position and obj is the sole
			// argument.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub mirrors the equality stub above, with != in place of ==.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.HorizontalOrVerticalLayoutGroup

		/// <summary>
		/// The stubs in this region take UnityEngine.Object operands, not the region's layout type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub pairs the bool conversion with a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
		{
			Object obj = null;
			// The operand is null, so the result of the conversion is not used.
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub applies the same inequality shape again, with locals of the same
		/// UnityEngine.Object type.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Image

		/// <summary>
		/// Image gets the same three stubs; only the method name differs from the layout regions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast below resolves to the same UnityEngine.Object conversion as in the other
		/// regions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub is identical in body to every other inequality stub in the file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Image_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.InputField

		/// <summary>
		/// InputField's equality stub binds to the operator declared on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub builds a StaticFunctionInvoker closed over UnityEngine.Object and
		/// bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The invoker type here matches the one built for equality, since both operators share a
		/// signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_InputField_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.LayoutElement

		/// <summary>
		/// LayoutElement starts the next group of three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Implicit()
		{
			Object obj = null;
			// Casting a null reference here only references the operator; the stub does not depend
			// on its value.
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The two Invoke calls below follow the same order as in the equality stub.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutElement_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.LayoutGroup

		/// <summary>
		/// LayoutGroup's stubs repeat the shapes already used for its subclasses earlier in the
		/// file.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The single-operand invoker below matches the conversion's signature.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Within the stub, the != expression comes first and the invoker construction follows it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_LayoutGroup_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Mask

		/// <summary>
		/// Mask's equality stub uses the two-operand invoker shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// For Mask, the conversion stub again casts obj to bool before building the invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This inequality stub declares fresh left and right locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Mask_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.MaskableGraphic

		/// <summary>
		/// MaskableGraphic follows the same pattern with unchanged bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Only the method name ties this stub to MaskableGraphic; its body names
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The comparison and both Invoke calls take the same null locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_MaskableGraphic_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Outline

		/// <summary>
		/// Outline opens another region of three stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The implicit-conversion stub is the only kind built on a two-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Outline's inequality stub ends the region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Outline_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.PositionAsUV1

		/// <summary>
		/// PositionAsUV1's stubs have the same bodies as the Outline stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub passes obj as the only argument after the target.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality operator and its invoker share the types used for equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_PositionAsUV1_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.RawImage

		/// <summary>
		/// RawImage's equality stub compares two null UnityEngine.Object locals.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The bool cast again binds to UnityEngine.Object's conversion operator.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This closes RawImage's set of stubs.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RawImage_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.RectMask2D

		/// <summary>
		/// RectMask2D gets equality, conversion and inequality stubs in the same order as the
		/// regions before it.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this conversion stub, the invoker takes one operand type and returns bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub builds the two-operand invoker once more.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_RectMask2D_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Scrollbar

		/// <summary>
		/// Scrollbar's stubs start with equality.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub references the bool operator through the cast in the if statement.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Scrollbar's inequality stub completes its region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Scrollbar_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.ScrollRect

		/// <summary>
		/// ScrollRect follows with identical bodies.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub constructs the invoker after the cast.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Both Invoke overloads are called on the inequality invoker as well.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_ScrollRect_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Selectable

		/// <summary>
		/// Selectable's equality stub comes first in its region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Selectable's conversion stub uses a null obj like the others.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// In this region, inequality again comes last.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Selectable_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Shadow

		/// <summary>
		/// Shadow's stubs use the same operator set.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This stub references the bool conversion for the Shadow region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Shadow's inequality stub ends the region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Shadow_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Slider

		/// <summary>
		/// Slider's equality stub opens the next region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The conversion stub's invoker is typed to UnityEngine.Object and bool.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Slider's inequality stub closes its region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Slider_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Text

		/// <summary>
		/// Text's stubs repeat the three-stub shape.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The cast below references the same bool operator as the earlier regions.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for Text is last in its region.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Text_op_Inequality()
		{
			Object left = null;
			Object right = null;
			if (left != right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		#endregion


		#region UnityEngine.UI.Toggle

		/// <summary>
		/// The Toggle region holds two stubs, equality and the bool conversion.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Equality()
		{
			Object left = null;
			Object right = null;
			if (left == right) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, left, right);
			invoker.Invoke(null);
		}

		/// <summary>
		/// This conversion stub is the final method in the class part.
		/// </summary>
		[Preserve]
		public static void UnityEngine_UI_Toggle_op_Implicit()
		{
			Object obj = null;
			if ((bool)obj) { }

			var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The final pair of Invoke calls references both overloads for the single-operand
			// invoker.
			invoker.Invoke(null, obj);
			invoker.Invoke(null);
		}

		#endregion


	}
}
