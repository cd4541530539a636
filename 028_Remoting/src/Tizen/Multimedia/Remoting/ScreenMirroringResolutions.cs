namespace Tizen.Multimedia.Remoting
{
    /// <summary>
    /// The user-defined screen mirroring resolutions. ScreenMirroring.Prepare throws before reading
    /// them, so it names none.
    /// </summary>
    public enum ScreenMirroringResolutions
    {
    }
}
