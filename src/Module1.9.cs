internal partial class Module1
{
    // PSLFOPFCostCurve, PSLFOPFGen and SDET show no member but SDET's index: plain data, copied as bytes, nothing to free.
    internal unsafe static PSLFOPFCostCurve* dsp(PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Right)
    {
        memmove((void*)self, (void*)_Right, 160u);
        return self;
    }

    internal unsafe static PSLFOPFGen* dsq(PSLFOPFGen* self, PSLFOPFGen* _Right)
    {
        memmove((void*)self, (void*)_Right, 216u);
        return self;
    }

    internal unsafe static PSLFOPFCostCurve* fzh(PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Right)
    {
        return dsp(self, _Right);
    }

    internal unsafe static PSLFOPFGen* fzi(PSLFOPFGen* self, PSLFOPFGen* _Right)
    {
        return dsq(self, _Right);
    }

    internal unsafe static void dql(PSLFOPFCostCurve* self)
    {
    }

    internal unsafe static void dqm(PSLFOPFGen* self)
    {
    }

    internal unsafe static SDET* cqi(SDET* self, SDET* _Right)
    {
        memmove((void*)self, (void*)_Right, 292u);
        return self;
    }

    internal unsafe static SDET* cqi(SDET* self)
    {
        for (int offset = 0; offset < 292; offset += 4)
        {
            *(int*)((byte*)self + offset) = 0;
        }
        return self;
    }

    internal unsafe static void duk(SDET* self)
    {
    }

    internal unsafe static void cct(SDET* _First, uint _Count, std._Wrap_alloc_SDET* _Al, std.false_type __unnamed003)
    {
        for (; 0u < _Count; --_Count)
        {
            clc(_Al, _First);
            _First = (SDET*)((byte*)_First + 292);
        }
    }

    internal unsafe static SDET* cfz(SDET* _First, SDET* _Last, SDET* _Ptr, std._Wrap_alloc_SDET* _Al)
    {
        for (; _First != _Last; _First = (SDET*)((byte*)_First + 292))
        {
            bvu(_Al, _Ptr, _First);
            _Ptr = (SDET*)((byte*)_Ptr + 292);
        }
        return _Ptr;
    }

    internal unsafe static std.basic_string* cgv(std.basic_string* _First, std.basic_string* _Last, std.basic_string* _Ptr, std._Wrap_alloc_string* _Al)
    {
        for (; _First != _Last; _First = (std.basic_string*)((byte*)_First + 24))
        {
            fgp(_Al, _Ptr, _First);
            _Ptr = (std.basic_string*)((byte*)_Ptr + 24);
        }
        return _Ptr;
    }
}
