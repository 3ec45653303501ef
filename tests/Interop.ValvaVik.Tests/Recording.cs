using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using HostStandIn;

namespace interop.ValvaVik.Tests
{
    /// <summary>
    /// One call a handler received: which handler, and the arguments it saw.
    /// </summary>
    public sealed record Call(string Handler, object[] Arguments);

    /// <summary>
    /// Builds handlers of any event's delegate type that write down what they receive, and
    /// arguments that differ from every other argument of the same test.
    /// </summary>
    internal static class Recording
    {
        /// <summary>
        /// The stand-in host for the source interface that TEvent's [ComEventInterface] names, and
        /// the provider the runtime would create for += on it.
        /// </summary>
        public static TEvent Subscribe<TEvent>(out ConnectionPointContainer host)
        {
            ComEventInterfaceAttribute join = typeof(TEvent).GetCustomAttribute<ComEventInterfaceAttribute>();
            host = new ConnectionPointContainer(join.SourceInterface);
            return EventProviders.Create<TEvent>(host);
        }

        /// <summary>
        /// A handler that adds a Call named label to calls and sets its out and ref flags to true,
        /// as a handler must assign an out flag.
        /// </summary>
        public static Delegate Handler(Type handlerType, string label, List<Call> calls)
        {
            ParameterExpression[] parameters = handlerType.GetMethod("Invoke").GetParameters()
                .Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
            Expression record = Expression.Call(Expression.Constant(calls), typeof(List<Call>).GetMethod("Add"),
                Expression.New(typeof(Call).GetConstructors()[0], Expression.Constant(label),
                    Expression.NewArrayInit(typeof(object), parameters.Select(p => Expression.Convert(p, typeof(object))))));
            IEnumerable<Expression> flags = parameters.Where(p => p.IsByRef).Select(p => Expression.Assign(p, Expression.Constant(true)));
            return Expression.Lambda(handlerType, Expression.Block(flags.Prepend(record)), parameters).Compile();
        }

        /// <summary>
        /// Arguments for a source method, each unlike any other that seed has given.
        /// </summary>
        public static object[] Arguments(MethodInfo method, ref int seed)
        {
            List<object> values = new List<object>();
            foreach (ParameterInfo parameter in method.GetParameters())
            {
                Type type = parameter.ParameterType.IsByRef ? parameter.ParameterType.GetElementType() : parameter.ParameterType;
                int n = ++seed;
                values.Add(type == typeof(bool) ? true
                    : type == typeof(int) ? n
                    : type == typeof(uint) ? (uint)n
                    : type == typeof(long) ? (long)n
                    : type == typeof(string) ? "argument " + n
                    : type.IsEnum ? Enum.ToObject(type, n)
                    : type.IsInterface ? DispatchProxy.Create(type, typeof(Nothing))
                    : new object());
            }
            return values.ToArray();
        }

        /// <summary>
        /// A host object of some interface type, distinct from any other; its members do nothing.
        /// </summary>
        public class Nothing : DispatchProxy
        {
            protected override object Invoke(MethodInfo targetMethod, object[] args)
            {
                return null;
            }
        }
    }
}
