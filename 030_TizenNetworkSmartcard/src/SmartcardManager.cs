using System;
using System.Collections.Generic;

namespace Tizen.Network.Smartcard
{
    /// <summary>
    /// Provides a toplevel object for accessing the smartcard related functionalities.
    /// Allows accessing the information about smartcard readers.
    /// </summary>
    public static class SmartcardManager
    {
        /// <summary>
        /// This method is used to retrieve list of available SmartcardReaders.
        /// </summary>
        /// <returns>The list of available SmartcardReaders.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported</exception>
        public static IEnumerable<SmartcardReader> GetReaders()
        {
            // This is not an iterator method, so the exception is thrown at the call itself and
            // not when the result is first enumerated.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
