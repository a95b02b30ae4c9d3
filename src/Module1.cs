/*
 * Provides the low-level helpers that native containers, strings and managed-object handles in
 * this program rely on. These cover element addressing by fixed strides, size limits, allocation
 * and matching release, pointer pass-throughs, character-trait helpers, tolerance-based double
 * math, and GCHandle slots that let native structures refer to managed Editor and Setup objects.
 * Most allocators send a nonzero request to AllocateAligned at 4096 bytes or more and to
 * AllocateMemory below that, and each Deallocate recomputes the byte count with the same element
 * size so DeallocateMemory gets the size that was allocated. Capacity-based string buffers add one
 * extra element on both allocation and release. A handle slot must be filled by AllocateHandle
 * before SetTarget or GetTarget, and FreeHandle clears it.
 */
using CIMCOEditInterface;
using SIM_API;
using std;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

internal partial class Module1
{
	/// <summary>
	/// Reads the element pointer that the iterator slot holds; the slot itself is not checked.
	/// </summary>
	internal unsafe static Geometry* DereferenceIterator(Geometry** _It)
	{
		return *_It;
	}

	internal unsafe static ReportEntry* DereferenceIterator(ReportEntry** _It)
	{
		return *_It;
	}

	/// <summary>
	/// Treats the vector's first 8 bytes as the pointer to its first element and steps 8 bytes per
	/// element, so position 2 lands 16 bytes past the start. The position is not checked against
	/// the vector's size.
	/// </summary>
	internal unsafe static uint** ElementAt(std.UIntPointerVector* self, ulong _Pos)
	{
		return (uint**)(*(byte**)self + _Pos * 8uL);
	}

	/// <summary>
	/// Returns the first-element pointer stored in the vector's first word.
	/// </summary>
	internal unsafe static uint** Data(std.UIntPointerVector* self)
	{
		return *(uint***)self;
	}

