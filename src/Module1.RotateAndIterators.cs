/*
 * Supplies typed helpers for vectors of fixed-stride records (Bus, Load, Branch, Area and others),
 * for vectors of Xfmr pointers, and for a Boost token iterator. Iterator difference and
 * dereference read the element address stored in each iterator's first field. Rotation and
 * reversal work in place on raw pointer ranges, stepping by a per-type byte stride. That stride is
 * the same divisor the matching operator_sub uses, so element counts and pointer steps agree.
 * Plain-data copies memmove the range's byte count and return the end of the destination.
 * Token-iterator helpers reinterpret the facade pointer as the concrete iterator and forward
 * increment and comparison to it.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{

    /// <summary>
    /// Counts the Xfmr pointer slots between a mutable and a const iterator. The first four bytes
    /// of each iterator are read as an int address, so the subtraction yields bytes, and shifting
    /// right by 2 divides by the 4-byte slot width. For example, a 24-byte gap gives 6. Both
    /// iterators must point into the same vector, or the count is meaningless.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_XfmrPtr* _Left, std._Vector_const_iterator_XfmrPtr* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) >> 2;
    }


    /// <summary>
    /// Same byte-difference scheme with a 144-byte stride, which is also the step _Rotate uses for
    /// Branch. Iterators 288 bytes apart give 2. When _Left precedes _Right the result is negative,
    /// and it is exact only while both addresses lie on element boundaries of one vector.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_Branch* _Left, std._Vector_const_iterator_Branch* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 144;
    }


    /// <summary>
    /// Divides the byte gap by the 176-byte Generator stride. A gap of 528 bytes yields 3 elements.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_Generator* _Left, std._Vector_const_iterator_Generator* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 176;
    }


    /// <summary>
    /// The 48-byte divisor matches the step used by reverse and _Rotate for FixedShunt, so counts
    /// from here line up with those pointer walks.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_FixedShunt* _Left, std._Vector_const_iterator_FixedShunt* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 48;
    }


    /// <summary>
    /// Load elements are 104 bytes apart here, as in reverse and _Rotate for Load. A 416-byte gap
    /// gives 4.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_Load* _Left, std._Vector_const_iterator_Load* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 104;
    }


    /// <summary>
    /// Bus shares the 104-byte stride with Load. Iterators 208 bytes apart are 2 elements apart.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_Bus* _Left, std._Vector_const_iterator_Bus* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 104;
    }


    /// <summary>
    /// CaseIdentity uses a 40-byte stride. A gap of 120 bytes gives 3. The memmove copies of
    /// CaseIdentity move whole ranges, so they never need this count.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_iterator_CaseIdentity* _Left, std._Vector_const_iterator_CaseIdentity* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 40;
    }


    /// <summary>
    /// Reinterprets the facade base pointer as the concrete token iterator at the same address,
    /// with no offset adjustment. This works only because the base sits at the start of the token
    /// iterator. operator_ne relies on the same layout when it casts.
    /// </summary>
    internal unsafe static boost.token_iterator_escaped_list_separator* derived(boost.iterators.detail.iterator_facade_base_token_iterator* _Iter)
    {
        return (boost.token_iterator_escaped_list_separator*)(_Iter);
    }


    /// <summary>
    /// Both arguments are const here. The divisor 104 is the stride _Rotate uses for SwitchedShunt,
    /// so a gap of 312 bytes gives 3.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_SwitchedShunt* _Left, std._Vector_const_iterator_SwitchedShunt* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 104;
    }


    /// <summary>
    /// Owner records are 28 bytes apart. An 84-byte gap gives 3, the same unit _Rotate for Owner
    /// steps by.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Owner* _Left, std._Vector_const_iterator_Owner* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 28;
    }


    /// <summary>
    /// InterareaTransfer uses 40, matching its _Rotate step. An 80-byte gap yields 2.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_InterareaTransfer* _Left, std._Vector_const_iterator_InterareaTransfer* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 40;
    }


    /// <summary>
    /// Zone shares the 28-byte stride with Owner and ImpTable. A 56-byte gap gives 2.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Zone* _Left, std._Vector_const_iterator_Zone* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 28;
    }


    /// <summary>
    /// Multisection is divided by 48, the step of its _Rotate.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Multisection* _Left, std._Vector_const_iterator_Multisection* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 48;
    }


    /// <summary>
    /// ImpTable divides by 28. A gap of 140 bytes is 5 elements.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_ImpTable* _Left, std._Vector_const_iterator_ImpTable* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 28;
    }


    /// <summary>
    /// Area divides by 48. A 96-byte gap gives 2.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Area* _Left, std._Vector_const_iterator_Area* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 48;
    }


    /// <summary>
    /// Const-to-const version of the Xfmr pointer difference: the byte gap shifted right by 2
    /// counts 4-byte slots.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_XfmrPtr* _Left, std._Vector_const_iterator_XfmrPtr* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) >> 2;
    }


    /// <summary>
    /// Const Branch difference with the same 144-byte divisor as the mixed-iterator form.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Branch* _Left, std._Vector_const_iterator_Branch* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 144;
    }


    /// <summary>
    /// Const Generator difference, dividing the byte gap by 176.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Generator* _Left, std._Vector_const_iterator_Generator* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 176;
    }


    /// <summary>
    /// Const FixedShunt difference, dividing by 48.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_FixedShunt* _Left, std._Vector_const_iterator_FixedShunt* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 48;
    }


    /// <summary>
    /// Const Load difference, dividing by 104.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Load* _Left, std._Vector_const_iterator_Load* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 104;
    }


    /// <summary>
    /// Const Bus difference, dividing by 104.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_Bus* _Left, std._Vector_const_iterator_Bus* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 104;
    }


    /// <summary>
    /// Const CaseIdentity difference, dividing by 40.
    /// </summary>
    internal unsafe static int operator_sub(std._Vector_const_iterator_CaseIdentity* _Left, std._Vector_const_iterator_CaseIdentity* _Right)
    {
        return ((*(int*)(_Left) - *(int*)(_Right))) / 40;
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_SwitchedShunt* _Handle, std._Vector_const_iterator_SwitchedShunt* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Owner* _Handle, std._Vector_const_iterator_Owner* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_InterareaTransfer* _Handle, std._Vector_const_iterator_InterareaTransfer* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Zone* _Handle, std._Vector_const_iterator_Zone* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Multisection* _Handle, std._Vector_const_iterator_Multisection* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_ImpTable* _Handle, std._Vector_const_iterator_ImpTable* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Area* _Handle, std._Vector_const_iterator_Area* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_XfmrPtr* _Handle, std._Vector_const_iterator_XfmrPtr* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Branch* _Handle, std._Vector_const_iterator_Branch* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Generator* _Handle, std._Vector_const_iterator_Generator* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_FixedShunt* _Handle, std._Vector_const_iterator_FixedShunt* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Load* _Handle, std._Vector_const_iterator_Load* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_Bus* _Handle, std._Vector_const_iterator_Bus* _Right)
    {
    }


    internal unsafe static void _Compat(std._Vector_const_iterator_CaseIdentity* _Handle, std._Vector_const_iterator_CaseIdentity* _Right)
    {
    }


    /// <summary>
    /// Returns the same address it receives, so no bytes are copied here. Any transfer of contents
    /// happens in the code that consumes the pointer, such as a move_ctor call. The overloads for
    /// the other record types below behave identically.
    /// </summary>
    internal unsafe static PSLFOPFCostCurve* move( PSLFOPFCostCurve* _Arg)
    {
        return _Arg;
    }


    internal unsafe static PSLFOPFGen* move( PSLFOPFGen* _Arg)
    {
        return _Arg;
    }


    internal unsafe static SwitchedShunt* move( SwitchedShunt* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Owner* move( Owner* _Arg)
    {
        return _Arg;
    }


    internal unsafe static InterareaTransfer* move( InterareaTransfer* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Zone* move( Zone* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Multisection* move( Multisection* _Arg)
    {
        return _Arg;
    }


    internal unsafe static ImpTable* move( ImpTable* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Area* move( Area* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Branch* move( Branch* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Generator* move( Generator* _Arg)
    {
        return _Arg;
    }


    internal unsafe static FixedShunt* move( FixedShunt* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Load* move( Load* _Arg)
    {
        return _Arg;
    }


    internal unsafe static Bus* move( Bus* _Arg)
    {
        return _Arg;
    }


    /// <summary>
    /// Inequality for token iterators: both facade pointers are cast to the concrete iterator at
    /// the same address, and the two-argument equal is negated. Any change to how equal decides
    /// sameness therefore flips this result too.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool operator_ne(boost.iterators.iterator_facade_token_iterator* lhs, boost.iterators.iterator_facade_token_iterator* rhs)
    {
        return !(equal((boost.token_iterator_escaped_list_separator*)(lhs), (boost.token_iterator_escaped_list_separator*)(rhs)));
    }


    /// <summary>
    /// Copies raw bytes from [_First, _Last) into uninitialized storage at _Dest and returns the
    /// address just past the last byte written. The byte count is cast to uint, so _First must not
    /// lie after _Last, or the count wraps to a huge value. An empty range copies nothing and
    /// returns _Dest.
    /// </summary>
    internal unsafe static CaseIdentity* _Uninitialized_copy(CaseIdentity* _First,  CaseIdentity* _Last,  CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        // Using memmove rather than a forward element loop keeps the result correct even when the
        // source and destination ranges overlap.
        memmove(_Dest, _First, _Count);
        return (CaseIdentity*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Rotates [_First, _Last) so that the element at _Mid ends up at _First, using three in-place
    /// reversals with a 104-byte step. Trace with A B C D E and _Mid at C: reversing the front
    /// gives B A C D E, reversing the back gives B A E D C, and reversing the whole gives C D E A
    /// B. The returned pointer marks where the old first element now sits.
    /// </summary>
    internal unsafe static Bus* _Rotate(Bus* _First,  Bus* _Mid,  Bus* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Bus* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            // _Back is moved down before it is compared, because the range end points one past the
            // last element. An empty range fails the loop test at once and swaps nothing.
            _Back = (Bus*)((byte*)(_Back) - 104);
            // For an odd-length span the two cursors meet on the middle element, which stays where
            // it is. Stopping here avoids a self-swap and keeps _Next from crossing _Back.
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Bus*)((byte*)(_Next) + 104);
        }
        // Second pass: reverses [_Mid, _Last) with the same two-cursor walk. If _Mid equals _Last,
        // this pass does nothing.
        for (Bus* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Bus*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Bus*)((byte*)(_Next) + 104);
        }
        // Third pass: reversing the whole range turns the two reversed halves into the rotated
        // order. If _Mid equals _First, the second and third passes cancel out, and the contents
        // stay as they were.
        for (Bus* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Bus*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Bus*)((byte*)(_Next) + 104);
        }
        // The byte length of the back part, rounded down to whole 104-byte elements. For three
        // elements this is 312, so the result is _First plus three elements. When _Mid equals
        // _Last the delta is 0 and _First is returned.
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 104 * 104;
        return (Bus*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Three-reversal rotation for Load with a 104-byte step. Rotating four elements W X Y Z around
    /// X gives X Y Z W, and the return value is _First + 3 × 104 bytes, which points at W.
    /// </summary>
    internal unsafe static Load* _Rotate(Load* _First,  Load* _Mid,  Load* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Load* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Load*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Load*)((byte*)(_Next) + 104);
        }
        for (Load* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Load*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Load*)((byte*)(_Next) + 104);
        }
        for (Load* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Load*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Load*)((byte*)(_Next) + 104);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 104 * 104;
        return (Load*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// FixedShunt rotation steps by 48 bytes. The return offset is (_Last − _Mid) rounded to
    /// 48-byte units, so a two-element back part returns _First + 96.
    /// </summary>
    internal unsafe static FixedShunt* _Rotate(FixedShunt* _First,  FixedShunt* _Mid,  FixedShunt* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (FixedShunt* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (FixedShunt*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (FixedShunt*)((byte*)(_Next) + 48);
        }
        for (FixedShunt* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (FixedShunt*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (FixedShunt*)((byte*)(_Next) + 48);
        }
        for (FixedShunt* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (FixedShunt*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (FixedShunt*)((byte*)(_Next) + 48);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 48 * 48;
        return (FixedShunt*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Generator rotation walks 176 bytes per element. With _Mid one element past _First, the first
    /// pass swaps nothing, and the result is the range shifted left by one, with the old first
    /// element returned at _Last − 176.
    /// </summary>
    internal unsafe static Generator* _Rotate(Generator* _First,  Generator* _Mid,  Generator* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Generator* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Generator*)((byte*)(_Back) - 176);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Generator*)((byte*)(_Next) + 176);
        }
        for (Generator* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Generator*)((byte*)(_Back) - 176);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Generator*)((byte*)(_Next) + 176);
        }
        for (Generator* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Generator*)((byte*)(_Back) - 176);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Generator*)((byte*)(_Next) + 176);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 176 * 176;
        return (Generator*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Branch rotation with a 144-byte step. The element count of the back part, times 144, gives
    /// the offset from _First where the original front now begins.
    /// </summary>
    internal unsafe static Branch* _Rotate(Branch* _First,  Branch* _Mid,  Branch* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Branch* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Branch*)((byte*)(_Back) - 144);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Branch*)((byte*)(_Next) + 144);
        }
        for (Branch* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Branch*)((byte*)(_Back) - 144);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Branch*)((byte*)(_Next) + 144);
        }
        for (Branch* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Branch*)((byte*)(_Back) - 144);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Branch*)((byte*)(_Next) + 144);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 144 * 144;
        return (Branch*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Same byte-wise memmove copy as the CaseIdentity version, but for a range of Xfmr pointers.
    /// Only the pointer values are copied, and the Xfmr objects they refer to are shared, not
    /// duplicated.
    /// </summary>
    internal unsafe static Xfmr** _Uninitialized_copy(Xfmr** _First,  Xfmr** _Last,  Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* _Al)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (Xfmr**)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Rotates a range of Xfmr pointers with 4-byte steps. This is the same three-reversal scheme
    /// as the record rotations, but the exchange is written inline.
    /// </summary>
    internal unsafe static Xfmr** _Rotate(Xfmr** _First,  Xfmr** _Mid,  Xfmr** _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Xfmr** _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Xfmr**)((byte*)(_Back) - 4);
            if (_Next == _Back) {
                break;
            }
            // A three-assignment exchange through a temporary, because each slot holds just one
            // pointer value.
            Xfmr* _Tmp = *_Next;
            *_Next = *_Back;
            *_Back = _Tmp;
            _Next = (Xfmr**)((byte*)(_Next) + 4);
        }
        for (Xfmr** _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Xfmr**)((byte*)(_Back) - 4);
            if (_Next == _Back) {
                break;
            }
            Xfmr* _Tmp = *_Next;
            *_Next = *_Back;
            *_Back = _Tmp;
            _Next = (Xfmr**)((byte*)(_Next) + 4);
        }
        for (Xfmr** _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Xfmr**)((byte*)(_Back) - 4);
            if (_Next == _Back) {
                break;
            }
            Xfmr* _Tmp = *_Next;
            *_Next = *_Back;
            *_Back = _Tmp;
            _Next = (Xfmr**)((byte*)(_Next) + 4);
        }
        // The back part's byte length is converted to a slot count by shifting right by 2, then
        // scaled back by 4. For example, 12 bytes become 3 slots and an offset of 12.
        long _Delta = (((byte*)(_Last) - (byte*)(_Mid)) >> 2) * 4;
        return (Xfmr**)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Area rotation with a 48-byte step, structured exactly like the Bus version.
    /// </summary>
    internal unsafe static Area* _Rotate(Area* _First,  Area* _Mid,  Area* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Area* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Area*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Area*)((byte*)(_Next) + 48);
        }
        for (Area* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Area*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Area*)((byte*)(_Next) + 48);
        }
        for (Area* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Area*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Area*)((byte*)(_Next) + 48);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 48 * 48;
        return (Area*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// ImpTable rotation with a 28-byte step. A back part of 84 bytes makes the returned pointer
    /// _First + 84.
    /// </summary>
    internal unsafe static ImpTable* _Rotate(ImpTable* _First,  ImpTable* _Mid,  ImpTable* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (ImpTable* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (ImpTable*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (ImpTable*)((byte*)(_Next) + 28);
        }
        for (ImpTable* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (ImpTable*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (ImpTable*)((byte*)(_Next) + 28);
        }
        for (ImpTable* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (ImpTable*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (ImpTable*)((byte*)(_Next) + 28);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 28 * 28;
        return (ImpTable*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Multisection rotation with a 48-byte step.
    /// </summary>
    internal unsafe static Multisection* _Rotate(Multisection* _First,  Multisection* _Mid,  Multisection* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Multisection* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Multisection*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Multisection*)((byte*)(_Next) + 48);
        }
        for (Multisection* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Multisection*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Multisection*)((byte*)(_Next) + 48);
        }
        for (Multisection* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Multisection*)((byte*)(_Back) - 48);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Multisection*)((byte*)(_Next) + 48);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 48 * 48;
        return (Multisection*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Zone rotation with a 28-byte step.
    /// </summary>
    internal unsafe static Zone* _Rotate(Zone* _First,  Zone* _Mid,  Zone* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Zone* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Zone*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Zone*)((byte*)(_Next) + 28);
        }
        for (Zone* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Zone*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Zone*)((byte*)(_Next) + 28);
        }
        for (Zone* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Zone*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Zone*)((byte*)(_Next) + 28);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 28 * 28;
        return (Zone*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// InterareaTransfer rotation with a 40-byte step. A two-element back part returns _First + 80.
    /// </summary>
    internal unsafe static InterareaTransfer* _Rotate(InterareaTransfer* _First,  InterareaTransfer* _Mid,  InterareaTransfer* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (InterareaTransfer* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (InterareaTransfer*)((byte*)(_Back) - 40);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (InterareaTransfer*)((byte*)(_Next) + 40);
        }
        for (InterareaTransfer* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (InterareaTransfer*)((byte*)(_Back) - 40);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (InterareaTransfer*)((byte*)(_Next) + 40);
        }
        for (InterareaTransfer* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (InterareaTransfer*)((byte*)(_Back) - 40);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (InterareaTransfer*)((byte*)(_Next) + 40);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 40 * 40;
        return (InterareaTransfer*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Owner rotation with a 28-byte step.
    /// </summary>
    internal unsafe static Owner* _Rotate(Owner* _First,  Owner* _Mid,  Owner* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (Owner* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (Owner*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Owner*)((byte*)(_Next) + 28);
        }
        for (Owner* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (Owner*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Owner*)((byte*)(_Next) + 28);
        }
        for (Owner* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (Owner*)((byte*)(_Back) - 28);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (Owner*)((byte*)(_Next) + 28);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 28 * 28;
        return (Owner*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// SwitchedShunt rotation with a 104-byte step.
    /// </summary>
    internal unsafe static SwitchedShunt* _Rotate(SwitchedShunt* _First,  SwitchedShunt* _Mid,  SwitchedShunt* _Last, std.random_access_iterator_tag _Cat)
    {
        // rotate [_First, _Last), random-access iterators
        for (SwitchedShunt* _Next = _First, _Back = _Mid; _Next != _Back; )
        {
            _Back = (SwitchedShunt*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (SwitchedShunt*)((byte*)(_Next) + 104);
        }
        for (SwitchedShunt* _Next = _Mid, _Back = _Last; _Next != _Back; )
        {
            _Back = (SwitchedShunt*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (SwitchedShunt*)((byte*)(_Next) + 104);
        }
        for (SwitchedShunt* _Next = _First, _Back = _Last; _Next != _Back; )
        {
            _Back = (SwitchedShunt*)((byte*)(_Back) - 104);
            if (_Next == _Back) {
                break;
            }
            swap(_Next, _Back);
            _Next = (SwitchedShunt*)((byte*)(_Next) + 104);
        }
        long _Delta = ((byte*)(_Last) - (byte*)(_Mid)) / 104 * 104;
        return (SwitchedShunt*)((byte*)(_First) + _Delta);
    }


    /// <summary>
    /// Construction with the exact-args tag writes nothing and just returns _This, so the tuple
    /// holds no fields that need setting.
    /// </summary>
    internal unsafe static std.tuple* ctor(std.tuple* _This,  std._Exact_args_t tag)
    {
        return _This;
    }


    /// <summary>
    /// The stored reference is kept as a pointer: the address of the int goes into the first
    /// pointer-sized field. The int must outlive the tuple, since the tuple keeps only that
    /// address.
    /// </summary>
    internal unsafe static std._Tuple_val_intRef* ctor(std._Tuple_val_intRef* _This,  int* _Arg)
    {
        *(int**)(_This) = _Arg;
        return _This;
    }


    /// <summary>
    /// Builds a PSLFOPFCostCurve in place from _Src through move_ctor, but only when the
    /// destination is non-null. A null _Ptr is silently skipped, and _Src is left untouched in that
    /// case.
    /// </summary>
    internal unsafe static void construct_move(std._Wrap_alloc_PSLFOPFCostCurve* _Alloc, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    /// <summary>
    /// Same null-guarded in-place move construction for PSLFOPFGen.
    /// </summary>
    internal unsafe static void construct_move(std._Wrap_alloc_PSLFOPFGen* _Alloc, PSLFOPFGen* _Ptr, PSLFOPFGen* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    /// <summary>
    /// Copies GenCostCurve records byte for byte with memmove and returns the destination end. This
    /// is valid only while the records can be duplicated as raw bytes. Overlap is tolerated, and an
    /// empty range returns _Dest.
    /// </summary>
    internal unsafe static GenCostCurve* _Copy_memmove(GenCostCurve* _First,  GenCostCurve* _Last,  GenCostCurve* _Dest)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (GenCostCurve*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Null-guarded move construction for SwitchedShunt. The same pattern repeats for Owner,
    /// InterareaTransfer, Zone, Multisection and Area below.
    /// </summary>
    internal unsafe static void construct_move(std._Wrap_alloc_SwitchedShunt* _Alloc, SwitchedShunt* _Ptr, SwitchedShunt* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Owner* _Alloc, Owner* _Ptr, Owner* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_InterareaTransfer* _Alloc, InterareaTransfer* _Ptr, InterareaTransfer* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Zone* _Alloc, Zone* _Ptr, Zone* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Multisection* _Alloc, Multisection* _Ptr, Multisection* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Area* _Alloc, Area* _Ptr, Area* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    /// <summary>
    /// Raw copy of Xfmr pointer slots. The returned address is _Dest advanced by the copied byte
    /// count, so four pointers give _Dest + 16 bytes.
    /// </summary>
    internal unsafe static Xfmr** _Copy_memmove(Xfmr** _First,  Xfmr** _Last,  Xfmr** _Dest)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (Xfmr**)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Null-guarded move construction for Branch. This overload and those for Generator,
    /// FixedShunt, Load and Bus construct only when _Ptr is non-null.
    /// </summary>
    internal unsafe static void construct_move(std._Wrap_alloc_Branch* _Alloc, Branch* _Ptr, Branch* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Generator* _Alloc, Generator* _Ptr, Generator* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_FixedShunt* _Alloc, FixedShunt* _Ptr, FixedShunt* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Load* _Alloc, Load* _Ptr, Load* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    internal unsafe static void construct_move(std._Wrap_alloc_Bus* _Alloc, Bus* _Ptr, Bus* _Src)
    {
        if (_Ptr != null) 
        {
            move_ctor(_Ptr, _Src);
        }
    }


    /// <summary>
    /// CaseIdentity range copy into existing storage. It matches _Uninitialized_copy in behaviour:
    /// memmove over the byte span, then return the end of the destination.
    /// </summary>
    internal unsafe static CaseIdentity* _Copy_memmove(CaseIdentity* _First,  CaseIdentity* _Last,  CaseIdentity* _Dest)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (CaseIdentity*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Copies ints with memmove. Five ints move 20 bytes, and the result is _Dest + 5.
    /// </summary>
    internal unsafe static int* _Copy_memmove(int* _First,  int* _Last,  int* _Dest)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (int*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Copies doubles with memmove. Three doubles move 24 bytes, and the returned pointer is _Dest
    /// + 3.
    /// </summary>
    internal unsafe static double* _Copy_memmove(double* _First,  double* _Last,  double* _Dest)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (double*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Entry point used to advance a token iterator: it forwards directly to increment on the same
    /// object.
    /// </summary>
    internal unsafe static void core_access_increment(boost.token_iterator_escaped_list_separator* _Target)
    {
        increment(_Target);
    }


    /// <summary>
    /// Calls the separator, which occupies the start of the iterator object, passing the position
    /// field at offset 76 by address so the call can move it on. The end field at 80 is passed by
    /// value, and the string at offset 88 is passed by address. The boolean result is stored in the
    /// byte at offset 84, so each increment overwrites that byte.
    /// </summary>
    internal unsafe static void increment(boost.token_iterator_escaped_list_separator* _This)
    {
        *(bool*)((byte*)(_This) + 84) = operator_call((boost.escaped_list_separator*)(_This), (std._String_const_iterator_char*)((byte*)(_This) + 76), *(std._String_const_iterator_char*)((byte*)(_This) + 80), (std.basic_string*)((byte*)(_This) + 88));
    }


    /// <summary>
    /// Dereference reads the element address held in the iterator's first field, with no bounds
    /// check. The overloads for the other record types below work the same way.
    /// </summary>
    internal unsafe static SwitchedShunt* operator_deref(std._Vector_iterator_SwitchedShunt* _This)
    {
        return *(SwitchedShunt**)(_This);
    }


    internal unsafe static Owner* operator_deref(std._Vector_iterator_Owner* _This)
    {
        return *(Owner**)(_This);
    }


    internal unsafe static InterareaTransfer* operator_deref(std._Vector_iterator_InterareaTransfer* _This)
    {
        return *(InterareaTransfer**)(_This);
    }


    internal unsafe static Zone* operator_deref(std._Vector_iterator_Zone* _This)
    {
        return *(Zone**)(_This);
    }


    internal unsafe static Multisection* operator_deref(std._Vector_iterator_Multisection* _This)
    {
        return *(Multisection**)(_This);
    }


    internal unsafe static ImpTable* operator_deref(std._Vector_iterator_ImpTable* _This)
    {
        return *(ImpTable**)(_This);
    }


    internal unsafe static Area* operator_deref(std._Vector_iterator_Area* _This)
    {
        return *(Area**)(_This);
    }


    /// <summary>
    /// For the Xfmr pointer vector, the element is itself a pointer, so dereference yields the
    /// address of the slot (Xfmr**), not the Xfmr.
    /// </summary>
    internal unsafe static Xfmr** operator_deref(std._Vector_iterator_XfmrPtr* _This)
    {
        return *(Xfmr***)(_This);
    }


    internal unsafe static Branch* operator_deref(std._Vector_iterator_Branch* _This)
    {
        return *(Branch**)(_This);
    }


    internal unsafe static Generator* operator_deref(std._Vector_iterator_Generator* _This)
    {
        return *(Generator**)(_This);
    }


    internal unsafe static FixedShunt* operator_deref(std._Vector_iterator_FixedShunt* _This)
    {
        return *(FixedShunt**)(_This);
    }


    internal unsafe static Load* operator_deref(std._Vector_iterator_Load* _This)
    {
        return *(Load**)(_This);
    }


    internal unsafe static Bus* operator_deref(std._Vector_iterator_Bus* _This)
    {
        return *(Bus**)(_This);
    }


    internal unsafe static CaseIdentity* operator_deref(std._Vector_iterator_CaseIdentity* _This)
    {
        return *(CaseIdentity**)(_This);
    }


    /// <summary>
    /// The overload taking the mpl true_ tag ignores the tag and forwards to the two-argument
    /// equal, which is also what operator_ne negates.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool equal(boost.token_iterator_escaped_list_separator* f1,  boost.token_iterator_escaped_list_separator* f2, boost.mpl.true_ tag)
    {
        return equal(f1, f2);
    }


    /// <summary>
    /// Builds an int pair in list-node storage by copying the two 4-byte fields at offsets 0 and 4
    /// from _Src. Nothing is written when _Ptr is null.
    /// </summary>
    internal unsafe static void construct(std._Wrap_alloc_List_node_pair_int_int* _This, std.pair_const_int_int* _Ptr, std.pair_int_int* _Src)
    {
        if (_Ptr != null) 
        {
            *(int*)(_Ptr) = *(int*)(_Src);
            *(int*)((byte*)(_Ptr) + 4) = *(int*)((byte*)(_Src) + 4);
        }
    }


    /// <summary>
    /// Returns _This unchanged. Only the type of the result matters, since it selects the byte-copy
    /// path such as _Uninit_copy.
    /// </summary>
    internal unsafe static std._Really_trivial_ptr_iterator_tag* _Ptr_copy_cat(std._Really_trivial_ptr_iterator_tag* _This,  CaseIdentity** _First,  CaseIdentity** _Dest)
    {
        return _This;
    }


    /// <summary>
    /// Copy chosen for trivially copyable CaseIdentity ranges: a single memmove of the byte span,
    /// returning the end of the destination. As with the other copies, _First must not be after
    /// _Last.
    /// </summary>
    internal unsafe static CaseIdentity* _Uninit_copy(CaseIdentity* _First,  CaseIdentity* _Last,  CaseIdentity* _Dest, std._Wrap_alloc_CaseIdentity* _Al, std._Really_trivial_ptr_iterator_tag _Cat, std.true_type tag)
    {
        // copy [_First, _Last) to [_Dest, ...), memmove allowed
        uint _Count = (uint)((byte*)(_Last) - (byte*)(_First));
        memmove(_Dest, _First, _Count);
        return (CaseIdentity*)((byte*)(_Dest) + _Count);
    }


    /// <summary>
    /// Reverses Bus records in place by swapping from both ends toward the middle, with a 104-byte
    /// step. With four elements it swaps positions 0 and 3, then 1 and 2, and stops when the
    /// cursors meet. With three elements the middle one stays put. An empty range does nothing.
    /// </summary>
    internal unsafe static void reverse(Bus* _First, Bus* _Last)
    {
        while (_First != _Last)
        {
            _Last = (Bus*)((byte*)(_Last) - 104);
            if (_First == _Last) {
                break;
            }
            swap(_First, _Last);
            _First = (Bus*)((byte*)(_First) + 104);
        }
    }


    /// <summary>
    /// Load reversal, identical in shape to the Bus version with the same 104-byte step.
    /// </summary>
    internal unsafe static void reverse(Load* _First, Load* _Last)
    {
        while (_First != _Last)
        {
            _Last = (Load*)((byte*)(_Last) - 104);
            if (_First == _Last) {
                break;
            }
            swap(_First, _Last);
            _First = (Load*)((byte*)(_First) + 104);
        }
    }


    /// <summary>
    /// FixedShunt reversal stepping 48 bytes. This is the same two-cursor walk that each _Rotate
    /// pass performs.
    /// </summary>
    internal unsafe static void reverse(FixedShunt* _First, FixedShunt* _Last)
    {
        while (_First != _Last)
        {
            _Last = (FixedShunt*)((byte*)(_Last) - 48);
            if (_First == _Last) {
                break;
            }
            swap(_First, _Last);
            _First = (FixedShunt*)((byte*)(_First) + 48);
        }
    }
}
