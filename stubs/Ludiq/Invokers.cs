// Stand-in for the Ludiq core under the Bolt kit: the invokers and accessors that Bolt's generated AOT stubs
// (src/Ludiq/Generated/Aot) make so that an ahead-of-time build keeps their generic forms. Each one calls
// the method, field or property it was made from through reflection; nothing caches or compiles.
using System.Collections;
using System.Reflection;

namespace Ludiq
{
    public abstract class InvokerBase
    {
        readonly MethodInfo method;

        protected InvokerBase(MethodInfo methodInfo) { method = methodInfo; }

        public object Invoke(object target, params object[] args) { return method.Invoke(target, args); }
    }

    public sealed class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class StaticActionInvoker<TParam0, TParam1> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo) { }
    }

    public sealed class InstanceFieldAccessor<TTarget, TField>
    {
        readonly FieldInfo field;

        public InstanceFieldAccessor(FieldInfo fieldInfo) { field = fieldInfo; }

        public object GetValue(object target) { return field.GetValue(target); }

        public void SetValue(object target, object value) { field.SetValue(target, value); }
    }

    public sealed class InstancePropertyAccessor<TTarget, TProperty>
    {
        readonly PropertyInfo property;

        public InstancePropertyAccessor(PropertyInfo propertyInfo) { property = propertyInfo; }

        public object GetValue(object target) { return property.GetValue(target); }

        public void SetValue(object target, object value) { property.SetValue(target, value); }
    }

    public sealed class StaticPropertyAccessor<TProperty>
    {
        readonly PropertyInfo property;

        public StaticPropertyAccessor(PropertyInfo propertyInfo) { property = propertyInfo; }

        public object GetValue(object target) { return property.GetValue(null); }

        public void SetValue(object target, object value) { property.SetValue(null, value); }
    }

    // A list of any objects, for graphs that build one.
    public class AotList : ArrayList { }
}