	/// <summary>
	/// Hands back the same address because the allocator methods here never read their self
	/// pointer, so there is no state to set up.
	/// </summary>
	internal unsafe static std.UIntPointerAllocator* ConstructAllocator(std.UIntPointerAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// TableEntry elements are spaced 8 bytes apart, the same stride as pointer elements.
	/// </summary>
	internal unsafe static std.TableEntry* ElementAt(std.TableEntryVector* self, ulong _Pos)
	{
		return (std.TableEntry*)(*(byte**)self + _Pos * 8uL);
	}

	/// <summary>
	/// Each UIntVector element takes 24 bytes, so position 1 starts 24 bytes after the buffer start
	/// and position 4 starts 96 bytes after it.
	/// </summary>
	internal unsafe static std.UIntVector* ElementAt(std.UIntVectorList* self, ulong _Pos)
	{
		return (std.UIntVector*)(*(byte**)self + _Pos * 24uL);
	}

	/// <summary>
	/// Strides 4 bytes per uint: ElementAt(v, 3) addresses the buffer start plus 12 bytes.
	/// </summary>
	internal unsafe static uint* ElementAt(std.UIntVector* self, ulong _Pos)
	{
		return (uint*)(*(byte**)self + _Pos * 4uL);
	}

	internal unsafe static uint* Data(std.UIntVector* self)
	{
		return *(uint**)self;
	}

	internal unsafe static std.UIntAllocator* ConstructAllocator(std.UIntAllocator* self)
	{
		return self;
	}

	internal unsafe static std.ReportEntryAllocator* ConstructAllocator(std.ReportEntryAllocator* self)
	{
		return self;
	}

	internal unsafe static MemoryFile* Data(std.MemoryFileVector* self)
	{
		return *(MemoryFile**)self;
	}

	internal unsafe static Geometry* Data(std.GeometryVector* self)
	{
		return *(Geometry**)self;
	}

	internal unsafe static std.GeometryAllocator* ConstructAllocator(std.GeometryAllocator* self)
	{
		return self;
	}

	/// <summary>
	/// Performs no check on the pair, so any two pointers are accepted.
	/// </summary>
	internal unsafe static void VerifyRange(Geometry** _First, Geometry** _Last)
	{
	}

	internal unsafe static Geometry** ForwardIterator(Geometry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void VerifyRange(ReportEntry** _First, ReportEntry** _Last)
	{
	}

	internal unsafe static ReportEntry** ForwardIterator(ReportEntry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint** ToAddress(uint** _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static uint* ToAddress(uint* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static MemoryFile* ToAddress(MemoryFile* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static Geometry* ToAddress(Geometry* _Ptr)
	{
		return _Ptr;
	}

	/// <summary>
	/// Copying an allocator copies nothing, since no allocator here carries data; the target is
	/// returned as is.
	/// </summary>
	[SpecialName]
	internal unsafe static std.GeometryAllocator* CopyAllocator(std.GeometryAllocator* self, std.GeometryAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.ReportEntryAllocator* CopyAllocator(std.ReportEntryAllocator* self, std.ReportEntryAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.UIntPointerAllocator* CopyAllocator(std.UIntPointerAllocator* self, std.UIntPointerAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.UIntAllocator* CopyAllocator(std.UIntAllocator* self, std.UIntAllocator* other)
	{
		return self;
	}

	internal unsafe static std.GeometryAllocator* ForwardArgument(std.GeometryAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static Geometry** MoveIterator(Geometry** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reads through the iterator slot to the element pointer; UnwrapSentinel and MovePointer below
	/// do the same read.
	/// </summary>
	internal unsafe static Geometry* UnwrapIterator(Geometry** _It)
	{
		return *_It;
	}

	internal unsafe static Geometry* UnwrapSentinel(Geometry** _Se)
	{
		return *_Se;
	}

	internal unsafe static Geometry* MovePointer(Geometry** _Val)
	{
		return *_Val;
	}

	internal unsafe static std.ReportEntryAllocator* ForwardArgument(std.ReportEntryAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ReportEntry** MoveIterator(ReportEntry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ReportEntry* UnwrapIterator(ReportEntry** _It)
	{
		return *_It;
	}

	internal unsafe static ReportEntry* UnwrapSentinel(ReportEntry** _Se)
	{
		return *_Se;
	}

	internal unsafe static ReportEntry* MovePointer(ReportEntry** _Val)
	{
		return *_Val;
	}

	internal unsafe static std.UIntPointerAllocator* ForwardArgument(std.UIntPointerAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.UIntAllocator* ForwardArgument(std.UIntAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Runs no per-element teardown over the range; releasing the buffer is left to Deallocate.
	/// </summary>
	internal unsafe static void DestroyRange(uint** _First, uint** _Last, std.UIntPointerAllocator* _Al)
	{
	}

	internal unsafe static void DestroyRange(uint* _First, uint* _Last, std.UIntAllocator* _Al)
	{
	}

	internal unsafe static void DestroyRange(ReportEntry* _First, ReportEntry* _Last, std.ReportEntryAllocator* _Al)
	{
	}

	internal unsafe static void DestroyRange(Geometry* _First, Geometry* _Last, std.GeometryAllocator* _Al)
	{
	}

	/// <summary>
	/// Reinterprets the vector's own address as its allocator, which works because the allocator is
	/// never dereferenced.
	/// </summary>
	internal unsafe static std.UIntPointerAllocator* GetAllocator(std.UIntPointerVector* self)
	{
		return (std.UIntPointerAllocator*)self;
	}

	/// <summary>
	/// Converts the count back to bytes with the same 8-byte size that Allocate uses, so releasing
	/// 10 pointers frees 80 bytes.
	/// </summary>
	internal unsafe static void Deallocate(std.UIntPointerAllocator* self, uint** _Ptr, ulong _Count)
	{
		DeallocateMemory(_Ptr, _Count * 8uL);
	}

	internal unsafe static std.UIntAllocator* GetAllocator(std.UIntVector* self)
	{
		return (std.UIntAllocator*)self;
	}

	internal unsafe static void Deallocate(std.UIntAllocator* self, uint* _Ptr, ulong _Count)
	{
		DeallocateMemory(_Ptr, _Count * 4uL);
	}

	internal unsafe static std.ReportEntryAllocator* GetAllocator(std.ReportEntryVector* self)
	{
		return (std.ReportEntryAllocator*)self;
	}

	internal unsafe static void Deallocate(std.ReportEntryAllocator* self, ReportEntry* _Ptr, ulong _Count)
	{
		// The 1064-byte element size matches the multiplier in the ReportEntry Allocate, so
		// DeallocateMemory receives the size that was requested.
		DeallocateMemory(_Ptr, _Count * 1064uL);
	}

	internal unsafe static std.GeometryAllocator* GetAllocator(std.GeometryVector* self)
	{
		return (std.GeometryAllocator*)self;
	}

	internal unsafe static void Deallocate(std.GeometryAllocator* self, Geometry* _Ptr, ulong _Count)
	{
		// Uses the 716-byte size of the Geometry Allocate: releasing 3 geometries frees 2148
		// bytes.
		DeallocateMemory(_Ptr, _Count * 716uL);
	}

	internal unsafe static Geometry* AddressOf(Geometry* _Val)
	{
		return _Val;
	}

	internal unsafe static Geometry* UnfancyPointer(Geometry* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static ReportEntry* AddressOf(ReportEntry* _Val)
	{
		return _Val;
	}

	internal unsafe static ReportEntry* UnfancyPointer(ReportEntry* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static uint** UnfancyPointer(uint** _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static uint** MovePointer(uint*** _Val)
	{
		return *_Val;
	}

	internal unsafe static uint* UnfancyPointer(uint* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static uint* MovePointer(uint** _Val)
	{
		return *_Val;
	}

	internal unsafe static void Destroy(std.ReallocationGuard* self)
	{
	}

	internal unsafe static void Destroy(std.TidyGuard* self)
	{
	}

	internal unsafe static void Destroy(std.RangeGuard* self)
	{
	}

	internal unsafe static void Destroy(std.ValueGuard* self)
	{
	}

	internal unsafe static std.UIntPointerAllocator* GetAllocator(std.ThreeWordBin* self)
	{
		return (std.UIntPointerAllocator*)self;
	}

	/// <summary>
	/// This is ulong.MaxValue divided by 8, the largest count whose byte size of count * 8 still
	/// fits in 64 bits. It equals the limit in the pointer Allocate.
	/// </summary>
	internal unsafe static ulong MaxSize(std.UIntPointerVector* self)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static std.UIntAllocator* GetAllocator(std.ThreeWordTag* self)
	{
		return (std.UIntAllocator*)self;
	}

	internal unsafe static std.ReportEntryAllocator* GetAllocator(std.ThreeWordIterator* self)
	{
		return (std.ReportEntryAllocator*)self;
	}

	internal unsafe static std.GeometryAllocator* GetAllocator(std.ThreeWordSet* self)
	{
		return (std.GeometryAllocator*)self;
	}

	/// <summary>
	/// Allocates exactly *_Count elements and leaves *_Count unchanged, so the caller's capacity is
	/// the one it asked for.
	/// </summary>
	internal unsafe static uint* AllocateAtLeast(std.UIntAllocator* _Al, ulong* _Count)
	{
		return Allocate(_Al, *_Count);
	}

	internal unsafe static ulong MaxSize(std.UIntVector* self)
	{
		// ulong.MaxValue / 4, the largest uint count whose byte size fits in 64 bits.
		return 4611686018427387903uL;
	}

	internal unsafe static ReportEntry* AllocateAtLeast(std.ReportEntryAllocator* _Al, ulong* _Count)
	{
		return Allocate(_Al, *_Count);
	}

	internal unsafe static ulong MaxSize(std.ReportEntryVector* self)
	{
		// ulong.MaxValue / 1064 rounded down: 17337165482809728 * 1064 stays just under 2^64, and
		// one more element would not fit.
		return 17337165482809728uL;
	}

	internal unsafe static Geometry* AllocateAtLeast(std.GeometryAllocator* _Al, ulong* _Count)
	{
		return Allocate(_Al, *_Count);
	}

	internal unsafe static ulong MaxSize(std.GeometryVector* self)
	{
		// ulong.MaxValue / 716 rounded down, which keeps count * 716 inside 64 bits.
		return 25763609041493787uL;
	}

	internal unsafe static Geometry* ForwardArgument(Geometry* _Arg)
	{
		return _Arg;
	}

	internal unsafe static ReportEntry** AddressOfIterator(ReportEntry** _Arg)
	{
		return _Arg;
	}

	internal unsafe static ReportEntry* ForwardPointer(ReportEntry** _Val)
	{
		return *_Val;
	}

	internal unsafe static ReportEntry* ForwardArgument(ReportEntry* _Arg)
	{
		return _Arg;
	}

	internal unsafe static uint** AddressOf(uint** _Val)
	{
		return _Val;
	}

	internal unsafe static uint* AddressOf(uint* _Val)
	{
		return _Val;
	}

	internal unsafe static uint** AllocateAtLeast(std.UIntPointerAllocator* _Al, ulong* _Count)
	{
		return Allocate(_Al, *_Count);
	}

	/// <summary>
	/// Holds the same value as MaxSize for the pointer vector and the limit checked in the pointer
	/// Allocate.
	/// </summary>
	internal unsafe static ulong AllocatorMaxSize(std.UIntPointerAllocator* allocator)
	{
		return 2305843009213693951uL;
	}

	internal unsafe static std.UIntPointerAllocator* GetConstAllocator(std.UIntPointerVector* self)
	{
		return (std.UIntPointerAllocator*)self;
	}

	internal unsafe static ulong AllocatorMaxSize(std.UIntAllocator* allocator)
	{
		return 4611686018427387903uL;
	}

	internal unsafe static ulong AllocatorMaxSize(std.ReportEntryAllocator* allocator)
	{
		return 17337165482809728uL;
	}

	internal unsafe static ulong AllocatorMaxSize(std.GeometryAllocator* allocator)
	{
		return 25763609041493787uL;
	}

	internal unsafe static std.UIntAllocator* GetConstAllocator(std.UIntVector* self)
	{
		return (std.UIntAllocator*)self;
	}

	/// <summary>
	/// Counts above ulong.MaxValue / 4 go to ThrowBadArrayNewLength before the multiplication, so
	/// the byte size cannot wrap. A zero count returns null without allocating. For example, 1024
	/// uints make 4096 bytes and take the AllocateAligned path, while 1023 uints make 4092 bytes
	/// and use AllocateMemory.
	/// </summary>
	internal unsafe static uint* Allocate(std.UIntAllocator* self, ulong _Count)
	{
		if (_Count > 4611686018427387903uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong bytes = _Count * 4uL;
		void* result = bytes switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(bytes), 
			_ => AllocateMemory(bytes), 
		};
		return (uint*)result;
	}

	internal unsafe static std.ReportEntryAllocator* GetConstAllocator(std.ReportEntryVector* self)
	{
		return (std.ReportEntryAllocator*)self;
	}

	/// <summary>
	/// With 1064-byte elements, 3 entries (3192 bytes) stay under 4096 and use AllocateMemory,
	/// while 4 entries (4256 bytes) go through AllocateAligned.
	/// </summary>
	internal unsafe static ReportEntry* Allocate(std.ReportEntryAllocator* self, ulong _Count)
	{
		if (_Count > 17337165482809728uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong bytes = _Count * 1064uL;
		void* result = bytes switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(bytes), 
			_ => AllocateMemory(bytes), 
		};
		return (ReportEntry*)result;
	}

	internal unsafe static std.GeometryAllocator* GetConstAllocator(std.GeometryVector* self)
	{
		return (std.GeometryAllocator*)self;
	}

	/// <summary>
	/// 5 geometries are 3580 bytes and use AllocateMemory; 6 are 4296 bytes and take
	/// AllocateAligned.
	/// </summary>
	internal unsafe static Geometry* Allocate(std.GeometryAllocator* self, ulong _Count)
	{
		if (_Count > 25763609041493787uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong bytes = _Count * 716uL;
		void* result = bytes switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(bytes), 
			_ => AllocateMemory(bytes), 
		};
		return (Geometry*)result;
	}

	internal unsafe static ReportEntry* ForwardValue(ReportEntry* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Applies the same limit check as the ReportEntry Allocate but only returns the byte size,
	/// without allocating.
	/// </summary>
	internal static ulong GetSizeOfReportEntries(ulong _Count)
	{
		if (_Count > 17337165482809728uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 1064;
	}

	internal static ulong GetSizeOfGeometries(ulong _Count)
	{
		if (_Count > 25763609041493787uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 716;
	}

	internal unsafe static std.UIntPointerAllocator* GetConstAllocator(std.ThreeWordBin* self)
	{
		return (std.UIntPointerAllocator*)self;
	}

	/// <summary>
	/// 512 pointers are exactly 4096 bytes, the smallest count that takes the aligned path.
	/// </summary>
	internal unsafe static uint** Allocate(std.UIntPointerAllocator* self, ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowBadArrayNewLength();
		}
		ulong bytes = _Count * 8uL;
		void* result = bytes switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(bytes), 
			_ => AllocateMemory(bytes), 
		};
		return (uint**)result;
	}

	internal unsafe static std.UIntAllocator* GetConstAllocator(std.ThreeWordTag* self)
	{
		return (std.UIntAllocator*)self;
	}

	internal unsafe static std.ReportEntryAllocator* GetConstAllocator(std.ThreeWordIterator* self)
	{
		return (std.ReportEntryAllocator*)self;
	}

	internal unsafe static std.GeometryAllocator* GetConstAllocator(std.ThreeWordSet* self)
	{
		return (std.GeometryAllocator*)self;
	}

	/// <summary>
	/// Checks the count against the pointer limit, then returns 8 bytes per element.
	/// </summary>
	internal static ulong GetSizeOfPointers(ulong _Count)
	{
		if (_Count > 2305843009213693951uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 8;
	}

	/// <summary>
	/// Checks the count against the uint limit, then returns 4 bytes per element.
	/// </summary>
	internal static ulong GetSizeOfUInts(ulong _Count)
	{
		if (_Count > 4611686018427387903uL)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 4;
	}

	internal unsafe static std.WideCharAllocator* ConvertAllocator(std.WideCharAllocator* self, std.WideCharAllocator* _Al)
	{
		return self;
	}

	internal unsafe static std.WideCharAllocator* ForwardArgument(std.WideCharAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static void Destroy(std._Container_base0* self)
	{
	}

	/// <summary>
	/// Wide chars are 2 bytes each, matching the multiplier in the wide-char Allocate.
	/// </summary>
	internal unsafe static void Deallocate(std.WideCharAllocator* self, char* _Ptr, ulong _Count)
	{
		DeallocateMemory(_Ptr, _Count * 2uL);
	}

	/// <summary>
	/// Releases capacity + 1 chars, matching the extra slot AllocateForCapacity adds: capacity 7
	/// frees 16 bytes.
	/// </summary>
	internal unsafe static void DeallocateForCapacity(std.WideCharAllocator* _Al, char* _Old_ptr, ulong _Capacity)
	{
		DeallocateMemory(_Old_ptr, (_Capacity + 1uL) * 2uL);
	}

	internal unsafe static void Destroy(char** _Obj)
	{
	}

	internal unsafe static void ConstructStorage(std.WideStringValue._Bxty* self)
	{
	}

	internal unsafe static std.WideCharAllocator* ConstructAllocator(std.WideCharAllocator* self)
	{
		return self;
	}

	internal unsafe static void DestroyStorage(std.WideStringValue._Bxty* self)
	{
	}

	internal unsafe static void Destroy(std.WideStringValue* self)
	{
	}

	internal unsafe static void Destroy(std.OperandBlock* self)
	{
	}

	internal unsafe static std.WideCharAllocator* GetAllocator(std.OperandBlock* self)
	{
		return (std.WideCharAllocator*)self;
	}

	internal unsafe static std.WideCharAllocator* GetAllocator(std.GenericObject* self)
	{
		return (std.WideCharAllocator*)self;
	}

	internal unsafe static _Fake_proxy_ptr_impl* ConstructProxy(_Fake_proxy_ptr_impl* self, _Fake_allocator* allocator, std._Container_base0* container)
	{
		return self;
	}

	/// <summary>
	/// A limit of long.MaxValue chars keeps the byte size, at most 2 * long.MaxValue, inside 64
	/// bits.
	/// </summary>
	internal unsafe static ulong AllocatorMaxSize(std.WideCharAllocator* allocator)
	{
		return long.MaxValue;
	}

	internal unsafe static std.WideCharAllocator* GetConstAllocator(std.OperandBlock* self)
	{
		return (std.WideCharAllocator*)self;
	}

	internal unsafe static std.WideCharAllocator* GetConstAllocator(std.GenericObject* self)
	{
		return (std.WideCharAllocator*)self;
	}

	/// <summary>
	/// Returns a pointer to the larger value and picks _Left on ties: with both at 5, _Left is
	/// returned.
	/// </summary>
	internal unsafe static ulong* Max(ulong* _Left, ulong* _Right)
	{
		if (*_Left >= *_Right)
		{
			return _Left;
		}
		return _Right;
	}

	internal static long MaxPtrDiff()
	{
		return long.MaxValue;
	}

	/// <summary>
	/// One less than long.MaxValue, so a capacity at this limit plus the extra slot from
	/// AllocateForCapacity still passes the wide-char Allocate check.
	/// </summary>
	internal unsafe static ulong MaxSize(std.GenericObject* self)
	{
		return 9223372036854775806uL;
	}

	/// <summary>
	/// Unlike AllocateBytes, sends every size, including zero and sizes of 4096 or more, straight
	/// to AllocateMemory.
	/// </summary>
	internal unsafe static void* DefaultAllocate(ulong _Bytes)
	{
		return AllocateMemory(_Bytes);
	}

	/// <summary>
	/// Uses the same three-way split as the typed Allocate methods, but on a raw byte count and
	/// with no upper limit check.
	/// </summary>
	internal unsafe static void* AllocateBytes(ulong _Bytes)
	{
		if (_Bytes == 0uL)
		{
			return null;
		}
		if (_Bytes >= 4096)
		{
			return AllocateAligned(_Bytes);
		}
		return AllocateMemory(_Bytes);
	}

	/// <summary>
	/// Checks the count against long.MaxValue and returns 2 bytes per wide char.
	/// </summary>
	internal static ulong GetSizeOfChars(ulong _Count)
	{
		if (_Count > long.MaxValue)
		{
			ThrowBadArrayNewLength();
		}
		return _Count * 2;
	}

	/// <summary>
	/// 2048 wide chars make 4096 bytes and take the aligned path; 2047 make 4094 bytes and use
	/// AllocateMemory.
	/// </summary>
	internal unsafe static char* Allocate(std.WideCharAllocator* self, ulong _Count)
	{
		if (_Count > long.MaxValue)
		{
			ThrowBadArrayNewLength();
		}
		ulong bytes = _Count * 2uL;
		void* result = bytes switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(bytes), 
			_ => AllocateMemory(bytes), 
		};
		return (char*)result;
	}

	internal unsafe static char* AllocateAtLeast(std.WideCharAllocator* _Al, ulong* _Count)
	{
		return Allocate(_Al, *_Count);
	}

	/// <summary>
	/// Grows the capacity by one for an extra slot, allocates that many chars, then restores
	/// *_Capacity. For example, capacity 7 allocates 8 chars (16 bytes), and *_Capacity reads 7
	/// again on return.
	/// </summary>
	internal unsafe static char* AllocateForCapacity(std.WideCharAllocator* _Al, ulong* _Capacity)
	{
		*_Capacity += 1uL;
		char* ptr = Allocate(_Al, *_Capacity);
		*_Capacity -= 1uL;
		return ptr;
	}

	/// <summary>
	/// Stores the pointer value held at _Obj into _Location and returns _Location.
	/// </summary>
	internal unsafe static char** ConstructAt(char** _Location, char** _Obj)
	{
		*_Location = *_Obj;
		return _Location;
	}

	/// <summary>
	/// Allocates nothing and ignores _Size; the caller's address comes back unchanged.
	/// </summary>
	internal unsafe static void* PlacementNew(ulong _Size, void* _Where)
	{
		return _Where;
	}

	internal unsafe static char** AddressOf(char** _Val)
	{
		return _Val;
	}

	internal unsafe static char** ForwardArgument(char** _Arg)
	{
		return _Arg;
	}

	internal unsafe static void Assign(char** _Obj, char** _Right)
	{
		*_Obj = *_Right;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsConstantEvaluated()
	{
		return false;
	}

	/// <summary>
	/// Copies one 16-bit code unit through ushort pointers.
	/// </summary>
	internal unsafe static void AssignChar(char* _Left, char* _Right)
	{
		*(ushort*)_Left = *(ushort*)_Right;
	}

	internal unsafe static char* ToAddress(char* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static void Destroy(_Fake_proxy_ptr_impl* self)
	{
	}

	internal static ulong ConvertLength(ulong _Len)
	{
		return _Len;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool UsesIteratorDebugging()
	{
		return false;
	}

	/// <summary>
	/// Returns _Left unless _Right is strictly smaller, so ties keep _Left, as Max does.
	/// </summary>
	internal unsafe static ulong* Min(ulong* _Left, ulong* _Right)
	{
		if (*_Right >= *_Left)
		{
			return _Left;
		}
		return _Right;
	}

	internal unsafe static void* PlacementNew(ulong size, void* _Where, CrtImplementationDetails.__clr_placement_new_t tag)
	{
		return _Where;
	}

	/// <summary>
	/// ZeroIfNegligible and IsNonZero use this same 1E-09 tolerance, written as a literal rather
	/// than calling this method.
	/// </summary>
	internal static double Epsilon()
	{
		return 1E-09;
	}

	/// <summary>
	/// Equals Epsilon() squared.
	/// </summary>
	internal static double SquaredEpsilon()
	{
		return 1E-18;
	}

	/// <summary>
	/// Because the test is !(value &gt;= 0.0), a NaN input is negated and comes back as NaN, and
	/// -0.0 passes the test and is returned unchanged.
	/// </summary>
	internal static double Abs(double value)
	{
		if (!(value >= 0.0))
		{
			return 0.0 - value;
		}
		return value;
	}

	/// <summary>
	/// Keeps a value only when its distance from zero is at least 1E-09: 5E-10 and -5E-10 become
	/// 0.0, while exactly -1E-09 is kept. NaN fails both comparisons and returns 0.0.
	/// </summary>
	internal static double ZeroIfNegligible(double value)
	{
		if ((value >= 0.0) ? (value >= 1E-09) : (value <= -1E-09))
		{
			return value;
		}
		return 0.0;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool IsNonZero(double value)
	{
		// True exactly when ZeroIfNegligible would keep the value; NaN gives false.
		return value <= -1E-09 || value >= 1E-09;
	}

	internal static double Square(double value)
	{
		return value * value;
	}

	internal unsafe static void DestroyExceptionPtr(exception_ptr* self)
	{
		__ExceptionPtrDestroy(self);
	}

	[SpecialName]
	internal unsafe static std.SharedState* CopyConstruct(std.SharedState* self, std.SharedState* other)
	{
		return self;
	}

	internal unsafe static void CopyContainer(std._Container_base0* self, std._Container_base0* other)
	{
	}

	internal unsafe static void AllocateProxy(std._Container_base0* self, _Fake_allocator* allocator)
	{
	}

	/// <summary>
	/// Copies only the first 8 bytes of the iterator.
	/// </summary>
	internal unsafe static _Iterator_base12* AssignIterator(_Iterator_base12* self, _Iterator_base12* _Right)
	{
		*(long*)self = *(long*)_Right;
		return self;
	}

	/// <summary>
	/// X is the first double stored in the vector.
	/// </summary>
	internal unsafe static double GetX(Vector2D* self)
	{
		return *(double*)self;
	}

	internal unsafe static double GetX(Vector3D* self)
	{
		return *(double*)self;
	}

	internal unsafe static void SetX(Vector3D* self, double x)
	{
		*(double*)self = x;
	}

	/// <summary>
	/// Delegates to DotProduct with the same two vectors.
	/// </summary>
	internal unsafe static double dot(Vector3D* left, Vector3D* right)
	{
		return DotProduct(left, right);
	}

	/// <summary>
	/// The lower bound is tested first, so if minimum exceeds maximum, values below minimum return
	/// minimum and all others return maximum. Clamp(0, 5, 3) returns 3. NaN fails both comparisons
	/// and is returned unchanged.
	/// </summary>
	internal static double Clamp(double minimum, double value, double maximum)
	{
		if (value < minimum)
		{
			return minimum;
		}
		if (value > maximum)
		{
			return maximum;
		}
		return value;
	}

	/// <summary>
	/// Returns 8 for every block, whatever the block holds.
	/// </summary>
	internal unsafe static uint GetElementSize(Native.AlignedBlock* block)
	{
		return 8u;
	}

	internal unsafe static void Destroy(std.QuadWordBox* self)
	{
	}

	internal unsafe static void Construct(std.AnsiStringValue* self)
	{
	}

	/// <summary>
	/// Compares the stored char pointers by address, and ties keep _Left.
	/// </summary>
	internal unsafe static char** Max(char** _Left, char** _Right)
	{
		if (*_Left >= *_Right)
		{
			return _Left;
		}
		return _Right;
	}

	internal unsafe static sbyte* ToAddress(sbyte* _Ptr)
	{
		return _Ptr;
	}

	internal unsafe static std.WideCharAllocator* MoveArgument(std.WideCharAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static std.CharAllocator* ForwardArgument(std.CharAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Adds one byte for an extra slot and allocates directly, so capacity 4095 requests 4096 bytes
	/// and uses AllocateAligned, while capacity 4094 uses AllocateMemory. *_Capacity is restored
	/// before returning.
	/// </summary>
	internal unsafe static sbyte* AllocateForCapacity(std.CharAllocator* _Al, ulong* _Capacity)
	{
		*_Capacity += 1uL;
		ulong capacity = *_Capacity;
		void* result = capacity switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(capacity), 
			_ => AllocateMemory(capacity), 
		};
		*_Capacity -= 1uL;
		return (sbyte*)result;
	}

	internal unsafe static std.BufferHolder* AddressOf(std.BufferHolder* _Val)
	{
		return _Val;
	}

	internal unsafe static char* AddressOf(char* _Val)
	{
		return _Val;
	}

	internal unsafe static void ConstructStorage(std.AnsiStringValue._Bxty* self)
	{
	}

	internal unsafe static std.CharAllocator* ConvertAllocator(std.CharAllocator* self, std.CharAllocator* _Al)
	{
		return self;
	}

	internal unsafe static std.CharAllocator* GetAllocator(std.AnsiString* self)
	{
		return (std.CharAllocator*)self;
	}

	internal unsafe static std.CharAllocator* GetConstAllocator(std.AnsiString* self)
	{
		return (std.CharAllocator*)self;
	}

	/// <summary>
	/// End-of-file marker for narrow chars; EqualIntType compares against it.
	/// </summary>
	internal static int Eof()
	{
		return -1;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EqualIntType(int _Left, int _Right)
	{
		return _Left == _Right;
	}

	internal static ushort WideEof()
	{
		return ushort.MaxValue;
	}

	/// <summary>
	/// Maps the WideEof value ushort.MaxValue to 0 and passes every other value through, so the
	/// result never equals WideEof.
	/// </summary>
	internal static ushort NotEof(ushort _Meta)
	{
		if (_Meta == ushort.MaxValue)
		{
			return 0;
		}
		return _Meta;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EqualIntType(ushort _Left, ushort _Right)
	{
		return _Left == _Right;
	}

	internal static ushort ToIntType([MarshalAs(UnmanagedType.U2)] char _Ch)
	{
		return _Ch;
	}

	[return: MarshalAs(UnmanagedType.U2)]
	internal static char ToCharType(ushort _Meta)
	{
		return (char)_Meta;
	}

	[return: MarshalAs(UnmanagedType.U1)]
	internal static bool EqualChars([MarshalAs(UnmanagedType.U2)] char _Left, [MarshalAs(UnmanagedType.U2)] char _Right)
	{
		return _Left == _Right;
	}

	[SpecialName]
	internal unsafe static std.WideCharAllocator* CopyAllocator(std.WideCharAllocator* self, std.WideCharAllocator* other)
	{
		return self;
	}

	[SpecialName]
	internal unsafe static std.CharAllocator* CopyAllocator(std.CharAllocator* self, std.CharAllocator* other)
	{
		return self;
	}

	internal unsafe static ulong MaxSize(std.AnsiString* self)
	{
		return long.MaxValue;
	}

	internal unsafe static std.CharAllocator* GetAllocator(std.QuadWordBox* self)
	{
		return (std.CharAllocator*)self;
	}

	/// <summary>
	/// Allows up to ulong.MaxValue bytes because each char is one byte; MaxSize for AnsiString is
	/// lower, at long.MaxValue.
	/// </summary>
	internal unsafe static ulong AllocatorMaxSize(std.CharAllocator* allocator)
	{
		return ulong.MaxValue;
	}

	internal unsafe static std.CharAllocator* MoveArgument(std.CharAllocator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Allocates *_Count bytes with no limit check and leaves *_Count unchanged.
	/// </summary>
	internal unsafe static sbyte* AllocateAtLeast(std.CharAllocator* _Al, ulong* _Count)
	{
		ulong count = *_Count;
		void* result = count switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(count), 
			_ => AllocateMemory(count), 
		};
		return (sbyte*)result;
	}

	internal unsafe static void Assign(sbyte** _Obj, sbyte** _Right)
	{
		*_Obj = *_Right;
	}

	internal unsafe static char* ForwardValue(char* _Val)
	{
		return _Val;
	}

	internal unsafe static std.ValueHolder* AddressOf(std.ValueHolder* _Val)
	{
		return _Val;
	}

	internal unsafe static std.ValueSlot* AddressOf(std.ValueSlot* _Val)
	{
		return _Val;
	}

	internal unsafe static std.WideStringValue* AddressOf(std.WideStringValue* _Val)
	{
		return _Val;
	}

	internal unsafe static void SetPointer(char** _Obj, char** _Right)
	{
		*_Obj = *_Right;
	}

	internal unsafe static std.AnsiStringValue* AddressOf(std.AnsiStringValue* _Val)
	{
		return _Val;
	}

	internal unsafe static void SetPointer(sbyte** _Obj, sbyte** _Right)
	{
		*_Obj = *_Right;
	}

	internal unsafe static void Construct(std.WideStringValue* self)
	{
	}

	internal unsafe static std.CharAllocator* GetConstAllocator(std.QuadWordBox* self)
	{
		return (std.CharAllocator*)self;
	}

	internal unsafe static void DestroyStorage(std.AnsiStringValue._Bxty* self)
	{
	}

	internal unsafe static void Destroy(std.AnsiStringValue* self)
	{
	}

	internal unsafe static void CopyString(std.GenericObject* self, std.GenericObject* _Right)
	{
	}

	/// <summary>
	/// Passes the pointer and count straight to AssignCharacters and returns its result.
	/// </summary>
	internal unsafe static std.GenericObject* AssignString(std.GenericObject* self, char* _Ptr, ulong _Count)
	{
		return AssignCharacters(self, _Ptr, _Count);
	}

	internal unsafe static void CopyString(std.AnsiString* self, std.AnsiString* _Right)
	{
	}

	/// <summary>
	/// Releases capacity + 1 bytes to match the extra byte the narrow AllocateForCapacity adds.
	/// </summary>
	internal unsafe static void DeallocateForCapacity(std.CharAllocator* _Al, sbyte* _Old_ptr, ulong _Capacity)
	{
		DeallocateMemory(_Old_ptr, _Capacity + 1uL);
	}

	internal unsafe static void AssignChar(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Builds the result bit by bit from _Mode. Bit 1 clear gives 4, bit 2 clear adds 2, bit 8 adds
	/// 8 and bit 4 adds 0x10. Traced: mode 0 gives 6, mode 3 gives 0, mode 8 gives 14 and mode 4
	/// gives 22.
	/// </summary>
	internal static int TranslateOpenMode(int _Mode)
	{
		int flags = ((_Mode & 1) == 0) ? 4 : 0;
		if ((_Mode & 2) == 0)
		{
			flags |= 2;
		}
		if ((_Mode & 8) != 0)
		{
			flags |= 8;
		}
		if ((_Mode & 4) != 0)
		{
			flags |= 0x10;
		}
		return flags;
	}

	internal unsafe static std.WideCharAllocator* PassArgument(std.WideCharAllocator* _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte** AddressOf(sbyte** _Val)
	{
		return _Val;
	}

	internal unsafe static sbyte** ForwardArgument(sbyte** _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte** ConstructAt(sbyte** _Location, sbyte** _Obj)
	{
		*_Location = *_Obj;
		return _Location;
	}

	internal unsafe static char** MoveArgument(char** _Arg)
	{
		return _Arg;
	}

	internal unsafe static char** StoreAt(char** _Location, char** _Obj)
	{
		*_Location = *_Obj;
		return _Location;
	}

	internal unsafe static sbyte** MoveArgument(sbyte** _Arg)
	{
		return _Arg;
	}

	internal unsafe static sbyte** StoreAt(sbyte** _Location, sbyte** _Obj)
	{
		*_Location = *_Obj;
		return _Location;
	}

	internal unsafe static void Destroy(sbyte** _Obj)
	{
	}

	/// <summary>
	/// Copies _Count 16-bit chars from _First2 to _First1 with memmove, which handles overlapping
	/// ranges; 10 chars move 20 bytes.
	/// </summary>
	internal unsafe static char* MoveChars(char* _First1, char* _First2, ulong _Count)
	{
		memmove(_First1, _First2, _Count * 2);
		return _First1;
	}

	/// <summary>
	/// The count here is in bytes, since narrow chars are one byte, and no upper limit is checked.
	/// </summary>
	internal unsafe static sbyte* Allocate(std.CharAllocator* _Al, ulong _Count)
	{
		void* result = _Count switch
		{
			0uL => null, 
			>= 4096uL => AllocateAligned(_Count), 
			_ => AllocateMemory(_Count), 
		};
		return (sbyte*)result;
	}

	internal unsafe static void Deallocate(std.CharAllocator* _Al, sbyte* _Ptr, ulong _Count)
	{
		DeallocateMemory(_Ptr, _Count);
	}

	/// <summary>
	/// Goes through MoveChars, so it also handles overlapping ranges.
	/// </summary>
	internal unsafe static void CopyChars(char* _First1, char* _First2, ulong _Count)
	{
		MoveChars(_First1, _First2, _Count);
	}

	internal static ulong GetSizeOfBytes(ulong _Count)
	{
		return _Count;
	}

	/// <summary>
	/// A null pointer yields an empty string; otherwise the chars are read up to the first null
	/// char.
	/// </summary>
	internal unsafe static string SafeMarshal(char* s)
	{
		if (s == null)
		{
			return string.Empty;
		}
		return new string(s);
	}

	internal unsafe static void Destroy(ICimcoSetup* self)
	{
	}

	internal unsafe static void Destroy(ICimcoEditor* self)
	{
	}

	/// <summary>
	/// The first 8 bytes of the handle hold the GCHandle value that AllocateHandle stored. The
	/// target is cast to Editor, so a null target yields null and a target of another type throws
	/// InvalidCastException.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Editor GetTarget(EditorHandle* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		return (Editor)handle.Target;
	}

	/// <summary>
	/// Replaces the object the existing handle refers to without allocating a new handle, so the
	/// slot must already hold a handle from AllocateHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static EditorHandle* SetTarget(EditorHandle* self, Editor t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// Frees the GCHandle and zeroes the slot so it no longer holds the released value; call it
	/// once for each AllocateHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeHandle(EditorHandle* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		handle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// GCHandle.Alloc(null) creates a Normal handle with no target. Once SetTarget fills it, the
	/// handle keeps that object reachable until FreeHandle runs.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static EditorHandle* AllocateHandle(EditorHandle* self)
	{
		*(IntPtr*)self = (IntPtr)GCHandle.Alloc(null);
		return self;
	}

	/// <summary>
	/// Reads the GCHandle from the slot's first 8 bytes and casts its target to Setup, so a null
	/// target yields null.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Setup GetTarget(SetupHandle* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		return (Setup)handle.Target;
	}

	/// <summary>
	/// Performs the same read and cast as GetTarget.
	/// </summary>
	[SecuritySafeCritical]
	internal unsafe static Setup GetTargetConst(SetupHandle* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		return (Setup)handle.Target;
	}

	/// <summary>
	/// Retargets the handle already in the slot; it needs a prior AllocateHandle.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static SetupHandle* SetTarget(SetupHandle* self, Setup t)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		handle.Target = t;
		return self;
	}

	/// <summary>
	/// Frees the handle and zeroes the slot, as the Editor version does.
	/// </summary>
	[DebuggerStepThrough]
	[SecurityCritical]
	internal unsafe static void FreeHandle(SetupHandle* self)
	{
		GCHandle handle = (GCHandle)new IntPtr(*(long*)self);
		handle.Free();
		*(long*)self = 0L;
	}

	/// <summary>
	/// Stores a new Normal handle with no target, which SetTarget later fills.
	/// </summary>
	[SecuritySafeCritical]
	[DebuggerStepThrough]
	internal unsafe static SetupHandle* AllocateHandle(SetupHandle* self)
	{
		*(IntPtr*)self = (IntPtr)GCHandle.Alloc(null);
		return self;
	}
}
