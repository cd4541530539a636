/*
 * Carries a State value in Status for remote port changes; the constructor and the getter both
 * throw PlatformNotSupportedException.
 */
using System;

namespace Tizen.Applications.Messages
{
    public class RemotePortStateChangedEventArgs : EventArgs
    {
        public RemotePortStateChangedEventArgs()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public State Status
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }
    }
}
