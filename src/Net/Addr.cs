/*
 * Pairs a host string with an integer port in a mutable value type.
 */
namespace Net
{
    public struct Addr
    {
        public string host;
        public int port;
    }
}
