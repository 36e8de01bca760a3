using System;

internal partial class Module1
{
    internal unsafe static void* _Allocate(uint _Count, uint _Sz, bool _Try_aligned_allocation)
    {
        if (_Count == 0u)
        {
            return null;
        }
        return operator_new(_Count * _Sz);
    }

    internal unsafe static void _Deallocate(void* _Ptr, uint _Count, uint _Sz)
    {
        delete(_Ptr, _Count * _Sz);
    }

    internal unsafe static sbyte* _Myptr(std.basic_string* self)
    {
        if (16u <= *(uint*)((byte*)self + 20))
        {
            return *(sbyte**)self;
        }
        return (sbyte*)self;
    }

    internal unsafe static void _Tidy(std.basic_string* self)
    {
        if (16u <= *(uint*)((byte*)self + 20))
        {
            deallocate((std.allocator_char*)self, *(sbyte**)self, *(uint*)((byte*)self + 20) + 1u);
        }
        *(int*)((byte*)self + 20) = 15;
        *(int*)((byte*)self + 16) = 0;
        *(sbyte*)self = 0;
    }

    internal unsafe static std.basic_string* move_ctor(std.basic_string* self, std.basic_string* _Right)
    {
        memmove(self, _Right, 24u);
        *(int*)((byte*)_Right + 20) = 15;
        *(int*)((byte*)_Right + 16) = 0;
        *(sbyte*)_Right = 0;
        return self;
    }

    internal unsafe static void _Copy(std.basic_string* self, uint _Newsize, uint _Oldlen)
    {
        uint capacity = *(uint*)((byte*)self + 20);
        uint newCapacity = _Newsize | 15u;
        if (4294967294u < newCapacity)
        {
            newCapacity = _Newsize;
        }
        else if (newCapacity / 3u < capacity / 2u && capacity <= 4294967294u - capacity / 2u)
        {
            newCapacity = capacity + capacity / 2u;
        }
        sbyte* ptr = allocate((std.allocator_char*)self, newCapacity + 1u);
        memmove(ptr, _Myptr(self), _Oldlen);
        _Tidy(self);
        *(int*)self = (int)ptr;
        *(uint*)((byte*)self + 20) = newCapacity;
        *(uint*)((byte*)self + 16) = _Oldlen;
        ptr[_Oldlen] = 0;
    }

    internal unsafe static int _Traits_compare(sbyte* _Left, uint _Left_size, sbyte* _Right, uint _Right_size)
    {
        uint count = _Left_size < _Right_size ? _Left_size : _Right_size;
        for (uint index = 0u; index < count; index++)
        {
            if (_Left[index] != _Right[index])
            {
                return (byte)_Left[index] < (byte)_Right[index] ? -1 : 1;
            }
        }
        if (_Left_size < _Right_size)
        {
            return -1;
        }
        return _Right_size < _Left_size ? 1 : 0;
    }

    internal unsafe static int compare(std.basic_string* _Left, std.basic_string* _Right)
    {
        return _Traits_compare(_Myptr(_Left), *(uint*)((byte*)_Left + 16), _Myptr(_Right), *(uint*)((byte*)_Right + 16));
    }

    internal unsafe static int compare(std.basic_string* _Left, sbyte* _Right)
    {
        sbyte* end = _Right;
        while (*end != 0)
        {
            end++;
        }
        return _Traits_compare(_Myptr(_Left), *(uint*)((byte*)_Left + 16), _Right, (uint)(end - _Right));
    }

    internal unsafe static std.basic_string* assign(std.basic_string* self, sbyte* _Ptr, uint _Count)
    {
        if (*(uint*)((byte*)self + 20) < _Count)
        {
            _Copy(self, _Count, 0u);
        }
        sbyte* ptr = _Myptr(self);
        memmove(ptr, _Ptr, _Count);
        *(uint*)((byte*)self + 16) = _Count;
        ptr[_Count] = 0;
        return self;
    }

