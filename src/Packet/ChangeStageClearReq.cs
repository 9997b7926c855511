/*
 * Same single uint type field as ChangeStageClearBc.
 */
namespace Packet
{
    public class ChangeStageClearReq
    {
        public uint type;
    }
}
