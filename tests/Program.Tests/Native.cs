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

    // Zeroed module memory from AllocateRaw: an empty string, vector or matrix storage as it is.
    internal static byte* Block(uint size)
    {
        var p = (byte*)Module1.AllocateRaw(1, size, true);
        new Span<byte>(p, (int)size).Clear();
        return p;
    }

    // The head node of an empty tree or list, linked to itself.
    internal static byte* Head(uint nodeSize)
    {
        byte* head = Block(nodeSize);
        *(int*)head = *(int*)(head + 4) = *(int*)(head + 8) = (int)head;
        head[12] = head[13] = 1;
        return head;
    }

    // A tree at map (its head kept, or a new one) holding the given nodes: the first is the black
    // root, the next two its red left and right children. Their keys must be in that order.
    internal static void Tree(byte* map, uint nodeSize, params nint[] nodes)
    {
        byte* head = *(int*)map != 0 ? (byte*)*(int*)map : Head(nodeSize);
        *(int*)map = (int)head;
        *(int*)(map + 4) = nodes.Length;
        byte* root = (byte*)nodes[0];
        for (int i = 0; i < nodes.Length; i++)
        {
            byte* n = (byte*)nodes[i];
            *(int*)n = *(int*)(n + 8) = (int)head;
            *(int*)(n + 4) = i == 0 ? (int)head : (int)root;
            n[12] = (byte)(i == 0 ? 1 : 0);
        }
        if (nodes.Length > 1) *(int*)root = (int)nodes[1];
        if (nodes.Length > 2) *(int*)(root + 8) = (int)nodes[2];
        *(int*)head = (int)nodes[nodes.Length > 1 ? 1 : 0];
        *(int*)(head + 4) = (int)root;
        *(int*)(head + 8) = (int)nodes[nodes.Length > 2 ? 2 : 0];
    }

    internal static void Name(char* field, string text) => text.AsSpan().CopyTo(new Span<char>(field, 17));

    internal static void Text(byte* field, string text) => System.Text.Encoding.ASCII.GetBytes(text, new Span<byte>(field, text.Length));

    public void Dispose()
    {
        foreach (var p in blocks) NativeMemory.Free((void*)p);
    }
}
