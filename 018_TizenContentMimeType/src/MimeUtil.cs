/*
 * Both MIME lookups throw PlatformNotSupportedException for any argument, null included, so no
 * mapping is ever returned.
 */
using System;
using System.Collections.Generic;

namespace Tizen.Content.MimeType
{
    public static class MimeUtil
    {
        /// <summary>
        /// With no yield, the exception is thrown at call time, not when the result is enumerated.
        /// </summary>
        public static IEnumerable<string> GetFileExtension(string mime)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }

        public static string GetMimeType(string fileExtension)
        {
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
