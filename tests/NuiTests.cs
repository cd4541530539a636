/*
 * Checks the NUI part. ViewContainer and its enumerator fail to construct, as do the placeholder
 * pointer types when subclassed. Each type in the namespace named NUI gives back, through getCPtr,
 * the address it was made with. The internal MessagingCenter subscription keeps its four items as
 * a tuple while its own members throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Tizen.NUI;
using Tizen.NUI.BaseComponents;
using Xunit;

namespace Tests
{
    public class NuiTests
    {
        /// <summary>
        /// Filter, MaybeWeakReference and Subscription are internal and cannot be named here, so
        /// types are looked up in this assembly, which is found through ViewContainer.
        /// </summary>
        private static readonly Assembly Nui = typeof(ViewContainer).Assembly;

        /// <summary>
        /// Derived here so that constructing one runs the base constructor, which the test expects
        /// to throw.
        /// </summary>
        private class ImfManager : SWIGTYPE_p_Dali__Internal__Adaptor__ImfManager
        {
        }

        private class InputMethodOptions : SWIGTYPE_p_InputMethodOptions
        {
        }

        [Fact]
        public void ViewContainerAndItsEnumeratorFailToConstruct()
        {
            NotSupported.Throws(() => new ViewContainer());
            NotSupported.Throws(() => new ViewContainer(new View[0]));
            NotSupported.Throws(() => new ViewContainer(4));
            NotSupported.Throws(() => new ViewContainer((ViewContainer)null));
            NotSupported.Throws(() => ViewContainer.Repeat(new View(), 2));
            NotSupported.Throws(() => new ViewContainer.ViewContainerEnumerator(null));
            // Window does construct, and the instance is a Tizen.Common.IWindowProvider.
            Assert.IsAssignableFrom<Tizen.Common.IWindowProvider>(new Window());
        }

        [Fact]
        public void PlaceholderTypesFailToConstruct()
        {
            NotSupported.Throws(() => new ImfManager());
            NotSupported.Throws(() => new InputMethodOptions());
        }

        /// <summary>
        /// Every type in the namespace named just NUI is listed. Each name is passed as text and
        /// resolved in the NUI assembly.
        /// </summary>
        public static IEnumerable<object[]> PointerWrappers() =>
            Nui.GetTypes().Where(t => t.Namespace == "NUI").Select(t => new object[] { t.FullName });

        [Theory]
        [MemberData(nameof(PointerWrappers))]
        public void PointerWrapperKeepsItsAddressAndNullGivesZero(string name)
        {
            var type = Nui.GetType(name);
            var getCPtr = type.GetMethod("getCPtr", BindingFlags.NonPublic | BindingFlags.Static);
            // Made through a constructor taking an IntPtr and a bool. The address is only stored
            // and read back, never followed.
            var wrapper = NotSupported.Create(type, new IntPtr(0x5150), false);

            // getCPtr is static and non-public. It returns a HandleRef whose Handle must equal the
            // address given; for a null wrapper it must be IntPtr.Zero.
            Assert.Equal(new IntPtr(0x5150), ((HandleRef)getCPtr.Invoke(null, new[] { wrapper })).Handle);
            Assert.Equal(IntPtr.Zero, ((HandleRef)getCPtr.Invoke(null, new object[] { null })).Handle);
        }

        /// <summary>
        /// Matches the signature of Filter, so CreateDelegate can bind it to that internal delegate
        /// type. It lets every sender through.
        /// </summary>
        private static bool AnySender(object sender) => true;

        [Fact]
        public void SubscriptionKeepsItsFourItemsWhileItsMembersThrow()
        {
            const string binding = "Tizen.NUI.Binding.";
            var subscriber = new WeakReference(this);
            var target = NotSupported.Create(Nui.GetType(binding + "MaybeWeakReference"));
            var method = typeof(NuiTests).GetMethod(nameof(AnySender), BindingFlags.NonPublic | BindingFlags.Static);
            var filter = method.CreateDelegate(Nui.GetType(binding + "Filter"));

            // Subscription is nested in MessagingCenter, hence the plus sign in its name. It is
            // built from the subscriber, target, method and filter and is read as an ITuple.
            var subscription = (ITuple)NotSupported.Create(
                Nui.GetType(binding + "MessagingCenter+Subscription"), subscriber, target, method, filter);

            // Reads the items back by index and checks that they come out in the order given.
            Assert.Equal(new object[] { subscriber, target, method, filter },
                Enumerable.Range(0, subscription.Length).Select(i => subscription[i]));
            // Reading the items did not throw, yet every public method that Subscription declares
            // must throw.
            NotSupported.EveryMemberThrows(subscription);
        }
    }
}
