using System.Runtime.InteropServices;

// The C++ standard library types the module names, in their 32-bit layouts. Strings hold their
// characters inline while the capacity at +20 is below 16 bytes, else a block pointer at +0; the
// size is at +16. Iterators are one 4-byte node or element address. Tags and allocators are empty.
namespace std
{
    internal struct _Container_base0 { }
    internal struct _Nil { }
    internal struct dj { }
    internal struct input_iterator_tag { }
    internal struct forward_iterator_tag { }
    internal struct fz { }
    internal struct hj { }
    internal struct hv { }
    internal struct hz { }
    internal struct ic { }

    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cx { }

    // Narrow strings (ej of char, fa of bytes), the wide string fb and their value parts.
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct ej { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct fa { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct fb { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct hf { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct hk { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct hp
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] internal struct _Bxty { }
    }

    // Stream buffer gy: get area first/next/end at 4/8/12, put area first/next/end at 16/20/24.
    // The string buffer gu adds its seek mark at +56 and its state flags at +60.
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct gy { }
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct gz { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct gu { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct ez { }

    // Format flags at +16.
    [StructLayout(LayoutKind.Sequential, Size = 56)] internal struct ios_base { }

    internal struct gw
    {
        [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sentry { }
    }
}
