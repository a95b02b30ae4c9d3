/*
 * Checks that each tool parameter value reaches the right field of a turning holder or insert.
 * Objects come from New<T>, and each value is a small struct with a Value field, sometimes copied
 * first with an Assign helper. The value is then passed by pointer to an Apply function for one
 * parameter and one target type, after which the fields are read back and some objects are freed.
 * The last tests cover pointer handles, slot copies and pointer views, which must hand back the
 * same addresses they are given.
 */
using Turning;
using WelveTra.NativeHelpers;
using Xunit;
using static NativeObjects;
using First = WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue;
using Second = WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue;
using Third = WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue;
using Fourth = WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue;
using Fifth = WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue;
using CutDepth = WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue;

public unsafe class ToolParameterTests
{
    [Fact]
    public void EachGroupLandsInTheHoldersFieldForThatGroup()
    {
        // Both objects are created with New and released at the end of the test, the holder
        // through its handle.
        ExternalTurningAHolderR* a = New<ExternalTurningAHolderR>();
        BoringBarF* bar = New<BoringBarF>();
        // Every source value is distinct, so a value that lands in the wrong field shows up in the
        // assertions below.
        First first = default, firstFrom = new First { Value = 1.5 };
        Second second = default, secondFrom = new Second { Value = 2.5 };
        Third third = default, thirdFrom = new Third { Value = 3.5 };
        Fourth fourth = default, fourthFrom = new Fourth { Value = 4.5 };
        Fifth fifth = default, fifthFrom = new Fifth { Value = 5.5 };
        CutDepth cutDepth = default, cutDepthFrom = new CutDepth { Value = 6.5 };
        // Assign copies the source into the destination and returns the destination, which Apply
        // then reads.
        Module1.ApplyFirstDoubleToExternalTurningAHolderR(Module1.AssignFirstDoubleValue(&first, &firstFrom), a);
        Module1.ApplySecondDoubleToExternalTurningAHolderR(Module1.AssignSecondDoubleValue(&second, &secondFrom), a);
        Module1.ApplyThirdDoubleToExternalTurningAHolderR(Module1.AssignThirdDoubleValue(&third, &thirdFrom), a);
        Module1.ApplyCutDepthToExternalTurningAHolderR(Module1.AssignCutDepthValue(&cutDepth, &cutDepthFrom), a);
        Module1.ApplyFourthDoubleToBoringBarF(Module1.AssignFourthDoubleValue(&fourth, &fourthFrom), bar);
        Module1.ApplyFifthDoubleToBoringBarF(Module1.AssignFifthDoubleValue(&fifth, &fifthFrom), bar);
        // third already holds 3.5 from the assignment above and is applied directly, so one value
        // struct can feed more than one holder type.
        Module1.ApplyThirdDoubleToBoringBarF(&third, bar);

        Assert.Equal(new[] { 1.5, 2.5, 3.5, 6.5 }, new[] { a->FirstDouble, a->SecondDouble, a->ThirdDouble, a->CutDepth });
        Assert.Equal(new[] { 3.5, 4.5, 5.5 }, new[] { bar->ThirdDouble, bar->FourthDouble, bar->FifthDouble });
        std.ExternalTurningAHolderRHandle ha;
        // The store call fills the handle with the holder pointer and returns it, so
        // ReleaseHolderAR frees the holder through that handle.
        Module1.ReleaseHolderAR(Module1.StoreExternalTurningAHolderRPointer(&ha, a));
        Module1.FreeBoringBarF(bar, 1);
    }

