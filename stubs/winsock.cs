// Stand-in for the socket library's byte-order calls (htonl, htons) that the module imports;
// each hands on to .NET, which turns host order to network order (big-endian).
using System.Net;

internal partial class Module1
{
    internal static uint htonl(uint hostlong) => (uint)IPAddress.HostToNetworkOrder((int)hostlong);

    internal static ushort htons(ushort hostshort) => (ushort)IPAddress.HostToNetworkOrder((short)hostshort);
}
