using System;

namespace Tizen.Network.Smartcard
{
    /// <summary>
    /// This class represents the smartcard reader instance.
    /// </summary>
    public class SmartcardReader : IDisposable
    {
        /// <summary>
        /// The constructor is internal, so readers come only from this assembly. GetReaders always
        /// throws, so no reader is handed out on this target.
        /// </summary>
        internal SmartcardReader()
        {
        }

        /// <summary>
        /// This method is used to check whether the secure element is present or not.
        /// Do not used by any reader which does not have a built-in secure element.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public bool IsSecureElementPresent
        {
            get
            {
                // Throws whether or not a secure element is fitted, so callers cannot use this
                // property to probe for hardware.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// This method is used to get the name of the reader.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public string Name
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Closes all the open sessions associated with the secure applications.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void CloseSessions()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases the unmanaged resources used by this class and optionally releases the managed resources.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void Dispose()
        {
            // Dispose throws, so wrapping a reader in a using block ends in
            // PlatformNotSupportedException. The finalizer is empty, so collection raises nothing.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Destructor to single out finalizer implementation.
        /// </summary>
        ~SmartcardReader()
        {
        }

        /// <summary>
        /// Opens a session to the Secure Element.
        /// </summary>
        /// <returns>A SmartcardSession representing the connection to the secure element.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public SmartcardSession OpenSession()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
