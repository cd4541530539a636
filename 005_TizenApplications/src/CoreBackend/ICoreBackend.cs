namespace Tizen.Applications.CoreBackend
{
    /// <summary>
    /// The backend an application can hand to CoreUIApplication; the constructor that takes one
    /// never uses it.
    /// </summary>
    public interface ICoreBackend
    {
    }
}
