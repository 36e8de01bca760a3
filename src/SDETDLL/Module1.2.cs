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

    internal static unsafe std._Vector_iterator_Generator* emk(std._Vector_iterator_Generator* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 176;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_iterator_FixedShunt* eml(std._Vector_iterator_FixedShunt* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_iterator_Load* emm(std._Vector_iterator_Load* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_iterator_Bus* emn(std._Vector_iterator_Bus* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.allocator_SwitchedShunt* bny(std.allocator_SwitchedShunt* a) {
        return a;
    }

    internal static unsafe std.allocator_Owner* bob(std.allocator_Owner* a) {
        return a;
    }

    internal static unsafe std.allocator_InterareaTransfer* boe(std.allocator_InterareaTransfer* a) {
        return a;
    }

    internal static unsafe std.allocator_Zone* boh(std.allocator_Zone* a) {
        return a;
    }

    internal static unsafe std.allocator_Multisection* bok(std.allocator_Multisection* a) {
        return a;
    }

    internal static unsafe std.allocator_ImpTable* bon(std.allocator_ImpTable* a) {
        return a;
    }

    internal static unsafe std.allocator_Area* boq(std.allocator_Area* a) {
        return a;
    }

    internal static unsafe std.allocator_XfmrPtr* bot(std.allocator_XfmrPtr* a) {
        return a;
    }

    internal static unsafe std.allocator_Branch* bow(std.allocator_Branch* a) {
        return a;
    }

    internal static unsafe std.allocator_Generator* boz(std.allocator_Generator* a) {
        return a;
    }

    internal static unsafe std.allocator_FixedShunt* bpc(std.allocator_FixedShunt* a) {
        return a;
    }

    internal static unsafe std.allocator_Load* bpf(std.allocator_Load* a) {
        return a;
    }

    internal static unsafe std.allocator_Bus* bpi(std.allocator_Bus* a) {
        return a;
    }

    internal static unsafe std.allocator_CaseIdentity* bpl(std.allocator_CaseIdentity* a) {
        return a;
    }

    internal static unsafe std.allocator_int* dow(std.allocator_int* a) {
        return a;
    }

    internal static unsafe std.allocator_double* doz(std.allocator_double* a) {
        return a;
    }

    internal static unsafe sbyte* fvh(std._Wrap_alloc_char* a, sbyte* _Val) {
        return _Val;
    }

    internal static unsafe sbyte* emo(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe std._Vector_const_iterator_SwitchedShunt* emp(std._Vector_const_iterator_SwitchedShunt* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Owner* emq(std._Vector_const_iterator_Owner* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_InterareaTransfer* emr(std._Vector_const_iterator_InterareaTransfer* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 40;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Zone* ems(std._Vector_const_iterator_Zone* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Multisection* emt(std._Vector_const_iterator_Multisection* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_ImpTable* emu(std._Vector_const_iterator_ImpTable* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 28;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Area* emv(std._Vector_const_iterator_Area* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Branch* emw(std._Vector_const_iterator_Branch* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 144;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Generator* emx(std._Vector_const_iterator_Generator* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 176;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_FixedShunt* emy(std._Vector_const_iterator_FixedShunt* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 48;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Load* emz(std._Vector_const_iterator_Load* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std._Vector_const_iterator_Bus* ena(std._Vector_const_iterator_Bus* a, int _Off) {
        int num = *(int*)a;
        num += _Off * 104;
        *(int*)a = num;
        return a;
    }

    internal static unsafe std.basic_ostream* enb(std.basic_ostream* _Arg) {
        return _Arg;
    }

    internal static unsafe std.pair_int_int* ene(std.pair_int_int* a, int* _Val1, int* _Val2) {
        *(int*)a = *(int*)_Val1;
        *(int*)((int)a + 4 /*0x04*/) = *(int*)_Val2;
        return a;
    }

    internal static unsafe std.pair_int_int* enf(std.pair_int_int* _Arg) {
        return _Arg;
    }

    internal static unsafe PSLFOPFCostCurve* eoi(PSLFOPFCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe void eoj(std.allocator_PSLFOPFCostCurve* _Al, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* a) {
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

    internal static unsafe void eol(std.allocator_PSLFOPFGen* _Al, PSLFOPFGen* _Ptr, PSLFOPFGen* a) {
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

    internal static unsafe void eos(std.allocator_SwitchedShunt* _Al, SwitchedShunt* _Ptr, SwitchedShunt* a) {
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

    internal static unsafe void eou(std.allocator_Owner* _Al, Owner* _Ptr, Owner* a) {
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

    internal static unsafe void eow(std.allocator_InterareaTransfer* _Al, InterareaTransfer* _Ptr, InterareaTransfer* a) {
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

    internal static unsafe void eoy(std.allocator_Zone* _Al, Zone* _Ptr, Zone* a) {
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

    internal static unsafe void epa(std.allocator_Multisection* _Al, Multisection* _Ptr, Multisection* a) {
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

    internal static unsafe void epe(std.allocator_Area* _Al, Area* _Ptr, Area* a) {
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

    internal static unsafe void epg(std.allocator_XfmrPtr* _Al, Xfmr** _Ptr, Xfmr** a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe Xfmr** eph(Xfmr** _Arg) {
        return _Arg;
    }

    internal static unsafe void epi(std.allocator_XfmrPtr* _Al, Xfmr** _Ptr, Xfmr** a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe Branch* epj(Branch* _Arg) {
        return _Arg;
    }

    internal static unsafe void epk(std.allocator_Branch* _Al, Branch* _Ptr, Branch* a) {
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

    internal static unsafe void epm(std.allocator_Generator* _Al, Generator* _Ptr, Generator* a) {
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

    internal static unsafe void epo(std.allocator_FixedShunt* _Al, FixedShunt* _Ptr, FixedShunt* a) {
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

    internal static unsafe void epq(std.allocator_Load* _Al, Load* _Ptr, Load* a) {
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

    internal static unsafe void eps(std.allocator_Bus* _Al, Bus* _Ptr, Bus* a) {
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

    internal static unsafe void epx(std.allocator_int* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe int* epy(int* _Arg) {
        return _Arg;
    }

    internal static unsafe void epz(std.allocator_int* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe void eqa(std.allocator_int* _Al, int* _Ptr, int* a) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)a;
        }
    }

    internal static unsafe void eqb(std.allocator_double* _Al, double* _Ptr, double* a) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *a;
        }
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool eqc(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right) {
        return true;
    }

    internal static unsafe void ejz(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right, std.true_type __unnamed002) {
    }

    internal static unsafe void eka(std._Wrap_alloc_char* A_0, std._Wrap_alloc_char* A_1, std.false_type A_2) {
    }

    internal static unsafe GenCostCurve* eqg(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std._Wrap_alloc_GenCostCurve* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    internal static unsafe Xfmr** eqo(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe CaseIdentity* equ(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe int* eqv(int* _First, int* _Last, int* _Dest, std._Wrap_alloc_int* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe double* eqw(double* _First, double* _Last, double* _Dest, std._Wrap_alloc_double* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe sbyte* eqy(sbyte* _Val) {
        return _Val;
    }

    internal static unsafe void eqz(std.basic_ostream.sentry* a) {
        erd((std.basic_ostream._Sentry_base*)a);
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool erb(std.basic_ostream.sentry* a) {
        return *(byte*)((int)a + 4 /*0x04*/) != 0;
    }

    internal static unsafe std._Wrap_alloc_char* ere(std._Wrap_alloc_char* a, std._Wrap_alloc_char* _Right) {
        return a;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool erg(std.allocator_char* A_0, std.allocator_char* A_1) {
        return true;
    }

    internal static unsafe Bus* ern(std.vector_Bus* a, std._Vector_iterator_Bus _First, std._Vector_iterator_Bus _Last, Bus* _Ptr) {
        return evf(_First, _Last, _Ptr, (std._Wrap_alloc_Bus*)a);
    }

    internal static unsafe Load* erq(std.vector_Load* a, std._Vector_iterator_Load _First, std._Vector_iterator_Load _Last, Load* _Ptr) {
        return evi(_First, _Last, _Ptr, (std._Wrap_alloc_Load*)a);
    }

    internal static unsafe FixedShunt* ert(std.vector_FixedShunt* a, std._Vector_iterator_FixedShunt _First, std._Vector_iterator_FixedShunt _Last, FixedShunt* _Ptr) {
        return evl(_First, _Last, _Ptr, (std._Wrap_alloc_FixedShunt*)a);
    }

    internal static unsafe Generator* erw(std.vector_Generator* a, std._Vector_iterator_Generator _First, std._Vector_iterator_Generator _Last, Generator* _Ptr) {
        return evo(_First, _Last, _Ptr, (std._Wrap_alloc_Generator*)a);
    }

    internal static unsafe Branch* erz(std.vector_Branch* a, std._Vector_iterator_Branch _First, std._Vector_iterator_Branch _Last, Branch* _Ptr) {
        return evr(_First, _Last, _Ptr, (std._Wrap_alloc_Branch*)a);
    }

    internal static unsafe Area* esf(std.vector_Area* a, std._Vector_iterator_Area _First, std._Vector_iterator_Area _Last, Area* _Ptr) {
        return evx(_First, _Last, _Ptr, (std._Wrap_alloc_Area*)a);
    }

    internal static unsafe ImpTable* esi(std.vector_ImpTable* a, std._Vector_iterator_ImpTable _First, std._Vector_iterator_ImpTable _Last, ImpTable* _Ptr) {
        return ewa(_First, _Last, _Ptr, (std._Wrap_alloc_ImpTable*)a);
    }

    internal static unsafe Multisection* esl(std.vector_Multisection* a, std._Vector_iterator_Multisection _First, std._Vector_iterator_Multisection _Last, Multisection* _Ptr) {
        return ewd(_First, _Last, _Ptr, (std._Wrap_alloc_Multisection*)a);
    }

    internal static unsafe Zone* eso(std.vector_Zone* a, std._Vector_iterator_Zone _First, std._Vector_iterator_Zone _Last, Zone* _Ptr) {
        return ewg(_First, _Last, _Ptr, (std._Wrap_alloc_Zone*)a);
    }

    internal static unsafe InterareaTransfer* esr(std.vector_InterareaTransfer* a, std._Vector_iterator_InterareaTransfer _First, std._Vector_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr) {
        return ewj(_First, _Last, _Ptr, (std._Wrap_alloc_InterareaTransfer*)a);
    }

    internal static unsafe Owner* esu(std.vector_Owner* a, std._Vector_iterator_Owner _First, std._Vector_iterator_Owner _Last, Owner* _Ptr) {
        return ewm(_First, _Last, _Ptr, (std._Wrap_alloc_Owner*)a);
    }

    internal static unsafe SwitchedShunt* esx(std.vector_SwitchedShunt* a, std._Vector_iterator_SwitchedShunt _First, std._Vector_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr) {
        return ewp(_First, _Last, _Ptr, (std._Wrap_alloc_SwitchedShunt*)a);
    }

    internal static unsafe void esz(std.allocator_PSLFOPFCostCurve* a, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* b) {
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

    internal static unsafe void eta(std.allocator_PSLFOPFGen* a, PSLFOPFGen* _Ptr, PSLFOPFGen* b) {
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

    internal static unsafe std.tuple_intRef* etd(std.tuple_intRef* a, int* b) {
        *(int*)a = (int)b;
        return a;
    }

    internal static unsafe std.tuple* ete(std.tuple* a) {
        return a;
    }

    internal static unsafe void eth(std.allocator_SwitchedShunt* a, SwitchedShunt* _Ptr, SwitchedShunt* b) {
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

    internal static unsafe void eti(std.allocator_Owner* a, Owner* _Ptr, Owner* b) {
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

    internal static unsafe void etj(std.allocator_InterareaTransfer* a, InterareaTransfer* _Ptr, InterareaTransfer* b) {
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

    internal static unsafe void etk(std.allocator_Zone* a, Zone* _Ptr, Zone* b) {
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

    internal static unsafe void etl(std.allocator_Multisection* a, Multisection* _Ptr, Multisection* b) {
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

    internal static unsafe void etn(std.allocator_Area* a, Area* _Ptr, Area* b) {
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

    internal static unsafe void eto(std.allocator_XfmrPtr* a, Xfmr** _Ptr, Xfmr** b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etp(std.allocator_XfmrPtr* a, Xfmr** _Ptr, Xfmr** b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etq(std.allocator_Branch* a, Branch* _Ptr, Branch* b) {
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

    internal static unsafe void etr(std.allocator_Generator* a, Generator* _Ptr, Generator* b) {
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

    internal static unsafe void ets(std.allocator_FixedShunt* a, FixedShunt* _Ptr, FixedShunt* b) {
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

    internal static unsafe void ett(std.allocator_Load* a, Load* _Ptr, Load* b) {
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

    internal static unsafe void etu(std.allocator_Bus* a, Bus* _Ptr, Bus* b) {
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

    internal static unsafe void etx(std.allocator_int* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void ety(std.allocator_int* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void etz(std.allocator_int* a, int* _Ptr, int* b) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)b;
        }
    }

    internal static unsafe void eua(std.allocator_double* a, double* _Ptr, double* b) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *b;
        }
    }

    internal static unsafe GenCostCurve* eue(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std._Wrap_alloc_GenCostCurve* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    internal static unsafe Xfmr** eum(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe CaseIdentity* eus(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe int* eut(int* _First, int* _Last, int* _Dest, std._Wrap_alloc_int* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe double* euu(double* _First, double* _Last, double* _Dest, std._Wrap_alloc_double* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe sbyte* euv(sbyte* _First, sbyte* _Last, boost.escaped_list_separator.char_eq* _Pred) {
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
    internal static unsafe bool eux(boost.escaped_list_separator.char_eq* a, sbyte c) {
        return (*(sbyte*)a == c) != false;
    }

    internal static unsafe std.tuple_intRef* ewr(std.tuple_intRef* a, int* _This_arg) {
        *(int*)a = (int)_This_arg;
        return a;
    }

    internal static unsafe std.piecewise_construct_t* ews(std.piecewise_construct_t* _Arg) {
        return _Arg;
    }

    internal static unsafe std.tuple_intRef* ewt(std.tuple_intRef* _Arg) {
        return _Arg;
    }

    internal static unsafe std.tuple* ewu(std.tuple* _Arg) {
        return _Arg;
    }

    internal static unsafe std._List_iterator_pair_int_int* eww(std._List_iterator_pair_int_int* _Arg) {
        return _Arg;
    }

    internal static unsafe boost.exception_detail.error_info_injector* ewy(boost.exception_detail.error_info_injector* x, boost.error_info_throw_line* y) {
        *(int*)((int)x + 28) = *(int*)y;
        return x;
    }

    internal static unsafe boost.exception_detail.error_info_injector* ewy(boost.exception_detail.error_info_injector* x, boost.error_info_throw_file* y) {
        *(int*)((int)x + 24) = *(int*)y;
        return x;
    }

    internal static unsafe boost.exception_detail.error_info_injector* ewy(boost.exception_detail.error_info_injector* x, boost.error_info_throw_function* y) {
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
      std._Wrap_alloc_GenCostCurve* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.true_type __unnamed005) {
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
      std._Wrap_alloc_XfmrPtr* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.true_type __unnamed005) {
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
      std._Wrap_alloc_CaseIdentity* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.true_type __unnamed005) {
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
      std._Wrap_alloc_int* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.true_type __unnamed005) {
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
      std._Wrap_alloc_double* __unnamed003,
      std._Really_trivial_ptr_iterator_tag __unnamed004,
      std.true_type __unnamed005) {
        uint num = (uint)((int)_Last - (int)_First);
        int p2 = (int)num;
        memmove((void*)_Dest, (void*)_First, (uint)p2);
        return (double*)(num + (int)_Dest);
    }

    internal static unsafe boost.token_iterator_escaped_list_separator* eyt(boost.iterators.detail.iterator_facade_base_token_iterator* a) {
        fdc((boost.token_iterator_escaped_list_separator*)a);
        return (boost.token_iterator_escaped_list_separator*)a;
    }

    internal static unsafe int eyu(std._Vector_iterator_SwitchedShunt* a, std._Vector_const_iterator_SwitchedShunt* _Right) {
        return (*(int*)a - *(int*)_Right) / 104;
    }

    internal static unsafe int eyv(std._Vector_iterator_Owner* a, std._Vector_const_iterator_Owner* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eyw(std._Vector_iterator_InterareaTransfer* a, std._Vector_const_iterator_InterareaTransfer* _Right) {
        return (*(int*)a - *(int*)_Right) / 40 /*0x28*/;
    }

    internal static unsafe int eyx(std._Vector_iterator_Zone* a, std._Vector_const_iterator_Zone* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eyy(std._Vector_iterator_Multisection* a, std._Vector_const_iterator_Multisection* _Right) {
        return (*(int*)a - *(int*)_Right) / 48;
    }

    internal static unsafe int eyz(std._Vector_iterator_ImpTable* a, std._Vector_const_iterator_ImpTable* _Right) {
        return (*(int*)a - *(int*)_Right) / 28;
    }

    internal static unsafe int eza(std._Vector_iterator_Area* a, std._Vector_const_iterator_Area* _Right) {
        return (*(int*)a - *(int*)_Right) / 48;
    }
}
