// Stands in for the visual-scripting package's invokers of static methods; written from their
// callers here, the generated stubs in src/. Each Invoke hands its operands to the method through
// reflection and returns its result; an invoker made with no method, as the stubs make theirs,
// has nothing to call and returns null.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0)
        {
            return method?.Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target)
        {
            return method?.Invoke(target, null);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return method?.Invoke(target, new[] { arg0, arg1 });
        }
    }
}
