internal partial class Module1
{
    internal unsafe static void chp(std.cn* _First, uint _Count, std.cn* _Pval, std.nt* _Al, std.ch __unnamed003)
    {
        for (; 0u < _Count; --_Count)
        {
            *(int*)_First = *(int*)_Pval;
            _First = (std.cn*)((byte*)_First + 4);
        }
    }

    internal unsafe static void chq(std.da* _First, uint _Count, std.da* _Pval, std.nx* _Al, std.ch __unnamed003)
    {
        for (; 0u < _Count; --_Count)
        {
            *(int*)_First = *(int*)_Pval;
            _First = (std.da*)((byte*)_First + 4);
        }
    }

    internal unsafe static std.cn* czf(std.cn* _First, std.cn* _Last, std.cn* _Dest, std.nt* _Al, std._General_ptr_iterator_tag __unnamed004, std._Any_tag __unnamed005)
    {
        uint count = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, count);
        return (std.cn*)((byte*)_Dest + count);
    }

    internal unsafe static std.da* czh(std.da* _First, std.da* _Last, std.da* _Dest, std.nx* _Al, std._General_ptr_iterator_tag __unnamed004, std._Any_tag __unnamed005)
    {
        uint count = (uint)((byte*)_Last - (byte*)_First);
        memmove((void*)_Dest, (void*)_First, count);
        return (std.da*)((byte*)_Dest + count);
    }

    internal unsafe static std.oi* bst(std.ic* self, std.oi* result, std.cf _Where, uint _Count, std.cn* _Val)
    {
        int first = *(int*)self;
        int offset = *(int*)&_Where - first;
        if (_Count != 0u)
        {
            std.cn value = *_Val;
            std.cn* where = (std.cn*)*(int*)&_Where;
            std.cn* last = (std.cn*)*(int*)((byte*)self + 4);
            if (buo(self) < _Count)
            {
                uint capacity = bqm(self);
                uint newCapacity = bun(self, bsu(self) + _Count);
                std.cn* ptr = bss((std.nt*)self, newCapacity);
                bum(self, (std.cn*)((byte*)ptr + offset), _Count, &value);
                bzw(self, (std.cn*)first, where, ptr);
                last = bzw(self, where, last, (std.cn*)((byte*)ptr + offset + _Count * 4u));
                if (first != 0)
                {
                    bqn((std.kq*)self, (std.cn*)first, capacity);
                }
                *(int*)self = (int)ptr;
                *(int*)((byte*)self + 4) = (int)last;
                *(int*)((byte*)self + 8) = (int)ptr + (int)(newCapacity * 4u);
            }
            else
            {
                caj(where, last, (std.cn*)((byte*)last + _Count * 4u));
                bum(self, where, _Count, &value);
                *(int*)((byte*)self + 4) = (int)last + (int)(_Count * 4u);
            }
        }
        *(int*)result = *(int*)self + offset;
        return result;
    }

    internal unsafe static std.ot* btg(std.il* self, std.ot* result, std.cg _Where, uint _Count, std.da* _Val)
    {
        int first = *(int*)self;
        int offset = *(int*)&_Where - first;
        if (_Count != 0u)
        {
            std.da value = *_Val;
            std.da* where = (std.da*)*(int*)&_Where;
            std.da* last = (std.da*)*(int*)((byte*)self + 4);
            if (buw(self) < _Count)
            {
                uint capacity = brh(self);
                uint newCapacity = buv(self, bth(self) + _Count);
                std.da* ptr = bte((std.nx*)self, newCapacity);
                buu(self, (std.da*)((byte*)ptr + offset), _Count, &value);
                bzz(self, (std.da*)first, where, ptr);
                last = bzz(self, where, last, (std.da*)((byte*)ptr + offset + _Count * 4u));
                if (first != 0)
                {
                    bri((std.ky*)self, (std.da*)first, capacity);
                }
                *(int*)self = (int)ptr;
                *(int*)((byte*)self + 4) = (int)last;
                *(int*)((byte*)self + 8) = (int)ptr + (int)(newCapacity * 4u);
            }
            else
            {
                can(where, last, (std.da*)((byte*)last + _Count * 4u));
                buu(self, where, _Count, &value);
                *(int*)((byte*)self + 4) = (int)last + (int)(_Count * 4u);
            }
        }
        *(int*)result = *(int*)self + offset;
        return result;
    }

    internal unsafe static std.ks* cjm(std.ku* self, int _Next, int _Prev)
    {
        std.ks* node = cjt(bqr(self), 1u);
        if (_Next == 0)
        {
            _Next = (int)node;
            _Prev = (int)node;
        }
        *(int*)node = _Next;
        *(int*)((byte*)node + 4) = _Prev;
        return node;
    }

    internal unsafe static std.la* cjp(std.lc* self, int _Next, int _Prev)
    {
        std.la* node = cju(brm(self), 1u);
        if (_Next == 0)
        {
            _Next = (int)node;
            _Prev = (int)node;
        }
        *(int*)node = _Next;
        *(int*)((byte*)node + 4) = _Prev;
        return node;
    }

    internal unsafe static void bcv(std.fl* self, uint _Buckets)
    {
        std.ic* vector = (std.ic*)((byte*)self + 0xc);
        std.cn end;
        std.cf where;
        std.oi inserted;
        *(int*)&end = *(int*)((byte*)self + 0x4);
        bqi(vector);
        bui(&where, *(std.cn**)vector, null);
        bqj(vector, &inserted, where, _Buckets * 2u, &end);
        *(uint*)((byte*)self + 0x18) = _Buckets - 1u;
        *(uint*)((byte*)self + 0x1c) = _Buckets;
    }

    // links a node in front of its bucket's first node (at the end of the list when the bucket is empty)
    internal unsafe static void csl(std.fl* self, std.ks* _Pnode, uint _Bucket)
    {
        std.ks** low = (std.ks**)csn(self, _Bucket);
        std.ks* where = *low;
        std.ks* prev = *(std.ks**)((byte*)where + 4);
        *(std.ks**)_Pnode = where;
        *(std.ks**)((byte*)_Pnode + 4) = prev;
        *(std.ks**)prev = _Pnode;
        *(std.ks**)((byte*)where + 4) = _Pnode;
        if (where == *(std.ks**)((byte*)self + 0x4))
        {
            *(std.ks**)csm(self, _Bucket) = _Pnode;
        }
        *low = _Pnode;
    }

    internal unsafe static void csk(std.fl* self)
    {
        std.ks* head = *(std.ks**)((byte*)self + 0x4);
        std.ks* node = *(std.ks**)head;
        *(std.ks**)head = head;
        *(std.ks**)((byte*)head + 4) = head;
        while (node != head)
        {
            std.ks* next = *(std.ks**)node;
            csl(self, node, cqu(self, (std.ed*)((byte*)node + 8)));
            node = next;
        }
    }

    internal unsafe static std.pj* cck(std.fl* self, std.pj* result, std.er* _Val)
    {
        uint bucket = cqu(self, (std.ed*)_Val);
        std.ks* low = *(std.ks**)csn(self, bucket);
        if (low != *(std.ks**)((byte*)self + 0x4))
        {
            std.ks* where = *(std.ks**)csm(self, bucket);
            while (true)
            {
                if (css((std.bc*)self, (std.ed*)_Val, (std.ed*)((byte*)where + 8)))
                {
                    *(std.ks**)result = where;
                    *(bool*)((byte*)result + 4) = false;
                    return result;
                }
                if (where == low)
                {
                    break;
                }
                where = *(std.ks**)((byte*)where + 4);
            }
        }
        std.ks* node = cjt(bqr((std.ku*)((byte*)self + 0x4)), 1u);
        asx((std.ed*)((byte*)node + 8), (std.ed*)_Val);
        *(int*)((byte*)node + 32) = *(int*)((byte*)_Val + 24);
        csl(self, node, bucket);
        *(int*)((byte*)self + 0x8) += 1;
        cqt(self);
        *(std.ks**)result = node;
        *(bool*)((byte*)result + 4) = true;
        return result;
    }

    internal unsafe static std.cs* csj(std.ie* self, std.cs* result, std.cq _Where)
    {
        std.ks* node = *(std.ks**)&_Where;
        std.ks* next = *(std.ks**)node;
        std.ks* prev = *(std.ks**)((byte*)node + 4);
        *(std.ks**)prev = next;
        *(std.ks**)((byte*)next + 4) = prev;
        asv((std.ed*)((byte*)node + 8));
        bqp((std.oj*)self, node, 1u);
        *(int*)((byte*)self + 4) -= 1;
        *(std.ks**)result = next;
        return result;
    }

    // std::hash<int>: FNV-1a over the key's four bytes, masked to a bucket
    internal unsafe static uint eon(std.fn* self, int* _Keyval)
    {
        uint hash = 2166136261u;
        for (uint index = 0u; index < 4u; index++)
        {
            hash = (((byte*)_Keyval)[index] ^ hash) * 16777619u;
        }
        return *(uint*)((byte*)self + 0x18) & hash;
    }

    internal unsafe static std.dc* dzk(std.fn* self, std.dc* b, int* _Keyval)
    {
        uint bucket = eon(self, _Keyval);
        std.la* low = *(std.la**)(*(byte**)((byte*)self + 0xc) + bucket * 8u);
        *(int*)b = *(int*)((byte*)self + 0x4);
        if (low != *(std.la**)((byte*)self + 0x4))
        {
            std.la* where = *(std.la**)(*(byte**)((byte*)self + 0xc) + bucket * 8u + 4);
            while (true)
            {
                if (*(int*)((byte*)where + 8) == *_Keyval)
                {
                    *(std.la**)b = where;
                    break;
                }
                if (where == low)
                {
                    break;
                }
                where = *(std.la**)((byte*)where + 4);
            }
        }
        return b;
    }

    internal unsafe static std.sg* eng(std.fn* self, std.sg* result, std.pi* _Val)
    {
        std.dc found;
        dzk(self, &found, (int*)_Val);
        std.la* head = *(std.la**)((byte*)self + 0x4);
        if (*(std.la**)&found != head)
        {
            *(int*)result = *(int*)&found;
            *(bool*)((byte*)result + 4) = false;
            return result;
        }
        uint bucket = eon(self, (int*)_Val);
        std.la** low = (std.la**)(*(byte**)((byte*)self + 0xc) + bucket * 8u);
        std.la* node = cju(brm((std.lc*)((byte*)self + 0x4)), 1u);
        fib((std.pb*)self, (std.fm*)((byte*)node + 8), _Val);
        std.la* where = *low;
        std.la* prev = *(std.la**)((byte*)where + 4);
        *(std.la**)node = where;
        *(std.la**)((byte*)node + 4) = prev;
        *(std.la**)prev = node;
        *(std.la**)((byte*)where + 4) = node;
        if (where == head)
        {
            *(low + 1) = node;
        }
        *low = node;
        *(int*)((byte*)self + 0x8) += 1;
        *(std.la**)result = node;
        *(bool*)((byte*)result + 4) = true;
        return result;
    }

    internal unsafe static std.sg* eoq(std.eq* self, std.sg* result, int* _Keyval)
    {
        std.dc found;
        dzk((std.fn*)self, &found, _Keyval);
        *(int*)result = *(int*)&found;
        *(bool*)((byte*)result + 4) = *(int*)&found != *(int*)((byte*)self + 0x4);
        return result;
    }
}
