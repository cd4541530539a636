namespace Tizen.NUI.Binding
{
    /// <summary>
    /// A filter on the sender of a message, kept as the fourth item of a Subscription; true lets
    /// the message through.
    /// </summary>
    internal delegate bool Filter(object sender);
}
