/*
 * Gives direct access to many vector-like containers, plus a few small helpers for other native
 * objects. Each container is three 32-bit words: the start of the elements at offset 0, one past
 * the last element at offset 4, and the end of the reserved storage at offset 8. Each element type
 * gets the same set of routines: ctor zeroes the three words, begin and end copy the first or last
 * word into an iterator, operator_subscript computes start plus position times the element size,
 * and push_back appends a copy. push_back relies on the class's _Reserve and per-type ctor and
 * delete overloads, and must notice when the value passed in lives inside the same container
 * before _Reserve can move the storage. Every pointer is read and written as a 32-bit int, so
 * these routines assume 32-bit addresses.
 */
using System;
using System.Runtime.InteropServices;
using size_t = System.UInt32;

partial class Module1
{
	/// <summary>
	/// Compares only the single byte each pointer addresses, not whole strings, and checks neither
	/// pointer for null.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool eq(sbyte* _Left, sbyte* _Right)
	{
		return *_Left == *_Right;
	}

	/// <summary>
	/// Leaves the object untouched and returns the same address, so the call can be chained like
	/// the other ctor overloads.
	/// </summary>
	internal unsafe static std.tuple* ctor(std.tuple* self)
	{
		return self;
	}

	/// <summary>
	/// Stores the given text pointer, cut to a 32-bit int, in the object's first word and returns
	/// the object.
	/// </summary>
	internal unsafe static boost.error_info_throw_function* ctor(boost.error_info_throw_function* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	/// <summary>
	/// Works like the throw_function overload: the text pointer goes into the first 32-bit word.
	/// </summary>
	internal unsafe static boost.error_info_throw_file* ctor(boost.error_info_throw_file* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	/// <summary>
	/// Stores the line number unchanged in the first word.
	/// </summary>
	internal unsafe static boost.error_info_throw_line* ctor(boost.error_info_throw_line* self, int value)
	{
		*(int*)self = value;
		return self;
	}

	/// <summary>
	/// The index lives as a 32-bit int at byte offset 220 of the object, and get_index reads the
	/// same word, so the two must keep that offset in step.
	/// </summary>
	internal unsafe static void set_index(SDET* self, int index)
	{
		*(int*)((byte*)self + 220) = index;
	}

	/// <summary>
	/// Reads back the word set_index writes at offset 220. An object that was never given an index
	/// returns whatever that word already holds.
	/// </summary>
	internal unsafe static int get_index(SDET* self)
	{
		return *(int*)((byte*)self + 220);
	}

	internal unsafe static void vbase_dtor(std.basic_fstream* self)
	{
		// The part being destroyed starts 112 bytes into the object, so the address is shifted
		// before either destructor runs.
		std.basic_fstream* member = (std.basic_fstream*)((byte*)self + 112);
		// The stream destructor runs first and the ios_base destructor second, on the same shifted
		// address, giving derived-then-base teardown order.
		dtor(member);
		dtor((std.ios_base*)member);
		return;
	}

	internal unsafe static void dtor(boost.tokenizer_escaped_list_separator* self)
	{
		// Only the separator held at byte offset 8 is destroyed here. The first 8 bytes get no
		// cleanup in this routine.
		dtor((boost.escaped_list_separator*)((byte*)self + 8));
		return;
	}

	/// <summary>
	/// Appends a copy of *_Val to a container of 160-byte elements, growing the storage by way of
	/// _Reserve when it is full.
	/// </summary>
	internal unsafe static void push_back(std.vector_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Val)
	{
		// Takes a snapshot of the last pointer before _Reserve has a chance to move the storage.
		int last = *(int*)((byte*)self + 4);
		// Is true when _Val points into the container's own live range [first, last). Such an
		// address would dangle if _Reserve reallocates, so in that case the element is tracked by
		// index instead.
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			PSLFOPFCostCurve* first = (PSLFOPFCostCurve*)*(int*)self;
			// Byte distance divided by the element size gives the index. For example, first at
			// 0x1000 and _Val at 0x1140 give 320 / 160 = 2.
			int index = (int)(((byte*)_Val - (byte*)first) / 160);
			// When last equals the end-of-storage word, no free slot remains, so room for one more
			// element is requested.
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			// Re-read after _Reserve, because the free slot may now be in new storage.
			PSLFOPFCostCurve* slot = (PSLFOPFCostCurve*)*(int*)((byte*)self + 4);
			// Rebuilds the source address from the possibly new first pointer. With index 2, this
			// is first + 320.
			PSLFOPFCostCurve* source = (PSLFOPFCostCurve*)(index * 160 + *(int*)self);
			bool constructed = false;
			try
			{
				// A null slot skips the copy but still counts as done, and the last pointer still
				// advances.
				if (slot != null)
				{
					ctor(slot, source);
				}
				// Reached only when the copy did not throw. The finally block then skips cleanup,
				// and the last pointer moves forward by one element size.
				constructed = true;
			}
			finally
			{
				// Runs only when the copy constructor threw. delete then releases the slot, the
				// last pointer is never advanced, and the exception keeps propagating.
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 160;
		}
		else
		{
			// Here the value lives outside this container, so its address stays valid across
			// _Reserve and is passed straight to the copy constructor.
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			PSLFOPFCostCurve* slot = (PSLFOPFCostCurve*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 160;
		}
		return;
	}

	/// <summary>
	/// Does no bounds check. Position 3 gives first + 480, and positions at or past the size land
	/// beyond the live elements.
	/// </summary>
	internal unsafe static PSLFOPFCostCurve* operator_subscript(std.vector_PSLFOPFCostCurve* self, size_t _Pos)
	{
		return (PSLFOPFCostCurve*)((int)(_Pos * 160u) + *(int*)self);
	}

	/// <summary>
	/// Three zero words mean no storage, size zero and capacity zero. The first push_back then
	/// finds last equal to end (both 0) and reserves.
	/// </summary>
	internal unsafe static std.vector_PSLFOPFCostCurve* ctor(std.vector_PSLFOPFCostCurve* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same self-aliasing and reserve scheme as the cost-curve push_back, with 216-byte
	/// elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_PSLFOPFGen* self, PSLFOPFGen* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			PSLFOPFGen* first = (PSLFOPFGen*)*(int*)self;
			// Example: a byte offset of 648 from first gives index 648 / 216 = 3.
			int index = (int)(((byte*)_Val - (byte*)first) / 216);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			PSLFOPFGen* slot = (PSLFOPFGen*)*(int*)((byte*)self + 4);
			// Recomputed from the current first pointer, so the source survives a reallocation
			// done by _Reserve.
			PSLFOPFGen* source = (PSLFOPFGen*)(index * 216 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 216;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			PSLFOPFGen* slot = (PSLFOPFGen*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 216;
		}
		return;
	}

	internal unsafe static PSLFOPFGen* operator_subscript(std.vector_PSLFOPFGen* self, size_t _Pos)
	{
		// Uses a 216-byte stride: position 2 gives first + 432.
		return (PSLFOPFGen*)((int)(_Pos * 216u) + *(int*)self);
	}

	internal unsafe static std.vector_PSLFOPFGen* ctor(std.vector_PSLFOPFGen* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static GenCostCurve* operator_subscript(std.vector_GenCostCurve* self, size_t _Pos)
	{
		// Uses a 144-byte stride with no bounds check: position 2 gives first + 288.
		return (GenCostCurve*)((int)(_Pos * 144u) + *(int*)self);
	}

	/// <summary>
	/// Gives an empty container with no storage. This element type has no push_back in this class.
	/// </summary>
	internal unsafe static std.vector_GenCostCurve* ctor(std.vector_GenCostCurve* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Forwards to lower_bound and returns the same result pointer. The iterator it holds is
	/// whatever lower_bound wrote there, with no separate not-found handling in this routine.
	/// </summary>
	internal unsafe static std._List_iterator_pair_int_int* find(std._Hash_int_int* self, std._List_iterator_pair_int_int* result, int* _Keyval)
	{
		lower_bound(self, result, _Keyval);
		return result;
	}

	/// <summary>
	/// Uses the same append scheme with 104-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_SwitchedShunt* self, SwitchedShunt* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			SwitchedShunt* first = (SwitchedShunt*)*(int*)self;
			// Example: an offset of 208 bytes gives index 2.
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			SwitchedShunt* slot = (SwitchedShunt*)*(int*)((byte*)self + 4);
			// Recomputed after _Reserve so the copy reads from the current storage.
			SwitchedShunt* source = (SwitchedShunt*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			SwitchedShunt* slot = (SwitchedShunt*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static SwitchedShunt* operator_subscript(std.vector_SwitchedShunt* self, uint _Pos)
	{
		// Uses a 104-byte stride: position 1 gives first + 104.
		return (SwitchedShunt*)((int)(_Pos * 104u) + *(int*)self);
	}

	/// <summary>
	/// Copies the last pointer, one past the final element, into the iterator's first word. Because
	/// begin copies the first pointer, an empty or fresh container yields equal iterators.
	/// </summary>
	internal unsafe static std._Vector_iterator_SwitchedShunt* end(std.vector_SwitchedShunt* self, std._Vector_iterator_SwitchedShunt* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_SwitchedShunt* begin(std.vector_SwitchedShunt* self, std._Vector_iterator_SwitchedShunt* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	/// <summary>
	/// Zeroes first, last and end, so begin and end both give 0 until something is appended.
	/// </summary>
	internal unsafe static std.vector_SwitchedShunt* ctor(std.vector_SwitchedShunt* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 28-byte elements, but the self-aliasing path copies the
	/// element field by field instead of through a copy constructor.
	/// </summary>
	internal unsafe static void push_back(std.vector_Owner* self, Owner* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Owner* first = (Owner*)*(int*)self;
			// Example: an offset of 56 bytes gives index 2.
			int index = (int)(((byte*)_Val - (byte*)first) / 28);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Owner* slot = (Owner*)*(int*)((byte*)self + 4);
			Owner* source = (Owner*)(index * 28 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					*(int*)slot = *(int*)source;
					// The element is a 32-bit word followed by a string at offset 4. The word is
					// copied directly, and the string is built by its own copy constructor from
					// the recomputed source.
					ctor((std.basic_string*)((byte*)slot + 4), (std.basic_string*)((byte*)source + 4));
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Owner* slot = (Owner*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					// The outside-value path uses the whole-element copy constructor rather than
					// the field-by-field copy.
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		return;
	}

	internal unsafe static Owner* operator_subscript(std.vector_Owner* self, size_t _Pos)
	{
		// Uses a 28-byte stride: position 4 gives first + 112.
		return (Owner*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Owner* end(std.vector_Owner* self, std._Vector_iterator_Owner* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Owner* begin(std.vector_Owner* self, std._Vector_iterator_Owner* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Owner* ctor(std.vector_Owner* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static InterareaTransfer* operator_subscript(std.vector_InterareaTransfer* self, size_t _Pos)
	{
		// Uses a 40-byte stride: position 3 gives first + 120, with no bounds check.
		return (InterareaTransfer*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_InterareaTransfer* end(std.vector_InterareaTransfer* self, std._Vector_iterator_InterareaTransfer* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_InterareaTransfer* begin(std.vector_InterareaTransfer* self, std._Vector_iterator_InterareaTransfer* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_InterareaTransfer* ctor(std.vector_InterareaTransfer* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Has the same shape as the 28-byte push_back above: the self-aliasing path copies the leading
	/// word and then copy-constructs the string at offset 4.
	/// </summary>
	internal unsafe static void push_back(std.vector_Zone* self, Zone* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Zone* first = (Zone*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 28);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Zone* slot = (Zone*)*(int*)((byte*)self + 4);
			Zone* source = (Zone*)(index * 28 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					*(int*)slot = *(int*)source;
					// The string copy can throw after the leading word is already written. The
					// finally block then passes the slot to delete and leaves the last pointer
					// unchanged.
					ctor((std.basic_string*)((byte*)slot + 4), (std.basic_string*)((byte*)source + 4));
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Zone* slot = (Zone*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		return;
	}

	internal unsafe static Zone* operator_subscript(std.vector_Zone* self, size_t _Pos)
	{
		return (Zone*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Zone* end(std.vector_Zone* self, std._Vector_iterator_Zone* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Zone* begin(std.vector_Zone* self, std._Vector_iterator_Zone* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Zone* ctor(std.vector_Zone* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 48-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Multisection* self, Multisection* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Multisection* first = (Multisection*)*(int*)self;
			// Example: an offset of 96 bytes gives index 2.
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Multisection* slot = (Multisection*)*(int*)((byte*)self + 4);
			Multisection* source = (Multisection*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Multisection* slot = (Multisection*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static Multisection* operator_subscript(std.vector_Multisection* self, uint _Pos)
	{
		// Uses a 48-byte stride: position 2 gives first + 96.
		return (Multisection*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Multisection* end(std.vector_Multisection* self, std._Vector_iterator_Multisection* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Multisection* begin(std.vector_Multisection* self, std._Vector_iterator_Multisection* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Multisection* ctor(std.vector_Multisection* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static ImpTable* operator_subscript(std.vector_ImpTable* self, uint _Pos)
	{
		// Uses a 28-byte stride with no bounds check: position 3 gives first + 84.
		return (ImpTable*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_ImpTable* end(std.vector_ImpTable* self, std._Vector_iterator_ImpTable* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_ImpTable* begin(std.vector_ImpTable* self, std._Vector_iterator_ImpTable* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_ImpTable* ctor(std.vector_ImpTable* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 48-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Area* self, Area* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Area* first = (Area*)*(int*)self;
			// Example: an offset of 144 bytes gives index 3.
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Area* slot = (Area*)*(int*)((byte*)self + 4);
			Area* source = (Area*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Area* slot = (Area*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static Area* operator_subscript(std.vector_Area* self, uint _Pos)
	{
		// Uses a 48-byte stride: position 1 gives first + 48.
		return (Area*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Area* end(std.vector_Area* self, std._Vector_iterator_Area* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Area* begin(std.vector_Area* self, std._Vector_iterator_Area* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Area* ctor(std.vector_Area* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static Xfmr** operator_subscript(std.vector_XfmrPtr* self, uint _Pos)
	{
		// Elements are 4-byte pointers, so this returns the address of the stored pointer.
		// Position 5 gives first + 20.
		return (Xfmr**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_XfmrPtr* end(std.vector_XfmrPtr* self, std._Vector_iterator_XfmrPtr* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_XfmrPtr* begin(std.vector_XfmrPtr* self, std._Vector_iterator_XfmrPtr* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	/// <summary>
	/// Zeroing the words creates an empty pointer list. The elements it later holds are not owned
	/// or freed by these routines.
	/// </summary>
	internal unsafe static std.vector_XfmrPtr* ctor(std.vector_XfmrPtr* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 144-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Branch* self, Branch* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Branch* first = (Branch*)*(int*)self;
			// Example: an offset of 432 bytes gives index 3.
			int index = (int)(((byte*)_Val - (byte*)first) / 144);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Branch* slot = (Branch*)*(int*)((byte*)self + 4);
			Branch* source = (Branch*)(index * 144 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 144;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Branch* slot = (Branch*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 144;
		}
		return;
	}

	internal unsafe static Branch* operator_subscript(std.vector_Branch* self, uint _Pos)
	{
		// Uses a 144-byte stride: position 2 gives first + 288.
		return (Branch*)((int)(_Pos * 144u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Branch* end(std.vector_Branch* self, std._Vector_iterator_Branch* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Branch* begin(std.vector_Branch* self, std._Vector_iterator_Branch* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Branch* ctor(std.vector_Branch* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 176-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Generator* self, Generator* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Generator* first = (Generator*)*(int*)self;
			// Example: an offset of 352 bytes gives index 2.
			int index = (int)(((byte*)_Val - (byte*)first) / 176);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Generator* slot = (Generator*)*(int*)((byte*)self + 4);
			Generator* source = (Generator*)(index * 176 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 176;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Generator* slot = (Generator*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 176;
		}
		return;
	}

	internal unsafe static Generator* operator_subscript(std.vector_Generator* self, size_t _Pos)
	{
		// Uses a 176-byte stride: position 3 gives first + 528.
		return (Generator*)((int)(_Pos * 176u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Generator* end(std.vector_Generator* self, std._Vector_iterator_Generator* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Generator* begin(std.vector_Generator* self, std._Vector_iterator_Generator* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Generator* ctor(std.vector_Generator* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 48-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_FixedShunt* self, FixedShunt* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			FixedShunt* first = (FixedShunt*)*(int*)self;
			// Example: an offset of 240 bytes gives index 5.
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			FixedShunt* slot = (FixedShunt*)*(int*)((byte*)self + 4);
			FixedShunt* source = (FixedShunt*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			FixedShunt* slot = (FixedShunt*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static FixedShunt* operator_subscript(std.vector_FixedShunt* self, uint _Pos)
	{
		// Uses a 48-byte stride with no bounds check.
		return (FixedShunt*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_FixedShunt* end(std.vector_FixedShunt* self, std._Vector_iterator_FixedShunt* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_FixedShunt* begin(std.vector_FixedShunt* self, std._Vector_iterator_FixedShunt* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_FixedShunt* ctor(std.vector_FixedShunt* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 104-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Load* self, Load* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Load* first = (Load*)*(int*)self;
			// Example: an offset of 312 bytes gives index 3.
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Load* slot = (Load*)*(int*)((byte*)self + 4);
			Load* source = (Load*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Load* slot = (Load*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static Load* operator_subscript(std.vector_Load* self, uint _Pos)
	{
		// Uses a 104-byte stride: position 2 gives first + 208.
		return (Load*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Load* end(std.vector_Load* self, std._Vector_iterator_Load* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Load* begin(std.vector_Load* self, std._Vector_iterator_Load* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Load* ctor(std.vector_Load* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Uses the same append scheme with 104-byte elements.
	/// </summary>
	internal unsafe static void push_back(std.vector_Bus* self, Bus* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Bus* first = (Bus*)*(int*)self;
			// Example: an offset of 104 bytes gives index 1.
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Bus* slot = (Bus*)*(int*)((byte*)self + 4);
			Bus* source = (Bus*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				_Reserve(self, 1u);
			}
			Bus* slot = (Bus*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					ctor(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete(slot, slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static Bus* operator_subscript(std.vector_Bus* self, uint _Pos)
	{
		// Uses a 104-byte stride: position 0 returns first itself, which is 0 on a fresh
		// container.
		return (Bus*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Bus* end(std.vector_Bus* self, std._Vector_iterator_Bus* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Bus* begin(std.vector_Bus* self, std._Vector_iterator_Bus* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Bus* ctor(std.vector_Bus* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static CaseIdentity* operator_subscript(std.vector_CaseIdentity* self, size_t _Pos)
	{
		// Uses a 40-byte stride: position 2 gives first + 80.
		return (CaseIdentity*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_CaseIdentity* end(std.vector_CaseIdentity* self, std._Vector_iterator_CaseIdentity* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_CaseIdentity* begin(std.vector_CaseIdentity* self, std._Vector_iterator_CaseIdentity* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_CaseIdentity* ctor(std.vector_CaseIdentity* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Moves last back to first, making the size zero while the storage and the capacity word stay
	/// as they are. No element destructor is called.
	/// </summary>
	internal unsafe static void clear(std.vector_int* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static int* operator_subscript(std.vector_int* self, uint _Pos)
	{
		// Uses a 4-byte stride: position 6 gives first + 24.
		return (int*)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std.vector_int* ctor(std.vector_int* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Like the int clear: only the last pointer changes, so the reserved storage is reused by
	/// later appends.
	/// </summary>
	internal unsafe static void clear(std.vector_double* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static double* operator_subscript(std.vector_double* self, uint _Pos)
	{
		// Uses an 8-byte stride: position 4 gives first + 32.
		return (double*)((int)(_Pos * 8u) + *(int*)self);
	}

	internal unsafe static std.vector_double* ctor(std.vector_double* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	/// <summary>
	/// Measures _Ptr up to its zero byte and forwards to the four-argument find with that length
	/// and the same starting offset.
	/// </summary>
	internal unsafe static size_t find(std.basic_string* self, sbyte* _Ptr, size_t _Off)
	{
		size_t length = 0u;
		// An empty string skips the scan, so the search runs with length 0.
		if (*_Ptr != 0)
		{
			sbyte* end = _Ptr;
			do
			{
				// The pointer steps until the first zero byte. For "abc" it stops three bytes past
				// _Ptr, giving length 3.
				end++;
			}
			while (*end != 0);
			length = (size_t)(end - _Ptr);
		}
		return find(self, _Ptr, _Off, length);
	}

}
