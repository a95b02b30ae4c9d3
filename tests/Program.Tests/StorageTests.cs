/*
 * Exercises the typed allocators and size helpers of Module1 for unsigned ints, pointers, report
 * entries, geometries, and wide and narrow characters. Each block is allocated, written at its
 * last element and handed back with the same count, so allocation and deallocation calls must pair
 * up per element type. Further tests pin down the zero-count, large-block, over-the-cap and
 * element-access rules that the vector code depends on.
 */
using System;
using SIM_API;
using Xunit;

public unsafe class StorageTests
{
    [Fact]
    public void EachElementTypeIsAllocatedWrittenAndFreed()
    {
        std.UIntAllocator uints;
        std.UIntPointerAllocator pointers;
        std.ReportEntryAllocator entries;
        std.GeometryAllocator geometries;
        std.WideCharAllocator wide;
        std.CharAllocator narrow;
        // Passed by address because AllocateAtLeast takes the count by pointer; the same variable
        // is reused for every Deallocate, so each free sees the count of its own allocation.
        ulong count = 6;

        uint* u = Module1.AllocateAtLeast(&uints, &count);
        u[5] = 7;
        Module1.Deallocate(&uints, u, count);
        uint** p = Module1.AllocateAtLeast(&pointers, &count);
        p[5] = u;
        Module1.Deallocate(&pointers, p, count);
        ReportEntry* r = Module1.AllocateAtLeast(&entries, &count);
        ((byte*)r)[6 * 1064 - 1] = 1;
        Module1.Deallocate(&entries, r, count);
        Geometry* g = Module1.AllocateAtLeast(&geometries, &count);
        ((byte*)g)[6 * 716 - 1] = 1;
        Module1.Deallocate(&geometries, g, count);
        char* w = Module1.AllocateAtLeast(&wide, &count);
        w[5] = 'x';
        Module1.Deallocate(&wide, w, count);
        sbyte* n = Module1.AllocateAtLeast(&narrow, &count);
        n[5] = 1;
        Module1.Deallocate(&narrow, n, count);

        // These byte sizes fix the element widths the tests assume: 716 per geometry, 1064 per
        // report entry, 48 / 6 = 8 per pointer, 24 / 6 = 4 per uint and 12 / 6 = 2 per character.
        Assert.Equal(6 * 716uL, Module1.GetSizeOfGeometries(6));
        Assert.Equal(6 * 1064uL, Module1.GetSizeOfReportEntries(6));
        Assert.Equal(48uL, Module1.GetSizeOfPointers(6));
        Assert.Equal(24uL, Module1.GetSizeOfUInts(6));
        Assert.Equal(12uL, Module1.GetSizeOfChars(6));
    }

    [Fact]
    public void ZeroCountGivesNull()
    {
        std.UIntAllocator uints;
        std.GeometryAllocator geometries;
        std.CharAllocator narrow;
        ulong zero = 0;
        // A zero count yields null instead of a block, for counted allocation and for raw bytes
        // alike.
        Assert.True(Module1.Allocate(&uints, 0) == null);
        Assert.True(Module1.Allocate(&geometries, 0) == null);
        Assert.True(Module1.AllocateAtLeast(&narrow, &zero) == null);
        Assert.True(Module1.AllocateBytes(0) == null);
    }

    [Fact]
    public void LargeBlocksTakeTheAlignedPathAndGoBackThroughDeallocate()
    {
        std.GeometryAllocator geometries;
        std.ReportEntryAllocator entries;
        // Six geometries make 6 * 716 = 4296 bytes and four report entries 4 * 1064 = 4256; these
        // blocks and the 4096 raw bytes must all come back 32-byte aligned and be released through
        // the matching Deallocate calls.
        Geometry* g = Module1.Allocate(&geometries, 6);
        ReportEntry* r = Module1.Allocate(&entries, 4);
        void* bytes = Module1.AllocateBytes(4096);
        Assert.Equal(0L, (long)g % 32);
        Assert.Equal(0L, (long)r % 32);
        Assert.Equal(0L, (long)bytes % 32);
        Module1.Deallocate(&geometries, g, 6);
        Module1.Deallocate(&entries, r, 4);
        Module1.DeallocateMemory(bytes, 4096);

        // A 100-byte block also goes back through DeallocateMemory, so that call must accept small
        // blocks as well as the aligned ones above.
        void* small = Module1.DefaultAllocate(100);
        Module1.DeallocateMemory(small, 100);
    }

