using System;

namespace Tizen.Network.Bluetooth
{
    /// <summary>
    /// This class indicates a RFCOMM socket connection.
    /// </summary>
    public class SocketData
    {
        /// <summary>
        /// Internal, so only this assembly can create instances; callers receive them rather than
        /// construct them.
        /// </summary>
        internal SocketData()
        {

        }
        /// <summary>
        /// Socket File descriptor
        /// </summary>
        public int SocketFd
        {
            // Every getter throws PlatformNotSupportedException, so reading any property of an
            // instance fails on this platform.
            get => throw new PlatformNotSupportedException("Not Supported Feature");
        }
        /// <summary>
        /// Data or a responder
        /// </summary>
        public string Data
        {
            get => throw new PlatformNotSupportedException("Not Supported Feature");
        }
        /// <summary>
        /// Length of the data except '\0'
        /// </summary>
        public int DataSize
        {
            get => throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
