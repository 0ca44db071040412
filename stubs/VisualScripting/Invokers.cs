// Stand-in for Unity Visual Scripting's reflection invokers and accessors, which the AOT stubs
// only name. An invoker holds its MethodInfo and invokes it when it has one; an accessor does the
// same with its PropertyInfo or FieldInfo.
using System;
using System.Reflection;

namespace Unity.VisualScripting
{
    /// <summary>
    /// Every invoker here calls through MethodInfo.Invoke, and the type arguments of the generic
    /// ones go unused, whereas Visual Scripting's typed invokers compile delegates where the
    /// platform allows and check the argument count before calling.
    /// </summary>
    public abstract class Invoker
    {
        protected readonly MethodInfo methodInfo;

        protected Invoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        public object Invoke(object target, params object[] args) =>
            methodInfo?.Invoke(methodInfo.IsStatic ? null : target, args.Length == 0 ? null : args);
    }

    public class ReflectionInvoker : Invoker
    {
        public ReflectionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public abstract class Accessor
    {
        private readonly MemberInfo m_Member;

        protected Accessor(MemberInfo member) => m_Member = member;

        /// <summary>
        /// A member that is neither property nor field, null included, reads as null here and
        /// SetValue ignores it; the generic type arguments of the accessors below are never used.
        /// </summary>
        public object GetValue(object target) => m_Member switch
        {
            PropertyInfo p => p.GetValue(target),
            FieldInfo f => f.GetValue(target),
            _ => null
        };

        public void SetValue(object target, object value)
        {
            if (m_Member is PropertyInfo p) p.SetValue(target, value);
            else if (m_Member is FieldInfo f) f.SetValue(target, value);
        }
    }

    public class ReflectionFieldAccessor : Accessor
    {
        public ReflectionFieldAccessor(FieldInfo fieldInfo) : base(fieldInfo)
        {
        }
    }

    public class InstancePropertyAccessor<TTarget, TProperty> : Accessor
    {
        public InstancePropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public class StaticPropertyAccessor<TProperty> : Accessor
    {
        public StaticPropertyAccessor(PropertyInfo propertyInfo) : base(propertyInfo)
        {
        }
    }

    public class StaticActionInvoker : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0, TParam1> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2, TParam3> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticActionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TParam5> : Invoker
    {
        public StaticActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TParam2, TParam3, TParam4, TParam5, TResult> : Invoker
    {
        public StaticFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceActionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TParam5> : Invoker
    {
        public InstanceActionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }

    public class InstanceFunctionInvoker<TTarget, TParam0, TParam1, TParam2, TParam3, TParam4, TParam5, TResult> : Invoker
    {
        public InstanceFunctionInvoker(MethodInfo methodInfo) : base(methodInfo)
        {
        }
    }
}
