internal partial class Module1
{
    internal unsafe static SwitchedShunt* ctor(SwitchedShunt* self, SwitchedShunt* _Right)
    {
        memmove(self, _Right, 104u);
        ctor((std.vector_int*)((byte*)self + 20), (std.vector_int*)((byte*)_Right + 20));
        ctor((std.vector_double*)((byte*)self + 32), (std.vector_double*)((byte*)_Right + 32));
        ctor((std.basic_string*)((byte*)self + 80), (std.basic_string*)((byte*)_Right + 80));
        return self;
    }

    internal unsafe static Owner* ctor(Owner* self, Owner* _Right)
    {
        memmove(self, _Right, 28u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static InterareaTransfer* ctor(InterareaTransfer* self, InterareaTransfer* _Right)
    {
        memmove(self, _Right, 40u);
        ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Zone* ctor(Zone* self, Zone* _Right)
    {
        memmove(self, _Right, 28u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Multisection* ctor(Multisection* self, Multisection* _Right)
    {
        memmove(self, _Right, 48u);
        ctor((std.vector_int*)((byte*)self + 36), (std.vector_int*)((byte*)_Right + 36));
        ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Area* ctor(Area* self, Area* _Right)
    {
        memmove(self, _Right, 48u);
        ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Branch* ctor(Branch* self, Branch* _Right)
    {
        memmove(self, _Right, 144u);
        ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Generator* ctor(Generator* self, Generator* _Right)
    {
        memmove(self, _Right, 176u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static FixedShunt* ctor(FixedShunt* self, FixedShunt* _Right)
    {
        memmove(self, _Right, 48u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Load* ctor(Load* self, Load* _Right)
    {
        memmove(self, _Right, 104u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Bus* ctor(Bus* self, Bus* _Right)
    {
        memmove(self, _Right, 104u);
        ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static SwitchedShunt* move_ctor(SwitchedShunt* self, SwitchedShunt* _Right)
    {
        memmove(self, _Right, 104u);
        move_ctor((std.vector_int*)((byte*)self + 20), (std.vector_int*)((byte*)_Right + 20));
        move_ctor((std.vector_double*)((byte*)self + 32), (std.vector_double*)((byte*)_Right + 32));
        move_ctor((std.basic_string*)((byte*)self + 80), (std.basic_string*)((byte*)_Right + 80));
        return self;
    }

    internal unsafe static Owner* move_ctor(Owner* self, Owner* _Right)
    {
        memmove(self, _Right, 28u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static InterareaTransfer* move_ctor(InterareaTransfer* self, InterareaTransfer* _Right)
    {
        memmove(self, _Right, 40u);
        move_ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Zone* move_ctor(Zone* self, Zone* _Right)
    {
        memmove(self, _Right, 28u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Multisection* move_ctor(Multisection* self, Multisection* _Right)
    {
        memmove(self, _Right, 48u);
        move_ctor((std.vector_int*)((byte*)self + 36), (std.vector_int*)((byte*)_Right + 36));
        move_ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Area* move_ctor(Area* self, Area* _Right)
    {
        memmove(self, _Right, 48u);
        move_ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Branch* move_ctor(Branch* self, Branch* _Right)
    {
        memmove(self, _Right, 144u);
        move_ctor((std.basic_string*)((byte*)self + 8), (std.basic_string*)((byte*)_Right + 8));
        return self;
    }

    internal unsafe static Generator* move_ctor(Generator* self, Generator* _Right)
    {
        memmove(self, _Right, 176u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static FixedShunt* move_ctor(FixedShunt* self, FixedShunt* _Right)
    {
        memmove(self, _Right, 48u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Load* move_ctor(Load* self, Load* _Right)
    {
        memmove(self, _Right, 104u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static Bus* move_ctor(Bus* self, Bus* _Right)
    {
        memmove(self, _Right, 104u);
        move_ctor((std.basic_string*)((byte*)self + 4), (std.basic_string*)((byte*)_Right + 4));
        return self;
    }

    internal unsafe static void dtor(SwitchedShunt* self)
    {
        _Tidy((std.basic_string*)((byte*)self + 80));
        _Tidy((std.vector_double*)((byte*)self + 32));
        _Tidy((std.vector_int*)((byte*)self + 20));
    }

    internal unsafe static void* delete_dtor(Multisection* self, uint flags)
    {
        _Tidy((std.vector_int*)((byte*)self + 36));
        _Tidy((std.basic_string*)((byte*)self + 8));
        if ((flags & 1u) != 0u)
        {
            delete(self);
        }
        return self;
    }

    internal unsafe static void _Tidy(std.vector_int* self)
    {
        int first = *(int*)self;
        if (first != 0)
        {
            _Deallocate((void*)first, capacity(self), 4u);
            *(int*)self = 0;
            *(int*)((byte*)self + 4) = 0;
            *(int*)((byte*)self + 8) = 0;
        }
    }

    internal unsafe static void _Tidy(std.vector_double* self)
    {
        int first = *(int*)self;
        if (first != 0)
        {
            _Deallocate((void*)first, capacity(self), 8u);
            *(int*)self = 0;
            *(int*)((byte*)self + 4) = 0;
            *(int*)((byte*)self + 8) = 0;
        }
    }

    internal unsafe static std.vector_int* ctor(std.vector_int* self, std.vector_int* _Right)
    {
        ctor(self);
        uint count = (uint)(*(int*)((byte*)_Right + 4) - *(int*)_Right >> 2);
        if (count != 0u)
        {
            int* ptr = (int*)_Allocate(count, 4u, true);
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)_Umove(self, (int*)*(int*)_Right, (int*)*(int*)((byte*)_Right + 4), ptr);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(count * 4u);
        }
        return self;
    }

    internal unsafe static std.vector_double* ctor(std.vector_double* self, std.vector_double* _Right)
    {
        ctor(self);
        uint count = (uint)(*(int*)((byte*)_Right + 4) - *(int*)_Right >> 3);
        if (count != 0u)
        {
            double* ptr = (double*)_Allocate(count, 8u, true);
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)_Umove(self, (double*)*(int*)_Right, (double*)*(int*)((byte*)_Right + 4), ptr);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(count * 8u);
        }
        return self;
    }

    internal unsafe static void swap(SwitchedShunt* _Left, SwitchedShunt* _Right)
    {
        SwitchedShunt saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
        dtor(&saved);
    }

    internal unsafe static void swap(Owner* _Left, Owner* _Right)
    {
        Owner saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(InterareaTransfer* _Left, InterareaTransfer* _Right)
    {
        InterareaTransfer saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Zone* _Left, Zone* _Right)
    {
        Zone saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Multisection* _Left, Multisection* _Right)
    {
        Multisection saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
        delete_dtor(&saved, 0u);
    }

    internal unsafe static void swap(ImpTable* _Left, ImpTable* _Right)
    {
        ImpTable saved;
        *(int*)&saved = *(int*)_Left;
        move_ctor((std.vector_double*)((byte*)&saved + 4), (std.vector_double*)((byte*)_Left + 4));
        move_ctor((std.vector_double*)((byte*)&saved + 16), (std.vector_double*)((byte*)_Left + 16));
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Area* _Left, Area* _Right)
    {
        Area saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Branch* _Left, Branch* _Right)
    {
        Branch saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Generator* _Left, Generator* _Right)
    {
        Generator saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(FixedShunt* _Left, FixedShunt* _Right)
    {
        FixedShunt saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Load* _Left, Load* _Right)
    {
        Load saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void swap(Bus* _Left, Bus* _Right)
    {
        Bus saved;
        move_ctor(&saved, _Left);
        move_assign(_Left, _Right);
        move_assign(_Right, &saved);
    }

    internal unsafe static void _Reserve(std.vector_PSLFOPFCostCurve* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = size(self);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 26843545u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            PSLFOPFCostCurve* ptr = allocate((std._Wrap_alloc_PSLFOPFCostCurve*)self, growth);
            _Umove(self, (PSLFOPFCostCurve*)first, (PSLFOPFCostCurve*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                deallocate((std._Wrap_alloc_PSLFOPFCostCurve*)self, (PSLFOPFCostCurve*)first, oldCapacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 160u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 160u);
        }
    }

    internal unsafe static void _Reserve(std.vector_PSLFOPFGen* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = size(self);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 19884107u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            PSLFOPFGen* ptr = (PSLFOPFGen*)_Allocate(growth, 216u, true);
            _Umove(self, (PSLFOPFGen*)first, (PSLFOPFGen*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 216u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 216u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 216u);
        }
    }

    internal unsafe static void _Reserve(std.vector_SwitchedShunt* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 41297762u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            SwitchedShunt* ptr = (SwitchedShunt*)_Allocate(growth, 104u, true);
            _Umove(self, (SwitchedShunt*)first, (SwitchedShunt*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Destroy_range((SwitchedShunt*)first, (SwitchedShunt*)*(int*)((byte*)self + 4), (std._Wrap_alloc_SwitchedShunt*)self);
                _Deallocate((void*)first, oldCapacity, 104u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Owner* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 28);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 153391689u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Owner* ptr = (Owner*)_Allocate(growth, 28u, true);
            _Umove(self, (Owner*)first, (Owner*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 28u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 28u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 28u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Zone* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 28);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 153391689u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Zone* ptr = (Zone*)_Allocate(growth, 28u, true);
            _Umove(self, (Zone*)first, (Zone*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 28u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 28u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 28u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Multisection* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 89478485u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Multisection* ptr = (Multisection*)_Allocate(growth, 48u, true);
            _Umove(self, (Multisection*)first, (Multisection*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Destroy_range((Multisection*)first, (Multisection*)*(int*)((byte*)self + 4), (std._Wrap_alloc_Multisection*)self);
                _Deallocate((void*)first, oldCapacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Area* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 89478485u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Area* ptr = (Area*)_Allocate(growth, 48u, true);
            _Umove(self, (Area*)first, (Area*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Branch* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 144);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 29826161u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Branch* ptr = (Branch*)_Allocate(growth, 144u, true);
            _Umove(self, (Branch*)first, (Branch*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 144u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 144u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 144u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Generator* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 176);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 24403223u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Generator* ptr = (Generator*)_Allocate(growth, 176u, true);
            _Umove(self, (Generator*)first, (Generator*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 176u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 176u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 176u);
        }
    }

    internal unsafe static void _Reserve(std.vector_FixedShunt* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 48);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 89478485u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            FixedShunt* ptr = (FixedShunt*)_Allocate(growth, 48u, true);
            _Umove(self, (FixedShunt*)first, (FixedShunt*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                _Deallocate((void*)first, oldCapacity, 48u);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 48u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 48u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Load* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 41297762u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Load* ptr = (Load*)_Allocate(growth, 104u, true);
            _Umove(self, (Load*)first, (Load*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                deallocate((std.allocator_Load*)self, (Load*)first, oldCapacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static void _Reserve(std.vector_Bus* self, uint _Count)
    {
        int first = *(int*)self;
        uint oldSize = (uint)((*(int*)((byte*)self + 4) - first) / 104);
        uint oldCapacity = capacity(self);
        if (oldCapacity - oldSize < _Count)
        {
            uint growth = 41297762u - oldCapacity / 2u < oldCapacity ? 0u : oldCapacity + oldCapacity / 2u;
            if (growth < oldSize + _Count)
            {
                growth = oldSize + _Count;
            }
            Bus* ptr = allocate((std.allocator_Bus*)self, growth);
            _Umove(self, (Bus*)first, (Bus*)*(int*)((byte*)self + 4), ptr);
            if (first != 0)
            {
                deallocate((std.allocator_Bus*)self, (Bus*)first, oldCapacity);
            }
            *(int*)self = (int)ptr;
            *(int*)((byte*)self + 4) = (int)ptr + (int)(oldSize * 104u);
            *(int*)((byte*)self + 8) = (int)ptr + (int)(growth * 104u);
        }
    }

    internal unsafe static PSLFOPFCostCurve* _Uninitialized_move(PSLFOPFCostCurve* _First, PSLFOPFCostCurve* _Last, PSLFOPFCostCurve* _Ptr, std._Wrap_alloc_PSLFOPFCostCurve* _Al)
    {
        for (; _First != _Last; _First = (PSLFOPFCostCurve*)((byte*)_First + 160))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (PSLFOPFCostCurve*)((byte*)_Ptr + 160);
        }
        return _Ptr;
    }

    internal unsafe static PSLFOPFGen* _Uninitialized_move(PSLFOPFGen* _First, PSLFOPFGen* _Last, PSLFOPFGen* _Ptr, std._Wrap_alloc_PSLFOPFGen* _Al)
    {
        for (; _First != _Last; _First = (PSLFOPFGen*)((byte*)_First + 216))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (PSLFOPFGen*)((byte*)_Ptr + 216);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* _Uninitialized_move(SwitchedShunt* _First, SwitchedShunt* _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        for (; _First != _Last; _First = (SwitchedShunt*)((byte*)_First + 104))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (SwitchedShunt*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Owner* _Uninitialized_move(Owner* _First, Owner* _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        for (; _First != _Last; _First = (Owner*)((byte*)_First + 28))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Owner*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static InterareaTransfer* _Uninitialized_move(InterareaTransfer* _First, InterareaTransfer* _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        for (; _First != _Last; _First = (InterareaTransfer*)((byte*)_First + 40))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (InterareaTransfer*)((byte*)_Ptr + 40);
        }
        return _Ptr;
    }

    internal unsafe static Zone* _Uninitialized_move(Zone* _First, Zone* _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        for (; _First != _Last; _First = (Zone*)((byte*)_First + 28))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Zone*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Multisection* _Uninitialized_move(Multisection* _First, Multisection* _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        for (; _First != _Last; _First = (Multisection*)((byte*)_First + 48))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Multisection*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static ImpTable* _Uninitialized_move(ImpTable* _First, ImpTable* _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        for (; _First != _Last; _First = (ImpTable*)((byte*)_First + 28))
        {
            *(int*)_Ptr = *(int*)_First;
            move_ctor((std.vector_double*)((byte*)_Ptr + 4), (std.vector_double*)((byte*)_First + 4));
            move_ctor((std.vector_double*)((byte*)_Ptr + 16), (std.vector_double*)((byte*)_First + 16));
            _Ptr = (ImpTable*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Area* _Uninitialized_move(Area* _First, Area* _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        for (; _First != _Last; _First = (Area*)((byte*)_First + 48))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Area*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Branch* _Uninitialized_move(Branch* _First, Branch* _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        for (; _First != _Last; _First = (Branch*)((byte*)_First + 144))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Branch*)((byte*)_Ptr + 144);
        }
        return _Ptr;
    }

    internal unsafe static Generator* _Uninitialized_move(Generator* _First, Generator* _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        for (; _First != _Last; _First = (Generator*)((byte*)_First + 176))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Generator*)((byte*)_Ptr + 176);
        }
        return _Ptr;
    }

    internal unsafe static FixedShunt* _Uninitialized_move(FixedShunt* _First, FixedShunt* _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        for (; _First != _Last; _First = (FixedShunt*)((byte*)_First + 48))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (FixedShunt*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Load* _Uninitialized_move(Load* _First, Load* _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        for (; _First != _Last; _First = (Load*)((byte*)_First + 104))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Load*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Bus* _Uninitialized_move(Bus* _First, Bus* _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        for (; _First != _Last; _First = (Bus*)((byte*)_First + 104))
        {
            construct_move(_Al, _Ptr, _First);
            _Ptr = (Bus*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* _Uninitialized_copy(std._Vector_const_iterator_SwitchedShunt _First, std._Vector_const_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (SwitchedShunt*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Owner* _Uninitialized_copy(std._Vector_const_iterator_Owner _First, std._Vector_const_iterator_Owner _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Owner*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static InterareaTransfer* _Uninitialized_copy(std._Vector_const_iterator_InterareaTransfer _First, std._Vector_const_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (InterareaTransfer*)((byte*)_Ptr + 40);
        }
        return _Ptr;
    }

    internal unsafe static Zone* _Uninitialized_copy(std._Vector_const_iterator_Zone _First, std._Vector_const_iterator_Zone _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Zone*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Multisection* _Uninitialized_copy(std._Vector_const_iterator_Multisection _First, std._Vector_const_iterator_Multisection _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Multisection*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static ImpTable* _Uninitialized_copy(std._Vector_const_iterator_ImpTable _First, std._Vector_const_iterator_ImpTable _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            *(int*)_Ptr = *(int*)operator_deref(&_First);
            ctor((std.vector_double*)((byte*)_Ptr + 4), (std.vector_double*)((byte*)operator_deref(&_First) + 4));
            ctor((std.vector_double*)((byte*)_Ptr + 16), (std.vector_double*)((byte*)operator_deref(&_First) + 16));
            _Ptr = (ImpTable*)((byte*)_Ptr + 28);
        }
        return _Ptr;
    }

    internal unsafe static Area* _Uninitialized_copy(std._Vector_const_iterator_Area _First, std._Vector_const_iterator_Area _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Area*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Branch* _Uninitialized_copy(std._Vector_const_iterator_Branch _First, std._Vector_const_iterator_Branch _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Branch*)((byte*)_Ptr + 144);
        }
        return _Ptr;
    }

    internal unsafe static Generator* _Uninitialized_copy(std._Vector_const_iterator_Generator _First, std._Vector_const_iterator_Generator _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Generator*)((byte*)_Ptr + 176);
        }
        return _Ptr;
    }

    internal unsafe static FixedShunt* _Uninitialized_copy(std._Vector_const_iterator_FixedShunt _First, std._Vector_const_iterator_FixedShunt _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (FixedShunt*)((byte*)_Ptr + 48);
        }
        return _Ptr;
    }

    internal unsafe static Load* _Uninitialized_copy(std._Vector_const_iterator_Load _First, std._Vector_const_iterator_Load _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Load*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static Bus* _Uninitialized_copy(std._Vector_const_iterator_Bus _First, std._Vector_const_iterator_Bus _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        for (; *(int*)&_First != *(int*)&_Last; operator_add_assign(&_First, 1))
        {
            construct(_Al, _Ptr, operator_deref(&_First));
            _Ptr = (Bus*)((byte*)_Ptr + 104);
        }
        return _Ptr;
    }

    internal unsafe static SwitchedShunt* _Uninitialized_copy(std._Vector_iterator_SwitchedShunt _First, std._Vector_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr, std._Wrap_alloc_SwitchedShunt* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_SwitchedShunt*)&_First, *(std._Vector_const_iterator_SwitchedShunt*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Owner* _Uninitialized_copy(std._Vector_iterator_Owner _First, std._Vector_iterator_Owner _Last, Owner* _Ptr, std._Wrap_alloc_Owner* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Owner*)&_First, *(std._Vector_const_iterator_Owner*)&_Last, _Ptr, _Al);
    }

    internal unsafe static InterareaTransfer* _Uninitialized_copy(std._Vector_iterator_InterareaTransfer _First, std._Vector_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr, std._Wrap_alloc_InterareaTransfer* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_InterareaTransfer*)&_First, *(std._Vector_const_iterator_InterareaTransfer*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Zone* _Uninitialized_copy(std._Vector_iterator_Zone _First, std._Vector_iterator_Zone _Last, Zone* _Ptr, std._Wrap_alloc_Zone* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Zone*)&_First, *(std._Vector_const_iterator_Zone*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Multisection* _Uninitialized_copy(std._Vector_iterator_Multisection _First, std._Vector_iterator_Multisection _Last, Multisection* _Ptr, std._Wrap_alloc_Multisection* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Multisection*)&_First, *(std._Vector_const_iterator_Multisection*)&_Last, _Ptr, _Al);
    }

    internal unsafe static ImpTable* _Uninitialized_copy(std._Vector_iterator_ImpTable _First, std._Vector_iterator_ImpTable _Last, ImpTable* _Ptr, std._Wrap_alloc_ImpTable* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_ImpTable*)&_First, *(std._Vector_const_iterator_ImpTable*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Area* _Uninitialized_copy(std._Vector_iterator_Area _First, std._Vector_iterator_Area _Last, Area* _Ptr, std._Wrap_alloc_Area* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Area*)&_First, *(std._Vector_const_iterator_Area*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Branch* _Uninitialized_copy(std._Vector_iterator_Branch _First, std._Vector_iterator_Branch _Last, Branch* _Ptr, std._Wrap_alloc_Branch* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Branch*)&_First, *(std._Vector_const_iterator_Branch*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Generator* _Uninitialized_copy(std._Vector_iterator_Generator _First, std._Vector_iterator_Generator _Last, Generator* _Ptr, std._Wrap_alloc_Generator* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Generator*)&_First, *(std._Vector_const_iterator_Generator*)&_Last, _Ptr, _Al);
    }

    internal unsafe static FixedShunt* _Uninitialized_copy(std._Vector_iterator_FixedShunt _First, std._Vector_iterator_FixedShunt _Last, FixedShunt* _Ptr, std._Wrap_alloc_FixedShunt* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_FixedShunt*)&_First, *(std._Vector_const_iterator_FixedShunt*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Load* _Uninitialized_copy(std._Vector_iterator_Load _First, std._Vector_iterator_Load _Last, Load* _Ptr, std._Wrap_alloc_Load* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Load*)&_First, *(std._Vector_const_iterator_Load*)&_Last, _Ptr, _Al);
    }

    internal unsafe static Bus* _Uninitialized_copy(std._Vector_iterator_Bus _First, std._Vector_iterator_Bus _Last, Bus* _Ptr, std._Wrap_alloc_Bus* _Al)
    {
        return _Uninitialized_copy(*(std._Vector_const_iterator_Bus*)&_First, *(std._Vector_const_iterator_Bus*)&_Last, _Ptr, _Al);
    }
}
