/*
 * Choices the factory switches on; each member has its own case.
 */
namespace BombRushMP.NetworkInterfaceProvider
{
    public enum NetworkInterfaces
    {
        Riptide,
        LiteNetLib
    }
}