    [Fact]
    public void NamedParametersLandInTheInsertOrHolder()
    {
        StandardInsertC* c = New<StandardInsertC>();
        StandardInsertR* r = New<StandardInsertR>();
        StandardInsertK* k = New<StandardInsertK>();
        SingleEndedGroovingInsert* groove = New<SingleEndedGroovingInsert>();
        PartingInsert* part = New<PartingInsert>();
        ThreadingInsertInternal* thread = New<ThreadingInsertInternal>();
        TapLeftInsert* tap = New<TapLeftInsert>();
        // Grooving and threading parameters are applied through base types; the casts reuse the
        // same objects, and the results are read back through each object's Base field.
        var g = (GroovingInsert*)groove;
        var t = (ThreadingInsertBase*)thread;

        var feed = new InsertFeedHelpers.InsertFeedArgs.InsertFeedValue { Value = 0.2 };
        var relief = new InsertReliefHelpers.InsertReliefArgs.InsertReliefValue { Value = 7 };
        var pitch = new InsertPitchHelpers.InsertPitchArgs.InsertPitchValue { Value = 1.25 };
        var tip = new InsertTipHelpers.InsertTipArgs.InsertTipValue { Value = 0.4 };
        var rake = new InsertRakeHelpers.InsertRakeArgs.InsertRakeValue { Value = 6 };
        var shank = new InsertShankHelpers.InsertShankArgs.InsertShankValue { Value = 12 };
        var nose = new InsertNoseHelpers.InsertNoseArgs.InsertNoseValue { Value = 0.8 };
        var corner = new InsertCornerHelpers.InsertCornerArgs.InsertCornerValue { Value = 0.1 };
        var chamfer = new InsertChamferHelpers.InsertChamferArgs.InsertChamferValue { Value = 0.3 };
        var back = new InsertBackHelpers.InsertBackArgs.InsertBackValue { Value = 2 };
        var depth = new ThreadDepthHelpers.ThreadDepthArgs.ThreadDepthValue { Value = 0.9 };
        var lead = new ThreadLeadHelpers.ThreadLeadArgs.ThreadLeadValue { Value = 3 };
        var taper = new ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue { Value = 1.79 };

        // A StandardInsertC is passed as a StandardInsert, so feed and relief end up in c->Base,
        // while the R and K inserts take their values directly.
        Module1.ApplyInsertFeedToStandardInsert(&feed, (StandardInsert*)c);
        Module1.ApplyInsertReliefToStandardInsert(&relief, (StandardInsert*)c);
        Module1.ApplyInsertPitchToStandardInsertR(&pitch, r);
        Module1.ApplyInsertReliefToStandardInsertR(&relief, r);
        Module1.ApplyInsertTipToStandardInsertK(&tip, k);
        Module1.ApplyInsertRakeToStandardInsertK(&rake, k);
        Module1.ApplyInsertShankToGroovingInsert(&shank, g);
        Module1.ApplyInsertCornerToGroovingInsert(&corner, g);
        Module1.ApplyInsertNoseToGroovingInsert(&nose, g);
        // rake and relief are each applied to two different insert types, so one value struct must
        // reach fields of different types.
        Module1.ApplyInsertRakeToPartingInsert(&rake, part);
        Module1.ApplyInsertChamferToPartingInsert(&chamfer, part);
        Module1.ApplyInsertBackToPartingInsert(&back, part);
        // All five threading values go to ThreadingInsertBase and are read back from thread->Base;
        // taper is also applied directly to the tap insert.
        Module1.ApplyInsertFeedToThreadingInsertBase(&feed, t);
        Module1.ApplyInsertPitchToThreadingInsertBase(&pitch, t);
        Module1.ApplyThreadDepthToThreadingInsertBase(&depth, t);
        Module1.ApplyThreadLeadToThreadingInsertBase(&lead, t);
        Module1.ApplyThreadTaperToThreadingInsertBase(&taper, t);
        Module1.ApplyThreadTaperToTapLeftInsert(&taper, tap);

        // Mixed literals such as 7 are widened to double, so both arrays in each comparison are
        // double[].
        Assert.Equal(new[] { 0.2, 7 }, new[] { c->Base.Feed, c->Base.Relief });
        Assert.Equal(new[] { 1.25, 7 }, new[] { r->Pitch, r->Relief });
        Assert.Equal(new[] { 0.4, 6 }, new[] { k->Tip, k->Rake });
        Assert.Equal(new[] { 12, 0.1, 0.8 }, new[] { groove->Base.Shank, groove->Base.Corner, groove->Base.Nose });
        Assert.Equal(new[] { 6, 0.3, 2 }, new[] { part->Rake, part->Chamfer, part->Back });
        Assert.Equal(new[] { 0.2, 1.25, 0.9, 3, 1.79 }, new[] { thread->Base.Feed, thread->Base.Pitch, thread->Base.ThreadDepth, thread->Base.ThreadLead, thread->Base.Taper });
        Assert.Equal(1.79, tap->Taper);

        Module1.FreeStandardInsertC(c, 1);
        Module1.FreeStandardInsertR(r, 1);
        Module1.FreeStandardInsertK(k, 1);
        Module1.FreeSingleEndedGroovingInsert(groove, 1);
        Module1.FreePartingInsert(part, 1);
        Module1.FreeThreadingInsertInternal(thread, 1);
        Module1.FreeTapLeftInsert(tap, 1);
    }

