// Stand-in for Unity's Visual Scripting package: only what a line of src/ uses.
// In a game the package's own assembly takes its place.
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

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target) => method?.Invoke(target, null);

        public object Invoke(object target, params object[] args) => method?.Invoke(target, args);
    }
}

namespace Unity.VisualScripting.FullSerializer { }
