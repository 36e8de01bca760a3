using Xunit;
using static Native;

public unsafe class RecordListTests
{
    static Bus* NewBus(int number, string name)
    {
        Bus* bus = (Bus*)Alloc(104);
        *(int*)bus = number;
        Str((byte*)bus + 4, name);
        *(double*)((byte*)bus + 32) = number * 1.5;
        *(int*)((byte*)bus + 52) = -number;
        *(double*)((byte*)bus + 96) = number + 0.25;
        return bus;
    }

    static void AssertBus(Bus* bus, int number, string name)
    {
        Assert.Equal(number, *(int*)bus);
        Assert.Equal(name, Text((byte*)bus + 4));
        Assert.Equal(number * 1.5, *(double*)((byte*)bus + 32));
        Assert.Equal(-number, *(int*)((byte*)bus + 52));
        Assert.Equal(number + 0.25, *(double*)((byte*)bus + 96));
    }

    static string Name(int i) => i % 2 == 0 ? "B" + i : "A LONG BUS NAME NUMBER " + i;

    static int Count(std.et* list)
    {
        std.yf begin, end;
        return Module1.ezf(Module1.azz(list, &end), (std.bs*)Module1.baa(list, &begin));
    }

    [Fact]
    public void BusListHoldsAndReturnsEveryRecord()
    {
        std.et list;
        Module1.ary(&list);
        for (int i = 0; i < 20; i++) Module1.dyd(&list, NewBus(i, Name(i)));
        Assert.Equal(20, Count(&list));
        for (uint i = 0; i < 20; i++) AssertBus(Module1.dye(&list, i), (int)i, Name((int)i));
    }

    [Fact]
    public void CapacityGrowsByHalfAgainAtLeastWhatIsNeeded()
    {
        std.et list;
        Module1.ary(&list);
        var seen = new System.Collections.Generic.List<uint>();
        for (int i = 0; i < 20; i++)
        {
            Module1.dyd(&list, NewBus(i, Name(i)));
            if (seen.Count == 0 || seen[seen.Count - 1] != Module1.efs(&list)) seen.Add(Module1.efs(&list));
        }
        Assert.Equal(new uint[] { 1, 2, 3, 4, 6, 9, 13, 19, 28 }, seen);
    }

    [Fact]
    public void AppendingAnElementOfTheFullListCopiesIt()
    {
        std.et list;
        Module1.ary(&list);
        for (int i = 0; i < 4; i++) Module1.dyd(&list, NewBus(i, Name(i)));
        Assert.Equal(4u, Module1.efs(&list));
        Module1.dyd(&list, Module1.dye(&list, 1));
        Module1.dyd(&list, Module1.dye(&list, 2));
        AssertBus(Module1.dye(&list, 4), 1, Name(1));
        AssertBus(Module1.dye(&list, 5), 2, Name(2));
        AssertBus(Module1.dye(&list, 1), 1, Name(1));
    }

    [Fact]
    public void SwitchedShuntListKeepsDeepCopiesThroughGrowth()
    {
        SwitchedShunt* shunt = (SwitchedShunt*)Alloc(104);
        *(int*)shunt = 7;
        Module1.dna((std.rq*)((byte*)shunt + 20));
        Module1.dnb((std.rr*)((byte*)shunt + 32));
        int* steps = (int*)Alloc(8); steps[0] = 3; steps[1] = 4;
        double* blocks = (double*)Alloc(16); blocks[0] = 10.5; blocks[1] = -2;
        *(int**)((byte*)shunt + 20) = steps; *(int**)((byte*)shunt + 24) = steps + 2; *(int**)((byte*)shunt + 28) = steps + 2;
        *(double**)((byte*)shunt + 32) = blocks; *(double**)((byte*)shunt + 36) = blocks + 2; *(double**)((byte*)shunt + 40) = blocks + 2;
        Str((byte*)shunt + 80, "SWITCHED SHUNT AT BUS 7");

        std.ff list;
        Module1.aqz(&list);
        for (int i = 0; i < 5; i++) Module1.dxe(&list, shunt);
        steps[0] = 99; blocks[1] = 99; Module1.bbk((std.ed*)((byte*)shunt + 80), C("CHANGED"));
        Module1.deu(Module1.dxf(&list, 0));

        for (uint i = 1; i < 5; i++)
        {
            byte* copy = (byte*)Module1.dxf(&list, i);
            Assert.Equal(7, *(int*)copy);
            Assert.Equal(new[] { 3, 4 }, new[] { *Module1.dyj((std.rq*)(copy + 20), 0), *Module1.dyj((std.rq*)(copy + 20), 1) });
            Assert.Equal(new[] { 10.5, -2 }, new[] { *Module1.dyl((std.rr*)(copy + 32), 0), *Module1.dyl((std.rr*)(copy + 32), 1) });
            Assert.Equal("SWITCHED SHUNT AT BUS 7", Text(copy + 80));
            Assert.NotEqual((int)steps, *(int*)(copy + 20));
        }
        Assert.Equal(0, *(int*)((byte*)Module1.dxf(&list, 0) + 20));
    }
}
