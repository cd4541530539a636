using System;
using Tizen.Applications.CoreBackend;

namespace Tizen.Applications
{
    /// <summary>
    /// The base of CoreUIApplication and ServiceApplication.
    /// </summary>
    public class CoreApplication
    {
        /// <summary>
        /// Does not throw and keeps nothing, so the constructor of each subclass, which passes
        /// null here and then throws, is what reports the feature unsupported.
        /// </summary>
        /// <param name="backend">The backend; never stored or used.</param>
        protected CoreApplication(ICoreBackend backend)
        {
        }

        /// <summary>
        /// Runs the application.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        public virtual void Run(string[] args)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
