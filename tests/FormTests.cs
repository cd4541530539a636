/*
 * Reflects over the types of all loaded parts. One test calls each public event's add and remove
 * accessors on an object made without a constructor. The other constructs each public type that
 * has a finalizer, lets each constructor throw, and then forces a collection so the finalizers of
 * those half-made objects run inside the test.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The parts of the not-supported form beside the throws: event accessors take handlers and
    /// drop them, and finalizers stay empty.
    /// </summary>
    public class FormTests
    {
        [Fact]
        public void EventAccessorsTakeAndDropHandlers()
        {
            var events = Parts.Types.Where(t => t.IsPublic)
                .SelectMany(t => t.GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                .ToList();
            Assert.NotEmpty(events);
            foreach (var e in events)
            {
                // GetUninitializedObject skips the constructor, which would throw. The accessors
                // then only have to return without throwing, here with a null handler.
                var owner = RuntimeHelpers.GetUninitializedObject(e.DeclaringType);
                NotSupported.Invoke(e.AddMethod, owner, new object[] { null });
                NotSupported.Invoke(e.RemoveMethod, owner, new object[] { null });
            }
        }

        [Fact]
        public void ObjectsWhoseConstructorThrewAreFinalizedWithoutEndingTheRun()
        {
            // Objects whose constructor threw are still finalized. Collect followed by
            // WaitForPendingFinalizers runs those finalizers now, so an exception thrown by a
            // finalizer would end the whole process here.
            ConstructEveryFinalizableType();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>
        /// Kept out of line so the references to the half-made objects live only in this frame and
        /// are unreachable once it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void ConstructEveryFinalizableType()
        {
            var constructors = Parts.Types
                .Where(t => t.IsPublic && !t.IsAbstract
                    && t.GetMethod("Finalize", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly) != null)
                .SelectMany(t => t.GetConstructors())
                .ToList();
            Assert.NotEmpty(constructors);
            foreach (var constructor in constructors)
            {
                // DoNotWrapExceptions lets the constructor's exception through without a
                // TargetInvocationException around it, so Throws can check it. Each parameter gets
                // its default value.
                NotSupported.Throws(() => constructor.Invoke(BindingFlags.DoNotWrapExceptions, null, NotSupported.Defaults(constructor), null));
            }
        }
    }
}
