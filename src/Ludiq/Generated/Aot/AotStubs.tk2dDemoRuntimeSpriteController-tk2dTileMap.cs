/*
 * Each method here names one Unity or tk2d member together with the generic invoker type that
 * matches its signature, then calls Invoke on that invoker, so the member and the closed generic
 * type both appear in code. The [Preserve] attribute on every method keeps Unity's code stripping
 * from removing it, so these references stay in the build. Nothing in the shown code calls these
 * methods. Most methods come in triplets per tk2d type name: equality, implicit bool conversion
 * and inequality. The four tk2dSpriteAnimator instance methods use InstanceActionInvoker instead
 * of StaticFunctionInvoker.
 */
using UnityEngine;
using UnityEngine.Scripting;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// References the inequality operator and a StaticFunctionInvoker built over two
		/// UnityEngine.Object operands and a Boolean result. The invoker's generic arguments must
		/// match the operator's signature exactly: two operand types first, return type last.
		/// </summary>
		[Preserve]
		public static void tk2dDemoRuntimeSpriteController_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both locals are typed as UnityEngine.Object, so this binds to UnityEngine.Object's
			// != operator rather than to any operator on the tk2d type in the method name; with
			// two nulls Unity's operator yields false.
			var result = arg0 != arg1;
			// The three type arguments mirror the operator: left operand, right operand, Boolean
			// result. Changing the operand types here without changing the locals above would
			// reference a different instantiation from the one the operator line uses.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Two Invoke call shapes are referenced: one passing null followed by both operands,
			// and one passing only null, so each overload is tied to this closed invoker type.
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same shape as the inequality method above but for ==. The invoker type arguments are
		/// identical because == and != on UnityEngine.Object share the signature (Object, Object)
		/// -&gt; Boolean.
		/// </summary>
		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Unity's == on two nulls gives true. Its equality also counts a destroyed Unity
			// object as equal to null, which is why it is an operator distinct from reference
			// equality.
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// References UnityEngine.Object's implicit conversion to bool, which takes one operand, so
		/// the invoker here has one parameter type before the Boolean result instead of two.
		/// </summary>
		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			// The cast syntax selects UnityEngine.Object's implicit bool operator; for a null
			// reference it yields false, and it would also yield false for a destroyed object.
			var result = (System.Boolean)arg0;
			// Generic arity follows parameter count: one operand plus the result gives two type
			// arguments here, against three for the binary operators.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Only the operand is passed after the leading null, matching the single-parameter
			// conversion.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dEditorSpriteDataUnloader_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dFont repeats the three-method pattern. All operator triplets in this class reuse the
		/// same two invoker instantiations, because every operand is declared as UnityEngine.Object
		/// whatever type the method is named after.
		/// </summary>
		[Preserve]
		public static void tk2dFont_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dFont_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dFont_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Data-suffixed names such as tk2dFontData get their own triplet even though the
		/// referenced operators and invoker types are the same as for tk2dFont.
		/// </summary>
		[Preserve]
		public static void tk2dFontData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dFontData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dFontData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Adding another type's operators means adding all three methods with the same body. Each
		/// needs [Preserve], or stripping may remove it.
		/// </summary>
		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dPixelPerfectHelper_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Same equality, conversion and inequality references, here under the tk2dResource name.
		/// </summary>
		[Preserve]
		public static void tk2dResource_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dResource_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dResource_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSlicedSprite's triplet binds to the UnityEngine.Object operators as well, since the
		/// locals are not declared as tk2dSlicedSprite.
		/// </summary>
		[Preserve]
		public static void tk2dSlicedSprite_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSlicedSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSlicedSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSprite triplet; the operator bodies are identical to those above.
		/// </summary>
		[Preserve]
		public static void tk2dSprite_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSpriteAnimation triplet, followed by tk2dSpriteAnimator's triplet and then its
		/// instance methods.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimation_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAnimation_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAnimation_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAnimator_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAnimator_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAnimator_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// First instance method. InstanceActionInvoker takes the declaring type as its first type
		/// argument. Pause has no parameters and returns nothing, so tk2dSpriteAnimator is the only
		/// type argument.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_Pause()
		{
			// The target is declared as tk2dSpriteAnimator rather than UnityEngine.Object, so the
			// call below resolves against tk2dSpriteAnimator's own Pause member.
			tk2dSpriteAnimator target = null;
			target.Pause();
			// The invoker's type argument must name the same type as the target above for the two
			// references to describe one member.
			var invoker = new InstanceActionInvoker<tk2dSpriteAnimator>(null);
			// Both Invoke calls pass a single null, so the same one-argument call shape is
			// referenced twice.
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Play takes one string, so the invoker adds System.String after the target type. For a
		/// member with n parameters the invoker would carry 1 + n type arguments.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_Play()
		{
			System.String arg0 = null;
			tk2dSpriteAnimator target = null;
			// Because arg0 is declared as System.String, the call binds to the Play overload
			// taking a string, if tk2dSpriteAnimator has more than one.
			target.Play(arg0);
			var invoker = new InstanceActionInvoker<tk2dSpriteAnimator, System.String>(null);
			// Here the first Invoke passes the string argument after the null and the second
			// passes null alone, matching the two call shapes the static invokers use.
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Resume has the same shape as Pause: a parameterless void instance method on
		/// tk2dSpriteAnimator, with a one-type-argument invoker.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_Resume()
		{
			tk2dSpriteAnimator target = null;
			target.Resume();
			var invoker = new InstanceActionInvoker<tk2dSpriteAnimator>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// StopAndResetFrame has the same parameterless shape, so its invoker type is the same
		/// closed type as those for Pause and Resume.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAnimator_StopAndResetFrame()
		{
			tk2dSpriteAnimator target = null;
			target.StopAndResetFrame();
			var invoker = new InstanceActionInvoker<tk2dSpriteAnimator>(null);
			invoker.Invoke(null);
			invoker.Invoke(null);
		}

		/// <summary>
		/// Operator triplets resume after the animator's instance methods, here under
		/// tk2dSpriteAttachPoint.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteAttachPoint_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSpriteCollection and tk2dSpriteCollectionData are covered separately, each by its
		/// own triplet of identical bodies.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteCollection_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteCollection_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteCollection_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteCollectionData_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteCollectionData_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteCollectionData_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSpriteFromTexture triplet, binding to the UnityEngine.Object operators for the same
		/// reason as the other triplets.
		/// </summary>
		[Preserve]
		public static void tk2dSpriteFromTexture_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteFromTexture_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSpriteFromTexture_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dStaticSpriteBatcher triplet.
		/// </summary>
		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dStaticSpriteBatcher_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dSystem triplet; the results are the same as above: true for == on two nulls, false
		/// for the conversion and for !=.
		/// </summary>
		[Preserve]
		public static void tk2dSystem_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSystem_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dSystem_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dTextMesh triplet.
		/// </summary>
		[Preserve]
		public static void tk2dTextMesh_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTextMesh_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTextMesh_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dTiledSprite triplet.
		/// </summary>
		[Preserve]
		public static void tk2dTiledSprite_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTiledSprite_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTiledSprite_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dTileMap's triplet closes the class. Any new member belongs inside this partial class
		/// and needs [Preserve] like the rest.
		/// </summary>
		[Preserve]
		public static void tk2dTileMap_op_Equality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 == arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTileMap_op_Implicit()
		{
			UnityEngine.Object arg0 = null;
			var result = (System.Boolean)arg0;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0);
			invoker.Invoke(null);
		}

		[Preserve]
		public static void tk2dTileMap_op_Inequality()
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			var result = arg0 != arg1;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker.Invoke(null, arg0, arg1);
			invoker.Invoke(null);
		}
	}
}
