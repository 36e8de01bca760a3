using System;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    internal unsafe static uint eev(std.rq* self, uint _Count)
    {
        uint result;
        uint growth;
        uint num = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
        uint num2 = num >> 1;
        if (1073741823u - num2 < num)
        {
            growth = 0u;
        }
        else
        {
            growth = num2 + num;
        }
        result = growth;
        uint result2;
        if (growth >= _Count)
        {
            result2 = result;
        }
        else
        {
            result2 = _Count;
        }
        result = result2;
        return result;
    }

    internal unsafe static uint eew(std.rq* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 2);
    }

    internal unsafe static uint eey(std.rr* self, uint _Count)
    {
        uint result;
        uint growth;
        uint num = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
        uint num2 = num >> 1;
        if (536870911u - num2 < num)
        {
            growth = 0u;
        }
        else
        {
            growth = num2 + num;
        }
        result = growth;
        uint result2;
        if (growth >= _Count)
        {
            result2 = result;
        }
        else
        {
            result2 = _Count;
        }
        result = result2;
        return result;
    }

    internal unsafe static uint eez(std.rr* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 3);
    }

    internal unsafe static std.cb* efa(std.cb* self, int _Off)
    {
        *(int*)self += _Off;
        return self;
    }

    internal unsafe static void efb(boost.ys* self)
    {
        *(sbyte*)((byte*)self + 72) = 0;
    }

    internal unsafe static PSLFOPFCostCurve** fxs(std.qt* self)
    {
        return (PSLFOPFCostCurve**)((byte*)self + 8);
    }

    internal unsafe static uint efc(std.qo* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 160);
    }

    internal unsafe static PSLFOPFGen** fxv(std.qw* self)
    {
        return (PSLFOPFGen**)((byte*)self + 8);
    }

    internal unsafe static uint efd(std.qp* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 216);
    }

    internal unsafe static GenCostCurve** fxy(std.qz* self)
    {
        return (GenCostCurve**)((byte*)self + 8);
    }

    internal unsafe static uint efe(std.qq* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static SwitchedShunt** ftm(std.iu* self)
    {
        return (SwitchedShunt**)((byte*)self + 8);
    }

    internal unsafe static Owner** ftp(std.ix* self)
    {
        return (Owner**)((byte*)self + 8);
    }

    internal unsafe static InterareaTransfer** fts(std.ja* self)
    {
        return (InterareaTransfer**)((byte*)self + 8);
    }

    internal unsafe static Zone** ftv(std.jd* self)
    {
        return (Zone**)((byte*)self + 8);
    }

    internal unsafe static Multisection** fty(std.jg* self)
    {
        return (Multisection**)((byte*)self + 8);
    }

    internal unsafe static ImpTable** fub(std.jj* self)
    {
        return (ImpTable**)((byte*)self + 8);
    }

    internal unsafe static Area** fue(std.jm* self)
    {
        return (Area**)((byte*)self + 8);
    }

    internal unsafe static std.yk* eff(std.yk* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    internal unsafe static Xfmr*** fuh(std.jp* self)
    {
        return (Xfmr***)((byte*)self + 8);
    }

    internal unsafe static Branch** fuk(std.js* self)
    {
        return (Branch**)((byte*)self + 8);
    }

    internal unsafe static Generator** fuo(std.jv* self)
    {
        return (Generator**)((byte*)self + 8);
    }

    internal unsafe static FixedShunt** fur(std.jy* self)
    {
        return (FixedShunt**)((byte*)self + 8);
    }

    internal unsafe static Load** fuu(std.kb* self)
    {
        return (Load**)((byte*)self + 8);
    }

    internal unsafe static Bus** fux(std.ke* self)
    {
        return (Bus**)((byte*)self + 8);
    }

    internal unsafe static CaseIdentity** fva(std.kh* self)
    {
        return (CaseIdentity**)((byte*)self + 8);
    }

    internal unsafe static uint efg(std.ff* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint efh(std.fe* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efi(std.fd* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static uint efj(std.fc* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efk(std.fb* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efl(std.fa* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efm(std.ez* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efn(std.ey* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static uint efo(std.ex* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static uint efp(std.ew* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 176);
    }

    internal unsafe static uint efq(std.ev* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efr(std.eu* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint efs(std.et* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint eft(std.es* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static int** fye(std.ru* self)
    {
        return (int**)((byte*)self + 8);
    }

    internal unsafe static uint efu(std.rq* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static double** fyi(std.rx* self)
    {
        return (double**)((byte*)self + 8);
    }

    internal unsafe static uint efv(std.rr* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
    }

    internal unsafe static std.bn* efw(std.bn* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    internal static void efx()
    {
    }

    internal unsafe static bool efz(std.ed* _Left, sbyte* _Right)
    {
        return asp(_Left, _Right) != 0;
    }

    internal unsafe static bool dab(std.ed* _Left, sbyte* _Right)
    {
        return asp(_Left, _Right) == 0;
    }

    internal unsafe static boost.yz* ega(boost.yz* self, std.ed* input, boost.ys* finder)
    {
        bbh(input, (std.cb*)((byte*)self + 0));
        bld(input, (std.cb*)((byte*)self + 4));
        dva((boost.ys*)((byte*)self + 8), finder);
        return self;
    }

    internal unsafe static std.pi* egc(std.pi* self, int* _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal unsafe static std.sg* egd(std.eq* self, std.sg* result, std.pi* _Val)
    {
        eng((std.fn*)self, result, _Val);
        return result;
    }

    internal unsafe static PSLFOPFCostCurve* ehf(PSLFOPFCostCurve* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehg(std.qr* self, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
    {
        PSLFOPFCostCurve* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dsp(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static PSLFOPFGen* ehh(PSLFOPFGen* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehi(std.qu* self, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
    {
        PSLFOPFGen* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dsq(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static GenCostCurve* ehj(GenCostCurve* _Val)
    {
        return _Val;
    }

    internal unsafe static GenCostCurve* ehk(GenCostCurve* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static std.sg* ehn(std.eq* self, std.sg* result, int* _Keyval)
    {
        eoq(self, result, _Keyval);
        return result;
    }

    internal unsafe static SwitchedShunt* eho(SwitchedShunt* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehp(std.iq* self, SwitchedShunt* _Ptr, SwitchedShunt* value)
    {
        SwitchedShunt* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dlz(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Owner* ehq(Owner* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehr(std.iv* self, Owner* _Ptr, Owner* value)
    {
        Owner* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dma(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static InterareaTransfer* ehs(InterareaTransfer* _Val)
    {
        return _Val;
    }

    internal unsafe static void eht(std.iy* self, InterareaTransfer* _Ptr, InterareaTransfer* value)
    {
        InterareaTransfer* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmb(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Zone* ehu(Zone* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehv(std.jb* self, Zone* _Ptr, Zone* value)
    {
        Zone* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmc(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Multisection* ehw(Multisection* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehx(std.je* self, Multisection* _Ptr, Multisection* value)
    {
        Multisection* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmd(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static ImpTable* ehy(ImpTable* _Val)
    {
        return _Val;
    }

    internal unsafe static Area* eia(Area* _Val)
    {
        return _Val;
    }

    internal unsafe static void eib(std.jk* self, Area* _Ptr, Area* value)
    {
        Area* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmf(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Xfmr** eic(Xfmr** _Val)
    {
        return _Val;
    }

    internal unsafe static Xfmr** eid(Xfmr** _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void eie(std.jn* self, Xfmr** _Ptr, Xfmr** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static void eif(std.jn* self, Xfmr** _Ptr, Xfmr** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static Branch* eig(Branch* _Val)
    {
        return _Val;
    }

    internal unsafe static void eih(std.jq* self, Branch* _Ptr, Branch* value)
    {
        Branch* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmg(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Generator* eii(Generator* _Val)
    {
        return _Val;
    }

    internal unsafe static void eij(std.jt* self, Generator* _Ptr, Generator* value)
    {
        Generator* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmh(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static FixedShunt* eik(FixedShunt* _Val)
    {
        return _Val;
    }

    internal unsafe static void eil(std.jw* self, FixedShunt* _Ptr, FixedShunt* value)
    {
        FixedShunt* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmi(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Load* eim(Load* _Val)
    {
        return _Val;
    }

    internal unsafe static void ein(std.jz* self, Load* _Ptr, Load* value)
    {
        Load* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmj(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static Bus* eio(Bus* _Val)
    {
        return _Val;
    }

    internal unsafe static void eip(std.kc* self, Bus* _Ptr, Bus* value)
    {
        Bus* ptr = _Ptr;
        bool flag = false;
        try
        {
            if (_Ptr == null)
            {
                flag = true;
                return;
            }
            dmk(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, (void*)_Ptr);
            }
        }
    }

    internal unsafe static CaseIdentity* eiq(CaseIdentity* _Val)
    {
        return _Val;
    }

    internal unsafe static CaseIdentity* eir(CaseIdentity* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static int* eiu(int* _Val)
    {
        return _Val;
    }

    internal unsafe static int* eiv(int* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static void eiw(std.rs* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static void eix(std.rs* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static int* eiy(int* _Val)
    {
        return _Val;
    }

    internal unsafe static void eiz(std.rs* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static double* eja(double* _Val)
    {
        return _Val;
    }

    internal unsafe static double* ejb(double* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static double* ejc(double* _Arg)
    {
        return _Arg;
    }

    internal unsafe static void ejd(std.rv* self, double* _Ptr, double* value)
    {
        if (_Ptr != null)
        {
            *(double*)_Ptr = *(double*)value;
        }
    }

    internal unsafe static bool eje(std.kk* _Left, std.kk* _Right)
    {
        return false;
    }

    internal unsafe static std.ra* ejg(std.ra* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.re* ejh(std.re* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.ri* eji(std.ri* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.le* ejj(std.le* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.li* ejk(std.li* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.lm* ejl(std.lm* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.lq* ejm(std.lq* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.lu* ejn(std.lu* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.ly* ejo(std.ly* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.mc* ejp(std.mc* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.mg* ejq(std.mg* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.mk* ejr(std.mk* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.mo* ejs(std.mo* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.ms* ejt(std.ms* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.mw* eju(std.mw* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.na* ejv(std.na* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.ne* ejw(std.ne* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.ry* ejx(std.ry* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std.sb* ejy(std.sb* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static void ejz(std.kk* _Left, std.kk* _Right)
    {
    }

    internal unsafe static void eka(std.kk* _Left, std.kk* _Right)
    {
    }

    internal unsafe static PSLFOPFCostCurve* ekc(std.qo* self, PSLFOPFCostCurve* _First, PSLFOPFCostCurve* _Last, PSLFOPFCostCurve* _Ptr)
    {
        return eqe(_First, _Last, _Ptr, (std.qr*)self);
    }

    internal unsafe static PSLFOPFGen* ekd(std.qp* self, PSLFOPFGen* _First, PSLFOPFGen* _Last, PSLFOPFGen* _Ptr)
    {
        return eqf(_First, _Last, _Ptr, (std.qu*)self);
    }

    internal unsafe static GenCostCurve* eke(std.qq* self, GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (GenCostCurve*)((byte*)_Ptr + num);
    }

    internal unsafe static SwitchedShunt* ekf(std.ff* self, SwitchedShunt* _First, SwitchedShunt* _Last, SwitchedShunt* _Ptr)
    {
        return eqh(_First, _Last, _Ptr, (std.iq*)self);
    }

    internal unsafe static Owner* ekg(std.fe* self, Owner* _First, Owner* _Last, Owner* _Ptr)
    {
        return eqi(_First, _Last, _Ptr, (std.iv*)self);
    }

    internal unsafe static InterareaTransfer* ekh(std.fd* self, InterareaTransfer* _First, InterareaTransfer* _Last, InterareaTransfer* _Ptr)
    {
        return eqj(_First, _Last, _Ptr, (std.iy*)self);
    }

    internal unsafe static Zone* eki(std.fc* self, Zone* _First, Zone* _Last, Zone* _Ptr)
    {
        return eqk(_First, _Last, _Ptr, (std.jb*)self);
    }

    internal unsafe static Multisection* ekj(std.fb* self, Multisection* _First, Multisection* _Last, Multisection* _Ptr)
    {
        return eql(_First, _Last, _Ptr, (std.je*)self);
    }

    internal unsafe static ImpTable* ekk(std.fa* self, ImpTable* _First, ImpTable* _Last, ImpTable* _Ptr)
    {
        return eqm(_First, _Last, _Ptr, (std.jh*)self);
    }

    internal unsafe static Area* ekl(std.ez* self, Area* _First, Area* _Last, Area* _Ptr)
    {
        return eqn(_First, _Last, _Ptr, (std.jk*)self);
    }

    internal unsafe static Xfmr** ekm(std.ey* self, Xfmr** _First, Xfmr** _Last, Xfmr** _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (Xfmr**)((byte*)_Ptr + num);
    }

    internal unsafe static Branch* ekn(std.ex* self, Branch* _First, Branch* _Last, Branch* _Ptr)
    {
        return eqp(_First, _Last, _Ptr, (std.jq*)self);
    }

    internal unsafe static Generator* eko(std.ew* self, Generator* _First, Generator* _Last, Generator* _Ptr)
    {
        return eqq(_First, _Last, _Ptr, (std.jt*)self);
    }

    internal unsafe static FixedShunt* ekp(std.ev* self, FixedShunt* _First, FixedShunt* _Last, FixedShunt* _Ptr)
    {
        return eqr(_First, _Last, _Ptr, (std.jw*)self);
    }

    internal unsafe static Load* ekq(std.eu* self, Load* _First, Load* _Last, Load* _Ptr)
    {
        return eqs(_First, _Last, _Ptr, (std.jz*)self);
    }

    internal unsafe static Bus* ekr(std.et* self, Bus* _First, Bus* _Last, Bus* _Ptr)
    {
        return eqt(_First, _Last, _Ptr, (std.kc*)self);
    }

    internal unsafe static CaseIdentity* eks(std.es* self, CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (CaseIdentity*)((byte*)_Ptr + num);
    }

    internal unsafe static int* ekt(std.rq* self, int* _First, int* _Last, int* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (int*)((byte*)_Ptr + num);
    }

    internal unsafe static double* eku(std.rr* self, double* _First, double* _Last, double* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (double*)((byte*)_Ptr + num);
    }

    internal unsafe static std.qr* dfj(std.qr* self)
    {
        return self;
    }

    internal unsafe static std.qu* dfl(std.qu* self)
    {
        return self;
    }

    internal unsafe static std.qx* dfn(std.qx* self)
    {
        return self;
    }

    internal unsafe static std.iq* cif(std.iq* self)
    {
        return self;
    }

    internal unsafe static std.iv* cih(std.iv* self)
    {
        return self;
    }

    internal unsafe static std.iy* cij(std.iy* self)
    {
        return self;
    }

    internal unsafe static std.jb* cil(std.jb* self)
    {
        return self;
    }

    internal unsafe static std.je* cin(std.je* self)
    {
        return self;
    }

    internal unsafe static std.jh* cip(std.jh* self)
    {
        return self;
    }

    internal unsafe static std.jk* cir(std.jk* self)
    {
        return self;
    }

    internal unsafe static std.jn* cit(std.jn* self)
    {
        return self;
    }

    internal unsafe static std.jq* civ(std.jq* self)
    {
        return self;
    }

    internal unsafe static std.jt* cix(std.jt* self)
    {
        return self;
    }

    internal unsafe static std.jw* ciz(std.jw* self)
    {
        return self;
    }

    internal unsafe static std.jz* cjb(std.jz* self)
    {
        return self;
    }

    internal unsafe static std.kc* cjd(std.kc* self)
    {
        return self;
    }

    internal unsafe static std.kf* cjf(std.kf* self)
    {
        return self;
    }

    internal unsafe static void ell(std.ff* self)
    {
        SwitchedShunt* ptr = (SwitchedShunt*)(*(int*)((byte*)self + 4));
        for (SwitchedShunt* ptr2 = (SwitchedShunt*)(*(int*)self); ptr2 != ptr; ptr2 = (SwitchedShunt*)((byte*)ptr2 + 104))
        {
            deu(ptr2);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void elp(std.fb* self)
    {
        Multisection* ptr = (Multisection*)(*(int*)((byte*)self + 4));
        for (Multisection* ptr2 = (Multisection*)(*(int*)self); ptr2 != ptr; ptr2 = (Multisection*)((byte*)ptr2 + 48))
        {
            del(ptr2, 0u);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void els(std.ey* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void ely(std.es* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static std.rs* drv(std.rs* self)
    {
        return self;
    }

    internal unsafe static std.rv* drx(std.rv* self)
    {
        return self;
    }

    internal unsafe static std.cb* bld(std.ed* self, std.cb* result)
    {
        sbyte* ptr;
        if (16u <= (uint)(*(int*)((byte*)self + 20)))
        {
            ptr = (sbyte*)(*(int*)self);
        }
        else
        {
            ptr = (sbyte*)self;
        }
        *(int*)result = (int)(*(int*)((byte*)self + 16) + (nint)ptr);
        return result;
    }

    internal unsafe static std.cb* bbh(std.ed* self, std.cb* result)
    {
        sbyte* ptr;
        if (16u <= (uint)(*(int*)((byte*)self + 20)))
        {
            ptr = (sbyte*)(*(int*)self);
        }
        else
        {
            ptr = (sbyte*)self;
        }
        *(int*)result = (int)ptr;
        return result;
    }

    internal unsafe static std.ed* cbo(std.ed* self, uint _Off, sbyte* _Ptr)
    {
        uint num;
        if (*_Ptr == 0)
        {
            num = 0u;
        }
        else
        {
            sbyte* ptr = _Ptr;
            do
            {
                ptr = ptr + 1;
            }
            while (*ptr != 0);
            num = (uint)((int)(ptr - _Ptr));
        }
        return cbo(self, _Off, _Ptr, num);
    }

    internal unsafe static boost.ys.char_eq* emb(boost.ys.char_eq* self, sbyte value)
    {
        *(sbyte*)self = value;
        return self;
    }

    internal unsafe static std.rc* cvs(std.rc* self)
    {
        return self;
    }

    internal unsafe static std.rg* cvx(std.rg* self)
    {
        return self;
    }

    internal unsafe static std.rk* cwc(std.rk* self)
    {
        return self;
    }

    internal unsafe static std.yr* emc(std.yr* self, int _Off)
    {
        *(int*)self += _Off * 104;
        return self;
    }

    internal unsafe static std.yq* emd(std.yq* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std.yp* eme(std.yp* self, int _Off)
    {
        *(int*)self += _Off * 40;
        return self;
    }

    internal unsafe static std.yo* emf(std.yo* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std.yn* emg(std.yn* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    internal unsafe static std.ym* emh(std.ym* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std.yl* emi(std.yl* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    internal unsafe static std.yj* emj(std.yj* self, int _Off)
    {
        *(int*)self += _Off * 144;
        return self;
    }
}
