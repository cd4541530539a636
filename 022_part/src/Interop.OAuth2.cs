/*
 * Declares an abstract SafeHandle base for OAuth2 handles whose validity check and release both
 * throw PlatformNotSupportedException, so neither can be used here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal static class Interop
{
    /// <summary>
    /// SafeHandle for Oauth2
    /// </summary>
    internal abstract class SafeOauth2Handle : SafeHandle
    {
        /// <summary>
        /// Starts at IntPtr.Zero, with the SafeHandle owning the handle.
        /// </summary>
        protected SafeOauth2Handle() : base(IntPtr.Zero, true)
        {
        }

        public override bool IsInvalid
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }
        protected override bool ReleaseHandle()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
