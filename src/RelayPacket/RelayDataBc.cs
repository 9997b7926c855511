/*
 * Pairs an unsigned cmd with a data string that stays null until assigned.
 */
namespace RelayPacket
{
    public class RelayDataBc
    {
        public uint cmd;
        public string data;
    }
}
