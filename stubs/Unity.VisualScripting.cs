// Plain stand-in for the engine's visual scripting invokers, with only the members that AotStubs
// uses. The engine itself is the host of the stubs and is not rebuilt here.
namespace Unity.VisualScripting
{
    using System.Reflection;

    /// <summary>
    /// Calls a static method of one parameter through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, object arg0)
        {
            return Invoke(target, new object[] { arg0 });
        }

        /// <summary>
        /// Hands the target and the arguments to the method; made without one, it returns null.
        /// </summary>
        public object Invoke(object target, params object[] args)
        {
            return method == null ? null : method.Invoke(target, args);
        }
    }

    /// <summary>
    /// Calls a static method of two parameters through reflection.
    /// </summary>
    public class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo method;

        public StaticFunctionInvoker(MethodInfo method)
        {
            this.method = method;
        }

        public object Invoke(object target, object arg0, object arg1)
        {
            return Invoke(target, new object[] { arg0, arg1 });
        }

        /// <summary>
        /// Hands the target and the arguments to the method; made without one, it returns null.
        /// </summary>
        public object Invoke(object target, params object[] args)
        {
            return method == null ? null : method.Invoke(target, args);
        }
    }
}
