namespace Tizen.Location
{
    /// <summary>
    /// The type of a locator. The Locator constructor throws before reading it, so it names no
    /// type.
    /// </summary>
    public enum LocationType
    {
    }
}
