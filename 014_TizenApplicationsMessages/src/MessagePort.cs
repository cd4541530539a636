/*
 * Exposes an API for sending Bundle messages to a named port of another application and for
 * listening on a local port. Every constructor, property and method throws
 * PlatformNotSupportedException, so construction fails before any instance exists. The only
 * members that do not throw are the MessageReceived event accessors and the finalizer, which do
 * nothing.
 */
using System;

namespace Tizen.Applications.Messages
{
    public class MessagePort : IDisposable
    {
        public MessagePort(string portName, bool trusted)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Adding or removing a handler succeeds silently and stores nothing, so no handler is ever
        /// invoked.
        /// </summary>
        public event EventHandler<MessageReceivedEventArgs> MessageReceived
        {
            add
            {
            }
            remove
            {
            }
        }

        public bool Listening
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
        /// This also throws, so a derived override that calls base.Dispose(disposing) fails as
        /// well.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Finalizes the object of MessagePort class.
        /// </summary>
        ~MessagePort()
        {
        }

        public void Listen()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Both Send overloads throw before reading any argument, so a null message, application id
        /// or port name gives the same PlatformNotSupportedException.
        /// </summary>
        public void Send(Bundle message, string remoteAppId, string remotePortName)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public void Send(Bundle message, string remoteAppId, string remotePortName, bool trusted)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public void StopListening()
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
