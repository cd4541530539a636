/*
 * Describes a recently launched application instance as an ApplicationInfo. Every property
 * declared here throws PlatformNotSupportedException when read, so none of these values can be
 * obtained on this platform.
 */
using System;

namespace Tizen.Applications
{
    /// <summary>
    /// Hidden from IntelliSense listings, though the class is still public and callable.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public class RecentApplicationInfo : ApplicationInfo
    {
        public string InstanceId => throw new PlatformNotSupportedException("Not Supported Feature");

        public string InstanceName => throw new PlatformNotSupportedException("Not Supported Feature");

        public string Arg => throw new PlatformNotSupportedException("Not Supported Feature");

        public string Uri => throw new PlatformNotSupportedException("Not Supported Feature");

        /// <summary>
        /// LaunchTime fails the same way as the string properties, rather than returning a default
        /// DateTime.
        /// </summary>
        public DateTime LaunchTime => throw new PlatformNotSupportedException("Not Supported Feature");

        /// <summary>
        /// Reading Controller throws before any RecentApplicationControl exists, so no control
        /// object is reachable through this type.
        /// </summary>
        public RecentApplicationControl Controller => throw new PlatformNotSupportedException("Not Supported Feature");

        public string PackageName => throw new PlatformNotSupportedException("Not Supported Feature");

        public string ApplicationPath => throw new PlatformNotSupportedException("Not Supported Feature");

        public string IconPath => throw new PlatformNotSupportedException("Not Supported Feature");

        public string ImagePath => throw new PlatformNotSupportedException("Not Supported Feature");

        public string CompId => throw new PlatformNotSupportedException("Not Supported Feature");
    }
}
