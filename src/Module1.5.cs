using System;

internal partial class Module1
{
	internal static unsafe void fei(Generator* _First, Generator* _Last)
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
				fif(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void fel(Branch* _First, Branch* _Last)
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
				fig(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe std._Really_trivial_ptr_iterator_tag* fem(std._Really_trivial_ptr_iterator_tag* result, Xfmr*** first, Xfmr*** last)
	{
		return result;
	}

	internal static unsafe Xfmr** fen(Xfmr** _First, Xfmr** _Last, Xfmr** _Dest, std._Wrap_alloc_XfmrPtr* unusedAllocator, std._Really_trivial_ptr_iterator_tag unusedCategory, std.true_type unusedTag)
	{
		uint byteCount = (uint)((byte*)_Last - (byte*)_First);
		memmove((void*)_Dest, (void*)_First, byteCount);
		return (Xfmr**)((byte*)_Dest + byteCount);
	}

	internal static unsafe void feo(Xfmr** _First, Xfmr** _Last)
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
				Xfmr* saved = (*_First);
				*_First = *_Last;
				*_Last = saved;
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void fer(Area* _First, Area* _Last)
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
				fii(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void feu(ImpTable* _First, ImpTable* _Last)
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
				fij(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void fex(Multisection* _First, Multisection* _Last)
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
				fik(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void ffa(Zone* _First, Zone* _Last)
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
				fil(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void ffd(InterareaTransfer* _First, InterareaTransfer* _Last)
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
				fim(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void ffg(Owner* _First, Owner* _Last)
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
				fin(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe void ffj(SwitchedShunt* _First, SwitchedShunt* _Last)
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
				fio(_First, _Last);
				_First += 1;
			}
			while (_First != _Last);
		}
	}

	internal static unsafe PSLFOPFCostCurve* ffl(PSLFOPFCostCurve* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffm(std.allocator_PSLFOPFCostCurve* _Al, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
	{
		if (_Ptr != null)
		{
			fzh(_Ptr, value);
		}
	}

	internal static unsafe PSLFOPFGen* ffn(PSLFOPFGen* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffo(std.allocator_PSLFOPFGen* _Al, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
	{
		if (_Ptr != null)
		{
			fzi(_Ptr, value);
		}
	}

	internal static unsafe SwitchedShunt* ffp(SwitchedShunt* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffq(std.allocator_SwitchedShunt* _Al, SwitchedShunt* _Ptr, SwitchedShunt* value)
	{
		if (_Ptr != null)
		{
			fyt(_Ptr, value);
		}
	}

	internal static unsafe Owner* ffr(Owner* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffs(std.allocator_Owner* _Al, Owner* _Ptr, Owner* value)
	{
		if (_Ptr != null)
		{
			fyu(_Ptr, value);
		}
	}

	internal static unsafe InterareaTransfer* fft(InterareaTransfer* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffu(std.allocator_InterareaTransfer* _Al, InterareaTransfer* _Ptr, InterareaTransfer* value)
	{
		if (_Ptr != null)
		{
			fyv(_Ptr, value);
		}
	}

	internal static unsafe Zone* ffv(Zone* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffw(std.allocator_Zone* _Al, Zone* _Ptr, Zone* value)
	{
		if (_Ptr != null)
		{
			fyw(_Ptr, value);
		}
	}

	internal static unsafe Multisection* ffx(Multisection* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ffy(std.allocator_Multisection* _Al, Multisection* _Ptr, Multisection* value)
	{
		if (_Ptr != null)
		{
			fyx(_Ptr, value);
		}
	}

	internal static unsafe ImpTable* ffz(ImpTable* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Area* fgb(Area* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fgc(std.allocator_Area* _Al, Area* _Ptr, Area* value)
	{
		if (_Ptr != null)
		{
			fyz(_Ptr, value);
		}
	}

	internal static unsafe Branch* fgd(Branch* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fge(std.allocator_Branch* _Al, Branch* _Ptr, Branch* value)
	{
		if (_Ptr != null)
		{
			fza(_Ptr, value);
		}
	}

	internal static unsafe Generator* fgf(Generator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fgg(std.allocator_Generator* _Al, Generator* _Ptr, Generator* value)
	{
		if (_Ptr != null)
		{
			fzb(_Ptr, value);
		}
	}

	internal static unsafe FixedShunt* fgh(FixedShunt* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fgi(std.allocator_FixedShunt* _Al, FixedShunt* _Ptr, FixedShunt* value)
	{
		if (_Ptr != null)
		{
			fzc(_Ptr, value);
		}
	}

	internal static unsafe Load* fgj(Load* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fgk(std.allocator_Load* _Al, Load* _Ptr, Load* value)
	{
		if (_Ptr != null)
		{
			fzd(_Ptr, value);
		}
	}

	internal static unsafe Bus* fgl(Bus* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fgm(std.allocator_Bus* _Al, Bus* _Ptr, Bus* value)
	{
		if (_Ptr != null)
		{
			fze(_Ptr, value);
		}
	}

	internal static unsafe std.basic_string* fgn(boost.iterators.detail.iterator_facade_base_token_iterator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	internal static unsafe boost.token_iterator_escaped_list_separator* fzo(boost.iterators.detail.iterator_facade_base_token_iterator* iterator)
	{
		return (boost.token_iterator_escaped_list_separator*)iterator;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fgo(boost.token_iterator_escaped_list_separator* right, boost.token_iterator_escaped_list_separator* left)
	{
		bool result = false;
		if (*(byte*)((byte*)left + 84L) != 0 && *(byte*)((byte*)right + 84L) != 0)
		{
			if (*(int*)((byte*)left + 76L) == *(int*)((byte*)right + 76L) && *(int*)((byte*)left + 80L) == *(int*)((byte*)right + 80L))
			{
				result = true;
			}
		}
		else
		{
			result = (*(byte*)((byte*)left + 84L) == *(byte*)((byte*)right + 84L));
		}
		return result;
	}

	internal static unsafe void fgp(std._Wrap_alloc_string* allocator, std.basic_string* _Ptr, std.basic_string* value)
	{
		fjk((std.allocator_string*)allocator, _Ptr, value);
	}

	internal static unsafe void fgq(std.allocator_List_node_pair_int_int* _Al, std.pair_const_int_int* _Ptr, std.pair_int_int* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
			*(int*)((byte*)_Ptr + 4L) = *(int*)((byte*)value + 4L);
		}
	}

	internal static unsafe void fgr(Bus* _Left, Bus* _Right)
	{
		fic(_Left, _Right);
	}

	internal static unsafe void fgs(Load* _Left, Load* _Right)
	{
		fid(_Left, _Right);
	}

	internal static unsafe void fgt(FixedShunt* _Left, FixedShunt* _Right)
	{
		fie(_Left, _Right);
	}

	internal static unsafe void fgu(Generator* _Left, Generator* _Right)
	{
		fif(_Left, _Right);
	}

	internal static unsafe void fgv(Branch* _Left, Branch* _Right)
	{
		fig(_Left, _Right);
	}

	internal static unsafe void fgw(Xfmr** _Left, Xfmr** _Right)
	{
		Xfmr* saved = (*_Left);
		*_Left = *_Right;
		*_Right = saved;
	}

	internal static unsafe void fgx(Area* _Left, Area* _Right)
	{
		fii(_Left, _Right);
	}

	internal static unsafe void fgy(ImpTable* _Left, ImpTable* _Right)
	{
		fij(_Left, _Right);
	}

	internal static unsafe void fgz(Multisection* _Left, Multisection* _Right)
	{
		fik(_Left, _Right);
	}

	internal static unsafe void fha(Zone* _Left, Zone* _Right)
	{
		fil(_Left, _Right);
	}

	internal static unsafe void fhb(InterareaTransfer* _Left, InterareaTransfer* _Right)
	{
		fim(_Left, _Right);
	}

	internal static unsafe void fhc(Owner* _Left, Owner* _Right)
	{
		fin(_Left, _Right);
	}

	internal static unsafe void fhd(SwitchedShunt* _Left, SwitchedShunt* _Right)
	{
		fio(_Left, _Right);
	}

	internal static unsafe void fhf(std.allocator_PSLFOPFCostCurve* allocator, PSLFOPFCostCurve* _Ptr, PSLFOPFCostCurve* value)
	{
		if (_Ptr != null)
		{
			fzh(_Ptr, value);
		}
	}

	internal static unsafe void fhg(std.allocator_PSLFOPFGen* allocator, PSLFOPFGen* _Ptr, PSLFOPFGen* value)
	{
		if (_Ptr != null)
		{
			fzi(_Ptr, value);
		}
	}

	internal static unsafe void fhh(std.allocator_SwitchedShunt* allocator, SwitchedShunt* _Ptr, SwitchedShunt* value)
	{
		if (_Ptr != null)
		{
			fyt(_Ptr, value);
		}
	}

	internal static unsafe void fhi(std.allocator_Owner* allocator, Owner* _Ptr, Owner* value)
	{
		if (_Ptr != null)
		{
			fyu(_Ptr, value);
		}
	}

	internal static unsafe void fhj(std.allocator_InterareaTransfer* allocator, InterareaTransfer* _Ptr, InterareaTransfer* value)
	{
		if (_Ptr != null)
		{
			fyv(_Ptr, value);
		}
	}

	internal static unsafe void fhk(std.allocator_Zone* allocator, Zone* _Ptr, Zone* value)
	{
		if (_Ptr != null)
		{
			fyw(_Ptr, value);
		}
	}

	internal static unsafe void fhl(std.allocator_Multisection* allocator, Multisection* _Ptr, Multisection* value)
	{
		if (_Ptr != null)
		{
			fyx(_Ptr, value);
		}
	}

	internal static unsafe void fhn(std.allocator_Area* allocator, Area* _Ptr, Area* value)
	{
		if (_Ptr != null)
		{
			fyz(_Ptr, value);
		}
	}

	internal static unsafe void fho(std.allocator_Branch* allocator, Branch* _Ptr, Branch* value)
	{
		if (_Ptr != null)
		{
			fza(_Ptr, value);
		}
	}

	internal static unsafe void fhp(std.allocator_Generator* allocator, Generator* _Ptr, Generator* value)
	{
		if (_Ptr != null)
		{
			fzb(_Ptr, value);
		}
	}

	internal static unsafe void fhq(std.allocator_FixedShunt* allocator, FixedShunt* _Ptr, FixedShunt* value)
	{
		if (_Ptr != null)
		{
			fzc(_Ptr, value);
		}
	}

	internal static unsafe void fhr(std.allocator_Load* allocator, Load* _Ptr, Load* value)
	{
		if (_Ptr != null)
		{
			fzd(_Ptr, value);
		}
	}

	internal static unsafe void fhs(std.allocator_Bus* allocator, Bus* _Ptr, Bus* value)
	{
		if (_Ptr != null)
		{
			fze(_Ptr, value);
		}
	}

	internal static unsafe std.basic_string* fht(boost.token_iterator_escaped_list_separator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	internal static unsafe std.basic_string* fhu(boost.token_iterator_escaped_list_separator* iterator)
	{
		return (std.basic_string*)((byte*)iterator + 88L);
	}

	internal static unsafe std.vector_int* fzf(std.vector_int* target, std.vector_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
		return target;
	}

	internal static unsafe std.vector_double* fzg(std.vector_double* target, std.vector_double* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
		return target;
	}

	internal static unsafe void fhv(std.vector_int* target, std.vector_int* _Right, std.true_type unusedTag)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe void fhw(std.vector_double* target, std.vector_double* _Right, std.true_type unusedTag)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe void fhx(std._Vector_alloc_int* target, std._Vector_alloc_int* _Right)
	{
	}

	internal static unsafe void fhy(std._Vector_alloc_double* target, std._Vector_alloc_double* _Right)
	{
	}

	internal static unsafe std.basic_string* fhz(std.basic_string* _Arg)
	{
		return _Arg;
	}

	internal static unsafe void fia(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
	{
		fjk(_Al, _Ptr, value);
	}

	internal static unsafe void fib(std.allocator_List_node_pair_int_int* allocator, std.pair_const_int_int* _Ptr, std.pair_int_int* value)
	{
		if (_Ptr != null)
		{
			*(int*)_Ptr = *(int*)value;
			*(int*)((byte*)_Ptr + 4L) = *(int*)((byte*)value + 4L);
		}
	}

	internal static unsafe void fih(Xfmr** _Left, Xfmr** _Right)
	{
		Xfmr* saved = (*_Left);
		*_Left = *_Right;
		*_Right = saved;
	}

	internal static unsafe std.vector_int* fiq(std.vector_int* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.vector_double* fir(std.vector_double* _Arg)
	{
		return _Arg;
	}

	internal static unsafe Bus* fis(Bus* target, Bus* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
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

	internal static unsafe Load* fit(Load* target, Load* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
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

	internal static unsafe FixedShunt* fiu(FixedShunt* target, FixedShunt* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		*(int*)((byte*)target + 28L) = *(int*)((byte*)source + 28L);
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		return target;
	}

	internal static unsafe Generator* fiv(Generator* target, Generator* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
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

	internal static unsafe Branch* fiw(Branch* target, Branch* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		fzm((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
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

	internal static unsafe Area* fix(Area* target, Area* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		fzm((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		*(double*)((byte*)target + 40L) = *(double*)((byte*)source + 40L);
		return target;
	}

	internal static unsafe ImpTable* fiy(ImpTable* target, ImpTable* source)
	{
		*(int*)target = *(int*)source;
		fjf((std.vector_double*)((byte*)target + 4L), (std.vector_double*)((byte*)source + 4L));
		fjf((std.vector_double*)((byte*)target + 16L), (std.vector_double*)((byte*)source + 16L));
		return target;
	}

	internal static unsafe Multisection* fiz(Multisection* target, Multisection* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		fzm((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(int*)((byte*)target + 32L) = *(int*)((byte*)source + 32L);
		fje((std.vector_int*)((byte*)target + 36L), (std.vector_int*)((byte*)source + 36L));
		return target;
	}

	internal static unsafe Zone* fja(Zone* target, Zone* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		return target;
	}

	internal static unsafe InterareaTransfer* fjb(InterareaTransfer* target, InterareaTransfer* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		fzm((std.basic_string*)((byte*)target + 8L), (std.basic_string*)((byte*)source + 8L));
		*(double*)((byte*)target + 32L) = *(double*)((byte*)source + 32L);
		return target;
	}

	internal static unsafe Owner* fjc(Owner* target, Owner* source)
	{
		*(int*)target = *(int*)source;
		fzm((std.basic_string*)((byte*)target + 4L), (std.basic_string*)((byte*)source + 4L));
		return target;
	}

	internal static unsafe SwitchedShunt* fjd(SwitchedShunt* target, SwitchedShunt* source)
	{
		*(int*)target = *(int*)source;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)source + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)source + 8L);
		*(int*)((byte*)target + 12L) = *(int*)((byte*)source + 12L);
		*(int*)((byte*)target + 16L) = *(int*)((byte*)source + 16L);
		fje((std.vector_int*)((byte*)target + 20L), (std.vector_int*)((byte*)source + 20L));
		fjf((std.vector_double*)((byte*)target + 32L), (std.vector_double*)((byte*)source + 32L));
		*(double*)((byte*)target + 48L) = *(double*)((byte*)source + 48L);
		*(double*)((byte*)target + 56L) = *(double*)((byte*)source + 56L);
		*(double*)((byte*)target + 64L) = *(double*)((byte*)source + 64L);
		*(double*)((byte*)target + 72L) = *(double*)((byte*)source + 72L);
		fzm((std.basic_string*)((byte*)target + 80L), (std.basic_string*)((byte*)source + 80L));
		return target;
	}

	internal static unsafe std.vector_int* fje(std.vector_int* target, std.vector_int* _Right)
	{
		if (target != _Right)
		{
			dfu(target);
			*(int*)target = *(int*)_Right;
			*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
			*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
			*(int*)_Right = 0;
			*(int*)((byte*)_Right + 4L) = 0;
			*(int*)((byte*)_Right + 8L) = 0;
		}
		return target;
	}

	internal static unsafe std.vector_double* fjf(std.vector_double* target, std.vector_double* _Right)
	{
		if (target != _Right)
		{
			dfv(target);
			*(int*)target = *(int*)_Right;
			*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
			*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
			*(int*)_Right = 0;
			*(int*)((byte*)_Right + 4L) = 0;
			*(int*)((byte*)_Right + 8L) = 0;
		}
		return target;
	}

	internal static unsafe void fjg(std._Vector_alloc_int* target, std._Wrap_alloc_int* _Al)
	{
	}

	internal static unsafe void fhv(std.vector_int* target, std.vector_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe void fjh(std._Vector_alloc_double* target, std._Wrap_alloc_double* _Al)
	{
	}

	internal static unsafe void fhw(std.vector_double* target, std.vector_double* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		*(int*)((byte*)target + 8L) = *(int*)((byte*)_Right + 8L);
		*(int*)_Right = 0;
		*(int*)((byte*)_Right + 4L) = 0;
		*(int*)((byte*)_Right + 8L) = 0;
	}

	internal static unsafe std.pair_const_int_int* fji(std.pair_const_int_int* target, std.pair_int_int* _Right)
	{
		*(int*)target = *(int*)_Right;
		*(int*)((byte*)target + 4L) = *(int*)((byte*)_Right + 4L);
		return target;
	}

	internal static unsafe Xfmr** fjj(Xfmr** _Arg)
	{
		return _Arg;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjm(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
		return false;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjn(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
		return false;
	}

	internal static unsafe void fjo(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
	}

	internal static unsafe void fjp(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjs(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right)
	{
		return true;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjt(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right)
	{
		return true;
	}

	internal static unsafe void fjo(std._Wrap_alloc_int* _Left, std._Wrap_alloc_int* _Right, std.true_type unusedTag)
	{
	}

	internal static unsafe void fjp(std._Wrap_alloc_double* _Left, std._Wrap_alloc_double* _Right, std.true_type unusedTag)
	{
	}

	internal static unsafe std._Wrap_alloc_int* fju(std._Wrap_alloc_int* target, std._Wrap_alloc_int* _Right)
	{
		return target;
	}

	internal static unsafe std._Wrap_alloc_double* fjv(std._Wrap_alloc_double* target, std._Wrap_alloc_double* _Right)
	{
		return target;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjw(std.allocator_int* left, std.allocator_int* right)
	{
		return true;
	}

	[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
	internal static unsafe bool fjx(std.allocator_double* left, std.allocator_double* right)
	{
		return true;
	}

	internal static unsafe std.tuple_intRef* fjz(std.tuple_intRef* _Arg)
	{
		return _Arg;
	}

	internal static unsafe int* fka(std.tuple_intRef* _Tuple)
	{
		return *(int**)_Tuple;
	}

	internal static void fkh(Exception innerException, Exception nestedException)
	{
		throw new global::ModuleLoadExceptionHandlerException("A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n", innerException, nestedException);
	}

	internal static void fki(string errorMessage)
	{
		throw new global::ModuleLoadException(errorMessage);
	}

	internal static void fki(string errorMessage, Exception innerException)
	{
		throw new global::ModuleLoadException(errorMessage, innerException);
	}

	internal static void fkj(EventHandler handler)
	{
		global::ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
	}
}
