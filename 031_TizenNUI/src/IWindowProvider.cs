namespace Tizen.Common
{
    /// <summary>
    /// A provider of a window, as Window is. Nothing here asks it for anything, so it declares no
    /// members.
    /// </summary>
    public interface IWindowProvider
    {
    }
}
