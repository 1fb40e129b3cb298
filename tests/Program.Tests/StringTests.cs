/*
 * Drives the narrow and wide string helpers through raw 24-byte string objects. NewString builds
 * an empty string with Tidy(false, 0), and Text reads back the characters between Begin and End.
 * The tests cover assignment and appending across the inline limit, a move that hands over the
 * heap block, shrinking, and wide fills.
 */
using System;
using System.Text;
using Xunit;

public unsafe class StringTests
{
    private static std.NarrowString* NewString()
    {
        var s = (std.NarrowString*)Module1.AllocateRaw(1, 24, true);
        Module1.Tidy((std.ByteString*)s, false, 0);
        return s;
    }

    private static string Text(std.NarrowString* s)
    {
        std.NarrowStringConstIterator first, last;
        Module1.Begin(s, &first);
        Module1.End(s, &last);
        // The iterator's first word is its character pointer; the difference of End and Begin is
        // the length.
        return Encoding.ASCII.GetString((byte*)*(int*)&first, Module1.Difference(&last, &first));
    }

    [Fact]
    public void AssignAppendAndMoveAcrossTheInlineLimit()
    {
        var a = NewString();
        var b = NewString();
        fixed (byte* shortText = "short\0"u8, longText = "a text well past fifteen\0"u8)
        {
            Module1.Assign(a, (sbyte*)shortText);
            Assert.Equal("short", Text(a));
            // The word at offset 20 reads 15 while the text fits inline.
            Assert.Equal(15, *(int*)((byte*)a + 20));
            // Only the first seven bytes are appended, so 5 + 7 = 12 characters.
            Module1.AppendRange((std.ByteString*)a, (sbyte*)longText, (sbyte*)longText + 7, default(std.forward_iterator_tag));
            Assert.Equal("shorta text ", Text(a));
            Module1.Assign(a, (sbyte*)longText);
            Assert.Equal(24u, Module1.Size(a));
            Assert.True(*(uint*)((byte*)a + 20) >= 24);
            // The last of the 24 characters is inside; the position one past it is not.
            Assert.True(Module1.IsInside(a, (sbyte*)*(int*)a + 23));
            Assert.False(Module1.IsInside(a, (sbyte*)*(int*)a + 24));
            int block = *(int*)a;
            // A heap string moves by handing over the same block, leaving the source empty.
            Module1.MoveAssign(b, a);
            Assert.Equal(block, *(int*)b);
            Assert.Equal("a text well past fifteen", Text(b));
            Assert.True(Module1.IsEmpty((std.ByteString*)a));
            Module1.Assign(a, (sbyte*)shortText);
            Module1.MoveAssign(b, a);
            Assert.Equal("short", Text(b));
            // Moving short text copies it inline, so the word at 20 is back to 15.
            Assert.Equal(15, *(int*)((byte*)b + 20));
        }
        Module1.Tidy((std.ByteString*)a, true, 0);
        Module1.Tidy((std.ByteString*)b, true, 0);
        Module1.DeallocateRaw(a, 1, 24);
        Module1.DeallocateRaw(b, 1, 24);
    }

    [Fact]
    public void ShrinkKeepsTheHeadAndGivesTheBlockBack()
    {
        var a = NewString();
        fixed (byte* longText = "0123456789abcdefghij\0"u8)
            Module1.Assign(a, (sbyte*)longText);
        long before = LowHeap.InUse;
        // Tidy(true, 4) keeps the first four characters and gives heap memory back.
        Module1.Tidy((std.ByteString*)a, true, 4);
        Assert.Equal("0123", Text(a));
        Assert.True(LowHeap.InUse < before);
        Module1.DeallocateRaw(a, 1, 24);
    }

    [Fact]
    public void WideFillWritesFromTheOffset()
    {
        var w = (std.WideString*)Module1.AllocateRaw(1, 24, true);
        new Span<byte>(w, 24).Clear();
        *(int*)((byte*)w + 20) = 7;
        Module1.Fill(w, 1, 3, 'x');
        Module1.Fill(w, 5, 1, 'y');
        // Fill writes the count from the offset: three x's at 1 to 3 and a y at 5; the other slots
        // stay zero from Clear.
        Assert.Equal("\0xxx\0y", new string((char*)w, 0, 6));
        char* chars = (char*)Module1.AllocateRaw(4, 2, true);
        Module1.Fill(chars, 4, 'z');
        Assert.Equal("zzzz", new string(chars, 0, 4));
        Module1.DeallocateRaw(chars, 4, 2);
        Module1.DeallocateRaw(w, 1, 24);
    }
}
