using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using global::System.Threading.Tasks;
using Tizen.NUI.Binding;

namespace Tizen.NUI.BaseComponents
{
    /// <summary>
    /// SafeNativePlayerHandle will be inherited from SafeHandle.
    /// </summary>
    /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="VideoView.NativeHandle"/> instead.
    /// @description This has been deprecated in API9 and will be removed in API11. Use VideoView.NativeHandle instead.
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Obsolete("This has been deprecated in API9 and will be removed in API11. Use VideoView.NativeHandle instead.")]
    public class SafeNativePlayerHandle : SafeHandle
    {
        /// <summary>
        /// Only this assembly can create one; it begins with a zero handle and owns it.
        /// </summary>
        internal SafeNativePlayerHandle() : base(IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// The SafeNativePlayerHandle with an invalid handle.
        /// </summary>
        /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="VideoView.NativeHandle"/> instead.
        /// @description This has been deprecated in API9 and will be removed in API11. Use VideoView.NativeHandle instead.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Every read throws, so no caller can tell a valid player handle from an invalid
                // one.
                throw new global::System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A method to release the SafeHandle with the ownership flag.
        /// </summary>
        /// <returns>True if resource is properly released</returns>
        /// @deprecated This has been deprecated in API9 and will be removed in API11. Use <see cref="VideoView.NativeHandle"/> instead.
        /// @description This has been deprecated in API9 and will be removed in API11. Use VideoView.NativeHandle instead.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            // Always throws; disposal that calls release will surface this exception rather than a
            // result.
            throw new global::System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
