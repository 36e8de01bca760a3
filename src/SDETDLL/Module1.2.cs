internal partial class Module1 {
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0, uint p1);

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* p0);

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* p0, void* p1, uint p2);

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* @new(uint p0);

    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void fon(uint p0);

    internal static unsafe void delete(void* p0, void* p1) {
    }

    internal static unsafe std.yi* emk(std.yi* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 176;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.yh* eml(std.yh* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.yg* emm(std.yg* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.yf* emn(std.yf* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.lg* bny(std.lg* a) {
        return a;
    }

    internal static unsafe std.lk* bob(std.lk* a) {
        return a;
    }

    internal static unsafe std.lo* boe(std.lo* a) {
        return a;
    }

    internal static unsafe std.ls* boh(std.ls* a) {
        return a;
    }

    internal static unsafe std.lw* bok(std.lw* a) {
        return a;
    }

    internal static unsafe std.ma* bon(std.ma* a) {
        return a;
    }

    internal static unsafe std.me* boq(std.me* a) {
        return a;
    }

    internal static unsafe std.mi* bot(std.mi* a) {
        return a;
    }

    internal static unsafe std.mm* bow(std.mm* a) {
        return a;
    }

    internal static unsafe std.mq* boz(std.mq* a) {
        return a;
    }

    internal static unsafe std.mu* bpc(std.mu* a) {
        return a;
    }

    internal static unsafe std.my* bpf(std.my* a) {
        return a;
    }

    internal static unsafe std.nc* bpi(std.nc* a) {
        return a;
    }

    internal static unsafe std.ng* bpl(std.ng* a) {
        return a;
    }

    internal static unsafe std.sa* dow(std.sa* a) {
        return a;
    }

    internal static unsafe std.sd* doz(std.sd* a) {
        return a;
    }

    internal static unsafe sbyte* fvh(std.kk* a, sbyte* _Val) {
        return _Val;
    }

    internal static unsafe sbyte* emo(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe std.bg* emp(std.bg* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bh* emq(std.bh* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bi* emr(std.bi* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 40;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bj* ems(std.bj* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bk* emt(std.bk* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bl* emu(std.bl* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bm* emv(std.bm* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bo* emw(std.bo* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 144;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bp* emx(std.bp* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 176;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bq* emy(std.bq* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.br* emz(std.br* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.bs* ena(std.bs* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.hh* enb(std.hh* _Arg) {
        return _Arg;
    }

    internal static unsafe std.pi* ene(std.pi* a, int* _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4 /*0x04*/) = *(int*)_Val2;
        return a;
    }

    internal static unsafe std.pi* enf(std.pi* _Arg) {
        return _Arg;
    }

    internal static unsafe PSLFOPFCostCurve* eoi(PSLFOPFCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe void eoj(std.rc* _Al, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* a) {
        PSLFOPFCostCurve* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dsp(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe PSLFOPFGen* eok(PSLFOPFGen* _Arg) {
        return _Arg;
    }

    internal static unsafe void eol(std.rg* _Al, PSLFOPFGen* _Ptr, PSLFOPFGen* a) {
        PSLFOPFGen* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dsq(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe GenCostCurve* eom(GenCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe GenCostCurve* eoo(GenCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe SwitchedShunt* eor(SwitchedShunt* _Arg) {
        return _Arg;
    }

    internal static unsafe void eos(std.lg* _Al, SwitchedShunt* _Ptr, SwitchedShunt* a) {
        SwitchedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dlz(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe Owner* eot(Owner* _Arg) {
        return _Arg;
    }

    internal static unsafe void eou(std.lk* _Al, Owner* _Ptr, Owner* a) {
        Owner* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dma(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe InterareaTransfer* eov(InterareaTransfer* _Arg) {
        return _Arg;
    }

    internal static unsafe void eow(std.lo* _Al, InterareaTransfer* _Ptr, InterareaTransfer* a) {
        InterareaTransfer* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmb(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }

    }

    internal static unsafe Zone* eox(Zone* _Arg) {
        return _Arg;
    }

    internal static unsafe void eoy(std.ls* _Al, Zone* _Ptr, Zone* a) {
        Zone* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmc(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }

    }

    internal static unsafe Multisection* eoz(Multisection* _Arg) {
        return _Arg;
    }

    internal static unsafe void epa(std.lw* _Al, Multisection* _Ptr, Multisection* a) {
        Multisection* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmd(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe ImpTable* epb(ImpTable* _Arg) {
        return _Arg;
    }

    internal static unsafe Area* epd(Area* _Arg) {
        return _Arg;
    }

    internal static unsafe void epe(std.me* _Al, Area* _Ptr, Area* a) {
        Area* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmf(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe Xfmr** epf(Xfmr** _Arg) {
        return _Arg;
    }

    internal static unsafe void epg(std.mi* _Al, Xfmr** _Ptr, Xfmr** a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe Xfmr** eph(Xfmr** _Arg) {
        return _Arg;
    }

    internal static unsafe void epi(std.mi* _Al, Xfmr** _Ptr, Xfmr** a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe Branch* epj(Branch* _Arg) {
        return _Arg;
    }

    internal static unsafe void epk(std.mm* _Al, Branch* _Ptr, Branch* a) {
        Branch* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmg(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }

    }

    internal static unsafe Generator* epl(Generator* _Arg) {
        return _Arg;
    }

    internal static unsafe void epm(std.mq* _Al, Generator* _Ptr, Generator* a) {
        Generator* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmh(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }

    }

    internal static unsafe FixedShunt* epn(FixedShunt* _Arg) {
        return _Arg;
    }

    internal static unsafe void epo(std.mu* _Al, FixedShunt* _Ptr, FixedShunt* a) {
        FixedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmi(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }

    }

    internal static unsafe Load* epp(Load* _Arg) {
        return _Arg;
    }

    internal static unsafe void epq(std.my* _Al, Load* _Ptr, Load* a) {
        Load* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmj(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe Bus* epr(Bus* _Arg) {
        return _Arg;
    }

    internal static unsafe void eps(std.nc* _Al, Bus* _Ptr, Bus* a) {
        Bus* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmk(_Ptr, a);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe CaseIdentity* ept(CaseIdentity* _Arg) {
        return _Arg;
    }

    internal static unsafe CaseIdentity* epv(CaseIdentity* _Arg) {
        return _Arg;
    }

    internal static unsafe void epx(std.sa* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe int* epy(int* _Arg) {
        return _Arg;
    }

    internal static unsafe void epz(std.sa* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe void eqa(std.sa* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe void eqb(std.sd* _Al, double* _Ptr, double* a) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *a;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool eqc(std.kk* _Left, std.kk* _Right) {
        return true;
    }

    internal static unsafe void ejz(std.kk* _Left, std.kk* _Right, std.ci __unnamed002) {
    }

    internal static unsafe void eka(std.kk* A_0, std.kk* A_1, std.ch A_2) {
    }

    internal static unsafe GenCostCurve* eqg(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std.qx* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    internal static unsafe Xfmr** eqo(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std.jn* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe CaseIdentity* equ(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std.kf* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe int* eqv(int* _First, int* _Last, int* _Dest, std.rs* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe double* eqw(double* _First, double* _Last, double* _Dest, std.rv* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe sbyte* eqy(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe void eqz(std.hh.sentry* a) {
        erd((std.hh._Sentry_base*)a);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool erb(std.hh.sentry* a) {
        return *(byte*)((int)a + 4 /*0x04*/) != 0;
    }

    internal static unsafe std.kk* ere(std.kk* a, std.kk* _Right) {
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool erg(std.he* A_0, std.he* A_1) {
        return true;
    }

    internal static unsafe Bus* ern(std.et* a, std.yf _First, std.yf _Last, Bus* _Ptr) {
        return evf(_First, _Last, _Ptr, (std.kc*)a);
    }

    internal static unsafe Load* erq(std.eu* a, std.yg _First, std.yg _Last, Load* _Ptr) {
        return evi(_First, _Last, _Ptr, (std.jz*)a);
    }

    internal static unsafe FixedShunt* ert(std.ev* a, std.yh _First, std.yh _Last, FixedShunt* _Ptr) {
        return evl(_First, _Last, _Ptr, (std.jw*)a);
    }

    internal static unsafe Generator* erw(std.ew* a, std.yi _First, std.yi _Last, Generator* _Ptr) {
        return evo(_First, _Last, _Ptr, (std.jt*)a);
    }

    internal static unsafe Branch* erz(std.ex* a, std.yj _First, std.yj _Last, Branch* _Ptr) {
        return evr(_First, _Last, _Ptr, (std.jq*)a);
    }

    internal static unsafe Area* esf(std.ez* a, std.yl _First, std.yl _Last, Area* _Ptr) {
        return evx(_First, _Last, _Ptr, (std.jk*)a);
    }

    internal static unsafe ImpTable* esi(std.fa* a, std.ym _First, std.ym _Last, ImpTable* _Ptr) {
        return ewa(_First, _Last, _Ptr, (std.jh*)a);
    }

    internal static unsafe Multisection* esl(std.fb* a, std.yn _First, std.yn _Last, Multisection* _Ptr) {
        return ewd(_First, _Last, _Ptr, (std.je*)a);
    }

    internal static unsafe Zone* eso(std.fc* a, std.yo _First, std.yo _Last, Zone* _Ptr) {
        return ewg(_First, _Last, _Ptr, (std.jb*)a);
    }

    internal static unsafe InterareaTransfer* esr(std.fd* a, std.yp _First, std.yp _Last, InterareaTransfer* _Ptr) {
        return ewj(_First, _Last, _Ptr, (std.iy*)a);
    }

    internal static unsafe Owner* esu(std.fe* a, std.yq _First, std.yq _Last, Owner* _Ptr) {
        return ewm(_First, _Last, _Ptr, (std.iv*)a);
    }

    internal static unsafe SwitchedShunt* esx(std.ff* a, std.yr _First, std.yr _Last, SwitchedShunt* _Ptr) {
        return ewp(_First, _Last, _Ptr, (std.iq*)a);
    }

    internal static unsafe void esz(std.rc* a, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* b) {
        PSLFOPFCostCurve* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dsp(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void eta(std.rg* a, PSLFOPFGen* _Ptr, PSLFOPFGen* b) {
        PSLFOPFGen* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dsq(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe std.zd* etd(std.zd* a, int* b) {
        *(int*)a = (int)b;
        return a;
    }

    internal static unsafe std.em* ete(std.em* a) {
        return a;
    }

    internal static unsafe void eth(std.lg* a, SwitchedShunt* _Ptr, SwitchedShunt* b) {
        SwitchedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dlz(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void eti(std.lk* a, Owner* _Ptr, Owner* b) {
        Owner* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dma(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etj(std.lo* a, InterareaTransfer* _Ptr, InterareaTransfer* b) {
        InterareaTransfer* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmb(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etk(std.ls* a, Zone* _Ptr, Zone* b) {
        Zone* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmc(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etl(std.lw* a, Multisection* _Ptr, Multisection* b) {
        Multisection* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmd(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etn(std.me* a, Area* _Ptr, Area* b) {
        Area* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmf(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void eto(std.mi* a, Xfmr** _Ptr, Xfmr** b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etp(std.mi* a, Xfmr** _Ptr, Xfmr** b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etq(std.mm* a, Branch* _Ptr, Branch* b) {
        Branch* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmg(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etr(std.mq* a, Generator* _Ptr, Generator* b) {
        Generator* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmh(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void ets(std.mu* a, FixedShunt* _Ptr, FixedShunt* b) {
        FixedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmi(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void ett(std.my* a, Load* _Ptr, Load* b) {
        Load* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmj(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etu(std.nc* a, Bus* _Ptr, Bus* b) {
        Bus* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                dmk(_Ptr, b);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe void etx(std.sa* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void ety(std.sa* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etz(std.sa* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void eua(std.sd* a, double* _Ptr, double* b) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *b;
        }
    }

    internal static unsafe GenCostCurve* eue(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std.qx* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    internal static unsafe Xfmr** eum(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std.jn* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe CaseIdentity* eus(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std.kf* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe int* eut(int* _First, int* _Last, int* _Dest, std.rs* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe double* euu(double* _First, double* _Last, double* _Dest, std.rv* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe sbyte* euv(sbyte* _First, sbyte* _Last, boost.ys.char_eq* _Pred) {
        if ((_First != _Last)) {
            sbyte bData = *(sbyte*)_Pred;

            while (bData != *_First) {
                _First = _First + 1;
                if (_First == _Last) {
                    break;
                }
            }
        }

        return _First;

    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool eux(boost.ys.char_eq* a, sbyte c) {
        return (*(sbyte*)a == c) != false;
    }

    internal static unsafe std.zd* ewr(std.zd* a, int* _This_arg) {
        *(int*)a = (int)_This_arg;
        return a;
    }

    internal static unsafe std.piecewise_construct_t* ews(std.piecewise_construct_t* _Arg) {
        return _Arg;
    }

    internal static unsafe std.zd* ewt(std.zd* _Arg) {
        return _Arg;
    }

    internal static unsafe std.em* ewu(std.em* _Arg) {
        return _Arg;
    }

    internal static unsafe std.dc* eww(std.dc* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.exception_detail.ze* ewy(boost.exception_detail.ze* x, boost.wb* y) {
        *(int*)((int)x + 28) = *(int*)y;
        return x;
    }

    internal static unsafe boost.exception_detail.ze* ewy(boost.exception_detail.ze* x, boost.vp* y) {
        *(int*)((int)x + 24) = *(int*)y;
        return x;
    }

    internal static unsafe boost.exception_detail.ze* ewy(boost.exception_detail.ze* x, boost.wd* y) {
        *(int*)((int)x + 20) = *(int*)y;
        return x;
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* exe(
      std._Really_trivial_ptr_iterator_tag* a,
      GenCostCurve** A_0,
      GenCostCurve** A_1) {
        return a;
    }

    internal static unsafe GenCostCurve* exf(
      GenCostCurve* _First,
      GenCostCurve* _Last,
      GenCostCurve* _Dest,
      std.qx* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.ci __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* exu(
      std._Really_trivial_ptr_iterator_tag* a,
      Xfmr*** A_0,
      Xfmr*** A_1) {
        return a;
    }

    internal static unsafe Xfmr** exv(
      Xfmr** _First,
      Xfmr** _Last,
      Xfmr** _Dest,
      std.jn* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.ci __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* eyg(
      std._Really_trivial_ptr_iterator_tag* a,
      CaseIdentity** A_0,
      CaseIdentity** A_1) {
        return a;
    }

    internal static unsafe CaseIdentity* eyh(
      CaseIdentity* _First,
      CaseIdentity* _Last,
      CaseIdentity* _Dest,
      std.kf* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.ci __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* eyi(
        std._Really_trivial_ptr_iterator_tag* a,
        int** A_0,
        int** A_1) {
        return a;
    }

    internal static unsafe int* eyj(
      int* _First,
      int* _Last,
      int* _Dest,
      std.rs* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.ci __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* eyk(
        std._Really_trivial_ptr_iterator_tag* a,
        double** A_0,
        double** A_1) {
        return a;
    }

    internal static unsafe double* eyl(
      double* _First,
      double* _Last,
      double* _Dest,
      std.rv* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.ci __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe boost.za* eyt(boost.iterators.detail.zf* a) {
        fdc((boost.za*)a);
        return (boost.za*)a;
    }

    internal static unsafe int eyu(std.yr* a, std.bg* _Right) {
        return (*(int*)a - *(int*)_Right) / 104;
    }

    internal static unsafe int eyv(std.yq* a, std.bh* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eyw(std.yp* a, std.bi* _Right) {
        return (*(int*)a - *(int*)_Right) / 40 /*0x28*/;
    }

    internal static unsafe int eyx(std.yo* a, std.bj* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eyy(std.yn* a, std.bk* _Right) {
        return (*(int*)a - *(int*)_Right) / 48;
    }

    internal static unsafe int eyz(std.ym* a, std.bl* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eza(std.yl* a, std.bm* _Right) {
        return (*(int*)a - *(int*)_Right) / 48;
    }
}
