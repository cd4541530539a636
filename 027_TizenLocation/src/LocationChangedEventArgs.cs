using System;

namespace Tizen.Location
{
    /// <summary>
    /// The arguments of the location changed events. Locator drops every handler, so neither event
    /// is raised and these declare no members.
    /// </summary>
    public class LocationChangedEventArgs : EventArgs
    {
    }
}
