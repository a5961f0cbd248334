/*
 * Checks that the factory maps each backend enum value to its class.
 */
using Xunit;

namespace BombRushMP.NetworkInterfaceProvider
{
    public class NetworkInterfaceFactoryTests
    {
        [Fact]
        public void GivesInterfaceOfChosenBackend()
        {
            Assert.IsType<RiptideInterface.RiptideInterface>(NetworkInterfaceFactory.GetNetworkInterface(NetworkInterfaces.Riptide));
            Assert.IsType<LiteNetLibInterface.LiteNetLibInterface>(NetworkInterfaceFactory.GetNetworkInterface(NetworkInterfaces.LiteNetLib));
            // The cast value 2 matches neither backend, so the factory must return null rather
            // than throw.
            Assert.Null(NetworkInterfaceFactory.GetNetworkInterface((NetworkInterfaces)2));
        }
    }
}