    internal unsafe static std.basic_string* ctor(std.basic_string* self, std.basic_string* _Right)
    {
        *(int*)((byte*)self + 20) = 15;
        *(int*)((byte*)self + 16) = 0;
        *(sbyte*)self = 0;
        return assign(self, _Myptr(_Right), *(uint*)((byte*)_Right + 16));
    }

    internal unsafe static std.basic_string* move_assign(std.basic_string* self, std.basic_string* _Right)
    {
        if (self != _Right)
        {
            _Tidy(self);
            move_ctor(self, _Right);
        }
        return self;
    }

    internal unsafe static void construct(std.allocator_string* _Al, std.basic_string* _Ptr, std.basic_string* value)
    {
        if (_Ptr != null)
        {
            ctor(_Ptr, value);
        }
    }

    internal unsafe static std.basic_string* insert(std.basic_string* self, uint _Off, sbyte* _Ptr, uint _Count)
    {
        sbyte* ptr = _Myptr(self);
        uint size = *(uint*)((byte*)self + 16);
        if (ptr <= _Ptr && _Ptr < ptr + size)
        {
            return insert(self, _Off, self, (uint)(_Ptr - ptr), _Count);
        }
        if (0u < _Count)
        {
            if (*(uint*)((byte*)self + 20) < size + _Count)
            {
                _Copy(self, size + _Count, size);
            }
            ptr = _Myptr(self);
            memmove(ptr + _Off + _Count, ptr + _Off, size - _Off);
            memmove(ptr + _Off, _Ptr, _Count);
            *(uint*)((byte*)self + 16) = size + _Count;
            ptr[size + _Count] = 0;
        }
        return self;
    }

    internal unsafe static std.basic_string* insert(std.basic_string* self, uint _Off, std.basic_string* _Right, uint _Roff, uint _Count)
    {
        uint size = *(uint*)((byte*)self + 16);
        uint num = *(uint*)((byte*)_Right + 16) - _Roff;
        if (num < _Count)
        {
            _Count = num;
        }
        if (0u < _Count)
        {
            if (*(uint*)((byte*)self + 20) < size + _Count)
            {
                _Copy(self, size + _Count, size);
            }
            sbyte* ptr = _Myptr(self);
            memmove(ptr + _Off + _Count, ptr + _Off, size - _Off);
            if (self == _Right)
            {
                memmove(ptr + _Off, ptr + (_Off < _Roff ? _Roff + _Count : _Roff), _Count);
            }
            else
            {
                memmove(ptr + _Off, _Myptr(_Right) + _Roff, _Count);
            }
            *(uint*)((byte*)self + 16) = size + _Count;
            ptr[size + _Count] = 0;
        }
        return self;
    }

    internal unsafe static uint find(std.basic_string* self, sbyte* _Ptr, uint _Off, uint _Count)
    {
        uint size = *(uint*)((byte*)self + 16);
        if (_Count == 0u && _Off <= size)
        {
            return _Off;
        }
        if (_Off < size && _Count <= size - _Off)
        {
            sbyte* ptr = _Myptr(self);
            for (uint position = _Off; position <= size - _Count; position++)
            {
                if (_Traits_compare(ptr + position, _Count, _Ptr, _Count) == 0)
                {
                    return position;
                }
            }
        }
        return uint.MaxValue;
    }

    internal unsafe static sbyte* _Copy_memmove(sbyte* _First, sbyte* _Last, sbyte* _Dest)
    {
        uint count = (uint)(_Last - _First);
        memmove(_Dest, _First, count);
        return _Dest + count;
    }

    // boost::escaped_list_separator<char>: escape characters at +0, separators at +24, quotes at +48, last_ at +72.
    internal unsafe static bool contains_char(std.basic_string* _Chars, sbyte _Val)
    {
        boost.escaped_list_separator.char_eq pred;
        ctor(&pred, _Val);
        sbyte* end = _Myptr(_Chars) + *(uint*)((byte*)_Chars + 16);
        return _Find_if(_Myptr(_Chars), end, &pred) != end;
    }

