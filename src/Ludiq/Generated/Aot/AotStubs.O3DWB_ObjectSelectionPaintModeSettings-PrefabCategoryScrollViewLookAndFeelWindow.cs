/*
 * Each method below references one of UnityEngine.Object's operators (equality, inequality or the
 * conversion to bool), first by applying it directly to locals set to null and then through a
 * StaticFunctionInvoker whose type arguments match that operator's signature. The methods share no
 * state and need no call order, since each one builds its own locals and its own invoker. The
 * method names carry many different type names, yet every body works only with UnityEngine.Object,
 * so stubs with the same operator suffix reach the same operator and the same invoker
 * instantiation. Writing these generic instantiations out in ordinary code lets an ahead-of-time
 * build see them and produce code for them. The Preserve attribute keeps the methods from being
 * removed when unused code is stripped.
 */
namespace Ludiq.Generated.Aot
{
	// These methods are never actually called, they are visited by the AOT generator.
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve keeps this method through code stripping. Without it, a method that nothing
		/// calls could be removed, and the operator and invoker references inside it would be lost
		/// with it. This stub covers the inequality operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionPaintModeSettings_op_Inequality()
		{
			// The operands are typed as UnityEngine.Object, not as the type in the method name, so
			// the != below binds to the operator UnityEngine.Object declares.
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			// If this ran, with both operands null, Unity's != would give false because the two
			// sides compare equal. Only the reference to the operator matters here; the result
			// stored in flag is not read.
			bool flag = item0 != item1;
			// The invoker's type arguments spell out the operator's signature: two
			// UnityEngine.Object operands and a bool result. Constructing it with null fixes this
			// exact generic instantiation in code the build can see.
			var O3DWB_ObjectSelectionPaintModeSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Null is passed as the target because the operator is static, followed by both
			// operands, so the call with arguments is referenced for this instantiation.
			O3DWB_ObjectSelectionPaintModeSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			// This second call passes only the target, so the call without operand arguments is
			// referenced as well, alongside the full one above.
			O3DWB_ObjectSelectionPaintModeSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This stub covers equality. It uses the same two-operand invoker type as the inequality
		/// stubs, because both operators take two UnityEngine.Object values and return bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionPrefabCreationSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			// If this ran with two null operands, Unity's == would give true. The expression
			// exists only so the operator is referenced.
			bool flag = item0 == item1;
			var O3DWB_ObjectSelectionPrefabCreationSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This stub covers the conversion from UnityEngine.Object to bool. Its invoker has one
		/// operand type, not two, to match that operator's single parameter.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionPrefabCreationSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			// The cast syntax still resolves to the implicit conversion that UnityEngine.Object
			// declares. For a null reference, that conversion yields false.
			bool flag = (bool)item0;
			// StaticFunctionInvoker<UnityEngine.Object, bool> is the one-argument form, with the
			// operand type first and the result type last.
			var O3DWB_ObjectSelectionPrefabCreationSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Null goes in as the static target, and the single operand follows it.
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub again, with the same shape as the first method: a direct !=
		/// on two null UnityEngine.Object locals, then the matching two-operand invoker called with
		/// and without its operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionPrefabCreationSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectSelectionPrefabCreationSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionPrefabCreationSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It references the == operator and the two-operand invoker
		/// type. The body is identical to the other equality stubs apart from its local names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionRenderSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectSelectionRenderSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionRenderSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionRenderSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. It pairs the (bool) cast on a UnityEngine.Object with
		/// the one-operand invoker, called once with the operand and once with only the null
		/// target.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionRenderSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectSelectionRenderSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionRenderSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectSelectionRenderSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. Because the body names only UnityEngine.Object, it reaches
		/// the same operator and generic instantiation as every other inequality stub here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionRenderSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectSelectionRenderSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionRenderSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionRenderSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It follows the same order as the others: the direct operator
		/// first, then the invoker construction, then both invoke calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectSelectionSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The cast and the invoker both use UnityEngine.Object as
		/// the operand type, whatever type the method name carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectSelectionSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectSelectionSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. The two null locals stand in for any pair of
		/// UnityEngine.Object values, since only their static type matters for binding the
		/// operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSelectionSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectSelectionSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSelectionSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSelectionSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It covers == through the two-operand invoker, which is called
		/// with both operands and with the target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapping_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectSnapping_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapping_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSnapping_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The one-operand invoker here has the same type as the
		/// one in every other conversion stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapping_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectSnapping_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapping_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectSnapping_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. With both locals null, the direct != would evaluate to
		/// false, though the stored flag is not read.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapping_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectSnapping_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapping_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSnapping_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Its local names are built from the method name, but the types
		/// inside are the same UnityEngine.Object and bool pairing used throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectSnapSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSnapSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The single null operand would convert to false under
		/// UnityEngine.Object's conversion if the line ran.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectSnapSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectSnapSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It has the same structure as the other inequality stubs:
		/// operator, invoker construction, full call, then target-only call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectSnapSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectSnapSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectSnapSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectSnapSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Preserve keeps it through stripping so the == reference and
		/// the two-operand invoker instantiation remain visible to the build.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectUniformScaleRandomizationSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectUniformScaleRandomizationSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. It references the implicit operator both directly and
		/// through the one-argument invoker form.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectUniformScaleRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectUniformScaleRandomizationSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. The invoker is constructed with null and then used at once,
		/// so it relies on nothing outside this method.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectUniformScaleRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectUniformScaleRandomizationSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectUniformScaleRandomizationSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Two null UnityEngine.Object locals feed both the direct == and
		/// the full invoke call.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectVertexSnapSessionRenderSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_ObjectVertexSnapSessionRenderSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The cast names bool as the target type, matching the
		/// last type argument of the invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectVertexSnapSessionRenderSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_ObjectVertexSnapSessionRenderSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It pairs != with StaticFunctionInvoker over two
		/// UnityEngine.Object operands and a bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_ObjectVertexSnapSessionRenderSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_ObjectVertexSnapSessionRenderSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_ObjectVertexSnapSessionRenderSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. The type name in the method name does not appear in the body,
		/// which works only with UnityEngine.Object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigLoadWindow_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_Octave3DConfigLoadWindow_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigLoadWindow_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigLoadWindow_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. Its invoker is invoked once with the null target and
		/// operand, and once with the null target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigLoadWindow_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_Octave3DConfigLoadWindow_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigLoadWindow_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_Octave3DConfigLoadWindow_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It is the same pattern as the others, and no other method in
		/// this class is needed for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigLoadWindow_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_Octave3DConfigLoadWindow_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigLoadWindow_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigLoadWindow_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. If the direct comparison ran on these two null references, it
		/// would yield true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveLoadSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_Octave3DConfigSaveLoadSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. It covers the one-parameter conversion operator through
		/// the direct cast and through the one-argument invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveLoadSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_Octave3DConfigSaveLoadSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It references the != operator and the two-operand invoker
		/// with both call shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveLoadSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_Octave3DConfigSaveLoadSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigSaveLoadSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Each of its locals is scoped to this method, so nothing is
		/// shared with the neighbouring stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveWindow_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_Octave3DConfigSaveWindow_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveWindow_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigSaveWindow_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The cast and the invoker both carry the
		/// UnityEngine.Object to bool signature.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveWindow_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_Octave3DConfigSaveWindow_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveWindow_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_Octave3DConfigSaveWindow_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. Null operands are enough here, since only the static types
		/// of the expressions decide which operator and instantiation are referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DConfigSaveWindow_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_Octave3DConfigSaveWindow_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DConfigSaveWindow_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DConfigSaveWindow_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It shows the usual order: direct == first, then the invoker
		/// built with null, then both invoke forms.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DEditorWindow_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_Octave3DEditorWindow_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DEditorWindow_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DEditorWindow_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The single UnityEngine.Object operand would convert to
		/// false when it is null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DEditorWindow_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_Octave3DEditorWindow_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_Octave3DEditorWindow_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_Octave3DEditorWindow_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. The invoker's three type arguments are the two operand types
		/// followed by the bool result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DEditorWindow_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_Octave3DEditorWindow_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DEditorWindow_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DEditorWindow_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It uses the same two-operand invoker instantiation as every
		/// other equality and inequality stub in the class.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DWorldBuilder_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_Octave3DWorldBuilder_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DWorldBuilder_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DWorldBuilder_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. It references the conversion operator directly and
		/// through StaticFunctionInvoker&lt;UnityEngine.Object, bool&gt;.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DWorldBuilder_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_Octave3DWorldBuilder_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_Octave3DWorldBuilder_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_Octave3DWorldBuilder_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. Preserve stops stripping from removing it even though
		/// nothing in view calls it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_Octave3DWorldBuilder_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_Octave3DWorldBuilder_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_Octave3DWorldBuilder_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_Octave3DWorldBuilder_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Two null locals, a direct ==, and the matching invoker called
		/// with and without its operands make up the whole body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PathObjectPlacementSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PathObjectPlacementSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PathObjectPlacementSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PathObjectPlacementSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The one-argument invoker passes null as the static
		/// target and then the single operand.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PathObjectPlacementSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PathObjectPlacementSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PathObjectPlacementSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PathObjectPlacementSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. If it ran on these nulls, the direct comparison would yield
		/// false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PathObjectPlacementSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PathObjectPlacementSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PathObjectPlacementSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PathObjectPlacementSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. Its body differs from the other equality stubs only in the
		/// local variable name.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PointAndClickObjectPlacementSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PointAndClickObjectPlacementSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PointAndClickObjectPlacementSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PointAndClickObjectPlacementSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The cast to bool binds to UnityEngine.Object's implicit
		/// operator, as in the other conversion stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PointAndClickObjectPlacementSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PointAndClickObjectPlacementSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PointAndClickObjectPlacementSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PointAndClickObjectPlacementSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. Both invoke calls use the same invoker instance built just
		/// before them.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PointAndClickObjectPlacementSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PointAndClickObjectPlacementSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PointAndClickObjectPlacementSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PointAndClickObjectPlacementSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It references == and the two-operand invoker, with null as the
		/// static target in both calls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabActivationSettings_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PrefabActivationSettings_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabActivationSettings_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabActivationSettings_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The one-operand invoker mirrors the single-parameter
		/// signature of the conversion.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabActivationSettings_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PrefabActivationSettings_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PrefabActivationSettings_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PrefabActivationSettings_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. The two null UnityEngine.Object locals feed the direct !=
		/// and the full invoke call alike.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabActivationSettings_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PrefabActivationSettings_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabActivationSettings_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabActivationSettings_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. With both operands null, the direct == would give true under
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategory_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PrefabCategory_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategory_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategory_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. It pairs the cast with the one-argument invoker, which
		/// is called with the operand and then without it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategory_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PrefabCategory_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategory_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PrefabCategory_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It has the same operator and invoker instantiation as the
		/// other inequality stubs, whatever type name it carries.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategory_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PrefabCategory_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategory_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategory_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. The invoker is built with null and invoked twice, once per
		/// call shape.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryDatabase_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PrefabCategoryDatabase_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryDatabase_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategoryDatabase_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. The operand is typed as UnityEngine.Object, so the cast
		/// reaches that class's conversion to bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryDatabase_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PrefabCategoryDatabase_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryDatabase_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PrefabCategoryDatabase_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. The stored flag is not read, because only the reference to
		/// the operator counts.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryDatabase_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PrefabCategoryDatabase_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryDatabase_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategoryDatabase_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is an equality stub. It references == and the two-operand invoker in the same order
		/// as the rest.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryPrefabScrollViewData_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PrefabCategoryPrefabScrollViewData_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Equality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is a bool-conversion stub. A null operand would make the conversion yield false if
		/// the code ran.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryPrefabScrollViewData_op_Implicit()
		{
			UnityEngine.Object item0 = null;
			bool flag = (bool)item0;
			var O3DWB_PrefabCategoryPrefabScrollViewData_op_Implicit_1_0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Implicit_1_0.Invoke(null, item0);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Implicit_1_0.Invoke(null);

		}

		/// <summary>
		/// This is an inequality stub. It covers != with the invoker called with both operands and
		/// with the target alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryPrefabScrollViewData_op_Inequality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 != item1;
			var O3DWB_PrefabCategoryPrefabScrollViewData_op_Inequality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Inequality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategoryPrefabScrollViewData_op_Inequality_2_0.Invoke(null);

		}

		/// <summary>
		/// This is the last stub, covering equality. It has the same body shape as every other
		/// equality stub: the direct == on null UnityEngine.Object locals, then the two-operand
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Equality()
		{
			UnityEngine.Object item0 = null;
			UnityEngine.Object item1 = null;
			bool flag = item0 == item1;
			var O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Equality_2_0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Equality_2_0.Invoke(null, item0, item1);
			O3DWB_PrefabCategoryScrollViewLookAndFeelWindow_op_Equality_2_0.Invoke(null);

		}

	}
}
