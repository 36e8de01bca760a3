// Native C++ types of the 32-bit (x86 MSVC) build, sized as the code uses them.
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct Bus { }
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct Load { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct FixedShunt { }
[StructLayout(LayoutKind.Sequential, Size = 176)] [NativeCppClass] internal struct Generator { }
[StructLayout(LayoutKind.Sequential, Size = 144)] [NativeCppClass] internal struct Branch { }
[StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct Xfmr { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Area { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct ImpTable { }
[StructLayout(LayoutKind.Sequential, Size = 48)] [NativeCppClass] internal struct Multisection { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct Zone { }
[StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct InterareaTransfer { }
[StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct Owner { }
[StructLayout(LayoutKind.Sequential, Size = 104)] [NativeCppClass] internal struct SwitchedShunt { }
[StructLayout(LayoutKind.Sequential, Size = 40)] [NativeCppClass] internal struct CaseIdentity { }
[StructLayout(LayoutKind.Sequential, Size = 160)] [NativeCppClass] internal struct PSLFOPFCostCurve { }
[StructLayout(LayoutKind.Sequential, Size = 216)] [NativeCppClass] internal struct PSLFOPFGen { }
[StructLayout(LayoutKind.Sequential, Size = 144)] [NativeCppClass] internal struct GenCostCurve { }
[StructLayout(LayoutKind.Sequential, Size = 292)] [NativeCppClass] internal struct SDET { }

namespace std
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Any_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Container_base0 { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Exact_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _General_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Nil { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _One_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Really_trivial_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Trivially_copyable_ptr_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct _Zero_then_variadic_args_t { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct bc { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct bd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct be { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct bf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bm { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bo { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct br { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct bt { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ce { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cg { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ch { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ci { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cs { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ct { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cu { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct cv { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct da { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct db { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct dc { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct ed { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct em { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct ep { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct eq { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct er { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct es { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct et { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct eu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ev { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ew { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ex { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ey { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ez { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fa { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fe { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ff { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fj { }
    [StructLayout(LayoutKind.Sequential, Size = 28)] [NativeCppClass] internal struct fk { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct fl { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct fm { }
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct fn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct fo { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct fu { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct he { }
    [StructLayout(LayoutKind.Sequential, Size = 80)] [NativeCppClass] internal struct hh
    {
        [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct _Sentry_base { }
        [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sentry { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 56)] [NativeCppClass] internal struct hi { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct ht { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct hu { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct hx
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct hy
    {
        [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct _Bxty { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ia { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ic { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ie { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ig { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ih { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ii { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ij { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct il { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct im { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ip { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct iq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct iu { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct iv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ix { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct iy { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ja { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jd { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct je { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jg { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jj { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jm { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jp { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct js { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jv { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct jy { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct jz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct kb { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct kc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ke { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct kf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct kh { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ki { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct kk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct km { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ko { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct kp { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct kq { }
    [StructLayout(LayoutKind.Sequential, Size = 36)] [NativeCppClass] internal struct ks { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct kt { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ku { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct kw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct kx { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ky { }
    [StructLayout(LayoutKind.Sequential, Size = 16)] [NativeCppClass] internal struct la { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct lb { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct lc { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ld { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct le { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct lg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lh { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct li { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct lk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ll { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lm { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct lo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ls { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lu { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct lw { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct lx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ly { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ma { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mb { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mc { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct me { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mf { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mg { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct mi { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mk { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct mm { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mn { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mo { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct mq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ms { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct mu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct my { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct mz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct na { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct nc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct nd { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ne { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ng { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct nh { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct nn { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ns { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct nt { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct nv { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct nw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct nx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct nz { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct oa { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ob { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct og { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct oh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct oi { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct oj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ol { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct om { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct oq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct os { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ot { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct ou { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ow { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ox { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct oy { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct oz { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct pa { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct pb { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pi { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct piecewise_construct_t { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct pj { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qo { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qp { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qq { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct qr { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qt { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct qu { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qw { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct qx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct qz { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ra { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct random_access_iterator_tag { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct rc { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct re { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct rg { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ri { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct rk { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct rq { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct rr { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct rs { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ru { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct rv { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct rx { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct ry { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct sa { }
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct sb { }
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct sd { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct sg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ye { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yf { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yg { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yh { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yi { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yj { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yk { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yl { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ym { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yn { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yo { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yq { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct yr { }
    [StructLayout(LayoutKind.Sequential, Size = 184)] [NativeCppClass] internal struct yy { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct zd { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct zh { }
}

namespace d
{
    [StructLayout(LayoutKind.Sequential, Size = 2)] [NativeCppClass] internal struct ak { }
    [StructLayout(LayoutKind.Sequential, Size = 22)] [NativeCppClass] internal struct pg { }
}

namespace boost
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct ps { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct qc { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qd { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct vp { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct wb { }
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct wd { }
    [StructLayout(LayoutKind.Sequential, Size = 76)] [NativeCppClass] internal struct ys
    {
        [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct char_eq { }
    }
    [StructLayout(LayoutKind.Sequential, Size = 84)] [NativeCppClass] internal struct yz { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct za { }
}

namespace boost.algorithm
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct pw { }
}

namespace boost.algorithm.detail
{
    [StructLayout(LayoutKind.Sequential, Size = 12)] [NativeCppClass] internal struct pm { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct qa { }
}

namespace boost.detail.function
{
    [StructLayout(LayoutKind.Sequential, Size = 4)] [NativeCppClass] internal struct ql { }
}

namespace boost.exception_detail
{
    [StructLayout(LayoutKind.Sequential, Size = 32)] [NativeCppClass] internal struct ze { }
}

namespace boost.iterator_range_detail
{
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qk { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qm { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] [NativeCppClass] internal struct qn { }
}

namespace boost.iterators
{
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct py { }
    [StructLayout(LayoutKind.Sequential, Size = 24)] [NativeCppClass] internal struct pz { }
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct zg { }
}

namespace boost.iterators.detail
{
    [StructLayout(LayoutKind.Sequential, Size = 112)] [NativeCppClass] internal struct zf { }
}

namespace boost.mpl
{
    [StructLayout(LayoutKind.Sequential, Size = 1)] [NativeCppClass] internal struct cz { }
}
