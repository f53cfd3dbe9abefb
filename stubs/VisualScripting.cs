// Stand-in for the visual scripting runtime, which these machines lack. It holds only the
// members that src/ uses: the invokers keep the method they are given and call it.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public TResult Invoke(object target, TParam0 arg0)
        {
            return method == null ? default : (TResult)method.Invoke(target, new object[] { arg0 });
        }

        // Without arguments of its own the call passes the parameter's default.
        public TResult Invoke(object target) => Invoke(target, default);
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            method = methodInfo;
        }

        public TResult Invoke(object target, TParam0 arg0, TParam1 arg1)
        {
            return method == null ? default : (TResult)method.Invoke(target, new object[] { arg0, arg1 });
        }

        public TResult Invoke(object target) => Invoke(target, default, default);
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace TMPro
{
}
