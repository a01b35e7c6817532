/*
 * Keeps compiled code present for UnityEngine.Object's ==, != and implicit bool conversion, once
 * per O3DWB type name. It does this by applying each operator directly and also through Ludiq's
 * StaticFunctionInvoker, with type arguments that match the operator's signature. Every method
 * follows the same steps: declare null UnityEngine.Object locals, apply the operator, build an
 * invoker from null, then call Invoke once with and once without the operands, discarding every
 * result. The methods share no state, take no arguments and may be called in any order. [Preserve]
 * keeps each one through Unity's managed code stripping, so the closed generic invoker types they
 * name stay in a build.
 */
using System;
using UnityEngine.Scripting;
using Microsoft.CSharp.RuntimeBinder;
using System.Linq.Expressions;
using Ludiq;
using Bolt;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] from UnityEngine.Scripting tells Unity's stripping step to keep this method,
		/// and with it the operator call and the generic invoker type its body names.
		/// </summary>
		[Preserve]
		public static void O3DWB_CoordinateSystemRenderSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// The cast runs UnityEngine.Object's implicit bool operator, since cast syntax may
			// apply an implicit conversion; with sourceValue null the result is false.
			var location = (bool)sourceValue;
			// The type arguments follow the operator's shape, inputs first and result last: one
			// UnityEngine.Object in, bool out. The constructor is given null, so this code
			// attaches no member to the invoker.
			var invokerO3DWB_CoordinateSystemRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_CoordinateSystemRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			// The second call passes only the leading null and no operand, so the shorter argument
			// list is also compiled against the same closed invoker type.
			invokerO3DWB_CoordinateSystemRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The inequality stub mirrors the conversion stub above, but uses two operands and a
		/// three-argument invoker.
		/// </summary>
		[Preserve]
		public static void O3DWB_CoordinateSystemRenderSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Both operands are null, and UnityEngine.Object's != treats two nulls as equal, so
			// this evaluates to false.
			var location = leftOperand != rightOperand;
			// Three type arguments: left operand, right operand, bool result. The variable name
			// spells the same signature as UnityEngine_ObjectUnityEngine_ObjectToBoolean.
			var invokerO3DWB_CoordinateSystemRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CoordinateSystemRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CoordinateSystemRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Although the method is named for another type, every operand is declared as
		/// UnityEngine.Object, so overload resolution picks UnityEngine.Object's == rather than any
		/// operator a derived type might declare.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisKeyboardRotationSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null == null under Unity's overloaded equality gives true. A destroyed
			// object compared with null would also give true, which plain reference equality would
			// not.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_CustomAxisKeyboardRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this type name follows the same pattern: the operator first,
		/// then the invoker with the operand, then the invoker without it.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisKeyboardRotationSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// For a null UnityEngine.Object the bool operator returns false; for a live object it
			// returns true.
			var location = (bool)sourceValue;
			var invokerO3DWB_CustomAxisKeyboardRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Like every stub here, this one reads no field and writes none. Calling it twice or out
		/// of order changes nothing outside the method.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisKeyboardRotationSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Unity's != is the negation of its ==, so the two null locals give false here, the
			// opposite of the equality stub above.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_CustomAxisKeyboardRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CustomAxisKeyboardRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The invoker is a fresh local in each method and nothing is cached between stubs, so each
		/// method stands on its own.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisMouseRotationSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			var invokerO3DWB_CustomAxisMouseRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke takes null first, then the two operands in left-to-right order, matching the
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> type arguments.
			invokerO3DWB_CustomAxisMouseRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CustomAxisMouseRotationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Only the method name changes from the conversion stubs above. The operator and invoker
		/// types are the same UnityEngine.Object-to-bool pair.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisMouseRotationSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			// Two type arguments: the single UnityEngine.Object source and the bool target,
			// matching the conversion's one-in, one-out signature.
			var invokerO3DWB_CustomAxisMouseRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisMouseRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_CustomAxisMouseRotationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The name follows the pattern type name, then op_, then the operator kind, here
		/// Inequality, which matches the metadata name C# gives to the != operator.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisMouseRotationSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_CustomAxisMouseRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisMouseRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			// The one-argument Invoke form is repeated after the full call, so both argument
			// counts are referenced for this closed generic type.
			invokerO3DWB_CustomAxisMouseRotationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the next type name. The left and right locals are separate variables
		/// even though both hold null.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisRotationRandomizationSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// With both sides null, the result is true, because Unity's == treats a missing object
			// and null alike.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_CustomAxisRotationRandomizationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The conversion stubs use one local named sourceValue, while the binary stubs use
		/// leftOperand and rightOperand.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisRotationRandomizationSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// Traced: (bool)null runs the bool operator, which reports false because no object is
			// referenced.
			var location = (bool)sourceValue;
			var invokerO3DWB_CustomAxisRotationRandomizationSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The result of each Invoke is discarded. The method returns void and exposes nothing to
		/// its caller.
		/// </summary>
		[Preserve]
		public static void O3DWB_CustomAxisRotationRandomizationSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Using != on UnityEngine.Object routes through Unity's overloaded operator, not
			// through object reference comparison, because both static types are
			// UnityEngine.Object.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_CustomAxisRotationRandomizationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_CustomAxisRotationRandomizationSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Each type name in this class gets the same three stubs, Equality, Implicit and
		/// Inequality, all built on UnityEngine.Object's operators.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewData_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			// The invoker's first two type arguments are both UnityEngine.Object, one for each
			// side of ==, and the last is bool for the comparison result.
			var invokerO3DWB_DecorPaintBrushViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintBrushViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintBrushViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// This conversion stub needs no setup beyond its null local, since the bool operator
		/// accepts null without any object behind it.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewData_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			// The variable name ends in UnityEngine_ObjectToBoolean, which encodes the single
			// parameter type followed by To and the bool return type.
			var invokerO3DWB_DecorPaintBrushViewData_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintBrushViewData_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintBrushViewData_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// This stub compares two nulls with != and then passes the same two locals to the invoker,
		/// so the direct and indirect paths see identical operands.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewData_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintBrushViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The two operands are passed by value as references. Both are null, so Invoke
			// receives null for every argument in this call.
			invokerO3DWB_DecorPaintBrushViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintBrushViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The equality stub's name combines the type name with op_Equality, the metadata name C#
		/// gives to the == operator.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewLookAndFeelWindow_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null == null yields true through UnityEngine.Object's operator.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The conversion for this type name goes through the same single-operand invoker form as
		/// the other Implicit stubs.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewLookAndFeelWindow_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			// The constructor argument is null here as everywhere in the file, so the invoker
			// receives no member from this method.
			var invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The inequality stub repeats the three-argument invoker pattern. Only the identifiers
		/// differ from the stubs before it.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintBrushViewLookAndFeelWindow_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The full call supplies both operands after the leading null, matching the two
			// parameter types in the invoker's type arguments.
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintBrushViewLookAndFeelWindow_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The Equality stub for this type name again relies on UnityEngine.Object's operator,
		/// because the locals are typed as the base class.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacement_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Each method builds its own invoker from scratch, so no invoker instance is shared
			// between this stub and the Implicit or Inequality stubs below.
			invokerO3DWB_DecorPaintObjectPlacement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the direct cast and the invoker both go from UnityEngine.Object to
		/// bool.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacement_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// With sourceValue null, the cast gives false. A destroyed object would also give
			// false under Unity's bool operator.
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacement_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacement_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacement_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for the same type name. The direct operator use comes before the invoker
		/// is constructed, and the order has no effect on the result.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacement_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null != null gives false, since Unity's equality counts the two nulls as
			// equal.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The naming scheme stays fixed: the type name, then _op_, then the operator kind, so each
		/// method name is unique within the partial class.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrush_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			// StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool> is the same
			// closed type used by every binary stub in this file.
			var invokerO3DWB_DecorPaintObjectPlacementBrush_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The Implicit stub for this type name takes the one-operand route, with two type
		/// arguments instead of three.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrush_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacementBrush_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke gets null first and then sourceValue, which is also null, so both arguments
			// are null references.
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// No branch or loop appears in these stubs. Each runs straight through its lines.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrush_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Because both locals are UnityEngine.Object, the compiler binds != to that class's
			// operator, whatever type the method name refers to.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrush_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrush_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for a longer type name. The identifier lengths grow with the name, but the
		/// body is the same.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: both sides null, so == returns true.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the implicit operator is used explicitly through a cast, which C#
		/// permits for any user-defined implicit conversion.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The full Invoke passes the source after the leading null, in the order the invoker's
			// first type argument describes.
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// This stub pairs the direct != with the three-argument invoker, as every Inequality stub
		/// here does.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Both operands go in left-to-right order, so the left local becomes the invoker's
			// first value argument.
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushCircleRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type name. Preserve keeps it even though no code in this class
		/// calls it.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabase_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Unity's == on two null references gives true, the same value C# reference equality
			// would give for these operands.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Another one-in, one-out stub. The single local is null and the conversion yields false.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabase_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Constructing the invoker with explicit type arguments makes the closed generic type
			// appear in the compiled method body.
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub that follows the same steps as the others: operands, operator, invoker,
		/// two Invoke calls.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabase_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null != null gives false.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabase_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type name. Its body differs from its neighbours only in
		/// identifier names.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands are passed exactly as declared, with the left local first and the right
			// local second.
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub built from one null local, a cast to bool, and a two-type-argument
		/// invoker.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			// The trailing call supplies no source value, only the leading null, repeating the
			// short form used in every stub.
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The != stub for this type name. Its three locals and invoker mirror the equality stub
		/// just above.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Both operands are null, so Unity's inequality operator returns false.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushDatabaseViewData_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub. The left and right operands are both declared as UnityEngine.Object,
		/// never as the type in the method name.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushElement_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null == null gives true, as in every equality stub in this class.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Implicit conversion stub for this type name, using the same bool operator of
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushElement_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			// The type arguments UnityEngine.Object then bool read as parameter then result,
			// matching the operator's declaration.
			var invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. It shares no state with the equality or conversion stubs for the same
		/// type name.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementBrushElement_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			// The three type arguments repeat the binary operator's signature: two
			// UnityEngine.Object parameters and a bool return.
			var invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementBrushElement_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type name. Like all others, it is public and static, so it can be
		/// called without an instance of AotStubs.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			// The constructor is passed null, so nothing in this method binds the invoker to a
			// concrete member.
			var invokerO3DWB_DecorPaintObjectPlacementSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The conversion stub for this type name: cast first, then the invoker with the same
		/// source value.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// A null source converts to false through Unity's bool operator.
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintObjectPlacementSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this type name, built from the same two null operands.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintObjectPlacementSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_DecorPaintObjectPlacementSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// Invoke receives null, then leftOperand, then rightOperand. All three are null
			// references here.
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintObjectPlacementSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The next equality stub follows the same shape. Only the type name in the identifiers
		/// changes.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintSlopeSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: Unity's == yields true for the two nulls.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_DecorPaintSlopeSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintSlopeSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintSlopeSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Implicit stub with a single operand, so it uses the two-argument StaticFunctionInvoker
		/// form.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintSlopeSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_DecorPaintSlopeSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintSlopeSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			// The shorter Invoke call with only null completes the stub, as in every conversion
			// stub.
			invokerO3DWB_DecorPaintSlopeSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The inequality stub for this type name. The result of != is not used further.
		/// </summary>
		[Preserve]
		public static void O3DWB_DecorPaintSlopeSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			// The closed type StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>
			// appears again, so every binary stub names the same instantiation.
			var invokerO3DWB_DecorPaintSlopeSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_DecorPaintSlopeSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_DecorPaintSlopeSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The equality stub's identifiers carry this type name, while its operator and types stay
		/// UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void O3DWB_EditorWindowPool_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null == null gives true under UnityEngine.Object's operator.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_EditorWindowPool_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EditorWindowPool_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EditorWindowPool_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the one local is passed to both the cast and the full Invoke call.
		/// </summary>
		[Preserve]
		public static void O3DWB_EditorWindowPool_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// Traced: (bool)null returns false.
			var location = (bool)sourceValue;
			var invokerO3DWB_EditorWindowPool_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_EditorWindowPool_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_EditorWindowPool_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this type name, identical in structure to the others.
		/// </summary>
		[Preserve]
		public static void O3DWB_EditorWindowPool_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Unity's != gives false for two nulls, so location here holds false.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_EditorWindowPool_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EditorWindowPool_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EditorWindowPool_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub. Its body declares, compares, builds and invokes, in that order.
		/// </summary>
		[Preserve]
		public static void O3DWB_EllipseShapeRenderSettings_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand == rightOperand;
			// The long variable name is the method name followed by the invoker's signature: two
			// UnityEngine_Object parameters, then ToBoolean.
			var invokerO3DWB_EllipseShapeRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EllipseShapeRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EllipseShapeRenderSettings_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The bool conversion stub for this type name, again typed on UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void O3DWB_EllipseShapeRenderSettings_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_EllipseShapeRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// Invoke is given null followed by the single null source.
			invokerO3DWB_EllipseShapeRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_EllipseShapeRenderSettings_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Two null operands, one direct != and two invoker calls.
		/// </summary>
		[Preserve]
		public static void O3DWB_EllipseShapeRenderSettings_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null != null evaluates to false.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_EllipseShapeRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EllipseShapeRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EllipseShapeRenderSettings_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The equality stub for this type name relies on UnityEngine.Object's == because of how
		/// its locals are declared.
		/// </summary>
		[Preserve]
		public static void O3DWB_EntityNameFilter_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Both sides are null, so the comparison yields true.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_EntityNameFilter_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EntityNameFilter_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EntityNameFilter_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for this type name, with one-in, one-out invoker type arguments.
		/// </summary>
		[Preserve]
		public static void O3DWB_EntityNameFilter_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// The implicit bool operator reports false for the null source.
			var location = (bool)sourceValue;
			var invokerO3DWB_EntityNameFilter_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_EntityNameFilter_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_EntityNameFilter_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub. Its three statements after the locals reference the operator and both
		/// Invoke call shapes.
		/// </summary>
		[Preserve]
		public static void O3DWB_EntityNameFilter_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			// The invoker variable is local to this method and goes out of scope when it returns.
			var invokerO3DWB_EntityNameFilter_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_EntityNameFilter_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_EntityNameFilter_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for this type name. Its operator is still UnityEngine.Object's ==,
		/// selected from the declared operand types.
		/// </summary>
		[Preserve]
		public static void O3DWB_Inspector_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: the two nulls compare equal, giving true.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_Inspector_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_Inspector_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_Inspector_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub: the cast and the invoker both describe a UnityEngine.Object-to-bool
		/// conversion.
		/// </summary>
		[Preserve]
		public static void O3DWB_Inspector_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			// With no object referenced, the cast yields false.
			var location = (bool)sourceValue;
			var invokerO3DWB_Inspector_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			invokerO3DWB_Inspector_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_Inspector_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Inequality stub for this type name, matching the three-argument pattern used throughout.
		/// </summary>
		[Preserve]
		public static void O3DWB_Inspector_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Unity's != returns false for two null operands.
			var location = leftOperand != rightOperand;
			var invokerO3DWB_Inspector_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_Inspector_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_Inspector_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Equality stub for the last type name in the class, built the same way as the earlier
		/// ones.
		/// </summary>
		[Preserve]
		public static void O3DWB_InteractableMirror_op_Equality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			// Traced: null == null gives true.
			var location = leftOperand == rightOperand;
			var invokerO3DWB_InteractableMirror_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			invokerO3DWB_InteractableMirror_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_InteractableMirror_op_EqualityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// Conversion stub for the last type name. Its single null source converts to false.
		/// </summary>
		[Preserve]
		public static void O3DWB_InteractableMirror_op_Implicit()
		{
			UnityEngine.Object sourceValue = null;
			var location = (bool)sourceValue;
			var invokerO3DWB_InteractableMirror_op_ImplicitUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
			// The full Invoke passes null, then the source, matching the two type arguments
			// UnityEngine.Object and bool.
			invokerO3DWB_InteractableMirror_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null, sourceValue);
			invokerO3DWB_InteractableMirror_op_ImplicitUnityEngine_ObjectToBoolean.Invoke(null);
		}

		/// <summary>
		/// The final inequality stub. Like the others, it has no parameters, no return value and no
		/// effect outside its own locals.
		/// </summary>
		[Preserve]
		public static void O3DWB_InteractableMirror_op_Inequality()
		{
			UnityEngine.Object leftOperand = null;
			UnityEngine.Object rightOperand = null;
			var location = leftOperand != rightOperand;
			var invokerO3DWB_InteractableMirror_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
			// The operands go in after the leading null. A second call with null alone follows,
			// closing the class's last stub.
			invokerO3DWB_InteractableMirror_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null, leftOperand, rightOperand);
			invokerO3DWB_InteractableMirror_op_InequalityUnityEngine_ObjectUnityEngine_ObjectToBoolean.Invoke(null);
		}
	}
}
