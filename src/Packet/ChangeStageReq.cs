/*
 * Same single uint stageid field as ChangeStageBc.
 */
namespace Packet
{
    public class ChangeStageReq
    {
        public uint stageid;
    }
}
