using System;

namespace Tizen
{
    /// <summary>
    /// Provides interfaces of tracer. This can be used to trace system events in the application.
    /// </summary>
    /// <since_tizen> 9 </since_tizen>
    public static class Tracer
    {
        /// <summary>
        /// This function is used to start the asynchronous trace task.
        /// </summary>
        /// <param name="cookie">The cookie parameter is used to match between synchronous_trace_begin() and synchronized_trace_end(). (The range of cookie is 0 to 65536.)</param>
        /// <param name="name">The task name. This will be shown in the tracing system.</param>
        /// <exception cref="NotSupportedException">In case of this featrue is not supported.</exception>
        /// <since_tizen> 9 </since_tizen>
        public static void AsyncBegin(int cookie, string name)
        {
            // Every method here throws unconditionally, whatever the arguments, so no trace data
            // is ever recorded. PlatformNotSupportedException derives from NotSupportedException,
            // which is the type the documentation promises, so callers catching
            // NotSupportedException still handle this.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This function is used to end the asynchronous trace task.
        /// </summary>
        /// <param name="cookie">The cookie parameter is used to match between synchronous_trace_begin() and synchronized_trace_end(). (The range of cookie is 0 to 65536.)</param>
        /// <param name="name">The task name.</param>
        /// <exception cref="NotSupportedException">In case of this featrue is not supported.</exception>
        /// <since_tizen> 9 </since_tizen>
        public static void AsyncEnd(int cookie, string name)
        {
            // Throws even when the cookie matches an earlier AsyncBegin. The first AsyncBegin call
            // has already thrown, so a begin and end pair can never be completed.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This function is used to start the synchronous trace task.
        /// </summary>
        /// <param name="name">The task name. This will be shown in the tracing system.</param>
        /// <exception cref="NotSupportedException">In case of this featrue is not supported.</exception>
        /// <since_tizen> 9 </since_tizen>
        public static void Begin(string name)
        {
            // The name is never read, so a null or empty name gives the same exception as any
            // other name.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This function is used to end the synchronous trace task.
        /// </summary>
        /// <exception cref="NotSupportedException">In case of this featrue is not supported.</exception>
        /// <since_tizen> 9 </since_tizen>
        public static void End()
        {
            // End throws even though Begin has never succeeded, so there is no open task to close
            // and no pairing rule to keep.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// This function is to measure the performance of the target and then to record to the trace output.
        /// </summary>
        /// <param name="value">A measure that to be recorded.</param>
        /// <param name="name">This parameter shall be displayed on the trace output.</param>
        /// <exception cref="NotSupportedException">In case of this featrue is not supported.</exception>
        /// <since_tizen> 9 </since_tizen>
        public static void TraceValue(int value, string name)
        {
            // The value is ignored, so zero, negative and extreme values all throw the same
            // exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
