namespace Tizen.Location
{
    /// <summary>
    /// Location information. Every Locator member that gives or takes one throws, so it declares
    /// no members.
    /// </summary>
    public class Location
    {
    }
}
