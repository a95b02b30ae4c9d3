/*
 * Checks the wide-string helpers: assigning short and long texts, reusing or replacing the heap
 * buffer, sizing storage from a capacity, and copying overlapping character ranges. Text and
 * Assign wrap the raw calls used by the tests.
 */
using Xunit;

public unsafe class StringTests
{
    static string Text(std.GenericObject* s)
    {
        std.WideStringValue* v = &s->_Mypair;
        // A capacity above 7 means the text lives in the heap buffer _Ptr; otherwise it sits in
        // the inline _Buf.
        return Module1.SafeMarshal(v->_Myres > 7 ? v->_Bx._Ptr : v->_Bx._Buf);
    }

    static void Assign(std.GenericObject* s, string text)
    {
        fixed (char* p = text)
        {
            Assert.True(Module1.AssignString(s, p, (ulong)text.Length) == s);
        }
    }

    [Fact]
    public void AssignStringKeepsShortAndLongTexts()
    {
        std.GenericObject s = default;
        Assign(&s, "G01");
        Assert.Equal("G01", Text(&s));
        Assign(&s, "G01 X10.5 Y-2");
        Assert.Equal("G01 X10.5 Y-2", Text(&s));
        Assert.Equal(13uL, s._Mypair._Mysize);
        // The last text was long, so its heap buffer is freed with the capacity it was allocated
        // for.
        Module1.DeallocateForCapacity(Module1.GetAllocator(&s), s._Mypair._Bx._Ptr, s._Mypair._Myres);
    }

    [Fact]
    public void ALongBufferIsReusedWhileTheTextFitsAndReplacedWhenItGrows()
    {
        std.GenericObject s = default;
        Assign(&s, "N10 G00 X0 Y0");
        char* first = s._Mypair._Bx._Ptr;
        // M30 fits within the existing capacity, so the buffer pointer must not change; the
        // 22-character text assigned next forces a new buffer with a capacity of exactly 22.
        Assign(&s, "M30");
        Assert.True(s._Mypair._Bx._Ptr == first);
        Assert.Equal("M30", Text(&s));
        Assign(&s, "N20 G01 X100 Y100 F200");
        Assert.Equal("N20 G01 X100 Y100 F200", Text(&s));
        Assert.Equal(22uL, s._Mypair._Myres);
        // A text taken from the string's own buffer survives the move.
        Module1.AssignString(&s, s._Mypair._Bx._Ptr + 4, 3);
        Assert.Equal("G01", Text(&s));
        Module1.DeallocateForCapacity(Module1.GetAllocator(&s), s._Mypair._Bx._Ptr, s._Mypair._Myres);
    }

    [Fact]
    public void CapacityStorageKeepsRoomForTheTerminator()
    {
        std.WideCharAllocator wide;
        std.CharAllocator narrow;
        ulong capacity = 15;
        char* w = Module1.AllocateForCapacity(&wide, &capacity);
        Assert.Equal(15uL, capacity);
        // Index 15 is written after asking for a capacity of 15, so the storage holds capacity + 1
        // elements to leave room for the terminator.
        w[15] = '\0';
        Module1.DeallocateForCapacity(&wide, w, capacity);
        sbyte* n = Module1.AllocateForCapacity(&narrow, &capacity);
        Assert.Equal(15uL, capacity);
        n[15] = 0;
        Module1.DeallocateForCapacity(&narrow, n, capacity);
        ulong large = 4095;
        n = Module1.AllocateForCapacity(&narrow, &large);
        Assert.Equal(0L, (long)n % 32);
        Module1.DeallocateForCapacity(&narrow, n, large);
    }

    [Fact]
    public void MoveAndCopyHandleOverlappingRanges()
    {
        char* buffer = stackalloc char[8];
        fixed (char* src = "ABCDEF\0")
        {
            Module1.CopyChars(buffer, src, 7);
        }
        // Moving ABCDE one place to the right must handle the overlap and give AABCDE, while the
        // terminator at index 6 stays in place.
        Assert.True(Module1.MoveChars(buffer + 1, buffer, 5) == buffer + 1);
        Assert.Equal("AABCDE", Module1.SafeMarshal(buffer));
        // Copying BCDE from index 2 down to index 0 overwrites part of its own source, leaving the
        // old DE at indexes 4 and 5.
        Module1.CopyChars(buffer, buffer + 2, 4);
        Assert.Equal("BCDEDE", Module1.SafeMarshal(buffer));
        Assert.Equal("", Module1.SafeMarshal(null));
    }
}