    [Fact]
    public void CountsOverTheCapThrowAndTheCapMatchesMaxSize()
    {
        // Null allocator pointers are enough here, because AllocatorMaxSize and the cap checks are
        // called on null, so their results depend only on the element type.
        std.UIntAllocator* uints = null;
        std.UIntPointerAllocator* pointers = null;
        std.ReportEntryAllocator* entries = null;
        std.GeometryAllocator* geometries = null;
        std.WideCharAllocator* wide = null;
        // One element over each type's maximum must throw OutOfMemoryException.
        Assert.Throws<OutOfMemoryException>(() => { Module1.Allocate(uints, Module1.AllocatorMaxSize(uints) + 1); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.Allocate(pointers, Module1.AllocatorMaxSize(pointers) + 1); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.Allocate(entries, Module1.AllocatorMaxSize(entries) + 1); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.Allocate(geometries, Module1.AllocatorMaxSize(geometries) + 1); });
        Assert.Throws<OutOfMemoryException>(() => { Module1.Allocate(wide, Module1.AllocatorMaxSize(wide) + 1); });
        // The size helpers throw for these counts, while the geometry count below still fits and
        // returns the exact product.
        Assert.Throws<OutOfMemoryException>(() => Module1.GetSizeOfReportEntries(17337165482809729));
        Assert.Throws<OutOfMemoryException>(() => Module1.GetSizeOfChars((ulong)long.MaxValue + 1));
        Assert.Equal(25763609041493787uL * 716, Module1.GetSizeOfGeometries(25763609041493787));

        // Each vector's MaxSize must equal the cap of its allocator, again called on null.
        Assert.Equal(Module1.AllocatorMaxSize(uints), Module1.MaxSize((std.UIntVector*)null));
        Assert.Equal(Module1.AllocatorMaxSize(pointers), Module1.MaxSize((std.UIntPointerVector*)null));
        Assert.Equal(Module1.AllocatorMaxSize(entries), Module1.MaxSize((std.ReportEntryVector*)null));
        Assert.Equal(Module1.AllocatorMaxSize(geometries), Module1.MaxSize((std.GeometryVector*)null));
    }

    [Fact]
    public void ElementAccessReadsTheVectorsOwnBuffer()
    {
        uint* values = stackalloc uint[4];
        uint** slots = stackalloc uint*[4];
        std.TableEntry* table = stackalloc std.TableEntry[4];
        std.UIntVector* lists = stackalloc std.UIntVector[4];
        byte* files = stackalloc byte[8];
        Geometry* shapes = stackalloc Geometry[2];

        var uv = new std.UIntVector { _Myfirst = values };
        var pv = new std.UIntPointerVector { _Myfirst = slots };
        var tv = new std.TableEntryVector { _Myfirst = table };
        var lv = new std.UIntVectorList { _Myfirst = lists };
        var mv = new std.MemoryFileVector { _Myfirst = (MemoryFile*)files };
        var gv = new std.GeometryVector { _Myfirst = shapes };

        // ElementAt returns the buffer start plus the index, and Data returns the start itself;
        // only _Myfirst is set, so neither call reads any other field.
        Assert.True(Module1.ElementAt(&uv, 3) == values + 3);
        Assert.True(Module1.Data(&uv) == values);
        Assert.True(Module1.ElementAt(&pv, 2) == slots + 2);
        Assert.True(Module1.Data(&pv) == slots);
        Assert.True(Module1.ElementAt(&tv, 3) == table + 3);
        Assert.True(Module1.ElementAt(&lv, 1) == lists + 1);
        Assert.True(Module1.Data(&mv) == (MemoryFile*)files);
        Assert.True(Module1.Data(&gv) == shapes);
    }
}
