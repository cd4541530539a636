using System;

namespace Tizen.Location
{
    /// <summary>
    /// The arguments of Locator.ZoneChanged. Locator drops every handler, so the event is never
    /// raised and these declare no members.
    /// </summary>
    public class ZoneChangedEventArgs : EventArgs
    {
    }
}
