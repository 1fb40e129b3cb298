using System.Runtime.InteropServices;

namespace vt
{
    // A bit stream over a byte buffer: byte count at +8, byte position at +16, bit position at +20.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct CVSimpleStream { }
}
