// Stand-in for the C++ runtime heap behind operator new and delete. The module keeps pointers in
// 4-byte fields, so every block comes from a region mapped below 2 GiB. A released block is kept
// on a list by its size and handed out again to the next request of that size.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal static unsafe class LowHeap
{
    private const uint RegionSize = 512u << 20;
    private static readonly object Gate = new();
    private static readonly Dictionary<uint, Stack<nint>> Released = new();
    private static byte* next;
    private static byte* end;

    /// <summary>Bytes handed out and not yet released, headers left out.</summary>
    internal static long InUse { get; private set; }

    [DllImport("libc", SetLastError = true)]
    private static extern void* mmap(void* addr, nuint length, int prot, int flags, int fd, nint offset);

    private static void Reserve()
    {
        // PROT_READ | PROT_WRITE; MAP_PRIVATE | MAP_ANONYMOUS | MAP_NORESERVE | MAP_FIXED_NOREPLACE.
        for (nint hint = 0x10000000; hint + RegionSize <= 0x80000000L; hint += 0x10000000)
        {
            void* p = mmap((void*)hint, RegionSize, 3, 0x02 | 0x20 | 0x4000 | 0x100000, -1, 0);
            if (p == (void*)hint)
            {
                next = (byte*)p;
                end = next + RegionSize;
                return;
            }
        }
        throw new OutOfMemoryException("no room below 2 GiB for the module's heap");
    }

    internal static void* Allocate(uint size)
    {
        if (size > RegionSize) throw new OutOfMemoryException("larger than the module's heap");
        uint rounded = (Math.Max(size, 1u) + 7u) & ~7u;
        lock (Gate)
        {
            byte* block;
            if (Released.TryGetValue(rounded, out var free) && free.Count > 0)
            {
                // Handed out again zeroed, as a new block comes from the mapping.
                block = (byte*)free.Pop();
                new Span<byte>(block, (int)rounded).Clear();
            }
            else
            {
                if (next == null) Reserve();
                if (end - next < rounded + 8) throw new OutOfMemoryException("the module's heap is full");
                block = next + 8;
                next += rounded + 8;
                *(uint*)(block - 8) = rounded;
            }
            InUse += rounded;
            return block;
        }
    }

    internal static void Release(void* pointer)
    {
        if (pointer == null) return;
        uint rounded = *(uint*)((byte*)pointer - 8);
        lock (Gate)
        {
            if (!Released.TryGetValue(rounded, out var free)) Released[rounded] = free = new Stack<nint>();
            free.Push((nint)pointer);
            InUse -= rounded;
        }
    }
}
