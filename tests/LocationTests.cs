/*
 * Checks that the Locator constructor throws when given the default LocationType, since that enum
 * names no value.
 */
using Tizen.Location;
using Xunit;

namespace Tests
{
    public class LocationTests
    {
        [Fact]
        public void LocatorFailsToConstruct()
        {
            NotSupported.Throws(() => new Locator(default(LocationType)));
        }
    }
}
