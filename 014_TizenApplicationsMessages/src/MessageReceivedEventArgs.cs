/*
 * Pairs a received Bundle with the sender's RemoteValues, but the constructor and both getters
 * throw PlatformNotSupportedException, so no instance can be created or read.
 */
using System;

namespace Tizen.Applications.Messages
{
    public class MessageReceivedEventArgs : EventArgs
    {
        public MessageReceivedEventArgs()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public Bundle Message
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        public RemoteValues Remote
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }
    }
}
