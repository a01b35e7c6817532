/*
 * Holds parameterless static stubs. Each one evaluates a UnityEngine.Object operator on null
 * operands: equality, inequality or the implicit bool conversion. It then builds a
 * Ludiq.StaticFunctionInvoker whose type arguments copy that operator's signature and calls Invoke
 * in two shapes. No result is read, because the aim is that the operator calls and the closed
 * generic invoker types are referenced from preserved code in an ahead-of-time build. A stub's
 * name prefix never changes its body, since every stub here works on UnityEngine.Object rather
 * than on a type of that name. The stubs share no state and need no call order.
 */
using System;
using UnityEngine;
using Ludiq;
using Bolt;
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// Preserve stops Unity's managed code stripping from removing this method, even though
		/// nothing here calls it. Without the attribute the linker could drop the method, and with
		/// it the reference to the invoker instantiation below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DownloadTexture_op_Inequality()
		{
			// The default of a reference type is null, so arg0 and arg1 are both null here, and
			// the stub needs no live scene object to name the operator.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// The cast only restates the operator's bool result. Traced: null != null under
			// Unity's overload gives false, which is stored in res_0; what matters is that the
			// operator is referenced.
			var res_0 = (bool)(arg0 != arg1);
			
			// The three type arguments copy the operator's shape: two UnityEngine.Object
			// parameters and a System.Boolean return. This makes this exact closed generic type
			// appear in kept code. The constructor receives null.
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			// First call shape: null as the target, which fits a static operator with no instance,
			// then both operands in the order the expression uses them.
			invoker0.Invoke(null, arg0, arg1);
			// Second call shape: the target alone with no operands, so the invoker's argument-free
			// Invoke path is referenced as well as the one above.
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Same layout as the stub above, with == in place of !=. The DraggedObject prefix groups
		/// stubs by name only and appears nowhere in the types used.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggedObject_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// Unity's == treats a destroyed object as equal to null, besides comparing references.
			// With both operands null, as here, it yields true.
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Implicit stubs cover UnityEngine.Object's conversion to bool, which takes one operand
		/// instead of two.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggedObject_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast invokes that implicit conversion. A null arg0 gives false, and so would an
			// object that has been destroyed.
			var res_0 = (bool)arg0;
			// Only two type arguments here: the single UnityEngine.Object parameter and the
			// System.Boolean result. A different arity would name a different generic type and
			// leave this one unreferenced.
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			// One operand follows the null target, matching the one-parameter conversion.
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Completes the DraggedObject set. Its body matches DownloadTexture_op_Inequality exactly,
		/// so both name the same operator and the same invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void DraggedObject_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EncoderTest repeats the equality, conversion and inequality trio unchanged. Each name
		/// gets its own preserved method even though the members it references coincide with
		/// earlier stubs.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			// res_0 is true here as well, because both operands default to null.
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EncoderTest conversion stub, with the same one-operand layout as
		/// DraggedObject_op_Implicit.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EncoderTest_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// From here on each prefix repeats the same three-stub pattern and only the method name
		/// differs. A change to the pattern has to be made in every stub to keep them consistent.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for EntityClass: a null operand converts to false, and the invoker is
		/// typed Object to Boolean.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EntityClass_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Equality stub for EntityController. The == on two nulls is true, and the invoker type is
		/// StaticFunctionInvoker of Object, Object, Boolean, as in every two-operand stub shown.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EntityController_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EnvelopContent equality stub. System.Boolean in the type list and bool in the cast are
		/// the same type, so the invoker's result type matches the operator's return exactly.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EnvelopContent conversion stub. res_0 is false because arg0 is null, and the invoker is
		/// built with a null constructor argument, like every other stub in this class declaration.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EnvelopContent inequality. The operand order arg0, arg1 in the Invoke call matches the
		/// order in the expression, first operand first.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EnvelopContent_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The EquipItems trio begins. Nothing in these bodies reads or writes a field, so the
		/// stubs can run or be preserved in any order.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Implicit()
		{
			// Declared null, so the conversion below yields false.
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EquipItems_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// EquipRandomItem equality. The prefix is only a name, and the body mentions no
		/// EquipRandomItem type, so that type's members play no part here.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Conversion stub for EquipRandomItem. Its two Invoke calls differ only in whether the
		/// operand is passed.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void EquipRandomItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The ExampleCar stubs follow. Each one declares its own null operands as locals rather
		/// than sharing static fields, which keeps every stub self-contained.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCar_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// Null converts to false through Unity's implicit operator.
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCar_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleCarGUI equality stub, with a body identical to ExampleCar_op_Equality.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarGUI_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarGUI_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Inequality on two nulls is false. The invoker type depends only on the signature, not on
		/// which operator it is, so the == and != stubs share one invoker type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarGUI_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// A new operator shape would need a stub with the same steps: default operands, the
		/// operator expression, then an invoker whose type arguments match parameters and return,
		/// called in both shapes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarNoNetworking_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleCarNoNetworking conversion stub. The single-parameter invoker here differs from
		/// the two-parameter one in the stubs either side.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarNoNetworking_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCarNoNetworking_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleChaseCamera equality. Both operands have the static type UnityEngine.Object, so
		/// overload resolution picks UnityEngine.Object's own == instead of plain reference
		/// equality on object.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCamera_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCamera_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			// The cast resolves to UnityEngine.Object's implicit bool operator, the member this
			// Implicit stub names.
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCamera_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The same trio for ExampleChaseCameraTarget. It shares nothing with ExampleChaseCamera's
		/// stubs apart from identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCameraTarget_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCameraTarget_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChaseCameraTarget_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleChat equality. A destroyed object would also compare equal to null under this
		/// operator, but with default operands the result is simply true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChat_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChat_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleChat_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// Preserve sits on each method separately, and the partial class declaration here carries
		/// none, so every added stub needs its own attribute.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCreate_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCreate_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleCreate_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The ExampleDestroy stubs reference only UnityEngine.Object members and Ludiq's invoker
		/// type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDestroy_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDestroy_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDestroy_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleDragDropItem trio traced on null operands: equality gives true, the conversion
		/// gives false and inequality gives false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropItem_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleDragDropSurface equality, the same two-operand pattern with a three-argument
		/// invoker.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleDragDropSurface_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleError equality. Both Invoke calls below pass null as the first argument, since a
		/// static operator has no instance.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleError_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The conversion stub for ExampleError keeps the invoker's type list at two entries, one
		/// operand plus the result.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleError_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleError_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// ExampleMenu stubs repeat the pattern again, and the three bodies mirror the
		/// DraggedObject ones line for line.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExampleMenu_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleMenu_op_Implicit()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			var res_0 = (bool)arg0;
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0);
			invoker0.Invoke(null);
		}
		[UnityEngine.Scripting.Preserve]
		public static void ExampleMenu_op_Inequality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 != arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
		/// <summary>
		/// The last stub here, an equality one. It follows the two-operand steps: null operands,
		/// ==, then a three-argument invoker called once with and once without operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void ExamplePlayerAvatar_op_Equality()
		{
			UnityEngine.Object arg0 = default(UnityEngine.Object);
			UnityEngine.Object arg1 = default(UnityEngine.Object);
			var res_0 = (bool)(arg0 == arg1);
			
			var invoker0 = new Ludiq.StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(null);
			invoker0.Invoke(null, arg0, arg1);
			invoker0.Invoke(null);
		}
	}
}
