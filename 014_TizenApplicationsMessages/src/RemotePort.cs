/*
 * Refers to a port owned by another application, identified by application id, port name and
 * trusted flag. Its registration changes are meant to surface through RemotePortStateChanged.
 * Every constructor, property and method throws PlatformNotSupportedException, so any use fails at
 * construction.
 */
using System;

namespace Tizen.Applications.Messages
{
    public class RemotePort : IDisposable
    {
        public RemotePort(string appId, string portName, bool trusted)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Handlers are accepted and discarded without error, so subscribers never receive a state
        /// change.
        /// </summary>
        public event EventHandler<RemotePortStateChangedEventArgs> RemotePortStateChanged
        {
            add
            {
            }
            remove
            {
            }
        }

        public string AppId
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        public string PortName
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        public bool Trusted
        {
            get { throw new PlatformNotSupportedException("Not Supported Feature"); }
        }

        /// <summary>
        /// performs application-defined tasks associated with freeing, releasing or resetting unmanaged resources
        /// </summary>
        public void Dispose()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// A derived override that calls this base method will also throw.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Finalizes the object of RemotePort class.
        /// </summary>
        ~RemotePort()
        {
        }
        /// <summary>
        /// No value is ever returned; the call throws whatever the remote application's state is.
        /// </summary>
        public bool IsRunning()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
