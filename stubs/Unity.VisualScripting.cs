// Stand-in for Unity's Visual Scripting runtime, which no registry serves. It holds only what
// src/ uses: the two StaticFunctionInvoker shapes.
using System.Reflection;

namespace Unity.VisualScripting
{
    // Calls a static method of one parameter. Built from a null MethodInfo, it has nothing to call
    // and returns null.
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, object arg0) => method?.Invoke(target, new[] { arg0 });
    }

    // Calls a static method of two parameters, as StaticFunctionInvoker<TParam0, TResult> does.
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, object arg0, object arg1) => method?.Invoke(target, new[] { arg0, arg1 });
    }
}
