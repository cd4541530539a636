using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Asserts the form every feature of the parts takes: the call throws
    /// PlatformNotSupportedException with the message "Not Supported Feature".
    /// </summary>
    internal static class NotSupported
    {
        private const BindingFlags Any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DoNotWrapExceptions;

        public static PlatformNotSupportedException Throws(Action call)
        {
            var e = Assert.Throws<PlatformNotSupportedException>(call);
            Assert.Equal("Not Supported Feature", e.Message);
            return e;
        }

        /// <summary>
        /// Makes an instance through a constructor of any access, letting its exception through.
        /// </summary>
        public static object Create(Type type, params object[] args) =>
            Activator.CreateInstance(type, Any, null, args, null);

        public static object Invoke(MethodBase method, object target, params object[] args) =>
            method.Invoke(target, BindingFlags.DoNotWrapExceptions, null, args, null);

        /// <summary>
        /// Calls each public method and property accessor that the instance's type declares, event
        /// accessors aside, with default arguments.
        /// </summary>
        public static void EveryMemberThrows(object instance)
        {
            var members = instance.GetType()
                .GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                .Where(m => !m.Name.StartsWith("add_") && !m.Name.StartsWith("remove_"))
                .ToList();
            Assert.NotEmpty(members);
            foreach (var member in members)
            {
                Throws(() => Invoke(member, instance, Defaults(member)));
            }
        }

        public static object[] Defaults(MethodBase method) =>
            method.GetParameters()
                .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null)
                .ToArray();
    }
}
