using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

partial class Module1
{
    internal static unsafe std._Wrap_alloc_Load* cjb(std._Wrap_alloc_Load* self, std._Wrap_alloc_Load* _Right)
    {
        return (self);
    }

    internal static unsafe std._Vector_val_Bus* cjc(std._Vector_val_Bus* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_Bus* cjd(std._Wrap_alloc_Bus* self, std._Wrap_alloc_Bus* _Right)
    {
        return (self);
    }

    internal static unsafe std._Vector_val_CaseIdentity* cje(std._Vector_val_CaseIdentity* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_CaseIdentity* cjf(std._Wrap_alloc_CaseIdentity* self, std._Wrap_alloc_CaseIdentity* _Right)
    {
        return (self);
    }

    internal static unsafe void cjg(std.vector_string* self, std.vector_string* _Right)
    {
        if (self != _Right)
        {
            std.basic_string* third, second;
            std.basic_string* first = *((std.basic_string**)((byte*)self + 0x0));
            *((std.basic_string**)((byte*)self + 0x0)) = *((std.basic_string**)((byte*)_Right + 0x0));
            *((std.basic_string**)((byte*)_Right + 0x0)) = first;
            second = *((std.basic_string**)((byte*)self + 0x4));
            *((std.basic_string**)((byte*)self + 0x4)) = *((std.basic_string**)((byte*)_Right + 0x4));
            *((std.basic_string**)((byte*)_Right + 0x4)) = second;
            third = *((std.basic_string**)((byte*)self + 0x8));
            *((std.basic_string**)((byte*)self + 0x8)) = *((std.basic_string**)((byte*)_Right + 0x8));
            *((std.basic_string**)((byte*)_Right + 0x8)) = third;
        }
        return;
    }

    internal static unsafe std._Wrap_alloc_wchar_t* cjh(std._Wrap_alloc_wchar_t* self, std._Wrap_alloc_wchar_t* _Right)
    {
        return (self);
    }

    internal static unsafe std._Wrap_alloc_char* cbm(std._Wrap_alloc_char* self, std._Wrap_alloc_char* _Right)
    {
        return (self);
    }

    internal static unsafe void cjj(boost.function2_iterator_range_String_iterator* self)
    {
        cjq(self);
        return;
    }

    [SpecialName]
    internal static unsafe boost.algorithm.detail.find_iterator_base_String_iterator* cjk(boost.algorithm.detail.find_iterator_base_String_iterator* self, boost.algorithm.detail.find_iterator_base_String_iterator* Other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        cjw(((boost.function2_iterator_range_String_iterator*)self), ((boost.function2_iterator_range_String_iterator*)Other));
        return (self);
    }

    internal static unsafe boost.algorithm.detail.find_iterator_base_String_iterator* cjk(boost.algorithm.detail.find_iterator_base_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe boost.iterator_range_String_iterator* cjl(boost.iterator_range_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe void cjo(std.empty_noop_operand* self, std.empty_noop_operand* _Right)
    {
        return;
    }

    internal static unsafe std._String_iterator_char* bkj(std._String_iterator_char* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    [SpecialName]
    internal static unsafe boost.function2_iterator_range_String_iterator* cjr(boost.function2_iterator_range_String_iterator* self, boost.function2_iterator_range_String_iterator* other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        cjw(self, other);
        return (self);
    }

    internal static unsafe boost.function2_iterator_range_String_iterator* cjr(boost.function2_iterator_range_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe boost.iterator_range_detail.iterator_range_base_random_access_traversal_tag* cjs(boost.iterator_range_detail.iterator_range_base_random_access_traversal_tag* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std._List_node_pair_string_int* cjt(std._Wrap_alloc_List_node_pair_string_int* self, uint _Count)
    {
        return ((std._List_node_pair_string_int*)(aoe(_Count, 36u, true)));
    }

    internal static unsafe std._List_node_pair_int_int* cju(std._Wrap_alloc_List_node_pair_int_int* self, uint _Count)
    {
        return ((std._List_node_pair_int_int*)(aoe(_Count, 16u, true)));
    }

    internal static unsafe boost.detail.function.vtable_base* cjx(boost.function2_iterator_range_String_iterator* self)
    {
        return ((boost.detail.function.vtable_base*)(*((int *)self) & ~1));
    }

    internal static unsafe boost.iterator_range_detail.iterator_range_base_bidirectional_traversal_tag* cjy(boost.iterator_range_detail.iterator_range_base_bidirectional_traversal_tag* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std._List_node_pair_string_int* cjz(std.allocator_List_node_pair_string_int* self, uint _Count)
    {
        return ((std._List_node_pair_string_int*)(aoe(_Count, 36u, true)));
    }

    internal static unsafe std._List_node_pair_int_int* cka(std.allocator_List_node_pair_int_int* self, uint _Count)
    {
        return ((std._List_node_pair_int_int*)(aoe(_Count, 16u, true)));
    }

    internal static unsafe boost.iterator_range_detail.iterator_range_base_incrementable_traversal_tag* ckb(boost.iterator_range_detail.iterator_range_base_incrementable_traversal_tag* self)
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

    internal static unsafe std._List_unchecked_iterator_pair_string_int* cke(std._List_unchecked_iterator_pair_string_int* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* ckg(std._List_unchecked_iterator_pair_int_int* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std.empty_forwarded_arg* ckh(std.empty_forwarded_arg* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int** cki(std._List_unchecked_iterator_pair_int_int** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._List_node_pair_int_int** ckj(std._List_node_pair_int_int** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe sbyte* ckk(sbyte* _Src)
    {
        return (_Src);
    }

    internal static unsafe boost.iterator_range_charPtr* ckn(boost.iterator_range_charPtr* self, sbyte* r, [MarshalAs(UnmanagedType.U1)] bool unused)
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

    internal static unsafe int cko(boost.iterator_range_charPtr* r)
    {
        return *((int *)((byte*)r + 0x4)) - *((int *)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* ckp(boost.iterator_range_charPtr* r)
    {
        return *((sbyte**)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* ckq(boost.iterator_range_charPtr* r)
    {
        return *((sbyte**)((byte*)r + 0x4));
    }

    internal static unsafe sbyte* ckr(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        return (cww(_First, _Last, _Dest));
    }

    internal static void cks(std.false_type tag)
    {
        return;
    }

    internal static unsafe void cla(std.allocator_SDET* self, SDET* _Ptr, SDET* _Val)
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

    internal static unsafe void clb(std.allocator_SDET* self, SDET* _Ptr, SDET* _Val)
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

    internal static unsafe void clc(std._Wrap_alloc_SDET* self, SDET* _Ptr)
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

    internal static unsafe Xfmr** cmh(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al)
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

    internal static unsafe CaseIdentity* cnf(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al)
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

    internal static unsafe void cni(std.allocator_wchar_t* self, char** _Ptr)
    {
        return;
    }

    internal static unsafe void cnj(std.allocator_wchar_t* self, char** _Ptr, char** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void cnk(std.allocator_char* self, sbyte** _Ptr)
    {
        return;
    }

    internal static unsafe void cnl(std.allocator_char* self, sbyte** _Ptr, sbyte** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe std._Wrap_alloc_char* cnm(std._Wrap_alloc_char* self, std.allocator_char* _Right)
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

    internal static unsafe void cnq(std._Wrap_alloc_SDET* self, SDET* _Ptr)
    {
        duk(_Ptr);
        return;
    }

    internal static unsafe std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* cnr(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* self, std._Wrap_alloc_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._Compressed_pair_List_val_pair_string_int* cns(std._Compressed_pair_List_val_pair_string_int* self, std._One_then_variadic_args_t tag, std.allocator_pair_string_int* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* cnt(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* self, std._Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._Compressed_pair_List_val_pair_int_int* cnu(std._Compressed_pair_List_val_pair_int_int* self, std._One_then_variadic_args_t tag, std.allocator_pair_int_int* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe SwitchedShunt* cnv(SwitchedShunt* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe void cnw(std._Wrap_alloc_SwitchedShunt* self, SwitchedShunt* _Ptr)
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

    internal static unsafe void coe(std._Wrap_alloc_Multisection* self, Multisection* _Ptr)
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

    internal static unsafe std.basic_string* cot(std.basic_string* _Src)
    {
        return (_Src);
    }

    internal static unsafe std.basic_string** cov(std.basic_string** _Dest, std.basic_string* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe void cox(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* self, std._List_unchecked_iterator_pair_string_int* _Ptr)
    {
        return;
    }

    internal static unsafe void coy(std.allocator_List_node_pair_string_int* self, std._List_node_pair_string_int** _Ptr)
    {
        return;
    }

    internal static unsafe void coz(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* self, std._List_unchecked_iterator_pair_int_int* _Ptr)
    {
        return;
    }

    internal static unsafe void cpa(std.allocator_List_node_pair_int_int* self, std._List_node_pair_int_int** _Ptr)
    {
        return;
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* cpb(std._List_unchecked_iterator_pair_string_int* _First, std._List_unchecked_iterator_pair_string_int* _Last, std._List_unchecked_iterator_pair_string_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (czf(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int** cpc(std._List_unchecked_iterator_pair_string_int** _Dest, std._List_unchecked_iterator_pair_string_int* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* cpe(std._List_unchecked_iterator_pair_int_int* _First, std._List_unchecked_iterator_pair_int_int* _Last, std._List_unchecked_iterator_pair_int_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (czh(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int** cpf(std._List_unchecked_iterator_pair_int_int** _Dest, std._List_unchecked_iterator_pair_int_int* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cpg(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Left, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return ((bool)false);
    }

    internal static unsafe void cph(std.allocator_List_node_pair_int_int* self, std.pair_const_int_int* _Ptr)
    {
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cpi(std._Wrap_alloc_List_node_pair_int_int* _Left, std._Wrap_alloc_List_node_pair_int_int* _Right)
    {
        return ((bool)false);
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* cpk(std._List_unchecked_iterator_pair_string_int* _First, std._List_unchecked_iterator_pair_string_int* _Last, std._List_unchecked_iterator_pair_string_int* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std._List_unchecked_iterator_pair_string_int*)(memmove(((void*)((byte*)_Dest - byteCount)), ((void*)_First), byteCount))));
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* cpm(std._List_unchecked_iterator_pair_int_int* _First, std._List_unchecked_iterator_pair_int_int* _Last, std._List_unchecked_iterator_pair_int_int* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std._List_unchecked_iterator_pair_int_int*)(memmove(((void*)((byte*)_Dest - byteCount)), ((void*)_First), byteCount))));
    }

    internal static unsafe std._Wrap_alloc_SwitchedShunt* cpq(std._Wrap_alloc_SwitchedShunt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Owner* cpr(std._Wrap_alloc_Owner* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_InterareaTransfer* cps(std._Wrap_alloc_InterareaTransfer* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Zone* cpt(std._Wrap_alloc_Zone* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Multisection* cpu(std._Wrap_alloc_Multisection* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_ImpTable* cpv(std._Wrap_alloc_ImpTable* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Area* cpw(std._Wrap_alloc_Area* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_XfmrPtr* cpx(std._Wrap_alloc_XfmrPtr* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Branch* cpy(std._Wrap_alloc_Branch* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Generator* cpz(std._Wrap_alloc_Generator* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_FixedShunt* cqa(std._Wrap_alloc_FixedShunt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Load* cqb(std._Wrap_alloc_Load* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Bus* cqc(std._Wrap_alloc_Bus* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_CaseIdentity* cqd(std._Wrap_alloc_CaseIdentity* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe void cqe(std._Wrap_alloc_string* _Left, std._Wrap_alloc_string* _Right)
    {
        return;
    }

    internal static unsafe void cqf(std.basic_string** _Left, std.basic_string** _Right)
    {
        std.basic_string* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
        return;
    }

    internal static unsafe void cqg(std._Wrap_alloc_List_node_pair_string_int* self, std._List_node_pair_string_int** _Ptr, std._List_node_pair_string_int** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void cqh(std._Wrap_alloc_List_node_pair_int_int* self, std._List_node_pair_int_int** _Ptr, std._List_node_pair_int_int** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    [SpecialName]
    internal static unsafe std._Wrap_alloc_Unchecked_iterator_string_int* cqm(std._Wrap_alloc_Unchecked_iterator_string_int* self, std._Wrap_alloc_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    internal static unsafe std.pair_const_string_int* cqp(std._List_unchecked_iterator_pair_string_int* self)
    {
        return ((std.pair_const_string_int*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* bsx(std._List_unchecked_iterator_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cqq(std._List_unchecked_const_iterator_pair_string_int* self, std._List_unchecked_const_iterator_pair_string_int* _Right)
    {
        return (((byte)(((byte)0) != ((*((int *)self) == *((int *)_Right)) ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    internal static unsafe std._List_val_pair_string_int* cqr(std._List_val_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe void cqt(std._Hash_string_int* self)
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

    internal static unsafe uint cqu(std._Hash_string_int* self, std.basic_string* _Keyval)
    {
        uint hash = cud((std.hash_string*)self, _Keyval);
        return (*((uint *)((byte*)self + 0x18)) & hash);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool crb(std._Uhash_compare_string* self, std.basic_string* _Keyval1, std.basic_string* _Keyval2)
    {
        return (((byte)(((byte)0) != (asp(_Keyval1, _Keyval2) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    internal static unsafe void crc(std.vector_PSLFOPFCostCurve* self)
    {
        csx(self);
        return;
    }

    internal static unsafe void cre(std.vector_PSLFOPFGen* self)
    {
        ctg(self);
        return;
    }

    internal static unsafe void crg(std.vector_GenCostCurve* self)
    {
        ctp(self);
        return;
    }

    [SpecialName]
    internal static unsafe std._Wrap_alloc_Unchecked_iterator_int_int* cri(std._Wrap_alloc_Unchecked_iterator_int_int* self, std._Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._List_val_pair_int_int* crj(std._List_val_pair_int_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe SwitchedShunt* crk(std._Vector_const_iterator_SwitchedShunt* self)
    {
        return (*((SwitchedShunt**)self));
    }

    internal static unsafe Owner* crl(std._Vector_const_iterator_Owner* self)
    {
        return (*((Owner**)self));
    }

    internal static unsafe InterareaTransfer* crm(std._Vector_const_iterator_InterareaTransfer* self)
    {
        return (*((InterareaTransfer**)self));
    }

    internal static unsafe Zone* crn(std._Vector_const_iterator_Zone* self)
    {
        return (*((Zone**)self));
    }

    internal static unsafe Multisection* cro(std._Vector_const_iterator_Multisection* self)
    {
        return (*((Multisection**)self));
    }

    internal static unsafe ImpTable* crp(std._Vector_const_iterator_ImpTable* self)
    {
        return (*((ImpTable**)self));
    }

    internal static unsafe Area* crq(std._Vector_const_iterator_Area* self)
    {
        return (*((Area**)self));
    }

    internal static unsafe Xfmr** crr(std._Vector_const_iterator_XfmrPtr* self)
    {
        return (*((Xfmr***)self));
    }

    internal static unsafe Branch* crs(std._Vector_const_iterator_Branch* self)
    {
        return (*((Branch**)self));
    }

    internal static unsafe Generator* crt(std._Vector_const_iterator_Generator* self)
    {
        return (*((Generator**)self));
    }

    internal static unsafe FixedShunt* cru(std._Vector_const_iterator_FixedShunt* self)
    {
        return (*((FixedShunt**)self));
    }

    internal static unsafe Load* crv(std._Vector_const_iterator_Load* self)
    {
        return (*((Load**)self));
    }

    internal static unsafe Bus* crw(std._Vector_const_iterator_Bus* self)
    {
        return (*((Bus**)self));
    }

    internal static unsafe CaseIdentity* crx(std._Vector_const_iterator_CaseIdentity* self)
    {
        return (*((CaseIdentity**)self));
    }

    internal static unsafe std._String_iterator_char* cry(std._String_iterator_char* self)
    {
        *((int *)((byte*)self + 0x0)) = *((int *)((byte*)self + 0x0)) + 1;
        return (self);
    }

    [SpecialName]
    internal static unsafe std.allocator_Unchecked_iterator_string_int* csc(std.allocator_Unchecked_iterator_string_int* self, std.allocator_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._List_node_pair_string_int* csd(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        return (*((std._List_node_pair_string_int**)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool cse(std._List_unchecked_const_iterator_pair_string_int* self, std._List_unchecked_const_iterator_pair_string_int* _Right)
    {
        return (((byte)(((byte)0) != (*((int *)self) == *((int *)_Right) ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    internal static unsafe std.pair_const_string_int* csh(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        return ((std.pair_const_string_int*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std._List_unchecked_const_iterator_pair_string_int* bqo(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* csm(std._Hash_string_int* self, uint _Bucket)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8 + 4));
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* csn(std._Hash_string_int* self, uint _Bucket)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8));
    }

    internal static unsafe float cso(std._Hash_string_int* self)
    {
        return *((float *)self);
    }

    internal static unsafe float csp(std._Hash_string_int* self)
    {
        return ((float)(((float)*((uint *)((byte*)self + 0x8))) / ((float)*((uint *)((byte*)self + 0x1c)))));
    }

    internal static unsafe uint csq(std._Hash_string_int* self)
    {
        return (*((uint *)((byte*)self + 0x1c)));
    }

    internal static unsafe std._List_iterator_pair_string_int* cra(std._Hash_string_int* self, std._List_iterator_pair_string_int* result, std._List_const_iterator_pair_string_int _Where)
    {
        std._List_node_pair_string_int* node = *((std._List_node_pair_string_int**)&_Where);
        uint bucket = cqu(self, (std.basic_string*)((byte*)node + 0x8));
        std._List_node_pair_string_int** low = (std._List_node_pair_string_int**)csn(self, bucket);
        std._List_node_pair_string_int** high = (std._List_node_pair_string_int**)csm(self, bucket);
        if (*low == node)
        {
            *low = (*high == node) ? *((std._List_node_pair_string_int**)((byte*)self + 0x4)) : *((std._List_node_pair_string_int**)node);
        }
        if (*high == node)
        {
            *high = (*low == *((std._List_node_pair_string_int**)((byte*)self + 0x4))) ? *low : *((std._List_node_pair_string_int**)((byte*)node + 0x4));
        }
        csj((std.list_pair_string_int*)((byte*)self + 0x4), result, _Where);
        return (result);
    }

    internal static unsafe std.equal_to_string* csr(std._Uhash_compare_string* self)
    {
        return ((std.equal_to_string*)self);
    }

    internal static unsafe uint crb(std._Uhash_compare_string* self, std.basic_string* _Keyval)
    {
        return ((cud((std.hash_string*)self, _Keyval)));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool css(std.equal_to_string* self, std.basic_string* _Left, std.basic_string* _Right)
    {
        return (((byte)(((byte)0) != (asp(_Left, _Right) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* cst(std._Wrap_alloc_PSLFOPFCostCurve* self, std._Wrap_alloc_PSLFOPFCostCurve* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe PSLFOPFCostCurve** csu(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((PSLFOPFCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFCostCurve** csv(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((PSLFOPFCostCurve**)self);
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* csw(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    internal static unsafe void csx(std.vector_PSLFOPFCostCurve* self)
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

    internal static unsafe uint csz(std.vector_PSLFOPFCostCurve* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 160)));
    }

    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* cta(std.vector_PSLFOPFCostCurve* self, std._Vector_iterator_PSLFOPFCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* ctb(std.vector_PSLFOPFCostCurve* self, std._Vector_iterator_PSLFOPFCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFGen* ctc(std._Wrap_alloc_PSLFOPFGen* self, std._Wrap_alloc_PSLFOPFGen* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe PSLFOPFGen** ctd(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((PSLFOPFGen**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFGen** cte(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((PSLFOPFGen**)self);
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFGen* ctf(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((std._Wrap_alloc_PSLFOPFGen*)self);
    }

    internal static unsafe void ctg(std.vector_PSLFOPFGen* self)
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

    internal static unsafe uint cti(std.vector_PSLFOPFGen* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 216)));
    }

    internal static unsafe std._Vector_iterator_PSLFOPFGen* ctj(std.vector_PSLFOPFGen* self, std._Vector_iterator_PSLFOPFGen* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_PSLFOPFGen* ctk(std.vector_PSLFOPFGen* self, std._Vector_iterator_PSLFOPFGen* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._Wrap_alloc_GenCostCurve* ctl(std._Wrap_alloc_GenCostCurve* self, std._Wrap_alloc_GenCostCurve* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe GenCostCurve** ctm(std._Vector_alloc_GenCostCurve* self)
    {
        return ((GenCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe GenCostCurve** ctn(std._Vector_alloc_GenCostCurve* self)
    {
        return ((GenCostCurve**)self);
    }

    internal static unsafe std._Wrap_alloc_GenCostCurve* cto(std._Vector_alloc_GenCostCurve* self)
    {
        return ((std._Wrap_alloc_GenCostCurve*)self);
    }

    internal static unsafe void ctp(std.vector_GenCostCurve* self)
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

    internal static unsafe uint ctr(std.vector_GenCostCurve* self)
    {
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 144)));
    }

    internal static unsafe std._Vector_iterator_GenCostCurve* cts(std.vector_GenCostCurve* self, std._Vector_iterator_GenCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_GenCostCurve* ctt(std.vector_GenCostCurve* self, std._Vector_iterator_GenCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    [SpecialName]
    internal static unsafe std.allocator_Unchecked_iterator_int_int* ctu(std.allocator_Unchecked_iterator_int_int* self, std.allocator_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._Wrap_alloc_List_node_pair_int_int* ctv(std._Wrap_alloc_List_node_pair_int_int* self, std._Wrap_alloc_List_node_pair_int_int* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe std._Wrap_alloc_List_node_pair_int_int* fwx(std._List_alloc_pair_int_int* self)
    {
        return ((std._Wrap_alloc_List_node_pair_int_int*)self);
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* ctx(std.vector_Unchecked_iterator_string_int* self, uint _Pos)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)self) + _Pos * 0x4));
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* cty(std._List_iterator_pair_string_int* self, std._List_unchecked_iterator_pair_string_int* result)
    {
        *((int *)((byte*)result + 0x0)) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._List_val_pair_string_int* fte(std._List_alloc_pair_string_int* self)
    {
        return ((std._List_val_pair_string_int*)self);
    }

    internal static unsafe std._Compressed_pair_equal_to_string_float* fws(std._Compressed_pair_hash_string* self)
    {
        return ((std._Compressed_pair_equal_to_string_float*)self);
    }

    internal static unsafe std.equal_to_string* cua(std._Compressed_pair_equal_to_string_float* self)
    {
        return ((std.equal_to_string*)self);
    }

    internal static unsafe float* ftf(std._Hash_string_int* self)
    {
        return ((float*)self);
    }

    internal static unsafe uint cub(std._Hash_string_int* self)
    {
        return (*((uint *)((byte*)self + 0x8)));
    }

    internal static unsafe std.hash_string* cuc(std._Uhash_compare_string* self)
    {
        return ((std.hash_string*)self);
    }

    internal static unsafe uint cud(std.hash_string* self, std.basic_string* _Keyval)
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

    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* cue(std._Compressed_pair_Vector_val_PSLFOPFCostCurve* self)
    {
        return ((std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* cuf(std._Vector_iterator_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Parg, std._Container_base0* _Pvector)
    {
        *((PSLFOPFCostCurve**)self) = _Parg;
        return (self);
    }

    internal static unsafe std.allocator_PSLFOPFCostCurve* cug(std.allocator_PSLFOPFCostCurve* self, std.allocator_PSLFOPFCostCurve* _Al)
    {
        return (self);
    }

    internal static unsafe void cuh(std._Wrap_alloc_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Ptr, uint _Count)
    {
        aof(((void*)_Ptr), _Count, 160u);
        return;
    }

    internal static unsafe PSLFOPFCostCurve* cui(std._Wrap_alloc_PSLFOPFCostCurve* self, uint _Count)
    {
        return (((PSLFOPFCostCurve*)(aoe(_Count, 160u, true))));
    }
}
