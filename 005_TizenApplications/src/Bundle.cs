namespace Tizen.Applications
{
    /// <summary>
    /// The message that a message port sends or receives. Every member that takes or gives one
    /// throws, so it declares no members.
    /// </summary>
    public class Bundle
    {
    }
}
