using System;
using Xunit;

public unsafe class CaseTests
{
    [Fact]
    public void CopiedCasesKeepTheirOwnIndexes()
    {
        SDET* cases = Module1.bqd(null, 4);
        Module1.bvw(cases, 4, null);
        for (int i = 0; i < 4; i++) Module1.dul((SDET*)((byte*)cases + 292 * i), 10 + i);
        SDET* copies = Module1.bqd(null, 4);
        SDET* end = Module1.byq(null, cases, (SDET*)((byte*)cases + 292 * 4), copies);
        Assert.True((SDET*)((byte*)copies + 292 * 4) == end);
        for (int i = 0; i < 4; i++) Module1.dul((SDET*)((byte*)cases + 292 * i), -1);
        for (int i = 0; i < 4; i++) Assert.Equal(10 + i, Module1.dum((SDET*)((byte*)copies + 292 * i)));
        Module1.byr(cases, (SDET*)((byte*)cases + 292 * 4), null);
        Module1.cga(copies, end, null, default(std.false_type));
        Module1.aof(cases, 4, 292);
        Module1.aof(copies, 4, 292);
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
        Assert.Equal("cannot load", Assert.Throws<ModuleLoadException>(() => Module1.fki("cannot load")).Message);
        Assert.Same(inner, Assert.Throws<ModuleLoadException>(() => Module1.fki("cannot load", inner)).InnerException);
        var handler = Assert.Throws<ModuleLoadExceptionHandlerException>(() => Module1.fkh(inner, nested));
        Assert.Same(inner, handler.InnerException);
        Assert.Same(nested, handler.NestedException);

        byte* info = Native.Alloc(32);
        sbyte* function = Native.C("operator()"), file = Native.C("token_functions.hpp");
        boost.error_info_throw_function throwFunction; boost.error_info_throw_file throwFile; boost.error_info_throw_line throwLine;
        Module1.ewy(Module1.ewy(Module1.ewy((boost.exception_detail.error_info_injector*)info,
            Module1.due(&throwFunction, function)), Module1.duf(&throwFile, file)), Module1.dug(&throwLine, 178));
        Assert.True(*(sbyte**)(info + 20) == function);
        Assert.True(*(sbyte**)(info + 24) == file);
        Assert.Equal(178, *(int*)(info + 28));
    }
}
