/*
 * Holds static methods that each name one operator, constructor, property or method in a direct C#
 * expression, then build the matching invoker or accessor with concrete type arguments and call
 * its Invoke, GetValue or SetValue members. No method returns a value, stores state or calls
 * another, so each can be added, removed or reordered on its own. Every method carries Unity's
 * Preserve attribute so managed code stripping keeps it and all it references, and the explicit
 * type arguments make each generic instantiation visible to ahead-of-time compilation. All inputs
 * are nulls and defaults, so what matters is what each body references, not what it computes.
 */
namespace Ludiq.Generated.Aot
{
	public partial class AotStubs
	{
		/// <summary>
		/// The method name starts with a component type name, yet every variable and type argument
		/// is UnityEngine.Object. That is because the == used on such components is the one
		/// UnityEngine.Object declares, and the same holds for every operator method named after a
		/// component below.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpringTransform_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Unity's == on two null references yields true, so result is true here; result is
			// never read afterwards.
			bool result = first == second;
			// Type arguments list the two operand types and then the return type, matching
			// op_Equality(Object, Object) returning bool; default passes the default value of the
			// constructor's parameter type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			// This references the Invoke overload that takes only the target; for a static member
			// the target is null in both calls.
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// Covers Unity's implicit Object-to-bool conversion, the one that lets a component
		/// reference be tested directly in a condition.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpringTransform_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// A null reference converts to false, so result is false here; a destroyed Unity
			// object also converts to false.
			bool result = exists;
			// One parameter type followed by the return type, matching the single-operand
			// conversion.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			// The same target-only overload as in the equality method, here on a one-parameter
			// function invoker.
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// Mirrors the equality method with !=; with both operands null the result is false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void SpringTransform_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			// Same two-operand shape as equality, so this is the same StaticFunctionInvoker
			// instantiation again; naming it twice adds no separate generic type.
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// The StatusMessageTest operators follow the SpringTransform trio line for line; only the
		/// method names differ.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void StatusMessageTest_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void StatusMessageTest_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// Same conversion as SpringTransform_op_Implicit, so a null reference gives false.
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void StatusMessageTest_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			// Both operands are null, so != gives false.
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// System.String equality compares contents rather than references. With both null, result
		/// is true; a null compared with an empty string would give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Equality()
		{
			System.String first = null;
			System.String second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<System.String, System.String, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			// String, String, Boolean is a separate instantiation from the UnityEngine.Object ones
			// above, so it gets its own method.
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// Inequality is the negation of string equality, so two nulls give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void string_op_Inequality()
		{
			System.String first = null;
			System.String second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<System.String, System.String, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// DateTime plus TimeSpan adds tick counts. With both operands at their defaults (zero
		/// ticks each), result equals d. A sum beyond DateTime.MaxValue would throw
		/// ArgumentOutOfRangeException, which the zero operands here cannot reach.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Addition()
		{
			System.DateTime d = default(System.DateTime);
			System.TimeSpan t = default(System.TimeSpan);
			System.DateTime result = d + t;
			// The operand types differ, DateTime then TimeSpan, and the return is DateTime, so the
			// type arguments follow that order.
			var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d, t);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// DateTime comparison operators compare tick counts only. With d1 and d2 both default, ==,
		/// &gt;= and &lt;= give true, while !=, &gt; and &lt; give false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Equality()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			bool result = d1 == d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_GreaterThan()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// Both operands have zero ticks, so > gives false.
			bool result = d1 > d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_GreaterThanOrEqual()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// Equal ticks satisfy >=, so result is true.
			bool result = d1 >= d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Inequality()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// Equal ticks make != false.
			bool result = d1 != d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_LessThan()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// With equal ticks, < gives false.
			bool result = d1 < d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_LessThanOrEqual()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// With equal ticks, <= gives true.
			bool result = d1 <= d2;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// Subtracting a TimeSpan from a DateTime returns a DateTime: 0 ticks minus 0 ticks leaves
		/// 0. A result below zero ticks would throw ArgumentOutOfRangeException.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Subtraction()
		{
			System.DateTime d = default(System.DateTime);
			System.TimeSpan t = default(System.TimeSpan);
			System.DateTime result = d - t;
			var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d, t);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// The _0 suffix keeps this name distinct from System_DateTime_op_Subtraction, since both
		/// are parameterless static methods of the same class. This one covers DateTime minus
		/// DateTime, which returns a TimeSpan.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void System_DateTime_op_Subtraction_0()
		{
			System.DateTime d1 = default(System.DateTime);
			System.DateTime d2 = default(System.DateTime);
			// Equal operands give TimeSpan.Zero.
			System.TimeSpan result = d1 - d2;
			// The TimeSpan return type separates this instantiation from the DateTime-returning
			// one in the previous method.
			var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.TimeSpan>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, d1, d2);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// Only the parameterless constructor is referenced; no invoker is built for it.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_LanguageItems_Configuration_ctor()
		{
			TeamDev.Redis.LanguageItems.Configuration instance = new TeamDev.Redis.LanguageItems.Configuration();
		}

		/// <summary>
		/// Host is read and then written back, so both the getter and the setter are referenced.
		/// Running this body would throw NullReferenceException at the read, because the instance
		/// expression is a cast null.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_LanguageItems_Configuration_Host()
		{
			System.String value;
			value = ((TeamDev.Redis.LanguageItems.Configuration)null).Host;
			((TeamDev.Redis.LanguageItems.Configuration)null).Host = value;
			// InstancePropertyAccessor takes the declaring type first and the property type
			// second.
			var accessor = new InstancePropertyAccessor<TeamDev.Redis.LanguageItems.Configuration, System.String>(default);
			
			
			object getValue = accessor.GetValue(target: null);
			// Null is passed for the string value. Both GetValue and SetValue are called, so both
			// accessor members are referenced.
			accessor.SetValue(target: null, value: null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_LanguageItems_Configuration_Port()
		{
			// Same read-then-write pattern as Host, here for an Int32 property.
			System.Int32 value;
			value = ((TeamDev.Redis.LanguageItems.Configuration)null).Port;
			((TeamDev.Redis.LanguageItems.Configuration)null).Port = value;
			var accessor = new InstancePropertyAccessor<TeamDev.Redis.LanguageItems.Configuration, System.Int32>(default);
			
			
			object getValue = accessor.GetValue(target: null);
			// Port is Int32, so the value passed is 0 rather than null, and it is boxed for
			// SetValue.
			accessor.SetValue(target: null, value: 0);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_RedisDataAccessProvider_ctor()
		{
			// Parameterless constructor of the provider, referenced with no invoker.
			TeamDev.Redis.RedisDataAccessProvider instance = new TeamDev.Redis.RedisDataAccessProvider();
		}

		/// <summary>
		/// A parameterless instance method with no return value uses InstanceActionInvoker, whose
		/// only type argument is the target type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_RedisDataAccessProvider_CheckConnectionStatus()
		{
			((TeamDev.Redis.RedisDataAccessProvider)null).CheckConnectionStatus();
			var invoker = new InstanceActionInvoker<TeamDev.Redis.RedisDataAccessProvider>(default);
			
			
			object returnValue;

			// Argument count: 0
			returnValue = invoker.Invoke(target: null);
			// The method takes no arguments, so both calls pass only the target and the two Invoke
			// lines are identical.
			returnValue = invoker.Invoke(target: null);
		}

		/// <summary>
		/// Despite RedisDataAccessProvider in the method name, the cast and the accessor both
		/// target DataAccessProvider, so the Configuration property is reached through that type.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_RedisDataAccessProvider_Configuration()
		{
			TeamDev.Redis.LanguageItems.Configuration value;
			value = ((TeamDev.Redis.DataAccessProvider)null).Configuration;
			((TeamDev.Redis.DataAccessProvider)null).Configuration = value;
			// The property type is the same Configuration class whose constructor, Host and Port
			// are referenced above.
			var accessor = new InstancePropertyAccessor<TeamDev.Redis.DataAccessProvider, TeamDev.Redis.LanguageItems.Configuration>(default);
			
			
			object getValue = accessor.GetValue(target: null);
			accessor.SetValue(target: null, value: null);
		}

		/// <summary>
		/// Connect is called through DataAccessProvider, and the invoker is the non-generic
		/// ReflectionInvoker. No generic instantiation is added, so only the direct call names
		/// Connect.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TeamDev_Redis_RedisDataAccessProvider_Connect()
		{
			((TeamDev.Redis.DataAccessProvider)null).Connect();
			var invoker = new ReflectionInvoker(default);
			
			
			object returnValue;

			// Argument count: 0
			returnValue = invoker.Invoke(target: null);
			returnValue = invoker.Invoke(target: null);
		}


		/// <summary>
		/// TestComponent gets the same equality, conversion and inequality trio as the other
		/// component names.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void TestComponent_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestComponent_op_Implicit()
		{
			UnityEngine.Object exists = null;
			// A null reference converts to false.
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void TestComponent_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dAnimatedSprite gets the same trio; the operators are still UnityEngine.Object's, so
		/// these bodies match the earlier ones.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dAnimatedSprite_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dAnimatedSprite_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dAnimatedSprite_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dBaseSprite follows the same pattern: UnityEngine.Object operands throughout.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dBaseSprite_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dBaseSprite_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dBaseSprite_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dButton follows the same pattern, with two nulls comparing equal.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dButton_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dButton_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dButton_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dCamera follows the same pattern; two null operands make result true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dCamera_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dCamera_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dCamera_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dCameraAnchor follows the same pattern and shares the two-operand invoker
		/// instantiation.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dCameraAnchor_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dCameraAnchor_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dCameraAnchor_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dClippedSprite follows the same pattern with identical bodies.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dClippedSprite_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dClippedSprite_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dClippedSprite_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dDemoAnimController follows the same pattern; only the name changes.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoAnimController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoAnimController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoAnimController_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dDemoButtonController follows the same pattern, using UnityEngine.Object's == on two
		/// nulls.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoButtonController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoButtonController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoButtonController_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dDemoCameraController follows the same pattern with the same operands.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoCameraController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoCameraController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoCameraController_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dDemoReloadController follows the same pattern: equality of two nulls gives true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoReloadController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoReloadController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}

		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoReloadController_op_Inequality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first != second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// tk2dDemoRuntimeSpriteController uses the same UnityEngine.Object equality, with two null
		/// operands giving true.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoRuntimeSpriteController_op_Equality()
		{
			UnityEngine.Object first = null;
			UnityEngine.Object second = null;
			bool result = first == second;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 2
			returnValue = invoker.Invoke(null, first, second);
			returnValue = invoker.Invoke(null);
		}

		/// <summary>
		/// As with every component name above, a null reference converts to false.
		/// </summary>
		[UnityEngine.Scripting.Preserve]
		public static void tk2dDemoRuntimeSpriteController_op_Implicit()
		{
			UnityEngine.Object exists = null;
			bool result = exists;
			var invoker = new StaticFunctionInvoker<UnityEngine.Object, System.Boolean>(default);
			
			
			object returnValue;

			// Argument count: 1
			returnValue = invoker.Invoke(null, exists);
			returnValue = invoker.Invoke(null);
		}
	}
}