    // the tokenizer's step: the next token from _Next to a separator that is not in quotes; false when none is left.
    internal unsafe static bool operator_call(boost.escaped_list_separator* self, std._String_const_iterator_char* _Next, std._String_const_iterator_char _End, std.basic_string* _Token)
    {
        bool inQuote = false;
        _Tidy(_Token);
        if (*(int*)_Next == *(int*)&_End)
        {
            bool last = *((byte*)self + 72) != 0;
            *((byte*)self + 72) = 0;
            return last;
        }
        *((byte*)self + 72) = 0;
        for (; *(int*)_Next != *(int*)&_End; operator_add_assign(_Next, 1))
        {
            sbyte c = **(sbyte**)_Next;
            if (contains_char((std.basic_string*)self, c))
            {
                operator_add_assign(_Next, 1);
                if (*(int*)_Next == *(int*)&_End)
                {
                    // a native C++ exception reaches managed callers as an SEHException
                    throw new System.Runtime.InteropServices.SEHException("cannot end with escape");
                }
                c = **(sbyte**)_Next;
                if (c == 'n')
                {
                    c = 10;
                }
                else if (!contains_char((std.basic_string*)((byte*)self + 48), c) && !contains_char((std.basic_string*)((byte*)self + 24), c) && !contains_char((std.basic_string*)self, c))
                {
                    throw new System.Runtime.InteropServices.SEHException("unknown escape sequence");
                }
                insert(_Token, *(uint*)((byte*)_Token + 16), &c, 1u);
            }
            else if (contains_char((std.basic_string*)((byte*)self + 24), c))
            {
                if (!inQuote)
                {
                    operator_add_assign(_Next, 1);
                    *((byte*)self + 72) = 1;
                    return true;
                }
                insert(_Token, *(uint*)((byte*)_Token + 16), &c, 1u);
            }
            else if (contains_char((std.basic_string*)((byte*)self + 48), c))
            {
                inQuote = !inQuote;
            }
            else
            {
                insert(_Token, *(uint*)((byte*)_Token + 16), &c, 1u);
            }
        }
        return true;
    }

    internal unsafe static boost.escaped_list_separator* ctor(boost.escaped_list_separator* self, boost.escaped_list_separator* _Right)
    {
        ctor((std.basic_string*)self, (std.basic_string*)_Right);
        ctor((std.basic_string*)((byte*)self + 24), (std.basic_string*)((byte*)_Right + 24));
        ctor((std.basic_string*)((byte*)self + 48), (std.basic_string*)((byte*)_Right + 48));
        *((byte*)self + 72) = *((byte*)_Right + 72);
        return self;
    }

    internal unsafe static void dtor(boost.escaped_list_separator* self)
    {
        _Tidy((std.basic_string*)((byte*)self + 48));
        _Tidy((std.basic_string*)((byte*)self + 24));
        _Tidy((std.basic_string*)self);
    }

    internal unsafe static void clear(boost.function2_iterator_range_String_iterator* self)
    {
        if (*(int*)self != 0)
        {
            if ((*(int*)self & 1) == 0)
            {
                ((delegate* unmanaged[Cdecl]<void*, void*, int, void>)*(int*)get_vtable(self))((byte*)self + 4, (byte*)self + 4, 2);
            }
            *(int*)self = 0;
        }
    }

    internal unsafe static void assign_to_own(boost.function2_iterator_range_String_iterator* self, boost.function2_iterator_range_String_iterator* other)
    {
        if (*(int*)other != 0)
        {
            *(int*)self = *(int*)other;
            if ((*(int*)other & 1) != 0)
            {
                memmove((byte*)self + 4, (byte*)other + 4, (uint)(sizeof(boost.function2_iterator_range_String_iterator) - 4));
            }
            else
            {
                ((delegate* unmanaged[Cdecl]<void*, void*, int, void>)*(int*)get_vtable(self))((byte*)other + 4, (byte*)self + 4, 0);
            }
        }
    }

    // The output stream parts: this code never opens a stream, so no buffer lock, locale or callback is held.
    internal unsafe static void dtor(std.basic_ostream._Sentry_base* self)
    {
    }

    internal unsafe static void dtor(std.basic_fstream* self)
    {
    }

    internal unsafe static void dtor(std.ios_base* self)
    {
    }
}
