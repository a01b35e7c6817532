/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators reachable under
 * Unity's managed code stripping, together with the StaticFunctionInvoker generic types that wrap
 * them. Each public static method carries Unity's Preserve attribute. In its body it applies one
 * operator directly to a null Object, then builds a StaticFunctionInvoker closed over that
 * operator's signature and calls it twice, so both the operator and the closed generic type are
 * referenced. No method calls another or touches shared state, so they can be called in any order.
 * The method names carry different prefixes, but every body uses UnityEngine.Object as the operand
 * type, so all of them refer to the same three base-class operators.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
using PlayerIOClient;
using Polarith.AI.Move;
using Cinemachine;
using UnityEngine.AI;
using Ludiq.Generated.Aot;
using Ludiq.OdinSerializer;
using Ludiq.OdinSerializer.Utilities;
using System.Linq.Expressions;
using System.Linq.Expressions;
using System.Dynamic;
using Ludiq.OdinSerializer;
using Ludiq.OdinSerializer.Utilities;
using System.Runtime.CompilerServices;
using UnityEngine.UI;
using System.Runtime.CompilerServices;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{

		/// <summary>
		/// Equality stub. It refers to UnityEngine.Object's == operator and to the two-operand
		/// invoker type. The generic arguments &lt;Object, Object, bool&gt; mirror that operator's
		/// signature: two Object operands and a bool result. Changing either list would refer to a
		/// different closed type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebris_Editor_op_Equality()
		{
			// default of a reference type is null, so every operand in this method is the same
			// null reference. No real object is created or destroyed.
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			// Unity's overloaded == treats a null reference as equal to null, so this evaluates to
			// true. The discard is needed because a bare comparison is not a valid C# statement.
			_ = (nullObject == nullObject);
			// The constructor gets null, so this line hands no method to the invoker. What it does
			// establish is the type StaticFunctionInvoker closed over these three type arguments.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Three arguments in all: a leading null followed by the two operands, in the order
			// the operator takes them.
			invoker.Invoke(null, nullObject, nullObject);
			// A second call with only one null argument refers to the shorter call shape of Invoke
			// as well.
			invoker.Invoke(null);
		}
		/// <summary>
		/// Implicit-conversion stub for UnityEngine.Object's conversion to bool. Its invoker is
		/// closed over &lt;Object, bool&gt;: one operand and the result.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebris_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			// The cast syntax runs Object's implicit bool operator. For a null Object it yields
			// false, the same answer Unity gives for a destroyed object.
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Two arguments here, a leading null and the single operand. That is one fewer than in
			// the equality stubs, because the conversion is unary.
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub, the same shape as the equality stub with != in place of ==. With both
		/// operands null, the discarded result is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebris_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub under the SgtDebrisGrid prefix. The body is identical to the one above, so
		/// the operator it refers to is still UnityEngine.Object's.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_op_Equality()
		{
			// Operator overloads bind by static type, so declaring the operand as
			// UnityEngine.Object chooses the base-class operator whatever class the prefix names.
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisGrid. The cast is again applied to a null Object and
		/// produces false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisGrid. It shares the &lt;Object, Object, bool&gt; invoker
		/// type with the equality stubs, since both operators take two Objects and return bool.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebrisGrid_Editor. No method in this class calls another, so
		/// removing or renaming this one leaves the others unchanged.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisGrid_Editor. It evaluates (bool)null, which is false, then
		/// refers to the one-operand invoker type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisGrid_Editor. Its != with two nulls gives false, the mirror
		/// of the true produced by the paired equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisGrid_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebrisSpawner. Preserve applies to the method itself, so the method
		/// is kept even without callers, and its body still names the operator and the invoker
		/// type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisSpawner. As with the comparisons, the discard is required
		/// because a cast on its own cannot stand as a statement.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisSpawner. Both the direct != and the invoker name the same
		/// two-Object, bool-returning signature.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebrisSpawner_Editor. Its locals never leave the method, so each
		/// call starts from the same null operand.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisSpawner_Editor. With a null operand the implicit bool is
		/// false, which is what if (obj) tests for a missing reference.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisSpawner_Editor. Together with the two stubs above, it
		/// covers all three Object operators for this name.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisSpawner_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebrisVelocity. Worked case: both operands are the null default,
		/// Unity's == reports them equal, and the discarded value is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisVelocity. The invoker's first type argument is the operand
		/// type and the last is the result, here Object and then bool.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisVelocity. The discarded result is false, since both sides
		/// are the same null.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebrisVelocity_Editor. Invoke gets the same nullObject in both
		/// operand positions, so swapping them would change nothing.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebrisVelocity_Editor. It has one operand, so Invoke takes two
		/// arguments in the first call and one in the second.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebrisVelocity_Editor. Its body matches the other inequality
		/// stubs line for line.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebrisVelocity_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebugMesh. It keeps the same sequence as the others: direct
		/// operator, then invoker construction, then the two Invoke calls.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebugMesh. It refers to the Object-to-bool conversion both
		/// directly and through StaticFunctionInvoker&lt;Object, bool&gt;.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebugMesh. Two null operands give false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDebugMesh_Editor. Its type arguments must keep the order operand,
		/// operand, result to match the == signature.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDebugMesh_Editor. A null Object converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDebugMesh_Editor. It refers to the != operator through the same
		/// two-operand invoker type the equality stubs use.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDebugMesh_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDepth. Again the operand type is UnityEngine.Object, not a class
		/// named by the prefix.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepth_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDepth. Worked case: (bool)null gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepth_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDepth. With both operands null, != gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepth_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDepthTextureMode. It has the same body as every equality stub here,
		/// so any change to the pattern has to be repeated in each copy.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDepthTextureMode, built on the one-operand invoker.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDepthTextureMode. The result is discarded after evaluation.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDepthTextureMode_Editor. null == null under Unity's rule gives
		/// true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDepthTextureMode_Editor. It refers to the same base-class
		/// conversion as every other conversion stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDepthTextureMode_Editor. It is the counterpart of the equality
		/// stub above.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDepthTextureMode_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDisplacedMesh. The first Invoke call passes three arguments and the
		/// second passes one.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDisplacedMesh. The first Invoke call passes two arguments and the
		/// second passes one.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDisplacedMesh. Its invoker is closed over &lt;Object, Object,
		/// bool&gt;.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtDisplacedMesh_Editor. It is independent of every other stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtDisplacedMesh_Editor. A null operand converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtDisplacedMesh_Editor. The != on two nulls is false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtDisplacedMesh_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtEllipticalStarfield. The operand is declared as UnityEngine.Object,
		/// so it binds to the base-class ==.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtEllipticalStarfield. The cast result is discarded, since only the
		/// reference to the conversion is used.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtEllipticalStarfield. Two nulls give false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtEllipticalStarfield_Editor. Two nulls compare equal, so the result
		/// is true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtEllipticalStarfield_Editor. It uses the unary invoker shape.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtEllipticalStarfield_Editor. Its argument layout is the same as
		/// the equality stub's.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtEllipticalStarfield_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtFlare. It refers to the base-class == operator and its invoker
		/// type.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtFlare. A null Object converts to false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtFlare. The result is false for the shared null operand.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtFlare_Editor. Its body matches every other equality stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtFlare_Editor. The invoker type is &lt;Object, bool&gt;.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtFlare_Editor, using the same two-operand invoker type as the
		/// equality stubs.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlare_Editor_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtFlareMaterial. It makes the same null-to-null comparison, giving
		/// true.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlareMaterial_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtFlareMaterial. The cast runs the implicit operator and gives
		/// false for null.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlareMaterial_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for SgtFlareMaterial. != on the same null gives false.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlareMaterial_op_Inequality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject != nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Equality stub for SgtFlareMaterial_Editor. It follows the same operator, construct,
		/// invoke sequence as the rest.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlareMaterial_Editor_op_Equality()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (nullObject == nullObject);
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject, nullObject);
			invoker.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for SgtFlareMaterial_Editor, the last method in the class. It refers to
		/// the unary Object-to-bool conversion like every other conversion stub.
		/// </summary>
		[global::UnityEngine.Scripting.Preserve]
		public static void SgtFlareMaterial_Editor_op_Implicit()
		{
			UnityEngine.Object nullObject = default(UnityEngine.Object);
			_ = (bool)nullObject;
			StaticFunctionInvoker<UnityEngine.Object, bool> invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invoker.Invoke(null, nullObject);
			invoker.Invoke(null);
		}
	}
}
