using System;
using System.Runtime.InteropServices;

// Makes up a small case and goes through SDETDLL's jobs with the library's own functions.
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
    static std.ed* Str(void* s, string text)
    {
        *(int*)((byte*)s + 20) = 15;
        Module1.bbk((std.ed*)s, C(text));
        return (std.ed*)s;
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
        std.et buses; Module1.ary(&buses);
        std.eu loads; Module1.arw(&loads);
        std.ew generators; Module1.ars(&generators);
        for (int i = 0; i < busNames.Length; i++)
        {
            Bus* bus = (Bus*)Alloc(104);
            *(int*)bus = 101 + i;
            Str((byte*)bus + 4, busNames[i]);
            *(double*)((byte*)bus + 32) = i == 2 ? 345.0 : 138.0;
            Module1.dyd(&buses, bus);

            Load* load = (Load*)Alloc(104);
            *(int*)load = 101 + i;
            Str((byte*)load + 4, "L" + (i + 1));
            *(double*)((byte*)load + 48) = 40.0 + 10 * i;
            Module1.dyb(&loads, load);

            Generator* generator = (Generator*)Alloc(176);
            *(int*)generator = 101 + i;
            Str((byte*)generator + 4, "G" + (i + 1));
            *(double*)((byte*)generator + 32) = 100.0 * (i + 1);
            Module1.dxx(&generators, generator);
        }
        for (uint i = 0; i < busNames.Length; i++)
        {
            byte* bus = (byte*)Module1.dye(&buses, i);
            byte* load = (byte*)Module1.dyc(&loads, i);
            byte* generator = (byte*)Module1.dxy(&generators, i);
            Console.WriteLine($"bus {*(int*)bus} '{Text(bus + 4)}' {*(double*)(bus + 32)} kV, load {Text(load + 4)} {*(double*)(load + 48)} MW, generator {Text(generator + 4)} {*(double*)(generator + 32)} MW");
        }

        // a name table: bus name -> bus number
        std.fl* table = (std.fl*)Alloc(32);
        *(float*)table = 1.0f;
        Module1.cgd((std.ku*)((byte*)table + 4), null);
        Module1.bys((std.nv*)((byte*)table + 12), null);
        Module1.bcv(table, 8);
        for (uint i = 0; i < busNames.Length; i++)
        {
            std.er* value = (std.er*)Alloc(28);
            Module1.asx((std.ed*)value, (std.ed*)((byte*)Module1.dye(&buses, i) + 4));
            *(int*)((byte*)value + 24) = *(int*)Module1.dye(&buses, i);
            std.pj inserted;
            Module1.bvl((std.ep*)table, &inserted, value);
        }
        foreach (string name in new[] { "SOUTH 138", "WEST 69" })
        {
            std.ed* key = Str(Alloc(24), name);
            uint bucket = Module1.cqu(table, key);
            std.ks* node = *(std.ks**)Module1.csn(table, bucket);
            std.ks* head = *(std.ks**)((byte*)table + 4);
            int number = 0;
            for (std.ks* where = *(std.ks**)Module1.csm(table, bucket); node != head; where = *(std.ks**)((byte*)where + 4))
            {
                if (Module1.css((std.bc*)table, key, (std.ed*)((byte*)where + 8))) { number = *(int*)((byte*)where + 32); break; }
                if (where == node) break;
            }
            Console.WriteLine(number != 0 ? $"lookup '{name}': bus {number}" : $"lookup '{name}': not found");
        }

        // a line split into tokens
        boost.ys* separator = (boost.ys*)Alloc(76);
        Str(separator, "\\"); Str((byte*)separator + 24, ","); Str((byte*)separator + 48, "\"");
        std.ed* line = Str(Alloc(24), "101,\"NORTH, 138\",,138.0");
        boost.yz* tokenizer = (boost.yz*)Alloc(84);
        Module1.ega(tokenizer, line, separator);
        boost.za* token = (boost.za*)Alloc(112);
        boost.za* end = (boost.za*)Alloc(112);
        Module1.dva((boost.ys*)token, (boost.ys*)((byte*)tokenizer + 8));
        *(int*)((byte*)token + 76) = *(int*)tokenizer;
        *(int*)((byte*)token + 80) = *(int*)((byte*)tokenizer + 4);
        Str((byte*)token + 88, "");
        Module1.efb((boost.ys*)token);
        Module1.fdc(token);
        Console.Write("tokens:");
        for (; Module1.fay((boost.iterators.zg*)token, (boost.iterators.zg*)end); Module1.fdb(token))
            Console.Write($" [{Text(Module1.fht(token))}]");
        Console.WriteLine();

        // a range reversed
        Module1.fei(Module1.dxy(&generators, 0), Module1.dxy(&generators, 3));
        Console.Write("generators reversed:");
        for (uint i = 0; i < 3; i++) Console.Write(" " + Text((byte*)Module1.dxy(&generators, i) + 4));
        Console.WriteLine();

        // SDET cases and their indexes
        SDET* cases = Module1.bqd(null, 3);
        Module1.bvw(cases, 3, null);
        for (int i = 0; i < 3; i++) Module1.dul((SDET*)((byte*)cases + 292 * i), 10 * (i + 1));
        Console.WriteLine($"case indexes: {Module1.dum(cases)} {Module1.dum((SDET*)((byte*)cases + 292))} {Module1.dum((SDET*)((byte*)cases + 584))}");

        // conversion progress
        Module1.convertedFileCount = 3;
        Module1.cancelConversion();
        Console.WriteLine($"converted files: {Module1.getConvertedFileCount()}, cancel requested: {Module1.isConversionCancelled}");
    }
}
