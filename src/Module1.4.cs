using System;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    internal unsafe static uint eev(std.vector_int* self, uint _Count)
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

    internal unsafe static uint eew(std.vector_int* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 2);
    }

    internal unsafe static uint eey(std.vector_double* self, uint _Count)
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

    internal unsafe static uint eez(std.vector_double* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 3);
    }

    internal unsafe static std._String_const_iterator_char* efa(std._String_const_iterator_char* self, int _Off)
    {
        *(int*)self += _Off;
        return self;
    }

    internal unsafe static void efb(boost.escaped_list_separator* self)
    {
        *(sbyte*)((byte*)self + 72) = 0;
    }

    internal unsafe static PSLFOPFCostCurve** fxs(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return (PSLFOPFCostCurve**)((byte*)self + 8);
    }

    internal unsafe static uint efc(std.vector_PSLFOPFCostCurve* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 160);
    }

    internal unsafe static PSLFOPFGen** fxv(std._Vector_alloc_PSLFOPFGen* self)
    {
        return (PSLFOPFGen**)((byte*)self + 8);
    }

    internal unsafe static uint efd(std.vector_PSLFOPFGen* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 216);
    }

    internal unsafe static GenCostCurve** fxy(std._Vector_alloc_GenCostCurve* self)
    {
        return (GenCostCurve**)((byte*)self + 8);
    }

    internal unsafe static uint efe(std.vector_GenCostCurve* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static SwitchedShunt** ftm(std._Vector_alloc_SwitchedShunt* self)
    {
        return (SwitchedShunt**)((byte*)self + 8);
    }

    internal unsafe static Owner** ftp(std._Vector_alloc_Owner* self)
    {
        return (Owner**)((byte*)self + 8);
    }

    internal unsafe static InterareaTransfer** fts(std._Vector_alloc_InterareaTransfer* self)
    {
        return (InterareaTransfer**)((byte*)self + 8);
    }

    internal unsafe static Zone** ftv(std._Vector_alloc_Zone* self)
    {
        return (Zone**)((byte*)self + 8);
    }

    internal unsafe static Multisection** fty(std._Vector_alloc_Multisection* self)
    {
        return (Multisection**)((byte*)self + 8);
    }

    internal unsafe static ImpTable** fub(std._Vector_alloc_ImpTable* self)
    {
        return (ImpTable**)((byte*)self + 8);
    }

    internal unsafe static Area** fue(std._Vector_alloc_Area* self)
    {
        return (Area**)((byte*)self + 8);
    }

    internal unsafe static std._Vector_iterator_XfmrPtr* eff(std._Vector_iterator_XfmrPtr* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    internal unsafe static Xfmr*** fuh(std._Vector_alloc_XfmrPtr* self)
    {
        return (Xfmr***)((byte*)self + 8);
    }

    internal unsafe static Branch** fuk(std._Vector_alloc_Branch* self)
    {
        return (Branch**)((byte*)self + 8);
    }

    internal unsafe static Generator** fuo(std._Vector_alloc_Generator* self)
    {
        return (Generator**)((byte*)self + 8);
    }

    internal unsafe static FixedShunt** fur(std._Vector_alloc_FixedShunt* self)
    {
        return (FixedShunt**)((byte*)self + 8);
    }

    internal unsafe static Load** fuu(std._Vector_alloc_Load* self)
    {
        return (Load**)((byte*)self + 8);
    }

    internal unsafe static Bus** fux(std._Vector_alloc_Bus* self)
    {
        return (Bus**)((byte*)self + 8);
    }

    internal unsafe static CaseIdentity** fva(std._Vector_alloc_CaseIdentity* self)
    {
        return (CaseIdentity**)((byte*)self + 8);
    }

    internal unsafe static uint efg(std.vector_SwitchedShunt* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint efh(std.vector_Owner* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efi(std.vector_InterareaTransfer* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static uint efj(std.vector_Zone* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efk(std.vector_Multisection* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efl(std.vector_ImpTable* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint efm(std.vector_Area* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efn(std.vector_XfmrPtr* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static uint efo(std.vector_Branch* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static uint efp(std.vector_Generator* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 176);
    }

    internal unsafe static uint efq(std.vector_FixedShunt* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint efr(std.vector_Load* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint efs(std.vector_Bus* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint eft(std.vector_CaseIdentity* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static int** fye(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)self + 8);
    }

    internal unsafe static uint efu(std.vector_int* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static double** fyi(std._Vector_alloc_double* self)
    {
        return (double**)((byte*)self + 8);
    }

    internal unsafe static uint efv(std.vector_double* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
    }

    internal unsafe static std._Vector_const_iterator_XfmrPtr* efw(std._Vector_const_iterator_XfmrPtr* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    internal static void efx()
    {
    }

    internal unsafe static bool efz(std.basic_string* _Left, sbyte* _Right)
    {
        return asp(_Left, _Right) != 0;
    }

    internal unsafe static bool dab(std.basic_string* _Left, sbyte* _Right)
    {
        return asp(_Left, _Right) == 0;
    }

    internal unsafe static boost.tokenizer_escaped_list_separator* ega(boost.tokenizer_escaped_list_separator* self, std.basic_string* input, boost.escaped_list_separator* finder)
    {
        bbh(input, (std._String_const_iterator_char*)((byte*)self + 0));
        bld(input, (std._String_const_iterator_char*)((byte*)self + 4));
        dva((boost.escaped_list_separator*)((byte*)self + 8), finder);
        return self;
    }

    internal unsafe static std.pair_int_int* egc(std.pair_int_int* self, int* _Val1, int* _Val2)
    {
        *(int*)self = *(int*)_Val1;
        *(int*)((byte*)self + 4) = *(int*)_Val2;
        return self;
    }

    internal unsafe static std.pair_List_iterator_pair_int_int_bool* egd(std.unordered_map_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, std.pair_int_int* _Val)
    {
        eng((std._Hash_int_int*)self, result, _Val);
        return result;
    }

    internal unsafe static PSLFOPFCostCurve* ehf(PSLFOPFCostCurve* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehg(std._Wrap_alloc_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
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

    internal unsafe static void ehi(std._Wrap_alloc_PSLFOPFGen* self, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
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

    internal unsafe static std.pair_List_iterator_pair_int_int_bool* ehn(std.unordered_map_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, int* _Keyval)
    {
        eoq(self, result, _Keyval);
        return result;
    }

    internal unsafe static SwitchedShunt* eho(SwitchedShunt* _Val)
    {
        return _Val;
    }

    internal unsafe static void ehp(std._Wrap_alloc_SwitchedShunt* self, SwitchedShunt* _Ptr, SwitchedShunt* value)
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

    internal unsafe static void ehr(std._Wrap_alloc_Owner* self, Owner* _Ptr, Owner* value)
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

    internal unsafe static void eht(std._Wrap_alloc_InterareaTransfer* self, InterareaTransfer* _Ptr, InterareaTransfer* value)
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

    internal unsafe static void ehv(std._Wrap_alloc_Zone* self, Zone* _Ptr, Zone* value)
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

    internal unsafe static void ehx(std._Wrap_alloc_Multisection* self, Multisection* _Ptr, Multisection* value)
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

    internal unsafe static void eib(std._Wrap_alloc_Area* self, Area* _Ptr, Area* value)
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

    internal unsafe static void eie(std._Wrap_alloc_XfmrPtr* self, Xfmr** _Ptr, Xfmr** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static void eif(std._Wrap_alloc_XfmrPtr* self, Xfmr** _Ptr, Xfmr** value)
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

    internal unsafe static void eih(std._Wrap_alloc_Branch* self, Branch* _Ptr, Branch* value)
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

    internal unsafe static void eij(std._Wrap_alloc_Generator* self, Generator* _Ptr, Generator* value)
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

    internal unsafe static void eil(std._Wrap_alloc_FixedShunt* self, FixedShunt* _Ptr, FixedShunt* value)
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

    internal unsafe static void ein(std._Wrap_alloc_Load* self, Load* _Ptr, Load* value)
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

    internal unsafe static void eip(std._Wrap_alloc_Bus* self, Bus* _Ptr, Bus* value)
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

    internal unsafe static void eiw(std._Wrap_alloc_int* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static void eix(std._Wrap_alloc_int* self, int* _Ptr, int* value)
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

    internal unsafe static void eiz(std._Wrap_alloc_int* self, int* _Ptr, int* value)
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

    internal unsafe static void ejd(std._Wrap_alloc_double* self, double* _Ptr, double* value)
    {
        if (_Ptr != null)
        {
            *(double*)_Ptr = *(double*)value;
        }
    }

    internal unsafe static bool eje(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
        return false;
    }

    internal unsafe static std._Compressed_pair_Vector_val_PSLFOPFCostCurve* ejg(std._Compressed_pair_Vector_val_PSLFOPFCostCurve* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_PSLFOPFGen* ejh(std._Compressed_pair_Vector_val_PSLFOPFGen* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_GenCostCurve* eji(std._Compressed_pair_Vector_val_GenCostCurve* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_SwitchedShunt* ejj(std._Compressed_pair_Vector_val_SwitchedShunt* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Owner* ejk(std._Compressed_pair_Vector_val_Owner* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_InterareaTransfer* ejl(std._Compressed_pair_Vector_val_InterareaTransfer* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Zone* ejm(std._Compressed_pair_Vector_val_Zone* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Multisection* ejn(std._Compressed_pair_Vector_val_Multisection* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_ImpTable* ejo(std._Compressed_pair_Vector_val_ImpTable* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Area* ejp(std._Compressed_pair_Vector_val_Area* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_XfmrPtr* ejq(std._Compressed_pair_Vector_val_XfmrPtr* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Branch* ejr(std._Compressed_pair_Vector_val_Branch* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Generator* ejs(std._Compressed_pair_Vector_val_Generator* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_FixedShunt* ejt(std._Compressed_pair_Vector_val_FixedShunt* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Load* eju(std._Compressed_pair_Vector_val_Load* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Bus* ejv(std._Compressed_pair_Vector_val_Bus* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_CaseIdentity* ejw(std._Compressed_pair_Vector_val_CaseIdentity* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_int* ejx(std._Compressed_pair_Vector_val_int* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_double* ejy(std._Compressed_pair_Vector_val_double* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static void ejz(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
    }

    internal unsafe static void eka(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
    }

    internal unsafe static PSLFOPFCostCurve* ekc(std.vector_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _First, PSLFOPFCostCurve* _Last, PSLFOPFCostCurve* _Ptr)
    {
        return eqe(_First, _Last, _Ptr, (std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    internal unsafe static PSLFOPFGen* ekd(std.vector_PSLFOPFGen* self, PSLFOPFGen* _First, PSLFOPFGen* _Last, PSLFOPFGen* _Ptr)
    {
        return eqf(_First, _Last, _Ptr, (std._Wrap_alloc_PSLFOPFGen*)self);
    }

    internal unsafe static GenCostCurve* eke(std.vector_GenCostCurve* self, GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (GenCostCurve*)((byte*)_Ptr + num);
    }

    internal unsafe static SwitchedShunt* ekf(std.vector_SwitchedShunt* self, SwitchedShunt* _First, SwitchedShunt* _Last, SwitchedShunt* _Ptr)
    {
        return eqh(_First, _Last, _Ptr, (std._Wrap_alloc_SwitchedShunt*)self);
    }

    internal unsafe static Owner* ekg(std.vector_Owner* self, Owner* _First, Owner* _Last, Owner* _Ptr)
    {
        return eqi(_First, _Last, _Ptr, (std._Wrap_alloc_Owner*)self);
    }

    internal unsafe static InterareaTransfer* ekh(std.vector_InterareaTransfer* self, InterareaTransfer* _First, InterareaTransfer* _Last, InterareaTransfer* _Ptr)
    {
        return eqj(_First, _Last, _Ptr, (std._Wrap_alloc_InterareaTransfer*)self);
    }

    internal unsafe static Zone* eki(std.vector_Zone* self, Zone* _First, Zone* _Last, Zone* _Ptr)
    {
        return eqk(_First, _Last, _Ptr, (std._Wrap_alloc_Zone*)self);
    }

    internal unsafe static Multisection* ekj(std.vector_Multisection* self, Multisection* _First, Multisection* _Last, Multisection* _Ptr)
    {
        return eql(_First, _Last, _Ptr, (std._Wrap_alloc_Multisection*)self);
    }

    internal unsafe static ImpTable* ekk(std.vector_ImpTable* self, ImpTable* _First, ImpTable* _Last, ImpTable* _Ptr)
    {
        return eqm(_First, _Last, _Ptr, (std._Wrap_alloc_ImpTable*)self);
    }

    internal unsafe static Area* ekl(std.vector_Area* self, Area* _First, Area* _Last, Area* _Ptr)
    {
        return eqn(_First, _Last, _Ptr, (std._Wrap_alloc_Area*)self);
    }

    internal unsafe static Xfmr** ekm(std.vector_XfmrPtr* self, Xfmr** _First, Xfmr** _Last, Xfmr** _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (Xfmr**)((byte*)_Ptr + num);
    }

    internal unsafe static Branch* ekn(std.vector_Branch* self, Branch* _First, Branch* _Last, Branch* _Ptr)
    {
        return eqp(_First, _Last, _Ptr, (std._Wrap_alloc_Branch*)self);
    }

    internal unsafe static Generator* eko(std.vector_Generator* self, Generator* _First, Generator* _Last, Generator* _Ptr)
    {
        return eqq(_First, _Last, _Ptr, (std._Wrap_alloc_Generator*)self);
    }

    internal unsafe static FixedShunt* ekp(std.vector_FixedShunt* self, FixedShunt* _First, FixedShunt* _Last, FixedShunt* _Ptr)
    {
        return eqr(_First, _Last, _Ptr, (std._Wrap_alloc_FixedShunt*)self);
    }

    internal unsafe static Load* ekq(std.vector_Load* self, Load* _First, Load* _Last, Load* _Ptr)
    {
        return eqs(_First, _Last, _Ptr, (std._Wrap_alloc_Load*)self);
    }

    internal unsafe static Bus* ekr(std.vector_Bus* self, Bus* _First, Bus* _Last, Bus* _Ptr)
    {
        return eqt(_First, _Last, _Ptr, (std._Wrap_alloc_Bus*)self);
    }

    internal unsafe static CaseIdentity* eks(std.vector_CaseIdentity* self, CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (CaseIdentity*)((byte*)_Ptr + num);
    }

    internal unsafe static int* ekt(std.vector_int* self, int* _First, int* _Last, int* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (int*)((byte*)_Ptr + num);
    }

    internal unsafe static double* eku(std.vector_double* self, double* _First, double* _Last, double* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove((void*)_Ptr, (void*)_First, num);
        return (double*)((byte*)_Ptr + num);
    }

    internal unsafe static std._Wrap_alloc_PSLFOPFCostCurve* dfj(std._Wrap_alloc_PSLFOPFCostCurve* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_PSLFOPFGen* dfl(std._Wrap_alloc_PSLFOPFGen* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_GenCostCurve* dfn(std._Wrap_alloc_GenCostCurve* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_SwitchedShunt* cif(std._Wrap_alloc_SwitchedShunt* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Owner* cih(std._Wrap_alloc_Owner* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_InterareaTransfer* cij(std._Wrap_alloc_InterareaTransfer* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Zone* cil(std._Wrap_alloc_Zone* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Multisection* cin(std._Wrap_alloc_Multisection* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_ImpTable* cip(std._Wrap_alloc_ImpTable* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Area* cir(std._Wrap_alloc_Area* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_XfmrPtr* cit(std._Wrap_alloc_XfmrPtr* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Branch* civ(std._Wrap_alloc_Branch* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Generator* cix(std._Wrap_alloc_Generator* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_FixedShunt* ciz(std._Wrap_alloc_FixedShunt* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Load* cjb(std._Wrap_alloc_Load* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Bus* cjd(std._Wrap_alloc_Bus* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_CaseIdentity* cjf(std._Wrap_alloc_CaseIdentity* self)
    {
        return self;
    }

    internal unsafe static void ell(std.vector_SwitchedShunt* self)
    {
        SwitchedShunt* ptr = (SwitchedShunt*)(*(int*)((byte*)self + 4));
        for (SwitchedShunt* ptr2 = (SwitchedShunt*)(*(int*)self); ptr2 != ptr; ptr2 = (SwitchedShunt*)((byte*)ptr2 + 104))
        {
            deu(ptr2);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void elp(std.vector_Multisection* self)
    {
        Multisection* ptr = (Multisection*)(*(int*)((byte*)self + 4));
        for (Multisection* ptr2 = (Multisection*)(*(int*)self); ptr2 != ptr; ptr2 = (Multisection*)((byte*)ptr2 + 48))
        {
            del(ptr2, 0u);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void els(std.vector_XfmrPtr* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static void ely(std.vector_CaseIdentity* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static std._Wrap_alloc_int* drv(std._Wrap_alloc_int* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_double* drx(std._Wrap_alloc_double* self)
    {
        return self;
    }

    internal unsafe static std._String_const_iterator_char* bld(std.basic_string* self, std._String_const_iterator_char* result)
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

    internal unsafe static std._String_const_iterator_char* bbh(std.basic_string* self, std._String_const_iterator_char* result)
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

    internal unsafe static std.basic_string* cbo(std.basic_string* self, uint _Off, sbyte* _Ptr)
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

    internal unsafe static boost.escaped_list_separator.char_eq* emb(boost.escaped_list_separator.char_eq* self, sbyte value)
    {
        *(sbyte*)self = value;
        return self;
    }

    internal unsafe static std.allocator_PSLFOPFCostCurve* cvs(std.allocator_PSLFOPFCostCurve* self)
    {
        return self;
    }

    internal unsafe static std.allocator_PSLFOPFGen* cvx(std.allocator_PSLFOPFGen* self)
    {
        return self;
    }

    internal unsafe static std.allocator_GenCostCurve* cwc(std.allocator_GenCostCurve* self)
    {
        return self;
    }

    internal unsafe static std._Vector_iterator_SwitchedShunt* emc(std._Vector_iterator_SwitchedShunt* self, int _Off)
    {
        *(int*)self += _Off * 104;
        return self;
    }

    internal unsafe static std._Vector_iterator_Owner* emd(std._Vector_iterator_Owner* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std._Vector_iterator_InterareaTransfer* eme(std._Vector_iterator_InterareaTransfer* self, int _Off)
    {
        *(int*)self += _Off * 40;
        return self;
    }

    internal unsafe static std._Vector_iterator_Zone* emf(std._Vector_iterator_Zone* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std._Vector_iterator_Multisection* emg(std._Vector_iterator_Multisection* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    internal unsafe static std._Vector_iterator_ImpTable* emh(std._Vector_iterator_ImpTable* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    internal unsafe static std._Vector_iterator_Area* emi(std._Vector_iterator_Area* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    internal unsafe static std._Vector_iterator_Branch* emj(std._Vector_iterator_Branch* self, int _Off)
    {
        *(int*)self += _Off * 144;
        return self;
    }
}
