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

    internal struct es { }
    internal struct exception { }
    internal struct random_access_iterator_tag { }

    // Iterators: one node address.
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct uw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct up { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ss { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct st { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct su { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ta { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct te { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct th { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ti { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct to { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ts { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tu { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ua { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct vy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wa { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wd { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct we { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ws { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ww { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct wz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xe { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct xy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ye { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct yz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct zc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct zf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct zq { }

    // Trees and lists: head node at 0, size at 4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vi { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vo { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vp { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vq { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vs { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct vu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ty { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct xl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct xo { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct xr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct xu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct xx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ya { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yd { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ym { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yp { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ys { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct yy { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct zb { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ze { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct zh { }

    // Vectors (first, last, end at 0, 4, 8) of short, int, byte and ushort.
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rs { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rp { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ug { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ui { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abs { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aci { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aco { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ada { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ade { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct adf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afs { }
}
