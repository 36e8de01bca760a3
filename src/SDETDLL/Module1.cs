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

	internal unsafe static std.em* apd(std.em* self)
	{
		return self;
	}

	internal unsafe static boost.wd* due(boost.wd* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	internal unsafe static boost.vp* duf(boost.vp* self, sbyte* value)
	{
		*(int*)self = (int)value;
		return self;
	}

	internal unsafe static boost.wb* dug(boost.wb* self, int value)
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

	internal unsafe static void duq(std.yy* self)
	{
		std.yy* member = (std.yy*)((byte*)self + 112);
		dyu(member);
		fna((std.hi*)member);
		return;
	}

	internal unsafe static void dux(boost.yz* self)
	{
		duw((boost.ys*)((byte*)self + 8));
		return;
	}

	internal unsafe static void dww(std.qo* self, PSLFOPFCostCurve* _Val)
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

	internal unsafe static PSLFOPFCostCurve* dwx(std.qo* self, size_t _Pos)
	{
		return (PSLFOPFCostCurve*)((int)(_Pos * 160u) + *(int*)self);
	}

	internal unsafe static std.qo* crd(std.qo* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dwy(std.qp* self, PSLFOPFGen* _Val)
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

	internal unsafe static PSLFOPFGen* dwz(std.qp* self, size_t _Pos)
	{
		return (PSLFOPFGen*)((int)(_Pos * 216u) + *(int*)self);
	}

	internal unsafe static std.qp* crf(std.qp* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static GenCostCurve* dxb(std.qq* self, size_t _Pos)
	{
		return (GenCostCurve*)((int)(_Pos * 144u) + *(int*)self);
	}

	internal unsafe static std.qq* crh(std.qq* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static std.dc* dxc(std.fn* self, std.dc* b, int* _Keyval)
	{
		dzk(self, b, _Keyval);
		return b;
	}

	internal unsafe static void dxe(std.ff* self, SwitchedShunt* _Val)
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

	internal unsafe static SwitchedShunt* dxf(std.ff* self, uint _Pos)
	{
		return (SwitchedShunt*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std.yr* axr(std.ff* self, std.yr* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yr* axs(std.ff* self, std.yr* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ff* aqz(std.ff* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxg(std.fe* self, Owner* _Val)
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
					asx((std.ed*)((byte*)slot + 4), (std.ed*)((byte*)source + 4));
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

	internal unsafe static Owner* dxh(std.fe* self, size_t _Pos)
	{
		return (Owner*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std.yq* axw(std.fe* self, std.yq* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yq* axx(std.fe* self, std.yq* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.fe* arb(std.fe* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static InterareaTransfer* dxj(std.fd* self, size_t _Pos)
	{
		return (InterareaTransfer*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std.yp* ayb(std.fd* self, std.yp* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yp* ayc(std.fd* self, std.yp* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.fd* ard(std.fd* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxk(std.fc* self, Zone* _Val)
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
					asx((std.ed*)((byte*)slot + 4), (std.ed*)((byte*)source + 4));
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

	internal unsafe static Zone* dxl(std.fc* self, size_t _Pos)
	{
		return (Zone*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std.yo* ayg(std.fc* self, std.yo* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yo* ayh(std.fc* self, std.yo* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.fc* arf(std.fc* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxm(std.fb* self, Multisection* _Val)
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

	internal unsafe static Multisection* dxn(std.fb* self, uint _Pos)
	{
		return (Multisection*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std.yn* ayl(std.fb* self, std.yn* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yn* aym(std.fb* self, std.yn* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.fb* arh(std.fb* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static ImpTable* dxp(std.fa* self, uint _Pos)
	{
		return (ImpTable*)((int)(_Pos * 28u) + *(int*)self);
	}

	internal unsafe static std.ym* ayq(std.fa* self, std.ym* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.ym* ayr(std.fa* self, std.ym* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.fa* arj(std.fa* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxq(std.ez* self, Area* _Val)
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

	internal unsafe static Area* dxr(std.ez* self, uint _Pos)
	{
		return (Area*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std.yl* ayv(std.ez* self, std.yl* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yl* ayw(std.ez* self, std.yl* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ez* arl(std.ez* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static Xfmr** dxu(std.ey* self, uint _Pos)
	{
		return (Xfmr**)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std.yk* aza(std.ey* self, std.yk* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yk* azb(std.ey* self, std.yk* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ey* arn(std.ey* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxv(std.ex* self, Branch* _Val)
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

	internal unsafe static Branch* dxw(std.ex* self, uint _Pos)
	{
		return (Branch*)((int)(_Pos * 144u) + *(int*)self);
	}

	internal unsafe static std.yj* azf(std.ex* self, std.yj* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yj* azg(std.ex* self, std.yj* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ex* arp(std.ex* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxx(std.ew* self, Generator* _Val)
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

	internal unsafe static Generator* dxy(std.ew* self, size_t _Pos)
	{
		return (Generator*)((int)(_Pos * 176u) + *(int*)self);
	}

	internal unsafe static std.yi* azk(std.ew* self, std.yi* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yi* azl(std.ew* self, std.yi* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ew* ars(std.ew* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dxz(std.ev* self, FixedShunt* _Val)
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

	internal unsafe static FixedShunt* dya(std.ev* self, uint _Pos)
	{
		return (FixedShunt*)((int)(_Pos * 48u) + *(int*)self);
	}

	internal unsafe static std.yh* azp(std.ev* self, std.yh* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yh* azq(std.ev* self, std.yh* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.ev* aru(std.ev* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyb(std.eu* self, Load* _Val)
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

	internal unsafe static Load* dyc(std.eu* self, uint _Pos)
	{
		return (Load*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std.yg* azu(std.eu* self, std.yg* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yg* azv(std.eu* self, std.yg* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.eu* arw(std.eu* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyd(std.et* self, Bus* _Val)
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

	internal unsafe static Bus* dye(std.et* self, uint _Pos)
	{
		return (Bus*)((int)(_Pos * 104u) + *(int*)self);
	}

	internal unsafe static std.yf* azz(std.et* self, std.yf* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.yf* baa(std.et* self, std.yf* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.et* ary(std.et* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static CaseIdentity* dyg(std.es* self, size_t _Pos)
	{
		return (CaseIdentity*)((int)(_Pos * 40u) + *(int*)self);
	}

	internal unsafe static std.ye* bae(std.es* self, std.ye* _Result)
	{
		*(int*)_Result = *(int*)((byte*)self + 4);
		return _Result;
	}

	internal unsafe static std.ye* baf(std.es* self, std.ye* _Result)
	{
		*(int*)_Result = *(int*)self;
		return _Result;
	}

	internal unsafe static std.es* asa(std.es* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyh(std.rq* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static int* dyj(std.rq* self, uint _Pos)
	{
		return (int*)((int)(_Pos * 4u) + *(int*)self);
	}

	internal unsafe static std.rq* dna(std.rq* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static void dyk(std.rr* self)
	{
		*(int*)((byte*)self + 4) = *(int*)self;
		return;
	}

	internal unsafe static double* dyl(std.rr* self, uint _Pos)
	{
		return (double*)((int)(_Pos * 8u) + *(int*)self);
	}

	internal unsafe static std.rr* dnb(std.rr* self)
	{
		*(int*)self = 0;
		*(int*)((byte*)self + 4) = 0;
		*(int*)((byte*)self + 8) = 0;
		return self;
	}

	internal unsafe static size_t dyo(std.ed* self, sbyte* _Ptr, size_t _Off)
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
