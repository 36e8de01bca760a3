using System;
using Xunit;

public unsafe class CaseTests
{
    [Fact]
    public void CopiedCasesKeepTheirOwnIndexes()
    {
        SDET* cases = Module1.allocate((std.allocator_SDET*)null, 4);
        Module1._Uninitialized_default_fill_n(cases, 4, null);
        for (int i = 0; i < 4; i++) Module1.set_index((SDET*)((byte*)cases + 292 * i), 10 + i);
        SDET* copies = Module1.allocate((std.allocator_SDET*)null, 4);
        SDET* end = Module1._Umove((std.vector_SDET*)null, cases, (SDET*)((byte*)cases + 292 * 4), copies);
        Assert.True((SDET*)((byte*)copies + 292 * 4) == end);
        for (int i = 0; i < 4; i++) Module1.set_index((SDET*)((byte*)cases + 292 * i), -1);
        for (int i = 0; i < 4; i++) Assert.Equal(10 + i, Module1.get_index((SDET*)((byte*)copies + 292 * i)));
        Module1._Destroy_range(cases, (SDET*)((byte*)cases + 292 * 4), null);
        Module1._Destroy_range1(copies, end, null, default(std.false_type));
        Module1._Deallocate(cases, 4, 292);
        Module1._Deallocate(copies, 4, 292);
    }
}

public class ConversionTests
{
    [Fact]
    public void ConversionCountAndCancelRequest()
    {
        Module1.convertedFileCount = 12;
        Assert.Equal(12, Module1.getConvertedFileCount());
        Module1.cancelConversion();
        Assert.True(Module1.isConversionCancelled);
        Module1.cancelConversion();
        Assert.True(Module1.isConversionCancelled);
    }
}

public unsafe class ModuleLoadTests
{
    [Fact]
    public void ModuleLoadErrorsCarryTheirExceptionsAndBoostThrowInfo()
    {
        var inner = new InvalidOperationException("first");
        var nested = new ArgumentException("second");
        Assert.Equal("cannot load", Assert.Throws<ModuleLoadException>(() => Module1.ThrowModuleLoadException("cannot load")).Message);
        Assert.Same(inner, Assert.Throws<ModuleLoadException>(() => Module1.ThrowModuleLoadException("cannot load", inner)).InnerException);
        var handler = Assert.Throws<ModuleLoadExceptionHandlerException>(() => Module1.ThrowNestedModuleLoadException(inner, nested));
        Assert.Same(inner, handler.InnerException);
        Assert.Same(nested, handler.NestedException);

        byte* info = Native.Alloc(32);
        sbyte* function = Native.C("operator()"), file = Native.C("token_functions.hpp");
        boost.error_info_throw_function throwFunction; boost.error_info_throw_file throwFile; boost.error_info_throw_line throwLine;
        Module1.set_info(Module1.set_info(Module1.set_info((boost.exception_detail.error_info_injector*)info,
            Module1.ctor(&throwFunction, function)), Module1.ctor(&throwFile, file)), Module1.ctor(&throwLine, 178));
        Assert.True(*(sbyte**)(info + 20) == function);
        Assert.True(*(sbyte**)(info + 24) == file);
        Assert.Equal(178, *(int*)(info + 28));
    }
}
