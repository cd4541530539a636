using System;

namespace Tizen.System
{
    /// <summary>
    /// Enumeration for Feedback type.
    /// </summary>
    public enum FeedbackType
    {
        /// <summary>
        /// All kind of feedbacks.
        /// </summary>
        All,

        /// <summary>
        /// Sound feedback.
        /// </summary>
        Sound,

        /// <summary>
        /// Vibration feedback.
        /// </summary>
        Vibration
    }

    /// <summary>
    /// Class for providing methods to play sound and vibration feedback.<br/>
    /// </summary>
    public class Feedback
    {
        /// <summary>
        /// Constructor of the Feedback class. <br/>
        /// When a Feedback class is created, the feedback module is initialized.
        /// </summary>
        /// <since_tizen> 3 </since_tizen>
        public Feedback()
        {
            // The constructor always throws, so no Feedback object can be obtained from this
            // build. The empty finalizer still runs for the object whose construction failed, so
            // it must not rely on any state set here.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Destructor finalizing the Feedback class.
        /// </summary>
        ~Feedback()
        {
        }

        /// <summary>
        /// Checks whether the feedback pattern is supported.
        /// </summary>
        /// <param name="type">The type of the feedback sound.<br/>
        /// If type is FeedbackType.All, all profile has to support the given feedback pattern.
        /// </param>
        /// <param name="pattern">The pattern of the feedback sound.</param>
        /// <returns>The true if support, otherwise false</returns>
        /// <exception cref="ArgumentNullException">The pattern is null.</exception>
        /// <exception cref="ArgumentException">The type is not valid.</exception>
        /// <since_tizen> 3 </since_tizen>
        public bool IsSupportedPattern(FeedbackType type, string pattern)
        {
            // This is thrown before any argument is examined. A null pattern or an invalid type
            // therefore gives this exception, not ArgumentNullException or ArgumentException.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Plays the feedback.
        /// </summary>
        /// <param name="type">The type of the feedback sound. If type is FeedbackType.All, all profile will be played.</param>
        /// <param name="pattern">The pattern of the feedback sound.</param>
        /// <exception cref="ArgumentNullException">The pattern is null.</exception>
        /// <exception cref="ArgumentException">The type is not valid.</exception>
        /// <exception cref="NotSupportedException">The pattern is not supported.</exception>
        /// <since_tizen> 3 </since_tizen>
        public void Play(FeedbackType type, string pattern)
        {
            // PlatformNotSupportedException derives from NotSupportedException, so callers
            // catching the documented unsupported-pattern case also catch this.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Stops playing the ongoing feedback.
        /// </summary>
        /// <exception cref="InvalidOperationException">Nothing is playing feedback.</exception>
        /// <exception cref="NotSupportedException">Current state does not allow whether stop or not.</exception>
        /// <since_tizen> 3 </since_tizen>
        public void Stop()
        {
            // This is thrown whether or not anything is playing, so InvalidOperationException
            // never arises.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
