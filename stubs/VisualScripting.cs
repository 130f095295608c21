// A stand-in for the engine's visual scripting runtime: the base classes and the invokers and
// accessors that src/ names. Each invoker keeps the method it was built over and calls it through
// reflection; each accessor does the same with its property.
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Derives straight from Object here, where the visual scripting runtime's LudiqBehaviour
    /// derives from MonoBehaviour.
    /// </summary>
    public class LudiqBehaviour : UnityEngine.Object
    {
    }

    public class LudiqScriptableObject : UnityEngine.Object
    {
    }

    public class MacroScriptableObject : UnityEngine.Object
    {
    }

    public class AnimatorMessageListener : UnityEngine.Object
    {
    }

    public abstract class InvokerBase
    {
        protected InvokerBase(MethodInfo method)
        {
            this.method = method;
        }

        readonly MethodInfo method;

        public object Invoke(object target)
        {
            return method.Invoke(target, null);
        }

        public object Invoke(object target, params object[] args)
        {
            return method.Invoke(target, args);
        }
    }

    /// <summary>
    /// Only passes its method to the base here. The runtime's typed invokers also bind a typed
    /// delegate over the method, and no invoker in this stub does.
    /// </summary>
    public class StaticFunctionInvoker<TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : InvokerBase
    {
        public StaticFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class StaticActionInvoker<TParam0> : InvokerBase
    {
        public StaticActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : InvokerBase
    {
        public InstanceActionInvoker(MethodInfo method) : base(method) { }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : InvokerBase
    {
        public InstanceFunctionInvoker(MethodInfo method) : base(method) { }
    }

    public class ReflectionInvoker : InvokerBase
    {
        public ReflectionInvoker(MethodInfo method) : base(method) { }
    }

    public class ReflectionPropertyAccessor
    {
        public ReflectionPropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        readonly PropertyInfo property;

        public object GetValue(object target)
        {
            return property.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value);
        }
    }

    public class InstancePropertyAccessor<TTarget, TProperty>
    {
        public InstancePropertyAccessor(PropertyInfo property)
        {
            this.property = property;
        }

        readonly PropertyInfo property;

        public object GetValue(object target)
        {
            return property.GetValue(target);
        }

        public void SetValue(object target, object value)
        {
            property.SetValue(target, value);
        }
    }
}
