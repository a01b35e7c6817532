/*
 * Stub methods that reference UnityEngine.Object's implicit bool conversion and its == and !=
 * operators, each paired with a StaticFunctionInvoker built over the matching generic signature.
 * The aim is for these operators and invoker instantiations to appear in code that ahead-of-time
 * builds can see. Every method repeats one pattern: declare null locals, apply an operator and
 * discard the result, construct the invoker with null, then call Invoke once with the operands and
 * once with only the leading null. The methods share no state and need no call order. The
 * [Preserve] attribute keeps them from Unity's managed code stripping, though nothing here calls
 * them.
 */
#pragma warning disable 414

#pragma warning disable 102
namespace Ludiq.Generated.Aot
{
	using System.Reflection.Emit;
	using System;
	using Ludiq;
	using Ludiq.Reflection;
	using UnityEngine.Scripting;
	using UnityEngine;

	[Preserve]
	public partial class AotStubs
	{
		/// <summary>
		/// Stub for the implicit UnityEngine.Object-to-bool conversion. The name prefix matches no
		/// type used in the body: the operator actually referenced is the one declared on
		/// UnityEngine.Object, and that is the signature the invoker below is built for.
		/// </summary>
		[Preserve]
		public static void SgtShapeGroup_op_Implicit() 
		{
			// A null local is enough here, since the stub only needs the operator call to appear
			// in code, not a live Unity object. Typing it as UnityEngine.Object makes the
			// conversion that resolves the one that type declares.
			UnityEngine.Object arg0 = null;
			// The cast is written explicitly so the conversion runs inside a discard assignment,
			// where no bool context would otherwise exist. With arg0 null, Unity's conversion
			// yields false; only the reference to the operator matters, not the value.
			_ = (bool)arg0;
			// The type arguments must mirror the operator signature: one UnityEngine.Object
			// parameter, then the bool return type last. Changing either would reference a
			// different generic instantiation and leave this one unreferenced. The constructor is
			// given null.
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// Calls the Invoke overload that takes a leading null followed by arg0, so that call
			// shape is referenced for this exact type pairing.
			invocationHelper.Invoke(null, arg0);
			// Calls Invoke with only the leading null, so both call shapes of the invoker appear
			// for the same instantiation; the two calls are independent and neither uses the
			// other's result.
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Stub for UnityEngine.Object's != operator, which takes two object operands and returns
		/// bool. Its invoker therefore carries three type arguments, not the two used by the
		/// implicit-conversion stubs.
		/// </summary>
		[Preserve]
		public static void SgtShapeGroup_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// With both operands null, Unity's != returns false, because two null references
			// compare equal; the result is discarded straight away.
			_ = arg0 != arg1;
			// The order Object, Object, Boolean lists the two parameter types and then the return
			// type, the same layout the conversion stubs use with a single parameter.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// Passes both operands after the leading null, which references the two-operand Invoke
			// shape for this instantiation.
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Stub for the == operator. From here, each name prefix gets an equality, an
		/// implicit-conversion and an inequality stub in that order, while the first prefix above
		/// has only the last two of them.
		/// </summary>
		[Preserve]
		public static void SgtSimpleBelt_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Two null operands compare equal under Unity's ==, so this evaluates to true; the
			// value is thrown away.
			_ = arg0 == arg1;
			// This is the same three-argument instantiation as in the inequality stubs. Many stubs
			// reference it, and each reference still sits in its own method body.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleBelt_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleBelt_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// The _Editor stubs have the same bodies as their plain counterparts. They too reference
		/// only UnityEngine.Object's operators, so the code they reference is identical whatever
		/// the suffix distinguishes.
		/// </summary>
		[Preserve]
		public static void SgtSimpleBelt_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// As in every implicit-conversion stub here, the invoker takes one object and returns
		/// bool. The parameter type must stay UnityEngine.Object, since that is the type that
		/// declares the conversion.
		/// </summary>
		[Preserve]
		public static void SgtSimpleBelt_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleBelt_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Stub groups follow the alphabetical order of their name prefixes. Adding a prefix means
		/// copying the three bodies unchanged except for the method names, since the operators
		/// referenced do not vary between prefixes.
		/// </summary>
		[Preserve]
		public static void SgtSimpleOrbit_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// null == null is true here too; the discard keeps the expression as a statement
			// without storing anything.
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleOrbit_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Method names must stay unique within the class. Two stubs with the same name and
		/// identical bodies would clash, even though their contents would be interchangeable.
		/// </summary>
		[Preserve]
		public static void SgtSimpleOrbit_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Both locals are null, so this is false; as in every stub, the result is never read.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleOrbit_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleOrbit_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSimpleOrbit_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Because the operands are null, no Unity object has to exist for the body to be valid,
		/// and running it touches no scene or asset.
		/// </summary>
		[Preserve]
		public static void SgtSineStarfield_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSineStarfield_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			// This conversion on a null reference gives false, the same outcome as for every other
			// conversion stub in the class.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSineStarfield_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			// Same two-operand invoker instantiation as in the other inequality stubs; only the
			// enclosing method name differs.
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSineStarfield_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSineStarfield_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSineStarfield_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Each stub is self-contained: it reads no fields and stores nothing, so stubs can be
		/// added, removed or reordered without affecting the others.
		/// </summary>
		[Preserve]
		public static void SgtSingularity_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularity_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularity_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Inequality on two nulls gives false, the mirror of the true produced by the equality
			// stub just above.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularity_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularity_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			// The single-operand conversion pattern again, with the same null input and the same
			// discarded false.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularity_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Equality stub for the next prefix; its body is copied unchanged from the earlier
		/// equality stubs.
		/// </summary>
		[Preserve]
		public static void SgtSingularityModel_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			// No operands follow the null in this call, unlike the call just above; the two calls
			// differ only in the number of arguments.
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularityModel_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularityModel_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularityModel_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularityModel_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSingularityModel_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Another prefix begins its set of three with the same equality body; only the method name
		/// changes.
		/// </summary>
		[Preserve]
		public static void SgtSkysphere_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphere_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphere_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			// Discarded result of != on two nulls, which is false.
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphere_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphere_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphere_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// The equality, conversion and inequality trio repeats for this prefix with nothing in the
		/// bodies changed.
		/// </summary>
		[Preserve]
		public static void SgtSkysphereModel_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphereModel_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphereModel_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphereModel_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphereModel_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSkysphereModel_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// Same equality pattern for the next prefix; here too the operands are typed
		/// UnityEngine.Object rather than a derived type.
		/// </summary>
		[Preserve]
		public static void SgtSnapToTerrain_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSnapToTerrain_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSnapToTerrain_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSnapToTerrain_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSnapToTerrain_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			// Conversion of null to bool gives false, discarded as in every other conversion stub.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSnapToTerrain_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// The equality stub that opens this prefix's set of three, followed by its _Editor
		/// counterparts further down.
		/// </summary>
		[Preserve]
		public static void SgtSpacetime_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetime_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetime_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetime_Editor_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetime_Editor_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetime_Editor_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// The last prefix in the class. It has only the plain equality, conversion and inequality
		/// stubs, with no _Editor variants after them.
		/// </summary>
		[Preserve]
		public static void SgtSpacetimeBomb_op_Equality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 == arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
		[Preserve]
		public static void SgtSpacetimeBomb_op_Implicit() 
		{
			UnityEngine.Object arg0 = null;
			// Unity's implicit conversion applied to a null reference yields false; the stub
			// discards it like the others.
			_ = (bool)arg0;
			StaticFunctionInvoker<UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0);
			invocationHelper.Invoke(null);
		}
		/// <summary>
		/// The closing inequality stub. Its body keeps the shared pattern, with null != null
		/// evaluating to false and the result discarded.
		/// </summary>
		[Preserve]
		public static void SgtSpacetimeBomb_op_Inequality() 
		{
			UnityEngine.Object arg0 = null;
			UnityEngine.Object arg1 = null;
			_ = arg0 != arg1;
			StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean> invocationHelper = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invocationHelper.Invoke(null, arg0, arg1);
			invocationHelper.Invoke(null);
		}
	}
}
