internal partial class Module1 {
    /// <summary>
    /// Binds to the C runtime free. free reads only the pointer, so _Size has no effect on what is
    /// released. The memory must have come from an msvcrt allocation such as operator_new.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* _Ptr, uint _Size);

    /// <summary>
    /// Single-argument binding to the same free entry point. Under the C standard, passing a null
    /// pointer to free does nothing.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(
        System.Runtime.CompilerServices.MethodImplOptions.PreserveSig |
        System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void delete(void* _Ptr);

    /// <summary>
    /// memmove copies _Size bytes and gives a correct result even when source and destination
    /// overlap. The move helpers below rely on this, so they can be handed overlapping ranges.
    /// Returns _Dst.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "memmove", SetLastError = true, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Unmanaged)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* memmove(void* _Dst, void* _Src, uint _Size);

    /// <summary>
    /// Allocates _Size raw bytes with malloc. No constructor runs on them. The result is null when
    /// allocation fails. Release the block through one of the free bindings in this class, not
    /// through managed code.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "malloc", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern unsafe void* operator_new(uint _Size);

    /// <summary>
    /// Takes the address as a 32-bit unsigned integer rather than a pointer, so the value given
    /// must be an address that fits in 32 bits. It is handed to free as is.
    /// </summary>
    [System.Runtime.InteropServices.DllImport("msvcrt.dll", EntryPoint = "free", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
    [System.Security.SuppressUnmanagedCodeSecurity]
    internal static extern void operator_delete_array(uint _Ptr);

    /// <summary>
    /// Placement form of delete, with an empty body. The storage at _Where belongs to the caller.
    /// The construct helpers call it from their finally blocks when a copy constructor throws, so
    /// nothing is freed on that path.
    /// </summary>
    internal static unsafe void delete(void* _Ptr, void* _Where) {
    }

    /// <summary>
    /// Advances a Generator vector iterator by _Off elements. The iterator's first four bytes hold
    /// the element address as a 32-bit int, and each step is 176 bytes. With _Off = 2, an address
    /// of 1000 becomes 1352; a negative _Off moves backward. Nothing checks the result against the
    /// vector's bounds, and the int addition wraps silently.
    /// </summary>
    internal static unsafe std._Vector_iterator_Generator* operator_add_assign(std._Vector_iterator_Generator* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 176;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Same in-place update with a 48-byte stride, so _Off = 3 adds 144 bytes. The FixedShunt const
    /// iterator below uses the same stride, so positions reached through either type agree.
    /// </summary>
    internal static unsafe std._Vector_iterator_FixedShunt* operator_add_assign(std._Vector_iterator_FixedShunt* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 48;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Load elements step 104 bytes. This stride must match the Load const iterator below, or
    /// positions reached through the two iterator types would drift apart.
    /// </summary>
    internal static unsafe std._Vector_iterator_Load* operator_add_assign(std._Vector_iterator_Load* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 104;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Bus uses the same 104-byte stride as Load. With _Off = 4, an address of 2000 becomes 2416.
    /// </summary>
    internal static unsafe std._Vector_iterator_Bus* operator_add_assign(std._Vector_iterator_Bus* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 104;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// These allocators hold no state. Each allocator constructor from here through the double one
    /// has nothing to initialize and just returns the pointer it was given.
    /// </summary>
    internal static unsafe std.allocator_SwitchedShunt* ctor(std.allocator_SwitchedShunt* self) {
        return self;
    }

    internal static unsafe std.allocator_Owner* ctor(std.allocator_Owner* self) {
        return self;
    }

    internal static unsafe std.allocator_InterareaTransfer* ctor(std.allocator_InterareaTransfer* self) {
        return self;
    }

    internal static unsafe std.allocator_Zone* ctor(std.allocator_Zone* self) {
        return self;
    }

    internal static unsafe std.allocator_Multisection* ctor(std.allocator_Multisection* self) {
        return self;
    }

    internal static unsafe std.allocator_ImpTable* ctor(std.allocator_ImpTable* self) {
        return self;
    }

    internal static unsafe std.allocator_Area* ctor(std.allocator_Area* self) {
        return self;
    }

    internal static unsafe std.allocator_XfmrPtr* ctor(std.allocator_XfmrPtr* self) {
        return self;
    }

    internal static unsafe std.allocator_Branch* ctor(std.allocator_Branch* self) {
        return self;
    }

    internal static unsafe std.allocator_Generator* ctor(std.allocator_Generator* self) {
        return self;
    }

    internal static unsafe std.allocator_FixedShunt* ctor(std.allocator_FixedShunt* self) {
        return self;
    }

    internal static unsafe std.allocator_Load* ctor(std.allocator_Load* self) {
        return self;
    }

    internal static unsafe std.allocator_Bus* ctor(std.allocator_Bus* self) {
        return self;
    }

    internal static unsafe std.allocator_CaseIdentity* ctor(std.allocator_CaseIdentity* self) {
        return self;
    }

    /// <summary>
    /// The int and double allocators follow the same rule as the element allocators above: no
    /// fields, so self is returned untouched.
    /// </summary>
    internal static unsafe std.allocator_int* ctor(std.allocator_int* self) {
        return self;
    }

    internal static unsafe std.allocator_double* ctor(std.allocator_double* self) {
        return self;
    }

    /// <summary>
    /// Returns _Val unchanged. The allocator wrapper does not change how a character's address is
    /// taken, and self is never read.
    /// </summary>
    internal static unsafe sbyte* address(std._Wrap_alloc_char* self, sbyte* _Val) {
        return _Val;
    }

    /// <summary>
    /// Identity on the pointer. Kept separate from addressof_const only by the constness of its
    /// use.
    /// </summary>
    internal static unsafe sbyte* addressof_nonconst(sbyte* _Val) {
        return _Val;
    }

    /// <summary>
    /// Const iterators use the same layout as the mutable ones: a 32-bit element address in their
    /// first slot. SwitchedShunt steps 104 bytes, the same divisor operator_sub uses for
    /// SwitchedShunt, so advancing by n and then subtracting gives n back.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_SwitchedShunt* operator_add_assign(std._Vector_const_iterator_SwitchedShunt* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 104;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Owner elements step 28 bytes, so _Off = 5 adds 140. This matches the divisor in the Owner
    /// operator_sub.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Owner* operator_add_assign(std._Vector_const_iterator_Owner* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 28;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// InterareaTransfer steps 40 bytes. _Off = -2 moves the stored address back by 80.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_InterareaTransfer* operator_add_assign(std._Vector_const_iterator_InterareaTransfer* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 40;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Zone shares the 28-byte stride with Owner and ImpTable.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Zone* operator_add_assign(std._Vector_const_iterator_Zone* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 28;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Multisection steps 48 bytes, the divisor its operator_sub uses.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Multisection* operator_add_assign(std._Vector_const_iterator_Multisection* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 48;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// ImpTable steps 28 bytes. Only a const iterator advance exists for it in this class.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_ImpTable* operator_add_assign(std._Vector_const_iterator_ImpTable* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 28;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Area steps 48 bytes, matching the Area operator_sub.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Area* operator_add_assign(std._Vector_const_iterator_Area* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 48;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Branch steps 144 bytes. _Off = -1 moves the stored address back by 144.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Branch* operator_add_assign(std._Vector_const_iterator_Branch* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 144;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Generator const iterators step 176 bytes, the same as the mutable Generator iterator, so
    /// both kinds stay aligned on element boundaries.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Generator* operator_add_assign(std._Vector_const_iterator_Generator* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 176;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// FixedShunt const stride of 48 bytes, equal to its mutable counterpart above.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_FixedShunt* operator_add_assign(std._Vector_const_iterator_FixedShunt* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 48;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Load const stride of 104 bytes. It must stay equal to the mutable Load iterator's stride.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Load* operator_add_assign(std._Vector_const_iterator_Load* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 104;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// Bus const stride of 104 bytes, equal to the mutable Bus iterator.
    /// </summary>
    internal static unsafe std._Vector_const_iterator_Bus* operator_add_assign(std._Vector_const_iterator_Bus* self, int _Off) {
        int num = *(int*)self;
        num += _Off * 104;
        *(int*)self = num;
        return self;
    }

    /// <summary>
    /// The forward helpers in this class all return their argument unchanged. They exist only to
    /// carry the pointer through to the next call.
    /// </summary>
    internal static unsafe std.basic_ostream* forward(std.basic_ostream* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Writes *_Val1 into the first four bytes of result and *_Val2 into the next four, then
    /// returns result. With *_Val1 = 7 and *_Val2 = 9, the eight bytes read back as the pair (7,
    /// 9). Both inputs are read once and not retained.
    /// </summary>
    internal static unsafe std.pair_int_int* make_pair(std.pair_int_int* result, int* _Val1, int* _Val2) {
        *(int*)result = *_Val1;
        *(int*)((int)result + 4 /*0x04*/) = *_Val2;
        return result;
    }

    /// <summary>
    /// Returns the pair pointer as given. Neither field is touched.
    /// </summary>
    internal static unsafe std.pair_int_int* forward(std.pair_int_int* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Identity for the cost curve pointer passed to traits_construct.
    /// </summary>
    internal static unsafe PSLFOPFCostCurve* forward_const(PSLFOPFCostCurve* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Copy-constructs *_Val into the raw storage at _Ptr. A null _Ptr skips construction without
    /// error. Both normal branches set flag to true, so flag is false only when ctor throws. In
    /// that case finally calls the empty placement delete and the exception continues to the
    /// caller, leaving the storage uninitialized and still owned by the caller.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_PSLFOPFCostCurve* _Al, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* _Val) {
        PSLFOPFCostCurve* num = _Ptr;
        // Set only after ctor returns. The finally block uses it to tell a normal exit from a
        // throw.
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
                flag = true;
            } else {
                flag = true;
            }
        } finally {
            // Reached with flag false only if ctor threw. The placement delete here frees nothing.
            if (!flag) {
                delete(num, _Ptr);
            }
        }
    }

    internal static unsafe PSLFOPFGen* forward_const(PSLFOPFGen* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same guarded copy construction as the cost curve overload, applied to PSLFOPFGen storage.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_PSLFOPFGen* _Al, PSLFOPFGen* _Ptr, PSLFOPFGen* _Val) {
        PSLFOPFGen* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Identity on the pointer. Unlike the guarded overloads, GenCostCurve has no traits_construct
    /// here; its moves below copy raw bytes.
    /// </summary>
    internal static unsafe GenCostCurve* forward_nonconst(GenCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe GenCostCurve* forward_const(GenCostCurve* _Arg) {
        return _Arg;
    }

    internal static unsafe SwitchedShunt* forward_const(SwitchedShunt* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for SwitchedShunt. The allocator argument is not read.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_SwitchedShunt* _Al, SwitchedShunt* _Ptr, SwitchedShunt* _Val) {
        SwitchedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Owner* forward_const(Owner* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Owner, following the same null and throw rules as the overloads
    /// above.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Owner* _Al, Owner* _Ptr, Owner* _Val) {
        Owner* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe InterareaTransfer* forward_const(InterareaTransfer* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for InterareaTransfer. A throwing ctor leaves _Ptr's storage
    /// unconstructed.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_InterareaTransfer* _Al, InterareaTransfer* _Ptr, InterareaTransfer* _Val) {
        InterareaTransfer* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Zone* forward_const(Zone* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Zone.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Zone* _Al, Zone* _Ptr, Zone* _Val) {
        Zone* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Multisection* forward_const(Multisection* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Multisection.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Multisection* _Al, Multisection* _Ptr, Multisection* _Val) {
        Multisection* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Identity for ImpTable pointers. ImpTable has no traits_construct among these helpers.
    /// </summary>
    internal static unsafe ImpTable* forward_const(ImpTable* _Arg) {
        return _Arg;
    }

    internal static unsafe Area* forward_const(Area* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Area.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Area* _Al, Area* _Ptr, Area* _Val) {
        Area* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Identity on a pointer-to-pointer. Only the outer pointer is passed along.
    /// </summary>
    internal static unsafe Xfmr** forward_nonconst(Xfmr** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the 32-bit pointer value held at _Val into _Ptr, so the target Xfmr object itself is
    /// not copied. A pointer needs no constructor, so there is no try/finally. A null _Ptr writes
    /// nothing.
    /// </summary>
    internal static unsafe void traits_construct_nonconst(std.allocator_XfmrPtr* _Al, Xfmr** _Ptr, Xfmr** _Val) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe Xfmr** forward_const(Xfmr** _Arg) {
        return _Arg;
    }

    /// <summary>
    /// The const form has the same body as the nonconst one: one 32-bit copy guarded by the null
    /// check.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_XfmrPtr* _Al, Xfmr** _Ptr, Xfmr** _Val) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    internal static unsafe Branch* forward_const(Branch* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Branch.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Branch* _Al, Branch* _Ptr, Branch* _Val) {
        Branch* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Generator* forward_const(Generator* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Generator.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Generator* _Al, Generator* _Ptr, Generator* _Val) {
        Generator* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe FixedShunt* forward_const(FixedShunt* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for FixedShunt.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_FixedShunt* _Al, FixedShunt* _Ptr, FixedShunt* _Val) {
        FixedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Load* forward_const(Load* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Load.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Load* _Al, Load* _Ptr, Load* _Val) {
        Load* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    internal static unsafe Bus* forward_const(Bus* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Guarded placement copy for Bus. A null _Ptr returns with nothing constructed.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_Bus* _Al, Bus* _Ptr, Bus* _Val) {
        Bus* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Identity for CaseIdentity pointers. CaseIdentity elements are moved by memmove below, not
    /// constructed one by one.
    /// </summary>
    internal static unsafe CaseIdentity* forward_nonconst(CaseIdentity* _Arg) {
        return _Arg;
    }

    internal static unsafe CaseIdentity* forward_const(CaseIdentity* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Plain int copy into _Ptr, skipped when _Ptr is null. An int has no constructor that could
    /// throw, so no cleanup path is needed.
    /// </summary>
    internal static unsafe void traits_construct_nonconst(std.allocator_int* _Al, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    internal static unsafe int* forward_const(int* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Same null-checked copy as the nonconst form.
    /// </summary>
    internal static unsafe void traits_construct(std.allocator_int* _Al, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// For an int, a move is a copy: *_Val keeps its value after the call.
    /// </summary>
    internal static unsafe void traits_construct_move(std.allocator_int* _Al, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// Double move is likewise a plain copy, skipped for a null destination.
    /// </summary>
    internal static unsafe void traits_construct_move(std.allocator_double* _Al, double* _Ptr, double* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// Returns true without reading either operand. The char allocator wrappers carry no state to
    /// compare.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool operator_eq(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right) {
        return true;
    }

    /// <summary>
    /// Empty body. The true_type tag selects allocator propagation on move assignment, but a
    /// stateless allocator has nothing to carry over.
    /// </summary>
    internal static unsafe void _Pocma(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right, std.true_type tag) {
    }

    /// <summary>
    /// Empty body. The false_type tag means allocators are not exchanged on swap, so there is
    /// nothing to do.
    /// </summary>
    internal static unsafe void _Pocs(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right, std.false_type tag) {
    }

    /// <summary>
    /// Moves [_First, _Last) to _Dest with one memmove over the byte distance between the ends. It
    /// returns the address just past the last byte written. No element constructors run, so the
    /// elements are treated as plain bytes. Requires _First not after _Last. An empty range copies
    /// nothing and returns _Dest.
    /// </summary>
    internal static unsafe GenCostCurve* _Uninitialized_move(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std._Wrap_alloc_GenCostCurve* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    /// <summary>
    /// Copies the Xfmr pointers themselves, four bytes each, not the objects they point to.
    /// </summary>
    internal static unsafe Xfmr** _Uninitialized_move(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Xfmr**)(num + (int)_Dest);
    }

    /// <summary>
    /// Byte-wise move of CaseIdentity elements, using the same memmove-and-return pattern.
    /// </summary>
    internal static unsafe CaseIdentity* _Uninitialized_move(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    /// <summary>
    /// For three ints at 1000 through 1011 moved to 2000, num is 12 and the returned end is 2012.
    /// </summary>
    internal static unsafe int* _Uninitialized_move(int* _First, int* _Last, int* _Dest, std._Wrap_alloc_int* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (int*)(num + (int)_Dest);
    }

    /// <summary>
    /// Four doubles span 32 bytes, so moving them to 3000 returns 3032.
    /// </summary>
    internal static unsafe double* _Uninitialized_move(double* _First, double* _Last, double* _Dest, std._Wrap_alloc_double* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (double*)(num + (int)_Dest);
    }

    /// <summary>
    /// Identity on a character pointer, the const counterpart of addressof_nonconst.
    /// </summary>
    internal static unsafe sbyte* addressof_const(sbyte* _Val) {
        return _Val;
    }

    /// <summary>
    /// Destroys a sentry by running only the destructor of its _Sentry_base part. The sentry adds
    /// no cleanup of its own here.
    /// </summary>
    internal static unsafe void dtor(std.basic_ostream.sentry* self) {
        dtor((std.basic_ostream._Sentry_base*)self);
    }

    /// <summary>
    /// True when the byte at offset 4 of the sentry is nonzero. Only that byte is read.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool operator_bool(std.basic_ostream.sentry* self) {
        return *(byte*)((int)self + 4 /*0x04*/) != 0;
    }

    /// <summary>
    /// Stateless wrappers have nothing to assign, so self is returned to allow chained assignments.
    /// </summary>
    internal static unsafe std._Wrap_alloc_char* operator_assign(std._Wrap_alloc_char* self, std._Wrap_alloc_char* _Right) {
        return self;
    }

    /// <summary>
    /// Returns true without reading the operands, like the wrapper version above.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool operator_eq(std.allocator_char* _Left, std.allocator_char* _Right) {
        return true;
    }

    /// <summary>
    /// Copy-constructs [_First, _Last) into raw storage at _Ptr through _Uninitialized_copy and
    /// returns its result. The vector pointer is reinterpreted as its allocator wrapper, so the
    /// wrapper is taken to sit at the vector's own address.
    /// </summary>
    internal static unsafe Bus* _Ucopy(std.vector_Bus* self, std._Vector_iterator_Bus _First, std._Vector_iterator_Bus _Last, Bus* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Bus*)self);
    }

    /// <summary>
    /// Load form of the same hand-off to _Uninitialized_copy.
    /// </summary>
    internal static unsafe Load* _Ucopy(std.vector_Load* self, std._Vector_iterator_Load _First, std._Vector_iterator_Load _Last, Load* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Load*)self);
    }

    /// <summary>
    /// FixedShunt form. The iterators are passed by value, so the caller's copies are not advanced.
    /// </summary>
    internal static unsafe FixedShunt* _Ucopy(std.vector_FixedShunt* self, std._Vector_iterator_FixedShunt _First, std._Vector_iterator_FixedShunt _Last, FixedShunt* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_FixedShunt*)self);
    }

    /// <summary>
    /// Generator form of the copy hand-off.
    /// </summary>
    internal static unsafe Generator* _Ucopy(std.vector_Generator* self, std._Vector_iterator_Generator _First, std._Vector_iterator_Generator _Last, Generator* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Generator*)self);
    }

    /// <summary>
    /// Branch form of the copy hand-off.
    /// </summary>
    internal static unsafe Branch* _Ucopy(std.vector_Branch* self, std._Vector_iterator_Branch _First, std._Vector_iterator_Branch _Last, Branch* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Branch*)self);
    }

    /// <summary>
    /// Area form of the copy hand-off.
    /// </summary>
    internal static unsafe Area* _Ucopy(std.vector_Area* self, std._Vector_iterator_Area _First, std._Vector_iterator_Area _Last, Area* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Area*)self);
    }

    /// <summary>
    /// ImpTable form of the copy hand-off.
    /// </summary>
    internal static unsafe ImpTable* _Ucopy(std.vector_ImpTable* self, std._Vector_iterator_ImpTable _First, std._Vector_iterator_ImpTable _Last, ImpTable* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_ImpTable*)self);
    }

    /// <summary>
    /// Multisection form of the copy hand-off.
    /// </summary>
    internal static unsafe Multisection* _Ucopy(std.vector_Multisection* self, std._Vector_iterator_Multisection _First, std._Vector_iterator_Multisection _Last, Multisection* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Multisection*)self);
    }

    /// <summary>
    /// Zone form of the copy hand-off.
    /// </summary>
    internal static unsafe Zone* _Ucopy(std.vector_Zone* self, std._Vector_iterator_Zone _First, std._Vector_iterator_Zone _Last, Zone* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Zone*)self);
    }

    /// <summary>
    /// InterareaTransfer form of the copy hand-off.
    /// </summary>
    internal static unsafe InterareaTransfer* _Ucopy(std.vector_InterareaTransfer* self, std._Vector_iterator_InterareaTransfer _First, std._Vector_iterator_InterareaTransfer _Last, InterareaTransfer* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_InterareaTransfer*)self);
    }

    /// <summary>
    /// Owner form of the copy hand-off.
    /// </summary>
    internal static unsafe Owner* _Ucopy(std.vector_Owner* self, std._Vector_iterator_Owner _First, std._Vector_iterator_Owner _Last, Owner* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_Owner*)self);
    }

    /// <summary>
    /// SwitchedShunt form of the copy hand-off.
    /// </summary>
    internal static unsafe SwitchedShunt* _Ucopy(std.vector_SwitchedShunt* self, std._Vector_iterator_SwitchedShunt _First, std._Vector_iterator_SwitchedShunt _Last, SwitchedShunt* _Ptr) {
        return _Uninitialized_copy(_First, _Last, _Ptr, (std._Wrap_alloc_SwitchedShunt*)self);
    }

    /// <summary>
    /// Allocator member form of traits_construct, with the same null check and throw handling. self
    /// is not read.
    /// </summary>
    internal static unsafe void construct(std.allocator_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* _Val) {
        PSLFOPFCostCurve* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for PSLFOPFGen, matching traits_construct for that type.
    /// </summary>
    internal static unsafe void construct(std.allocator_PSLFOPFGen* self, PSLFOPFGen* _Ptr, PSLFOPFGen* _Val) {
        PSLFOPFGen* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Builds a one-element reference tuple by storing the address of _Args, as a 32-bit int, in
    /// the tuple's first slot. The int is not copied, so it must outlive every use of the tuple.
    /// </summary>
    internal static unsafe std.tuple_intRef* forward_as_tuple(std.tuple_intRef* result, int* _Args) {
        *(int*)result = (int)_Args;
        return result;
    }

    /// <summary>
    /// An empty tuple has no fields to fill, so result is returned as is.
    /// </summary>
    internal static unsafe std.tuple* forward_as_tuple(std.tuple* result) {
        return result;
    }

    /// <summary>
    /// Member construct for SwitchedShunt, with guarded placement copy.
    /// </summary>
    internal static unsafe void construct(std.allocator_SwitchedShunt* self, SwitchedShunt* _Ptr, SwitchedShunt* _Val) {
        SwitchedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Owner.
    /// </summary>
    internal static unsafe void construct(std.allocator_Owner* self, Owner* _Ptr, Owner* _Val) {
        Owner* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for InterareaTransfer.
    /// </summary>
    internal static unsafe void construct(std.allocator_InterareaTransfer* self, InterareaTransfer* _Ptr, InterareaTransfer* _Val) {
        InterareaTransfer* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Zone.
    /// </summary>
    internal static unsafe void construct(std.allocator_Zone* self, Zone* _Ptr, Zone* _Val) {
        Zone* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Multisection.
    /// </summary>
    internal static unsafe void construct(std.allocator_Multisection* self, Multisection* _Ptr, Multisection* _Val) {
        Multisection* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Area.
    /// </summary>
    internal static unsafe void construct(std.allocator_Area* self, Area* _Ptr, Area* _Val) {
        Area* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Copies the 32-bit pointer value for an Xfmr pointer slot. A null _Ptr writes nothing.
    /// </summary>
    internal static unsafe void construct_nonconst(std.allocator_XfmrPtr* self, Xfmr** _Ptr, Xfmr** _Val) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    /// <summary>
    /// Same pointer copy as construct_nonconst.
    /// </summary>
    internal static unsafe void construct(std.allocator_XfmrPtr* self, Xfmr** _Ptr, Xfmr** _Val) {
        if ((nint)_Ptr != 0L) {
            *(int*)_Ptr = *(int*)_Val;
        }
    }

    /// <summary>
    /// Member construct for Branch.
    /// </summary>
    internal static unsafe void construct(std.allocator_Branch* self, Branch* _Ptr, Branch* _Val) {
        Branch* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Generator.
    /// </summary>
    internal static unsafe void construct(std.allocator_Generator* self, Generator* _Ptr, Generator* _Val) {
        Generator* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for FixedShunt.
    /// </summary>
    internal static unsafe void construct(std.allocator_FixedShunt* self, FixedShunt* _Ptr, FixedShunt* _Val) {
        FixedShunt* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Load.
    /// </summary>
    internal static unsafe void construct(std.allocator_Load* self, Load* _Ptr, Load* _Val) {
        Load* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Member construct for Bus.
    /// </summary>
    internal static unsafe void construct(std.allocator_Bus* self, Bus* _Ptr, Bus* _Val) {
        Bus* num = _Ptr;
        bool flag = false;
        try {
            if ((nint)_Ptr != 0L) {
                ctor(_Ptr, _Val);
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

    /// <summary>
    /// Null-checked int copy, identical to the traits forms.
    /// </summary>
    internal static unsafe void construct_nonconst(std.allocator_int* self, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    internal static unsafe void construct(std.allocator_int* self, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// An int move leaves *_Val unchanged.
    /// </summary>
    internal static unsafe void construct_move(std.allocator_int* self, int* _Ptr, int* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// A double move leaves *_Val unchanged.
    /// </summary>
    internal static unsafe void construct_move(std.allocator_double* self, double* _Ptr, double* _Val) {
        if ((nint)_Ptr != 0L) {
            *_Ptr = *_Val;
        }
    }

    /// <summary>
    /// Same body as _Uninitialized_move for GenCostCurve: one memmove, then _Dest advanced by the
    /// byte count.
    /// </summary>
    internal static unsafe GenCostCurve* _Uninitialized_move_al_unchecked(GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Dest, std._Wrap_alloc_GenCostCurve* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    /// <summary>
    /// Unchecked move of Xfmr pointer slots, byte for byte.
    /// </summary>
    internal static unsafe Xfmr** _Uninitialized_move_al_unchecked(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Xfmr**)(num + (int)_Dest);
    }

    /// <summary>
    /// Unchecked move of CaseIdentity elements.
    /// </summary>
    internal static unsafe CaseIdentity* _Uninitialized_move_al_unchecked(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    /// <summary>
    /// Unchecked int move. Eight ints give a 32-byte memmove.
    /// </summary>
    internal static unsafe int* _Uninitialized_move_al_unchecked(int* _First, int* _Last, int* _Dest, std._Wrap_alloc_int* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (int*)(num + (int)_Dest);
    }

    /// <summary>
    /// Unchecked double move. Two doubles give a 16-byte memmove.
    /// </summary>
    internal static unsafe double* _Uninitialized_move_al_unchecked(double* _First, double* _Last, double* _Dest, std._Wrap_alloc_double* _Al) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (double*)(num + (int)_Dest);
    }

    /// <summary>
    /// Linear scan for the first character equal to the one stored in the predicate's first byte,
    /// the same test operator_call performs. Returns the matching address, or _Last when nothing
    /// matches. For an empty range it returns _First, which equals _Last. With "a,b" and a stored
    /// ',', the scan stops one byte in.
    /// </summary>
    internal static unsafe sbyte* _Find_if(sbyte* _First, sbyte* _Last, boost.escaped_list_separator.char_eq* _Pred) {
        if ((_First != _Last)) {
            // Read once before the loop, because the predicate's character does not change during
            // the scan.
            sbyte bData = *(sbyte*)_Pred;

            // The check against _Last after each step stops *_First from being read past the end
            // of the range.
            while (bData != *_First) {
                _First = _First + 1;
                if (_First == _Last) {
                    break;
                }
            }
        }

        return _First;

    }

    /// <summary>
    /// True when _Ch equals the character held in the predicate's first byte.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool operator_call(boost.escaped_list_separator.char_eq* self, sbyte _Ch) {
        return (*(sbyte*)self == _Ch) != false;
    }

    /// <summary>
    /// Stores the address of _This_arg, as a 32-bit int, in the tuple's only slot. The tuple refers
    /// to the int rather than holding a copy.
    /// </summary>
    internal static unsafe std.tuple_intRef* ctor(std.tuple_intRef* self, int* _This_arg) {
        *(int*)self = (int)_This_arg;
        return self;
    }

    /// <summary>
    /// Identity for the piecewise tag. The tag has no data to pass.
    /// </summary>
    internal static unsafe std.piecewise_construct_t* forward(std.piecewise_construct_t* _Arg) {
        return _Arg;
    }

    internal static unsafe std.tuple_intRef* forward(std.tuple_intRef* _Arg) {
        return _Arg;
    }

    internal static unsafe std.tuple* forward(std.tuple* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Identity for a list iterator pointer. The iterator is not copied.
    /// </summary>
    internal static unsafe std._List_iterator_pair_int_int* forward(std._List_iterator_pair_int_int* _Arg) {
        return _Arg;
    }

    /// <summary>
    /// Stores the 32-bit value held in y at offset 28 of the injector, replacing any earlier value,
    /// and returns x so calls can chain. The file and function overloads write offsets 24 and 20,
    /// so setting all three leaves each value intact.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_injector* set_info(boost.exception_detail.error_info_injector* x, boost.error_info_throw_line* y) {
        *(int*)((int)x + 28) = *(int*)y;
        return x;
    }

    /// <summary>
    /// Writes the file value at offset 24, one slot below the line value.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_injector* set_info(boost.exception_detail.error_info_injector* x, boost.error_info_throw_file* y) {
        *(int*)((int)x + 24) = *(int*)y;
        return x;
    }

    /// <summary>
    /// Writes the function value at offset 20.
    /// </summary>
    internal static unsafe boost.exception_detail.error_info_injector* set_info(boost.exception_detail.error_info_injector* x, boost.error_info_throw_function* y) {
        *(int*)((int)x + 20) = *(int*)y;
        return x;
    }

    /// <summary>
    /// Returns result untouched and reads neither pointer. Its tag type serves only to select the
    /// memmove-based _Uninit_move overload.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_move_cat(
      std._Really_trivial_ptr_iterator_tag* result,
      GenCostCurve** _First,
      GenCostCurve** _Dest) {
        return result;
    }

    /// <summary>
    /// The two tag parameters only pick this overload. The body is the same single memmove as
    /// _Uninitialized_move and returns _Dest advanced by the byte count.
    /// </summary>
    internal static unsafe GenCostCurve* _Uninit_move(
      GenCostCurve* _First,
      GenCostCurve* _Last,
      GenCostCurve* _Dest,
      std._Wrap_alloc_GenCostCurve* _Al,
      std._Really_trivial_ptr_iterator_tag _Cat,
      std.true_type tag) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (GenCostCurve*)(num + (int)_Dest);
    }

    /// <summary>
    /// Category tag for Xfmr pointer slots. The arguments are unused.
    /// </summary>
    internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_move_cat(
      std._Really_trivial_ptr_iterator_tag* result,
      Xfmr*** _First,
      Xfmr*** _Dest) {
        return result;
    }

    /// <summary>
    /// Byte move of Xfmr pointer slots. A zero-length range returns _Dest.
    /// </summary>
    internal static unsafe Xfmr** _Uninit_move(
      Xfmr** _First,
      Xfmr** _Last,
      Xfmr** _Dest,
      std._Wrap_alloc_XfmrPtr* _Al,
      std._Really_trivial_ptr_iterator_tag _Cat,
      std.true_type tag) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (Xfmr**)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_move_cat(
      std._Really_trivial_ptr_iterator_tag* result,
      CaseIdentity** _First,
      CaseIdentity** _Dest) {
        return result;
    }

    /// <summary>
    /// Byte move of CaseIdentity elements, with no per-element work.
    /// </summary>
    internal static unsafe CaseIdentity* _Uninit_move(
      CaseIdentity* _First,
      CaseIdentity* _Last,
      CaseIdentity* _Dest,
      std._Wrap_alloc_CaseIdentity* _Al,
      std._Really_trivial_ptr_iterator_tag _Cat,
      std.true_type tag) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (CaseIdentity*)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_move_cat(
        std._Really_trivial_ptr_iterator_tag* result,
        int** _First,
        int** _Dest) {
        return result;
    }

    /// <summary>
    /// Byte move of ints. Five ints at 400 moved to 800 return 820.
    /// </summary>
    internal static unsafe int* _Uninit_move(
      int* _First,
      int* _Last,
      int* _Dest,
      std._Wrap_alloc_int* _Al,
      std._Really_trivial_ptr_iterator_tag _Cat,
      std.true_type tag) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (int*)(num + (int)_Dest);
    }

    internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_move_cat(
        std._Really_trivial_ptr_iterator_tag* result,
        double** _First,
        double** _Dest) {
        return result;
    }

    /// <summary>
    /// Byte move of doubles. Three doubles give 24 bytes.
    /// </summary>
    internal static unsafe double* _Uninit_move(
      double* _First,
      double* _Last,
      double* _Dest,
      std._Wrap_alloc_double* _Al,
      std._Really_trivial_ptr_iterator_tag _Cat,
      std.true_type tag) {
        uint num = (uint)((int)_Last - (int)_First);
        memmove(_Dest, _First, num);
        return (double*)(num + (int)_Dest);
    }

    /// <summary>
    /// Prefix increment: advances the token iterator in place through increment and returns the
    /// same object, viewed as the derived token iterator type, not as a copy.
    /// </summary>
    internal static unsafe boost.token_iterator_escaped_list_separator* operator_inc(boost.iterators.detail.iterator_facade_base_token_iterator* self) {
        increment((boost.token_iterator_escaped_list_separator*)self);
        return (boost.token_iterator_escaped_list_separator*)self;
    }

    /// <summary>
    /// Element distance: the difference between the two stored addresses, divided by the 104-byte
    /// SwitchedShunt stride. Addresses 1312 and 1000 give 312 / 104 = 3. If self is before _Right,
    /// the result is negative. Integer division drops any remainder.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_SwitchedShunt* self, std._Vector_const_iterator_SwitchedShunt* _Right) {
        return (*(int*)self - *(int*)_Right) / 104;
    }

    /// <summary>
    /// Divides by 28, the Owner stride. Addresses 1140 and 1000 give 5.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_Owner* self, std._Vector_const_iterator_Owner* _Right) {
        return (*(int*)self - *(int*)_Right) / 28;
    }

    /// <summary>
    /// Divides by 40. A 200-byte gap between InterareaTransfer iterators is 5 elements.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_InterareaTransfer* self, std._Vector_const_iterator_InterareaTransfer* _Right) {
        return (*(int*)self - *(int*)_Right) / 40 /*0x28*/;
    }

    /// <summary>
    /// Zone distance with the 28-byte stride.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_Zone* self, std._Vector_const_iterator_Zone* _Right) {
        return (*(int*)self - *(int*)_Right) / 28;
    }

    /// <summary>
    /// Multisection distance with the 48-byte stride. A 96-byte gap is 2.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_Multisection* self, std._Vector_const_iterator_Multisection* _Right) {
        return (*(int*)self - *(int*)_Right) / 48;
    }

    /// <summary>
    /// ImpTable distance with the 28-byte stride, matching its const iterator advance.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_ImpTable* self, std._Vector_const_iterator_ImpTable* _Right) {
        return (*(int*)self - *(int*)_Right) / 28;
    }

    /// <summary>
    /// Area distance with the 48-byte stride. A -144 byte gap gives -3.
    /// </summary>
    internal static unsafe int operator_sub(std._Vector_iterator_Area* self, std._Vector_const_iterator_Area* _Right) {
        return (*(int*)self - *(int*)_Right) / 48;
    }
}
