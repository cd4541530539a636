namespace Tizen.NUI.Binding
{
    /// <summary>
    /// The messaging center that MessagingCenter is. Nothing here asks it for anything, so it
    /// declares no members.
    /// </summary>
    internal interface IMessagingCenter
    {
    }
}
