namespace Tizen.PhonenumberUtils
{
    /// <summary>
    /// The region of a phone number. The methods that take one throw before reading it, so it
    /// names no region.
    /// </summary>
    public enum Region
    {
    }
}
