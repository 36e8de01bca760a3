/*
 * Provides the low-level helpers behind the program's native-style containers: vectors of network
 * records, a string-keyed hash table built on a doubly linked list, Boost-style string ranges and
 * function wrappers, and allocator shims. Objects are reached through raw pointers and fixed byte
 * offsets with 4-byte pointers, so the same layouts are assumed by many methods here: a vector is
 * first, last and end-of-storage words, and a list node is next, prev, then its value at offset 8.
 * The hash table keeps its max load factor at offset 0 and its list at offset 4, with the element
 * count at 8, the per-bucket low/high iterator pairs at 0xc, the bucket mask at 0x18 and the
 * bucket count at 0x1c. _Hashval, _Vec_lo, _Vec_hi, erase and _Check_size all read these fields
 * together. Many members are identity pass-throughs or empty bodies that keep container code paths
 * uniform for stateless allocators.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

partial class Module1
{
    /// <summary>
    /// Allocator wrappers carry no state, so copy construction leaves self as it is and just
    /// returns it.
    /// </summary>
    internal static unsafe std._Wrap_alloc_Load* ctor(std._Wrap_alloc_Load* self, std._Wrap_alloc_Load* _Right)
    {
        return (self);
    }

    /// <summary>
    /// An empty vector has null first, last and end-of-storage words; _Tidy skips deallocation when
    /// the first word is null, so zeroing all three marks the vector as owning no buffer.
    /// </summary>
    internal static unsafe std._Vector_val_Bus* ctor(std._Vector_val_Bus* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_Bus* ctor(std._Wrap_alloc_Bus* self, std._Wrap_alloc_Bus* _Right)
    {
        return (self);
    }

    internal static unsafe std._Vector_val_CaseIdentity* ctor(std._Vector_val_CaseIdentity* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        *((int *)((byte*)self + 0x8)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_CaseIdentity* ctor(std._Wrap_alloc_CaseIdentity* self, std._Wrap_alloc_CaseIdentity* _Right)
    {
        return (self);
    }

    /// <summary>
    /// Swaps two string vectors by exchanging their three buffer pointers one word at a time, so no
    /// string is copied and each buffer changes owner as a whole; when both arguments are the same
    /// vector the exchange is skipped.
    /// </summary>
    internal static unsafe void swap(std.vector_string* self, std.vector_string* _Right)
    {
        if (self != _Right)
        {
            std.basic_string* third, second;
            // Offset 0 holds the pointer to the first element.
            std.basic_string* first = *((std.basic_string**)((byte*)self + 0x0));
            *((std.basic_string**)((byte*)self + 0x0)) = *((std.basic_string**)((byte*)_Right + 0x0));
            *((std.basic_string**)((byte*)_Right + 0x0)) = first;
            // Offset 4 holds the one-past-last element pointer, so the sizes swap too.
            second = *((std.basic_string**)((byte*)self + 0x4));
            *((std.basic_string**)((byte*)self + 0x4)) = *((std.basic_string**)((byte*)_Right + 0x4));
            *((std.basic_string**)((byte*)_Right + 0x4)) = second;
            // Offset 8 holds the end-of-storage pointer, so capacity travels with the contents.
            third = *((std.basic_string**)((byte*)self + 0x8));
            *((std.basic_string**)((byte*)self + 0x8)) = *((std.basic_string**)((byte*)_Right + 0x8));
            *((std.basic_string**)((byte*)_Right + 0x8)) = third;
        }
        return;
    }

    internal static unsafe std._Wrap_alloc_wchar_t* ctor(std._Wrap_alloc_wchar_t* self, std._Wrap_alloc_wchar_t* _Right)
    {
        return (self);
    }

    internal static unsafe std._Wrap_alloc_char* ctor(std._Wrap_alloc_char* self, std._Wrap_alloc_char* _Right)
    {
        return (self);
    }

    /// <summary>
    /// Teardown delegates to clear, so destroying the wrapper and resetting it share one path.
    /// </summary>
    internal static unsafe void dtor(boost.function2_iterator_range_String_iterator* self)
    {
        clear(self);
        return;
    }

    /// <summary>
    /// Copy construction treats the find iterator base as a function wrapper at the same address:
    /// it zeroes the vtable word first, then lets assign_to_own copy the callable from Other.
    /// </summary>
    [SpecialName]
    internal static unsafe boost.algorithm.detail.find_iterator_base_String_iterator* ctor(boost.algorithm.detail.find_iterator_base_String_iterator* self, boost.algorithm.detail.find_iterator_base_String_iterator* Other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        // Because of the zeroing above, the target looks empty to assign_to_own whatever the raw
        // memory held before.
        assign_to_own(((boost.function2_iterator_range_String_iterator*)self), ((boost.function2_iterator_range_String_iterator*)Other));
        return (self);
    }

    /// <summary>
    /// Default construction leaves the embedded function wrapper empty by zeroing its vtable word.
    /// </summary>
    internal static unsafe boost.algorithm.detail.find_iterator_base_String_iterator* ctor(boost.algorithm.detail.find_iterator_base_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    /// <summary>
    /// A default range has null begin and end, so its distance is zero.
    /// </summary>
    internal static unsafe boost.iterator_range_String_iterator* ctor(boost.iterator_range_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// Empty operand objects have nothing to exchange.
    /// </summary>
    internal static unsafe void swap(std.empty_noop_operand* self, std.empty_noop_operand* _Right)
    {
        return;
    }

    /// <summary>
    /// A default string iterator holds a null character pointer.
    /// </summary>
    internal static unsafe std._String_iterator_char* ctor(std._String_iterator_char* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    /// <summary>
    /// Same pattern as the find iterator base copy: the vtable word is zeroed before assign_to_own
    /// so it writes into an empty wrapper.
    /// </summary>
    [SpecialName]
    internal static unsafe boost.function2_iterator_range_String_iterator* ctor(boost.function2_iterator_range_String_iterator* self, boost.function2_iterator_range_String_iterator* other)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        assign_to_own(self, other);
        return (self);
    }

    /// <summary>
    /// With the word zeroed, get_vtable on this wrapper yields null, since 0 with bit 0 cleared is
    /// still 0.
    /// </summary>
    internal static unsafe boost.function2_iterator_range_String_iterator* ctor(boost.function2_iterator_range_String_iterator* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    /// <summary>
    /// Both range ends start null, giving an empty range.
    /// </summary>
    internal static unsafe boost.iterator_range_detail.iterator_range_base_random_access_traversal_tag* ctor(boost.iterator_range_detail.iterator_range_base_random_access_traversal_tag* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// Requests storage for _Count list nodes of 36 bytes each: 4-byte next and prev links, then a
    /// 28-byte pair of a 24-byte string and an int at offset 8; a _Count of 2 covers 72 bytes.
    /// </summary>
    internal static unsafe std._List_node_pair_string_int* allocate(std._Wrap_alloc_List_node_pair_string_int* self, uint _Count)
    {
        return ((std._List_node_pair_string_int*)(_Allocate(_Count, 36u, true)));
    }

    /// <summary>
    /// Nodes for int pairs are 16 bytes: the two links plus two 4-byte ints.
    /// </summary>
    internal static unsafe std._List_node_pair_int_int* allocate(std._Wrap_alloc_List_node_pair_int_int* self, uint _Count)
    {
        return ((std._List_node_pair_int_int*)(_Allocate(_Count, 16u, true)));
    }

    /// <summary>
    /// Bit 0 of the stored word is not part of the address, so it is cleared before the word is
    /// used as a vtable pointer; a stored 0x1001 gives 0x1000, and an empty wrapper's 0 gives null.
    /// </summary>
    internal static unsafe boost.detail.function.vtable_base* get_vtable(boost.function2_iterator_range_String_iterator* self)
    {
        return ((boost.detail.function.vtable_base*)(*((int *)self) & ~1));
    }

    internal static unsafe boost.iterator_range_detail.iterator_range_base_bidirectional_traversal_tag* ctor(boost.iterator_range_detail.iterator_range_base_bidirectional_traversal_tag* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// Same 36-byte node size as the wrapped allocator above, so both allocation paths agree on
    /// node layout.
    /// </summary>
    internal static unsafe std._List_node_pair_string_int* allocate(std.allocator_List_node_pair_string_int* self, uint _Count)
    {
        return ((std._List_node_pair_string_int*)(_Allocate(_Count, 36u, true)));
    }

    /// <summary>
    /// Same 16-byte node size as the wrapped allocator for int pairs.
    /// </summary>
    internal static unsafe std._List_node_pair_int_int* allocate(std.allocator_List_node_pair_int_int* self, uint _Count)
    {
        return ((std._List_node_pair_int_int*)(_Allocate(_Count, 16u, true)));
    }

    internal static unsafe boost.iterator_range_detail.iterator_range_base_incrementable_traversal_tag* ctor(boost.iterator_range_detail.iterator_range_base_incrementable_traversal_tag* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// Exchanges two single bytes through a temporary.
    /// </summary>
    internal static unsafe void swap(sbyte* _Left, sbyte* _Right)
    {
        sbyte temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
        return;
    }

    /// <summary>
    /// Unchecked list iterators are already raw, so unwrapping returns the pointer unchanged.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Unfancy(std._List_unchecked_iterator_pair_string_int* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* _Unfancy(std._List_unchecked_iterator_pair_int_int* _Ptr)
    {
        return (_Ptr);
    }

    /// <summary>
    /// The forward overloads return their argument as is; they only pass the reference along.
    /// </summary>
    internal static unsafe std.empty_forwarded_arg* forward(std.empty_forwarded_arg* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int** forward(std._List_unchecked_iterator_pair_int_int** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._List_node_pair_int_int** forward(std._List_node_pair_int_int** _Arg)
    {
        return (_Arg);
    }

    internal static unsafe sbyte* _Unchecked_const(sbyte* _Src)
    {
        return (_Src);
    }

    /// <summary>
    /// Builds a range over a null-terminated string: end advances until it reaches the zero byte,
    /// and the range is [r, r + length) with the terminator left out. For "abc" the loop stops
    /// three bytes past r, so begin is r and end is r + 3; an empty string leaves both equal to r.
    /// The bool argument is never read.
    /// </summary>
    internal static unsafe boost.iterator_range_charPtr* make_range(boost.iterator_range_charPtr* self, sbyte* r, [MarshalAs(UnmanagedType.U1)] bool unused)
    {
        sbyte* end = r;
        // The first byte is tested before the loop, because the do-while would otherwise step past
        // a terminator at r itself.
        if (*r != ((sbyte)0))
        {
            do 
            {
                end += 1;
            }
            while (*end != ((sbyte)0));
        }
        // Storing r + length gives the same pointer as end; the length is derived first and then
        // added back.
        int length = (int)((long)(end - r));
        *((sbyte**)((byte*)self + 0x0)) = r;
        *((sbyte**)((byte*)self + 0x4)) = r + length;
        return self;
    }

    /// <summary>
    /// Distance is end minus begin on the raw 32-bit words; the "abc" range above gives 3.
    /// </summary>
    internal static unsafe int distance(boost.iterator_range_charPtr* r)
    {
        return *((int *)((byte*)r + 0x4)) - *((int *)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* begin(boost.iterator_range_charPtr* r)
    {
        return *((sbyte**)((byte*)r + 0x0));
    }

    internal static unsafe sbyte* end(boost.iterator_range_charPtr* r)
    {
        return *((sbyte**)((byte*)r + 0x4));
    }

    /// <summary>
    /// Forwards to _Copy_memmove, so a byte range copies as one block move.
    /// </summary>
    internal static unsafe sbyte* _Copy_unchecked(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        return (_Copy_memmove(_First, _Last, _Dest));
    }

    /// <summary>
    /// Tag-dispatch target with no work to do.
    /// </summary>
    internal static void no_op(std.false_type tag)
    {
        return;
    }

    /// <summary>
    /// Copy-constructs an SDET at _Ptr from _Val; a null _Ptr counts as done with nothing built. If
    /// the constructor throws, constructed is still false when the finally block runs, so the
    /// storage is passed to delete; on a normal exit the finally block does nothing.
    /// </summary>
    internal static unsafe void construct(std.allocator_SDET* self, SDET* _Ptr, SDET* _Val)
    {
        SDET* original = _Ptr;
        // The flag is set only after construction returns, which is how the finally block tells a
        // throw from a normal exit.
        bool constructed = false;
        try 
        {
            if (_Ptr == null)
            {
                constructed = true;
            }
            else
            {
                ctor(_Ptr, _Val);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(original, _Ptr);
            }
        }
        return;
    }

    /// <summary>
    /// Same as construct: it copy-constructs at _Ptr, skips a null _Ptr, and calls delete only when
    /// the constructor throws.
    /// </summary>
    internal static unsafe void construct_2(std.allocator_SDET* self, SDET* _Ptr, SDET* _Val)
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
                ctor(_Ptr, _Val);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(original, _Ptr);
            }
        }
        return;
    }

    /// <summary>
    /// Default-constructs an SDET in place, with the same null check and the same cleanup on a
    /// throw as the copying overloads.
    /// </summary>
    internal static unsafe void construct(std._Wrap_alloc_SDET* self, SDET* _Ptr)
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
                ctor(_Ptr);
                constructed = true;
            }
        }
        finally
        {
            if (!constructed)
            {
                delete(original, _Ptr);
            }
        }
        return;
    }

    /// <summary>
    /// Each record type gets an _Unchecked and _Rechecked pair: raw pointers need no unwrapping,
    /// and _Rechecked stores the raw result back into the caller's iterator slot.
    /// </summary>
    internal static unsafe SwitchedShunt* _Unchecked(SwitchedShunt* _Src)
    {
        return (_Src);
    }

    /// <summary>
    /// Writes _Src into *_Dest and returns that slot, which callers use as the updated iterator.
    /// </summary>
    internal static unsafe SwitchedShunt** _Rechecked(SwitchedShunt** _Dest, SwitchedShunt* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Owner* _Unchecked(Owner* _Src)
    {
        return (_Src);
    }

    internal static unsafe Owner** _Rechecked(Owner** _Dest, Owner* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe InterareaTransfer* _Unchecked(InterareaTransfer* _Src)
    {
        return (_Src);
    }

    internal static unsafe InterareaTransfer** _Rechecked(InterareaTransfer** _Dest, InterareaTransfer* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Zone* _Unchecked(Zone* _Src)
    {
        return (_Src);
    }

    internal static unsafe Zone** _Rechecked(Zone** _Dest, Zone* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Multisection* _Unchecked(Multisection* _Src)
    {
        return (_Src);
    }

    internal static unsafe Multisection** _Rechecked(Multisection** _Dest, Multisection* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe ImpTable* _Unchecked(ImpTable* _Src)
    {
        return (_Src);
    }

    internal static unsafe ImpTable** _Rechecked(ImpTable** _Dest, ImpTable* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Area* _Unchecked(Area* _Src)
    {
        return (_Src);
    }

    internal static unsafe Area** _Rechecked(Area** _Dest, Area* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Xfmr** _Unchecked(Xfmr** _Src)
    {
        return (_Src);
    }

    /// <summary>
    /// Copies a contiguous run of Xfmr pointers with one memmove, since pointers need no
    /// per-element construction, and returns the slot just past the last one copied. Three pointers
    /// span 12 bytes, so the result is _Dest plus 12 bytes; an empty range copies nothing and
    /// returns _Dest. The allocator argument is unused.
    /// </summary>
    internal static unsafe Xfmr** _Uninitialized_copy_al_unchecked(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al)
    {
        // The byte length of the source is cast to uint, so _Last must not lie before _First.
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        memmove(_Dest, _First, byteCount);
        return (((Xfmr**)((byte*)_Dest + byteCount)));
    }

    internal static unsafe Xfmr*** _Rechecked(Xfmr*** _Dest, Xfmr** _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Branch* _Unchecked(Branch* _Src)
    {
        return (_Src);
    }

    internal static unsafe Branch** _Rechecked(Branch** _Dest, Branch* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Generator* _Unchecked(Generator* _Src)
    {
        return (_Src);
    }

    internal static unsafe Generator** _Rechecked(Generator** _Dest, Generator* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe FixedShunt* _Unchecked(FixedShunt* _Src)
    {
        return (_Src);
    }

    internal static unsafe FixedShunt** _Rechecked(FixedShunt** _Dest, FixedShunt* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Load* _Unchecked(Load* _Src)
    {
        return (_Src);
    }

    internal static unsafe Load** _Rechecked(Load** _Dest, Load* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe Bus* _Unchecked(Bus* _Src)
    {
        return (_Src);
    }

    internal static unsafe Bus** _Rechecked(Bus** _Dest, Bus* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe CaseIdentity* _Unchecked(CaseIdentity* _Src)
    {
        return (_Src);
    }

    /// <summary>
    /// Copies CaseIdentity records as raw bytes, so no constructor runs on any copy; two records of
    /// size s return _Dest plus 2s bytes.
    /// </summary>
    internal static unsafe CaseIdentity* _Uninitialized_copy_al_unchecked(CaseIdentity* _First, CaseIdentity* _Last, CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        memmove(_Dest, _First, byteCount);
        return (((CaseIdentity*)((byte*)_Dest + byteCount)));
    }

    internal static unsafe CaseIdentity** _Rechecked(CaseIdentity** _Dest, CaseIdentity* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    /// <summary>
    /// Pointers need no destruction, so destroy does nothing.
    /// </summary>
    internal static unsafe void destroy(std.allocator_wchar_t* self, char** _Ptr)
    {
        return;
    }

    /// <summary>
    /// Places the pointer held in *_Val into the slot at _Ptr by copying its 4-byte word; a null
    /// slot is skipped.
    /// </summary>
    internal static unsafe void construct(std.allocator_wchar_t* self, char** _Ptr, char** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void destroy(std.allocator_char* self, sbyte** _Ptr)
    {
        return;
    }

    internal static unsafe void construct(std.allocator_char* self, sbyte** _Ptr, sbyte** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    /// <summary>
    /// Assigning one stateless allocator to another has no state to copy.
    /// </summary>
    internal static unsafe std._Wrap_alloc_char* operator_assign(std._Wrap_alloc_char* self, std.allocator_char* _Right)
    {
        return (self);
    }

    internal static unsafe SDET* _Unchecked(SDET* _Src)
    {
        return (_Src);
    }

    internal static unsafe SDET** _Rechecked(SDET** _Dest, SDET* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    /// <summary>
    /// Runs SDET's destructor on the element; this call does nothing more, so releasing the storage
    /// is left to the caller.
    /// </summary>
    internal static unsafe void destroy(std._Wrap_alloc_SDET* self, SDET* _Ptr)
    {
        dtor(_Ptr);
        return;
    }

    internal static unsafe std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* ctor(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* self, std._Wrap_alloc_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    /// <summary>
    /// Zeroes the two words of the list value, its head pointer and its size; the stateless
    /// allocator argument is dropped.
    /// </summary>
    internal static unsafe std._Compressed_pair_List_val_pair_string_int* ctor(std._Compressed_pair_List_val_pair_string_int* self, std._One_then_variadic_args_t tag, std.allocator_pair_string_int* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* ctor(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* self, std._Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._Compressed_pair_List_val_pair_int_int* ctor(std._Compressed_pair_List_val_pair_int_int* self, std._One_then_variadic_args_t tag, std.allocator_pair_int_int* _Val1)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    internal static unsafe SwitchedShunt* _Unfancy(SwitchedShunt* _Ptr)
    {
        return (_Ptr);
    }

    /// <summary>
    /// Runs the SwitchedShunt destructor on the element in place.
    /// </summary>
    internal static unsafe void destroy(std._Wrap_alloc_SwitchedShunt* self, SwitchedShunt* _Ptr)
    {
        dtor(_Ptr);
        return;
    }

    internal static unsafe Owner* _Unfancy(Owner* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe InterareaTransfer* _Unfancy(InterareaTransfer* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Zone* _Unfancy(Zone* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Multisection* _Unfancy(Multisection* _Ptr)
    {
        return (_Ptr);
    }

    /// <summary>
    /// Multisection elements are destroyed through delete_dtor with 0 as its second argument,
    /// whereas the other record types here call dtor directly.
    /// </summary>
    internal static unsafe void destroy(std._Wrap_alloc_Multisection* self, Multisection* _Ptr)
    {
        delete_dtor(_Ptr, 0u);
        return;
    }

    internal static unsafe ImpTable* _Unfancy(ImpTable* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Area* _Unfancy(Area* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Branch* _Unfancy(Branch* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Generator* _Unfancy(Generator* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe FixedShunt* _Unfancy(FixedShunt* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Load* _Unfancy(Load* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe Bus* _Unfancy(Bus* _Ptr)
    {
        return (_Ptr);
    }

    internal static unsafe std.basic_string* _Unchecked(std.basic_string* _Src)
    {
        return (_Src);
    }

    internal static unsafe std.basic_string** _Rechecked(std.basic_string** _Dest, std.basic_string* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    /// <summary>
    /// List iterators and node pointers need no destruction, so these destroy overloads are empty.
    /// </summary>
    internal static unsafe void destroy(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* self, std._List_unchecked_iterator_pair_string_int* _Ptr)
    {
        return;
    }

    internal static unsafe void destroy(std.allocator_List_node_pair_string_int* self, std._List_node_pair_string_int** _Ptr)
    {
        return;
    }

    internal static unsafe void destroy(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* self, std._List_unchecked_iterator_pair_int_int* _Ptr)
    {
        return;
    }

    internal static unsafe void destroy(std.allocator_List_node_pair_int_int* self, std._List_node_pair_int_int** _Ptr)
    {
        return;
    }

    /// <summary>
    /// Passes default-constructed tag values to _Uninit_move; the tag types choose which overload
    /// runs, and the allocator is passed through.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Uninitialized_move_2(std._List_unchecked_iterator_pair_string_int* _First, std._List_unchecked_iterator_pair_string_int* _Last, std._List_unchecked_iterator_pair_string_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (_Uninit_move(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    /// <summary>
    /// Stores the raw iterator result into the caller's slot, as the other _Rechecked overloads do.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int** _Rechecked(std._List_unchecked_iterator_pair_string_int** _Dest, std._List_unchecked_iterator_pair_string_int* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* _Uninitialized_move_2(std._List_unchecked_iterator_pair_int_int* _First, std._List_unchecked_iterator_pair_int_int* _Last, std._List_unchecked_iterator_pair_int_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Al)
    {
        std._Any_tag anyTag = default(std._Any_tag);
        std._General_ptr_iterator_tag pointerTag = default(std._General_ptr_iterator_tag);
        return (_Uninit_move(_First, _Last, _Dest, _Al, pointerTag, anyTag));
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int** _Rechecked(std._List_unchecked_iterator_pair_int_int** _Dest, std._List_unchecked_iterator_pair_int_int* _Src)
    {
        *_Dest = _Src;
        return (_Dest);
    }

    /// <summary>
    /// Stateless allocators always compare equal, so inequality is always false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_ne(std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Left, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return ((bool)false);
    }

    internal static unsafe void destroy(std.allocator_List_node_pair_int_int* self, std.pair_const_int_int* _Ptr)
    {
        return;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_ne(std._Wrap_alloc_List_node_pair_int_int* _Left, std._Wrap_alloc_List_node_pair_int_int* _Right)
    {
        return ((bool)false);
    }

    /// <summary>
    /// Copies [_First, _Last) so that the copy ends at _Dest and returns where it begins. For 3
    /// iterators (12 bytes) and _Dest at D, the bytes land in D - 12 up to D and D - 12 is
    /// returned, since memmove returns its destination. memmove stays correct when the two ranges
    /// overlap, as when elements shift toward the end of a buffer.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Copy_backward_memmove(std._List_unchecked_iterator_pair_string_int* _First, std._List_unchecked_iterator_pair_string_int* _Last, std._List_unchecked_iterator_pair_string_int* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std._List_unchecked_iterator_pair_string_int*)(memmove((byte*)_Dest - byteCount, _First, byteCount))));
    }

    internal static unsafe std._List_unchecked_iterator_pair_int_int* _Copy_backward_memmove(std._List_unchecked_iterator_pair_int_int* _First, std._List_unchecked_iterator_pair_int_int* _Last, std._List_unchecked_iterator_pair_int_int* _Dest)
    {
        uint byteCount = (uint)((long)((byte*)_Last - (byte*)_First));
        return (((std._List_unchecked_iterator_pair_int_int*)(memmove((byte*)_Dest - byteCount, _First, byteCount))));
    }

    /// <summary>
    /// The move overloads return the same pointer; a stateless allocator has nothing to transfer.
    /// </summary>
    internal static unsafe std._Wrap_alloc_SwitchedShunt* move(std._Wrap_alloc_SwitchedShunt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Owner* move(std._Wrap_alloc_Owner* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_InterareaTransfer* move(std._Wrap_alloc_InterareaTransfer* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Zone* move(std._Wrap_alloc_Zone* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Multisection* move(std._Wrap_alloc_Multisection* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_ImpTable* move(std._Wrap_alloc_ImpTable* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Area* move(std._Wrap_alloc_Area* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_XfmrPtr* move(std._Wrap_alloc_XfmrPtr* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Branch* move(std._Wrap_alloc_Branch* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Generator* move(std._Wrap_alloc_Generator* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_FixedShunt* move(std._Wrap_alloc_FixedShunt* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Load* move(std._Wrap_alloc_Load* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_Bus* move(std._Wrap_alloc_Bus* _Arg)
    {
        return (_Arg);
    }

    internal static unsafe std._Wrap_alloc_CaseIdentity* move(std._Wrap_alloc_CaseIdentity* _Arg)
    {
        return (_Arg);
    }

    /// <summary>
    /// Propagating string allocators on swap is a no-op because they are stateless.
    /// </summary>
    internal static unsafe void _Pocs(std._Wrap_alloc_string* _Left, std._Wrap_alloc_string* _Right)
    {
        return;
    }

    /// <summary>
    /// Exchanges two string pointers through a temporary.
    /// </summary>
    internal static unsafe void swap(std.basic_string** _Left, std.basic_string** _Right)
    {
        std.basic_string* temp = *_Left;
        *_Left = *_Right;
        *_Right = temp;
        return;
    }

    /// <summary>
    /// Copies the node pointer held in _Val into the slot at _Ptr as one 4-byte word; a null slot
    /// is skipped.
    /// </summary>
    internal static unsafe void construct(std._Wrap_alloc_List_node_pair_string_int* self, std._List_node_pair_string_int** _Ptr, std._List_node_pair_string_int** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    internal static unsafe void construct(std._Wrap_alloc_List_node_pair_int_int* self, std._List_node_pair_int_int** _Ptr, std._List_node_pair_int_int** _Val)
    {
        if (_Ptr != null)
        {
            *((int *)_Ptr) = *((int *)_Val);
        }
        return;
    }

    [SpecialName]
    internal static unsafe std._Wrap_alloc_Unchecked_iterator_string_int* ctor(std._Wrap_alloc_Unchecked_iterator_string_int* self, std._Wrap_alloc_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    /// <summary>
    /// A list node stores next at 0, prev at 4 and its value at 8, so dereferencing adds 8 to the
    /// node pointer held in the iterator.
    /// </summary>
    internal static unsafe std.pair_const_string_int* operator_deref(std._List_unchecked_iterator_pair_string_int* self)
    {
        return ((std.pair_const_string_int*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std._List_unchecked_iterator_pair_string_int* ctor(std._List_unchecked_iterator_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_ne(std._List_unchecked_const_iterator_pair_string_int* self, std._List_unchecked_const_iterator_pair_string_int* _Right)
    {
        // Compares the node pointers held in the two iterators: the inner test yields 1 when they
        // match and the outer test flips it, so the result is true when they differ.
        return (((byte)(((byte)0) != ((*((int *)self) == *((int *)_Right)) ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    /// <summary>
    /// An empty list value has a null head and a size of zero.
    /// </summary>
    internal static unsafe std._List_val_pair_string_int* ctor(std._List_val_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// Grows the table once its load factor, the element count at offset 8 over the bucket count at
    /// offset 0x1c, exceeds the maximum stored at offset 0. Counts below 512 grow eightfold, counts
    /// below 536870911 double, and larger ones are kept; _Init and _Reinsert then run with that
    /// count. With 8 buckets, 9 elements and a max of 1.0, the load is 1.125, so the table moves to
    /// 64 buckets; 512 buckets over the limit become 1024.
    /// </summary>
    internal static unsafe void _Check_size(std._Hash_string_int* self)
    {
        uint newBucketCount, bucketCount;
        float maxLoadFactor = *((float *)self);
        bucketCount = *((uint *)((byte*)self + 0x1c));
        // The test is strictly greater than, so a load exactly at the maximum does not trigger
        // growth.
        if ((double)maxLoadFactor < (double)((float)(((float)*((uint *)((byte*)self + 0x8))) / ((float)bucketCount))))
        {
            newBucketCount = bucketCount;
            // 512 is where growth switches from eightfold to doubling.
            if (newBucketCount < 512u)
            {
                newBucketCount = newBucketCount << 3;
            }
            else
            {
                // Counts at or above this bound fall through unchanged.
                if (newBucketCount < 536870911u)
                {
                    newBucketCount = newBucketCount << 1;
                }
            }
            // _Init receives the new count before _Reinsert runs, so reinsertion sees the new
            // bucket count.
            _Init(self, newBucketCount);
            _Reinsert(self);
        }
        return;
    }

    /// <summary>
    /// The bucket index is the string hash ANDed with the mask at offset 0x18: with a mask of 7 (8
    /// buckets), a hash of 0x2D selects bucket 5. The AND acts as a modulo only when the bucket
    /// count is a power of two.
    /// </summary>
    internal static unsafe uint _Hashval(std._Hash_string_int* self, std.basic_string* _Keyval)
    {
        uint hash = operator_call((std.hash_string*)self, _Keyval);
        return (*((uint *)((byte*)self + 0x18)) & hash);
    }

    /// <summary>
    /// Returns true when the two keys differ (compare is non-zero), the opposite sense of
    /// equal_to_string's call below.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_call(std._Uhash_compare_string* self, std.basic_string* _Keyval1, std.basic_string* _Keyval2)
    {
        return (((byte)(((byte)0) != (compare(_Keyval1, _Keyval2) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)0) : ((byte)1)) != 0));
    }

    /// <summary>
    /// Destroying each of these vectors runs _Tidy, which empties and frees its buffer.
    /// </summary>
    internal static unsafe void dtor(std.vector_PSLFOPFCostCurve* self)
    {
        _Tidy(self);
        return;
    }

    internal static unsafe void dtor(std.vector_PSLFOPFGen* self)
    {
        _Tidy(self);
        return;
    }

    internal static unsafe void dtor(std.vector_GenCostCurve* self)
    {
        _Tidy(self);
        return;
    }

    [SpecialName]
    internal static unsafe std._Wrap_alloc_Unchecked_iterator_int_int* ctor(std._Wrap_alloc_Unchecked_iterator_int_int* self, std._Wrap_alloc_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._List_val_pair_int_int* ctor(std._List_val_pair_int_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        *((int *)((byte*)self + 0x4)) = 0;
        return (self);
    }

    /// <summary>
    /// A vector iterator is just the element pointer, so dereferencing returns the stored word.
    /// </summary>
    internal static unsafe SwitchedShunt* operator_deref(std._Vector_const_iterator_SwitchedShunt* self)
    {
        return (*((SwitchedShunt**)self));
    }

    internal static unsafe Owner* operator_deref(std._Vector_const_iterator_Owner* self)
    {
        return (*((Owner**)self));
    }

    internal static unsafe InterareaTransfer* operator_deref(std._Vector_const_iterator_InterareaTransfer* self)
    {
        return (*((InterareaTransfer**)self));
    }

    internal static unsafe Zone* operator_deref(std._Vector_const_iterator_Zone* self)
    {
        return (*((Zone**)self));
    }

    internal static unsafe Multisection* operator_deref(std._Vector_const_iterator_Multisection* self)
    {
        return (*((Multisection**)self));
    }

    internal static unsafe ImpTable* operator_deref(std._Vector_const_iterator_ImpTable* self)
    {
        return (*((ImpTable**)self));
    }

    internal static unsafe Area* operator_deref(std._Vector_const_iterator_Area* self)
    {
        return (*((Area**)self));
    }

    /// <summary>
    /// The Xfmr vector holds pointers, so dereferencing yields the address of a slot, an Xfmr**.
    /// </summary>
    internal static unsafe Xfmr** operator_deref(std._Vector_const_iterator_XfmrPtr* self)
    {
        return (*((Xfmr***)self));
    }

    internal static unsafe Branch* operator_deref(std._Vector_const_iterator_Branch* self)
    {
        return (*((Branch**)self));
    }

    internal static unsafe Generator* operator_deref(std._Vector_const_iterator_Generator* self)
    {
        return (*((Generator**)self));
    }

    internal static unsafe FixedShunt* operator_deref(std._Vector_const_iterator_FixedShunt* self)
    {
        return (*((FixedShunt**)self));
    }

    internal static unsafe Load* operator_deref(std._Vector_const_iterator_Load* self)
    {
        return (*((Load**)self));
    }

    internal static unsafe Bus* operator_deref(std._Vector_const_iterator_Bus* self)
    {
        return (*((Bus**)self));
    }

    internal static unsafe CaseIdentity* operator_deref(std._Vector_const_iterator_CaseIdentity* self)
    {
        return (*((CaseIdentity**)self));
    }

    /// <summary>
    /// Pre-increment moves the character pointer forward one byte and returns the same iterator.
    /// </summary>
    internal static unsafe std._String_iterator_char* operator_inc(std._String_iterator_char* self)
    {
        *((int *)((byte*)self + 0x0)) = *((int *)((byte*)self + 0x0)) + 1;
        return (self);
    }

    [SpecialName]
    internal static unsafe std.allocator_Unchecked_iterator_string_int* ctor(std.allocator_Unchecked_iterator_string_int* self, std.allocator_Unchecked_iterator_string_int* _Right)
    {
        return (self);
    }

    /// <summary>
    /// The iterator's only word is the node pointer, which is returned as is.
    /// </summary>
    internal static unsafe std._List_node_pair_string_int* _Mynode(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        return (*((std._List_node_pair_string_int**)self));
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_eq(std._List_unchecked_const_iterator_pair_string_int* self, std._List_unchecked_const_iterator_pair_string_int* _Right)
    {
        // True when both iterators hold the same node pointer.
        return (((byte)(((byte)0) != (*((int *)self) == *((int *)_Right) ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    /// <summary>
    /// Same offset-8 rule as the mutable iterator: the pair sits after the two link words.
    /// </summary>
    internal static unsafe std.pair_const_string_int* operator_deref(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        return ((std.pair_const_string_int*)(*((byte**)self) + 0x8));
    }

    internal static unsafe std._List_unchecked_const_iterator_pair_string_int* ctor(std._List_unchecked_const_iterator_pair_string_int* self)
    {
        *((int *)((byte*)self + 0x0)) = 0;
        return (self);
    }

    /// <summary>
    /// The bucket bounds live in a vector whose buffer pointer is at offset 0xc, with two 4-byte
    /// entries per bucket: low at bucket*8 and high at bucket*8+4. Bucket 3 reads buffer offsets 24
    /// and 28.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Vec_hi(std._Hash_string_int* self, uint _Bucket)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8 + 4));
    }

    /// <summary>
    /// The low entry of the bucket, its first list node.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Vec_lo(std._Hash_string_int* self, uint _Bucket)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)((byte*)self + 0xc)) + _Bucket * 0x8));
    }

    internal static unsafe float max_load_factor(std._Hash_string_int* self)
    {
        return *((float *)self);
    }

    /// <summary>
    /// Element count over bucket count as floats; 12 elements in 8 buckets gives 1.5.
    /// </summary>
    internal static unsafe float load_factor(std._Hash_string_int* self)
    {
        return ((float)(((float)*((uint *)((byte*)self + 0x8))) / ((float)*((uint *)((byte*)self + 0x1c)))));
    }

    internal static unsafe uint bucket_count(std._Hash_string_int* self)
    {
        return (*((uint *)((byte*)self + 0x1c)));
    }

    /// <summary>
    /// Removes one element while keeping its bucket's low and high bounds valid, then unlinks the
    /// node from the list. The bucket is recomputed from the key stored at node+8. The list head
    /// read from offset 4 marks an empty bucket, whose two bounds both equal the head.
    /// </summary>
    internal static unsafe std._List_iterator_pair_string_int* erase(std._Hash_string_int* self, std._List_iterator_pair_string_int* result, std._List_const_iterator_pair_string_int _Where)
    {
        std._List_node_pair_string_int* node = *((std._List_node_pair_string_int**)&_Where);
        uint bucket = _Hashval(self, (std.basic_string*)((byte*)node + 0x8));
        std._List_node_pair_string_int** low = (std._List_node_pair_string_int**)_Vec_lo(self, bucket);
        std._List_node_pair_string_int** high = (std._List_node_pair_string_int**)_Vec_hi(self, bucket);
        // If the node opens its bucket, low moves to the next node (the link at node offset 0), or
        // to the head when the node is also high, meaning it was the bucket's only element.
        if (*low == node)
        {
            *low = (*high == node) ? *((std._List_node_pair_string_int**)((byte*)self + 0x4)) : *((std._List_node_pair_string_int**)node);
        }
        // This runs after low was updated, so low equals the head exactly when the bucket has just
        // become empty; high is then set to the head too, otherwise it moves back to the previous
        // node (the link at node offset 4).
        if (*high == node)
        {
            *high = (*low == *((std._List_node_pair_string_int**)((byte*)self + 0x4))) ? *low : *((std._List_node_pair_string_int**)((byte*)node + 0x4));
        }
        // The node is unlinked only after neither bucket bound refers to it; the list starts at
        // offset 4 of the table.
        erase((std.list_pair_string_int*)((byte*)self + 0x4), result, _Where);
        return (result);
    }

    internal static unsafe std.equal_to_string* _Getkeyeq(std._Uhash_compare_string* self)
    {
        return ((std.equal_to_string*)self);
    }

    /// <summary>
    /// Hashes with the hash_string found at the same address.
    /// </summary>
    internal static unsafe uint operator_call(std._Uhash_compare_string* self, std.basic_string* _Keyval)
    {
        return ((operator_call((std.hash_string*)self, _Keyval)));
    }

    /// <summary>
    /// True only when compare returns zero, that is, when the strings are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool operator_call(std.equal_to_string* self, std.basic_string* _Left, std.basic_string* _Right)
    {
        return (((byte)(((byte)0) != (compare(_Left, _Right) == 0 ? ((byte)1) : ((byte)0)) ? ((byte)1) : ((byte)0)) != 0));
    }

    /// <summary>
    /// Returns the caller's result slot untouched; a stateless allocator has nothing to select.
    /// </summary>
    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* select_on_container_copy_construction(std._Wrap_alloc_PSLFOPFCostCurve* self, std._Wrap_alloc_PSLFOPFCostCurve* result, std._Nil tag)
    {
        return (result);
    }

    /// <summary>
    /// Returns the address of the last-pointer field at offset 4 (the first pointer is at 0) so
    /// callers can update it in place.
    /// </summary>
    internal static unsafe PSLFOPFCostCurve** _Mylast(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((PSLFOPFCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFCostCurve** _Myfirst(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((PSLFOPFCostCurve**)self);
    }

    /// <summary>
    /// The allocator is empty and shares the vector's address.
    /// </summary>
    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* _Getal(std._Vector_alloc_PSLFOPFCostCurve* self)
    {
        return ((std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    /// <summary>
    /// Destroys each 160-byte element from first up to last, frees the whole buffer, and sets all
    /// three pointers to null. A vector with no buffer (first is null) is left as it is, so a
    /// second call does nothing.
    /// </summary>
    internal static unsafe void _Tidy(std.vector_PSLFOPFCostCurve* self)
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
                    dtor(current);
                    current = (PSLFOPFCostCurve*)((byte*)current + 160);
                }
                while (current != last);
            }
            first = *((byte**)((byte*)self + 0x0));
            // The count passed is capacity, taken from the end-of-storage word at offset 8 rather
            // than from last: a 480-byte buffer passes 3 elements of 160 bytes.
            _Deallocate(first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 160), 160u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint size(std.vector_PSLFOPFCostCurve* self)
    {
        // The size is (last - first) / 160; 320 bytes of elements gives 2.
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 160)));
    }

    /// <summary>
    /// end copies the last pointer into the result iterator, and begin below copies the first
    /// pointer.
    /// </summary>
    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* end(std.vector_PSLFOPFCostCurve* self, std._Vector_iterator_PSLFOPFCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* begin(std.vector_PSLFOPFCostCurve* self, std._Vector_iterator_PSLFOPFCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFGen* select_on_container_copy_construction(std._Wrap_alloc_PSLFOPFGen* self, std._Wrap_alloc_PSLFOPFGen* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe PSLFOPFGen** _Mylast(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((PSLFOPFGen**)((byte*)self + 0x4));
    }

    internal static unsafe PSLFOPFGen** _Myfirst(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((PSLFOPFGen**)self);
    }

    internal static unsafe std._Wrap_alloc_PSLFOPFGen* _Getal(std._Vector_alloc_PSLFOPFGen* self)
    {
        return ((std._Wrap_alloc_PSLFOPFGen*)self);
    }

    /// <summary>
    /// Same teardown for 216-byte PSLFOPFGen elements: destroy each one, free the capacity, and
    /// null the three pointers.
    /// </summary>
    internal static unsafe void _Tidy(std.vector_PSLFOPFGen* self)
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
                    dtor(current);
                    current = (PSLFOPFGen*)((byte*)current + 216);
                }
                while (current != last);
            }
            first = *((byte**)((byte*)self + 0x0));
            _Deallocate(first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 216), 216u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint size(std.vector_PSLFOPFGen* self)
    {
        // 432 bytes of elements gives 2.
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 216)));
    }

    internal static unsafe std._Vector_iterator_PSLFOPFGen* end(std.vector_PSLFOPFGen* self, std._Vector_iterator_PSLFOPFGen* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_PSLFOPFGen* begin(std.vector_PSLFOPFGen* self, std._Vector_iterator_PSLFOPFGen* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._Wrap_alloc_GenCostCurve* select_on_container_copy_construction(std._Wrap_alloc_GenCostCurve* self, std._Wrap_alloc_GenCostCurve* result, std._Nil tag)
    {
        return (result);
    }

    internal static unsafe GenCostCurve** _Mylast(std._Vector_alloc_GenCostCurve* self)
    {
        return ((GenCostCurve**)((byte*)self + 0x4));
    }

    internal static unsafe GenCostCurve** _Myfirst(std._Vector_alloc_GenCostCurve* self)
    {
        return ((GenCostCurve**)self);
    }

    internal static unsafe std._Wrap_alloc_GenCostCurve* _Getal(std._Vector_alloc_GenCostCurve* self)
    {
        return ((std._Wrap_alloc_GenCostCurve*)self);
    }

    /// <summary>
    /// GenCostCurve elements get no destructor call; only the buffer of 144-byte slots is freed and
    /// the pointers reset, so a 288-byte capacity passes 2.
    /// </summary>
    internal static unsafe void _Tidy(std.vector_GenCostCurve* self)
    {
        byte* first = *((byte**)((byte*)self + 0x0));
        if (first != null)
        {
            _Deallocate(first, (uint)((int)(*((byte**)((byte*)self + 0x8)) - first) / 144), 144u);
            *((int *)((byte*)self + 0x0)) = 0;
            *((int *)((byte*)self + 0x4)) = 0;
            *((int *)((byte*)self + 0x8)) = 0;
        }
        return;
    }

    internal static unsafe uint size(std.vector_GenCostCurve* self)
    {
        // The stride is 144 bytes, matching _Tidy; 432 bytes gives 3.
        return (((uint)((*((int *)((byte*)self + 0x4)) - *((int *)((byte*)self + 0x0))) / 144)));
    }

    internal static unsafe std._Vector_iterator_GenCostCurve* end(std.vector_GenCostCurve* self, std._Vector_iterator_GenCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x4));
        return (result);
    }

    internal static unsafe std._Vector_iterator_GenCostCurve* begin(std.vector_GenCostCurve* self, std._Vector_iterator_GenCostCurve* result)
    {
        *((int *)result) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    [SpecialName]
    internal static unsafe std.allocator_Unchecked_iterator_int_int* ctor(std.allocator_Unchecked_iterator_int_int* self, std.allocator_Unchecked_iterator_int_int* _Right)
    {
        return (self);
    }

    internal static unsafe std._Wrap_alloc_List_node_pair_int_int* select_on_container_copy_construction(std._Wrap_alloc_List_node_pair_int_int* self, std._Wrap_alloc_List_node_pair_int_int* result, std._Nil tag)
    {
        return (result);
    }

    /// <summary>
    /// The const allocator accessor returns the same address, as the allocator takes no space.
    /// </summary>
    internal static unsafe std._Wrap_alloc_List_node_pair_int_int* _Getal_const(std._List_alloc_pair_int_int* self)
    {
        return ((std._Wrap_alloc_List_node_pair_int_int*)self);
    }

    /// <summary>
    /// Element _Pos of a vector of 4-byte list iterators sits at first + 4*_Pos; nothing checks the
    /// bounds, so _Pos must be less than the size.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* operator_subscript(std.vector_Unchecked_iterator_string_int* self, uint _Pos)
    {
        return ((std._List_unchecked_iterator_pair_string_int*)(*((byte**)self) + _Pos * 0x4));
    }

    /// <summary>
    /// Copies the node pointer from the checked iterator into result.
    /// </summary>
    internal static unsafe std._List_unchecked_iterator_pair_string_int* _Unchecked(std._List_iterator_pair_string_int* self, std._List_unchecked_iterator_pair_string_int* result)
    {
        *((int *)((byte*)result + 0x0)) = *((int *)((byte*)self + 0x0));
        return (result);
    }

    internal static unsafe std._List_val_pair_string_int* _Get_data(std._List_alloc_pair_string_int* self)
    {
        return ((std._List_val_pair_string_int*)self);
    }

    internal static unsafe std._Compressed_pair_equal_to_string_float* _Get_second_const(std._Compressed_pair_hash_string* self)
    {
        return ((std._Compressed_pair_equal_to_string_float*)self);
    }

    /// <summary>
    /// In compressed pairs the empty member shares its address with the pair.
    /// </summary>
    internal static unsafe std.equal_to_string* _Get_first(std._Compressed_pair_equal_to_string_float* self)
    {
        return ((std.equal_to_string*)self);
    }

    /// <summary>
    /// The same float at offset 0 that _Check_size compares the load against.
    /// </summary>
    internal static unsafe float* _Max_bucket_size(std._Hash_string_int* self)
    {
        return ((float*)self);
    }

    /// <summary>
    /// The element count at offset 8, which is the list's size word.
    /// </summary>
    internal static unsafe uint size(std._Hash_string_int* self)
    {
        return (*((uint *)((byte*)self + 0x8)));
    }

    internal static unsafe std.hash_string* _Gethash(std._Uhash_compare_string* self)
    {
        return ((std.hash_string*)self);
    }

    /// <summary>
    /// Hashes the string's bytes with FNV-1a: it starts from the 32-bit offset basis 2166136261,
    /// then for each byte XORs it in and multiplies by 16777619. An empty string returns the basis
    /// unchanged.
    /// </summary>
    internal static unsafe uint operator_call(std.hash_string* self, std.basic_string* _Keyval)
    {
        uint index, hash;
        byte* data;
        uint length = *((uint *)((byte*)_Keyval + 0x10));
        // A capacity word (offset 0x14) of 16 or more means the characters are on the heap behind
        // the pointer at offset 0; smaller strings store them inline from offset 0. The length is
        // at 0x10.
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
                // The uint multiply wraps modulo 2^32 in unchecked arithmetic; the wrap is part of
                // the hash.
                hash = ((data[index] ^ hash) * 16777619u);
                index = index + 1u;
            }
            while (index < length);
        }
        return hash;
    }

    /// <summary>
    /// The wrapped allocator sits at the start of the compressed pair.
    /// </summary>
    internal static unsafe std._Wrap_alloc_PSLFOPFCostCurve* _Get_first(std._Compressed_pair_Vector_val_PSLFOPFCostCurve* self)
    {
        return ((std._Wrap_alloc_PSLFOPFCostCurve*)self);
    }

    /// <summary>
    /// Stores the element pointer; the container argument is unused.
    /// </summary>
    internal static unsafe std._Vector_iterator_PSLFOPFCostCurve* ctor(std._Vector_iterator_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Parg, std._Container_base0* _Pvector)
    {
        *((PSLFOPFCostCurve**)self) = _Parg;
        return (self);
    }

    internal static unsafe std.allocator_PSLFOPFCostCurve* ctor(std.allocator_PSLFOPFCostCurve* self, std.allocator_PSLFOPFCostCurve* _Al)
    {
        return (self);
    }

    /// <summary>
    /// Frees _Count elements of 160 bytes; _Count must match what allocate was given.
    /// </summary>
    internal static unsafe void deallocate(std._Wrap_alloc_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Ptr, uint _Count)
    {
        _Deallocate(_Ptr, _Count, 160u);
        return;
    }

    /// <summary>
    /// Allocates _Count cost curve slots of 160 bytes, the same stride that _Tidy and size use.
    /// </summary>
    internal static unsafe PSLFOPFCostCurve* allocate(std._Wrap_alloc_PSLFOPFCostCurve* self, uint _Count)
    {
        return (((PSLFOPFCostCurve*)(_Allocate(_Count, 160u, true))));
    }
}
