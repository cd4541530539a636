/*
 * Stub whose constructor and GetEnv both throw PlatformNotSupportedException, so no instance or
 * lookup ever succeeds.
 */
using System;
using System.ComponentModel;

namespace Tizen.System
{
    /// <summary>
    /// The attribute hides this class from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class PlatformConfig
    {
        public PlatformConfig()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// The name argument is never read.
        /// </summary>
        public static string GetEnv(string name)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
