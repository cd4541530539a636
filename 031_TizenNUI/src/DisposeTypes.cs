namespace Tizen.NUI
{
    /// <summary>
    /// How an object is disposed. ViewContainer.Dispose(DisposeTypes) throws before reading it, so
    /// it names no type.
    /// </summary>
    public enum DisposeTypes
    {
    }
}
