using System;

namespace Tizen.Multimedia.Remoting
{
    /// <summary>
    /// The arguments of ScreenMirroring.StateChanged. ScreenMirroring drops every handler, so the
    /// event is never raised and these declare no members.
    /// </summary>
    public class ScreenMirroringStateChangedEventArgs : EventArgs
    {
    }
}
