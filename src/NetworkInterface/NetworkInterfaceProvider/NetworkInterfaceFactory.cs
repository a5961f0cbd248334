/*
 * Turns a NetworkInterfaces value into a new object of the matching class, returned as
 * INetworkingInterface; each call builds a fresh instance.
 */
using BombRushMP.Common.Networking;

namespace BombRushMP.NetworkInterfaceProvider
{
    public static class NetworkInterfaceFactory
    {
        public static INetworkingInterface GetNetworkInterface(NetworkInterfaces netInterface)
        {
            // Stays null if no case matches, such as an integer cast to the enum outside its two
            // members, so the caller gets null.
            INetworkingInterface networkInterface = null;
            switch(netInterface)
            {
                case NetworkInterfaces.Riptide:
                    networkInterface = new RiptideInterface.RiptideInterface();
                    break;
                case NetworkInterfaces.LiteNetLib:
                    networkInterface = new LiteNetLibInterface.LiteNetLibInterface();
                    break;
            }
            return networkInterface;
        }
    }
}
