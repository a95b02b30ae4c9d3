/*
 * Checks that each external turning holder handle hands its holder back to the release routine of
 * the same type. Store writes the pointer into the handle and returns the handle's address, which
 * feeds straight into the release. The tests also cover empty handles, milling tool slots, cutter
 * and holder pointers, parameter value assignment and Bind.
 */
using System;
using Turning;
using WelveTra.NativeHelpers;
using Xunit;
using static NativeObjects;

public unsafe class HolderReleaseTests
{
    [Fact]
    public void ReleaseFreesTheHolderThatAHandleHolds()
    {
        // Every release is paired with the handle type it was stored in, so each frees with its
        // own struct's size.
        std.ExternalTurningLHolderHandle l; Module1.ReleaseHolderL(Module1.StoreExternalTurningLHolderPointer(&l, New<ExternalTurningLHolder>()));
        std.ExternalTurningKHolderHandle k; Module1.ReleaseHolderK(Module1.StoreExternalTurningKHolderPointer(&k, New<ExternalTurningKHolder>()));
        std.ExternalTurningJHolderHandle j; Module1.ReleaseHolderJ(Module1.StoreExternalTurningJHolderPointer(&j, New<ExternalTurningJHolder>()));
        std.ExternalTurningHHolderStandardHandle hs; Module1.ReleaseStandardHolderH(Module1.StoreExternalTurningHHolderStandardPointer(&hs, New<ExternalTurningHHolderStandard>()));
        std.ExternalTurningHHolderSlantedHandle hl; Module1.ReleaseSlantedHolderH(Module1.StoreExternalTurningHHolderSlantedPointer(&hl, New<ExternalTurningHHolderSlanted>()));
        std.ExternalTurningGHolderStandardHandle gs; Module1.ReleaseStandardHolderG(Module1.StoreExternalTurningGHolderStandardPointer(&gs, New<ExternalTurningGHolderStandard>()));
        std.ExternalTurningGHolderRNeckHandle gn; Module1.ReleaseNeckHolderG(Module1.StoreExternalTurningGHolderRNeckPointer(&gn, New<ExternalTurningGHolderRNeck>()));
        std.ExternalTurningGHolderRHandle gr; Module1.ReleaseHolderGR(Module1.StoreExternalTurningGHolderRPointer(&gr, New<ExternalTurningGHolderR>()));
        std.ExternalTurningFHolderHandle f; Module1.ReleaseHolderF(Module1.StoreExternalTurningFHolderPointer(&f, New<ExternalTurningFHolder>()));
        std.ExternalTurningEHolderWHandle ew; Module1.ReleaseWHolderE(Module1.StoreExternalTurningEHolderWPointer(&ew, New<ExternalTurningEHolderW>()));
        std.ExternalTurningEHolderStandardHandle es; Module1.ReleaseStandardHolderE(Module1.StoreExternalTurningEHolderStandardPointer(&es, New<ExternalTurningEHolderStandard>()));
        std.ExternalTurningDHolderWHandle dw; Module1.ReleaseWHolderD(Module1.StoreExternalTurningDHolderWPointer(&dw, New<ExternalTurningDHolderW>()));
        std.ExternalTurningDHolderStandardHandle ds; Module1.ReleaseStandardHolderD(Module1.StoreExternalTurningDHolderStandardPointer(&ds, New<ExternalTurningDHolderStandard>()));
        std.ExternalTurningDHolderRHandle dr; Module1.ReleaseHolderDR(Module1.StoreExternalTurningDHolderRPointer(&dr, New<ExternalTurningDHolderR>()));
        std.ExternalTurningCHolderStandardHandle cs; Module1.ReleaseStandardHolderC(Module1.StoreExternalTurningCHolderStandardPointer(&cs, New<ExternalTurningCHolderStandard>()));
        std.ExternalTurningCHolderRHandle cr; Module1.ReleaseHolderCR(Module1.StoreExternalTurningCHolderRPointer(&cr, New<ExternalTurningCHolderR>()));
        std.ExternalTurningBHolderHandle b; Module1.ReleaseHolderB(Module1.StoreExternalTurningBHolderPointer(&b, New<ExternalTurningBHolder>()));
        std.ExternalTurningAHolderWHandle aw; Module1.ReleaseWHolderA(Module1.StoreExternalTurningAHolderWPointer(&aw, New<ExternalTurningAHolderW>()));
        std.ExternalTurningAHolderStandardHandle a; Module1.ReleaseStandardHolderA(Module1.StoreExternalTurningAHolderStandardPointer(&a, New<ExternalTurningAHolderStandard>()));
        std.ExternalTurningAHolderRHandle ar; Module1.ReleaseHolderAR(Module1.StoreExternalTurningAHolderRPointer(&ar, New<ExternalTurningAHolderR>()));
        // Releasing leaves the handle as it was: it still reads the holder's address.
        Assert.NotEqual(0L, *(long*)&ar);
    }

