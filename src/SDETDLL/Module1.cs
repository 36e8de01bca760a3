using System;
using System.Runtime.InteropServices;
using size_t = System.UInt32;

partial class Module1
{
	[return: MarshalAs(UnmanagedType.U1)]
	internal unsafe static bool dud(sbyte* _Left, sbyte* _Right)
	{
		return *_Left == *_Right;
	}

	internal unsafe static std.tuple* apd(std.tuple* self)
	{
		return self;
	}

	internal unsafe static boost.error_info_throw_function* due(boost.error_info_throw_function* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	internal unsafe static boost.error_info_throw_file* duf(boost.error_info_throw_file* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	internal unsafe static boost.error_info_throw_line* dug(boost.error_info_throw_line* self, int value)
	{
		*(int*)self = value;
		return self;
	}

	internal unsafe static void dul(SDET* self, int index)
	{
		*(int*)((byte*)self + 220) = index;
	}

	internal unsafe static int dum(SDET* self)
	{
		return *(int*)((byte*)self + 220);
	}

	internal unsafe static void duq(std.basic_fstream* self)
	{
		std.basic_fstream* member = (std.basic_fstream*)((byte*)self + 112);
		dyu(member);
		fna((std.ios_base*)member);
		return;
	}

	internal unsafe static void dux(boost.tokenizer_escaped_list_separator* self)
	{
		duw((boost.escaped_list_separator*)((byte*)self + 8));
		return;
	}

	internal unsafe static void dww(std.vector_PSLFOPFCostCurve* self, PSLFOPFCostCurve* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			PSLFOPFCostCurve* first = (PSLFOPFCostCurve*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 160);
			if (last == *(int*)((byte*)self + 8))
			{
				dyz(self, 1u);
			}
			PSLFOPFCostCurve* slot = (PSLFOPFCostCurve*)*(int*)((byte*)self + 4);
			PSLFOPFCostCurve* source = (PSLFOPFCostCurve*)(index * 160 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dsp(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 160;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				dyz(self, 1u);
			}
			PSLFOPFCostCurve* slot = (PSLFOPFCostCurve*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dsp(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 160;
		}
		return;
	}

	internal unsafe static PSLFOPFCostCurve* dwx(std.vector_PSLFOPFCostCurve* self, size_t _Pos)
	{
		return (PSLFOPFCostCurve*)((int)(_Pos * 160u) + *(int*)self);
	}

	internal unsafe static std.vector_PSLFOPFCostCurve* crd(std.vector_PSLFOPFCostCurve* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dwy(std.vector_PSLFOPFGen* self, PSLFOPFGen* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			PSLFOPFGen* first = (PSLFOPFGen*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 216);
			if (last == *(int*)((byte*)self + 8))
			{
				dzd(self, 1u);
			}
			PSLFOPFGen* slot = (PSLFOPFGen*)*(int*)((byte*)self + 4);
			PSLFOPFGen* source = (PSLFOPFGen*)(index * 216 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dsq(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 216;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				dzd(self, 1u);
			}
			PSLFOPFGen* slot = (PSLFOPFGen*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dsq(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 216;
		}
		return;
	}

	internal unsafe static PSLFOPFGen* dwz(std.vector_PSLFOPFGen* self, size_t _Pos)
	{
		return (PSLFOPFGen*)((int)(_Pos * 216u) + *(int*)self);
	}

	internal unsafe static std.vector_PSLFOPFGen* crf(std.vector_PSLFOPFGen* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static GenCostCurve* dxb(std.vector_GenCostCurve* self, size_t _Pos)
	{
		return (GenCostCurve*)((int)(_Pos * 144u) + *(int*)self);
	}

	internal unsafe static std.vector_GenCostCurve* crh(std.vector_GenCostCurve* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static std._List_iterator_pair_int_int* dxc(std._Hash_int_int* self, std._List_iterator_pair_int_int* b, int* _Keyval)
	{
		dzk(self, b, _Keyval);
		return b;
	}

	internal unsafe static void dxe(std.vector_SwitchedShunt* self, SwitchedShunt* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			SwitchedShunt* first = (SwitchedShunt*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				eaq(self, 1u);
			}
			SwitchedShunt* slot = (SwitchedShunt*)*(int*)((byte*)self + 4);
			SwitchedShunt* source = (SwitchedShunt*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dlz(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				eaq(self, 1u);
			}
			SwitchedShunt* slot = (SwitchedShunt*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dlz(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static SwitchedShunt* dxf(std.vector_SwitchedShunt* self, uint _Pos)
	{
		return (SwitchedShunt*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_SwitchedShunt* axr(std.vector_SwitchedShunt* self, std._Vector_iterator_SwitchedShunt* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_SwitchedShunt* axs(std.vector_SwitchedShunt* self, std._Vector_iterator_SwitchedShunt* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_SwitchedShunt* aqz(std.vector_SwitchedShunt* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxg(std.vector_Owner* self, Owner* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Owner* first = (Owner*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 28);
			if (last == *(int*)((byte*)self + 8))
			{
				eat(self, 1u);
			}
			Owner* slot = (Owner*)*(int*)((byte*)self + 4);
			Owner* source = (Owner*)(index * 28 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					*(int*)slot = *(int*)source;
					asx((std.basic_string*)((byte*)slot + 4), (std.basic_string*)((byte*)source + 4));
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				eat(self, 1u);
			}
			Owner* slot = (Owner*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dma(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		return;
	}

	internal unsafe static Owner* dxh(std.vector_Owner* self, size_t _Pos)
	{
		return (Owner*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Owner* axw(std.vector_Owner* self, std._Vector_iterator_Owner* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Owner* axx(std.vector_Owner* self, std._Vector_iterator_Owner* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Owner* arb(std.vector_Owner* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static InterareaTransfer* dxj(std.vector_InterareaTransfer* self, size_t _Pos)
	{
		return (InterareaTransfer*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_InterareaTransfer* ayb(std.vector_InterareaTransfer* self, std._Vector_iterator_InterareaTransfer* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_InterareaTransfer* ayc(std.vector_InterareaTransfer* self, std._Vector_iterator_InterareaTransfer* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_InterareaTransfer* ard(std.vector_InterareaTransfer* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxk(std.vector_Zone* self, Zone* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Zone* first = (Zone*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 28);
			if (last == *(int*)((byte*)self + 8))
			{
				eaz(self, 1u);
			}
			Zone* slot = (Zone*)*(int*)((byte*)self + 4);
			Zone* source = (Zone*)(index * 28 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					*(int*)slot = *(int*)source;
					asx((std.basic_string*)((byte*)slot + 4), (std.basic_string*)((byte*)source + 4));
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				eaz(self, 1u);
			}
			Zone* slot = (Zone*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmc(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 28;
		}
		return;
	}

	internal unsafe static Zone* dxl(std.vector_Zone* self, size_t _Pos)
	{
		return (Zone*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Zone* ayg(std.vector_Zone* self, std._Vector_iterator_Zone* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Zone* ayh(std.vector_Zone* self, std._Vector_iterator_Zone* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Zone* arf(std.vector_Zone* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxm(std.vector_Multisection* self, Multisection* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Multisection* first = (Multisection*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				ebc(self, 1u);
			}
			Multisection* slot = (Multisection*)*(int*)((byte*)self + 4);
			Multisection* source = (Multisection*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmd(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebc(self, 1u);
			}
			Multisection* slot = (Multisection*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmd(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static Multisection* dxn(std.vector_Multisection* self, uint _Pos)
	{
		return (Multisection*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Multisection* ayl(std.vector_Multisection* self, std._Vector_iterator_Multisection* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Multisection* aym(std.vector_Multisection* self, std._Vector_iterator_Multisection* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Multisection* arh(std.vector_Multisection* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static ImpTable* dxp(std.vector_ImpTable* self, uint _Pos)
	{
		return (ImpTable*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_ImpTable* ayq(std.vector_ImpTable* self, std._Vector_iterator_ImpTable* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_ImpTable* ayr(std.vector_ImpTable* self, std._Vector_iterator_ImpTable* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_ImpTable* arj(std.vector_ImpTable* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxq(std.vector_Area* self, Area* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Area* first = (Area*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				ebi(self, 1u);
			}
			Area* slot = (Area*)*(int*)((byte*)self + 4);
			Area* source = (Area*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmf(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebi(self, 1u);
			}
			Area* slot = (Area*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmf(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static Area* dxr(std.vector_Area* self, uint _Pos)
	{
		return (Area*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Area* ayv(std.vector_Area* self, std._Vector_iterator_Area* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Area* ayw(std.vector_Area* self, std._Vector_iterator_Area* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Area* arl(std.vector_Area* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static Xfmr** dxu(std.vector_XfmrPtr* self, uint _Pos)
	{
		return (Xfmr**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_XfmrPtr* aza(std.vector_XfmrPtr* self, std._Vector_iterator_XfmrPtr* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_XfmrPtr* azb(std.vector_XfmrPtr* self, std._Vector_iterator_XfmrPtr* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_XfmrPtr* arn(std.vector_XfmrPtr* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxv(std.vector_Branch* self, Branch* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Branch* first = (Branch*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 144);
			if (last == *(int*)((byte*)self + 8))
			{
				ebo(self, 1u);
			}
			Branch* slot = (Branch*)*(int*)((byte*)self + 4);
			Branch* source = (Branch*)(index * 144 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmg(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 144;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebo(self, 1u);
			}
			Branch* slot = (Branch*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmg(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 144;
		}
		return;
	}

	internal unsafe static Branch* dxw(std.vector_Branch* self, uint _Pos)
	{
		return (Branch*)((int)(_Pos * 144u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Branch* azf(std.vector_Branch* self, std._Vector_iterator_Branch* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Branch* azg(std.vector_Branch* self, std._Vector_iterator_Branch* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Branch* arp(std.vector_Branch* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxx(std.vector_Generator* self, Generator* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Generator* first = (Generator*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 176);
			if (last == *(int*)((byte*)self + 8))
			{
				ebr(self, 1u);
			}
			Generator* slot = (Generator*)*(int*)((byte*)self + 4);
			Generator* source = (Generator*)(index * 176 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmh(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 176;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebr(self, 1u);
			}
			Generator* slot = (Generator*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmh(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 176;
		}
		return;
	}

	internal unsafe static Generator* dxy(std.vector_Generator* self, size_t _Pos)
	{
		return (Generator*)((int)(_Pos * 176u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Generator* azk(std.vector_Generator* self, std._Vector_iterator_Generator* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Generator* azl(std.vector_Generator* self, std._Vector_iterator_Generator* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Generator* ars(std.vector_Generator* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxz(std.vector_FixedShunt* self, FixedShunt* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			FixedShunt* first = (FixedShunt*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 48);
			if (last == *(int*)((byte*)self + 8))
			{
				ebu(self, 1u);
			}
			FixedShunt* slot = (FixedShunt*)*(int*)((byte*)self + 4);
			FixedShunt* source = (FixedShunt*)(index * 48 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmi(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebu(self, 1u);
			}
			FixedShunt* slot = (FixedShunt*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmi(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 48;
		}
		return;
	}

	internal unsafe static FixedShunt* dya(std.vector_FixedShunt* self, uint _Pos)
	{
		return (FixedShunt*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_FixedShunt* azp(std.vector_FixedShunt* self, std._Vector_iterator_FixedShunt* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_FixedShunt* azq(std.vector_FixedShunt* self, std._Vector_iterator_FixedShunt* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_FixedShunt* aru(std.vector_FixedShunt* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyb(std.vector_Load* self, Load* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Load* first = (Load*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				ebx(self, 1u);
			}
			Load* slot = (Load*)*(int*)((byte*)self + 4);
			Load* source = (Load*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmj(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				ebx(self, 1u);
			}
			Load* slot = (Load*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmj(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static Load* dyc(std.vector_Load* self, uint _Pos)
	{
		return (Load*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Load* azu(std.vector_Load* self, std._Vector_iterator_Load* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Load* azv(std.vector_Load* self, std._Vector_iterator_Load* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Load* arw(std.vector_Load* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyd(std.vector_Bus* self, Bus* _Val)
	{
		int last = *(int*)((byte*)self + 4);
		if ((uint)_Val < (uint)last && (uint)*(int*)self <= (uint)_Val)
		{
			Bus* first = (Bus*)*(int*)self;
			int index = (int)(((byte*)_Val - (byte*)first) / 104);
			if (last == *(int*)((byte*)self + 8))
			{
				eca(self, 1u);
			}
			Bus* slot = (Bus*)*(int*)((byte*)self + 4);
			Bus* source = (Bus*)(index * 104 + *(int*)self);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmk(slot, source);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		else
		{
			if (last == *(int*)((byte*)self + 8))
			{
				eca(self, 1u);
			}
			Bus* slot = (Bus*)*(int*)((byte*)self + 4);
			bool constructed = false;
			try
			{
				if (slot != null)
				{
					dmk(slot, _Val);
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					delete((void*)slot, (void*)slot);
				}
			}
			*(int*)((byte*)self + 4) = *(int*)((byte*)self + 4) + 104;
		}
		return;
	}

	internal unsafe static Bus* dye(std.vector_Bus* self, uint _Pos)
	{
		return (Bus*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_Bus* azz(std.vector_Bus* self, std._Vector_iterator_Bus* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_Bus* baa(std.vector_Bus* self, std._Vector_iterator_Bus* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_Bus* ary(std.vector_Bus* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static CaseIdentity* dyg(std.vector_CaseIdentity* self, size_t _Pos)
	{
		return (CaseIdentity*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std._Vector_iterator_CaseIdentity* bae(std.vector_CaseIdentity* self, std._Vector_iterator_CaseIdentity* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std._Vector_iterator_CaseIdentity* baf(std.vector_CaseIdentity* self, std._Vector_iterator_CaseIdentity* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.vector_CaseIdentity* asa(std.vector_CaseIdentity* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyh(std.vector_int* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static int* dyj(std.vector_int* self, uint _Pos)
	{
		return (int*)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std.vector_int* dna(std.vector_int* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyk(std.vector_double* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static double* dyl(std.vector_double* self, uint _Pos)
	{
		return (double*)((int)(_Pos * 8u) + *(int*)self);
	}

	internal unsafe static std.vector_double* dnb(std.vector_double* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static size_t dyo(std.basic_string* self, sbyte* _Ptr, size_t _Off)
	{
		size_t length = 0u;
		if (*_Ptr != 0)
		{
			sbyte* end = _Ptr;
			do
			{
				end++;
			}
			while (*end != 0);
			length = (size_t)(end - _Ptr);
		}
		return dyo(self, _Ptr, _Off, length);
	}

}
