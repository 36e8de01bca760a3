using System;
using System.Runtime.InteropServices;

// Makes up a small case and uses each part of SDETDLL on it, through the library's own functions.
internal static unsafe class Program
{
    static byte* Alloc(int size)
    {
        byte* p = (byte*)Marshal.AllocHGlobal(size);
        for (int i = 0; i < size; i++) p[i] = 0;
        return p;
    }

    static sbyte* C(string text)
    {
        byte* p = Alloc(text.Length + 1);
        for (int i = 0; i < text.Length; i++) p[i] = (byte)text[i];
        return (sbyte*)p;
    }

    // an empty std::string at s, then the text assigned by the library
    static std.basic_string* Str(void* s, string text)
    {
        *(int*)((byte*)s + 20) = 15;
        Module1.assign((std.basic_string*)s, C(text));
        return (std.basic_string*)s;
    }

    static string Text(void* s)
    {
        sbyte* chars = *(uint*)((byte*)s + 20) >= 16 ? *(sbyte**)s : (sbyte*)s;
        return new string(chars, 0, *(int*)((byte*)s + 16));
    }

    static void Main()
    {
        // buses, loads and generators
        string[] busNames = { "NORTH 138", "SOUTH 138", "EAST GENERATING STATION 345" };
        std.vector_Bus buses; Module1.ctor(&buses);
        std.vector_Load loads; Module1.ctor(&loads);
        std.vector_Generator generators; Module1.ctor(&generators);
        for (int i = 0; i < busNames.Length; i++)
        {
            Bus* bus = (Bus*)Alloc(104);
            *(int*)bus = 101 + i;
            Str((byte*)bus + 4, busNames[i]);
            *(double*)((byte*)bus + 32) = i == 2 ? 345.0 : 138.0;
            Module1.push_back(&buses, bus);

            Load* load = (Load*)Alloc(104);
            *(int*)load = 101 + i;
            Str((byte*)load + 4, "L" + (i + 1));
            *(double*)((byte*)load + 48) = 40.0 + 10 * i;
            Module1.push_back(&loads, load);

            Generator* generator = (Generator*)Alloc(176);
            *(int*)generator = 101 + i;
            Str((byte*)generator + 4, "G" + (i + 1));
            *(double*)((byte*)generator + 32) = 100.0 * (i + 1);
            Module1.push_back(&generators, generator);
        }
        for (uint i = 0; i < busNames.Length; i++)
        {
            byte* bus = (byte*)Module1.operator_subscript(&buses, i);
            byte* load = (byte*)Module1.operator_subscript(&loads, i);
            byte* generator = (byte*)Module1.operator_subscript(&generators, i);
            Console.WriteLine($"bus {*(int*)bus} '{Text(bus + 4)}' {*(double*)(bus + 32)} kV, load {Text(load + 4)} {*(double*)(load + 48)} MW, generator {Text(generator + 4)} {*(double*)(generator + 32)} MW");
        }

        // a name table: bus name -> bus number
        std._Hash_string_int* table = (std._Hash_string_int*)Alloc(32);
        *(float*)table = 1.0f;
        Module1.ctor((std._List_alloc_pair_string_int*)((byte*)table + 4), null);
        Module1.ctor((std._Vector_alloc_Unchecked_iterator_string_int*)((byte*)table + 12), null);
        Module1._Init(table, 8);
        for (uint i = 0; i < busNames.Length; i++)
        {
            std.pair_string_int* value = (std.pair_string_int*)Alloc(28);
            Module1.ctor((std.basic_string*)value, (std.basic_string*)((byte*)Module1.operator_subscript(&buses, i) + 4));
            *(int*)((byte*)value + 24) = *(int*)Module1.operator_subscript(&buses, i);
            std.pair_List_iterator_pair_string_int_bool inserted;
            Module1.insert((std.unordered_map_string_int*)table, &inserted, value);
        }
        foreach (string name in new[] { "SOUTH 138", "WEST 69" })
        {
            std.basic_string* key = Str(Alloc(24), name);
            uint bucket = Module1._Hashval(table, key);
            std._List_node_pair_string_int* node = *(std._List_node_pair_string_int**)Module1._Vec_lo(table, bucket);
            std._List_node_pair_string_int* head = *(std._List_node_pair_string_int**)((byte*)table + 4);
            int number = 0;
            for (std._List_node_pair_string_int* where = *(std._List_node_pair_string_int**)Module1._Vec_hi(table, bucket); node != head; where = *(std._List_node_pair_string_int**)((byte*)where + 4))
            {
                if (Module1.operator_call((std.equal_to_string*)table, key, (std.basic_string*)((byte*)where + 8))) { number = *(int*)((byte*)where + 32); break; }
                if (where == node) break;
            }
            Console.WriteLine(number != 0 ? $"lookup '{name}': bus {number}" : $"lookup '{name}': not found");
        }

        // a line split into tokens
        boost.escaped_list_separator* separator = (boost.escaped_list_separator*)Alloc(76);
        Str(separator, "\\"); Str((byte*)separator + 24, ","); Str((byte*)separator + 48, "\"");
        std.basic_string* line = Str(Alloc(24), "101,\"NORTH, 138\",,138.0");
        boost.tokenizer_escaped_list_separator* tokenizer = (boost.tokenizer_escaped_list_separator*)Alloc(84);
        Module1.ctor(tokenizer, line, separator);
        boost.token_iterator_escaped_list_separator* token = (boost.token_iterator_escaped_list_separator*)Alloc(112);
        boost.token_iterator_escaped_list_separator* end = (boost.token_iterator_escaped_list_separator*)Alloc(112);
        Module1.ctor((boost.escaped_list_separator*)token, (boost.escaped_list_separator*)((byte*)tokenizer + 8));
        *(int*)((byte*)token + 76) = *(int*)tokenizer;
        *(int*)((byte*)token + 80) = *(int*)((byte*)tokenizer + 4);
        Str((byte*)token + 88, "");
        Module1.reset((boost.escaped_list_separator*)token);
        Module1.increment(token);
        Console.Write("tokens:");
        for (; Module1.operator_ne((boost.iterators.iterator_facade_token_iterator*)token, (boost.iterators.iterator_facade_token_iterator*)end); Module1.core_access_increment(token))
            Console.Write($" [{Text(Module1.core_access_dereference(token))}]");
        Console.WriteLine();

        // a range reversed
        Module1.reverse(Module1.operator_subscript(&generators, 0), Module1.operator_subscript(&generators, 3));
        Console.Write("generators reversed:");
        for (uint i = 0; i < 3; i++) Console.Write(" " + Text((byte*)Module1.operator_subscript(&generators, i) + 4));
        Console.WriteLine();

        // SDET cases and their indexes
        SDET* cases = Module1.allocate((std.allocator_SDET*)null, 3);
        Module1._Uninitialized_default_fill_n(cases, 3, null);
        for (int i = 0; i < 3; i++) Module1.set_index((SDET*)((byte*)cases + 292 * i), 10 * (i + 1));
        Console.WriteLine($"case indexes: {Module1.get_index(cases)} {Module1.get_index((SDET*)((byte*)cases + 292))} {Module1.get_index((SDET*)((byte*)cases + 584))}");

        // conversion progress
        Module1.convertedFileCount = 3;
        Module1.cancelConversion();
        Console.WriteLine($"converted files: {Module1.getConvertedFileCount()}, cancel requested: {Module1.isConversionCancelled}");
    }
}