    [Fact]
    public void AnEmptyHandleIsLeftAlone()
    {
        // Default handles hold zero; releasing them does nothing, and the summed words stay 0.
        std.ExternalTurningGHolderRHandle gr = default;
        std.ExternalTurningEHolderWHandle ew = default;
        std.ExternalTurningAHolderStandardHandle a = default;
        Module1.ReleaseHolderGR(&gr);
        Module1.ReleaseWHolderE(&ew);
        Module1.ReleaseStandardHolderA(&a);
        Assert.Equal(0L, *(long*)&gr + *(long*)&ew + *(long*)&a);
    }

    [Fact]
    public void DisposingAMillingSlotFreesTheToolAndEmptiesTheSlot()
    {
        // The tool pointer is written straight into the handle's first eight bytes; disposing
        // frees it and zeroes the slot, while the custom handle starts and stays empty.
        std.BallMillHandle ball; *(BallMill**)&ball = New<BallMill>();
        std.EndMillHandle end; *(EndMill**)&end = New<EndMill>();
        std.TapRightHandle tap; *(TapRight**)&tap = New<TapRight>();
        std.CustomMillHandle custom = default;
        Module1.DisposeBallMill(&ball);
        Module1.DisposeEndMill(&end);
        Module1.DisposeTapRight(&tap);
        Module1.DisposeCustomMill(&custom);
        Assert.Equal(0L, *(long*)&ball + *(long*)&end + *(long*)&tap + *(long*)&custom);

        std.MillingToolPointer tool;
        *(ToolMilling**)&tool = New<ToolMilling>();
        // HasMillingTool follows the slot, true until dispose empties it; the second dispose runs
        // on the empty slot.
        Assert.True(Module1.HasMillingTool(&tool));
        Module1.DisposeMillingTool(&tool);
        Assert.False(Module1.HasMillingTool(&tool));
        Module1.DisposeMillingTool(&tool);
    }

    [Fact]
    public void CutterAndHolderPointersTellFullFromEmpty()
    {
        Cutter* cutter = New<Cutter>();
        Holder* holder = New<Holder>();
        std.CutterPointer c = default;
        std.HolderPointer h = default;
        Assert.False(Module1.HasCutter(&c));
        Assert.False(Module1.HasHolder(&h));
        // An empty holder pointer reads back as null, and releasing it is harmless.
        Assert.True(Module1.GetHolder(&h) == null);
        Module1.ReleaseHolderPointer(&h);
        *(Cutter**)&c = cutter;
        *(Holder**)&h = holder;
        Assert.True(Module1.HasCutter(&c));
        Assert.True(Module1.HasHolder(&h));
        Assert.True(Module1.GetCutter(&c) == cutter);
        Assert.True(Module1.GetHolder(&h) == holder);
        Assert.True(Module1.PointToHolder(&h) == holder);
        // The holder goes out through its pointer; the cutter has no releasing call here, so it is
        // deleted directly with sizeof(Cutter), which is 1.
        Module1.ReleaseHolderPointer(&h);
        Module1.delete(cutter, (ulong)sizeof(Cutter));
    }

    [Fact]
    public void ParameterValuesCopyAndMarkersKeepTheirTarget()
    {
        var target = new InsertFeedHelpers.InsertFeedArgs.InsertFeedValue { Value = 0 };
        var source = new InsertFeedHelpers.InsertFeedArgs.InsertFeedValue { Value = 0.25 };
        // Assignment returns the target and copies Value, leaving the source as it was.
        Assert.True(Module1.AssignInsertFeedValue(&target, &source) == &target);
        Assert.Equal(0.25, target.Value);
        Assert.Equal(0.25, source.Value);

        // The thread pitch copies four bytes and no more.
        long wide = -1;
        var pitch = new ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue { Value = 14 };
        // wide starts with every bit set; afterward its first int reads 14 and its second int
        // still reads −1.
        var into = (ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue*)&wide;
        Assert.True(Module1.AssignThreadPitchValue(into, &pitch) == into);
        Assert.Equal(14, into->Value);
        Assert.Equal(-1, ((int*)&wide)[1]);

        var marker = new ThreadPitchMarkerHelpers.ThreadPitchMarkerArgs.ThreadPitchMarker();
        var other = new ThreadPitchMarkerHelpers.ThreadPitchMarkerArgs.ThreadPitchMarker();
        // The marker carries no value to compare, so only the returned target is checked.
        Assert.True(Module1.AssignThreadPitchMarker(&marker, &other) == &marker);
    }

    [Fact]
    public void BindReturnsItsFirstArgument()
    {
        std.HolderRef bound;
        std.ExternalTurningAHolderRRef a;
        std.ExternalTurningPHolderStandardRef p;
        // Bind returns its first argument whatever the second is, even null or a reference
        // reinterpreted from another type.
        Assert.True(Module1.BindExternalTurningAHolderR(&bound, &a) == &bound);
        Assert.True(Module1.BindExternalTurningPHolderStandard(&bound, null) == &bound);
        Assert.True(Module1.BindExternalTurningLHolder(&bound, (std.ExternalTurningLHolderRef*)&p) == &bound);
    }
}
