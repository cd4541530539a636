using global::System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;

namespace Tizen.NUI
{
    /// <summary>
    /// Safe handle class which represents the window natively.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    file sealed class SafeFrameBrokerHandle : SafeHandle
    {
        /// <summary>
        /// Starts with a zero handle and ownsHandle true; since IsInvalid throws, no instance can
        /// be checked or released without the not-supported exception.
        /// </summary>
        internal SafeFrameBrokerHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the handle is invalid.
        /// </summary>
        /// <since_tizen> 6 </since_tizen>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Throws instead of answering, so any SafeHandle machinery that checks validity
                // (dispose, finalizer, marshalling) fails here with PlatformNotSupportedException
                // rather than skipping release.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Releases unmanaged resources held by this SafeHandle.
        /// </summary>
        /// <returns>True if the resource was released.</returns>
        /// <since_tizen> 6 </since_tizen>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            // Never reports success or failure; release always ends in
            // PlatformNotSupportedException, so callers cannot tell a freed handle from an unfreed
            // one.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }

    /// <summary>
    /// Safe handle class which represents the window natively.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    file sealed class SafeFrameProviderHandle : SafeHandle
    {
        /// <summary>
        /// Same zero-handle, owning construction as the frame broker handle; every check or release
        /// of it throws.
        /// </summary>
        internal SafeFrameProviderHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the handle is invalid.
        /// </summary>
        /// <since_tizen> 6 </since_tizen>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Throws on every read, so code that guards a release with IsInvalid cannot use
                // this type to decide anything.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Releases unmanaged resources held by this SafeHandle.
        /// </summary>
        /// <returns>True if the resource was released.</returns>
        /// <since_tizen> 6 </since_tizen>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }

    /// <summary>
    /// SafePlayerHandle.
    /// </summary>
    file class SafeNativePlayerHandle : SafeHandle
    {
        /// <summary>
        /// This file-local player handle shares its name with the public one in
        /// Tizen.NUI.BaseComponents; both behave the same way here.
        /// </summary>
        internal SafeNativePlayerHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the handle is invalid.
        /// </summary>
        /// <since_tizen> 3 </since_tizen>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Every validity check throws, so a player handle of this type can be built but
                // never inspected.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Releases unmanaged resources held by this SafeHandle.
        /// </summary>
        /// <returns>True if the resource was released.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }

    /// <summary>
    /// Window holds only the nested, deprecated handle type in this file; the file-local
    /// SafeNativeWindowHandle below is a separate, same-named top-level class.
    /// </summary>
    file class Window : BaseHandle
    {
        /// <summary>
        /// Safe handle class which represents the window natively.
        /// </summary>
        /// <since_tizen> 3 </since_tizen>
        [Obsolete("This has been deprecated in API9 and will be removed in API11. Use Window.NativeHandle instead.")]
        public class SafeNativeWindowHandle : SafeHandle
        {
            /// <summary>
            /// The nested handle can only be created inside this file, and like the others it
            /// starts at zero with ownsHandle true.
            /// </summary>
            internal SafeNativeWindowHandle() : base(IntPtr.Zero, true)
            {
            }

            /// <summary>
            /// Gets a value indicating whether the handle is invalid.
            /// </summary>
            /// <since_tizen> 3 </since_tizen>
            /// This property is deprecated now, so should not be used.
            public override bool IsInvalid
            {
                get
                {
                    // Throws on every read, so no caller can learn whether this window handle is
                    // usable.
                    throw new PlatformNotSupportedException("Not Supported Feature");
                }
            }

            /// <summary>
            /// Releases unmanaged resources held by this SafeHandle.
            /// </summary>
            /// <returns>True if the resource was released.</returns>
            /// <since_tizen> 3 </since_tizen>
            /// This method is deprecated now, so should not be used.
            protected override bool ReleaseHandle()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }

    /// <summary>
    /// Safe handle class which represents the window natively.
    /// </summary>
    file class SafeNativeWindowHandle : SafeHandle
    {
        /// <summary>
        /// This top-level handle is distinct from Window.SafeNativeWindowHandle; code that refers
        /// to it by short name inside Window gets the nested one.
        /// </summary>
        internal SafeNativeWindowHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the handle is invalid.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Releases unmanaged resources held by this SafeHandle.
        /// </summary>
        /// <returns>True if the resource was released.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}

namespace Tizen.NUI.BaseComponents
{
    /// <summary>
    /// SafePlayerHandle.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This has been deprecated in API9 and will be removed in API11. Use VideoView.NativeHandle instead.")]
    file class SafeNativePlayerHandle : SafeHandle
    {
        /// <summary>
        /// File-local type with an internal constructor, so only this file can make instances; any
        /// check or release throws.
        /// </summary>
        internal SafeNativePlayerHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// Gets a value indicating whether the handle is invalid.
        /// </summary>
        /// <since_tizen> 3 </since_tizen>
        /// This property is deprecated now, so should not be used.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Releases unmanaged resources held by this SafeHandle.
        /// </summary>
        /// <returns>True if the resource was released.</returns>
        /// <since_tizen> 3 </since_tizen>
        /// This method is deprecated now, so should not be used.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }

    /// <summary>
    /// View class is container of Control.
    /// </summary>
    file class View : Container, Tizen.NUI.Binding.IResourcesProvider
    {
        /// <summary>
        /// Fully qualified names keep this nested handle free of clashes with members of View or
        /// its bases.
        /// </summary>
        internal class ControlHandle : global::System.Runtime.InteropServices.SafeHandle
        {
            internal ControlHandle() : base(global::System.IntPtr.Zero, true)
            {
            }

            /// <summary>
            /// Like the other handles, validity cannot be read; every access throws.
            /// </summary>
            public override bool IsInvalid { get {
                    throw new global::System.PlatformNotSupportedException("Not Supported Feature");
                } }
            protected override bool ReleaseHandle() {
                throw new global::System.PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}

namespace Tizen.NUI.Binding
{
    file partial class MessagingCenter : IMessagingCenter
    {
        /// <summary>
        /// Keeps subscriber, delegate source, method and filter as the four tuple items; no member
        /// here reads them back.
        /// </summary>
        private class Subscription : Tuple<WeakReference, MaybeWeakReference, MethodInfo, Filter>
        {
            public Subscription(WeakReference subscriber, MaybeWeakReference delegateSource, MethodInfo methodInfo, Filter filter)
                : base(subscriber, delegateSource, methodInfo, filter)
            {
            }

            /// <summary>
            /// Throws rather than returning Item1, so a subscriber cannot be looked up through this
            /// property.
            /// </summary>
            public WeakReference Subscriber {
                get
                {
                    throw new PlatformNotSupportedException("Not Supported Feature");
                }
            }

            /// <summary>
            /// Every delivery attempt throws, so no message reaches a subscriber through this
            /// record.
            /// </summary>
            public void InvokeCallback(object sender, object args)
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }

            /// <summary>
            /// Never answers true or false; any cleanup pass that calls this stops with the
            /// not-supported exception.
            /// </summary>
            public bool CanBeRemoved()
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }
}
