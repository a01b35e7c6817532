/*
 * Holds parameterless static methods marked [Preserve]. Each body evaluates one of
 * UnityEngine.Object's operators (==, != or the bool conversion) on null locals and discards the
 * result. It then constructs a StaticFunctionInvoker whose type arguments mirror that operator's
 * parameter and return types, and calls Invoke on it twice with different argument counts. Method
 * names pair a Polarith AI type with an operator, but every local is typed as the base
 * UnityEngine.Object, so the operators that bind are that base class's own. No method returns
 * data, keeps state or calls another method, so the stubs can be called in any order.
 */
using System;
using UnityEngine.Scripting;
using Ludiq.OdinSerializer;
using Ludiq;

namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// [Preserve] tells Unity's build-time code stripping to keep this method even though
		/// nothing in this file calls it. Every later stub carries the same attribute for the same
		/// reason.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSpatialSensor_op_Inequality()
		{
			// Both operands are null and statically typed as UnityEngine.Object, so the != below
			// binds to the base class operator, not to anything declared on the type named in the
			// method.
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// The discard keeps the operator call as an evaluated expression while dropping its
			// bool. Two null references are equal under Unity's operators, so != yields false
			// here.
			_ = obj0 != obj1;
			// Type arguments list the two operand types first and the Boolean result last,
			// matching the != operator's signature. The constructor receives null in this and
			// every other stub.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			// A leading null precedes the two operands, so this call has one argument per operator
			// parameter plus that first slot.
			invoker0.Invoke(null, obj0, obj1);
			// The second call passes only the leading null, which names a shorter Invoke overload
			// for the same invoker type. Both call shapes are therefore referenced.
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Equality stub. Its body differs from the inequality stub above only in using == in place
		/// of !=.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMStabilization_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Worked case: obj0 and obj1 are both null, and Unity's == treats two null references
			// as equal, so this evaluates to true before the discard drops it.
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Conversion stub. It references UnityEngine.Object's implicit bool conversion, which
		/// takes one operand instead of two, so only one local is declared.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMStabilization_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// The explicit cast syntax still resolves to Unity's implicit conversion operator.
			// With obj0 = null the conversion yields false.
			_ = (bool)obj0;
			// With a single operand the invoker needs two type arguments: the UnityEngine.Object
			// parameter and the Boolean result.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			// The leading null plus one operand matches the conversion's one-parameter shape, just
			// as the two-operand calls match == and !=.
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Together with the two stubs above, this gives the stabilization name an Equality, an
		/// Implicit and an Inequality stub. The same trio recurs for each following name through
		/// PathConnectorSetter.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMStabilization_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Steering-behaviour stubs. Declaring the locals as UnityEngine.Object keeps the chosen
		/// operator identical to every other == stub, whatever type the method name mentions.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringBehaviour_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringBehaviour_op_Implicit()
		{
			// Only one null local is needed here because the bool conversion is unary.
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringBehaviour_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// Because operators are static in C#, a != on UnityEngine.Object-typed locals never
			// dispatches to a derived type at runtime. It is bound when the code is compiled.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Renaming one of these methods changes nothing else in this file, since no stub refers to
		/// another by name.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringFilter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringFilter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// For the steering-filter name the conversion again works on a null local, giving
			// false. The value is never used.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringFilter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Perceiver stubs follow the same shape. Only the method name changes; operand types,
		/// invoker type arguments and call arities are unchanged.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringPerceiver_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringPerceiver_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// The cast here and in every Implicit stub exercises the same UnityEngine.Object
			// conversion. A derived type with its own bool operator would not be selected through
			// a base-typed local.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringPerceiver_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Tag stubs. The three methods for this name together cover both binary operators and the
		/// unary conversion.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringTag_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringTag_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMSteeringTag_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			// Changing the operand type in the invoker's type arguments would make them stop
			// matching the operator evaluated on the line above.
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// The UnityPathfinding stubs use the same two-operand layout as every == stub.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMUnityPathfinding_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMUnityPathfinding_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMUnityPathfinding_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Wander stubs close the run of Move-prefixed names. The bodies that follow are identical
		/// apart from the method names.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Move_AIMWander_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMWander_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Move_AIMWander_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Names switch here from the Move-prefixed group to the Package-prefixed group. Bodies do
		/// not change because every operand is still typed UnityEngine.Object.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_AircraftController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AircraftController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AircraftController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AircraftPhysics_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AircraftPhysics_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AircraftPhysics_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			// With both locals null, Unity's != yields false; a non-null operand compared with
			// null would yield true.
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// AIState stubs keep the same trio of Equality, Implicit and Inequality as the names
		/// before and after it.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_AIState_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AIState_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_AIState_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// CameraFollow stubs. The invoker built here has three type arguments because == takes two
		/// operands.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_CameraFollow_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CameraFollow_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CameraFollow_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterController_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterController_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			// Null converts to false through Unity's bool operator; a live, non-destroyed object
			// would convert to true.
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterController_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterPhysics_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterPhysics_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_CopterPhysics_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// EnvironmentUpdater stubs repeat the equality layout: two null locals, one discarded
		/// comparison, one invoker and two Invoke calls.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_EnvironmentUpdater_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_EnvironmentUpdater_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_EnvironmentUpdater_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_MousePointer_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_MousePointer_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_MousePointer_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// ObjectCounter stubs. Each of its three methods can be called on its own, since none
		/// depends on another having run.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_ObjectCounter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_ObjectCounter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_ObjectCounter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_ObjectSpawner_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_ObjectSpawner_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_ObjectSpawner_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// PathConnectorSetter is the last name here that receives all three stubs.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_PathConnectorSetter_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_PathConnectorSetter_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
		
		[Preserve]
		public static void Polarith_AI_Package_PathConnectorSetter_op_Inequality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 != obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// PerceiverConnector stubs begin here with the equality form. Null == null evaluates to
		/// true through the UnityEngine.Object operator.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_PerceiverConnector_op_Equality()
		{
			UnityEngine.Object obj0 = null;
			UnityEngine.Object obj1 = null;
			_ = obj0 == obj1;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0, obj1);
			invoker0.Invoke(null);
		}
		
		/// <summary>
		/// Final stub in the class. It mirrors every other Implicit stub: one null local, a
		/// discarded bool conversion and a two-type-argument invoker called with two argument
		/// counts.
		/// </summary>
		[Preserve]
		public static void Polarith_AI_Package_PerceiverConnector_op_Implicit()
		{
			UnityEngine.Object obj0 = null;
			_ = (bool)obj0;
			var invoker0 = new StaticFunctionInvoker<UnityEngine.Object, Boolean>(null);
			invoker0.Invoke(null, obj0);
			invoker0.Invoke(null);
		}
	}
}
