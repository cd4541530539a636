namespace Tizen.Applications
{
    /// <summary>
    /// Not Supported Feature
    /// </summary>
    public class ServiceApplication : CoreApplication
    {
        /// <summary>
        /// ServiceApplication Constructor.
        /// </summary>
        public ServiceApplication() : base(null)
        {
            // Runs after the base constructor has been given null, so no caller ever gets a usable
            // instance on this platform build.
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Runs this ServiceApplication.
        /// </summary>
        /// <param name="args">Not Supported Feature</param>
        public override void Run(string[] args)
        {
            // Reached only through an instance, which the constructor never returns.
            throw new System.PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
