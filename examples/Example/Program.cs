// Does the caller's part that the rest of the plug-in assembly plays: storage, a string, the
// host's editor, and a holder and an insert set up, used and freed.
using System;
using CIMCOEditInterface;
using SIM_API;
using Turning;
using WelveTra.NativeHelpers;

// Every call below works on raw pointers, so the whole example runs in one unsafe block, and each
// resource is freed right after its single use.
unsafe
{
    std.GeometryAllocator geometries;
    Geometry* shapes = Module1.Allocate(&geometries, 6);
    // The alignment check takes the address modulo 32, so it prints true only when the address is
    // a whole multiple of 32.
    Console.WriteLine($"6 geometries: {Module1.GetSizeOfGeometries(6)} bytes, 32-byte aligned: {(long)shapes % 32 == 0}");
    Module1.Deallocate(&geometries, shapes, 6);

    std.GenericObject line = default;
    string text = "N10 G01 X25.4 Z-3.2 F0.2";
    // Pinning keeps the character pointer valid while AssignString runs. The length passed is in
    // UTF-16 chars, which is 24 for this text.
    fixed (char* p = text)
    {
        Module1.AssignString(&line, p, (ulong)text.Length);
    }
    Console.WriteLine($"line: {Module1.SafeMarshal(line._Mypair._Bx._Ptr)} ({line._Mypair._Mysize} characters)");
    // The buffer is freed using its capacity, _Myres, not its length, _Mysize.
    Module1.DeallocateForCapacity(Module1.GetAllocator(&line), line._Mypair._Bx._Ptr, line._Mypair._Myres);

    var editor = new Editor();
    EditorHandle slot;
    Module1.SetTarget(Module1.AllocateHandle(&slot), editor);
    Console.WriteLine($"editor kept: {ReferenceEquals(Module1.GetTarget(&slot), editor)}");
    Module1.FreeHandle(&slot);

    var holder = (ExternalTurningAHolderR*)Module1.AllocateMemory((ulong)sizeof(ExternalTurningAHolderR));
    *holder = default;
    FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue offset, given = new() { Value = 12.5 };
    // AssignFirstDoubleValue fills offset from given and returns its address. That address goes
    // straight into the Apply call, which reads 12.5 from its first eight bytes.
    Module1.ApplyFirstDoubleToExternalTurningAHolderR(Module1.AssignFirstDoubleValue(&offset, &given), holder);
    Console.WriteLine($"holder offset: {holder->FirstDouble}");
    std.ExternalTurningAHolderRHandle handle;
    Module1.ReleaseHolderAR(Module1.StoreExternalTurningAHolderRPointer(&handle, holder));

    var insert = (StandardInsertC*)Module1.AllocateMemory((ulong)sizeof(StandardInsertC));
    *insert = default;
    var feed = new InsertFeedHelpers.InsertFeedArgs.InsertFeedValue { Value = 0.25 };
    Module1.ApplyInsertFeedToStandardInsert(&feed, (StandardInsert*)insert);
    Console.WriteLine($"insert feed: {insert->Base.Feed}");
    // The count 1 matches the single insert allocated above.
    Module1.FreeStandardInsertC(insert, 1);
}
