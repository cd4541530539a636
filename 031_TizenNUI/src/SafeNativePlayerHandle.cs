using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Tizen.NUI
{
    /// <summary>
    /// SafeNativePlayerHandle will be inherited from SafeHandle.
    /// </summary>
    /// @deprecated Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
    /// @description Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
    internal class SafeNativePlayerHandle : SafeHandle
    {
        /// <summary>
        /// Begins with a zero handle and owns it, matching the other handle types in this build.
        /// </summary>
        internal SafeNativePlayerHandle() : base(System.IntPtr.Zero, true)
        {
        }

        /// <summary>
        /// The SafeNativePlayerHandle with an invalid handle.
        /// </summary>
        /// @deprecated Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
        /// @description Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override bool IsInvalid
        {
            get
            {
                // Any validity check throws, so callers cannot use this property to tell a usable
                // handle from an unusable one.
                throw new System.PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A method to release the SafeHandle with the ownership flag.
        /// </summary>
        /// <returns>True if resource is properly released</returns>
        /// @deprecated Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
        /// @description Will be removed in API12.  Please use NativeHandle interface of a VideoView object.
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool ReleaseHandle()
        {
            // Always throws, so disposal paths that reach release will see this exception instead
            // of a true or false result.
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
