using System.Runtime.InteropServices;

namespace std
{
    // Allocators, guards and tags hold no state.
    internal struct UIntPointerAllocator { }
    internal struct UIntAllocator { }
    internal struct ReportEntryAllocator { }
    internal struct GeometryAllocator { }
    internal struct WideCharAllocator { }
    internal struct CharAllocator { }
    internal struct ReallocationGuard { }
    internal struct TidyGuard { }
    internal struct RangeGuard { }
    internal struct ValueGuard { }
    internal struct _Container_base0 { }
    internal struct _Fake_allocator { }
    internal struct _Fake_proxy_ptr_impl { }
    internal struct SharedState { }
    internal struct BufferHolder { }
    internal struct ValueHolder { }
    internal struct ValueSlot { }
    internal struct OperandBlock { }
    internal struct BlockAllocator { }
    internal struct NodeAllocator { }
    internal struct ProfileAllocator { }
    internal struct MeshVertexAllocator { }
    internal struct SegmentAllocator { }
    internal struct CutterBlock { }
    internal struct InsertSizeBlock { }
    internal struct InsertSizeEntry { }
    internal struct _One_then_variadic_args_t { }
    internal struct _Zero_then_variadic_args_t { }

    /// <summary>A cutter slot: the cutter pointer in its first word.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct ClockTrace { }

    /// <summary>A holder slot: the holder pointer in its first word.</summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct HolderEntry { }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct _Iterator_base12 { }

    [StructLayout(LayoutKind.Sequential, Size = 8)]
    internal struct TableEntry { }

    /// <summary>Holds a GCHandle to the exception in its first word.</summary>
    internal unsafe struct exception_ptr
    {
        internal void* _Data1;
        internal void* _Data2;
    }

    // A vector is its first, last and end pointers; the code reads the first as its buffer.
    internal unsafe struct UIntPointerVector
    {
        internal uint** _Myfirst;
        internal uint** _Mylast;
        internal uint** _Myend;
    }

    internal unsafe struct UIntVector
    {
        internal uint* _Myfirst;
        internal uint* _Mylast;
        internal uint* _Myend;
    }

    internal unsafe struct UIntVectorList
    {
        internal UIntVector* _Myfirst;
        internal UIntVector* _Mylast;
        internal UIntVector* _Myend;
    }

    internal unsafe struct TableEntryVector
    {
        internal TableEntry* _Myfirst;
        internal TableEntry* _Mylast;
        internal TableEntry* _Myend;
    }

    internal unsafe struct MemoryFileVector
    {
        internal SIM_API.MemoryFile* _Myfirst;
        internal SIM_API.MemoryFile* _Mylast;
        internal SIM_API.MemoryFile* _Myend;
    }

    internal unsafe struct GeometryVector
    {
        internal SIM_API.Geometry* _Myfirst;
        internal SIM_API.Geometry* _Mylast;
        internal SIM_API.Geometry* _Myend;
    }

    internal unsafe struct ReportEntryVector
    {
        internal SIM_API.ReportEntry* _Myfirst;
        internal SIM_API.ReportEntry* _Mylast;
        internal SIM_API.ReportEntry* _Myend;
    }

    internal unsafe struct SegmentVector
    {
        internal Profile.Segment* _Myfirst;
        internal Profile.Segment* _Mylast;
        internal Profile.Segment* _Myend;
    }

    /// <summary>A vector of blocks, its capacity counted in bytes.</summary>
    internal unsafe struct BlockStorage
    {
        internal byte* _Myfirst;
        internal byte* _Mylast;
        internal byte* _Myend;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct BlockContainer { }

    /// <summary>A list: its first node, each node pointing to the next, and the count.</summary>
    internal unsafe struct ProfileList
    {
        internal ProfileNode* _Myhead;
        internal ulong _Mysize;
    }

    internal unsafe struct ProfileNode
    {
        internal ProfileNode* _Next;
    }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ThreeWordBin { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ThreeWordTag { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ThreeWordIterator { }

    [StructLayout(LayoutKind.Sequential, Size = 24)]
    internal struct ThreeWordSet { }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct QuadWordBox { }

    /// <summary>
    /// A wide string's storage: up to 7 characters and a terminator in place, a longer text behind
    /// a pointer once the capacity exceeds 7.
    /// </summary>
    internal unsafe struct WideStringValue
    {
        internal _Bxty _Bx;
        internal ulong _Mysize;
        internal ulong _Myres;

        [StructLayout(LayoutKind.Explicit, Size = 16)]
        internal unsafe struct _Bxty
        {
            [FieldOffset(0)]
            internal fixed char _Buf[8];
            [FieldOffset(0)]
            internal char* _Ptr;
        }
    }

    /// <summary>A wide string.</summary>
    internal struct GenericObject
    {
        internal WideStringValue _Mypair;
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct AnsiStringValue
    {
        internal struct _Bxty { }
    }

    [StructLayout(LayoutKind.Sequential, Size = 32)]
    internal struct AnsiString { }
}
