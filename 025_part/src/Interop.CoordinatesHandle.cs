/*
 * Defines a SafeMapsHandle subtype whose ToString override always throws instead of returning
 * text.
 */
using System;

internal static partial class Interop
{
    internal class CoordinatesHandle : SafeMapsHandle
    {
        public override string ToString()
        {
            // Any string formatting of this handle raises this exception.
            throw new PlatformNotSupportedException("Not Supported Feature");
        }
    }
}
