// A stand-in for Unity's Visual Scripting package, not the package itself: only what this
// project's files, the example and the tests use.
using System.Reflection;

namespace Unity.VisualScripting
{
    public sealed class StaticFunctionInvoker<TParam0, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        /// <summary>Calls the static method it was given with the operands; with no method, returns null.</summary>
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(null, args);
    }

    public sealed class StaticFunctionInvoker<TParam0, TParam1, TResult>
    {
        private readonly MethodInfo methodInfo;

        public StaticFunctionInvoker(MethodInfo methodInfo) => this.methodInfo = methodInfo;

        /// <summary>Calls the static method it was given with the operands; with no method, returns null.</summary>
        public object Invoke(object target, params object[] args) => methodInfo?.Invoke(null, args);
    }
}

namespace Unity.VisualScripting.FullSerializer
{
    public class fsSerializer { }
}

namespace Unity.VisualScripting.FullSerializer.Internal
{
    public class fsPortableReflection { }
}
