namespace Tizen.NUI.Binding
{
    /// <summary>
    /// A provider of resources, as View is. Nothing here asks it for anything, so it declares no
    /// members.
    /// </summary>
    public interface IResourcesProvider
    {
    }
}
