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

    static int Count(std.vector_Bus* list)
    {
        std._Vector_iterator_Bus begin, end;
        return Module1.operator_sub(Module1.end(list, &end), (std._Vector_const_iterator_Bus*)Module1.begin(list, &begin));
    }

    [Fact]
    public void BusListHoldsAndReturnsEveryRecord()
    {
        std.vector_Bus list;
        Module1.ctor(&list);
        for (int i = 0; i < 20; i++) Module1.push_back(&list, NewBus(i, Name(i)));
        Assert.Equal(20, Count(&list));
        for (uint i = 0; i < 20; i++) AssertBus(Module1.operator_subscript(&list, i), (int)i, Name((int)i));
    }

    [Fact]
    public void CapacityGrowsByHalfAgainAtLeastWhatIsNeeded()
    {
        std.vector_Bus list;
        Module1.ctor(&list);
        var seen = new System.Collections.Generic.List<uint>();
        for (int i = 0; i < 20; i++)
        {
            Module1.push_back(&list, NewBus(i, Name(i)));
            if (seen.Count == 0 || seen[seen.Count - 1] != Module1.capacity(&list)) seen.Add(Module1.capacity(&list));
        }
        Assert.Equal(new uint[] { 1, 2, 3, 4, 6, 9, 13, 19, 28 }, seen);
    }

    [Fact]
    public void AppendingAnElementOfTheFullListCopiesIt()
    {
        std.vector_Bus list;
        Module1.ctor(&list);
        for (int i = 0; i < 4; i++) Module1.push_back(&list, NewBus(i, Name(i)));
        Assert.Equal(4u, Module1.capacity(&list));
        Module1.push_back(&list, Module1.operator_subscript(&list, 1));
        Module1.push_back(&list, Module1.operator_subscript(&list, 2));
        AssertBus(Module1.operator_subscript(&list, 4), 1, Name(1));
        AssertBus(Module1.operator_subscript(&list, 5), 2, Name(2));
        AssertBus(Module1.operator_subscript(&list, 1), 1, Name(1));
    }

    [Fact]
    public void SwitchedShuntListKeepsDeepCopiesThroughGrowth()
    {
        SwitchedShunt* shunt = (SwitchedShunt*)Alloc(104);
        *(int*)shunt = 7;
        Module1.ctor((std.vector_int*)((byte*)shunt + 20));
        Module1.ctor((std.vector_double*)((byte*)shunt + 32));
        int* steps = (int*)Alloc(8); steps[0] = 3; steps[1] = 4;
        double* blocks = (double*)Alloc(16); blocks[0] = 10.5; blocks[1] = -2;
        *(int**)((byte*)shunt + 20) = steps; *(int**)((byte*)shunt + 24) = steps + 2; *(int**)((byte*)shunt + 28) = steps + 2;
        *(double**)((byte*)shunt + 32) = blocks; *(double**)((byte*)shunt + 36) = blocks + 2; *(double**)((byte*)shunt + 40) = blocks + 2;
        Str((byte*)shunt + 80, "SWITCHED SHUNT AT BUS 7");

        std.vector_SwitchedShunt list;
        Module1.ctor(&list);
        for (int i = 0; i < 5; i++) Module1.push_back(&list, shunt);
        steps[0] = 99; blocks[1] = 99; Module1.assign((std.basic_string*)((byte*)shunt + 80), C("CHANGED"));
        Module1.dtor(Module1.operator_subscript(&list, 0));

        for (uint i = 1; i < 5; i++)
        {
            byte* copy = (byte*)Module1.operator_subscript(&list, i);
            Assert.Equal(7, *(int*)copy);
            Assert.Equal(new[] { 3, 4 }, new[] { *Module1.operator_subscript((std.vector_int*)(copy + 20), 0), *Module1.operator_subscript((std.vector_int*)(copy + 20), 1) });
            Assert.Equal(new[] { 10.5, -2 }, new[] { *Module1.operator_subscript((std.vector_double*)(copy + 32), 0), *Module1.operator_subscript((std.vector_double*)(copy + 32), 1) });
            Assert.Equal("SWITCHED SHUNT AT BUS 7", Text(copy + 80));
            Assert.NotEqual((int)steps, *(int*)(copy + 20));
        }
        Assert.Equal(0, *(int*)((byte*)Module1.operator_subscript(&list, 0) + 20));
    }

    static void Holds(int size, int nameOffset, int valueOffset, System.Action<System.IntPtr> push, System.Func<uint, System.IntPtr> at)
    {
        for (int i = 0; i < 3; i++)
        {
            byte* record = Alloc(size);
            *(int*)record = 100 + i;
            if (valueOffset >= 0) *(int*)(record + valueOffset) = -i;
            if (nameOffset >= 0) Str(record + nameOffset, Name(i));
            push((System.IntPtr)record);
        }
        for (uint i = 0; i < 3; i++)
        {
            byte* record = (byte*)at(i);
            Assert.Equal(100 + (int)i, *(int*)record);
            if (valueOffset >= 0) Assert.Equal(-(int)i, *(int*)(record + valueOffset));
            if (nameOffset >= 0) Assert.Equal(Name((int)i), Text(record + nameOffset));
        }
    }

    [Fact]
    public void EveryRecordKindHoldsWhatWasPutIn()
    {
        var costCurves = (std.vector_PSLFOPFCostCurve*)Alloc(12); var gens = (std.vector_PSLFOPFGen*)Alloc(12); var owners = (std.vector_Owner*)Alloc(12);
        var zones = (std.vector_Zone*)Alloc(12); var sections = (std.vector_Multisection*)Alloc(12); var areas = (std.vector_Area*)Alloc(12);
        var branches = (std.vector_Branch*)Alloc(12); var generators = (std.vector_Generator*)Alloc(12); var shunts = (std.vector_FixedShunt*)Alloc(12);
        var loads = (std.vector_Load*)Alloc(12);
        Holds(160, -1, 156, p => Module1.push_back(costCurves, (PSLFOPFCostCurve*)p), i => (System.IntPtr)Module1.operator_subscript(costCurves, i));
        Holds(216, -1, 212, p => Module1.push_back(gens, (PSLFOPFGen*)p), i => (System.IntPtr)Module1.operator_subscript(gens, i));
        Holds(28, 4, -1, p => Module1.push_back(owners, (Owner*)p), i => (System.IntPtr)Module1.operator_subscript(owners, i));
        Holds(28, 4, -1, p => Module1.push_back(zones, (Zone*)p), i => (System.IntPtr)Module1.operator_subscript(zones, i));
        Holds(48, 8, 4, p => Module1.push_back(sections, (Multisection*)p), i => (System.IntPtr)Module1.operator_subscript(sections, i));
        Holds(48, 8, 4, p => Module1.push_back(areas, (Area*)p), i => (System.IntPtr)Module1.operator_subscript(areas, i));
        Holds(144, 8, 136, p => Module1.push_back(branches, (Branch*)p), i => (System.IntPtr)Module1.operator_subscript(branches, i));
        Holds(176, 4, 172, p => Module1.push_back(generators, (Generator*)p), i => (System.IntPtr)Module1.operator_subscript(generators, i));
        Holds(48, 4, 28, p => Module1.push_back(shunts, (FixedShunt*)p), i => (System.IntPtr)Module1.operator_subscript(shunts, i));
        Holds(104, 4, 100, p => Module1.push_back(loads, (Load*)p), i => (System.IntPtr)Module1.operator_subscript(loads, i));

        // transfers and impedance tables are copied in as ranges; cost curves are plain data
        byte* transfers = Alloc(80);
        *(int*)transfers = 1; Str(transfers + 8, "AREA 1 TO AREA 2 TRANSFER");
        *(int*)(transfers + 40) = 2; Str(transfers + 48, "T2");
        var transferList = (std.vector_InterareaTransfer*)Alloc(12);
        var copies = (InterareaTransfer*)Module1._Allocate(2, 40, true);
        std._Vector_iterator_InterareaTransfer* ends = (std._Vector_iterator_InterareaTransfer*)Alloc(8); *(byte**)ends = transfers; *(byte**)(ends + 1) = transfers + 80;
        Assert.True((byte*)copies + 80 == (byte*)Module1._Ucopy(transferList, ends[0], ends[1], copies));
        *(InterareaTransfer**)transferList = copies;
        Assert.Equal("AREA 1 TO AREA 2 TRANSFER", Text((byte*)Module1.operator_subscript(transferList, 0) + 8));
        Assert.Equal(2, *(int*)Module1.operator_subscript(transferList, 1));

        byte* table = Alloc(28);
        *(int*)table = 5;
        double* factors = (double*)Module1._Allocate(2, 8, true); factors[0] = 0.9; factors[1] = 1.1;
        *(double**)(table + 16) = factors; *(double**)(table + 20) = factors + 2; *(double**)(table + 24) = factors + 2;
        var tableList = (std.vector_ImpTable*)Alloc(12);
        var tableCopy = (ImpTable*)Module1._Allocate(1, 28, true);
        for (int i = 0; i < 28; i++) ((byte*)tableCopy)[i] = 0xCD; // raw storage: the copy must not read it
        std._Vector_iterator_ImpTable* range = (std._Vector_iterator_ImpTable*)Alloc(8); *(byte**)range = table; *(byte**)(range + 1) = table + 28;
        Module1._Ucopy(tableList, range[0], range[1], tableCopy);
        factors[1] = 7;
        *(ImpTable**)tableList = tableCopy;
        Assert.Equal(5, *(int*)Module1.operator_subscript(tableList, 0));
        Assert.Equal(1.1, *Module1.operator_subscript((std.vector_double*)((byte*)Module1.operator_subscript(tableList, 0) + 16), 1));

        Module1._Tidy(costCurves);
        Module1._Tidy(gens);
        Assert.Equal(0u, Module1.capacity(costCurves));
        Assert.Equal(0u, Module1.capacity(gens));
    }
}
