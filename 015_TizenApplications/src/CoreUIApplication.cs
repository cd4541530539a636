using System;

namespace Tizen.Applications
{
    /// <summary>
    /// The CoreUIApplication is the base class for UI applications.
    /// There are several life cycle event handlers such as OnCreate, OnResume, OnPause, OnTerminate.
    /// We can get configuration changed event by overriding OnConfigurationChanged method.
    /// </summary>
    /// <seealso cref="Tizen.Applications.CoreApplication"/>
    public class CoreUIApplication : CoreApplication
    {
        /// <summary>
        /// Default constructor.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        public CoreUIApplication() : base(null)
        {
            // base(null) runs before this throw, so whatever the base constructor does with a null
            // backend happens first; any exception it throws would surface instead of this one.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// A Constructor which can overrides CoreBackend.
        /// </summary>
        /// <param name="backend"></param>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        public CoreUIApplication(global::Tizen.Applications.CoreBackend.ICoreBackend backend) : base(null)
        {
            // The backend argument is never stored or used, and base receives null; construction
            // always ends in this exception, so no instance of this class can exist.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This event will be invoked for OnPause() method.
        /// </summary>
        public event EventHandler Paused
        {
            // Subscriptions are discarded: adding a handler does not throw and does not keep it,
            // so the handler is never invoked.
            add
            {
            }
            // Removing a handler that was never kept is accepted silently, so callers can
            // unsubscribe without a guard.
            remove
            {
            }
        }

        /// <summary>
        /// This event will be invoked for OnResume() method.
        /// </summary>
        public event EventHandler Resumed
        {
            // Like Paused, this accessor accepts any handler, including null, and drops it without
            // storing or raising it.
            add
            {
            }

            remove
            {
            }
        }

        /// <summary>
        /// This method is called repeatedly whenever the application goes into background.
        /// Do something you have to do while your application is on paused static.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        protected virtual void OnPause()
        {
            // Subclasses that override these hooks never get called, because no instance can be
            // constructed; calling base here would throw.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This method is called prior to window creation if main native elements are not set up.
        /// Do something you have to do before UI object created.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        protected virtual void OnPreCreate()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This method is called repeatedly whenever the application is switched to foreground. 
        /// Do something you have to do while your application is on resumed state.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        protected virtual void OnResume()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Runs the application.
        /// Call this method in a static Main() method of your application.
        /// </summary>
        /// <param name="args">Command line arguments.</param>
        /// <remarks>
        /// <code>
        /// <![CDATA[
        /// class App : CoreUIApplication
        /// {
        ///     static void Main(string[] args)
        ///     {
        ///         App app = new App();
        ///         app.Run(args);
        ///     }
        /// }
        /// ]]>
        /// </code>
        /// </remarks>
        /// <exception cref="PlatformNotSupportedException">
        /// Thrown when the operation is not supported on the platform.
        /// </exception>
        public override void Run(string[] args)
        {
            // This override does not call the base Run, so no application loop starts from this
            // class.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
