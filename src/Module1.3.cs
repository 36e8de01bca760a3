using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

partial class Module1
{
    internal static unsafe std.jz* cjb(std.jz* self, std.jz* _Right)
    {
        return (self);
    }

    internal static unsafe std.nd* cjc(std.nd* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std.kc* cjd(std.kc* self, std.kc* _Right)
    {
        return (self);
    }

    internal static unsafe std.nh* cje(std.nh* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std.kf* cjf(std.kf* self, std.kf* _Right)
    {
        return (self);
    }

    internal static unsafe void cjg(std.fo* self, std.fo* _Right)
    {
        if (self != _Right)
        {
            std.ed* third, second;
            std.ed* first = *((std.ed**)((byte*)self + 0x0));
            *((std.ed**)((byte*)self + 0x0)) = *((std.ed**)((byte*)_Right + 0x0));
            *((std.ed**)((byte*)_Right + 0x0)) = first;
            second = *((std.ed**)((byte*)self + 0x4));
            *((std.ed**)((byte*)self + 0x4)) = *((std.ed**)((byte*)_Right + 0x4));
            *((std.ed**)((byte*)_Right + 0x4)) = second;
            third = *((std.ed**)((byte*)self + 0x8));
            *((std.ed**)((byte*)self + 0x8)) = *((std.ed**)((byte*)_Right + 0x8));
            *((std.ed**)((byte*)_Right + 0x8)) = third;
        }
        return;
    }

    internal static unsafe std.ki* cjh(std.ki* self, std.ki* _Right)
    {
        return (self);
    }

    internal static unsafe std.kk* cbm(std.kk* self, std.kk* _Right)
    {
        return (self);
    }

    internal static unsafe void cjj(boost.qc* self)
    {
        cjq(self);
        return;
    }

    [SpecialName]
    internal static unsafe boost.algorithm.detail.qa* cjk(boost.algorithm.detail.qa* self, boost.algorithm.detail.qa* Other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        cjw(((boost.qc*)self), ((boost.qc*)Other));
        return (self);
    }

    internal static unsafe boost.algorithm.detail.qa* cjk(boost.algorithm.detail.qa* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe boost.qd* cjl(boost.qd* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe void cjo(std.ii* self, std.ii* _Right)
    {
        return;
    }

    internal static unsafe std.ce* bkj(std.ce* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    [SpecialName]
    internal static unsafe boost.qc* cjr(boost.qc* self, boost.qc* other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        cjw(self, other);
        return (self);
    }

    internal static unsafe boost.qc* cjr(boost.qc* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe boost.iterator_range_detail.qk* cjs(boost.iterator_range_detail.qk* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std.ks* cjt(std.oj* self, uint _Count)
    {
        return ((std.ks*)(aoe(_Count, 36u, true)));
    }

    internal static unsafe std.la* cju(std.ou* self, uint _Count)
    {
        return ((std.la*)(aoe(_Count, 16u, true)));
    }

    internal static unsafe boost.detail.function.ql* cjx(boost.qc* self)
    {
        return ((boost.detail.function.ql*)(*((int *)self) & ~1));
    }

    internal static unsafe boost.iterator_range_detail.qm* cjy(boost.iterator_range_detail.qm* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std.ks* cjz(std.oz* self, uint _Count)
    {
        return ((std.ks*)(aoe(_Count, 36u, true)));
    }

    internal static unsafe std.la* cka(std.pb* self, uint _Count)
    {
        return ((std.la*)(aoe(_Count, 16u, true)));
    }

    internal static unsafe boost.iterator_range_detail.qn* ckb(boost.iterator_range_detail.qn* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe void ckc(sbyte* _Left, sbyte* _Right)
    {
        sbyte temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
        return;
    }

    internal static unsafe std.cn* cke(std.cn* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std.da* ckg(std.da* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std.ld* ckh(std.ld* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.da** cki(std.da** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.la** ckj(std.la** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe sbyte* ckk(sbyte* _Src)
    {
        return (_Src);
    }

    internal static unsafe boost.ps* ckn(boost.ps* self, sbyte* r, [MarshalAs(UnmanagedType.U1)] bool unused)
    {
        sbyte* end = r;
        if (*r != ((sbyte)0))
        {
            do 
            {
                end += 1;
            }
            while (*end != ((sbyte)0));
        }
        int length = (int)((long)(end - r));
        *((sbyte**)((byte*)self + 0x0)) = r;
        *((sbyte**)((byte*)self + 0x4)) = r + length;
        return self;
    }

    internal static unsafe int cko(boost.ps* r)
    {
        return *((int *)((byte*)r + 0x4)) - *((int *)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* ckp(boost.ps* r)
    {
        return *((sbyte**)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* ckq(boost.ps* r)
    {
        return *((sbyte**)((byte*)r + 0x4));
    }

    internal static unsafe sbyte* ckr(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        return (cww(_First, _Last, _Dest));
    }

    internal static void cks(std.ch tag)
    {
        return;
    }

    internal static unsafe void cla(std.ns* self, SDET* _Ptr, SDET* _Val)
    {
        SDET* original = _Ptr;
        bool constructed = false;
        try 
        {
            if (_Ptr == null)
            {
                constructed = true;
            }
            else
            {
                cqi(_Ptr, _Val);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)original), ((void*)_Ptr));
            }
        }
        return;
    }

    internal static unsafe void clb(std.ns* self, SDET* _Ptr, SDET* _Val)
    {
        SDET* original = _Ptr;
        bool constructed = false;
        try 
        {
            if (_Ptr == null)
            {
                constructed = true;
            }
            else
            {
                cqi(_Ptr, _Val);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)original), ((void*)_Ptr));
            }
        }
        return;
    }

    internal static unsafe void clc(std.ia* self, SDET* _Ptr)
    {
        SDET* original = _Ptr;
        bool constructed = false;
        try 
        {
            if (_Ptr == null)
            {
                constructed = true;
            }
            else
            {
                cqi(_Ptr);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(((void*)original), ((void*)_Ptr));
            }
        }
        return;
    }

    internal static unsafe SwitchedShunt* cle(SwitchedShunt* _Src)
    {
        return (_Src);
    }

    internal static unsafe SwitchedShunt** clg(SwitchedShunt** _Dest, SwitchedShunt* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Owner* cli(Owner* _Src)
    {
        return (_Src);
    }

    internal static unsafe Owner** clk(Owner** _Dest, Owner* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe InterareaTransfer* clm(InterareaTransfer* _Src)
    {
        return (_Src);
    }

    internal static unsafe InterareaTransfer** clo(InterareaTransfer** _Dest, InterareaTransfer* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Zone* clq(Zone* _Src)
    {
        return (_Src);
    }

    internal static unsafe Zone** cls(Zone** _Dest, Zone* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Multisection* clu(Multisection* _Src)
    {
        return (_Src);
    }

    internal static unsafe Multisection** clw(Multisection** _Dest, Multisection* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe ImpTable* cly(ImpTable* _Src)
    {
        return (_Src);
    }

    internal static unsafe ImpTable** cma(ImpTable** _Dest, ImpTable* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Area* cmc(Area* _Src)
    {
        return (_Src);
    }

    internal static unsafe Area** cme(Area** _Dest, Area* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Xfmr** cmg(Xfmr** _Src)
    {
        return (_Src);
    }

    internal static unsafe Xfmr** cmh(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std.jn* _Al)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        memmove(((void*)_Dest), ((void*)_First), byteCount);
        return (((Xfmr**)((byte*)_Dest + byteCount)));
    }

    internal static unsafe Xfmr*** cmi(Xfmr*** _Dest, Xfmr** _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Branch* cmk(Branch* _Src)
    {
        return (_Src);
    }

    internal static unsafe Branch** cmm(Branch** _Dest, Branch* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Generator* cmo(Generator* _Src)
    {
        return (_Src);
    }

    internal static unsafe Generator** cmq(Generator** _Dest, Generator* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe FixedShunt* cms(FixedShunt* _Src)
    {
        return (_Src);
    }

    internal static unsafe FixedShunt** cmu(FixedShunt** _Dest, FixedShunt* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Load* cmw(Load* _Src)
    {
        return (_Src);
    }

    internal static unsafe Load** cmy(Load** _Dest, Load* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Bus* cna(Bus* _Src)
    {
        return (_Src);
    }

    internal static unsafe Bus** cnc(Bus** _Dest, Bus* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe CaseIdentity* cne(CaseIdentity* _Src)
    {
        return (_Src);
    }

    internal static unsafe CaseIdentity* cnf(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std.kf* _Al)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        memmove(((void*)_Dest), ((void*)_First), byteCount);
        return (((CaseIdentity*)((byte*)_Dest + byteCount)));
    }

    internal static unsafe CaseIdentity** cng(CaseIdentity** _Dest, CaseIdentity* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe void cni(std.nn* self, char** _Ptr)
    {
        return;
    }

    internal static unsafe void cnj(std.nn* self, char** _Ptr, char** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void cnk(std.he* self, sbyte** _Ptr)
    {
        return;
    }

    internal static unsafe void cnl(std.he* self, sbyte** _Ptr, sbyte** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe std.kk* cnm(std.kk* self, std.he* _Right)
    {
        return (self);
    }

    internal static unsafe SDET* cnn(SDET* _Src)
    {
        return (_Src);
    }

    internal static unsafe SDET** cnp(SDET** _Dest, SDET* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe void cnq(std.ia* self, SDET* _Ptr)
    {
        duk(_Ptr);
        return;
    }

    internal static unsafe std.nt* cnr(std.nt* self, std.kq* _Right)
    {
        return (self);
    }

    internal static unsafe std.nw* cns(std.nw* self, std._One_then_variadic_args_t tag, std.ih* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std.nx* cnt(std.nx* self, std.ky* _Right)
    {
        return (self);
    }

    internal static unsafe std.oa* cnu(std.oa* self, std._One_then_variadic_args_t tag, std.ip* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe SwitchedShunt* cnv(SwitchedShunt* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe void cnw(std.iq* self, SwitchedShunt* _Ptr)
    {
        deu(_Ptr);
        return;
    }

    internal static unsafe Owner* cnx(Owner* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe InterareaTransfer* cnz(InterareaTransfer* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Zone* cob(Zone* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Multisection* cod(Multisection* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe void coe(std.je* self, Multisection* _Ptr)
    {
        del(_Ptr, 0u);
        return;
    }

    internal static unsafe ImpTable* cof(ImpTable* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Area* coh(Area* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Branch* coj(Branch* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Generator* col(Generator* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe FixedShunt* con(FixedShunt* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Load* cop(Load* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Bus* cor(Bus* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std.ed* cot(std.ed* _Src)
    {
        return (_Src);
    }

    internal static unsafe std.ed** cov(std.ed** _Dest, std.ed* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe void cox(std.nt* self, std.cn* _Ptr)
    {
        return;
    }

    internal static unsafe void coy(std.oz* self, std.ks** _Ptr)
    {
        return;
    }

    internal static unsafe void coz(std.nx* self, std.da* _Ptr)
    {
        return;
    }

    internal static unsafe void cpa(std.pb* self, std.la** _Ptr)
    {
        return;
    }

    internal static unsafe std.cn* cpb(std.cn* _First, std.cn* _Last, std.cn* _Dest, std.nt* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (czf(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    internal static unsafe std.cn** cpc(std.cn** _Dest, std.cn* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe std.da* cpe(std.da* _First, std.da* _Last, std.da* _Dest, std.nx* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (czh(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    internal static unsafe std.da** cpf(std.da** _Dest, std.da* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cpg(std.nx* _Left, std.nx* _Right)
    {
        return ((bool)false);
    }

    internal static unsafe void cph(std.pb* self, std.fm* _Ptr)
    {
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cpi(std.ou* _Left, std.ou* _Right)
    {
        return ((bool)false);
    }

    internal static unsafe std.cn* cpk(std.cn* _First, std.cn* _Last, std.cn* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std.cn*)(memmove(((void*)((byte*)_Dest - byteCount)), ((void*)_First), byteCount))));
    }

    internal static unsafe std.da* cpm(std.da* _First, std.da* _Last, std.da* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std.da*)(memmove(((void*)((byte*)_Dest - byteCount)), ((void*)_First), byteCount))));
    }

    internal static unsafe std.iq* cpq(std.iq* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.iv* cpr(std.iv* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.iy* cps(std.iy* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jb* cpt(std.jb* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.je* cpu(std.je* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jh* cpv(std.jh* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jk* cpw(std.jk* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jn* cpx(std.jn* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jq* cpy(std.jq* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jt* cpz(std.jt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jw* cqa(std.jw* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.jz* cqb(std.jz* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.kc* cqc(std.kc* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std.kf* cqd(std.kf* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void cqe(std.ij* _Left, std.ij* _Right)
    {
        return;
    }

    internal static unsafe void cqf(std.ed** _Left, std.ed** _Right)
    {
        std.ed* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
        return;
    }

    internal static unsafe void cqg(std.oj* self, std.ks** _Ptr, std.ks** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void cqh(std.ou* self, std.la** _Ptr, std.la** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    [SpecialName]
    internal static unsafe std.kq* cqm(std.kq* self, std.kq* _Right)
    {
        return (self);
    }

    internal static unsafe std.fk* cqp(std.cn* self)
    {
        return ((std.fk*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std.cn* bsx(std.cn* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cqq(std.cp* self, std.cp* _Right)
    {
        return (((byte)(((byte)0) != ((*((int *)self) == *((int *)_Right)) ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    internal static unsafe std.kt* cqr(std.kt* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe void cqt(std.fl* self)
    {
        uint newBucketCount, bucketCount;
        float maxLoadFactor = *((float *)self);
        bucketCount = *((uint *)((byte*)self + 0x1c));
        if ((double)maxLoadFactor < (double)((float)(((float)*((uint *)((byte*)self + 0x8))) / ((float)bucketCount))))
        {
            newBucketCount = bucketCount;
            if (newBucketCount < 512u)
            {
                newBucketCount = newBucketCount << 3;
            }
            else
            {
                if (newBucketCount < 536870911u)
                {
                    newBucketCount = newBucketCount << 1;
                }
            }
            bcv(self, newBucketCount);
            csk(self);
        }
        return;
    }

    internal static unsafe uint cqu(std.fl* self, std.ed* _Keyval)
    {
        uint hash = cud((std.bd*)self, _Keyval);
        return (*((uint *)((byte*)self + 0x18)) & hash);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool crb(std.ig* self, std.ed* _Keyval1, std.ed* _Keyval2)
    {
        return (((byte)(((byte)0) != (asp(_Keyval1, _Keyval2) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    internal static unsafe void crc(std.qo* self)
    {
        csx(self);
        return;
    }

    internal static unsafe void cre(std.qp* self)
    {
        ctg(self);
        return;
    }

    internal static unsafe void crg(std.qq* self)
    {
        ctp(self);
        return;
    }

    [SpecialName]
    internal static unsafe std.ky* cri(std.ky* self, std.ky* _Right)
    {
        return (self);
    }

    internal static unsafe std.lb* crj(std.lb* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe SwitchedShunt* crk(std.bg* self)
    {
        return (*((SwitchedShunt**)self));
    }

    internal static unsafe Owner* crl(std.bh* self)
    {
        return (*((Owner**)self));
    }

    internal static unsafe InterareaTransfer* crm(std.bi* self)
    {
        return (*((InterareaTransfer**)self));
    }

    internal static unsafe Zone* crn(std.bj* self)
    {
        return (*((Zone**)self));
    }

    internal static unsafe Multisection* cro(std.bk* self)
    {
        return (*((Multisection**)self));
    }

    internal static unsafe ImpTable* crp(std.bl* self)
    {
        return (*((ImpTable**)self));
    }

    internal static unsafe Area* crq(std.bm* self)
    {
        return (*((Area**)self));
    }

    internal static unsafe Xfmr** crr(std.bn* self)
    {
        return (*((Xfmr***)self));
    }

    internal static unsafe Branch* crs(std.bo* self)
    {
        return (*((Branch**)self));
    }

    internal static unsafe Generator* crt(std.bp* self)
    {
        return (*((Generator**)self));
    }

    internal static unsafe FixedShunt* cru(std.bq* self)
    {
        return (*((FixedShunt**)self));
    }

    internal static unsafe Load* crv(std.br* self)
    {
        return (*((Load**)self));
    }

    internal static unsafe Bus* crw(std.bs* self)
    {
        return (*((Bus**)self));
    }

    internal static unsafe CaseIdentity* crx(std.bt* self)
    {
        return (*((CaseIdentity**)self));
    }

    internal static unsafe std.ce* cry(std.ce* self)
    {
        *((int *)((byte*)self + 0x0)) = *((int *)((byte*)self + 0x0)) + 1;
        return (self);
    }

    [SpecialName]
    internal static unsafe std.oy* csc(std.oy* self, std.oy* _Right)
    {
        return (self);
    }

    internal static unsafe std.ks* csd(std.cp* self)
    {
        return (*((std.ks**)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cse(std.cp* self, std.cp* _Right)
    {
        return (((byte)(((byte)0) != (*((int *)self) == *((int *)_Right) ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    internal static unsafe std.fk* csh(std.cp* self)
    {
        return ((std.fk*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std.cp* bqo(std.cp* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe std.cn* csm(std.fl* self, uint _Bucket)
    {
        return ((std.cn*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8 + 4));
    }

    internal static unsafe std.cn* csn(std.fl* self, uint _Bucket)
    {
        return ((std.cn*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8));
    }

    internal static unsafe float cso(std.fl* self)
    {
        return *((float *)self);
    }

    internal static unsafe float csp(std.fl* self)
    {
        return ((float)(((float)*((uint *)((byte*)self + 0x8))) / ((float)*((uint *)((byte*)self + 0x1c)))));
    }

    internal static unsafe uint csq(std.fl* self)
    {
        return (*((uint *)((byte*)self + 0x1c)));
    }

    internal static unsafe std.cs* cra(std.fl* self, std.cs* result, std.cq _Where)
    {
        std.ks* node = *((std.ks**)&_Where);
        uint bucket = cqu(self, (std.ed*)((byte*)node + 0x8));
        std.ks** low = (std.ks**)csn(self, bucket);
        std.ks** high = (std.ks**)csm(self, bucket);
        if (*low == node)
        {
            *low = (*high == node) ? *((std.ks**)((byte*)self + 0x4)) : *((std.ks**)node);
        }
        if (*high == node)
        {
            *high = (*low == *((std.ks**)((byte*)self + 0x4))) ? *low : *((std.ks**)((byte*)node + 0x4));
        }
        csj((std.ie*)((byte*)self + 0x4), result, _Where);
        return (result);
    }

    internal static unsafe std.bc* csr(std.ig* self)
    {
        return ((std.bc*)self);
    }

    internal static unsafe uint crb(std.ig* self, std.ed* _Keyval)
    {
        return ((cud((std.bd*)self, _Keyval)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool css(std.bc* self, std.ed* _Left, std.ed* _Right)
    {
        return (((byte)(((byte)0) != (asp(_Left, _Right) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    internal static unsafe std.qr* cst(std.qr* self, std.qr* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe PSLFOPFCostCurve** csu(std.qt* self)
    {
        return ((PSLFOPFCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFCostCurve** csv(std.qt* self)
    {
        return ((PSLFOPFCostCurve**)self);
    }

    internal static unsafe std.qr* csw(std.qt* self)
    {
        return ((std.qr*)self);
    }

    internal static unsafe void csx(std.qo* self)
    {
        PSLFOPFCostCurve* current;
        byte* first = *((byte**)((byte*)self + 0x0));
        if (first != null)
        {
            PSLFOPFCostCurve* last = *((PSLFOPFCostCurve**)((byte*)self + 0x4));
            current = (PSLFOPFCostCurve*)first;
            if (current != last)
            {
                do 
                {
                    dql(current);
                    current = (PSLFOPFCostCurve*)((byte*)current + 160);
                }
                while (current != last);
            }
            first = *((byte**)((byte*)self + 0x0));
            aof((void*)first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 160), 160u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint csz(std.qo* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 160)));
    }

    internal static unsafe std.ct* cta(std.qo* self, std.ct* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std.ct* ctb(std.qo* self, std.ct* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std.qu* ctc(std.qu* self, std.qu* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe PSLFOPFGen** ctd(std.qw* self)
    {
        return ((PSLFOPFGen**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFGen** cte(std.qw* self)
    {
        return ((PSLFOPFGen**)self);
    }

    internal static unsafe std.qu* ctf(std.qw* self)
    {
        return ((std.qu*)self);
    }

    internal static unsafe void ctg(std.qp* self)
    {
        PSLFOPFGen* current;
        byte* first = *((byte**)((byte*)self + 0x0));
        if (first != null)
        {
            PSLFOPFGen* last = *((PSLFOPFGen**)((byte*)self + 0x4));
            current = (PSLFOPFGen*)first;
            if (current != last)
            {
                do 
                {
                    dqm(current);
                    current = (PSLFOPFGen*)((byte*)current + 216);
                }
                while (current != last);
            }
            first = *((byte**)((byte*)self + 0x0));
            aof((void*)first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 216), 216u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint cti(std.qp* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 216)));
    }

    internal static unsafe std.cu* ctj(std.qp* self, std.cu* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std.cu* ctk(std.qp* self, std.cu* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std.qx* ctl(std.qx* self, std.qx* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe GenCostCurve** ctm(std.qz* self)
    {
        return ((GenCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe GenCostCurve** ctn(std.qz* self)
    {
        return ((GenCostCurve**)self);
    }

    internal static unsafe std.qx* cto(std.qz* self)
    {
        return ((std.qx*)self);
    }

    internal static unsafe void ctp(std.qq* self)
    {
        byte* first = *((byte**)((byte*)self + 0x0));
        if (first != null)
        {
            aof((void*)first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 144), 144u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint ctr(std.qq* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 144)));
    }

    internal static unsafe std.cv* cts(std.qq* self, std.cv* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std.cv* ctt(std.qq* self, std.cv* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    [SpecialName]
    internal static unsafe std.pa* ctu(std.pa* self, std.pa* _Right)
    {
        return (self);
    }

    internal static unsafe std.ou* ctv(std.ou* self, std.ou* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe std.ou* fwx(std.lc* self)
    {
        return ((std.ou*)self);
    }

    internal static unsafe std.cn* ctx(std.ic* self, uint _Pos)
    {
        return ((std.cn*)(*((byte**)self) + _Pos * 0x4));
    }

    internal static unsafe std.cn* cty(std.cs* self, std.cn* result)
    {
        *((int *)((byte*)result + 0x0)) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std.kt* fte(std.ku* self)
    {
        return ((std.kt*)self);
    }

    internal static unsafe std.om* fws(std.ol* self)
    {
        return ((std.om*)self);
    }

    internal static unsafe std.bc* cua(std.om* self)
    {
        return ((std.bc*)self);
    }

    internal static unsafe float* ftf(std.fl* self)
    {
        return ((float*)self);
    }

    internal static unsafe uint cub(std.fl* self)
    {
        return (*((uint *)((byte*)self + 0x8)));
    }

    internal static unsafe std.bd* cuc(std.ig* self)
    {
        return ((std.bd*)self);
    }

    internal static unsafe uint cud(std.bd* self, std.ed* _Keyval)
    {
        uint index, hash;
        byte* data;
        uint length = *((uint *)((byte*)_Keyval + 0x10));
        if (16u <= *((uint *)((byte*)_Keyval + 0x14)))
        {
            data = *((byte**)_Keyval);
        }
        else
        {
            data = ((byte*)(_Keyval));
        }
        hash = 2166136261u;
        index = 0;
        if (0u < length)
        {
            do 
            {
                hash = ((data[index] ^ hash) * 16777619u);
                index = index + 1u;
            }
            while (index < length);
        }
        return hash;
    }

    internal static unsafe std.qr* cue(std.ra* self)
    {
        return ((std.qr*)self);
    }

    internal static unsafe std.ct* cuf(std.ct* self, PSLFOPFCostCurve* _Parg, std._Container_base0* _Pvector)
    {
        *((PSLFOPFCostCurve**)self) = _Parg;
        return (self);
    }

    internal static unsafe std.rc* cug(std.rc* self, std.rc* _Al)
    {
        return (self);
    }

    internal static unsafe void cuh(std.qr* self, PSLFOPFCostCurve* _Ptr, uint _Count)
    {
        aof(((void*)_Ptr), _Count, 160u);
        return;
    }

    internal static unsafe PSLFOPFCostCurve* cui(std.qr* self, uint _Count)
    {
        return (((PSLFOPFCostCurve*)(aoe(_Count, 160u, true))));
    }
}
