namespace Tizen.Multimedia
{
    /// <summary>
    /// The display that screen mirroring shares to. ScreenMirroring.Prepare throws before reading
    /// it, so it declares no members.
    /// </summary>
    public class Display
    {
    }
}
