using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal unsafe static void* AllocateMemory(ulong _Bytes)
    {
        return NativeMemory.Alloc((nuint)_Bytes);
    }

    internal unsafe static void* AllocateAligned(ulong _Bytes)
    {
        return NativeMemory.AlignedAlloc((nuint)_Bytes, 32);
    }

    /// <summary>
    /// Blocks of 4096 bytes and over came from AllocateAligned, smaller ones from AllocateMemory,
    /// so the byte count picks the matching free.
    /// </summary>
    internal unsafe static void DeallocateMemory(void* _Ptr, ulong _Bytes)
    {
        if (_Bytes >= 4096)
        {
            NativeMemory.AlignedFree(_Ptr);
            return;
        }
        NativeMemory.Free(_Ptr);
    }

    internal unsafe static void delete(void* _Ptr, ulong _Size)
    {
        NativeMemory.Free(_Ptr);
    }

    internal unsafe static void* memmove(void* _Dst, void* _Src, ulong _Bytes)
    {
        NativeMemory.Copy(_Src, _Dst, (nuint)_Bytes);
        return _Dst;
    }

    internal static void ThrowBadArrayNewLength()
    {
        throw new OutOfMemoryException("bad array new length");
    }

    /// <summary>
    /// The first word of an exception_ptr holds a GCHandle to the exception; it is freed and both
    /// words are cleared.
    /// </summary>
    internal unsafe static void __ExceptionPtrDestroy(void* _Ptr)
    {
        std.exception_ptr* ptr = (std.exception_ptr*)_Ptr;
        if (ptr->_Data1 != null)
        {
            GCHandle.FromIntPtr((IntPtr)ptr->_Data1).Free();
        }
        ptr->_Data1 = null;
        ptr->_Data2 = null;
    }
}
