// Stand-in for the engine's visual-scripting invokers that src/ uses; the package is not
// available here. Each invoker calls the static function it was given, and returns null when it
// was given none, as the AOT stubs do.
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

        public object Invoke(object target, TParam0 arg0) => method?.Invoke(null, new object[] { arg0 });

        public object Invoke(object target) => method?.Invoke(null, null);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, TParam0 arg0, TParam1 arg1) => method?.Invoke(null, new object[] { arg0, arg1 });

        public object Invoke(object target) => method?.Invoke(null, null);
    }
}
