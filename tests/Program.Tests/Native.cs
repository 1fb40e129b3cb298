using System;
using System.Runtime.InteropServices;

// The tests count the module's heap, so they run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

// Zeroed native blocks for the records the tests build, freed when the test ends.
internal sealed unsafe class Native : IDisposable
{
    private readonly System.Collections.Generic.List<IntPtr> blocks = new();

    internal T* Alloc<T>(int count = 1) where T : unmanaged
    {
        var p = NativeMemory.AllocZeroed((nuint)(count * sizeof(T)));
        blocks.Add((IntPtr)p);
        return (T*)p;
    }

    internal static void Name(char* field, string text) => text.AsSpan().CopyTo(new Span<char>(field, 17));

    internal static void Text(byte* field, string text) => System.Text.Encoding.ASCII.GetBytes(text, new Span<byte>(field, text.Length));

    public void Dispose()
    {
        foreach (var p in blocks) NativeMemory.Free((void*)p);
    }
}
