namespace Tizen.Location
{
    /// <summary>
    /// A coordinate that a boundary is checked against. BoundaryContainsCoordinates throws before
    /// reading it, so it declares no members.
    /// </summary>
    public class Coordinate
    {
    }
}
