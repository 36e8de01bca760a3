using Xunit;
using static Native;

public unsafe class ReorderTests
{
    static string Name(int i) => i % 2 == 0 ? "G" + i : "GENERATOR WITH A LONG NAME " + i;

    static std.vector_Generator* Generators(int count)
    {
        var list = (std.vector_Generator*)Alloc(12);
        for (int i = 0; i < count; i++)
        {
            byte* generator = Alloc(176);
            *(int*)generator = i;
            Str(generator + 4, Name(i));
            *(double*)(generator + 32) = i * 10.0;
            *(int*)(generator + 172) = -i;
            Module1.push_back(list, (Generator*)generator);
        }
        return list;
    }

    [Theory]
    [InlineData(5)]
    [InlineData(4)]
    public void ReversingGeneratorsGivesThemInReverseOrderIntact(int count)
    {
        std.vector_Generator* list = Generators(count);
        Module1.reverse(Module1.operator_subscript(list, 0), Module1.operator_subscript(list, (uint)count));
        for (int i = 0; i < count; i++)
        {
            byte* generator = (byte*)Module1.operator_subscript(list, (uint)i);
            int was = count - 1 - i;
            Assert.Equal(was, *(int*)generator);
            Assert.Equal(Name(was), Text(generator + 4));
            Assert.Equal(was * 10.0, *(double*)(generator + 32));
            Assert.Equal(-was, *(int*)(generator + 172));
        }
    }

    [Fact]
    public void RotatingBranchesAtAMiddleElementReturnsTheFirstElementsNewPlace()
    {
        var list = (std.vector_Branch*)Alloc(12);
        for (int i = 0; i < 5; i++)
        {
            byte* branch = Alloc(144);
            *(int*)branch = 100 + i;
            Str(branch + 8, "CIRCUIT NUMBER " + (i + 1) * 11111);
            *(int*)(branch + 136) = i;
            Module1.push_back(list, (Branch*)branch);
        }
        Branch* first = Module1.operator_subscript(list, 0);
        Branch* moved = Module1._Rotate(first, Module1.operator_subscript(list, 2), Module1.operator_subscript(list, 5), default(std.random_access_iterator_tag));
        Assert.True(Module1.operator_subscript(list, 3) == moved);
        int[] order = { 2, 3, 4, 0, 1 };
        for (uint i = 0; i < 5; i++)
        {
            byte* branch = (byte*)Module1.operator_subscript(list, i);
            Assert.Equal(100 + order[i], *(int*)branch);
            Assert.Equal("CIRCUIT NUMBER " + (order[i] + 1) * 11111, Text(branch + 8));
            Assert.Equal(order[i], *(int*)(branch + 136));
        }
    }

    [Fact]
    public void MultisectionsCarryTheirInnerListsWhenRotatedAndReversed()
    {
        var list = (std.vector_Multisection*)Alloc(12);
        for (int i = 0; i < 3; i++)
        {
            byte* section = Alloc(48);
            *(int*)section = i;
            Str(section + 8, "MULTISECTION LINE " + i);
            int* buses = (int*)Module1._Allocate(2, 4, true);
            buses[0] = i * 10; buses[1] = i * 10 + 1;
            *(int**)(section + 36) = buses; *(int**)(section + 40) = buses + 2; *(int**)(section + 44) = buses + 2;
            Module1.push_back(list, (Multisection*)section);
        }
        Module1._Rotate(Module1.operator_subscript(list, 0), Module1.operator_subscript(list, 1), Module1.operator_subscript(list, 3), default(std.random_access_iterator_tag));
        Module1.reverse(Module1.operator_subscript(list, 0), Module1.operator_subscript(list, 3));
        int[] order = { 0, 2, 1 };
        for (uint i = 0; i < 3; i++)
        {
            byte* section = (byte*)Module1.operator_subscript(list, i);
            Assert.Equal(order[i], *(int*)section);
            Assert.Equal("MULTISECTION LINE " + order[i], Text(section + 8));
            Assert.Equal(order[i] * 10 + 1, *Module1.operator_subscript((std.vector_int*)(section + 36), 1));
        }
    }
}
