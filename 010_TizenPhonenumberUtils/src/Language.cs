namespace Tizen.PhonenumberUtils
{
    /// <summary>
    /// The language of a location. GetLocationFromNumber throws before reading it, so it names no
    /// language.
    /// </summary>
    public enum Language
    {
    }
}