    [Fact]
    public void HolderOffsetsAndDepthsLandInTheHolder()
    {
        ExternalTurningOHolderStandard* o = New<ExternalTurningOHolderStandard>();
        PartingHolderMedium* medium = New<PartingHolderMedium>();
        PartingHolderDeep* deep = New<PartingHolderDeep>();
        GroovingHolderCylindrical* cyl = New<GroovingHolderCylindrical>();
        BoringBarX* bar = New<BoringBarX>();
        ExternalTurningKHolder* kh = New<ExternalTurningKHolder>();
        ExternalTurningAHolderW* aw = New<ExternalTurningAHolderW>();
        ExternalTurningGHolderR* gr = New<ExternalTurningGHolderR>();
        // The medium parting holder is passed as a PartingHolder, so its cut depth and offset are
        // read back from medium->Base.
        var p = (PartingHolder*)medium;

        // Each offset or depth kind gets its own value from 11 to 18, so every Offset and Depth
        // field can be told apart.
        var cut = new CutDepth { Value = 2.5 };
        var holderOffset = new HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue { Value = 11 };
        var barOffset = new BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue { Value = 12 };
        var barDepth = new BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue { Value = 13 };
        var partingDeep = new PartingDeepHelpers.PartingDeepArgs.PartingDeepValue { Value = 14 };
        var groovingCyl = new GroovingCylHelpers.GroovingCylArgs.GroovingCylValue { Value = 15 };
        var partingOffset = new PartingOffsetHelpers.PartingOffsetArgs.PartingOffsetValue { Value = 16 };
        var external = new ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue { Value = 17 };
        var externalR = new ExternalRHelpers.ExternalRArgs.ExternalRValue { Value = 18 };

        Module1.ApplyCutDepthToExternalTurningOHolderStandard(&cut, o);
        Module1.ApplyCutDepthToPartingHolder(&cut, p);
        Module1.ApplyPartingOffsetToPartingHolder(&partingOffset, p);
        Module1.ApplyPartingDeepToPartingHolderDeep(&partingDeep, deep);
        // The boring-bar depth value is reused for the deep parting holder, where it lands in
        // Depth, while PartingDeep lands in Offset.
        Module1.ApplyBoringBarDepthToPartingHolderDeep(&barDepth, deep);
        Module1.ApplyGroovingCylToGroovingHolderCylindrical(&groovingCyl, cyl);
        Module1.ApplyBoringBarOffsetToBoringBarX(&barOffset, bar);
        Module1.ApplyBoringBarDepthToBoringBarX(&barDepth, bar);
        Module1.ApplyHolderOffsetToExternalTurningKHolder(&holderOffset, kh);
        // The A W and G R holders both store their values in an Offset field, like the K holder.
        Module1.ApplyExternalHolderToExternalTurningAHolderW(&external, aw);
        Module1.ApplyExternalRToExternalTurningGHolderR(&externalR, gr);

        Assert.Equal(2.5, o->CutDepth);
        Assert.Equal(new[] { 2.5, 16 }, new[] { medium->Base.CutDepth, medium->Base.Offset });
        Assert.Equal(new[] { 14.0, 13 }, new[] { deep->Offset, deep->Depth });
        Assert.Equal(15, cyl->Offset);
        Assert.Equal(new[] { 12.0, 13 }, new[] { bar->Offset, bar->Depth });
        Assert.Equal(new[] { 11.0, 17, 18 }, new[] { kh->Offset, aw->Offset, gr->Offset });
        Module1.FreePartingHolderMedium(medium, 1);
        Module1.FreeGroovingHolderCylindrical(cyl, 1);
    }

