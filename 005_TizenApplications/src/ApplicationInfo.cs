namespace Tizen.Applications
{
    /// <summary>
    /// The base of RecentApplicationInfo. It declares no members, and its parameterless
    /// constructor does not throw, so the properties of a subclass are what answer.
    /// </summary>
    public class ApplicationInfo
    {
    }
}
