namespace Tizen.Multimedia.Remoting
{
    /// <summary>
    /// Information about the video output of screen mirroring. ScreenMirroring.VideoInfo throws
    /// before giving one, so it declares no members.
    /// </summary>
    public class ScreenMirroringVideoInfo
    {
    }
}
