using Xunit;
using static Native;

public unsafe class TextTests
{
    [Fact]
    public void StringsAssignInsertFindAndCompareLikeStdString()
    {
        std.basic_string* text = Str("BUS-A");
        Module1.insert(text, 3, C("_138"));
        Assert.Equal("BUS_138-A", Text(text));
        Module1.insert(text, 9, Str(" NORTH"));
        Assert.Equal("BUS_138-A NORTH", Text(text));
        Assert.Equal(2u, Module1.find(text, C("S_"), 0));
        Assert.Equal(10u, Module1.find(text, C("N"), 3));
        Assert.True(Module1.operator_eq(text, C("BUS_138-A NORTH")));
        Assert.True(Module1.operator_ne(text, C("BUS_138-A NORTH!")));
        Assert.True(Module1.operator_call((std.equal_to_string*)null, text, Str("BUS_138-A NORTH")));
        Assert.True(Module1.operator_call((std._Uhash_compare_string*)null, text, Str("BUS_138-A SOUTH")));
        Module1.assign(text, C("X"));
        Assert.Equal("X", Text(text));
    }

    [Fact]
    public void InsertingPastFifteenCharactersMovesTheTextToTheHeap()
    {
        std.basic_string* text = Str("0123456789ABCDE");
        Module1.insert(text, 5, C("--"));
        Assert.True(*(uint*)((byte*)text + 20) >= 17);
        Assert.Equal("01234--56789ABCDE", Text(text));
        Module1.insert(text, 0, text);
        Assert.Equal("01234--56789ABCDE01234--56789ABCDE", Text(text));
    }

    [Fact]
    public void FindMissesReturnNoPosition()
    {
        std.basic_string* text = Str("BUS-A");
        Assert.Equal(uint.MaxValue, Module1.find(text, C("Z"), 0));
        Assert.Equal(uint.MaxValue, Module1.find(text, C("B"), 1));
        Assert.Equal(uint.MaxValue, Module1.find(text, C("BUS-AB"), 0));
    }

    // boost::tokenizer over an escaped_list_separator: escape "\", separator ",", quote '"'
    static System.Collections.Generic.List<string> Tokens(string line)
    {
        var separator = (boost.escaped_list_separator*)Alloc(76);
        Str(separator, "\\"); Str((byte*)separator + 24, ","); Str((byte*)separator + 48, "\"");
        var tokenizer = (boost.tokenizer_escaped_list_separator*)Alloc(84);
        Module1.ctor(tokenizer, Str(line), separator);
        var token = (boost.token_iterator_escaped_list_separator*)Alloc(112);
        var end = (boost.token_iterator_escaped_list_separator*)Alloc(112);
        Module1.ctor((boost.escaped_list_separator*)token, (boost.escaped_list_separator*)((byte*)tokenizer + 8));
        *(int*)((byte*)token + 76) = *(int*)tokenizer;
        *(int*)((byte*)token + 80) = *(int*)((byte*)tokenizer + 4);
        Str((byte*)token + 88, "");
        Module1.reset((boost.escaped_list_separator*)token);
        Module1.increment(token);
        var tokens = new System.Collections.Generic.List<string>();
        for (; Module1.operator_ne((boost.iterators.iterator_facade_token_iterator*)token, (boost.iterators.iterator_facade_token_iterator*)end); Module1.core_access_increment(token))
        {
            tokens.Add(Text(Module1.core_access_dereference(token)));
            Assert.True(tokens.Count < 10);
        }
        Assert.True(Module1.equal(token, end, default(boost.mpl.true_)));
        Module1.dtor(tokenizer);
        return tokens;
    }

    [Fact]
    public void SplittingALineWalksItsTokensToTheEnd()
    {
        Assert.Equal(new[] { "101", "BUS-A", "", "138.0" }, Tokens("101,BUS-A,,138.0"));
        Assert.Equal(new[] { "BUS-A 138" }, Tokens("BUS-A 138"));
    }

    [Fact]
    public void EmptyTokensQuotesAndEscapes()
    {
        Assert.Equal(new[] { "A", "" }, Tokens("A,"));
        Assert.Equal(new[] { "NORTH, 138", "say \"hi\"", "two\nlines" }, Tokens("\"NORTH, 138\",say \\\"hi\\\",two\\nlines"));
        Assert.Throws<System.Runtime.InteropServices.SEHException>(() => Tokens("A\\q"));
    }
}
