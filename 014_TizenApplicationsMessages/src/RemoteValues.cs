/*
 * Describes a message sender by application id, port name and trusted flag, as exposed by
 * MessageReceivedEventArgs.Remote. The constructor and every getter and setter throw
 * PlatformNotSupportedException, so values can be neither stored nor read.
 */
using System;

namespace Tizen.Applications.Messages
{
    public class RemoteValues
    {
        public RemoteValues()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public string AppId
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
            set { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        public string PortName
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
            set { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        public bool Trusted
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
            set { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }
    }
}
