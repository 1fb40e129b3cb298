// Uses the module's main jobs on records it builds, and prints what each call returns.
using System;
using System.Runtime.InteropServices;

internal static unsafe class Example
{
    private static void Main()
    {
        // A fader record: checked, then turned to network byte order.
        var fader = (fw._SFader*)NativeMemory.AllocZeroed((nuint)sizeof(fw._SFader));
        fader->IDNumber = sizeof(fw._SFader);
        "Fader 1".AsSpan().CopyTo(new Span<char>(fader->Name, 17));
        fader->GainLevel = -600;
        fader->MaxThreshold = 1000;
        fader->MinThreshold = -1000;
        Console.WriteLine($"ValidateFader: {Module1.ValidateFader(fader)}");
        Module1.SwapFader(fader);
        Console.WriteLine($"SwapFader: {Convert.ToHexString(new ReadOnlySpan<byte>(fader, sizeof(fw._SFader)))}");

        // The default routing matrix of unit type 1, checked, spoilt in one cell, then repaired.
        var matrix = (fw._SMatrixValues*)NativeMemory.AllocZeroed(42 * 46, (nuint)sizeof(fw._SMatrixValues));
        Module1.etl(matrix, 1);
        Console.WriteLine($"etw on the filled matrix: {Module1.etw(matrix, 1, false)}");
        matrix[10 * 46 + 3].LevelCode = 9;
        Console.WriteLine($"etw after a bad code: {Module1.etw(matrix, 1, false)}");
        Console.WriteLine($"etw with FixStatus: {Module1.etw(matrix, 1, true)}, code now {matrix[10 * 46 + 3].LevelCode}");

        // A binary command's header checksum.
        var cmd = (fw._sBinCmd1*)NativeMemory.AllocZeroed((nuint)sizeof(fw._sBinCmd1));
        cmd->Size = 16;
        cmd->Unknown1 = 0x0102;
        cmd->DataLength = 400;
        Console.WriteLine($"CalcBinCmdChecksum: 0x{Module1.CalcBinCmdChecksum(cmd):X4}");

        NativeMemory.Free(fader);
        NativeMemory.Free(matrix);
        NativeMemory.Free(cmd);
    }
}
