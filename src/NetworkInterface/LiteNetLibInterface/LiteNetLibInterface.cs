/*
 * Empty LiteNetLib backend; the factory returns it for NetworkInterfaces.LiteNetLib.
 */
using BombRushMP.Common.Networking;

namespace BombRushMP.LiteNetLibInterface
{
    public class LiteNetLibInterface : INetworkingInterface
    {
    }
}
