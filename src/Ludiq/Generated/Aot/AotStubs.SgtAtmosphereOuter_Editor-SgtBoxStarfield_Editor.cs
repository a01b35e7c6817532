/*
 * Holds stub methods that use UnityEngine.Object's equality, inequality and bool-conversion
 * operators. They also build StaticFunctionInvoker instances closed over those operator
 * signatures, so the operators and the generic types appear in compiled code with concrete type
 * arguments. Each method carries Unity's Preserve attribute so the build's code stripping keeps
 * it, even though nothing in this file calls it. Inside a method the locals start as null, the
 * operator is applied once directly, and an invoker is built from a null MethodInfo and invoked
 * twice. The methods share no state and need no call order.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the equality operator. Both locals are declared as UnityEngine.Object, so ==
		/// binds statically to that class's overloaded operator rather than to plain reference
		/// equality.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereOuter_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// With Arg0 and Arg1 both null, UnityEngine.Object's == treats them as equal, so
			// result1 is true here. Nothing reads it, because the expression exists only to
			// reference the operator.
			var result1 = Arg0 == Arg1;
			// The closed type StaticFunctionInvoker<Object, Object, bool> mirrors the operator's
			// shape: two UnityEngine.Object operands in, one bool out.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker97;
			// Casting null to System.Reflection.MethodInfo fixes which constructor overload the
			// null literal binds to, so this line always targets the MethodInfo-taking
			// constructor.
			staticFunctionInvoker97 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// The first call passes null as the target, matching a static operator that has no
			// instance, followed by both operands in declaration order.
			staticFunctionInvoker97.Invoke(null, Arg0, Arg1);
			// The second call passes only the target, so a second Invoke signature of the same
			// closed type is also referenced from compiled code.
			staticFunctionInvoker97.Invoke(null);
		}

		/// <summary>
		/// Stub for UnityEngine.Object's conversion to bool, which yields true only for a non-null
		/// object that still exists.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereOuter_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The explicit (bool) cast still runs the user-defined implicit conversion; with Arg0
			// null, result1 is false.
			var result1 = (bool)Arg0;
			// This instantiation has one Object parameter and a bool result, matching the
			// single-operand conversion rather than the two-operand comparisons.
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker98;
			staticFunctionInvoker98 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Invoke receives the null target and the single operand, the same order the
			// conversion takes its argument.
			staticFunctionInvoker98.Invoke(null, Arg0);
			staticFunctionInvoker98.Invoke(null);
		}

		/// <summary>
		/// Preserve and PreserveAttribute name the same attribute class, since C# lets the
		/// Attribute suffix be dropped, so this method is kept by stripping exactly like its
		/// neighbours.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAtmosphereOuter_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// With both operands null, != returns the negation of ==, which is false.
			var result1 = Arg0 != Arg1;
			// The invoker has the same generic arguments as the equality stub's, because
			// inequality takes and returns the same types.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker99;
			staticFunctionInvoker99 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker99.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker99.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next name group. Its body matches the first equality stub apart
		/// from local names, so the Object/Object/bool instantiation is referenced once more.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereScattering_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// The name result2 is shared by the three methods of this group. Locals are scoped to
			// their method, so reusing a name across methods does not clash.
			var result2 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker100;
			// The null MethodInfo means the constructor gets no real operator to bind to; the
			// construction itself is what puts this closed generic type into compiled code.
			staticFunctionInvoker100 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker100.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker100.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this group. It uses UnityEngine.Object, not a type named by the
		/// prefix, so it covers the same operator as the earlier conversion stub.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereScattering_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The cast goes through UnityEngine.Object's bool conversion, and for a null reference
			// it yields false.
			var result2 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker101;
			staticFunctionInvoker101 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker101.Invoke(null, Arg0);
			staticFunctionInvoker101.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this group. It takes the same two UnityEngine.Object operands and
		/// gives a bool.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAtmosphereScattering_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Both locals are null, so != evaluates to false.
			var result2 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker102;
			staticFunctionInvoker102 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker102.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker102.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, built the same way. Every body in this class compares
		/// UnityEngine.Object values, whatever prefix the method name carries.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereScattering_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null equals null under UnityEngine.Object's ==, so result3 is true.
			var result3 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker103;
			// Each invoker variable has a distinct numeric suffix across the class, but each is
			// local to its method and shares no state.
			staticFunctionInvoker103 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker103.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker103.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group. It passes one operand and returns bool.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAtmosphereScattering_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// For a null Arg0 the conversion yields false, the same value as the expression Arg0
			// != null.
			var result3 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker104;
			staticFunctionInvoker104 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker104.Invoke(null, Arg0);
			staticFunctionInvoker104.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group. It needs no setup beyond the two null locals.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAtmosphereScattering_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			var result3 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker105;
			// The invoker's type arguments here are exactly those of the equality stub just above.
			staticFunctionInvoker105 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker105.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker105.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group. It has the same three steps: a direct operator use,
		/// then invoker construction, then two Invoke calls.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAurora_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Evaluates to true because both operands are null.
			var result4 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker106;
			staticFunctionInvoker106 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Passing the operands positionally after the null target follows the operator's
			// parameter order, left then right.
			staticFunctionInvoker106.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker106.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group. It references the one-argument invoker shape again.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAurora_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// result4 is false, since Arg0 is null.
			var result4 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker107;
			staticFunctionInvoker107 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker107.Invoke(null, Arg0);
			staticFunctionInvoker107.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its operand declarations keep overload resolution on
		/// UnityEngine.Object's operator.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAurora_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null compared with null by != gives false.
			var result4 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker108;
			staticFunctionInvoker108 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker108.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker108.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group. Nothing in this file calls it, so it runs only if code
		/// elsewhere invokes it.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAurora_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result5 holds true for the two null operands and is not read afterwards.
			var result5 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker109;
			// The same MethodInfo-cast constructor is used, so the overload choice matches every
			// other construction in this class.
			staticFunctionInvoker109 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker109.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker109.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group, with one null operand and a bool result.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAurora_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The conversion of null yields false.
			var result5 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker110;
			staticFunctionInvoker110 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker110.Invoke(null, Arg0);
			staticFunctionInvoker110.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. The attribute spelling differs from its siblings but names the same
		/// attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAurora_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Both sides are null, so the result is false.
			var result5 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker111;
			staticFunctionInvoker111 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker111.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker111.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, built the same way as the other equality stubs.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraFadeNear_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Two nulls compare equal, giving true.
			var result6 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker112;
			// The invoker is constructed over UnityEngine.Object operands and not over any type
			// the prefix names.
			staticFunctionInvoker112 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker112.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker112.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group, covering the single-operand bool conversion.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraFadeNear_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// With Arg0 null the cast produces false.
			var result6 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker113;
			staticFunctionInvoker113 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker113.Invoke(null, Arg0);
			staticFunctionInvoker113.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraFadeNear_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null is false.
			var result6 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker114;
			staticFunctionInvoker114 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker114.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker114.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group. Its body is the same three-step pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraFadeNear_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result7 is true for the two null operands.
			var result7 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker115;
			staticFunctionInvoker115 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			// Invoke is given the null target, then Arg0, then Arg1.
			staticFunctionInvoker115.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker115.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraFadeNear_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The bool conversion of a null reference gives false.
			var result7 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker116;
			staticFunctionInvoker116 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker116.Invoke(null, Arg0);
			// The target-only Invoke call references the shorter Invoke signature for this closed
			// type.
			staticFunctionInvoker116.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraFadeNear_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// False, because both operands are null.
			var result7 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker117;
			staticFunctionInvoker117 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker117.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker117.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, following the same pattern.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraMainTex_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// The two null operands make result8 true.
			var result8 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker118;
			staticFunctionInvoker118 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker118.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker118.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraMainTex_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// Converting the null Arg0 yields false.
			var result8 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker119;
			staticFunctionInvoker119 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker119.Invoke(null, Arg0);
			staticFunctionInvoker119.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraMainTex_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null gives false.
			var result8 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker120;
			staticFunctionInvoker120 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker120.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker120.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraMainTex_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Evaluates to true for the two nulls.
			var result9 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker121;
			// The cast to MethodInfo again selects the constructor overload that takes a
			// MethodInfo.
			staticFunctionInvoker121 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker121.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker121.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraMainTex_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// False for the null operand.
			var result9 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker122;
			staticFunctionInvoker122 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker122.Invoke(null, Arg0);
			staticFunctionInvoker122.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraMainTex_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// False, since both locals are null.
			var result9 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker123;
			staticFunctionInvoker123 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker123.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker123.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, with the same Object/Object/bool instantiation.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraModel_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result10 is true for the two null operands.
			var result10 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker124;
			staticFunctionInvoker124 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker124.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker124.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraModel_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The cast of null gives false.
			var result10 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker125;
			staticFunctionInvoker125 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker125.Invoke(null, Arg0);
			staticFunctionInvoker125.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraModel_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null evaluates to false.
			var result10 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker126;
			staticFunctionInvoker126 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker126.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker126.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraModel_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Two nulls compare equal, so the result is true.
			var result11 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker127;
			staticFunctionInvoker127 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker127.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker127.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAuroraModel_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// Yields false for the null Arg0.
			var result11 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker128;
			staticFunctionInvoker128 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker128.Invoke(null, Arg0);
			staticFunctionInvoker128.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAuroraModel_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// The result is false for the two null operands.
			var result11 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker129;
			staticFunctionInvoker129 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker129.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker129.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group. Its operands are UnityEngine.Object, whatever the
		/// prefix.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAutoDestroy_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result12 is true because both sides are null.
			var result12 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker130;
			staticFunctionInvoker130 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker130.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker130.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAutoDestroy_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The conversion of null produces false.
			var result12 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker131;
			staticFunctionInvoker131 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker131.Invoke(null, Arg0);
			staticFunctionInvoker131.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAutoDestroy_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// False for two nulls.
			var result12 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker132;
			staticFunctionInvoker132 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker132.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker132.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAutoDestroy_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// True, since both operands are null.
			var result13 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker133;
			staticFunctionInvoker133 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker133.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker133.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtAutoDestroy_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// Null converts to false.
			var result13 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker134;
			staticFunctionInvoker134 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker134.Invoke(null, Arg0);
			staticFunctionInvoker134.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtAutoDestroy_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null is false.
			var result13 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker135;
			staticFunctionInvoker135 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker135.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker135.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, following the same three steps.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBelt_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result14 is true for the two null operands.
			var result14 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker136;
			staticFunctionInvoker136 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker136.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker136.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBelt_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The conversion gives false for the null local.
			var result14 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker137;
			staticFunctionInvoker137 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker137.Invoke(null, Arg0);
			staticFunctionInvoker137.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBelt_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Both operands are null, so the result is false.
			var result14 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker138;
			staticFunctionInvoker138 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker138.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker138.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBeltLighting_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Two null operands make this true.
			var result15 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker139;
			staticFunctionInvoker139 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker139.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker139.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBeltLighting_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// False, because Arg0 is null.
			var result15 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker140;
			staticFunctionInvoker140 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker140.Invoke(null, Arg0);
			staticFunctionInvoker140.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBeltLighting_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null evaluates to false.
			var result15 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker141;
			staticFunctionInvoker141 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker141.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker141.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBeltLighting_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result16 is true for the two nulls.
			var result16 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker142;
			staticFunctionInvoker142 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker142.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker142.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBeltLighting_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The null operand converts to false.
			var result16 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker143;
			staticFunctionInvoker143 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker143.Invoke(null, Arg0);
			staticFunctionInvoker143.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBeltLighting_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// False for the two null operands.
			var result16 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker144;
			staticFunctionInvoker144 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker144.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker144.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, with the same body shape.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBox_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// True, since null equals null under UnityEngine.Object's ==.
			var result17 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker145;
			staticFunctionInvoker145 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker145.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker145.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBox_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// Converting null gives false.
			var result17 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker146;
			staticFunctionInvoker146 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker146.Invoke(null, Arg0);
			staticFunctionInvoker146.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBox_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// The result is false for two nulls.
			var result17 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker147;
			staticFunctionInvoker147 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker147.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker147.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBox_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// result18 is true for the two null operands.
			var result18 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker148;
			staticFunctionInvoker148 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker148.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker148.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBox_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The null Arg0 converts to false.
			var result18 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker149;
			staticFunctionInvoker149 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker149.Invoke(null, Arg0);
			staticFunctionInvoker149.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBox_Editor_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Null != null yields false.
			var result18 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker150;
			staticFunctionInvoker150 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker150.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker150.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next group, again using UnityEngine.Object operands.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBoxStarfield_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Both sides are null, so result19 is true.
			var result19 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker151;
			staticFunctionInvoker151 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker151.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker151.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBoxStarfield_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The cast of the null local gives false.
			var result19 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker152;
			staticFunctionInvoker152 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker152.Invoke(null, Arg0);
			staticFunctionInvoker152.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same group.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SgtBoxStarfield_op_Inequality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// False for the two null operands.
			var result19 = Arg0 != Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker153;
			staticFunctionInvoker153 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker153.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker153.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the last name group. It follows the same construction and Invoke
		/// pattern as every equality stub above.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBoxStarfield_Editor_op_Equality()
		{
			UnityEngine.Object Arg0 = null;
			UnityEngine.Object Arg1 = null;
			// Two nulls compare equal, so result20 is true.
			var result20 = Arg0 == Arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> staticFunctionInvoker154;
			staticFunctionInvoker154 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker154.Invoke(null, Arg0, Arg1);
			staticFunctionInvoker154.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the last group, the final method in the class.
		/// </summary>
		[UnityEngine.Scripting.PreserveAttribute]
		public static void SgtBoxStarfield_Editor_op_Implicit()
		{
			UnityEngine.Object Arg0 = null;
			// The bool conversion of the null Arg0 yields false.
			var result20 = (bool)Arg0;
			StaticFunctionInvoker<UnityEngine.Object, bool> staticFunctionInvoker155;
			// As in every conversion stub, the invoker is closed over one UnityEngine.Object
			// parameter and a bool result.
			staticFunctionInvoker155 = new StaticFunctionInvoker<UnityEngine.Object, bool>((System.Reflection.MethodInfo)null);
			staticFunctionInvoker155.Invoke(null, Arg0);
			staticFunctionInvoker155.Invoke(null);
		}
	}
}
