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

    // Trees of the settings messages' maps: short keys (se, zv, sh, ud), int keys (sf, aad), ulong
    // keys to filters (rn), uint keys to matrix elements (uz).
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct se { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct zv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ud { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct sf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aad { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct uz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct rq { }

    // Map entries: a short key and 24 bytes (zu), a short key and the system values at 8 (zw), an
    // int key and 24 bytes (aac).
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct zu { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct zw { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] internal struct aac { }

    // A buffer of 4-byte values: data at 0, count at 4.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct aar { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct aav { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct cw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct so { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ub { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct uc { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ue { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct uf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct uh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct uj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ut { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct us { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct agy { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aga { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ahh { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct abq { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct abu { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct abx { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct aca { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acd { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acg { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acj { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acm { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acp { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acs { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acv { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct acy { }
    [StructLayout(LayoutKind.Sequential, Size = 11824)] internal struct adb { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct adg { }
    [StructLayout(LayoutKind.Sequential, Size = 376)] internal struct adh { }
    [StructLayout(LayoutKind.Sequential, Size = 58952)] internal struct adk { }
    [StructLayout(LayoutKind.Sequential, Size = 200)] internal struct adn { }
    [StructLayout(LayoutKind.Sequential, Size = 976)] internal struct adq { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct adu { }
    internal struct adx { }
    internal struct aea { }
    [StructLayout(LayoutKind.Sequential, Size = 712)] internal struct aed { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct aeg { }
    internal struct aeh { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aei { }
    [StructLayout(LayoutKind.Sequential, Size = 152)] internal struct aej { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aek { }
    internal struct ael { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct aem { }
    internal struct aen { }
    internal struct aeo { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct aep { }
    internal struct aeq { }
    internal struct aer { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct aes { }
    internal struct aet { }
    internal struct aeu { }
    [StructLayout(LayoutKind.Sequential, Size = 144)] internal struct aev { }
    internal struct aew { }
    internal struct aex { }
    [StructLayout(LayoutKind.Sequential, Size = 592)] internal struct aey { }
    internal struct aez { }
    internal struct afa { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct afb { }
    internal struct afc { }
    internal struct afd { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] internal struct afe { }
    internal struct aff { }
    internal struct afg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afi { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afj { }
    [StructLayout(LayoutKind.Sequential, Size = 64)] internal struct afm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afn { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct afq { }
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct afy { }
    [StructLayout(LayoutKind.Sequential, Size = 80)] internal struct agd { }
    [StructLayout(LayoutKind.Sequential, Size = 44)] internal struct agk { }
    [StructLayout(LayoutKind.Sequential, Size = 88)] internal struct agu { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agv { }
    internal struct agw { }
    [StructLayout(LayoutKind.Sequential, Size = 40)] internal struct agz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aha { }
    internal struct ahb { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct ahf { }
    internal struct ahi { }
    internal struct aix { }
    internal struct aja { }
    internal struct ajd { }
    internal struct ajg { }
    internal struct ajj { }
    internal struct ajm { }
    internal struct ajp { }
    internal struct ajs { }
    internal struct ajv { }
    internal struct ajy { }
    internal struct akb { }
    internal struct ake { }
    internal struct akh { }
    internal struct aki { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct akj { }
    internal struct all { }
    internal struct alu { }
    internal struct alv { }
    internal struct alw { }
    internal struct alx { }
    internal struct aly { }
    internal struct alz { }
    internal struct ama { }
    internal struct amb { }
    internal struct amc { }
    internal struct amd { }
    internal struct ame { }
    internal struct amf { }
    internal struct amg { }
    internal struct amh { }
    internal struct ami { }
    internal struct amj { }
    internal struct amk { }
    internal struct aml { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct amm { }
    internal struct amo { }
    internal struct amp { }
    internal struct ams { }
    internal struct amz { }
    internal struct anc { }
    internal struct ani { }
    internal struct ann { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anq { }
    internal struct anu { }
    internal struct any { }
    internal struct anz { }
    internal struct aoa { }
    internal struct aoe { }
    internal struct aof { }
    internal struct aog { }
    internal struct aoh { }
    internal struct aoi { }
    internal struct aoj { }
    internal struct aok { }
    internal struct aol { }
    internal struct aom { }
    internal struct aon { }
    internal struct aoo { }
    internal struct ape { }
    internal struct apf { }
    internal struct apg { }
    internal struct aph { }
    internal struct api { }
    internal struct apj { }
    internal struct apk { }
    internal struct apl { }
    internal struct apm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct apn { }
    internal struct apo { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct apw { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct apx { }
    internal struct aqi { }
    internal struct aqj { }
    internal struct aqk { }
    internal struct aql { }
    internal struct aqm { }
    internal struct aqn { }
    internal struct aqo { }
    internal struct aqp { }
    internal struct aqq { }
    internal struct aqr { }
    internal struct aqs { }
    internal struct aqt { }
    internal struct aqu { }
    internal struct aqv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct tw { }
    internal struct ur { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct yi { }
    [StructLayout(LayoutKind.Sequential, Size = 136)] internal struct yl { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct yo { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct yr { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct yu { }
    [StructLayout(LayoutKind.Sequential, Size = 128)] internal struct yx { }
    [StructLayout(LayoutKind.Sequential, Size = 576)] internal struct za { }
    [StructLayout(LayoutKind.Sequential, Size = 120)] internal struct zd { }
    [StructLayout(LayoutKind.Sequential, Size = 168)] internal struct zg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct zl { }
    [StructLayout(LayoutKind.Sequential, Size = 48)] internal struct zo { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] internal struct zp { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] internal struct xw { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 72)] internal struct aas { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] internal struct aau { }
    internal struct abt { }
    internal struct afp { }
    internal struct aft { }
    internal struct agb { }
    internal struct agg { }
    internal struct ago { }
    internal struct agr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct agt { }
    internal struct aiv { }
    internal struct aiy { }
    internal struct ajb { }
    internal struct aje { }
    internal struct ajh { }
    internal struct ajk { }
    internal struct ajn { }
    internal struct ajq { }
    internal struct ajt { }
    internal struct ajw { }
    internal struct ajz { }
    internal struct akc { }
    internal struct akf { }
    internal struct akk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct amt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct amv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ane { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct anj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct anl { }
    internal struct ans { }
    internal struct anw { }
    internal struct aop { }
    internal struct aoq { }
    internal struct aor { }
    internal struct aot { }
    internal struct aou { }
    internal struct aov { }
    internal struct aow { }
    internal struct aox { }
    internal struct aoy { }
    internal struct apa { }
    internal struct apb { }
    internal struct apc { }
    internal struct apd { }
    internal struct app { }
    internal struct apq { }
    internal struct apr { }
    internal struct aps { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct arx { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ary { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct arz { }
    internal struct dk { }
    internal struct hx { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct vw { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct vz { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wc { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wf { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wi { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wl { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wo { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wr { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wu { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct wx { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct xa { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct xd { }
    [StructLayout(LayoutKind.Sequential, Size = 11808)] internal struct xg { }
    internal struct _General_ptr_iterator_tag { }
    internal struct _Really_trivial_ptr_iterator_tag { }
    internal struct _Trivially_copyable_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct abv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aby { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acb { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ace { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ach { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ack { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acq { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct act { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct acz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct adc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afr { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct afx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct afz { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct agc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct age { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct agj { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct agl { }
    internal struct agn { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ahc { }
    internal struct ahd { }
    internal struct ahe { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ahg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aiw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aiz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aji { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajo { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajr { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aju { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ajx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aka { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct akd { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct akg { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct amu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct amw { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct amy { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ana { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct anf { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ang { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ank { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] internal struct ano { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anp { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct anx { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct aos { }
    internal struct apy { }
    internal struct apz { }
    internal struct aqa { }
    internal struct aqb { }
    internal struct aqd { }
    internal struct aqe { }
    internal struct aqf { }
    internal struct aqg { }
    internal struct aqh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct ii { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct sn { }
    [StructLayout(LayoutKind.Sequential, Size = 360)] internal struct xk { }
    [StructLayout(LayoutKind.Sequential, Size = 58936)] internal struct xn { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] internal struct xq { }
    [StructLayout(LayoutKind.Sequential, Size = 960)] internal struct xt { }
    [StructLayout(LayoutKind.Sequential, Size = 560)] internal struct xz { }
    internal struct yc { }
    [StructLayout(LayoutKind.Sequential, Size = 696)] internal struct yf { }
    internal struct adi { }
    internal struct adl { }
    internal struct ado { }
    internal struct adr { }
    internal struct adv { }
    internal struct ady { }
    internal struct aeb { }
    internal struct aee { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct afh { }
    internal struct afk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct afl { }
    internal struct afo { }
    internal struct amn { }
    internal struct piecewise_construct_t { }
    internal struct uu { }
    internal struct uv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct axo { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct axq { }
    internal struct aua { }
    internal struct aub { }
    internal struct ri { }
    internal struct rj { }
    internal struct rl { }
    internal struct ro { }
    internal struct rt { }
    internal struct ru { }
    internal struct rv { }
    internal struct rw { }
    internal struct rx { }
    internal struct ry { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct rz { }
    internal struct sa { }
    internal struct sb { }
    internal struct sd { }
    internal struct si { }
    internal struct sj { }
    internal struct sk { }
    internal struct sl { }
    internal struct vd { }
    internal struct ve { }

    // The GPIO commands of a unit: 2 slots of 25 commands of 16 bytes (vf of two zn), and a mask
    // of the 25 pins (zm).
    [StructLayout(LayoutKind.Sequential, Size = 800)] internal struct vf { }
    [StructLayout(LayoutKind.Sequential, Size = 400)] internal struct zn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] internal struct zm { }
    internal struct adj { }
    internal struct adm { }
    internal struct adp { }
    internal struct ads { }
    internal struct adw { }
    internal struct adt { }
    internal struct adz { }
    internal struct aec { }
    internal struct aef { }
    internal struct atw { }
    internal struct atx { }
    internal struct atz { }
    internal struct auc { }
    internal struct aii { }
    internal struct aij { }
    internal struct aik { }
    internal struct ail { }
    internal struct aim { }
    internal struct ain { }
    internal struct aio { }
    internal struct aip { }
    internal struct aiq { }
    internal struct air { }
    internal struct ais { }
    internal struct ait { }
    internal struct aiu { }
    internal struct akm { }
    internal struct akn { }
    internal struct akr { }
    internal struct aky { }
    internal struct ala { }
    internal struct alb { }

    // Vector positions passed by value: the element address is a field, so a copy carries it.
    internal struct axk { internal int _Ptr; }
    internal struct um { internal int _Ptr; }
}
