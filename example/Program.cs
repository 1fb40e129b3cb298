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
        Module1.FillDefaultMatrix(matrix, 1);
        Console.WriteLine($"CheckMatrix on the filled matrix: {Module1.CheckMatrix(matrix, 1, false)}");
        matrix[10 * 46 + 3].LevelCode = 9;
        Console.WriteLine($"CheckMatrix after a bad code: {Module1.CheckMatrix(matrix, 1, false)}");
        Console.WriteLine($"CheckMatrix with FixStatus: {Module1.CheckMatrix(matrix, 1, true)}, code now {matrix[10 * 46 + 3].LevelCode}");

        // A binary command's header checksum.
        var cmd = (fw._sBinCmd1*)NativeMemory.AllocZeroed((nuint)sizeof(fw._sBinCmd1));
        cmd->Size = 16;
        cmd->Unknown1 = 0x0102;
        cmd->DataLength = 400;
        Console.WriteLine($"CalcBinCmdChecksum: 0x{Module1.CalcBinCmdChecksum(cmd):X4}");

        // A unit of type 880 with a telephone name, copied into another unit and released.
        var unit = (Settings.CUnit_880*)Module1.AllocateRaw(1, 11800, true);
        var copy = (Settings.CUnit_880*)Module1.AllocateRaw(1, 11800, true);
        Module1.Construct(unit);
        Module1.Construct(copy);
        fixed (char* line = "Telephone line 1\0")
            Module1.Assign((std.WideString*)((byte*)unit + 3232 + 172), line);
        Module1.FillGpioCommands((Settings.CGPIOCommands*)((byte*)unit + 912), true, fw.ETypeId.UnitType880);
        Module1.CopyUnit(copy, unit);
        var name = (byte*)copy + 3232 + 172;
        Console.WriteLine($"Unit copy: type {(fw.ETypeId)(*(int*)((byte*)copy + 11792))}, telephone name \"{new string((char*)*(int*)name, 0, *(int*)(name + 16))}\", GPIO commands good: {Module1.CheckGpioCommands((Settings.CGPIOCommands*)((byte*)copy + 912))}");
        Module1.Destroy((Settings.CUnit*)unit);
        Module1.Destroy((Settings.CUnit*)copy);
        Module1.DeallocateRaw(unit, 1, 11800);
        Module1.DeallocateRaw(copy, 1, 11800);
        Console.WriteLine($"Module heap in use after release: {LowHeap.InUse} bytes");

        NativeMemory.Free(fader);
        NativeMemory.Free(matrix);
        NativeMemory.Free(cmd);
    }
}
