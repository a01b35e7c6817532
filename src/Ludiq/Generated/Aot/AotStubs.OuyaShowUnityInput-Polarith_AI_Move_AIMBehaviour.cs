/*
 * Keeps Unity object operators, field accessors and exception property accessors referenced in
 * code the build is told to keep, so those members and the closed generic types built on them
 * exist in a build that compiles ahead of time and strips unused code. Each method first touches a
 * member directly: an operator on UnityEngine.Object, or a read and write of a field or property.
 * It then builds the matching StaticFunctionInvoker, InstanceFieldAccessor or
 * InstancePropertyAccessor, closed over the same types, and calls it. Every value involved is null
 * or default. No method shares state with another, and nothing here depends on call order.
 */
namespace Ludiq.Generated.Aot
{
    public partial class AotStubs
    {
        /// <summary>
        /// Preserve tells Unity's managed code stripping to keep this method even though nothing
        /// calls it, along with every type and member it names. Deleting the attribute lets the
        /// linker drop the method and the references it holds.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void OuyaShowUnityInput_op_Implicit()
        {
            // Typing the null local as UnityEngine.Object makes the cast below bind to Unity's own
            // implicit bool operator rather than a plain reference check, and that operator is the
            // member this method references.
            UnityEngine.Object test0 = null;
            // The result is discarded, since only the reference matters. Traced through Unity's
            // operator, a null object converts to false.
            _ = (bool)test0;

            // Closing the invoker over UnityEngine.Object and bool mirrors the operator's one
            // parameter and its result, so that exact generic instantiation is named in kept code.
            // A different type argument would name a different instantiation.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            // The second call uses the shorter Invoke form with no operand, so both call shapes on
            // this closed type are referenced.
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void OuyaShowUnityInput_op_Inequality()
        {
            // Both operands are null locals of the declared type, so the != below resolves to the
            // operator defined on UnityEngine.Object.
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            // Unity's inequality is the negation of its equality, so with two nulls this evaluates
            // to false, and the value is discarded.
            _ = test0 != test1;

            // Three type arguments appear here: the two operand types first and the bool result
            // last. This is the same order as the one-operand invoker above.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanWithMouse_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            // Unity's equality treats two null references as equal, so this yields true. The same
            // operator also reports a destroyed object as equal to null.
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // The first Invoke passes both operands, matching the operator's two parameters.
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanWithMouse_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            // This is the same Unity bool conversion as in OuyaShowUnityInput_op_Implicit. Every
            // _op_Implicit method in this class references that single operator, whatever its name
            // prefix.
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            // The one-operand Invoke call is the counterpart of the two-operand calls in the
            // equality and inequality methods.
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PanWithMouse_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            // Every _op_Inequality method compares two UnityEngine.Object values, so the prefix in
            // the method name does not change which operator is kept.
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PerspectivePixelPerfect_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PerspectivePixelPerfect_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PerspectivePixelPerfect_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_PlayerController()
        {
            // Casting null to PlayerDataObject and then reading a member would throw
            // NullReferenceException if this line ever ran, so the method is useful only as kept
            // code. The read and the write together reference both directions of access to
            // PlayerController.
            _ = ((PlayerDataObject)null).PlayerController;
            ((PlayerDataObject)null).PlayerController = default;

            // The field accessor is closed over the owning type and the member type, here
            // PlayerDataObject and InControl.InputDevice, matching the member touched above.
            var t0 = new InstanceFieldAccessor<PlayerDataObject, InControl.InputDevice>(null);
            t0.GetValue(null);
            // GetValue and SetValue are both called so that each direction of the accessor is
            // referenced, with default standing for the value to store.
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_PlayerGraphic()
        {
            // This is the same read-then-write pair as PlayerController, with PlayerGraphicData as
            // the member type.
            _ = ((PlayerDataObject)null).PlayerGraphic;
            ((PlayerDataObject)null).PlayerGraphic = default;

            var t0 = new InstanceFieldAccessor<PlayerDataObject, PlayerGraphicData>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_PlayerName()
        {
            _ = ((PlayerDataObject)null).PlayerName;
            ((PlayerDataObject)null).PlayerName = default;

            // The member type is string here, so this accessor is a separate closed generic
            // instantiation from the InputDevice and PlayerGraphicData ones above.
            var t0 = new InstanceFieldAccessor<PlayerDataObject, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerDataObject_PlayerNumber()
        {
            _ = ((PlayerDataObject)null).PlayerNumber;
            ((PlayerDataObject)null).PlayerNumber = default;

            var t0 = new InstanceFieldAccessor<PlayerDataObject, int>(null);
            t0.GetValue(null);
            // For the int member, the value written is the literal 0, which equals default for
            // int.
            t0.SetValue(null, 0);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_Avatar()
        {
            _ = ((PlayerGraphicData)null).Avatar;
            ((PlayerGraphicData)null).Avatar = default;

            // UnityEngine.Sprite is a class, so this closes the field accessor over a Unity
            // reference type rather than over string or int.
            var t0 = new InstanceFieldAccessor<PlayerGraphicData, UnityEngine.Sprite>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_Down()
        {
            _ = ((PlayerGraphicData)null).Down;
            ((PlayerGraphicData)null).Down = default;

            // Down, Left, Right and Up on PlayerGraphicData all use this same string field
            // accessor instantiation. Each still has its own kept method and its own direct member
            // access.
            var t0 = new InstanceFieldAccessor<PlayerGraphicData, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_hideFlags()
        {
            // hideFlags is declared on UnityEngine.Object, so the null is cast to that base type
            // even though the method name carries the PlayerGraphicData prefix.
            _ = ((UnityEngine.Object)null).hideFlags;
            ((UnityEngine.Object)null).hideFlags = default;

            // hideFlags is a property, so the property accessor is used here instead of the field
            // accessor used for the members above.
            var t0 = new InstancePropertyAccessor<UnityEngine.Object, UnityEngine.HideFlags>(null);
            t0.GetValue(null);
            // default(UnityEngine.HideFlags) is the enum's zero value, HideFlags.None.
            t0.SetValue(null, default(UnityEngine.HideFlags));
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_Left()
        {
            _ = ((PlayerGraphicData)null).Left;
            ((PlayerGraphicData)null).Left = default;

            var t0 = new InstanceFieldAccessor<PlayerGraphicData, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_name()
        {
            // name is also declared on UnityEngine.Object, so both the direct access and the
            // accessor target that base type, with string as the value type.
            _ = ((UnityEngine.Object)null).name;
            ((UnityEngine.Object)null).name = default;

            var t0 = new InstancePropertyAccessor<UnityEngine.Object, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_Right()
        {
            _ = ((PlayerGraphicData)null).Right;
            ((PlayerGraphicData)null).Right = default;

            var t0 = new InstanceFieldAccessor<PlayerGraphicData, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerGraphicData_Up()
        {
            _ = ((PlayerGraphicData)null).Up;
            ((PlayerGraphicData)null).Up = default;

            var t0 = new InstanceFieldAccessor<PlayerGraphicData, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_Data()
        {
            // Data is get-only on System.Exception, so this method reads it and calls only
            // GetValue. No write appears for it.
            _ = ((System.Exception)null).Data;

            // The accessor targets System.Exception, the type that declares Data, and yields the
            // non-generic IDictionary.
            var t0 = new InstancePropertyAccessor<System.Exception, System.Collections.IDictionary>(null);
            t0.GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_ErrorCode()
        {
            // ErrorCode is the one member in this group read through PlayerIOClient.PlayerIOError
            // itself rather than through System.Exception.
            _ = ((PlayerIOClient.PlayerIOError)null).ErrorCode;

            var t0 = new InstancePropertyAccessor<PlayerIOClient.PlayerIOError, PlayerIOClient.ErrorCode>(null);
            t0.GetValue(null);
            t0.SetValue(null, default(PlayerIOClient.ErrorCode));
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_HelpLink()
        {
            // HelpLink has a public setter on System.Exception, so it gets the full read and write
            // pair.
            _ = ((System.Exception)null).HelpLink;
            ((System.Exception)null).HelpLink = default;

            var t0 = new InstancePropertyAccessor<System.Exception, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_HResult()
        {
            // HResult is read directly on System.Exception. The accessor uses int as its value
            // type and passes 0 to SetValue.
            _ = ((System.Exception)null).HResult;

            var t0 = new InstancePropertyAccessor<System.Exception, int>(null);
            t0.GetValue(null);
            t0.SetValue(null, 0);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_InnerException()
        {
            // InnerException is get-only, so only the getter path is referenced here and in the
            // accessor below.
            _ = ((System.Exception)null).InnerException;

            var t0 = new InstancePropertyAccessor<System.Exception, System.Exception>(null);
            t0.GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_Message()
        {
            // Message is get-only and virtual on System.Exception. Reading it through the base
            // type names the base member.
            _ = ((System.Exception)null).Message;

            var t0 = new InstancePropertyAccessor<System.Exception, string>(null);
            t0.GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_Source()
        {
            // Source, like HelpLink, is settable, so both directions are kept.
            _ = ((System.Exception)null).Source;
            ((System.Exception)null).Source = default;

            var t0 = new InstancePropertyAccessor<System.Exception, string>(null);
            t0.GetValue(null);
            t0.SetValue(null, default);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_StackTrace()
        {
            // StackTrace is get-only, so this method has a single direct read and a single
            // GetValue call.
            _ = ((System.Exception)null).StackTrace;

            var t0 = new InstancePropertyAccessor<System.Exception, string>(null);
            t0.GetValue(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayerIOClient_PlayerIOError_TargetSite()
        {
            _ = ((System.Exception)null).TargetSite;

            // TargetSite returns System.Reflection.MethodBase, which becomes the accessor's second
            // type argument.
            var t0 = new InstancePropertyAccessor<System.Exception, System.Reflection.MethodBase>(null);
            t0.GetValue(null);
        }

        /// <summary>
        /// From PlayIdleAnimations through Polarith_AI_Move_AIMBehaviour, each name repeats the
        /// equality, implicit and inequality trio. The operand types stay UnityEngine.Object
        /// throughout.
        /// </summary>
        [UnityEngine.Scripting.Preserve]
        public static void PlayIdleAnimations_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayIdleAnimations_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PlayIdleAnimations_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PleaseWaitTest_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PleaseWaitTest_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void PleaseWaitTest_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Examples_FramesPerSecond_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Examples_FramesPerSecond_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Examples_FramesPerSecond_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAdjust_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            // Both operands are passed in the same order as in the direct comparison above. With
            // both null, order does not change the result.
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAdjust_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAdjust_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAlign_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAlign_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAlign_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMArrive_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMArrive_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMArrive_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoid_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoid_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoid_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoidBounds_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoidBounds_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMAvoidBounds_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMBehaviour_op_Equality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 == test1;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMBehaviour_op_Implicit()
        {
            UnityEngine.Object test0 = null;
            _ = (bool)test0;

            var t0 = new StaticFunctionInvoker<UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0);
            t0.Invoke(null);
        }

        [UnityEngine.Scripting.Preserve]
        public static void Polarith_AI_Move_AIMBehaviour_op_Inequality()
        {
            UnityEngine.Object test0 = null;
            UnityEngine.Object test1 = null;
            _ = test0 != test1;

            // This three-argument invoker is the same closed type as in every other equality and
            // inequality method, so it is named many times in kept code. Removing any one method
            // alone still leaves it referenced by the others.
            var t0 = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(null);
            t0.Invoke(null, test0, test1);
            t0.Invoke(null);
        }
    }
}
