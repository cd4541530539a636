using System;
using System.Threading.Tasks;

namespace Tizen.Multimedia.Remoting
{
    /// <summary>
    /// Provides APIs to share the device screen to other devices.
    /// </summary>
    public class ScreenMirroring : IDisposable
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ScreenMirroring"/> class.
        /// </summary>
        public ScreenMirroring()
        {
            // This is the only constructor, so every construction, including one through a derived
            // class, ends here. No usable instance can exist. Callers can only tell this case by
            // the exception type, since every member uses the same message.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Occurs when the state changed.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public event EventHandler<ScreenMirroringStateChangedEventArgs> StateChanged
        {
            // Adding or removing a handler does nothing and never throws, unlike every other
            // member. Handlers are not kept, so StateChanged is never raised.
            add
            {
            }

            remove
            {
            }
        }

        /// <summary>
        /// Occurs when the error occurred.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public event EventHandler<ScreenMirroringErrorOccurredEventArgs> ErrorOccurred
        {
            // As with StateChanged, handlers are dropped, so ErrorOccurred is never raised.
            add
            {
            }

            remove
            {
            }
        }

        /// <summary>
        /// Gets a ScreenMirroringAudioInfo instance which can provide information about audio output.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public ScreenMirroringAudioInfo AudioInfo
        {
            get
            {
                // The getter never returns, so no ScreenMirroringAudioInfo is ever handed out.
                // VideoInfo behaves the same way.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Gets a ScreenMirroringVideoInfo instance which can provide information about video output.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public ScreenMirroringVideoInfo VideoInfo
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Prepares the ScreenMirroring.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <param name="display">The initial sharing display type(s).</param>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">
        /// The feature is not supported on this platform.
        /// </exception>
        public void Prepare(Display display)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Prepares the ScreenMirroring with the user-defined screen mirroring resolutions.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <param name="display">The initial sharing display type(s).</param>
        /// <param name="resolutions">The user-defined screen mirroring resolutions.</param>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">
        /// The feature is not supported on this platform.
        /// </exception>
        public void Prepare(Display display, ScreenMirroringResolutions resolutions)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Unprepares the ScreenMirroring.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">
        /// The feature is not supported on this platform.
        /// </exception>
        public void Unprepare()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Connects the sink device (Tizen device or dongle).
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <param name="sourceIp">The ip address of the sink device.</param>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">The feature is not supported on this platform.</exception>
        public Task ConnectAsync(string sourceIp)
        {
            // The exception is thrown at the call instead of being stored in the returned Task, so
            // it surfaces before any await. StartAsync, PauseAsync and ResumeAsync behave the same
            // way.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Starts the sharing content.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <returns>A task that represents the asynchronous operation.</returns>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">The feature is not supported on this platform.</exception>
        public Task StartAsync()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Pauses the sharing content.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">The feature is not supported on this platform.</exception>
        public Task PauseAsync()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Resume the sharing content.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <exception cref="PlatformNotSupportedException">The feature is not supported on this platform.</exception>
        public Task ResumeAsync()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Disconnects the Sink device.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <feature>http://tizen.org/feature/multimedia.screen.mirroring.source</feature>
        /// <exception cref="PlatformNotSupportedException">The feature is not supported on this platform.</exception>
        public void Disconnect()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public void Dispose()
        {
            // This throws before any call to GC.SuppressFinalize, so the empty finalizer still
            // runs for every allocated instance.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases unmanaged and - optionally - managed resources. 
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        /// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
        protected virtual void Dispose(bool disposing)
        {
            // The finalizer does not call this method. The runtime finalizes an object even when
            // its constructor threw, and an exception thrown on the finalizer thread would end the
            // process.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Finalizes the <see cref="ScreenMirroring"/> before it is reclaimed by garbage collection. 
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        ~ScreenMirroring()
        {
        }
    }
}
