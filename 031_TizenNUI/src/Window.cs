using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Tizen.NUI;

namespace Tizen.NUI
{
    /// <summary>
    /// A Window instance represents a basic window provided by the underlying OS, that acts as a
    /// drawing surface for example for Animations, Actors etc.
    /// Every Tizen.NUI application has at least one Window., Every Window provides a drawing surface.
    /// Window instance for Tizen.NUI can be either one of 'Normal window type', which is a usual rectangular window like general X11 window,
    /// or 'Input Method Editor (IME) type window', which is a window for software keyboard of which position is determined by WM rather than application,
    /// or 'Notification type window', which is controlled by WM z-order order instead of application.
    /// @htmlinclude Window_Notification_Sample.html
    /// </summary>
    public partial class Window : BaseHandle, Tizen.Common.IWindowProvider
    {
        /// <summary>
        /// SafeNativeWindowHandle will be inherited from SafeHandle.
        /// </summary>
        /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="Window.NativeHandle"/> instead.
        /// @description This has been deprecated in API9 and will be removed in API11. Use Window.NativeHandle instead.
        [Obsolete("This has been deprecated in API9 and will be removed in API11. Use Window.NativeHandle instead.")]
        public class SafeNativeWindowHandle : SafeHandle
        {
            /// <summary>
            /// Only code inside this assembly can create one, and it starts with a zero handle that
            /// it owns.
            /// </summary>
            internal SafeNativeWindowHandle() : base(IntPtr.Zero, true)
            {
            }

            /// <summary>
            /// The SafeNativeWindowHandle with an invalid handle.
            /// </summary>
            /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="Window.NativeHandle"/> instead.
            /// @description This has been deprecated in API9 and will be removed in API11. Use Window.NativeHandle instead.
            public override bool IsInvalid
            {
                get
                {
                    // Throws on every read, so even the runtime's own validity check during
                    // disposal fails.
                    throw new System.PlatformNotSupportedException("Not Supported Feature");
                }
            }

            /// <summary>
            /// A method to release the SafeHandle with the ownership flag.
            /// </summary>
            /// <returns>True if resource is properly released</returns>
            /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="Window.NativeHandle"/> instead.
            /// @description This has been deprecated in API9 and will be removed in API11. Use Window.NativeHandle instead.
            protected override bool ReleaseHandle()
            {
                // Never returns a value; release always ends in this exception.
                throw new System.PlatformNotSupportedException("Not Supported Feature");
            }
        }
    }

    /// <summary>
    /// Internal twin of the nested public type with the same name; code in this namespace that
    /// names SafeNativeWindowHandle without the Window prefix gets this one.
    /// </summary>
    internal class SafeNativeWindowHandle : SafeHandle
    {
        /// <summary>
        /// Zero handle with ownership, like the nested type.
        /// </summary>
        internal SafeNativeWindowHandle() : base(IntPtr.Zero, true)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Reading validity always throws.
                throw new System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            // Release always throws instead of freeing a resource.
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }

}
