using System;

namespace Tizen.Network.Smartcard
{
    /// <summary>
    /// This class represents the smartcard session instance.
    /// </summary>
    public class SmartcardSession : IDisposable
    {
        /// <summary>
        /// The constructor is internal, and OpenSession always throws, so sessions are never handed
        /// out on this target.
        /// </summary>
        internal SmartcardSession()
        {
        }

        /// <summary>
        /// A property to retrieve ATR (Answer To Reset) string of the smart card secure element accociated with this session.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public byte[] Atr
        {
            get
            {
                // Throws instead of returning null or an empty array, so a caller cannot mistake
                // the result for a card that gave no ATR.
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// A property to indicate whether the session is closed or not.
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
        /// A property to retrieve reader object this session belongs to.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public SmartcardReader Reader
        {
            get
            {
                throw new PlatformNotSupportedException("Not Supported Feature");
            }
        }

        /// <summary>
        /// Closes the session.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void Close()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Closes all the opened channels of the corresponding session.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void CloseChannels()
        {
            // Throws without touching any channel. Channels can never be opened here, so there is
            // nothing for Close or CloseChannels to release.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Releases the unmanaged resources used by this class and optionally releases the managed resources.
        /// </summary>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public void Dispose()
        {
            // Dispose throws like Close, so a using block over a session surfaces the exception on
            // exit. The empty finalizer keeps garbage collection from raising it.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Destructor to single out finalizer implementation.
        /// </summary>
        ~SmartcardSession()
        {
        }

        /// <summary>
        /// Opens a Basic channel to the secure element.
        /// Application which open the basic channel should execute its logic in that channel only until this release.
        /// </summary>
        /// <param name="aid">Byte buffer which holds the aid.</param>
        /// <param name="p2">Reserved Parameter.</param>
        /// <returns>A SmartcardChannel representing a Basic connection to the secure element.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported.</exception>
        public SmartcardChannel OpenBasicChannel(byte[] aid, byte p2)
        {
            // Throws before aid or p2 is read. A null or empty aid gives
            // PlatformNotSupportedException, not an argument exception, and p2 is never used.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Opens a Logical channel to the secure element.
        /// </summary>
        /// <param name="aid">Byte buffer which holds the aid.</param>
        /// <param name="p2">Reserved Parameter.</param>
        /// <returns>A SmartcardChannel representing a Logical connection to the secure element.</returns>
        /// <exception cref="PlatformNotSupportedException">Thrown when the feature is not supported</exception>
        public SmartcardChannel OpenLogicalChannel(byte[] aid, byte p2)
        {
            // Works the same way as OpenBasicChannel: the arguments are not checked, and a logical
            // channel is never opened.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
