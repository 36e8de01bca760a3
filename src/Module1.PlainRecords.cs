internal partial class Module1
{
    // PSLFOPFCostCurve, PSLFOPFGen and SDET show no member but SDET's index: plain data, copied as bytes, nothing to free.
    internal unsafe static PSLFOPFCostCurve* ctor(PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Right)
    {
        memmove(self, _Right, 160u);
        return self;
    }

    internal unsafe static PSLFOPFGen* ctor(PSLFOPFGen* self, PSLFOPFGen* _Right)
    {
        memmove(self, _Right, 216u);
        return self;
    }

    internal unsafe static PSLFOPFCostCurve* move_ctor(PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Right)
    {
        return ctor(self, _Right);
    }

    internal unsafe static PSLFOPFGen* move_ctor(PSLFOPFGen* self, PSLFOPFGen* _Right)
    {
        return ctor(self, _Right);
    }

    internal unsafe static void dtor(PSLFOPFCostCurve* self)
    {
    }

    internal unsafe static void dtor(PSLFOPFGen* self)
    {
    }

    internal unsafe static SDET* ctor(SDET* self, SDET* _Right)
    {
        memmove(self, _Right, 292u);
        return self;
    }

    internal unsafe static SDET* ctor(SDET* self)
    {
        for (int offset = 0; offset < 292; offset += 4)
        {
            *(int*)((byte*)self + offset) = 0;
        }
        return self;
    }

    internal unsafe static void dtor(SDET* self)
    {
    }

    internal unsafe static void _Uninit_def_fill_n(SDET* _First, uint _Count, std._Wrap_alloc_SDET* _Al, std.false_type tag)
    {
        for (; 0u < _Count; --_Count)
        {
            construct(_Al, _First);
            _First = (SDET*)((byte*)_First + 292);
        }
    }

    internal unsafe static SDET* _Uninitialized_move(SDET* _First, SDET* _Last, SDET* _Ptr, std._Wrap_alloc_SDET* _Al)
    {
        for (; _First != _Last; _First = (SDET*)((byte*)_First + 292))
        {
            construct(_Al, _Ptr, _First);
            _Ptr = (SDET*)((byte*)_Ptr + 292);
        }
        return _Ptr;
    }

    internal unsafe static std.basic_string* _Uninitialized_move(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Ptr, std._Wrap_alloc_string* _Al)
    {
        for (; _First != _Last; _First = (std.basic_string*)((byte*)_First + 24))
        {
            construct(_Al, _Ptr, _First);
            _Ptr = (std.basic_string*)((byte*)_Ptr + 24);
        }
        return _Ptr;
    }
}
