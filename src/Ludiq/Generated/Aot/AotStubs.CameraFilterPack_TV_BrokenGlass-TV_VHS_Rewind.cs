/*
 * Keeps UnityEngine.Object's equality, inequality and implicit bool operators, and the
 * StaticFunctionInvoker generic types closed over them, present in ahead-of-time builds. Each
 * method carries Unity's Preserve attribute so code stripping keeps it. Each body only references
 * things: it applies an operator to null Object values, builds a StaticFunctionInvoker with
 * matching type arguments, and calls Invoke with and without operands. The methods share no state
 * and need no call order, and none returns anything or reads its local r. Their names carry a
 * filter name and an operator, but every body works on UnityEngine.Object.
 */
using UnityEngine;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	#pragma warning disable 414, 649

	public partial class AotStubs
	{
		/// <summary>
		/// Unity's Preserve attribute stops managed code stripping from removing this method.
		/// Because the method stays, everything its body references also stays, including the
		/// operator and the closed invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass_op_Implicit()
		{
			// The type arguments follow the operator's shape: one UnityEngine.Object operand and a
			// bool result, matching the implicit conversion used below.
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			// Null satisfies C# definite assignment without a live Object, so the stub needs no
			// engine object to be created.
			UnityEngine.Object v0 = null;
			// The cast calls UnityEngine.Object's implicit bool operator, which is true only for
			// an object that exists; traced here, null gives false. The assignment to r is
			// required because a bare cast is not a valid C# statement.
			bool r = (bool) v0;
			// Constructing StaticFunctionInvoker<UnityEngine.Object, bool> writes this closed
			// generic type out in code. An ahead-of-time compiler such as Unity's IL2CPP may not
			// otherwise generate it for a value-type argument like bool.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Calls Invoke with a leading null and the single operand, so the call form that
			// carries operands is referenced for this instantiation.
			Invoke.Invoke(null, v0);
			// Calls Invoke again with only the leading null, which references the second call
			// form, so each form has a compiled body in the build.
			Invoke.Invoke(null);
		}
		/// <summary>
		/// Same pattern for the inequality operator. That operator takes two operands, so the
		/// invoker gets a second UnityEngine.Object type argument.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass_op_Inequality()
		{
			// The type arguments run left operand, right operand, then the bool result, mirroring
			// the operator's signature.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Unity's != is the negation of its ==, which treats a destroyed object as equal to
			// null; with both operands null, r is false.
			bool r = v0 != v1;
			// The three-argument closed type is a separate instantiation from the two-argument
			// one, so it needs its own construction here.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands go to Invoke in left-right order after the leading null.
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its body is identical to the inequality ones except for the operator, so
		/// the same invoker type serves both.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass2_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Unity's == returns true when both sides are null or are the same instance, and also
			// when one side is null and the other has been destroyed. Here both are null, so r is
			// true.
			bool r = v0 == v1;
			// Each method constructs its own invoker, so any one of them kept by Preserve is
			// enough to keep this closed type.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub for the next filter name; like every other method here, it works on
		/// UnityEngine.Object rather than on a filter type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass2_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// v0 is statically typed as UnityEngine.Object, so overload resolution picks the
			// conversion declared on that class.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		/// <summary>
		/// Inequality stub for the same name. No state passes between this method and its
		/// neighbours, so the methods can be reordered or removed one at a time.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_BrokenGlass2_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Retyping v0 and v1 to a type that declares its own != would change which operator
			// this stub references.
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// The Chromatical group repeats the equality, implicit-bool and inequality trio, and each
		/// of the three is a separate root for stripping.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// With two null operands this is the both-null case of ==, so no engine object has to
			// exist for the reference to be compiled.
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// The explicit cast syntax still resolves to the implicit operator, since C# allows a
			// cast wherever an implicit conversion exists.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// The result r is discarded; the assignment exists because a lone comparison is not a
			// valid C# statement.
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Chromatical2 trio. The numeric suffix belongs to the name only and changes nothing in
		/// the body.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical2_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			// The constructor and both Invoke calls mirror the other binary stubs. A change to
			// StaticFunctionInvoker's constructor or Invoke signature therefore has to be applied
			// to every one of them.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical2_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// Null converts to false here, the same result a destroyed Object would give.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Chromatical2_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Both operands are null, so == would be true and != yields false.
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// CompressionFX trio. A stub added for a new operator needs Preserve too, or stripping may
		/// drop it along with what it references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_CompressionFX_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_CompressionFX_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// Unity's implicit bool is the conversion used by a test like if (obj), so this keeps
			// that conversion reachable from compiled code.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_CompressionFX_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			// The invoker's type arguments must match the operand and result types exactly, or
			// this line references a different closed type than the comparison above.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Distorted trio. Every body copies the earlier ones, so a change to the pattern must be
		/// repeated in every method to stay consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Distorted_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Distorted_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// Traced: v0 is null, so (bool)v0 evaluates to false and r holds false.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Distorted_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Horror trio, with the same three operator references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Horror_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// r is true, because two nulls compare equal under Unity's ==.
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Horror_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			// Unary invoker: one UnityEngine.Object parameter and a bool result.
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Horror_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// LED trio. Each method is public and static, so it needs no instance of AotStubs to be
		/// referenced.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_LED_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_LED_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_LED_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_MovieNoise_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub; like the others, it returns nothing and leaves no state behind after
		/// it runs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_MovieNoise_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_MovieNoise_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Noise trio. The bodies never call into a filter type, so the filter names affect nothing
		/// but the method names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Noise_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// The result is true, the both-null case of Unity's equality.
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Noise_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Noise_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Old trio. Method names must stay unique within AotStubs, since parameterless methods
		/// cannot differ by signature alone.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Old_Movie trio, sharing the name prefix of the Old group above but declared as separate
		/// methods.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_2_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		/// <summary>
		/// Implicit-bool stub. The single-operand invoker here is the same closed type as in every
		/// implicit stub, so one surviving stub is enough to keep it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_2_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Old_Movie_2_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// PlanetMars trio, with the same three references.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_PlanetMars_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_PlanetMars_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_PlanetMars_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Two nulls make != false.
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Posterize trio. The locals are scoped to each method, so reusing the names v0, v1, r and
		/// Invoke across stubs causes no conflict.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Posterize_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Posterize_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Posterize_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Rgb_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Equality on two nulls, so r is true.
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Rgb_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Rgb_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Tiles trio, with the same three operator references as each group before it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Tiles_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Tiles_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Tiles_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
	
		/// <summary>
		/// Vcr trio, referencing the same operators as every other group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vcr_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vcr_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_Vcr_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_op_Implicit()
		{
			StaticFunctionInvoker<UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			// Traced as elsewhere: null gives false.
			bool r = (bool) v0;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0);
			Invoke.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_op_Inequality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			bool r = v0 != v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}

		/// <summary>
		/// Equality stub for VHS_Rewind, the last method in the class; its body matches every other
		/// equality stub.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void CameraFilterPack_TV_VHS_Rewind_op_Equality()
		{
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> Invoke;

			UnityEngine.Object v0 = null;
			UnityEngine.Object v1 = null;
			// Traced: null == null, so r is true.
			bool r = v0 == v1;
			Invoke = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			Invoke.Invoke(null, v0, v1);
			Invoke.Invoke(null);
		}
	
	}
	#pragma warning restore 414, 649
}
