/*
 * Holds only roomname, a string that starts null.
 */
namespace Packet
{
    public class CreateGroupReq
    {
        public string roomname;
    }
}
