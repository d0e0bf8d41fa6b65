// Stand-in for Unity Visual Scripting's invoker types that the AOT stubs name: each holds a
// MethodInfo and its Invoke calls that method for real (the first argument is the target or the
// graph's machine, ignored for a static method).
using System.Reflection;

namespace Unity.VisualScripting
{
    public interface IMachine { }

    public abstract class InvokerBase
    {
        protected readonly MethodInfo method;
        protected InvokerBase(MethodInfo method) { this.method = method; }

        public object Invoke(object target, params object[] args)
            => method.Invoke(method.IsStatic ? null : target, args);
    }

    /// <summary>
    /// Every class here only hands its MethodInfo to the base and calls it by reflection, leaving
    /// its type arguments unused, whereas Visual Scripting's invokers build typed delegates from
    /// those arguments.
    /// </summary>
    public class StaticActionInvoker : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1, T2> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1, T2, T3> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1, T2, T3, T4> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticActionInvoker<T1, T2, T3, T4, T5> : InvokerBase { public StaticActionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, T3> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, T3, T4> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, T3, T4, T5> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class StaticFunctionInvoker<T1, T2, T3, T4, T5, T6> : InvokerBase { public StaticFunctionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1, T2> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1, T2, T3> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1, T2, T3, T4> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1, T2, T3, T4, T5> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceActionInvoker<T1, T2, T3, T4, T5, T6> : InvokerBase { public InstanceActionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceFunctionInvoker<T1, T2> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceFunctionInvoker<T1, T2, T3> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceFunctionInvoker<T1, T2, T3, T4> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceFunctionInvoker<T1, T2, T3, T4, T5> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }
    public class InstanceFunctionInvoker<T1, T2, T3, T4, T5, T6> : InvokerBase { public InstanceFunctionInvoker(MethodInfo method) : base(method) { } }
}
