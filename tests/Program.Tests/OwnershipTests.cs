/*
 * Tests the ownership steps around handles and slots. Detach hands out the stored pointer and
 * leaves an empty handle. A cast turns a pair or cell into the reference type that release and
 * free take. Flagged frees return their argument and free it only when bit zero is set. Cutter,
 * holder and milling slots can be moved, replaced and freed.
 */
using Turning;
using Xunit;
using static NativeObjects;

public unsafe class OwnershipTests
{
    [Fact]
    public void DetachTakesTheHolderOutAndReleaseFreesIt()
    {
        ExternalTurningTHolderStandard* t = New<ExternalTurningTHolderStandard>();
        std.ExternalTurningTHolderStandardHandle handle;
        Module1.StoreExternalTurningTHolderStandardPointer(&handle, t);
        // Detaching empties the handle, so the second detach yields null.
        Assert.True(Module1.DetachExternalTurningTHolderStandard(&handle) == t);
        Assert.True(Module1.DetachExternalTurningTHolderStandard(&handle) == null);

        std.ExternalTurningTHolderStandardRef2 pair;
        // The pair's address is the deleter reference itself, so the cast is a reinterpretation,
        // not a lookup.
        std.ExternalTurningTHolderStandardRef* deleter = Module1.CastToExternalTurningTHolderStandardRef(&pair);
        Assert.True((void*)deleter == &pair);
        Module1.ReleaseExternalTurningTHolderStandard(deleter, t);
        // A null pointer passed to release does nothing.
        Module1.ReleaseExternalTurningTHolderStandard(deleter, null);

        ExternalTurningSHolderR* s = New<ExternalTurningSHolderR>();
        std.ExternalTurningSHolderRHandle sh;
        Module1.StoreExternalTurningSHolderRPointer(&sh, s);
        std.ExternalTurningSHolderRRef2 spair;
        Module1.FreeExternalTurningSHolderR(Module1.CastToExternalTurningSHolderRRef(&spair), Module1.DetachExternalTurningSHolderR(&sh));
        // The handle was already detached, so this frees null with a null reference and leaves the
        // handle zero.
        Module1.FreeExternalTurningSHolderR(null, Module1.DetachExternalTurningSHolderR(&sh));
        Assert.Equal(0L, *(long*)&sh);

        ExternalTurningAHolderR* a = New<ExternalTurningAHolderR>();
        std.ExternalTurningAHolderRHandle ah;
        Module1.StoreExternalTurningAHolderRPointer(&ah, a);
        std.SpinCell cell;
        // A SpinCell is cast to the same address, just like the pairs above.
        Assert.True((void*)Module1.CastToExternalTurningAHolderRRef(&cell) == &cell);
        Module1.FreeExternalTurningAHolderR(Module1.CastToExternalTurningAHolderRRef(&cell), Module1.DetachExternalTurningAHolderR(&ah));
    }

    [Fact]
    public void FreeWithAFlagCleansAlwaysAndFreesOnlyOnBitZero()
    {
        StandardInsertC* c = New<StandardInsertC>();
        var feed = new WelveTra.NativeHelpers.InsertFeedHelpers.InsertFeedArgs.InsertFeedValue { Value = 0.3 };
        // Flags 0 and 2 leave bit zero clear, so the insert stays allocated and still usable; flag
        // 3 sets it and frees.
        Assert.True(Module1.FreeStandardInsertC(c, 0) == c);
        Assert.True(Module1.FreeStandardInsertC(c, 2) == c);
        // Still the caller's: it can be used and then freed.
        Module1.ApplyInsertFeedToStandardInsert(&feed, (StandardInsert*)c);
        Assert.Equal(0.3, c->Base.Feed);
        Assert.True(Module1.FreeStandardInsertC(c, 3) == c);

        ExternalTurningQHolder* q = New<ExternalTurningQHolder>();
        // Flag 0 keeps q alive, which is why the next line may write FifthDouble before flag 1
        // frees it.
        Assert.True(Module1.FreeExternalTurningQHolderWithFlag(q, 0) == q);
        q->FifthDouble = 1;
        Assert.True(Module1.FreeExternalTurningQHolderWithFlag(q, 1) == q);

        DrillingHolderSquare* drill = New<DrillingHolderSquare>();
        Assert.True(Module1.FreeDrillingHolderSquare(drill, 1) == drill);
        BoringBarY* bar = New<BoringBarY>();
        Assert.True(Module1.FreeBoringBarY(bar, 1) == bar);
        ExternalTurningDHolderR* d = New<ExternalTurningDHolderR>();
        Assert.True(Module1.FreeExternalTurningDHolderRWithFlag(d, 1) == d);

        std.ExternalTurningAHolderStandardHandle a;
        Module1.StoreExternalTurningAHolderStandardPointer(&a, New<ExternalTurningAHolderStandard>());
        // Release with a null reference still takes the detached holder.
        Module1.ReleaseExternalTurningAHolderStandard(null, Module1.DetachExternalTurningAHolderStandard(&a));
    }

    [Fact]
    public void CutterAndHolderSlotsMoveReplaceAndFree()
    {
        Cutter* cutter = New<Cutter>();
        std.CutterPointer c;
        *(Cutter**)&c = cutter;
        // Detaching a cutter returns it and leaves the slot empty.
        Assert.True(Module1.DetachCutter(&c) == cutter);
        Assert.False(Module1.HasCutter(&c));
        Assert.True((void*)Module1.CastToCutterBlockFromCutter(&c) == &c);

        std.HolderPointer h = default;
        Holder* first = New<Holder>();
        Holder* second = New<Holder>();
        // The slot begins empty, and each replace makes the new pointer visible through GetHolder.
        Module1.ReplaceHolder(&h, first);
        Assert.True(Module1.GetHolder(&h) == first);
        Module1.ReplaceHolder(&h, second);
        Assert.True(Module1.GetHolder(&h) == second);
        Assert.True(Module1.DetachHolder(&h) == second);
        Assert.False(Module1.HasHolder(&h));
        // Replacing into an empty slot with null is a no-op; second, already detached, is freed
        // through the ref cast from h.
        Module1.ReplaceHolder(&h, null);
        Module1.FreeHolder(Module1.CastToHolderRefFromHolder(&h), second);
        Module1.delete(cutter, (ulong)sizeof(Cutter));

        ToolMilling* tool = New<ToolMilling>();
        std.ToolMillingPointer tp;
        std.ToolBasePointer bp;
        *(ToolMilling**)&tp = tool;
        *(ToolMilling**)&bp = tool;
        // Unlike the cutter slot, tp still holds tool after detaching, which lets
        // DisposeMillingTool free it through tp at the end.
        Assert.True(Module1.DetachToolMilling(&tp) == tool);
        // The base-pointer detach is compared against tool cast to ToolBase*.
        Assert.True(Module1.DetachToolBase(&bp) == (ToolBase*)tool);
        Assert.True(*(ToolMilling**)&tp == tool);
        Module1.DisposeMillingTool((std.MillingToolPointer*)&tp);
    }
}
