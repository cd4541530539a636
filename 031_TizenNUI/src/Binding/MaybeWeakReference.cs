namespace Tizen.NUI.Binding
{
    /// <summary>
    /// A reference to the target of a subscription's callback, which may be weak. A Subscription
    /// only keeps it as its second item and never reads it, so it declares no members.
    /// </summary>
    internal class MaybeWeakReference
    {
    }
}
