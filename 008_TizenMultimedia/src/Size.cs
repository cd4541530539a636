namespace Tizen.Multimedia
{
    /// <summary>
    /// The size of a thumbnail. The ThumbnailExtractor constructor that takes one throws before
    /// reading it, so it declares no members.
    /// </summary>
    public class Size
    {
    }
}
