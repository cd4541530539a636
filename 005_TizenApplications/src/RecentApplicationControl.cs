namespace Tizen.Applications
{
    /// <summary>
    /// The controller of a recent application. RecentApplicationInfo.Controller throws before one
    /// is made, so it declares no members.
    /// </summary>
    public class RecentApplicationControl
    {
    }
}
