/*
 * Empty Riptide backend; the factory returns it for NetworkInterfaces.Riptide.
 */
using BombRushMP.Common.Networking;

namespace BombRushMP.RiptideInterface
{
    public class RiptideInterface : INetworkingInterface
    {
    }
}
