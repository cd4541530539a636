using System;

namespace Tizen.Network.Smartcard
{
    /// <summary>
    /// This class represents the smartcard channel instance.
    /// </summary>
    public class SmartcardChannel : IDisposable
    {
        /// <summary>
        /// The constructor is internal, so only this assembly can create channels. The session
        /// methods that would return one always throw, so callers never get a channel from this
        /// API.
        /// </summary>
        internal SmartcardChannel()
        {
        }

        /// <summary>
        /// A property to indicate whether the channel is basic or not.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public bool IsBasicChannel
        {
            get
            {
                // Throws before any state is read. IsBasicChannel, IsClosed and IsLogicalChannel
                // give no answer on this target, not even false.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A property to indicate whether the channel is closed or not.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public bool IsClosed
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A property to indicate whether the channel is logical or not.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public bool IsLogicalChannel
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A property to retrieve the session object which this channel belongs to.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public SmartcardSession Session
        {
            get
            {
                // The session lookup throws like the other members. Code that walks from a channel
                // back to its session and reader stops here.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Closes the channel.
        /// This method is used when user want to close the channel.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void Close()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases the unmanaged resources used by this class and optionally releases the managed resources.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void Dispose()
        {
            // Dispose throws as well, so a using block around a channel ends in
            // PlatformNotSupportedException when it exits. The finalizer is empty, so garbage
            // collection never raises it.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Destructor to single out finalizer implementation.
        /// </summary>
        ~SmartcardChannel()
        {
        }

        /// <summary>
        /// This method is used to retrieve the data object from SELECT APDU response.
        /// </summary>
        /// <returns>SELECT response data buffer.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public byte[] GetSelectedResponse()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This method is used to retrieve the whole response of last TRANSMIT APDU.
        /// </summary>
        /// <returns>TRANSMIT response data buffer.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public byte[] GetTransmittedResponse()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This method is used to perform a SELECT NEXT operation.
        /// </summary>
        /// <returns>True on success, false otherwise.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported</exception>
        public bool SelectNext()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Transmits an APDU to the secure element.
        /// </summary>
        /// <param name="cmd">A buffer containing a command APDU.</param>
        /// <returns>A buffer containing a response APDU.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported</exception>
        public byte[] Transmit(byte[] cmd)
        {
            // Throws before cmd is read, so a null or empty command also gives
            // PlatformNotSupportedException and never an argument exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
