/*
 * Provides pointer-level helpers over contiguous arrays of native records such as Generator,
 * Branch, Bus and Area: in-place reversal, element swaps, move construction and move assignment.
 * Each per-type move_assign copies plain numeric fields byte for byte. It passes each embedded
 * string or vector to that member's own move_assign, so buffer ownership moves from source to
 * target and the source is left empty. Move construction goes through traits_construct_move or
 * construct_move, and each of these skips a null destination before calling move_ctor. Tokenizer
 * iterator helpers read the current string and the equality state at fixed byte offsets, and the
 * final methods throw module-load exceptions or register an uninitialization handler.
 */
using System;

internal partial class Module1
{
	/// <summary>
	/// Reverses the Generator range [_First, _Last) in place by swapping from both ends toward the
	/// middle. For a b c d, _Last steps to d, then a and d swap and _First moves to b. Next _Last
	/// steps to c, b and c swap, and _First reaches c, so the loop stops with d c b a.
	/// </summary>
	internal static unsafe void reverse(Generator* _First, Generator* _Last)
	{
		// An empty range skips the loop entirely, so _Last is never stepped below _First.
		if (_First != _Last)
		{
			do
			{
				// _Last is exclusive, so it is decremented before use to address the last
				// unswapped element.
				_Last -= 1;
				// With an odd count the ends meet on the middle element, which stays put. For a b
				// c, after a and c swap, both pointers land on b and the loop breaks here.
				if (_First == _Last)
				{
					break;
				}
				// The element exchange itself is delegated to swap; this loop only chooses which
				// pairs to exchange.
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Same two-ended reversal as the Generator overload, applied to Branch elements through swap.
	/// </summary>
	internal static unsafe void reverse(Branch* _First, Branch* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				// Stepping _Last before the meeting test is what lets an even count end on the
				// while condition and an odd count end on the break.
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Returns result as given; neither first nor last is read, so the call has no effect on the
	/// range.
	/// </summary>
	internal static unsafe std._Really_trivial_ptr_iterator_tag* _Ptr_copy_cat(std._Really_trivial_ptr_iterator_tag* result, Xfmr*** first, Xfmr*** last)
	{
		return result;
	}

	/// <summary>
	/// Copies the pointer range [_First, _Last) into _Dest as raw bytes and returns the position
	/// just past the copied block. If _Last sits 12 bytes past _First, 12 bytes are moved and the
	/// result is _Dest + 12. Only the Xfmr pointers are copied, so the Xfmr objects they address
	/// end up shared by both arrays. _Last must not lie below _First.
	/// </summary>
	internal static unsafe Xfmr** _Uninit_copy(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* unusedAllocator, std._Really_trivial_ptr_iterator_tag unusedCategory, std.true_type unusedTag)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		// memmove gives a correct result even when the destination block overlaps the source
		// range.
		memmove(_Dest, _First, byteCount);
		// The byte count is added in byte units and the result cast back, which lands exactly one
		// slot past the last pointer written.
		return (Xfmr**)((byte*)_Dest + byteCount);
	}

	/// <summary>
	/// Reverses an array of Xfmr pointers in place. Only the pointer slots are exchanged, so the
	/// Xfmr objects never move and any other pointers to them stay valid.
	/// </summary>
	internal static unsafe void reverse(Xfmr** _First, Xfmr** _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				// The exchange goes through a temporary inline rather than through a call; it is
				// the same three-step exchange that swap and iter_swap use for Xfmr**.
				Xfmr* saved = (*_First);
				*_First = *_Last;
				*_Last = saved;
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Two-ended in-place reversal for Area elements; each pass swaps the outermost unswapped pair
	/// and moves both ends inward.
	/// </summary>
	internal static unsafe void reverse(Area* _First, Area* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// ImpTable version of the reversal, with the element exchange delegated to swap.
	/// </summary>
	internal static unsafe void reverse(ImpTable* _First, ImpTable* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Multisection version of the same reversal; an empty or single-element range is left
	/// unchanged.
	/// </summary>
	internal static unsafe void reverse(Multisection* _First, Multisection* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Zone version of the reversal. For two elements, one swap occurs, then _First equals _Last
	/// and the loop ends.
	/// </summary>
	internal static unsafe void reverse(Zone* _First, Zone* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// InterareaTransfer version of the same in-place reversal.
	/// </summary>
	internal static unsafe void reverse(InterareaTransfer* _First, InterareaTransfer* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Owner version of the same in-place reversal.
	/// </summary>
	internal static unsafe void reverse(Owner* _First, Owner* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// SwitchedShunt version of the same in-place reversal.
	/// </summary>
	internal static unsafe void reverse(SwitchedShunt* _First, SwitchedShunt* _Last)
	{
		if (_First != _Last)
		{
			do
			{
				_Last -= 1;
				if (_First == _Last)
				{
					break;
				}
				swap(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	/// <summary>
	/// Identity pass-through: returns _Arg unchanged, so the caller gets the same address back.
	/// </summary>
	internal static unsafe PSLFOPFCostCurve* forward(PSLFOPFCostCurve* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Move-constructs a PSLFOPFCostCurve at _Ptr from value and transfers value's contents. When
	/// _Ptr is null nothing is built and no error is raised.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_PSLFOPFCostCurve* _Al, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
	{
		// Because of this null test, a caller holding a null slot gets no write through a null
		// pointer.
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe PSLFOPFGen* forward(PSLFOPFGen* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// PSLFOPFGen counterpart: a null destination is skipped, otherwise move_ctor builds the
	/// element at _Ptr from value.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_PSLFOPFGen* _Al, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe SwitchedShunt* forward(SwitchedShunt* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// SwitchedShunt counterpart of the null-checked in-place move construction.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_SwitchedShunt* _Al, SwitchedShunt* _Ptr, SwitchedShunt* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Owner* forward(Owner* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_Owner* _Al, Owner* _Ptr, Owner* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe InterareaTransfer* forward(InterareaTransfer* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// InterareaTransfer counterpart; the allocator argument plays no part in how the element is
	/// built.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_InterareaTransfer* _Al, InterareaTransfer* _Ptr, InterareaTransfer* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Zone* forward(Zone* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_Zone* _Al, Zone* _Ptr, Zone* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Multisection* forward(Multisection* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_Multisection* _Al, Multisection* _Ptr, Multisection* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe ImpTable* forward(ImpTable* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Area* forward(Area* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Area counterpart of the null-checked move construction.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_Area* _Al, Area* _Ptr, Area* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Branch* forward(Branch* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_Branch* _Al, Branch* _Ptr, Branch* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Generator* forward(Generator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Generator counterpart of the null-checked move construction.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_Generator* _Al, Generator* _Ptr, Generator* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe FixedShunt* forward(FixedShunt* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_FixedShunt* _Al, FixedShunt* _Ptr, FixedShunt* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Load* forward(Load* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void traits_construct_move(std.allocator_Load* _Al, Load* _Ptr, Load* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe Bus* forward(Bus* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Bus counterpart of the null-checked move construction.
	/// </summary>
	internal static unsafe void traits_construct_move(std.allocator_Bus* _Al, Bus* _Ptr, Bus* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	/// <summary>
	/// Returns a pointer to the string held 88 bytes into the iterator object, the same address
	/// that core_access_dereference and dereference compute. The string is not copied, so the
	/// pointer is only usable while the iterator itself is.
	/// </summary>
	internal static unsafe std.basic_string* operator_deref(boost.iterators.detail.iterator_facade_base_token_iterator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	internal static unsafe boost.token_iterator_escaped_list_separator* derived_const(boost.iterators.detail.iterator_facade_base_token_iterator* iterator)
	{
		// Reinterprets the same address with no offset applied, so the facade base and the token
		// iterator start at one address.
		return (boost.token_iterator_escaped_list_separator*)iterator;
	}

	/// <summary>
	/// Two token iterators compare equal when both have a nonzero byte at offset 84 and agree on
	/// the ints at offsets 76 and 80. If either byte is zero, they compare equal only when those
	/// bytes match. Flags 1 and 1 with ints (3,7) and (3,7) give true, flags 0 and 0 give true
	/// whatever the ints hold, and flags 1 and 0 give false.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool equal(boost.token_iterator_escaped_list_separator* right, boost.token_iterator_escaped_list_separator* left)
	{
		bool result = false;
		if (*((byte*)left + 84L) != 0 && *((byte*)right + 84L) != 0)
		{
			// Both ints must match; equal ints at 76 with different ints at 80 still give false.
			if (*(int*)((byte*)left + 76L) == *(int*)((byte*)right + 76L) && *(int*)((byte*)left + 80L) == *(int*)((byte*)right + 80L))
			{
				result = true;
			}
		}
		else
		{
			// When either flag byte is zero the ints are ignored entirely, so two iterators with
			// zero flags always compare equal.
			result = (*((byte*)left + 84L) == *((byte*)right + 84L));
		}
		return result;
	}

	/// <summary>
	/// Casts the wrapper pointer to the plain allocator type and forwards to that construct
	/// overload, so both paths share one construction routine.
	/// </summary>
	internal static unsafe void construct(std._Wrap_alloc_string* allocator, std.basic_string* _Ptr, std.basic_string* value)
	{
		construct((std.allocator_string*)allocator, _Ptr, value);
	}

	/// <summary>
	/// Copies the two ints of value into the pair at _Ptr; a null _Ptr causes no write.
	/// </summary>
	internal static unsafe void traits_construct(std.allocator_List_node_pair_int_int* _Al, std.pair_const_int_int* _Ptr, std.pair_int_int* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
			*(int*)((byte*)_Ptr + 4L) = *(int*)((byte*)value + 4L);
		}
	}

	/// <summary>
	/// Exchanges the two Bus records the pointers address by delegating to swap; the pointers
	/// themselves are not changed.
	/// </summary>
	internal static unsafe void iter_swap(Bus* _Left, Bus* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Load* _Left, Load* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(FixedShunt* _Left, FixedShunt* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Generator* _Left, Generator* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Branch* _Left, Branch* _Right)
	{
		swap(_Left, _Right);
	}

	/// <summary>
	/// For Xfmr** only the two pointer values are exchanged; the Xfmr objects stay where they are.
	/// </summary>
	internal static unsafe void iter_swap(Xfmr** _Left, Xfmr** _Right)
	{
		Xfmr* saved = (*_Left);
		*_Left = *_Right;
		*_Right = saved;
	}

	/// <summary>
	/// Area element exchange, delegated to swap.
	/// </summary>
	internal static unsafe void iter_swap(Area* _Left, Area* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(ImpTable* _Left, ImpTable* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Multisection* _Left, Multisection* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Zone* _Left, Zone* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(InterareaTransfer* _Left, InterareaTransfer* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(Owner* _Left, Owner* _Right)
	{
		swap(_Left, _Right);
	}

	internal static unsafe void iter_swap(SwitchedShunt* _Left, SwitchedShunt* _Right)
	{
		swap(_Left, _Right);
	}

	/// <summary>
	/// Mirrors traits_construct_move: a null destination is skipped, otherwise move_ctor builds the
	/// element at _Ptr from value.
	/// </summary>
	internal static unsafe void construct_move(std.allocator_PSLFOPFCostCurve* allocator, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_PSLFOPFGen* allocator, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_SwitchedShunt* allocator, SwitchedShunt* _Ptr, SwitchedShunt* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Owner* allocator, Owner* _Ptr, Owner* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_InterareaTransfer* allocator, InterareaTransfer* _Ptr, InterareaTransfer* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Zone* allocator, Zone* _Ptr, Zone* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Multisection* allocator, Multisection* _Ptr, Multisection* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	/// <summary>
	/// Area counterpart; a null _Ptr results in no construction.
	/// </summary>
	internal static unsafe void construct_move(std.allocator_Area* allocator, Area* _Ptr, Area* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Branch* allocator, Branch* _Ptr, Branch* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Generator* allocator, Generator* _Ptr, Generator* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_FixedShunt* allocator, FixedShunt* _Ptr, FixedShunt* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	internal static unsafe void construct_move(std.allocator_Load* allocator, Load* _Ptr, Load* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	/// <summary>
	/// Bus counterpart of the null-checked move construction.
	/// </summary>
	internal static unsafe void construct_move(std.allocator_Bus* allocator, Bus* _Ptr, Bus* value)
	{
		if (_Ptr != null)
		{
			move_ctor(_Ptr, value);
		}
	}

	/// <summary>
	/// Same address as operator_deref: the string 88 bytes into the iterator, returned without
	/// copying.
	/// </summary>
	internal static unsafe std.basic_string* core_access_dereference(boost.token_iterator_escaped_list_separator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	/// <summary>
	/// Third route to the same string at offset 88, taking the token iterator type directly.
	/// </summary>
	internal static unsafe std.basic_string* dereference(boost.token_iterator_escaped_list_separator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	/// <summary>
	/// Moves a vector by copying its three 4-byte words into target and then zeroing them in
	/// _Right. Zeroing leaves _Right empty so that only target owns the buffer; if those words
	/// remained, both objects would later release the same memory. Target's old contents are not
	/// released first, so target must be fresh storage.
	/// </summary>
	internal static unsafe std.vector_int* move_ctor(std.vector_int* target, std.vector_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
		// Returning target lets the call be used as an expression.
		return target;
	}

	internal static unsafe std.vector_double* move_ctor(std.vector_double* target, std.vector_double* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
		return target;
	}

	/// <summary>
	/// Performs the same steal-and-empty sequence as move_ctor, with no self-check and no release
	/// of what target held before. The overwritten words in target are simply replaced.
	/// </summary>
	internal static unsafe void _Assign_rv(std.vector_int* target, std.vector_int* _Right, std.true_type unusedTag)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe void _Assign_rv(std.vector_double* target, std.vector_double* _Right, std.true_type unusedTag)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	/// <summary>
	/// Has an empty body, so both allocator holders are left exactly as they were.
	/// </summary>
	internal static unsafe void _Swap_all(std._Vector_alloc_int* target, std._Vector_alloc_int* _Right)
	{
	}

	internal static unsafe void _Swap_all(std._Vector_alloc_double* target, std._Vector_alloc_double* _Right)
	{
	}

	/// <summary>
	/// Identity: returns the string pointer unchanged.
	/// </summary>
	internal static unsafe std.basic_string* forward_const(std.basic_string* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Forwards allocator, destination and source unchanged to construct.
	/// </summary>
	internal static unsafe void traits_construct(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
	{
		construct(_Al, _Ptr, value);
	}

	/// <summary>
	/// Writes the two ints of value into the pair only when _Ptr is non-null.
	/// </summary>
	internal static unsafe void construct(std.allocator_List_node_pair_int_int* allocator, std.pair_const_int_int* _Ptr, std.pair_int_int* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
			*(int*)((byte*)_Ptr + 4L) = *(int*)((byte*)value + 4L);
		}
	}

	/// <summary>
	/// Exchanges the two Xfmr pointer values through a temporary.
	/// </summary>
	internal static unsafe void swap(Xfmr** _Left, Xfmr** _Right)
	{
		Xfmr* saved = (*_Left);
		*_Left = *_Right;
		*_Right = saved;
	}

	internal static unsafe std.vector_int* forward(std.vector_int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.vector_double* forward(std.vector_double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Moves one Bus record field by field. The int at offset 0 and the numeric fields from 32 to
	/// 96 are copied, while the string at offset 4 goes through its own move_assign so its storage
	/// changes owner. Returns target.
	/// </summary>
	internal static unsafe Bus* move_assign(Bus* target, Bus* source)
	{
		*(int*)target = *(int*)source;
		// The string has to be moved rather than byte-copied; copying its words would leave two
		// records sharing one buffer.
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(int*)((byte*)target + 40L) = *(int*)((byte*)source + 40L);
		*(int*)((byte*)target + 44L) = *(int*)((byte*)source + 44L);
		*(int*)((byte*)target + 48L) = *(int*)((byte*)source + 48L);
		*(int*)((byte*)target + 52L) = *(int*)((byte*)source + 52L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		*(double*)((byte*)target + 80L) = *(double*)((byte*)source + 80L);
		*(double*)((byte*)target + 88L) = *(double*)((byte*)source + 88L);
		*(double*)((byte*)target + 96L) = *(double*)((byte*)source + 96L);
		return target;
	}

	/// <summary>
	/// Load move: int at 0, string at 4 via move_assign, ints at 28 to 40, doubles at 48 to 88 in
	/// 8-byte steps, then ints at 96 and 100.
	/// </summary>
	internal static unsafe Load* move_assign(Load* target, Load* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		*(int*)((byte*)target + 28L) = *(int*)((byte*)source + 28L);
		*(int*)((byte*)target + 32L) = *(int*)((byte*)source + 32L);
		*(int*)((byte*)target + 36L) = *(int*)((byte*)source + 36L);
		*(int*)((byte*)target + 40L) = *(int*)((byte*)source + 40L);
		*(double*)((byte*)target + 48L) = *(double*)((byte*)source + 48L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		*(double*)((byte*)target + 80L) = *(double*)((byte*)source + 80L);
		*(double*)((byte*)target + 88L) = *(double*)((byte*)source + 88L);
		*(int*)((byte*)target + 96L) = *(int*)((byte*)source + 96L);
		*(int*)((byte*)target + 100L) = *(int*)((byte*)source + 100L);
		return target;
	}

	/// <summary>
	/// FixedShunt move: int at 0, string at 4, an int at 28, then doubles at 32 and 40.
	/// </summary>
	internal static unsafe FixedShunt* move_assign(FixedShunt* target, FixedShunt* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		*(int*)((byte*)target + 28L) = *(int*)((byte*)source + 28L);
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		return target;
	}

	/// <summary>
	/// Generator move: int at 0, string at 4, sixteen doubles from 32 to 152 in 8-byte steps, then
	/// four ints at 160 to 172.
	/// </summary>
	internal static unsafe Generator* move_assign(Generator* target, Generator* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		*(double*)((byte*)target + 48L) = *(double*)((byte*)source + 48L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		*(double*)((byte*)target + 80L) = *(double*)((byte*)source + 80L);
		*(double*)((byte*)target + 88L) = *(double*)((byte*)source + 88L);
		*(double*)((byte*)target + 96L) = *(double*)((byte*)source + 96L);
		*(double*)((byte*)target + 104L) = *(double*)((byte*)source + 104L);
		*(double*)((byte*)target + 112L) = *(double*)((byte*)source + 112L);
		*(double*)((byte*)target + 120L) = *(double*)((byte*)source + 120L);
		*(double*)((byte*)target + 128L) = *(double*)((byte*)source + 128L);
		*(double*)((byte*)target + 136L) = *(double*)((byte*)source + 136L);
		*(double*)((byte*)target + 144L) = *(double*)((byte*)source + 144L);
		*(double*)((byte*)target + 152L) = *(double*)((byte*)source + 152L);
		*(int*)((byte*)target + 160L) = *(int*)((byte*)source + 160L);
		*(int*)((byte*)target + 164L) = *(int*)((byte*)source + 164L);
		*(int*)((byte*)target + 168L) = *(int*)((byte*)source + 168L);
		*(int*)((byte*)target + 172L) = *(int*)((byte*)source + 172L);
		return target;
	}

	/// <summary>
	/// Branch move: two ints at 0 and 4 push the string to offset 8, followed by twelve doubles
	/// from 32 to 120 and three ints at 128 to 136.
	/// </summary>
	internal static unsafe Branch* move_assign(Branch* target, Branch* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		move_assign((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		*(double*)((byte*)target + 48L) = *(double*)((byte*)source + 48L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		*(double*)((byte*)target + 80L) = *(double*)((byte*)source + 80L);
		*(double*)((byte*)target + 88L) = *(double*)((byte*)source + 88L);
		*(double*)((byte*)target + 96L) = *(double*)((byte*)source + 96L);
		*(double*)((byte*)target + 104L) = *(double*)((byte*)source + 104L);
		*(double*)((byte*)target + 112L) = *(double*)((byte*)source + 112L);
		*(double*)((byte*)target + 120L) = *(double*)((byte*)source + 120L);
		*(int*)((byte*)target + 128L) = *(int*)((byte*)source + 128L);
		*(int*)((byte*)target + 132L) = *(int*)((byte*)source + 132L);
		*(int*)((byte*)target + 136L) = *(int*)((byte*)source + 136L);
		return target;
	}

	/// <summary>
	/// Area move: two ints, the string at 8, then doubles at 32 and 40.
	/// </summary>
	internal static unsafe Area* move_assign(Area* target, Area* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		move_assign((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		return target;
	}

	/// <summary>
	/// ImpTable holds an int followed by two vector_double members at 4 and 16. The 12-byte spacing
	/// matches the three 4-byte words each vector occupies.
	/// </summary>
	internal static unsafe ImpTable* move_assign(ImpTable* target, ImpTable* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.vector_double*)((byte*)target + 4L), (std.vector_double*)((byte*)source + 4L));
		// Each vector goes through its own move_assign, which releases target's old buffer before
		// taking the source's.
		move_assign((std.vector_double*)((byte*)target + 16L), (std.vector_double*)((byte*)source + 16L));
		return target;
	}

	/// <summary>
	/// Multisection move: two ints, the string at 8, an int at 32, then a vector_int at 36.
	/// </summary>
	internal static unsafe Multisection* move_assign(Multisection* target, Multisection* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		move_assign((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(int*)((byte*)target + 32L) = *(int*)((byte*)source + 32L);
		// Moving the vector hands its buffer to target and leaves the source vector empty.
		move_assign((std.vector_int*)((byte*)target + 36L), (std.vector_int*)((byte*)source + 36L));
		return target;
	}

	/// <summary>
	/// Zone move: the int at 0 is copied and the string at 4 is moved.
	/// </summary>
	internal static unsafe Zone* move_assign(Zone* target, Zone* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		return target;
	}

	/// <summary>
	/// InterareaTransfer move: two ints, the string at 8, and a double at 32.
	/// </summary>
	internal static unsafe InterareaTransfer* move_assign(InterareaTransfer* target, InterareaTransfer* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		move_assign((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		return target;
	}

	/// <summary>
	/// Owner move: same layout as Zone, an int then a string at 4.
	/// </summary>
	internal static unsafe Owner* move_assign(Owner* target, Owner* source)
	{
		*(int*)target = *(int*)source;
		move_assign((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		return target;
	}

	/// <summary>
	/// SwitchedShunt move: five ints at 0 to 16, a vector_int at 20, a vector_double at 32 (20 +
	/// 12), four doubles at 48 to 72, and a string at 80.
	/// </summary>
	internal static unsafe SwitchedShunt* move_assign(SwitchedShunt* target, SwitchedShunt* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)source + 8L);
		*(int*)((byte*)target + 12L) = *(int*)((byte*)source + 12L);
		*(int*)((byte*)target + 16L) = *(int*)((byte*)source + 16L);
		move_assign((std.vector_int*)((byte*)target + 20L), (std.vector_int*)((byte*)source + 20L));
		move_assign((std.vector_double*)((byte*)target + 32L), (std.vector_double*)((byte*)source + 32L));
		*(double*)((byte*)target + 48L) = *(double*)((byte*)source + 48L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		move_assign((std.basic_string*)((byte*)target + 80L), (std.basic_string*)((byte*)source + 80L));
		return target;
	}

	/// <summary>
	/// Move-assigns a vector. Unless target and _Right are the same object, target's storage is
	/// released with _Tidy, then _Right's three words are taken and zeroed. Self-assignment returns
	/// target untouched.
	/// </summary>
	internal static unsafe std.vector_int* move_assign(std.vector_int* target, std.vector_int* _Right)
	{
		// Without this check, _Tidy would release the very buffer about to be copied back in,
		// leaving target pointing at freed memory.
		if (target != _Right)
		{
			// Releasing first keeps target's previous buffer from being lost when its words are
			// overwritten.
			_Tidy(target);
			*(int*)target = *(int*)_Right;
			*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
			*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
			*(int*)_Right = 0;
			*(int*)((byte*)_Right + 4L) = 0;
			*(int*)((byte*)_Right + 8L) = 0;
		}
		return target;
	}

	/// <summary>
	/// vector_double counterpart with the same self-check, release and steal-and-zero sequence.
	/// </summary>
	internal static unsafe std.vector_double* move_assign(std.vector_double* target, std.vector_double* _Right)
	{
		if (target != _Right)
		{
			_Tidy(target);
			*(int*)target = *(int*)_Right;
			*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
			*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
			*(int*)_Right = 0;
			*(int*)((byte*)_Right + 4L) = 0;
			*(int*)((byte*)_Right + 8L) = 0;
		}
		return target;
	}

	/// <summary>
	/// Has an empty body; neither argument is changed.
	/// </summary>
	internal static unsafe void _Change_alloc(std._Vector_alloc_int* target, std._Wrap_alloc_int* _Al)
	{
	}

	/// <summary>
	/// Two-argument form of _Assign_rv, with the same steal-and-zero sequence and no prior release
	/// of target.
	/// </summary>
	internal static unsafe void _Assign_rv(std.vector_int* target, std.vector_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe void _Change_alloc(std._Vector_alloc_double* target, std._Wrap_alloc_double* _Al)
	{
	}

	internal static unsafe void _Assign_rv(std.vector_double* target, std.vector_double* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	/// <summary>
	/// Builds the pair at target from the two ints of _Right. Unlike construct there is no null
	/// test, so target must address writable storage.
	/// </summary>
	internal static unsafe std.pair_const_int_int* ctor(std.pair_const_int_int* target, std.pair_int_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		return target;
	}

	internal static unsafe Xfmr** forward(Xfmr** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns false unconditionally, in line with operator_eq, which always returns true. Callers
	/// that branch on allocator inequality therefore always take the equal path.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_ne(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
		return false;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_ne(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
		return false;
	}

	/// <summary>
	/// Has an empty body, so nothing is transferred between the two allocators.
	/// </summary>
	internal static unsafe void _Pocma(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
	}

	internal static unsafe void _Pocma(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_eq(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
		return true;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_eq(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
		return true;
	}

	/// <summary>
	/// Tagged form, also with an empty body.
	/// </summary>
	internal static unsafe void _Pocma(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right, std.true_type unusedTag)
	{
	}

	internal static unsafe void _Pocma(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right, std.true_type unusedTag)
	{
	}

	/// <summary>
	/// Returns target without reading or copying anything from _Right.
	/// </summary>
	internal static unsafe std._Wrap_alloc_int* operator_assign(std._Wrap_alloc_int* target, std._Wrap_alloc_int* _Right)
	{
		return target;
	}

	internal static unsafe std._Wrap_alloc_double* operator_assign(std._Wrap_alloc_double* target, std._Wrap_alloc_double* _Right)
	{
		return target;
	}

	/// <summary>
	/// Returns true unconditionally for plain int allocators.
	/// </summary>
	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_eq(std.allocator_int* left, std.allocator_int* right)
	{
		return true;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool operator_eq(std.allocator_double* left, std.allocator_double* right)
	{
		return true;
	}

	/// <summary>
	/// Returns the tuple pointer unchanged.
	/// </summary>
	internal static unsafe std.tuple_intRef* move(std.tuple_intRef* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads the first pointer-sized word of the tuple and returns it as the int pointer it holds;
	/// the int itself is not read.
	/// </summary>
	internal static unsafe int* get(std.tuple_intRef* _Tuple)
	{
		return *(int**)_Tuple;
	}

	/// <summary>
	/// Always throws, and never returns normally. The exception that stopped the module from
	/// loading and the one raised while handling it are both attached to the new exception, so both
	/// stay inspectable.
	/// </summary>
	internal static void ThrowNestedModuleLoadException(Exception innerException, Exception nestedException)
	{
		throw new global::ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	/// <summary>
	/// Always throws ModuleLoadException carrying errorMessage.
	/// </summary>
	internal static void ThrowModuleLoadException(string errorMessage)
	{
		throw new global::ModuleLoadException(errorMessage);
	}

	/// <summary>
	/// Same as the one-argument form, with innerException attached as the cause.
	/// </summary>
	internal static void ThrowModuleLoadException(string errorMessage, Exception innerException)
	{
		throw new global::ModuleLoadException(errorMessage, innerException);
	}

	/// <summary>
	/// Adds handler to the shared ModuleUninitializer instance; the handler is stored there and not
	/// invoked by this call.
	/// </summary>
	internal static void RegisterModuleUninitializer(EventHandler handler)
	{
		global::ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}
}
