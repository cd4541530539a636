namespace Tizen.Location
{
    /// <summary>
    /// The type of a boundary. LocationBoundary.BoundaryType throws before giving one, so it names
    /// no type.
    /// </summary>
    public enum BoundaryType
    {
    }
}
