// Stand-in for Unity Visual Scripting, which no package registry serves: only the names that src/
// uses, so that the game's scripts build outside the Unity editor. It is not the package.
using System.Reflection;

namespace Unity.VisualScripting
{
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0)
        {
            return methodInfo.Invoke(target, new[] { arg0 });
        }
    }

    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo)
        {
            this.methodInfo = methodInfo;
        }

        public object Invoke(object target)
        {
            return methodInfo.Invoke(target, new object[0]);
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return methodInfo.Invoke(target, new[] { arg0, arg1 });
        }
    }
}

namespace Unity.VisualScripting.FullSerializer
{
}

namespace Unity.VisualScripting.Dependencies.NCalc
{
}
