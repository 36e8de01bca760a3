/*
 * Provides low-level helpers that work on native vectors, strings, tokenizers, hash maps and
 * allocators through raw pointers at fixed byte offsets, using 32-bit pointer words. A vector
 * header is read as three words: begin at offset 0, used end at offset 4 and storage end at offset
 * 8. The header constructors zero those three words. The capacity, unused-capacity and growth
 * helpers divide byte spans by a per-type element stride. Construct helpers copy one element into
 * storage, _Umove relocates a range either by memmove or through _Uninitialized_move, and clear
 * resets the used end to begin, destroying elements first for some types. The string begin and end
 * helpers choose between a heap pointer and an inline buffer, and the tokenizer constructor stores
 * the iterators they produce.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Computes the new element count for a vector of 4-byte ints that must hold at least _Count
    /// elements. The proposed size is the current capacity plus half of it. If that sum would
    /// exceed 1073741823, growth is 0 and _Count is used instead. Example: capacity 10 gives 10 + 5
    /// = 15, so _Count 12 returns 15 and _Count 20 returns 20.
    /// </summary>
    internal unsafe static uint _Grow_to(std.vector_int* self, uint _Count)
    {
        uint result;
        uint growth;
        // Capacity is the byte span from begin (offset 0) to storage end (offset 8), shifted right
        // by 2 to count ints. A 40-byte span gives 10.
        uint num = (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
        uint num2 = num >> 1;
        // Overflow is tested by subtraction before adding, so num2 + num is never computed when it
        // would pass the limit. For num 1,000,000,000: 1073741823 - 500,000,000 = 573,741,823,
        // which is below num, so growth becomes 0.
        if (1073741823u - num2 < num)
        {
            growth = 0u;
        }
        else
        {
            // Growth is capacity times 1.5, rounded down through the shift. Capacity 7 gives 7 + 3
            // = 10.
            growth = num2 + num;
        }
        result = growth;
        uint result2;
        // The larger of the geometric growth and the requested count is returned. An empty vector
        // (capacity 0, growth 0) therefore gets exactly _Count.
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

    /// <summary>
    /// Counts the int slots between the used end (offset 4) and the storage end (offset 8). The
    /// result is 0 when the vector is full, and a 40-byte gap gives 10.
    /// </summary>
    internal unsafe static uint _Unused_capacity(std.vector_int* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 2);
    }

    /// <summary>
    /// Applies the same growth rule as the int overload to 8-byte elements. Capacity is the byte
    /// span shifted right by 3 and the limit is 536870911. Example: capacity 7 gives num2 3 and
    /// growth 10, and _Count 4 then returns 10.
    /// </summary>
    internal unsafe static uint _Grow_to(std.vector_double* self, uint _Count)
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

    /// <summary>
    /// Counts free double slots as (storage end - used end) &gt;&gt; 3, so a 24-byte gap gives 3.
    /// </summary>
    internal unsafe static uint _Unused_capacity(std.vector_double* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)((byte*)self + 4) >> 3);
    }

    /// <summary>
    /// Moves the stored character pointer by _Off bytes, forward for positive values and backward
    /// for negative ones. It returns the same iterator so calls can chain.
    /// </summary>
    internal unsafe static std._String_const_iterator_char* operator_add_assign(std._String_const_iterator_char* self, int _Off)
    {
        *(int*)self += _Off;
        return self;
    }

    /// <summary>
    /// Writes zero to the single byte at offset 72 and leaves every other byte of the separator
    /// untouched.
    /// </summary>
    internal unsafe static void reset(boost.escaped_list_separator* self)
    {
        *(sbyte*)((byte*)self + 72) = 0;
    }

    /// <summary>
    /// Returns the address of the storage-end word at offset 8 rather than its value, so callers
    /// can both read and overwrite it. Every other _Myend overload in this class uses the same
    /// offset.
    /// </summary>
    internal unsafe static PSLFOPFCostCurve** _Myend(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return (PSLFOPFCostCurve**)((byte*)self + 8);
    }

    /// <summary>
    /// Capacity in elements is the byte span from begin (offset 0) to storage end (offset 8)
    /// divided by the 160-byte stride, so 480 bytes gives 3. The other capacity overloads differ
    /// only in the divisor.
    /// </summary>
    internal unsafe static uint capacity(std.vector_PSLFOPFCostCurve* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 160);
    }

    internal unsafe static PSLFOPFGen** _Myend(std._Vector_alloc_PSLFOPFGen* self)
    {
        return (PSLFOPFGen**)((byte*)self + 8);
    }

    internal unsafe static uint capacity(std.vector_PSLFOPFGen* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 216);
    }

    internal unsafe static GenCostCurve** _Myend(std._Vector_alloc_GenCostCurve* self)
    {
        return (GenCostCurve**)((byte*)self + 8);
    }

    internal unsafe static uint capacity(std.vector_GenCostCurve* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static SwitchedShunt** _Myend(std._Vector_alloc_SwitchedShunt* self)
    {
        return (SwitchedShunt**)((byte*)self + 8);
    }

    internal unsafe static Owner** _Myend(std._Vector_alloc_Owner* self)
    {
        return (Owner**)((byte*)self + 8);
    }

    internal unsafe static InterareaTransfer** _Myend(std._Vector_alloc_InterareaTransfer* self)
    {
        return (InterareaTransfer**)((byte*)self + 8);
    }

    internal unsafe static Zone** _Myend(std._Vector_alloc_Zone* self)
    {
        return (Zone**)((byte*)self + 8);
    }

    internal unsafe static Multisection** _Myend(std._Vector_alloc_Multisection* self)
    {
        return (Multisection**)((byte*)self + 8);
    }

    internal unsafe static ImpTable** _Myend(std._Vector_alloc_ImpTable* self)
    {
        return (ImpTable**)((byte*)self + 8);
    }

    internal unsafe static Area** _Myend(std._Vector_alloc_Area* self)
    {
        return (Area**)((byte*)self + 8);
    }

    /// <summary>
    /// Each step over Xfmr pointers is 4 bytes, so _Off 3 moves the stored address by 12.
    /// </summary>
    internal unsafe static std._Vector_iterator_XfmrPtr* operator_add_assign(std._Vector_iterator_XfmrPtr* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    internal unsafe static Xfmr*** _Myend(std._Vector_alloc_XfmrPtr* self)
    {
        return (Xfmr***)((byte*)self + 8);
    }

    internal unsafe static Branch** _Myend(std._Vector_alloc_Branch* self)
    {
        return (Branch**)((byte*)self + 8);
    }

    internal unsafe static Generator** _Myend(std._Vector_alloc_Generator* self)
    {
        return (Generator**)((byte*)self + 8);
    }

    internal unsafe static FixedShunt** _Myend(std._Vector_alloc_FixedShunt* self)
    {
        return (FixedShunt**)((byte*)self + 8);
    }

    internal unsafe static Load** _Myend(std._Vector_alloc_Load* self)
    {
        return (Load**)((byte*)self + 8);
    }

    internal unsafe static Bus** _Myend(std._Vector_alloc_Bus* self)
    {
        return (Bus**)((byte*)self + 8);
    }

    internal unsafe static CaseIdentity** _Myend(std._Vector_alloc_CaseIdentity* self)
    {
        return (CaseIdentity**)((byte*)self + 8);
    }

    /// <summary>
    /// Uses a 104-byte stride, the same step that clear and operator_add_assign use for
    /// SwitchedShunt below.
    /// </summary>
    internal unsafe static uint capacity(std.vector_SwitchedShunt* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    /// <summary>
    /// Owner, Zone and ImpTable all use a 28-byte stride. Integer division drops any partial
    /// element left in the span.
    /// </summary>
    internal unsafe static uint capacity(std.vector_Owner* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint capacity(std.vector_InterareaTransfer* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static uint capacity(std.vector_Zone* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint capacity(std.vector_Multisection* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint capacity(std.vector_ImpTable* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 28);
    }

    internal unsafe static uint capacity(std.vector_Area* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    /// <summary>
    /// Pointer elements are 4 bytes, so the span is shifted right by 2 instead of divided.
    /// </summary>
    internal unsafe static uint capacity(std.vector_XfmrPtr* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static uint capacity(std.vector_Branch* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 144);
    }

    internal unsafe static uint capacity(std.vector_Generator* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 176);
    }

    internal unsafe static uint capacity(std.vector_FixedShunt* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 48);
    }

    internal unsafe static uint capacity(std.vector_Load* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint capacity(std.vector_Bus* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 104);
    }

    internal unsafe static uint capacity(std.vector_CaseIdentity* self)
    {
        return (uint)((*(int*)((byte*)self + 8) - *(int*)self) / 40);
    }

    internal unsafe static int** _Myend(std._Vector_alloc_int* self)
    {
        return (int**)((byte*)self + 8);
    }

    /// <summary>
    /// Reads the same span that _Grow_to reads for ints, so a 64-byte span gives 16.
    /// </summary>
    internal unsafe static uint capacity(std.vector_int* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 2);
    }

    internal unsafe static double** _Myend(std._Vector_alloc_double* self)
    {
        return (double**)((byte*)self + 8);
    }

    /// <summary>
    /// Shifts the span by 3 for 8-byte doubles, so 64 bytes gives 8.
    /// </summary>
    internal unsafe static uint capacity(std.vector_double* self)
    {
        return (uint)(*(int*)((byte*)self + 8) - *(int*)self >> 3);
    }

    /// <summary>
    /// Const counterpart of the Xfmr iterator advance, also 4 bytes per step.
    /// </summary>
    internal unsafe static std._Vector_const_iterator_XfmrPtr* operator_add_assign(std._Vector_const_iterator_XfmrPtr* self, int _Off)
    {
        *(int*)self += _Off * 4;
        return self;
    }

    /// <summary>
    /// Has an empty body, so calling it has no effect.
    /// </summary>
    internal static void no_op()
    {
    }

    /// <summary>
    /// Returns true for any nonzero result of compare; the sign of that result is not used.
    /// </summary>
    internal unsafe static bool operator_ne(std.basic_string* _Left, sbyte* _Right)
    {
        return compare(_Left, _Right) != 0;
    }

    /// <summary>
    /// Reports equality only when compare returns exactly 0.
    /// </summary>
    internal unsafe static bool operator_eq(std.basic_string* _Left, sbyte* _Right)
    {
        return compare(_Left, _Right) == 0;
    }

    /// <summary>
    /// Fills the tokenizer in place: the begin iterator of input at offset 0, then its end iterator
    /// at offset 4, then a copy of finder at offset 8. Both iterators hold raw addresses into
    /// input's character buffer. Input must therefore stay alive and unchanged while the tokenizer
    /// is used.
    /// </summary>
    internal unsafe static boost.tokenizer_escaped_list_separator* ctor(boost.tokenizer_escaped_list_separator* self, std.basic_string* input, boost.escaped_list_separator* finder)
    {
        begin(input, (std._String_const_iterator_char*)((byte*)self + 0));
        end(input, (std._String_const_iterator_char*)((byte*)self + 4));
        ctor((boost.escaped_list_separator*)((byte*)self + 8), finder);
        return self;
    }

    /// <summary>
    /// Copies the two ints the pointers refer to into offsets 0 and 4. The source pointers
    /// themselves are not kept.
    /// </summary>
    internal unsafe static std.pair_int_int* ctor(std.pair_int_int* self, int* _Val1, int* _Val2)
    {
        *(int*)self = *_Val1;
        *(int*)((byte*)self + 4) = *_Val2;
        return self;
    }

    /// <summary>
    /// Forwards to the hash-table insert by reinterpreting the map as its _Hash_int_int layout. The
    /// callee fills result, which is returned so the call can be used as an expression.
    /// </summary>
    internal unsafe static std.pair_List_iterator_pair_int_int_bool* insert(std.unordered_map_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, std.pair_int_int* _Val)
    {
        insert((std._Hash_int_int*)self, result, _Val);
        return result;
    }

    /// <summary>
    /// Returns the pointer it receives unchanged.
    /// </summary>
    internal unsafe static PSLFOPFCostCurve* addressof(PSLFOPFCostCurve* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Copy-constructs value into the storage at _Ptr. A null _Ptr returns at once with flag set,
    /// so nothing is built and nothing is released. If ctor throws, flag stays false and the
    /// finally block calls delete with the saved pointer before the exception leaves. Every
    /// construct overload below that has a try block follows this pattern.
    /// </summary>
    internal unsafe static void construct(std._Wrap_alloc_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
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
            // Sets flag only after ctor returns, which is how the finally block tells normal
            // completion apart from an exception.
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static PSLFOPFGen* addressof(PSLFOPFGen* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_PSLFOPFGen* self, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static GenCostCurve* addressof(GenCostCurve* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Returns its argument unchanged.
    /// </summary>
    internal unsafe static GenCostCurve* _Unfancy(GenCostCurve* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Delegates the lookup to _Find with the same result buffer and returns that buffer.
    /// </summary>
    internal unsafe static std.pair_List_iterator_pair_int_int_bool* find(std.unordered_map_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, int* _Keyval)
    {
        _Find(self, result, _Keyval);
        return result;
    }

    internal unsafe static SwitchedShunt* addressof(SwitchedShunt* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_SwitchedShunt* self, SwitchedShunt* _Ptr, SwitchedShunt* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Owner* addressof(Owner* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Owner* self, Owner* _Ptr, Owner* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static InterareaTransfer* addressof(InterareaTransfer* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_InterareaTransfer* self, InterareaTransfer* _Ptr, InterareaTransfer* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Zone* addressof(Zone* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Zone* self, Zone* _Ptr, Zone* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Multisection* addressof(Multisection* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Multisection* self, Multisection* _Ptr, Multisection* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static ImpTable* addressof(ImpTable* _Val)
    {
        return _Val;
    }

    internal unsafe static Area* addressof(Area* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Area* self, Area* _Ptr, Area* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    /// <summary>
    /// Returns the pointer-to-pointer slot unchanged.
    /// </summary>
    internal unsafe static Xfmr** addressof(Xfmr** _Val)
    {
        return _Val;
    }

    internal unsafe static Xfmr** _Unfancy(Xfmr** _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Stores the 4-byte pointer value held at value into the slot at _Ptr and skips a null slot.
    /// No try block is present because the only work is one word copy.
    /// </summary>
    internal unsafe static void construct(std._Wrap_alloc_XfmrPtr* self, Xfmr** _Ptr, Xfmr** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    /// <summary>
    /// Does the same as construct: a plain 4-byte copy guarded by the null check.
    /// </summary>
    internal unsafe static void construct_nonconst(std._Wrap_alloc_XfmrPtr* self, Xfmr** _Ptr, Xfmr** value)
    {
        if (_Ptr != null)
        {
            *(int*)_Ptr = *(int*)value;
        }
    }

    internal unsafe static Branch* addressof(Branch* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Branch* self, Branch* _Ptr, Branch* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Generator* addressof(Generator* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Generator* self, Generator* _Ptr, Generator* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static FixedShunt* addressof(FixedShunt* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_FixedShunt* self, FixedShunt* _Ptr, FixedShunt* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Load* addressof(Load* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Load* self, Load* _Ptr, Load* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static Bus* addressof(Bus* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct(std._Wrap_alloc_Bus* self, Bus* _Ptr, Bus* value)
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
            ctor(_Ptr, value);
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                delete(ptr, _Ptr);
            }
        }
    }

    internal unsafe static CaseIdentity* addressof(CaseIdentity* _Val)
    {
        return _Val;
    }

    internal unsafe static CaseIdentity* _Unfancy(CaseIdentity* _Ptr)
    {
        return _Ptr;
    }

    internal unsafe static int* addressof(int* _Val)
    {
        return _Val;
    }

    internal unsafe static int* _Unfancy(int* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Writes *value into *_Ptr unless _Ptr is null. construct_nonconst and construct_move below
    /// perform the same copy.
    /// </summary>
    internal unsafe static void construct(std._Wrap_alloc_int* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal unsafe static void construct_nonconst(std._Wrap_alloc_int* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    /// <summary>
    /// Returns _Val unchanged.
    /// </summary>
    internal unsafe static int* addressof_nonconst(int* _Val)
    {
        return _Val;
    }

    internal unsafe static void construct_move(std._Wrap_alloc_int* self, int* _Ptr, int* value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    internal unsafe static double* addressof(double* _Val)
    {
        return _Val;
    }

    internal unsafe static double* _Unfancy(double* _Ptr)
    {
        return _Ptr;
    }

    /// <summary>
    /// Passes the pointer through unchanged.
    /// </summary>
    internal unsafe static double* forward(double* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the double at value into _Ptr when _Ptr is not null.
    /// </summary>
    internal unsafe static void construct(std._Wrap_alloc_double* self, double* _Ptr, double* value)
    {
        if (_Ptr != null)
        {
            *_Ptr = *value;
        }
    }

    /// <summary>
    /// Returns false for every pair of arguments, so no two of these char allocators ever compare
    /// as unequal.
    /// </summary>
    internal unsafe static bool operator_ne(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
        return false;
    }

    /// <summary>
    /// Zeroes the three header words (begin, used end, storage end), so the vector starts empty.
    /// Size and capacity are then both 0, and _Grow_to on such a vector returns the requested
    /// count. Each following overload does the same for its own element type.
    /// </summary>
    internal unsafe static std._Compressed_pair_Vector_val_PSLFOPFCostCurve* ctor(std._Compressed_pair_Vector_val_PSLFOPFCostCurve* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_PSLFOPFGen* ctor(std._Compressed_pair_Vector_val_PSLFOPFGen* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_GenCostCurve* ctor(std._Compressed_pair_Vector_val_GenCostCurve* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_SwitchedShunt* ctor(std._Compressed_pair_Vector_val_SwitchedShunt* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Owner* ctor(std._Compressed_pair_Vector_val_Owner* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_InterareaTransfer* ctor(std._Compressed_pair_Vector_val_InterareaTransfer* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Zone* ctor(std._Compressed_pair_Vector_val_Zone* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Multisection* ctor(std._Compressed_pair_Vector_val_Multisection* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_ImpTable* ctor(std._Compressed_pair_Vector_val_ImpTable* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Area* ctor(std._Compressed_pair_Vector_val_Area* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_XfmrPtr* ctor(std._Compressed_pair_Vector_val_XfmrPtr* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Branch* ctor(std._Compressed_pair_Vector_val_Branch* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Generator* ctor(std._Compressed_pair_Vector_val_Generator* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_FixedShunt* ctor(std._Compressed_pair_Vector_val_FixedShunt* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Load* ctor(std._Compressed_pair_Vector_val_Load* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_Bus* ctor(std._Compressed_pair_Vector_val_Bus* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_CaseIdentity* ctor(std._Compressed_pair_Vector_val_CaseIdentity* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Zeroes the int vector header the same way, after which capacity and _Unused_capacity both
    /// return 0.
    /// </summary>
    internal unsafe static std._Compressed_pair_Vector_val_int* ctor(std._Compressed_pair_Vector_val_int* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    internal unsafe static std._Compressed_pair_Vector_val_double* ctor(std._Compressed_pair_Vector_val_double* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)self = 0;
        *(int*)((byte*)self + 4) = 0;
        *(int*)((byte*)self + 8) = 0;
        return self;
    }

    /// <summary>
    /// Has an empty body, so neither allocator is changed.
    /// </summary>
    internal unsafe static void _Pocma(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
    }

    /// <summary>
    /// Also has an empty body.
    /// </summary>
    internal unsafe static void _Pocs(std._Wrap_alloc_char* _Left, std._Wrap_alloc_char* _Right)
    {
    }

    /// <summary>
    /// Relocates [_First, _Last) into storage at _Ptr through _Uninitialized_move, passing the
    /// vector itself reinterpreted as its allocator. The pointer returned is whatever that call
    /// returns.
    /// </summary>
    internal unsafe static PSLFOPFCostCurve* _Umove(std.vector_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _First, PSLFOPFCostCurve* _Last, PSLFOPFCostCurve* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    internal unsafe static PSLFOPFGen* _Umove(std.vector_PSLFOPFGen* self, PSLFOPFGen* _First, PSLFOPFGen* _Last, PSLFOPFGen* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_PSLFOPFGen*)self);
    }

    /// <summary>
    /// Copies the range as raw bytes: num is the byte length _Last - _First, and memmove allows the
    /// source and destination to overlap. The return value points one past the last copied element,
    /// so 2 curves of 144 bytes give num 288 and _Ptr + 2. The Xfmr pointer, CaseIdentity, int and
    /// double overloads use the same byte copy.
    /// </summary>
    internal unsafe static GenCostCurve* _Umove(std.vector_GenCostCurve* self, GenCostCurve* _First, GenCostCurve* _Last, GenCostCurve* _Ptr)
    {
        // An empty range gives num 0, so memmove copies nothing and _Ptr itself is returned.
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove(_Ptr, _First, num);
        return (GenCostCurve*)((byte*)_Ptr + num);
    }

    internal unsafe static SwitchedShunt* _Umove(std.vector_SwitchedShunt* self, SwitchedShunt* _First, SwitchedShunt* _Last, SwitchedShunt* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_SwitchedShunt*)self);
    }

    internal unsafe static Owner* _Umove(std.vector_Owner* self, Owner* _First, Owner* _Last, Owner* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Owner*)self);
    }

    internal unsafe static InterareaTransfer* _Umove(std.vector_InterareaTransfer* self, InterareaTransfer* _First, InterareaTransfer* _Last, InterareaTransfer* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_InterareaTransfer*)self);
    }

    internal unsafe static Zone* _Umove(std.vector_Zone* self, Zone* _First, Zone* _Last, Zone* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Zone*)self);
    }

    internal unsafe static Multisection* _Umove(std.vector_Multisection* self, Multisection* _First, Multisection* _Last, Multisection* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Multisection*)self);
    }

    internal unsafe static ImpTable* _Umove(std.vector_ImpTable* self, ImpTable* _First, ImpTable* _Last, ImpTable* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_ImpTable*)self);
    }

    internal unsafe static Area* _Umove(std.vector_Area* self, Area* _First, Area* _Last, Area* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Area*)self);
    }

    /// <summary>
    /// Copies 4-byte pointer elements, so 5 pointers give 20 bytes.
    /// </summary>
    internal unsafe static Xfmr** _Umove(std.vector_XfmrPtr* self, Xfmr** _First, Xfmr** _Last, Xfmr** _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove(_Ptr, _First, num);
        return (Xfmr**)((byte*)_Ptr + num);
    }

    internal unsafe static Branch* _Umove(std.vector_Branch* self, Branch* _First, Branch* _Last, Branch* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Branch*)self);
    }

    internal unsafe static Generator* _Umove(std.vector_Generator* self, Generator* _First, Generator* _Last, Generator* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Generator*)self);
    }

    internal unsafe static FixedShunt* _Umove(std.vector_FixedShunt* self, FixedShunt* _First, FixedShunt* _Last, FixedShunt* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_FixedShunt*)self);
    }

    internal unsafe static Load* _Umove(std.vector_Load* self, Load* _First, Load* _Last, Load* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Load*)self);
    }

    internal unsafe static Bus* _Umove(std.vector_Bus* self, Bus* _First, Bus* _Last, Bus* _Ptr)
    {
        return _Uninitialized_move(_First, _Last, _Ptr, (std._Wrap_alloc_Bus*)self);
    }

    internal unsafe static CaseIdentity* _Umove(std.vector_CaseIdentity* self, CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove(_Ptr, _First, num);
        return (CaseIdentity*)((byte*)_Ptr + num);
    }

    /// <summary>
    /// For example, 3 ints span 12 bytes, so 12 bytes are copied and _Ptr + 3 is returned.
    /// </summary>
    internal unsafe static int* _Umove(std.vector_int* self, int* _First, int* _Last, int* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove(_Ptr, _First, num);
        return (int*)((byte*)_Ptr + num);
    }

    internal unsafe static double* _Umove(std.vector_double* self, double* _First, double* _Last, double* _Ptr)
    {
        uint num = (uint)((int)((byte*)_Last - (byte*)_First));
        memmove(_Ptr, _First, num);
        return (double*)((byte*)_Ptr + num);
    }

    /// <summary>
    /// Returns self without writing to it; the other _Wrap_alloc constructors below behave the same
    /// way.
    /// </summary>
    internal unsafe static std._Wrap_alloc_PSLFOPFCostCurve* ctor(std._Wrap_alloc_PSLFOPFCostCurve* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_PSLFOPFGen* ctor(std._Wrap_alloc_PSLFOPFGen* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_GenCostCurve* ctor(std._Wrap_alloc_GenCostCurve* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_SwitchedShunt* ctor(std._Wrap_alloc_SwitchedShunt* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Owner* ctor(std._Wrap_alloc_Owner* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_InterareaTransfer* ctor(std._Wrap_alloc_InterareaTransfer* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Zone* ctor(std._Wrap_alloc_Zone* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Multisection* ctor(std._Wrap_alloc_Multisection* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_ImpTable* ctor(std._Wrap_alloc_ImpTable* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Area* ctor(std._Wrap_alloc_Area* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_XfmrPtr* ctor(std._Wrap_alloc_XfmrPtr* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Branch* ctor(std._Wrap_alloc_Branch* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Generator* ctor(std._Wrap_alloc_Generator* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_FixedShunt* ctor(std._Wrap_alloc_FixedShunt* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Load* ctor(std._Wrap_alloc_Load* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_Bus* ctor(std._Wrap_alloc_Bus* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_CaseIdentity* ctor(std._Wrap_alloc_CaseIdentity* self)
    {
        return self;
    }

    /// <summary>
    /// Destroys each live element from begin (offset 0) up to the used end (offset 4), stepping 104
    /// bytes at a time, then moves the used end back to begin. The storage end is untouched, so
    /// capacity stays the same while size drops to 0.
    /// </summary>
    internal unsafe static void clear(std.vector_SwitchedShunt* self)
    {
        // Reads the used end once before the loop, so the loop bound stays fixed for the whole
        // walk.
        SwitchedShunt* ptr = (SwitchedShunt*)(*(int*)((byte*)self + 4));
        for (SwitchedShunt* ptr2 = (SwitchedShunt*)(*(int*)self); ptr2 != ptr; ptr2 = (SwitchedShunt*)((byte*)ptr2 + 104))
        {
            dtor(ptr2);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Walks the elements the same way with a 48-byte stride, but passes each one to delete_dtor
    /// with argument 0 instead of calling dtor.
    /// </summary>
    internal unsafe static void clear(std.vector_Multisection* self)
    {
        Multisection* ptr = (Multisection*)(*(int*)((byte*)self + 4));
        for (Multisection* ptr2 = (Multisection*)(*(int*)self); ptr2 != ptr; ptr2 = (Multisection*)((byte*)ptr2 + 48))
        {
            delete_dtor(ptr2, 0u);
        }
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Does no per-element work: setting the used end to begin drops the stored pointer values
    /// without touching the objects they point to. Capacity is unchanged.
    /// </summary>
    internal unsafe static void clear(std.vector_XfmrPtr* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    /// <summary>
    /// Only resets the used end to begin, so no destructor runs for the CaseIdentity elements.
    /// </summary>
    internal unsafe static void clear(std.vector_CaseIdentity* self)
    {
        *(int*)((byte*)self + 4) = *(int*)self;
    }

    internal unsafe static std._Wrap_alloc_int* ctor(std._Wrap_alloc_int* self)
    {
        return self;
    }

    internal unsafe static std._Wrap_alloc_double* ctor(std._Wrap_alloc_double* self)
    {
        return self;
    }

    /// <summary>
    /// Writes the end iterator as the data start plus the length stored at offset 16. The data
    /// start is the pointer at offset 0 when the word at offset 20 is at least 16, and the inline
    /// buffer at self otherwise. Example: length 5 in the inline case yields self + 5.
    /// </summary>
    internal unsafe static std._String_const_iterator_char* end(std.basic_string* self, std._String_const_iterator_char* result)
    {
        sbyte* ptr;
        // The comparison reads the offset-20 word as unsigned, so every value of 16 or more
        // selects the pointer at offset 0.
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

    /// <summary>
    /// Chooses the buffer exactly as end does, but the iterator gets the data start with no length
    /// added.
    /// </summary>
    internal unsafe static std._String_const_iterator_char* begin(std.basic_string* self, std._String_const_iterator_char* result)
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

    /// <summary>
    /// Counts the bytes of the zero-terminated string at _Ptr and forwards them to the
    /// four-argument insert at _Off. For "abc" the loop advances ptr to the terminator three bytes
    /// on, giving num 3. An empty string skips the loop and passes 0.
    /// </summary>
    internal unsafe static std.basic_string* insert(std.basic_string* self, uint _Off, sbyte* _Ptr)
    {
        uint num;
        if (*_Ptr == 0)
        {
            num = 0u;
        }
        else
        {
            sbyte* ptr = _Ptr;
            // A do/while can skip testing index 0 because the outer if has already shown that byte
            // is nonzero.
            do
            {
                ptr = ptr + 1;
            }
            while (*ptr != 0);
            num = (uint)((int)(ptr - _Ptr));
        }
        return insert(self, _Off, _Ptr, num);
    }

    /// <summary>
    /// Stores the single byte value at offset 0 and returns self.
    /// </summary>
    internal unsafe static boost.escaped_list_separator.char_eq* ctor(boost.escaped_list_separator.char_eq* self, sbyte value)
    {
        *(sbyte*)self = value;
        return self;
    }

    /// <summary>
    /// Returns self without initializing anything; the two allocator constructors below do the
    /// same.
    /// </summary>
    internal unsafe static std.allocator_PSLFOPFCostCurve* ctor(std.allocator_PSLFOPFCostCurve* self)
    {
        return self;
    }

    internal unsafe static std.allocator_PSLFOPFGen* ctor(std.allocator_PSLFOPFGen* self)
    {
        return self;
    }

    internal unsafe static std.allocator_GenCostCurve* ctor(std.allocator_GenCostCurve* self)
    {
        return self;
    }

    /// <summary>
    /// Advances by _Off elements of 104 bytes each, so _Off -2 moves back 208 bytes.
    /// </summary>
    internal unsafe static std._Vector_iterator_SwitchedShunt* operator_add_assign(std._Vector_iterator_SwitchedShunt* self, int _Off)
    {
        *(int*)self += _Off * 104;
        return self;
    }

    /// <summary>
    /// Uses a 28-byte stride, matching capacity for Owner.
    /// </summary>
    internal unsafe static std._Vector_iterator_Owner* operator_add_assign(std._Vector_iterator_Owner* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    /// <summary>
    /// Steps 40 bytes per element, the same stride capacity uses for InterareaTransfer.
    /// </summary>
    internal unsafe static std._Vector_iterator_InterareaTransfer* operator_add_assign(std._Vector_iterator_InterareaTransfer* self, int _Off)
    {
        *(int*)self += _Off * 40;
        return self;
    }

    /// <summary>
    /// Uses a 28-byte step for Zone, matching its capacity divisor.
    /// </summary>
    internal unsafe static std._Vector_iterator_Zone* operator_add_assign(std._Vector_iterator_Zone* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    /// <summary>
    /// Uses a 48-byte stride, matching capacity and clear for Multisection.
    /// </summary>
    internal unsafe static std._Vector_iterator_Multisection* operator_add_assign(std._Vector_iterator_Multisection* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    /// <summary>
    /// Uses a 28-byte step for ImpTable.
    /// </summary>
    internal unsafe static std._Vector_iterator_ImpTable* operator_add_assign(std._Vector_iterator_ImpTable* self, int _Off)
    {
        *(int*)self += _Off * 28;
        return self;
    }

    /// <summary>
    /// Uses a 48-byte step for Area, matching its capacity divisor.
    /// </summary>
    internal unsafe static std._Vector_iterator_Area* operator_add_assign(std._Vector_iterator_Area* self, int _Off)
    {
        *(int*)self += _Off * 48;
        return self;
    }

    /// <summary>
    /// Steps 144 bytes per element, the same stride capacity uses for Branch.
    /// </summary>
    internal unsafe static std._Vector_iterator_Branch* operator_add_assign(std._Vector_iterator_Branch* self, int _Off)
    {
        *(int*)self += _Off * 144;
        return self;
    }
}
