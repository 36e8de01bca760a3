using System.Runtime.InteropServices;
using System.Text;

// Test helpers: std::string values and raw native memory, laid out as the 32-bit build has them.
internal static unsafe class Native
{
    internal static byte* Alloc(int size)
    {
        byte* p = (byte*)Marshal.AllocHGlobal(size);
        for (int i = 0; i < size; i++) p[i] = 0;
        return p;
    }

    // constructs an empty std::string at s, then assigns text through the library's assign
    internal static std.basic_string* Str(void* s, string text)
    {
        *(int*)((byte*)s + 16) = 0;
        *(int*)((byte*)s + 20) = 15;
        *(byte*)s = 0;
        fixed (byte* p = Encoding.ASCII.GetBytes(text + "\0")) Module1.assign((std.basic_string*)s, (sbyte*)p);
        return (std.basic_string*)s;
    }

    internal static std.basic_string* Str(string text) => Str(Alloc(24), text);

    internal static string Text(void* s)
    {
        sbyte* chars = *(uint*)((byte*)s + 20) >= 16 ? *(sbyte**)s : (sbyte*)s;
        return new string(chars, 0, *(int*)((byte*)s + 16));
    }

    internal static sbyte* C(string text)
    {
        byte* p = Alloc(text.Length + 1);
        for (int i = 0; i < text.Length; i++) p[i] = (byte)text[i];
        return (sbyte*)p;
    }
}
