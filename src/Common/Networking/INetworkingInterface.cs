/*
 * Empty interface giving the networking backend classes a common type.
 */
namespace BombRushMP.Common.Networking
{
    public interface INetworkingInterface
    {
    }
}
