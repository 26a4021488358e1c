/*
 * Names the four packet layouts passed to each port reader.
 */
namespace DordaVan.Bascule
{
    public enum PacketFormat
    {
        Gamma07,
        M3000,
        M3000P,
        TEC
    }
}
