using System;

namespace Tizen.PhonenumberUtils
{
    /// <summary>
    /// Class to support various phone number features like country code identification
    /// for a phone number and location of service provider.
    /// </summary>
    public class PhonenumberUtils : IDisposable
    {
        /// <summary>
        /// Initializes a PhonenumberUtils.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Not Supported Feature</exception>
        public PhonenumberUtils()
        {
            // This always throws, so callers must catch PlatformNotSupportedException, and a using
            // statement around construction never reaches Dispose.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Disposes the instance.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Not Supported Feature</exception>
        public void Dispose()
        {
            // This throws too, so wrapping it in cleanup code adds a second failure rather than
            // releasing anything.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Left empty on purpose. The runtime still finalizes an object whose constructor threw,
        /// and an exception escaping a finalizer ends the process, so this must not call Dispose.
        /// </summary>
        ~PhonenumberUtils()
        {
        }

        /// <summary>
        /// Gets the formatted number.
        /// </summary>
        /// <param name="number">Phone number</param>
        /// <param name="region">Region</param>
        /// <returns>Formatted number string</returns>
        /// <exception cref="PlatformNotSupportedException">Not Supported Feature</exception>
        public string GetFormattedNumber(string number, Region region)
        {
            // Arguments are never inspected; null or empty input gets the same exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Gets the normalized number.
        /// </summary>
        /// <param name="number">Phone number</param>
        /// <returns>Normalized number string</returns>
        /// <exception cref="PlatformNotSupportedException">Not Supported Feature</exception>
        public string GetNormalizedNumber(string number)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Gets the location from number.
        /// </summary>
        /// <param name="number">Phone number</param>
        /// <param name="region">Region</param>
        /// <param name="language">Language</param>
        /// <returns>Location string</returns>
        /// <exception cref="PlatformNotSupportedException">Not Supported Feature</exception>
        public string GetLocationFromNumber(string number, Region region, Language language)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
