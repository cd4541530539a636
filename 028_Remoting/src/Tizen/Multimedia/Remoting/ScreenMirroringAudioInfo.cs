namespace Tizen.Multimedia.Remoting
{
    /// <summary>
    /// Information about the audio output of screen mirroring. ScreenMirroring.AudioInfo throws
    /// before giving one, so it declares no members.
    /// </summary>
    public class ScreenMirroringAudioInfo
    {
    }
}
