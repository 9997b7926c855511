/*
 * Has no fields, so the tests expect its serialized form to be zero bytes.
 */
namespace RelayPacket
{
    public class RelayFlush
    {
    }
}
