using Xunit;
using static Native;

public unsafe class LookupTests
{
    // unordered_map<string, int>: max load factor, list of nodes, bucket vector, then 8 buckets
    static std._Hash_string_int* NameTable(float maxLoadFactor)
    {
        var table = (std._Hash_string_int*)Alloc(32);
        *(float*)table = maxLoadFactor;
        Module1.ctor((std._List_alloc_pair_string_int*)((byte*)table + 4), null);
        Module1.ctor((std._Vector_alloc_Unchecked_iterator_string_int*)((byte*)table + 12), null);
        Module1._Init(table, 8);
        return table;
    }

    static bool Insert(std._Hash_string_int* table, string name, int number)
    {
        var value = (std.pair_string_int*)Alloc(28);
        Str(value, name);
        *(int*)((byte*)value + 24) = number;
        std.pair_List_iterator_pair_string_int_bool result;
        Module1.insert((std.unordered_map_string_int*)table, &result, value);
        return *((byte*)&result + 4) != 0;
    }

    // walks the key's bucket (_Hashval) from its last node back to its first
    static std._List_node_pair_string_int* Find(std._Hash_string_int* table, string name)
    {
        std.basic_string* key = Str(name);
        uint bucket = Module1._Hashval(table, key);
        std._List_node_pair_string_int* low = *(std._List_node_pair_string_int**)Module1._Vec_lo(table, bucket);
        if (low == *(std._List_node_pair_string_int**)((byte*)table + 4)) return null;
        for (std._List_node_pair_string_int* where = *(std._List_node_pair_string_int**)Module1._Vec_hi(table, bucket); ; where = *(std._List_node_pair_string_int**)((byte*)where + 4))
        {
            if (Module1.operator_call((std.equal_to_string*)table, key, (std.basic_string*)((byte*)where + 8))) return where;
            if (where == low) return null;
        }
    }

    static string Name(int i) => "BUS NAME " + i;

    [Fact]
    public void NameTableFindsInsertedNamesAndErasesOne()
    {
        std._Hash_string_int* table = NameTable(1.0f);
        for (int i = 0; i < 20; i++) Assert.True(Insert(table, Name(i), i));
        Assert.Equal(20u, Module1.size(table));
        for (int i = 0; i < 20; i++) Assert.Equal(i, *(int*)((byte*)Find(table, Name(i)) + 32));
        Assert.True(Find(table, "NO SUCH BUS") == null);

        Assert.False(Insert(table, Name(3), 99));
        Assert.Equal(3, *(int*)((byte*)Find(table, Name(3)) + 32));

        for (int erased = 0; erased < 20; erased += 7)
        {
            std._List_iterator_pair_string_int next;
            std._List_node_pair_string_int* node = Find(table, Name(erased));
            std._List_node_pair_string_int* following = *(std._List_node_pair_string_int**)node;
            Module1.erase(table, &next, *(std._List_const_iterator_pair_string_int*)&node);
            Assert.True(*(std._List_node_pair_string_int**)&next == following);
            Assert.True(Find(table, Name(erased)) == null);
        }
        Assert.Equal(17u, Module1.size(table));
        var live = new System.Collections.Generic.HashSet<System.IntPtr>();
        for (byte* node = *(byte**)((byte*)table + 4); live.Add((System.IntPtr)node); node = *(byte**)node) { }
        for (uint bucket = 0; bucket < Module1.bucket_count(table); bucket++)
        {
            Assert.Contains(*(System.IntPtr*)Module1._Vec_lo(table, bucket), live);
            Assert.Contains(*(System.IntPtr*)Module1._Vec_hi(table, bucket), live);
        }
        for (int i = 0; i < 20; i++) if (i % 7 != 0) Assert.Equal(i, *(int*)((byte*)Find(table, Name(i)) + 32));
    }

    [Fact]
    public void NameTableRehashesEightTimesBelow512BucketsAndTwiceAbove()
    {
        std._Hash_string_int* table = NameTable(0.125f);
        var buckets = new System.Collections.Generic.List<uint> { Module1.bucket_count(table) };
        for (int i = 0; i < 70; i++)
        {
            Insert(table, Name(i), i);
            if (buckets[buckets.Count - 1] != Module1.bucket_count(table)) buckets.Add(Module1.bucket_count(table));
        }
        Assert.Equal(new uint[] { 8, 64, 512, 1024 }, buckets);
        Assert.True(Module1.load_factor(table) <= Module1.max_load_factor(table));
        for (int i = 0; i < 70; i++) Assert.Equal(i, *(int*)((byte*)Find(table, Name(i)) + 32));
    }

    [Fact]
    public void NumberTableInsertsPairsOnceAndFindsEachNumber()
    {
        var table = (std.unordered_map_int_int*)Alloc(32);
        *(float*)table = 1.0f;
        Module1.ctor((std._List_alloc_pair_int_int*)((byte*)table + 4), null);
        Module1.ctor((std._Vector_alloc_Unchecked_iterator_int_int*)((byte*)table + 12), null);
        std._List_unchecked_iterator_pair_int_int end; std._Vector_const_iterator_Unchecked_iterator_int_int where; std._Vector_iterator_Unchecked_iterator_int_int inserted;
        *(int*)&end = *(int*)((byte*)table + 4);
        Module1.ctor(&where, *(std._List_unchecked_iterator_pair_int_int**)((byte*)table + 12), null);
        Module1.insert((std.vector_Unchecked_iterator_int_int*)((byte*)table + 12), &inserted, where, 16, &end);
        *(uint*)((byte*)table + 24) = 7; *(uint*)((byte*)table + 28) = 8;

        std.pair_List_iterator_pair_int_int_bool result; std.pair_int_int pair;
        for (int key = 1; key <= 30; key++)
        {
            int value = key * 100;
            Module1.insert(table, &result, Module1.ctor(&pair, &key, &value));
            Assert.True(*((byte*)&result + 4) != 0);
        }
        int repeated = 5, other = -1;
        Module1.insert(table, &result, Module1.ctor(&pair, &repeated, &other));
        Assert.True(*((byte*)&result + 4) == 0);
        Assert.Equal(30, *(int*)((byte*)table + 8));

        for (int key = 1; key <= 30; key++)
        {
            std._List_iterator_pair_int_int found;
            Module1.find((std._Hash_int_int*)table, &found, &key);
            Assert.Equal(key * 100, *(int*)(*(byte**)&found + 12));
            Module1.find(table, &result, &key);
            Assert.True(*(int*)&result == *(int*)&found && *((byte*)&result + 4) != 0);
        }
        int absent = 31;
        std._List_iterator_pair_int_int missing;
        Module1.find((std._Hash_int_int*)table, &missing, &absent);
        Assert.Equal(*(int*)((byte*)table + 4), *(int*)&missing);
        Module1.find(table, &result, &absent);
        Assert.True(*((byte*)&result + 4) == 0);
    }
}
