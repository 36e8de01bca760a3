internal partial class Module1
{
    internal unsafe static SwitchedShunt* dlz(SwitchedShunt* self, SwitchedShunt* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        dfw((std.vector_int*)((byte*)self + 20), (std.vector_int*)((byte*)_Right + 20));
        dfx((std.vector_double*)((byte*)self + 32), (std.vector_double*)((byte*)_Right + 32));
        asx((std.basic_string*)((byte*)self + 80), (std.basic_string*)((byte*)_Right + 80));
        return self;
    }

    internal unsafe static Owner* dma(Owner* self, Owner* _Right)
    {
        memmove((void*)self, (void*)_Right, 28u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static InterareaTransfer* dmb(InterareaTransfer* self, InterareaTransfer* _Right)
    {
        memmove((void*)self, (void*)_Right, 40u);
        asx((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Zone* dmc(Zone* self, Zone* _Right)
    {
        memmove((void*)self, (void*)_Right, 28u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Multisection* dmd(Multisection* self, Multisection* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        dfw((std.vector_int*)((byte*)self + 36), (std.vector_int*)((byte*)_Right + 36));
        asx((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Area* dmf(Area* self, Area* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        asx((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Branch* dmg(Branch* self, Branch* _Right)
    {
        memmove((void*)self, (void*)_Right, 144u);
        asx((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Generator* dmh(Generator* self, Generator* _Right)
    {
        memmove((void*)self, (void*)_Right, 176u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static FixedShunt* dmi(FixedShunt* self, FixedShunt* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Load* dmj(Load* self, Load* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Bus* dmk(Bus* self, Bus* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        asx((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static SwitchedShunt* fyt(SwitchedShunt* self, SwitchedShunt* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        fzf((std.vector_int*)((byte*)self + 20), (std.vector_int*)((byte*)_Right + 20));
        fzg((std.vector_double*)((byte*)self + 32), (std.vector_double*)((byte*)_Right + 32));
        asw((std.basic_string*)((byte*)self + 80), (std.basic_string*)((byte*)_Right + 80));
        return self;
    }

    internal unsafe static Owner* fyu(Owner* self, Owner* _Right)
    {
        memmove((void*)self, (void*)_Right, 28u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static InterareaTransfer* fyv(InterareaTransfer* self, InterareaTransfer* _Right)
    {
        memmove((void*)self, (void*)_Right, 40u);
        asw((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Zone* fyw(Zone* self, Zone* _Right)
    {
        memmove((void*)self, (void*)_Right, 28u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Multisection* fyx(Multisection* self, Multisection* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        fzf((std.vector_int*)((byte*)self + 36), (std.vector_int*)((byte*)_Right + 36));
        asw((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Area* fyz(Area* self, Area* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        asw((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Branch* fza(Branch* self, Branch* _Right)
    {
        memmove((void*)self, (void*)_Right, 144u);
        asw((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Generator* fzb(Generator* self, Generator* _Right)
    {
        memmove((void*)self, (void*)_Right, 176u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static FixedShunt* fzc(FixedShunt* self, FixedShunt* _Right)
    {
        memmove((void*)self, (void*)_Right, 48u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Load* fzd(Load* self, Load* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Bus* fze(Bus* self, Bus* _Right)
    {
        memmove((void*)self, (void*)_Right, 104u);
        asw((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static void deu(SwitchedShunt* self)
    {
        asv((std.basic_string*)((byte*)self + 80));
        dfv((std.vector_double*)((byte*)self + 32));
        dfu((std.vector_int*)((byte*)self + 20));
    }

    internal unsafe static void* del(Multisection* self, uint flags)
    {
        dfu((std.vector_int*)((byte*)self + 36));
        asv((std.basic_string*)((byte*)self + 8));
        if ((flags & 1u) != 0u)
        {
            delete((void*)self);
        }
        return self;
    }

    internal unsafe static void dfu(std.vector_int* self)
    {
        int first = *(int*)self;
        if (first != 0)
        {
            aof((void*)first, efu(self), 4u);
            *(int*)self = 0;
            *(int*)((byte*)self + 4) = 0;
            *(int*)((byte*)self + 8) = 0;
        }
    }

    internal unsafe static void dfv(std.vector_double* self)
    {
        int first = *(int*)self;
        if (first != 0)
        {
            aof((void*)first, efv(self), 8u);
            *(int*)self = 0;
            *(int*)((byte*)self + 4) = 0;
            *(int*)((byte*)self + 8) = 0;
        }
    }

    internal unsafe static std.vector_int* dfw(std.vector_int* self, std.vector_int* _Right)
    {
        dna(self);
        uint count = (uint)(*(int*)((byte*)_Right + 4) - *(int*)_Right >> 2);
        if (count != 0u)
        {
            int* ptr = (int*)aoe(count, 4u, true);
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ekt(self, (int*)*(int*)_Right, (int*)*(int*)((byte*)_Right + 4), ptr);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(count * 4u);
        }
        return self;
    }

    internal unsafe static std.vector_double* dfx(std.vector_double* self, std.vector_double* _Right)
    {
        dnb(self);
        uint count = (uint)(*(int*)((byte*)_Right + 4) - *(int*)_Right >> 3);
        if (count != 0u)
        {
            double* ptr = (double*)aoe(count, 8u, true);
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)eku(self, (double*)*(int*)_Right, (double*)*(int*)((byte*)_Right + 4), ptr);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(count * 8u);
        }
        return self;
    }

    internal unsafe static void fio(SwitchedShunt* _Left, SwitchedShunt* _Right)
    {
        SwitchedShunt saved;
        fyt(&saved, _Left);
        fjd(_Left, _Right);
        fjd(_Right, &saved);
        deu(&saved);
    }

    internal unsafe static void fin(Owner* _Left, Owner* _Right)
    {
        Owner saved;
        fyu(&saved, _Left);
        fjc(_Left, _Right);
        fjc(_Right, &saved);
    }

    internal unsafe static void fim(InterareaTransfer* _Left, InterareaTransfer* _Right)
    {
        InterareaTransfer saved;
        fyv(&saved, _Left);
        fjb(_Left, _Right);
        fjb(_Right, &saved);
    }

    internal unsafe static void fil(Zone* _Left, Zone* _Right)
    {
        Zone saved;
        fyw(&saved, _Left);
        fja(_Left, _Right);
        fja(_Right, &saved);
    }

    internal unsafe static void fik(Multisection* _Left, Multisection* _Right)
    {
        Multisection saved;
        fyx(&saved, _Left);
        fiz(_Left, _Right);
        fiz(_Right, &saved);
        del(&saved, 0u);
    }

    internal unsafe static void fij(ImpTable* _Left, ImpTable* _Right)
    {
        ImpTable saved;
        *(int*)&saved = *(int*)_Left;
        fzg((std.vector_double*)((byte*)&saved + 4), (std.vector_double*)((byte*)_Left + 4));
        fzg((std.vector_double*)((byte*)&saved + 16), (std.vector_double*)((byte*)_Left + 16));
        fiy(_Left, _Right);
        fiy(_Right, &saved);
    }

    internal unsafe static void fii(Area* _Left, Area* _Right)
    {
        Area saved;
        fyz(&saved, _Left);
        fix(_Left, _Right);
        fix(_Right, &saved);
    }

    internal unsafe static void fig(Branch* _Left, Branch* _Right)
    {
        Branch saved;
        fza(&saved, _Left);
        fiw(_Left, _Right);
        fiw(_Right, &saved);
    }

    internal unsafe static void fif(Generator* _Left, Generator* _Right)
    {
        Generator saved;
        fzb(&saved, _Left);
        fiv(_Left, _Right);
        fiv(_Right, &saved);
    }

    internal unsafe static void fie(FixedShunt* _Left, FixedShunt* _Right)
    {
        FixedShunt saved;
        fzc(&saved, _Left);
        fiu(_Left, _Right);
        fiu(_Right, &saved);
    }

    internal unsafe static void fid(Load* _Left, Load* _Right)
    {
        Load saved;
        fzd(&saved, _Left);
        fit(_Left, _Right);
        fit(_Right, &saved);
    }

    internal unsafe static void fic(Bus* _Left, Bus* _Right)
    {
        Bus saved;
        fze(&saved, _Left);
        fis(_Left, _Right);
        fis(_Right, &saved);
    }

    internal unsafe static void dyz(std.vector_PSLFOPFCostCurve* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = csz(self);
        uint capacity = efc(self);
        if (capacity - size < _Count)
        {
            uint growth = 26843545u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            PSLFOPFCostCurve* ptr = cui((std._Wrap_alloc_PSLFOPFCostCurve*)self, growth);
            ekc(self, (PSLFOPFCostCurve*)first, (PSLFOPFCostCurve*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                cuh((std._Wrap_alloc_PSLFOPFCostCurve*)self, (PSLFOPFCostCurve*)first, capacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 160u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 160u);
        }
    }

    internal unsafe static void dzd(std.vector_PSLFOPFGen* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = cti(self);
        uint capacity = efd(self);
        if (capacity - size < _Count)
        {
            uint growth = 19884107u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            PSLFOPFGen* ptr = (PSLFOPFGen*)aoe(growth, 216u, true);
            ekd(self, (PSLFOPFGen*)first, (PSLFOPFGen*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 216u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 216u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 216u);
        }
    }

    internal unsafe static void eaq(std.vector_SwitchedShunt* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint capacity = efg(self);
        if (capacity - size < _Count)
        {
            uint growth = 41297762u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            SwitchedShunt* ptr = (SwitchedShunt*)aoe(growth, 104u, true);
            ekf(self, (SwitchedShunt*)first, (SwitchedShunt*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                byw((SwitchedShunt*)first, (SwitchedShunt*)*(int*)((byte*)self + 4), (std._Wrap_alloc_SwitchedShunt*)self);
                aof((void*)first, capacity, 104u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static void eat(std.vector_Owner* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 28);
        uint capacity = efh(self);
        if (capacity - size < _Count)
        {
            uint growth = 153391689u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Owner* ptr = (Owner*)aoe(growth, 28u, true);
            ekg(self, (Owner*)first, (Owner*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 28u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 28u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 28u);
        }
    }

    internal unsafe static void eaz(std.vector_Zone* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 28);
        uint capacity = efj(self);
        if (capacity - size < _Count)
        {
            uint growth = 153391689u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Zone* ptr = (Zone*)aoe(growth, 28u, true);
            eki(self, (Zone*)first, (Zone*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 28u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 28u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 28u);
        }
    }

    internal unsafe static void ebc(std.vector_Multisection* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint capacity = efk(self);
        if (capacity - size < _Count)
        {
            uint growth = 89478485u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Multisection* ptr = (Multisection*)aoe(growth, 48u, true);
            ekj(self, (Multisection*)first, (Multisection*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                bza((Multisection*)first, (Multisection*)*(int*)((byte*)self + 4), (std._Wrap_alloc_Multisection*)self);
                aof((void*)first, capacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void ebi(std.vector_Area* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint capacity = efm(self);
        if (capacity - size < _Count)
        {
            uint growth = 89478485u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Area* ptr = (Area*)aoe(growth, 48u, true);
            ekl(self, (Area*)first, (Area*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void ebo(std.vector_Branch* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 144);
        uint capacity = efo(self);
        if (capacity - size < _Count)
        {
            uint growth = 29826161u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Branch* ptr = (Branch*)aoe(growth, 144u, true);
            ekn(self, (Branch*)first, (Branch*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 144u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 144u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 144u);
        }
    }

    internal unsafe static void ebr(std.vector_Generator* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 176);
        uint capacity = efp(self);
        if (capacity - size < _Count)
        {
            uint growth = 24403223u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Generator* ptr = (Generator*)aoe(growth, 176u, true);
            eko(self, (Generator*)first, (Generator*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 176u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 176u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 176u);
        }
    }

    internal unsafe static void ebu(std.vector_FixedShunt* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint capacity = efq(self);
        if (capacity - size < _Count)
        {
            uint growth = 89478485u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            FixedShunt* ptr = (FixedShunt*)aoe(growth, 48u, true);
            ekp(self, (FixedShunt*)first, (FixedShunt*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                aof((void*)first, capacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void ebx(std.vector_Load* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint capacity = efr(self);
        if (capacity - size < _Count)
        {
            uint growth = 41297762u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Load* ptr = (Load*)aoe(growth, 104u, true);
            ekq(self, (Load*)first, (Load*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                bpe((std.allocator_Load*)self, (Load*)first, capacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static void eca(std.vector_Bus* self, uint _Count)
    {
        int first = *(int*)self;
        uint size = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint capacity = efs(self);
        if (capacity - size < _Count)
        {
            uint growth = 41297762u - capacity / 2u < capacity ? 0u : capacity + capacity / 2u;
            if (growth < size + _Count)
            {
                growth = size + _Count;
            }
            Bus* ptr = bpg((std.allocator_Bus*)self, growth);
            ekr(self, (Bus*)first, (Bus*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                bph((std.allocator_Bus*)self, (Bus*)first, capacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(size * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static PSLFOPFCostCurve* eqe(PSLFOPFCostCurve* _First, PSLFOPFCostCurve* _Last, PSLFOPFCostCurve* _Ptr, std._Wrap_alloc_PSLFOPFCostCurve* _Al)
    {
        for (; _First != _Last; _First = (PSLFOPFCostCurve*)((byte*)_First + 160))
        {
            fci(_Al, _Ptr, _First);
            _Ptr = (PSLFOPFCostCurve*)((byte*)_Ptr + 160);
        }
        return _Ptr;
    }

    internal unsafe static PSLFOPFGen* eqf(PSLFOPFGen* _First, PSLFOPFGen* _Last, PSLFOPFGen* _Ptr, std._Wrap_alloc_PSLFOPFGen* _Al)
    {
        for (; _First != _Last; _First = (PSLFOPFGen*)((byte*)_First + 216))
        {
            fcj(_Al, _Ptr, _First);
            _Ptr = (PSLFOPFGen*)((byte*)_Ptr + 216);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* eqh(SwitchedShunt* _First, SwitchedShunt* _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        for (; _First != _Last; _First = (SwitchedShunt*)((byte*)_First + 104))
        {
            fcl(_Al, _Ptr, _First);
            _Ptr = (SwitchedShunt*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Owner* eqi(Owner* _First, Owner* _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        for (; _First != _Last; _First = (Owner*)((byte*)_First + 28))
        {
            fcm(_Al, _Ptr, _First);
            _Ptr = (Owner*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static InterareaTransfer* eqj(InterareaTransfer* _First, InterareaTransfer* _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        for (; _First != _Last; _First = (InterareaTransfer*)((byte*)_First + 40))
        {
            fcn(_Al, _Ptr, _First);
            _Ptr = (InterareaTransfer*)((byte*)_Ptr + 40);
        }
        return _Ptr;
    }

    internal unsafe static Zone* eqk(Zone* _First, Zone* _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        for (; _First != _Last; _First = (Zone*)((byte*)_First + 28))
        {
            fco(_Al, _Ptr, _First);
            _Ptr = (Zone*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Multisection* eql(Multisection* _First, Multisection* _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        for (; _First != _Last; _First = (Multisection*)((byte*)_First + 48))
        {
            fcp(_Al, _Ptr, _First);
            _Ptr = (Multisection*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static ImpTable* eqm(ImpTable* _First, ImpTable* _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        for (; _First != _Last; _First = (ImpTable*)((byte*)_First + 28))
        {
            *(int*)_Ptr = *(int*)_First;
            fzg((std.vector_double*)((byte*)_Ptr + 4), (std.vector_double*)((byte*)_First + 4));
            fzg((std.vector_double*)((byte*)_Ptr + 16), (std.vector_double*)((byte*)_First + 16));
            _Ptr = (ImpTable*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Area* eqn(Area* _First, Area* _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        for (; _First != _Last; _First = (Area*)((byte*)_First + 48))
        {
            fcr(_Al, _Ptr, _First);
            _Ptr = (Area*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Branch* eqp(Branch* _First, Branch* _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        for (; _First != _Last; _First = (Branch*)((byte*)_First + 144))
        {
            fct(_Al, _Ptr, _First);
            _Ptr = (Branch*)((byte*)_Ptr + 144);
        }
        return _Ptr;
    }

    internal unsafe static Generator* eqq(Generator* _First, Generator* _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        for (; _First != _Last; _First = (Generator*)((byte*)_First + 176))
        {
            fcu(_Al, _Ptr, _First);
            _Ptr = (Generator*)((byte*)_Ptr + 176);
        }
        return _Ptr;
    }

    internal unsafe static FixedShunt* eqr(FixedShunt* _First, FixedShunt* _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        for (; _First != _Last; _First = (FixedShunt*)((byte*)_First + 48))
        {
            fcv(_Al, _Ptr, _First);
            _Ptr = (FixedShunt*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Load* eqs(Load* _First, Load* _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        for (; _First != _Last; _First = (Load*)((byte*)_First + 104))
        {
            fcw(_Al, _Ptr, _First);
            _Ptr = (Load*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Bus* eqt(Bus* _First, Bus* _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        for (; _First != _Last; _First = (Bus*)((byte*)_First + 104))
        {
            fcx(_Al, _Ptr, _First);
            _Ptr = (Bus*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* ccw(std._Vector_const_iterator_SwitchedShunt _First, std._Vector_const_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emp(&_First, 1))
        {
            ehp(_Al, _Ptr, crk(&_First));
            _Ptr = (SwitchedShunt*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Owner* ccz(std._Vector_const_iterator_Owner _First, std._Vector_const_iterator_Owner _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emq(&_First, 1))
        {
            ehr(_Al, _Ptr, crl(&_First));
            _Ptr = (Owner*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static InterareaTransfer* cdc(std._Vector_const_iterator_InterareaTransfer _First, std._Vector_const_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emr(&_First, 1))
        {
            eht(_Al, _Ptr, crm(&_First));
            _Ptr = (InterareaTransfer*)((byte*)_Ptr + 40);
        }
        return _Ptr;
    }

    internal unsafe static Zone* cdf(std._Vector_const_iterator_Zone _First, std._Vector_const_iterator_Zone _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; ems(&_First, 1))
        {
            ehv(_Al, _Ptr, crn(&_First));
            _Ptr = (Zone*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Multisection* cdi(std._Vector_const_iterator_Multisection _First, std._Vector_const_iterator_Multisection _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emt(&_First, 1))
        {
            ehx(_Al, _Ptr, cro(&_First));
            _Ptr = (Multisection*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static ImpTable* cdl(std._Vector_const_iterator_ImpTable _First, std._Vector_const_iterator_ImpTable _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emu(&_First, 1))
        {
            *(int*)_Ptr = *(int*)crp(&_First);
            dfx((std.vector_double*)((byte*)_Ptr + 4), (std.vector_double*)((byte*)crp(&_First) + 4));
            dfx((std.vector_double*)((byte*)_Ptr + 16), (std.vector_double*)((byte*)crp(&_First) + 16));
            _Ptr = (ImpTable*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Area* cdo(std._Vector_const_iterator_Area _First, std._Vector_const_iterator_Area _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emv(&_First, 1))
        {
            eib(_Al, _Ptr, crq(&_First));
            _Ptr = (Area*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Branch* cdu(std._Vector_const_iterator_Branch _First, std._Vector_const_iterator_Branch _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emw(&_First, 1))
        {
            eih(_Al, _Ptr, crs(&_First));
            _Ptr = (Branch*)((byte*)_Ptr + 144);
        }
        return _Ptr;
    }

    internal unsafe static Generator* cdx(std._Vector_const_iterator_Generator _First, std._Vector_const_iterator_Generator _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emx(&_First, 1))
        {
            eij(_Al, _Ptr, crt(&_First));
            _Ptr = (Generator*)((byte*)_Ptr + 176);
        }
        return _Ptr;
    }

    internal unsafe static FixedShunt* cea(std._Vector_const_iterator_FixedShunt _First, std._Vector_const_iterator_FixedShunt _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emy(&_First, 1))
        {
            eil(_Al, _Ptr, cru(&_First));
            _Ptr = (FixedShunt*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Load* ced(std._Vector_const_iterator_Load _First, std._Vector_const_iterator_Load _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; emz(&_First, 1))
        {
            ein(_Al, _Ptr, crv(&_First));
            _Ptr = (Load*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Bus* ceg(std._Vector_const_iterator_Bus _First, std._Vector_const_iterator_Bus _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; ena(&_First, 1))
        {
            eip(_Al, _Ptr, crw(&_First));
            _Ptr = (Bus*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* ewp(std._Vector_iterator_SwitchedShunt _First, std._Vector_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        return ccw(*(std._Vector_const_iterator_SwitchedShunt*)&_First, *(std._Vector_const_iterator_SwitchedShunt*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Owner* ewm(std._Vector_iterator_Owner _First, std._Vector_iterator_Owner _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        return ccz(*(std._Vector_const_iterator_Owner*)&_First, *(std._Vector_const_iterator_Owner*)&_Last, _Ptr, _Al);
    }

    internal unsafe static InterareaTransfer* ewj(std._Vector_iterator_InterareaTransfer _First, std._Vector_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        return cdc(*(std._Vector_const_iterator_InterareaTransfer*)&_First, *(std._Vector_const_iterator_InterareaTransfer*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Zone* ewg(std._Vector_iterator_Zone _First, std._Vector_iterator_Zone _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        return cdf(*(std._Vector_const_iterator_Zone*)&_First, *(std._Vector_const_iterator_Zone*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Multisection* ewd(std._Vector_iterator_Multisection _First, std._Vector_iterator_Multisection _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        return cdi(*(std._Vector_const_iterator_Multisection*)&_First, *(std._Vector_const_iterator_Multisection*)&_Last, _Ptr, _Al);
    }

    internal unsafe static ImpTable* ewa(std._Vector_iterator_ImpTable _First, std._Vector_iterator_ImpTable _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        return cdl(*(std._Vector_const_iterator_ImpTable*)&_First, *(std._Vector_const_iterator_ImpTable*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Area* evx(std._Vector_iterator_Area _First, std._Vector_iterator_Area _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        return cdo(*(std._Vector_const_iterator_Area*)&_First, *(std._Vector_const_iterator_Area*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Branch* evr(std._Vector_iterator_Branch _First, std._Vector_iterator_Branch _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        return cdu(*(std._Vector_const_iterator_Branch*)&_First, *(std._Vector_const_iterator_Branch*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Generator* evo(std._Vector_iterator_Generator _First, std._Vector_iterator_Generator _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        return cdx(*(std._Vector_const_iterator_Generator*)&_First, *(std._Vector_const_iterator_Generator*)&_Last, _Ptr, _Al);
    }

    internal unsafe static FixedShunt* evl(std._Vector_iterator_FixedShunt _First, std._Vector_iterator_FixedShunt _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        return cea(*(std._Vector_const_iterator_FixedShunt*)&_First, *(std._Vector_const_iterator_FixedShunt*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Load* evi(std._Vector_iterator_Load _First, std._Vector_iterator_Load _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        return ced(*(std._Vector_const_iterator_Load*)&_First, *(std._Vector_const_iterator_Load*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Bus* evf(std._Vector_iterator_Bus _First, std._Vector_iterator_Bus _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        return ceg(*(std._Vector_const_iterator_Bus*)&_First, *(std._Vector_const_iterator_Bus*)&_Last, _Ptr, _Al);
    }
}
