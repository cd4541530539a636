/*
 * Checks the Bluetooth SocketData and the smartcard types. Each is made by reflection, and every
 * public member it declares must throw. GetReaders must throw rather than give readers.
 */
using Tizen.Network.Bluetooth;
using Tizen.Network.Smartcard;
using Xunit;

namespace Tests
{
    public class NetworkTests
    {
        [Fact]
        public void SocketDataGivesNothing()
        {
            NotSupported.EveryMemberThrows(NotSupported.Create(typeof(SocketData)));
        }

        [Fact]
        public void SmartcardGivesNoReaderAndItsReaderSessionAndChannelMembersThrow()
        {
            NotSupported.Throws(() => SmartcardManager.GetReaders());
            // A reader, a session and a channel are made directly, because GetReaders gives none
            // to start from.
            NotSupported.EveryMemberThrows(NotSupported.Create(typeof(SmartcardReader)));
            NotSupported.EveryMemberThrows(NotSupported.Create(typeof(SmartcardSession)));
            NotSupported.EveryMemberThrows(NotSupported.Create(typeof(SmartcardChannel)));
        }
    }
}
