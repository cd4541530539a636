namespace Tizen.NUI
{
    /// <summary>
    /// The base of Window. It declares no members, so the implicit Window constructor that chains
    /// to it does not throw.
    /// </summary>
    public class BaseHandle
    {
    }
}
