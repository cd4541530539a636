using System;

namespace Tizen.Location
{
    /// <summary>
    /// The Base class of all boundaries.
    /// </summary>
    public abstract class LocationBoundary : IDisposable
    {
        /// <summary>
        /// Internal, so only types in this assembly can derive from LocationBoundary. Every public
        /// member throws PlatformNotSupportedException, but the destructor stays empty, so
        /// finalizing an instance never raises an exception on the finalizer thread even though
        /// Dispose throws.
        /// </summary>
        internal LocationBoundary() { }
        /// <summary>
        /// Type of the boundary.
        /// </summary>
        public BoundaryType BoundaryType { get { throw new PlatformNotSupportedException("Not Supported Feature"); } }
        /// <summary>
        /// Check if current boundary contains the coordinates.
        /// </summary>
        /// <param name="coordinate"> coordinate to be checked. *cannot be null.</param>
        /// <returns>True: if the boundary contains the coordinate. False: otherwise.</returns>
        public bool BoundaryContainsCoordinates(Coordinate coordinate) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// This is the IDisposable implementation to perform cleanup.
        /// </summary>
        /// <since_tizen> 4 </since_tizen>
        public void Dispose() { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// The real destructor to clean up the native object.
        /// </summary>
        /// <param name="disposing">True: If invoked from Dispose method. False: If invoked from destructor.</param>
        /// <since_tizen> 4 </since_tizen>
        protected virtual void Dispose(bool disposing) { throw new PlatformNotSupportedException("Not Supported Feature"); }
        /// <summary>
        /// Destructor of LocationBoundary.
        /// </summary>
        ~LocationBoundary() { }
    }
}
