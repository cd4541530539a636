namespace Tizen.NUI
{
    /// <summary>
    /// The base of View. It declares no members, so the implicit View constructor that chains to it
    /// does not throw.
    /// </summary>
    public class Container
    {
    }
}
