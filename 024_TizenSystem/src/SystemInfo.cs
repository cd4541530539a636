using System;
using System.ComponentModel;

namespace Tizen.System
{
    /// <summary>
    /// A device platform information class provides the manufacture's name,
    /// product model name,
    /// product firmware version and production year.
    /// </summary>
    /// <deprecated>
    /// This function was deprecated and will not be supported any above platforms.
    /// So please do not use this function.
    /// Instead, please use the Tizen.System.Information class .
    /// since 4 prior to 5.0
    /// </deprecated>
    [Obsolete("Use class Tizen.System.Information")]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class SystemInfo
    {
        /// <summary>
        /// Tries to get the value for the key.
        /// </summary>
        /// <param name="key">The string key to search</param>
        /// <param name="value">The value for key, if the key is available; otherwise, null</param>
        /// <returns>true if the values is defined for the key, otherwise false</returns>
        /// <deprecated>
        /// since 4 prior to 5.0 
        /// This field was deprecated and will not be supported any above platforms.
        /// So please do not use this field. 
        /// Instead, please use the Tizen.System.Information class.
        /// </deprecated>
        public static bool TryGetValue(string key, out bool value)
        {
            // C# requires every out parameter to be assigned before the method leaves, even by a
            // throw, so this assignment is needed for the method to compile. Callers never see the
            // value, because the next line always throws.
            value = false;
            // Every overload throws instead of returning false, so the documented false result
            // never happens. Callers that only check the return value will still get a
            // PlatformNotSupportedException and must catch it.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Tries to get the value for the key.
        /// </summary>
        /// <param name="key">The string key to search</param>
        /// <param name="value">The value for key, if the key is available; otherwise, null</param>
        /// <returns>true if the value is defined for the key, otherwise false</returns>
        /// <deprecated>
        /// since 4 prior to 5.0 
        /// This field was deprecated and will not be supported any above platforms.
        /// So please do not use this field. 
        /// Instead, please use the Tizen.System.Information class.
        /// </deprecated>
        public static bool TryGetValue(string key, out double value)
        {
            // Assigned only to satisfy the out rule; the method throws before any caller can read
            // it.
            value = 0;
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Tries to get the value for the key.
        /// </summary>
        /// <param name="key">The string key to search</param>
        /// <param name="value">The value for key, if the key is available; otherwise, null</param>
        /// <returns>true if the value is defined for the key, otherwise false</returns>
        /// <deprecated>
        /// since 4 prior to 5.0
        /// This field was deprecated and will not be supported any above platforms.
        /// So please do not use this field.
        /// Instead, please use the Tizen.System.Information class.
        /// </deprecated>
        public static bool TryGetValue(string key, out int value)
        {
            // As in the other overloads, this zero is never observed, because the throw below
            // always runs.
            value = 0;
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Tries to get the value for the key.
        /// </summary>
        /// <param name="key">The string key to search</param>
        /// <param name="value">The value for key, if the key is available; otherwise, null</param>
        /// <returns>true if the value is defined for the key, otherwise false</returns>
        /// <deprecated>
        /// since 4 prior to 5.0 
        /// This field was deprecated and will not be supported any above platforms.
        /// So please do not use this field.
        /// Instead, please use the Tizen.System.Information class.
        /// </deprecated>
        public static bool TryGetValue(string key, out string value)
        {
            // The summary says this is null when the key is unavailable, but the call never
            // returns to show it.
            value = null;
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        /// <summary>
        /// Tries to get the value for the key.
        /// </summary>
        /// <param name="key">The string key to search</param>
        /// <param name="value">The value for key, if the key is available; otherwise, null</param>
        /// <returns>true if the value is defined for the key, otherwise false</returns>
        /// <deprecated>
        /// since 4 prior to 5.0
        /// This field was deprecated and will not be supported any above platforms.
        /// So please do not use this field.
        /// Instead, please use the Tizen.System.Information class.
        /// </deprecated>
        public static bool TryGetValue<T>(string key, out T value)
        {
            // The generic overload accepts any T, yet it behaves like the typed ones: it sets the
            // default of T, such as 0 for int or null for a reference type, then always throws, so
            // no T is ever looked up.
            value = default(T);
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
