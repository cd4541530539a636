using System;
using System.Threading.Tasks;

namespace Tizen.Location
{
    /// <summary>
    /// Provides access to location-based services, such as getting the current location, monitoring a change of location, and so on.
    /// </summary>
    public class Locator : IDisposable
    {
        /// <summary>
        /// Instantiates a new instance of the Locater class.
        /// </summary>
        /// <param name="locationType">Type of the location.</param>
        /// <exception cref="ArgumentException">Occurs when locationType has a unsupported location type</exception>
        public Locator(LocationType locationType) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// The interval to update the batch size in millisecond. Default value is 0. Maximum value is 3600 sec(1 hour).
        /// </summary>
        public int BatchInterval { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// The batch period. Period to report batch data in millisecond. If set to '0', the module will not collect batch data because there is no purpose. Default value is 0.
        /// </summary>
        public int BatchPeriod { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// The distance(in meters) to update the current location. Default value is 10.
        /// </summary>
        public double Distance { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// Indicates whether the locator module uses mock location.
        /// </summary>
        public bool EnableMock { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// The interval to update the current location in millisecond. Default value is 1000.
        /// </summary>
        public int Interval { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// The recent stored location
        /// </summary>
        public Location Location { get { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// Type of this locator
        /// </summary>
        public LocationType LocationType { get { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// The time(in milliseconds) to stay for updating the stay state. Default value is 300.
        /// </summary>
        public int StayInterval { get { throw new PlatformNotSupportedException("Not Supported Feature"); } set { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// Occurs when the location is changed more than the distance parameter of the Locator class.
        /// To register the event handler for location changed event corresponding to this distance,
        /// call the Start(void) method to start distance based event update.
        /// </summary>
        public event EventHandler<LocationChangedEventArgs> DistanceBasedLocationChanged {
            // Unlike the properties and methods, the event accessors do not throw. Subscribing
            // succeeds silently and the handler is dropped rather than stored, so
            // DistanceBasedLocationChanged is never raised. Code that attaches handlers before
            // calling Start therefore meets PlatformNotSupportedException at Start, not at the +=
            // itself.
            add { }
            // Nothing was stored, so -= has no effect and never throws, however many times it is
            // called.
            remove { }
        }
        /// <summary>
        /// Occurs when the location is changed more frequently than the period specified. To register the event handler for location changed event corresponding to this period, call Start(void) method to start location event update.
        /// </summary>
        public event EventHandler<LocationChangedEventArgs> LocationChanged {
            // As with DistanceBasedLocationChanged, the handler is discarded, so LocationChanged
            // never fires whatever Interval is set to.
            add { }
            // No-op; there is no handler list to detach from.
            remove { }
        }
        /// <summary>
        /// Occurs when the service state of locator is changed.
        /// </summary>
        public event EventHandler<ServiceStateChangedEventArgs> ServiceStateChanged {
            // The handler is discarded, so a caller that waits for a service state change before
            // reading Location never gets a signal.
            add { }
            // No-op, matching add.
            remove { }
        }
        /// <summary>
        /// Occurs when system setting regarding to a locator is changed.
        /// </summary>
        public event EventHandler<SettingChangedEventArgs> SettingChanged {
            // Handlers are dropped; changes to the system location settings are never reported
            // through this event.
            add { }
            // No-op, matching add.
            remove { }
        }
        /// <summary>
        /// Occurs when the user register zone is changed such as the user enters or leaves.
        /// </summary>
        public event EventHandler<ZoneChangedEventArgs> ZoneChanged {
            // Handlers are dropped, so entering or leaving a boundary is never reported here;
            // AddBoundary, which would register such a boundary, throws before anything is
            // registered.
            add { }
            // No-op, matching add.
            remove { }
        }
        /// <summary>
        /// Adds a user location boundary to the Location Database.
        /// </summary>
        /// <param name="locationBoundary">Location boundary to add. *cannot be null.</param>
        /// <exception cref="ArgumentNullException">Occurs when locationBoundary is null.</exception>
        /// <since_tizen> 6 </since_tizen>
        /// <exception cref="ArgumentException">Occurs when locationBoundary is already added.</exception>
        /// <since_tizen> 6 </since_tizen>
        public void AddBoundary(LocationBoundary locationBoundary) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Clears the currently stored mock location.
        /// </summary>
        /// <exception cref="InvalidOperationException">Occurs when the mock location support is disabled.</exception>
        public void ClearMock() { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Dispose throws, so a using block around a Locator would rethrow on leaving the block.
        /// The destructor below is left empty, so an object whose constructor threw can still be
        /// finalized without raising on the finalizer thread.
        /// </summary>
        public void Dispose() { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// The real destructor to clean up the native object.
        /// </summary>
        /// <param name="disposing">True: if invoked from Dispose method. False: if invoked by destructor.</param>
        protected virtual void Dispose(bool disposing) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// The destructor of Locator.
        /// </summary>
        ~Locator() { }
        /// <summary>
        /// Gets a single location information.
        /// </summary>
        /// <returns>Information about the location.</returns>
        /// <exception cref="InvalidOperationException">Occurs when the current locator is unable to obtain location.</exception>
        /// <since_tizen> 6 </since_tizen>
        public Location GetLocation() { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Asynchronously gets the current geographical location information
        /// </summary>
        /// <param name="timeout"> timeout value in millisecond.</param>
        /// <returns>A task that can be awaited. The task's result is the current location.</returns>
        /// <exception cref="InvalidOperationException">Occurs when the current locator is unable to obtain location.</exception>
        /// <since_tizen> 6 </since_tizen>
        /// <exception cref="ArgumentOutOfRangeException">Occurs when timeout is negative.</exception>
        /// <since_tizen> 6 </since_tizen>
        public Task<Location> GetLocationAsync(int timeout) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Removes a user location boundary from the Location Database.
        /// </summary>
        /// <param name="locationBoundary">Location boundary to remove. *cannot be null.</param>
        /// <exception cref="ArgumentNullException">Occurs when locationBoundary is null.</exception>
        /// <since_tizen> 6 </since_tizen>
        /// <exception cref="ArgumentException">Occurs when locationBoundary is not added yet.</exception>
        /// <since_tizen> 6 </since_tizen>
        public void RemoveBoundary(LocationBoundary locationBoundary) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Sets the mock location.
        /// </summary>
        /// <param name="location">Location to be mocked.</param>
        /// <exception cref="InvalidOperationException">Occurs when the mock location support is disabled.</exception>
        public void SetMockLocation(Location location) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Starts observing the location.
        /// </summary>
        public void Start() { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Stops observing the active location.
        /// </summary>
        public void Stop() { throw new PlatformNotSupportedException("Not Supported Feature"); }
    }
}
