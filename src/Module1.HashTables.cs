internal partial class Module1
{
    internal unsafe static void _Uninit_fill_n(std._List_unchecked_iterator_pair_string_int* _First, uint _Count, std._List_unchecked_iterator_pair_string_int* _Pval, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* _Al, std.false_type tag)
    {
        for (; 0u < _Count; --_Count)
        {
            *(int*)_First = *(int*)_Pval;
            _First = (std._List_unchecked_iterator_pair_string_int*)((byte*)_First + 4);
        }
    }

    internal unsafe static void _Uninit_fill_n(std._List_unchecked_iterator_pair_int_int* _First, uint _Count, std._List_unchecked_iterator_pair_int_int* _Pval, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Al, std.false_type tag)
    {
        for (; 0u < _Count; --_Count)
        {
            *(int*)_First = *(int*)_Pval;
            _First = (std._List_unchecked_iterator_pair_int_int*)((byte*)_First + 4);
        }
    }

    internal unsafe static std._List_unchecked_iterator_pair_string_int* _Uninit_move(std._List_unchecked_iterator_pair_string_int* _First, std._List_unchecked_iterator_pair_string_int* _Last, std._List_unchecked_iterator_pair_string_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int* _Al, std._General_ptr_iterator_tag _Cat, std._Any_tag tag)
    {
        uint count = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, count);
        return (std._List_unchecked_iterator_pair_string_int*)((byte*)_Dest + count);
    }

    internal unsafe static std._List_unchecked_iterator_pair_int_int* _Uninit_move(std._List_unchecked_iterator_pair_int_int* _First, std._List_unchecked_iterator_pair_int_int* _Last, std._List_unchecked_iterator_pair_int_int* _Dest, std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int* _Al, std._General_ptr_iterator_tag _Cat, std._Any_tag tag)
    {
        uint count = (uint)((byte*)_Last - (byte*)_First);
        memmove(_Dest, _First, count);
        return (std._List_unchecked_iterator_pair_int_int*)((byte*)_Dest + count);
    }

    internal unsafe static std._Vector_iterator_Unchecked_iterator_string_int* _Insert_n(std.vector_Unchecked_iterator_string_int* self, std._Vector_iterator_Unchecked_iterator_string_int* result, std._Vector_const_iterator_Unchecked_iterator_string_int _Where, uint _Count, std._List_unchecked_iterator_pair_string_int* _Val)
    {
        int first = *(int*)self;
        int offset = *(int*)&_Where - first;
        if (_Count != 0u)
        {
            std._List_unchecked_iterator_pair_string_int value = *_Val;
            std._List_unchecked_iterator_pair_string_int* where = (std._List_unchecked_iterator_pair_string_int*)*(int*)&_Where;
            std._List_unchecked_iterator_pair_string_int* last = (std._List_unchecked_iterator_pair_string_int*)*(int*)((byte*)self + 4);
            if (_Unused_capacity(self) < _Count)
            {
                uint oldCapacity = capacity(self);
                uint newCapacity = _Grow_to(self, size(self) + _Count);
                std._List_unchecked_iterator_pair_string_int* ptr = allocate((std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_string_int*)self, newCapacity);
                _Ufill(self, (std._List_unchecked_iterator_pair_string_int*)((byte*)ptr + offset), _Count, &value);
                _Umove(self, (std._List_unchecked_iterator_pair_string_int*)first, where, ptr);
                last = _Umove(self, where, last, (std._List_unchecked_iterator_pair_string_int*)((byte*)ptr + offset + _Count * 4u));
                if (first != 0)
                {
                    deallocate((std._Wrap_alloc_Unchecked_iterator_string_int*)self, (std._List_unchecked_iterator_pair_string_int*)first, oldCapacity);
                }
                *(int*)self = (int)ptr;
                *(int*)((byte*)self + 4) = (int)last;
                *(int*)((byte*)self + 8) = (int)ptr + (int)(newCapacity * 4u);
            }
            else
            {
                _Move_backward_unchecked(where, last, (std._List_unchecked_iterator_pair_string_int*)((byte*)last + _Count * 4u));
                _Ufill(self, where, _Count, &value);
                *(int*)((byte*)self + 4) = (int)last + (int)(_Count * 4u);
            }
        }
        *(int*)result = *(int*)self + offset;
        return result;
    }

    internal unsafe static std._Vector_iterator_Unchecked_iterator_int_int* _Insert_n(std.vector_Unchecked_iterator_int_int* self, std._Vector_iterator_Unchecked_iterator_int_int* result, std._Vector_const_iterator_Unchecked_iterator_int_int _Where, uint _Count, std._List_unchecked_iterator_pair_int_int* _Val)
    {
        int first = *(int*)self;
        int offset = *(int*)&_Where - first;
        if (_Count != 0u)
        {
            std._List_unchecked_iterator_pair_int_int value = *_Val;
            std._List_unchecked_iterator_pair_int_int* where = (std._List_unchecked_iterator_pair_int_int*)*(int*)&_Where;
            std._List_unchecked_iterator_pair_int_int* last = (std._List_unchecked_iterator_pair_int_int*)*(int*)((byte*)self + 4);
            if (_Unused_capacity(self) < _Count)
            {
                uint oldCapacity = capacity(self);
                uint newCapacity = _Grow_to(self, size(self) + _Count);
                std._List_unchecked_iterator_pair_int_int* ptr = allocate((std._Wrap_alloc_Wrap_alloc_Unchecked_iterator_int_int*)self, newCapacity);
                _Ufill(self, (std._List_unchecked_iterator_pair_int_int*)((byte*)ptr + offset), _Count, &value);
                _Umove(self, (std._List_unchecked_iterator_pair_int_int*)first, where, ptr);
                last = _Umove(self, where, last, (std._List_unchecked_iterator_pair_int_int*)((byte*)ptr + offset + _Count * 4u));
                if (first != 0)
                {
                    deallocate((std._Wrap_alloc_Unchecked_iterator_int_int*)self, (std._List_unchecked_iterator_pair_int_int*)first, oldCapacity);
                }
                *(int*)self = (int)ptr;
                *(int*)((byte*)self + 4) = (int)last;
                *(int*)((byte*)self + 8) = (int)ptr + (int)(newCapacity * 4u);
            }
            else
            {
                _Move_backward_unchecked(where, last, (std._List_unchecked_iterator_pair_int_int*)((byte*)last + _Count * 4u));
                _Ufill(self, where, _Count, &value);
                *(int*)((byte*)self + 4) = (int)last + (int)(_Count * 4u);
            }
        }
        *(int*)result = *(int*)self + offset;
        return result;
    }

    internal unsafe static std._List_node_pair_string_int* _Buynode0(std._List_alloc_pair_string_int* self, int _Next, int _Prev)
    {
        std._List_node_pair_string_int* node = allocate(_Getal(self), 1u);
        if (_Next == 0)
        {
            _Next = (int)node;
            _Prev = (int)node;
        }
        *(int*)node = _Next;
        *(int*)((byte*)node + 4) = _Prev;
        return node;
    }

    internal unsafe static std._List_node_pair_int_int* _Buynode0(std._List_alloc_pair_int_int* self, int _Next, int _Prev)
    {
        std._List_node_pair_int_int* node = allocate(_Getal(self), 1u);
        if (_Next == 0)
        {
            _Next = (int)node;
            _Prev = (int)node;
        }
        *(int*)node = _Next;
        *(int*)((byte*)node + 4) = _Prev;
        return node;
    }

    internal unsafe static void _Init(std._Hash_string_int* self, uint _Buckets)
    {
        std.vector_Unchecked_iterator_string_int* vector = (std.vector_Unchecked_iterator_string_int*)((byte*)self + 0xc);
        std._List_unchecked_iterator_pair_string_int end;
        std._Vector_const_iterator_Unchecked_iterator_string_int where;
        std._Vector_iterator_Unchecked_iterator_string_int inserted;
        *(int*)&end = *(int*)((byte*)self + 0x4);
        clear(vector);
        ctor(&where, *(std._List_unchecked_iterator_pair_string_int**)vector, null);
        insert(vector, &inserted, where, _Buckets * 2u, &end);
        *(uint*)((byte*)self + 0x18) = _Buckets - 1u;
        *(uint*)((byte*)self + 0x1c) = _Buckets;
    }

    // links a node in front of its bucket's first node (at the end of the list when the bucket is empty)
    internal unsafe static void _Insert_bucket(std._Hash_string_int* self, std._List_node_pair_string_int* _Pnode, uint _Bucket)
    {
        std._List_node_pair_string_int** low = (std._List_node_pair_string_int**)_Vec_lo(self, _Bucket);
        std._List_node_pair_string_int* where = *low;
        std._List_node_pair_string_int* prev = *(std._List_node_pair_string_int**)((byte*)where + 4);
        *(std._List_node_pair_string_int**)_Pnode = where;
        *(std._List_node_pair_string_int**)((byte*)_Pnode + 4) = prev;
        *(std._List_node_pair_string_int**)prev = _Pnode;
        *(std._List_node_pair_string_int**)((byte*)where + 4) = _Pnode;
        if (where == *(std._List_node_pair_string_int**)((byte*)self + 0x4))
        {
            *(std._List_node_pair_string_int**)_Vec_hi(self, _Bucket) = _Pnode;
        }
        *low = _Pnode;
    }

    internal unsafe static void _Reinsert(std._Hash_string_int* self)
    {
        std._List_node_pair_string_int* head = *(std._List_node_pair_string_int**)((byte*)self + 0x4);
        std._List_node_pair_string_int* node = *(std._List_node_pair_string_int**)head;
        *(std._List_node_pair_string_int**)head = head;
        *(std._List_node_pair_string_int**)((byte*)head + 4) = head;
        while (node != head)
        {
            std._List_node_pair_string_int* next = *(std._List_node_pair_string_int**)node;
            _Insert_bucket(self, node, _Hashval(self, (std.basic_string*)((byte*)node + 8)));
            node = next;
        }
    }

    internal unsafe static std.pair_List_iterator_pair_string_int_bool* insert(std._Hash_string_int* self, std.pair_List_iterator_pair_string_int_bool* result, std.pair_string_int* _Val)
    {
        uint bucket = _Hashval(self, (std.basic_string*)_Val);
        std._List_node_pair_string_int* low = *(std._List_node_pair_string_int**)_Vec_lo(self, bucket);
        if (low != *(std._List_node_pair_string_int**)((byte*)self + 0x4))
        {
            std._List_node_pair_string_int* where = *(std._List_node_pair_string_int**)_Vec_hi(self, bucket);
            while (true)
            {
                if (operator_call((std.equal_to_string*)self, (std.basic_string*)_Val, (std.basic_string*)((byte*)where + 8)))
                {
                    *(std._List_node_pair_string_int**)result = where;
                    *(bool*)((byte*)result + 4) = false;
                    return result;
                }
                if (where == low)
                {
                    break;
                }
                where = *(std._List_node_pair_string_int**)((byte*)where + 4);
            }
        }
        std._List_node_pair_string_int* node = allocate(_Getal((std._List_alloc_pair_string_int*)((byte*)self + 0x4)), 1u);
        ctor((std.basic_string*)((byte*)node + 8), (std.basic_string*)_Val);
        *(int*)((byte*)node + 32) = *(int*)((byte*)_Val + 24);
        _Insert_bucket(self, node, bucket);
        *(int*)((byte*)self + 0x8) += 1;
        _Check_size(self);
        *(std._List_node_pair_string_int**)result = node;
        *(bool*)((byte*)result + 4) = true;
        return result;
    }

    internal unsafe static std._List_iterator_pair_string_int* erase(std.list_pair_string_int* self, std._List_iterator_pair_string_int* result, std._List_const_iterator_pair_string_int _Where)
    {
        std._List_node_pair_string_int* node = *(std._List_node_pair_string_int**)&_Where;
        std._List_node_pair_string_int* next = *(std._List_node_pair_string_int**)node;
        std._List_node_pair_string_int* prev = *(std._List_node_pair_string_int**)((byte*)node + 4);
        *(std._List_node_pair_string_int**)prev = next;
        *(std._List_node_pair_string_int**)((byte*)next + 4) = prev;
        _Tidy((std.basic_string*)((byte*)node + 8));
        deallocate((std._Wrap_alloc_List_node_pair_string_int*)self, node, 1u);
        *(int*)((byte*)self + 4) -= 1;
        *(std._List_node_pair_string_int**)result = next;
        return result;
    }

    // std::hash<int>: FNV-1a over the key's four bytes, masked to a bucket
    internal unsafe static uint _Hashval(std._Hash_int_int* self, int* _Keyval)
    {
        uint hash = 2166136261u;
        for (uint index = 0u; index < 4u; index++)
        {
            hash = (((byte*)_Keyval)[index] ^ hash) * 16777619u;
        }
        return *(uint*)((byte*)self + 0x18) & hash;
    }

    internal unsafe static std._List_iterator_pair_int_int* lower_bound(std._Hash_int_int* self, std._List_iterator_pair_int_int* result, int* _Keyval)
    {
        uint bucket = _Hashval(self, _Keyval);
        std._List_node_pair_int_int* low = *(std._List_node_pair_int_int**)(*(byte**)((byte*)self + 0xc) + bucket * 8u);
        *(int*)result = *(int*)((byte*)self + 0x4);
        if (low != *(std._List_node_pair_int_int**)((byte*)self + 0x4))
        {
            std._List_node_pair_int_int* where = *(std._List_node_pair_int_int**)(*(byte**)((byte*)self + 0xc) + bucket * 8u + 4);
            while (true)
            {
                if (*(int*)((byte*)where + 8) == *_Keyval)
                {
                    *(std._List_node_pair_int_int**)result = where;
                    break;
                }
                if (where == low)
                {
                    break;
                }
                where = *(std._List_node_pair_int_int**)((byte*)where + 4);
            }
        }
        return result;
    }

    internal unsafe static std.pair_List_iterator_pair_int_int_bool* insert(std._Hash_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, std.pair_int_int* _Val)
    {
        std._List_iterator_pair_int_int found;
        lower_bound(self, &found, (int*)_Val);
        std._List_node_pair_int_int* head = *(std._List_node_pair_int_int**)((byte*)self + 0x4);
        if (*(std._List_node_pair_int_int**)&found != head)
        {
            *(int*)result = *(int*)&found;
            *(bool*)((byte*)result + 4) = false;
            return result;
        }
        uint bucket = _Hashval(self, (int*)_Val);
        std._List_node_pair_int_int** low = (std._List_node_pair_int_int**)(*(byte**)((byte*)self + 0xc) + bucket * 8u);
        std._List_node_pair_int_int* node = allocate(_Getal((std._List_alloc_pair_int_int*)((byte*)self + 0x4)), 1u);
        construct((std.allocator_List_node_pair_int_int*)self, (std.pair_const_int_int*)((byte*)node + 8), _Val);
        std._List_node_pair_int_int* where = *low;
        std._List_node_pair_int_int* prev = *(std._List_node_pair_int_int**)((byte*)where + 4);
        *(std._List_node_pair_int_int**)node = where;
        *(std._List_node_pair_int_int**)((byte*)node + 4) = prev;
        *(std._List_node_pair_int_int**)prev = node;
        *(std._List_node_pair_int_int**)((byte*)where + 4) = node;
        if (where == head)
        {
            *(low + 1) = node;
        }
        *low = node;
        *(int*)((byte*)self + 0x8) += 1;
        *(std._List_node_pair_int_int**)result = node;
        *(bool*)((byte*)result + 4) = true;
        return result;
    }

    internal unsafe static std.pair_List_iterator_pair_int_int_bool* _Find(std.unordered_map_int_int* self, std.pair_List_iterator_pair_int_int_bool* result, int* _Keyval)
    {
        std._List_iterator_pair_int_int found;
        lower_bound((std._Hash_int_int*)self, &found, _Keyval);
        *(int*)result = *(int*)&found;
        *(bool*)((byte*)result + 4) = *(int*)&found != *(int*)((byte*)self + 0x4);
        return result;
    }
}