    [Fact]
    public void ThreadPitchArrivesAsAnInt()
    {
        ThreadingInsertExternal* thread = New<ThreadingInsertExternal>();
        // ThreadPitch is read as an int from the start of this long, so only the low 32 bits
        // count: the assertion expects 16, and the high half is ignored.
        long raw = 0x7FFF_FFFF_0000_0010;
        Module1.ApplyThreadPitchToThreadingInsertBase((ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue*)&raw, (ThreadingInsertBase*)thread);
        Assert.Equal(16, thread->Base.ThreadPitch);
        // Pitch stays 0 because the thread pitch goes to the separate ThreadPitch field.
        Assert.Equal(0.0, thread->Base.Pitch);
        Module1.FreeThreadingInsertExternal(thread, 1);
    }

    [Fact]
    public void StoresFillHandlesAndSlotsAndViewsComeBackUnchanged()
    {
        StandardInsertK* k = New<StandardInsertK>();
        Holder* holder = New<Holder>();
        Cutter* cutter = (Cutter*)k;
        std.StandardInsertKHandle handle = default;
        // Storing the pointer fills the handle's first eight bytes and returns the handle's own
        // address.
        Assert.True(Module1.StoreStandardInsertKPointer(&handle, k) == &handle);
        Assert.True(*(StandardInsertK**)&handle == k);

        std.HolderEntry entry;
        std.ClockTrace trace;
        // The copy calls take the destination first and the address of the source pointer last,
        // and each returns its destination.
        Assert.True(Module1.CopyHolderToEntry(&entry, default, null, &holder) == &entry);
        Assert.True(Module1.CopyCutterToClockTrace(&trace, default, null, &cutter) == &trace);
        Assert.True(*(Holder**)&entry == holder);
        Assert.True(*(Cutter**)&trace == cutter);
        // After zeroing, both first slots read as 0, so the single sum checks both at once.
        Module1.ZeroHolderEntry(&entry, default);
        Module1.ZeroClockTrace(&trace, default);
        Assert.Equal(0L, *(long*)&entry + *(long*)&trace);

        std.HolderRef* r = (std.HolderRef*)&entry;
        std.CutterBlock* b = (std.CutterBlock*)&trace;
        // The forward and return helpers pass pointers through unchanged, with the views laid over
        // the same storage that the entry, trace and handle use.
        Assert.True(Module1.ForwardPointerViaExternalTurningQHolderRef(r, null) == r);
        Assert.True(Module1.ForwardPointerViaPartingHolderMediumPointerView(r, null) == r);
        Assert.True(Module1.ForwardCutterBlockPointerViaStandardInsertCPointerView(b, null) == b);
        Assert.True(Module1.ReturnHolderRefPointer(r) == r);
        Assert.True(Module1.ReturnCutterBlockPointer(b) == b);
        Assert.True(Module1.ReturnStandardInsertKRef((std.StandardInsertKPointerView*)&handle) == &handle);
        // Even a Holder cast to BallMill comes back as the same address.
        Assert.True(Module1.ReturnBallMill((BallMill*)holder) == holder);

        Module1.FreeStandardInsertK(k, 1);
        // The holder is released with delete and a size of 16, unlike the typed Free calls used
        // for the other objects.
        Module1.delete(holder, 16);
    }
}
