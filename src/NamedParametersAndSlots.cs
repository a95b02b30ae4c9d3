/*
 * Passes numbers and raw addresses between managed code and turning and milling tool objects,
 * using three kinds of small unsafe helpers on Module1. The Apply methods read the start of a
 * value struct as a double, or as an int for thread pitch, and hand that number with a holder or
 * insert pointer to the matching Set function. The Store methods write a tool object's address as
 * a 64-bit integer into the first eight bytes of a handle, then return the handle. The Return
 * methods give back their pointer argument unchanged. None of these helpers checks for null or
 * keeps state of its own, so they can be called in any order.
 */
using System;
using WelveTra.NativeHelpers;

partial class Module1
{
    /// <summary>
    /// Here c is the value and h is the holder. That is the reverse of the letters used by the
    /// insert appliers further down, so go by the parameter types, not the letters, when editing a
    /// call.
    /// </summary>
    internal static unsafe void ApplyCutDepthToExternalTurningOHolderStandard(CutDepthHelpers.CutDepthArgs.CutDepthValue* c, Turning.ExternalTurningOHolderStandard* h)
    {
        // The cast treats the first eight bytes of the value struct as a double, so its first
        // field must be a double at offset 0. For example, a struct whose first field is 0.75
        // passes 0.75 to the setter. No range check is done here, so zero or negative depths reach
        // the setter as given.
        SetExternalOHolderStandardCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// This is the same cut-depth read as the O-holder applier, but it goes to the grooving
    /// holder's setter. The typed pointer parameters stop a caller from mixing holder kinds without
    /// an explicit cast.
    /// </summary>
    internal static unsafe void ApplyCutDepthToGroovingHolder(CutDepthHelpers.CutDepthArgs.CutDepthValue* c, Turning.GroovingHolder* h)
    {
        // Only the first eight bytes of the value are read. Any later fields in the value struct
        // are ignored.
        SetGroovingHolderCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// This is the parting-holder version of the cut-depth applier. Only the setter differs.
    /// </summary>
    internal static unsafe void ApplyCutDepthToPartingHolder(CutDepthHelpers.CutDepthArgs.CutDepthValue* c, Turning.PartingHolder* h)
    {
        SetPartingHolderCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// From here on, the insert appliers name the value pointer h and the insert pointer c. The
    /// first double of the value struct goes unchanged to the standard insert's feed setter.
    /// </summary>
    internal static unsafe void ApplyInsertFeedToStandardInsert(InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* h, Turning.StandardInsert* c)
    {
        SetStandardInsertFeed(c, *(double*)h);
    }

    /// <summary>
    /// The K-shaped standard insert has its own feed setter. A StandardInsertK pointer therefore
    /// never reaches the general standard-insert setter through this method.
    /// </summary>
    internal static unsafe void ApplyInsertFeedToStandardInsertK(InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* h, Turning.StandardInsertK* c)
    {
        // This is the same double read as the other feed appliers. For example, a feed value whose
        // first field is 0.2 arrives at the setter as 0.2.
        SetStandardInsertKFeed(c, *(double*)h);
    }

    /// <summary>
    /// Feed for grooving inserts. The value layout requirement is the same as for the standard
    /// insert.
    /// </summary>
    internal static unsafe void ApplyInsertFeedToGroovingInsert(InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* h, Turning.GroovingInsert* c)
    {
        SetGroovingInsertFeed(c, *(double*)h);
    }

    /// <summary>
    /// Feed for parting inserts. This is a separate entry point because each insert type has its
    /// own setter.
    /// </summary>
    internal static unsafe void ApplyInsertFeedToPartingInsert(InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* h, Turning.PartingInsert* c)
    {
        SetPartingInsertFeed(c, *(double*)h);
    }

    /// <summary>
    /// All threading inserts share this one applier on the base type. A caller holding a more
    /// specific insert pointer must cast it to ThreadingInsertBase*, because C# has no implicit
    /// conversion between different struct pointer types.
    /// </summary>
    internal static unsafe void ApplyInsertFeedToThreadingInsertBase(InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertFeed(c, *(double*)h);
    }

    /// <summary>
    /// Relief for standard inserts. The first field of the relief value must be a double at offset
    /// 0.
    /// </summary>
    internal static unsafe void ApplyInsertReliefToStandardInsert(InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* h, Turning.StandardInsert* c)
    {
        SetStandardInsertRelief(c, *(double*)h);
    }

    /// <summary>
    /// The R-shaped standard insert gets relief through its own setter instead of the general
    /// StandardInsert one.
    /// </summary>
    internal static unsafe void ApplyInsertReliefToStandardInsertR(InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* h, Turning.StandardInsertR* c)
    {
        SetStandardInsertRRelief(c, *(double*)h);
    }

    /// <summary>
    /// Threading inserts take relief through the base-type setter, in the same way as feed.
    /// </summary>
    internal static unsafe void ApplyInsertReliefToThreadingInsertBase(InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertRelief(c, *(double*)h);
    }

    /// <summary>
    /// Insert pitch is read as a double. Thread pitch, further down, is read as a 32-bit integer
    /// instead.
    /// </summary>
    internal static unsafe void ApplyInsertPitchToStandardInsert(InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* h, Turning.StandardInsert* c)
    {
        SetStandardInsertPitch(c, *(double*)h);
    }

    /// <summary>
    /// Pitch for the R-shaped standard insert. The read is identical to the general pitch applier.
    /// </summary>
    internal static unsafe void ApplyInsertPitchToStandardInsertR(InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* h, Turning.StandardInsertR* c)
    {
        SetStandardInsertRPitch(c, *(double*)h);
    }

    /// <summary>
    /// Threading-insert pitch from an insert-pitch value. This is a separate path from the
    /// thread-pitch applier, which reads an int.
    /// </summary>
    internal static unsafe void ApplyInsertPitchToThreadingInsertBase(InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertPitch(c, *(double*)h);
    }

    /// <summary>
    /// Tip for standard inserts. The double is forwarded without conversion.
    /// </summary>
    internal static unsafe void ApplyInsertTipToStandardInsert(InsertTipHelpers.InsertTipArgs.InsertTipValue* h, Turning.StandardInsert* c)
    {
        SetStandardInsertTip(c, *(double*)h);
    }

    /// <summary>
    /// The K-shaped standard insert has its own tip setter. Tip, feed and rake each have a
    /// K-specific applier.
    /// </summary>
    internal static unsafe void ApplyInsertTipToStandardInsertK(InsertTipHelpers.InsertTipArgs.InsertTipValue* h, Turning.StandardInsertK* c)
    {
        SetStandardInsertKTip(c, *(double*)h);
    }

    /// <summary>
    /// Tip for threading inserts, through the base-type pointer.
    /// </summary>
    internal static unsafe void ApplyInsertTipToThreadingInsertBase(InsertTipHelpers.InsertTipArgs.InsertTipValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertTip(c, *(double*)h);
    }

    /// <summary>
    /// Rake has appliers only for the K standard insert, grooving inserts and parting inserts.
    /// </summary>
    internal static unsafe void ApplyInsertRakeToStandardInsertK(InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* h, Turning.StandardInsertK* c)
    {
        SetStandardInsertKRake(c, *(double*)h);
    }

    /// <summary>
    /// Grooving-insert rake. The value struct must begin with a double.
    /// </summary>
    internal static unsafe void ApplyInsertRakeToGroovingInsert(InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* h, Turning.GroovingInsert* c)
    {
        SetGroovingInsertRake(c, *(double*)h);
    }

    /// <summary>
    /// Parting-insert rake. Only the setter differs from the grooving version.
    /// </summary>
    internal static unsafe void ApplyInsertRakeToPartingInsert(InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* h, Turning.PartingInsert* c)
    {
        SetPartingInsertRake(c, *(double*)h);
    }

    /// <summary>
    /// Shank is applied only to grooving inserts.
    /// </summary>
    internal static unsafe void ApplyInsertShankToGroovingInsert(InsertShankHelpers.InsertShankArgs.InsertShankValue* h, Turning.GroovingInsert* c)
    {
        SetGroovingInsertShank(c, *(double*)h);
    }

    /// <summary>
    /// Nose has appliers for grooving and parting inserts only.
    /// </summary>
    internal static unsafe void ApplyInsertNoseToGroovingInsert(InsertNoseHelpers.InsertNoseArgs.InsertNoseValue* h, Turning.GroovingInsert* c)
    {
        SetGroovingInsertNose(c, *(double*)h);
    }

    /// <summary>
    /// Parting-insert nose. The read is the same eight-byte double read as the grooving version.
    /// </summary>
    internal static unsafe void ApplyInsertNoseToPartingInsert(InsertNoseHelpers.InsertNoseArgs.InsertNoseValue* h, Turning.PartingInsert* c)
    {
        SetPartingInsertNose(c, *(double*)h);
    }

    /// <summary>
    /// Corner is applied only to grooving inserts.
    /// </summary>
    internal static unsafe void ApplyInsertCornerToGroovingInsert(InsertCornerHelpers.InsertCornerArgs.InsertCornerValue* h, Turning.GroovingInsert* c)
    {
        SetGroovingInsertCorner(c, *(double*)h);
    }

    /// <summary>
    /// Chamfer is applied only to parting inserts.
    /// </summary>
    internal static unsafe void ApplyInsertChamferToPartingInsert(InsertChamferHelpers.InsertChamferArgs.InsertChamferValue* h, Turning.PartingInsert* c)
    {
        SetPartingInsertChamfer(c, *(double*)h);
    }

    /// <summary>
    /// Back is applied only to parting inserts.
    /// </summary>
    internal static unsafe void ApplyInsertBackToPartingInsert(InsertBackHelpers.InsertBackArgs.InsertBackValue* h, Turning.PartingInsert* c)
    {
        SetPartingInsertBack(c, *(double*)h);
    }

    /// <summary>
    /// Thread pitch is the one applier that reads an int. Only the first four bytes of the value
    /// are read, so its first field must be a 32-bit integer. For example, a first field of 12
    /// reaches the setter as 12.
    /// </summary>
    internal static unsafe void ApplyThreadPitchToThreadingInsertBase(ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue* h, Turning.ThreadingInsertBase* c)
    {
        // Reading this field as a double would take in four more bytes and produce a different
        // number. Keep the cast in step with the field's type.
        SetThreadingInsertThreadPitch(c, *(int*)h);
    }

    /// <summary>
    /// Thread depth goes back to the usual double read.
    /// </summary>
    internal static unsafe void ApplyThreadDepthToThreadingInsertBase(ThreadDepthHelpers.ThreadDepthArgs.ThreadDepthValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertThreadDepth(c, *(double*)h);
    }

    /// <summary>
    /// Thread lead is read as a double. A lead of 1.5 in the value struct is passed as 1.5.
    /// </summary>
    internal static unsafe void ApplyThreadLeadToThreadingInsertBase(ThreadLeadHelpers.ThreadLeadArgs.ThreadLeadValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertThreadLead(c, *(double*)h);
    }

    /// <summary>
    /// Taper is applied to threading inserts through the base type, and to left and right tap
    /// inserts through their own setters.
    /// </summary>
    internal static unsafe void ApplyThreadTaperToThreadingInsertBase(ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* h, Turning.ThreadingInsertBase* c)
    {
        SetThreadingInsertTaper(c, *(double*)h);
    }

    /// <summary>
    /// Left tap inserts use a dedicated taper setter rather than the threading-insert base setter.
    /// </summary>
    internal static unsafe void ApplyThreadTaperToTapLeftInsert(ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* h, Turning.TapLeftInsert* c)
    {
        SetTapLeftInsertTaper(c, *(double*)h);
    }

    /// <summary>
    /// Right-hand counterpart of the left tap taper applier. The read is identical.
    /// </summary>
    internal static unsafe void ApplyThreadTaperToTapRightInsert(ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* h, Turning.TapRightInsert* c)
    {
        SetTapRightInsertTaper(c, *(double*)h);
    }

    /// <summary>
    /// Holder-offset appliers go back to c for the value and h for the holder, as with cut depth.
    /// </summary>
    internal static unsafe void ApplyHolderOffsetToExternalTurningKHolder(HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue* c, Turning.ExternalTurningKHolder* h)
    {
        // The offset double is forwarded as is. A negative offset is not rejected here.
        SetExternalKHolderOffset(h, *(double*)c);
    }

    /// <summary>
    /// Holder offset for grooving holders. This is the second setter that takes a GroovingHolder
    /// pointer, after cut depth.
    /// </summary>
    internal static unsafe void ApplyHolderOffsetToGroovingHolder(HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue* c, Turning.GroovingHolder* h)
    {
        SetGroovingHolderOffset(h, *(double*)c);
    }

    /// <summary>
    /// Boring-bar offset has seven appliers, one per boring bar type. Each has the same body except
    /// for the setter.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarLAngled(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarLAngled* h)
    {
        SetBoringBarLAngledOffset(h, *(double*)c);
    }

    /// <summary>
    /// P-angled boring bar offset.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarPAngled(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarPAngled* h)
    {
        SetBoringBarPAngledOffset(h, *(double*)c);
    }

    /// <summary>
    /// P-slanted boring bar offset. It has a separate setter from the P-angled bar.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarPSlanted(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarPSlanted* h)
    {
        SetBoringBarPSlantedOffset(h, *(double*)c);
    }

    /// <summary>
    /// Q boring bar offset.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarQ(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarQ* h)
    {
        SetBoringBarQOffset(h, *(double*)c);
    }

    /// <summary>
    /// U boring bar offset.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarU(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarU* h)
    {
        SetBoringBarUOffset(h, *(double*)c);
    }

    /// <summary>
    /// X boring bar offset.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarX(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarX* h)
    {
        SetBoringBarXOffset(h, *(double*)c);
    }

    /// <summary>
    /// Y boring bar offset. This is the last of the boring-bar offset appliers.
    /// </summary>
    internal static unsafe void ApplyBoringBarOffsetToBoringBarY(BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, Turning.BoringBarY* h)
    {
        SetBoringBarYOffset(h, *(double*)c);
    }

    /// <summary>
    /// Boring-bar depth has appliers for four boring bars and for the deep parting holder.
    /// </summary>
    internal static unsafe void ApplyBoringBarDepthToBoringBarLAngled(BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, Turning.BoringBarLAngled* h)
    {
        SetBoringBarLAngledDepth(h, *(double*)c);
    }

    /// <summary>
    /// P-angled boring bar depth. An offset applier also exists for this type, so one bar can
    /// receive both values.
    /// </summary>
    internal static unsafe void ApplyBoringBarDepthToBoringBarPAngled(BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, Turning.BoringBarPAngled* h)
    {
        SetBoringBarPAngledDepth(h, *(double*)c);
    }

    /// <summary>
    /// X boring bar depth.
    /// </summary>
    internal static unsafe void ApplyBoringBarDepthToBoringBarX(BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, Turning.BoringBarX* h)
    {
        SetBoringBarXDepth(h, *(double*)c);
    }

    /// <summary>
    /// Y boring bar depth.
    /// </summary>
    internal static unsafe void ApplyBoringBarDepthToBoringBarY(BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, Turning.BoringBarY* h)
    {
        SetBoringBarYDepth(h, *(double*)c);
    }

    /// <summary>
    /// The value kind is BoringBarDepth even though the target is a deep parting holder. Pick this
    /// method by the holder type, not by the value name.
    /// </summary>
    internal static unsafe void ApplyBoringBarDepthToPartingHolderDeep(BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, Turning.PartingHolderDeep* h)
    {
        SetPartingHolderDeepDepth(h, *(double*)c);
    }

    /// <summary>
    /// A PartingDeep value goes to the deep parting holder's offset setter. So a PartingHolderDeep
    /// gets its depth from ApplyBoringBarDepthToPartingHolderDeep and its offset from this method.
    /// </summary>
    internal static unsafe void ApplyPartingDeepToPartingHolderDeep(PartingDeepHelpers.PartingDeepArgs.PartingDeepValue* c, Turning.PartingHolderDeep* h)
    {
        SetDeepPartingHolderOffset(h, *(double*)c);
    }

    /// <summary>
    /// A GroovingCyl value sets the cylindrical grooving holder's offset.
    /// </summary>
    internal static unsafe void ApplyGroovingCylToGroovingHolderCylindrical(GroovingCylHelpers.GroovingCylArgs.GroovingCylValue* c, Turning.GroovingHolderCylindrical* h)
    {
        SetCylindricalGroovingHolderOffset(h, *(double*)c);
    }

    /// <summary>
    /// The parting holder's offset comes from a PartingOffset value. Its cut depth comes from the
    /// cut-depth applier.
    /// </summary>
    internal static unsafe void ApplyPartingOffsetToPartingHolder(PartingOffsetHelpers.PartingOffsetArgs.PartingOffsetValue* c, Turning.PartingHolder* h)
    {
        SetPartingHolderOffset(h, *(double*)c);
    }

    /// <summary>
    /// An ExternalHolder value sets the offset of the K boring bar and of the A, D and E W-holders.
    /// </summary>
    internal static unsafe void ApplyExternalHolderToBoringBarK(ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* c, Turning.BoringBarK* h)
    {
        SetBoringBarKOffset(h, *(double*)c);
    }

    /// <summary>
    /// A-type W holder offset, from the same ExternalHolder value kind.
    /// </summary>
    internal static unsafe void ApplyExternalHolderToExternalTurningAHolderW(ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* c, Turning.ExternalTurningAHolderW* h)
    {
        SetExternalAHolderWOffset(h, *(double*)c);
    }

    /// <summary>
    /// D-type W holder offset.
    /// </summary>
    internal static unsafe void ApplyExternalHolderToExternalTurningDHolderW(ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* c, Turning.ExternalTurningDHolderW* h)
    {
        SetExternalDHolderWOffset(h, *(double*)c);
    }

    /// <summary>
    /// E-type W holder offset.
    /// </summary>
    internal static unsafe void ApplyExternalHolderToExternalTurningEHolderW(ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* c, Turning.ExternalTurningEHolderW* h)
    {
        SetExternalEHolderWOffset(h, *(double*)c);
    }

    /// <summary>
    /// An ExternalR value sets the offset of the G and S R-holders and of the S boring bar.
    /// </summary>
    internal static unsafe void ApplyExternalRToExternalTurningGHolderR(ExternalRHelpers.ExternalRArgs.ExternalRValue* c, Turning.ExternalTurningGHolderR* h)
    {
        SetExternalGHolderROffset(h, *(double*)c);
    }

    /// <summary>
    /// S-type R holder offset.
    /// </summary>
    internal static unsafe void ApplyExternalRToExternalTurningSHolderR(ExternalRHelpers.ExternalRArgs.ExternalRValue* c, Turning.ExternalTurningSHolderR* h)
    {
        SetExternalSHolderROffset(h, *(double*)c);
    }

    /// <summary>
    /// S boring bar offset from an ExternalR value. This is the last of the Apply methods.
    /// </summary>
    internal static unsafe void ApplyExternalRToBoringBarS(ExternalRHelpers.ExternalRArgs.ExternalRValue* c, Turning.BoringBarS* h)
    {
        SetBoringBarSOffset(h, *(double*)c);
    }

    /// <summary>
    /// Gives back the same address it receives, without copying. Writes made through the result
    /// therefore change the original object.
    /// </summary>
    internal static unsafe Profile.Type* ReturnProfileType(Profile.Type* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The milling-tool Return methods come in pairs: one takes the tool pointer, and one takes its
    /// std handle pointer.
    /// </summary>
    internal static unsafe BallMill* ReturnBallMill(BallMill* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// This is the handle half of the ball mill pair. A null argument comes back as null.
    /// </summary>
    internal static unsafe std.BallMillHandle* ReturnBallMillRef(std.BallMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Bull-nose mill pointer, returned unchanged.
    /// </summary>
    internal static unsafe BullNoseMill* ReturnBullNoseMill(BullNoseMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.BullNoseMillHandle* ReturnBullNoseMillRef(std.BullNoseMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Center drill pointer and handle pass through the same way.
    /// </summary>
    internal static unsafe CenterDrill* ReturnCenterDrill(CenterDrill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.CenterDrillHandle* ReturnCenterDrillRef(std.CenterDrillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ChamferMill* ReturnChamferMill(ChamferMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ChamferMillHandle* ReturnChamferMillRef(std.ChamferMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Common drill pair. There is no dereference, so even an invalid address comes back without
    /// error.
    /// </summary>
    internal static unsafe CommonDrill* ReturnCommonDrill(CommonDrill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.CommonDrillHandle* ReturnCommonDrillRef(std.CommonDrillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe CounterSink* ReturnCounterSink(CounterSink* _Val)
    {
        return _Val;
    }

    internal static unsafe std.CounterSinkHandle* ReturnCounterSinkRef(std.CounterSinkHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Counter bore pair. Note that CounterSink and CounterBore are separate types with separate
    /// pass-throughs.
    /// </summary>
    internal static unsafe CounterBore* ReturnCounterBore(CounterBore* _Val)
    {
        return _Val;
    }

    internal static unsafe std.CounterBoreHandle* ReturnCounterBoreRef(std.CounterBoreHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe DoveMill* ReturnDoveMill(DoveMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.DoveMillHandle* ReturnDoveMillRef(std.DoveMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// End mill pointer, returned as received.
    /// </summary>
    internal static unsafe EndMill* ReturnEndMill(EndMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.EndMillHandle* ReturnEndMillRef(std.EndMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe FaceMill* ReturnFaceMill(FaceMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.FaceMillHandle* ReturnFaceMillRef(std.FaceMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Flat mill pair. Its behaviour is identical to the other mills.
    /// </summary>
    internal static unsafe FlatMill* ReturnFlatMill(FlatMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.FlatMillHandle* ReturnFlatMillRef(std.FlatMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe LollipopMill* ReturnLollipopMill(LollipopMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.LollipopMillHandle* ReturnLollipopMillRef(std.LollipopMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Radius mill pointer, returned unchanged.
    /// </summary>
    internal static unsafe RadiusMill* ReturnRadiusMill(RadiusMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.RadiusMillHandle* ReturnRadiusMillRef(std.RadiusMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Reamer pair.
    /// </summary>
    internal static unsafe Reamer* ReturnReamer(Reamer* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ReamerHandle* ReturnReamerRef(std.ReamerHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SlotMill* ReturnSlotMill(SlotMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.SlotMillHandle* ReturnSlotMillRef(std.SlotMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe SpotDrill* ReturnSpotDrill(SpotDrill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.SpotDrillHandle* ReturnSpotDrillRef(std.SpotDrillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The left and right tap tool types each have their own pass-through pair.
    /// </summary>
    internal static unsafe TapLeft* ReturnTapLeft(TapLeft* _Val)
    {
        return _Val;
    }

    internal static unsafe std.TapLeftHandle* ReturnTapLeftRef(std.TapLeftHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TapRight* ReturnTapRight(TapRight* _Val)
    {
        return _Val;
    }

    internal static unsafe std.TapRightHandle* ReturnTapRightRef(std.TapRightHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TaperMill* ReturnTaperMill(TaperMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.TaperMillHandle* ReturnTaperMillRef(std.TaperMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Thread mill pointer, returned unchanged.
    /// </summary>
    internal static unsafe ThreadMill* ReturnThreadMill(ThreadMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.ThreadMillHandle* ReturnThreadMillRef(std.ThreadMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Form mill pair. Oval, barrel and lens form mills follow, each with its own types.
    /// </summary>
    internal static unsafe FormMill* ReturnFormMill(FormMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.FormMillHandle* ReturnFormMillRef(std.FormMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe TapMill* ReturnTapMill(TapMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.TapMillHandle* ReturnTapMillRef(std.TapMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe OvalFormMill* ReturnOvalFormMill(OvalFormMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.OvalFormMillHandle* ReturnOvalFormMillRef(std.OvalFormMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe BarrelFormMill* ReturnBarrelFormMill(BarrelFormMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.BarrelFormMillHandle* ReturnBarrelFormMillRef(std.BarrelFormMillHandle* _Arg)
    {
        return _Arg;
    }

    internal static unsafe LensFormMill* ReturnLensFormMill(LensFormMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.LensFormMillHandle* ReturnLensFormMillRef(std.LensFormMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// High-feed mill pointer, returned unchanged.
    /// </summary>
    internal static unsafe HighFeedMill* ReturnHighFeedMill(HighFeedMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.HighFeedMillHandle* ReturnHighFeedMillRef(std.HighFeedMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Custom mill pair. This is the last milling-tool pass-through.
    /// </summary>
    internal static unsafe CustomMill* ReturnCustomMill(CustomMill* _Val)
    {
        return _Val;
    }

    internal static unsafe std.CustomMillHandle* ReturnCustomMillRef(std.CustomMillHandle* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns the compensation value pointer unchanged, under the type name as written.
    /// </summary>
    internal static unsafe ParameterRaduisCompensationValue* ReturnParameterRaduisCompensationValue(ParameterRaduisCompensationValue* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the holder's address as a 64-bit integer into the first eight bytes of the handle.
    /// The handle must therefore have at least eight writable bytes at offset 0. Whatever was there
    /// is overwritten, with no release step. For example, a holder at address 4096 leaves 4096 in
    /// the handle.
    /// </summary>
    internal static unsafe std.ExternalTurningAHolderRHandle* StoreExternalTurningAHolderRPointer(std.ExternalTurningAHolderRHandle* c, Turning.ExternalTurningAHolderR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        // Returning c lets a caller fill the handle and pass it on in one expression. A null _Ptr
        // is stored as 0 rather than rejected.
        return c;
    }

    /// <summary>
    /// This is the read-back half of the pair. It returns the Ref pointer unchanged and does not
    /// look at what the Store method wrote.
    /// </summary>
    internal static unsafe std.ExternalTurningAHolderRRef* ReturnExternalTurningAHolderRRef(std.ExternalTurningAHolderRRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Same address store as the other Store methods, for the A-type standard holder. c is not
    /// checked for null before the write.
    /// </summary>
    internal static unsafe std.ExternalTurningAHolderStandardHandle* StoreExternalTurningAHolderStandardPointer(std.ExternalTurningAHolderStandardHandle* c, Turning.ExternalTurningAHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningAHolderStandardRef* ReturnExternalTurningAHolderStandardRef(std.ExternalTurningAHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// A-type W holder: the address is stored into the handle, and the handle is returned.
    /// </summary>
    internal static unsafe std.ExternalTurningAHolderWHandle* StoreExternalTurningAHolderWPointer(std.ExternalTurningAHolderWHandle* c, Turning.ExternalTurningAHolderW* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningAHolderWRef* ReturnExternalTurningAHolderWRef(std.ExternalTurningAHolderWRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// B holder address store. Calling it twice on one handle keeps only the second address.
    /// </summary>
    internal static unsafe std.ExternalTurningBHolderHandle* StoreExternalTurningBHolderPointer(std.ExternalTurningBHolderHandle* c, Turning.ExternalTurningBHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningBHolderRef* ReturnExternalTurningBHolderRef(std.ExternalTurningBHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// C-type R holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningCHolderRHandle* StoreExternalTurningCHolderRPointer(std.ExternalTurningCHolderRHandle* c, Turning.ExternalTurningCHolderR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningCHolderRRef* ReturnExternalTurningCHolderRRef(std.ExternalTurningCHolderRRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// C-type standard holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningCHolderStandardHandle* StoreExternalTurningCHolderStandardPointer(std.ExternalTurningCHolderStandardHandle* c, Turning.ExternalTurningCHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningCHolderStandardRef* ReturnExternalTurningCHolderStandardRef(std.ExternalTurningCHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// D-type R holder. The Store and Ref pairs continue for each external turning holder shape.
    /// </summary>
    internal static unsafe std.ExternalTurningDHolderRHandle* StoreExternalTurningDHolderRPointer(std.ExternalTurningDHolderRHandle* c, Turning.ExternalTurningDHolderR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningDHolderRRef* ReturnExternalTurningDHolderRRef(std.ExternalTurningDHolderRRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningDHolderStandardHandle* StoreExternalTurningDHolderStandardPointer(std.ExternalTurningDHolderStandardHandle* c, Turning.ExternalTurningDHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningDHolderStandardRef* ReturnExternalTurningDHolderStandardRef(std.ExternalTurningDHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// D-type W holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningDHolderWHandle* StoreExternalTurningDHolderWPointer(std.ExternalTurningDHolderWHandle* c, Turning.ExternalTurningDHolderW* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningDHolderWRef* ReturnExternalTurningDHolderWRef(std.ExternalTurningDHolderWRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// E-type standard holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningEHolderStandardHandle* StoreExternalTurningEHolderStandardPointer(std.ExternalTurningEHolderStandardHandle* c, Turning.ExternalTurningEHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningEHolderStandardRef* ReturnExternalTurningEHolderStandardRef(std.ExternalTurningEHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningEHolderWHandle* StoreExternalTurningEHolderWPointer(std.ExternalTurningEHolderWHandle* c, Turning.ExternalTurningEHolderW* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningEHolderWRef* ReturnExternalTurningEHolderWRef(std.ExternalTurningEHolderWRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// F holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningFHolderHandle* StoreExternalTurningFHolderPointer(std.ExternalTurningFHolderHandle* c, Turning.ExternalTurningFHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningFHolderRef* ReturnExternalTurningFHolderRef(std.ExternalTurningFHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// G-type R holder handle fill. The neck variant after it has its own handle type.
    /// </summary>
    internal static unsafe std.ExternalTurningGHolderRHandle* StoreExternalTurningGHolderRPointer(std.ExternalTurningGHolderRHandle* c, Turning.ExternalTurningGHolderR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningGHolderRRef* ReturnExternalTurningGHolderRRef(std.ExternalTurningGHolderRRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The G-type R neck holder gets its own handle, separate from the plain G-type R holder.
    /// </summary>
    internal static unsafe std.ExternalTurningGHolderRNeckHandle* StoreExternalTurningGHolderRNeckPointer(std.ExternalTurningGHolderRNeckHandle* c, Turning.ExternalTurningGHolderRNeck* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningGHolderRNeckRef* ReturnExternalTurningGHolderRNeckRef(std.ExternalTurningGHolderRNeckRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// G-type standard holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningGHolderStandardHandle* StoreExternalTurningGHolderStandardPointer(std.ExternalTurningGHolderStandardHandle* c, Turning.ExternalTurningGHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningGHolderStandardRef* ReturnExternalTurningGHolderStandardRef(std.ExternalTurningGHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// H-type slanted holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningHHolderSlantedHandle* StoreExternalTurningHHolderSlantedPointer(std.ExternalTurningHHolderSlantedHandle* c, Turning.ExternalTurningHHolderSlanted* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningHHolderSlantedRef* ReturnExternalTurningHHolderSlantedRef(std.ExternalTurningHHolderSlantedRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningHHolderStandardHandle* StoreExternalTurningHHolderStandardPointer(std.ExternalTurningHHolderStandardHandle* c, Turning.ExternalTurningHHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningHHolderStandardRef* ReturnExternalTurningHHolderStandardRef(std.ExternalTurningHHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// J holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningJHolderHandle* StoreExternalTurningJHolderPointer(std.ExternalTurningJHolderHandle* c, Turning.ExternalTurningJHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningJHolderRef* ReturnExternalTurningJHolderRef(std.ExternalTurningJHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// K holder handle fill. Its offset is set separately by
    /// ApplyHolderOffsetToExternalTurningKHolder.
    /// </summary>
    internal static unsafe std.ExternalTurningKHolderHandle* StoreExternalTurningKHolderPointer(std.ExternalTurningKHolderHandle* c, Turning.ExternalTurningKHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningKHolderRef* ReturnExternalTurningKHolderRef(std.ExternalTurningKHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// L holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningLHolderHandle* StoreExternalTurningLHolderPointer(std.ExternalTurningLHolderHandle* c, Turning.ExternalTurningLHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningLHolderRef* ReturnExternalTurningLHolderRef(std.ExternalTurningLHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// M holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningMHolderHandle* StoreExternalTurningMHolderPointer(std.ExternalTurningMHolderHandle* c, Turning.ExternalTurningMHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningMHolderRef* ReturnExternalTurningMHolderRef(std.ExternalTurningMHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// N-type S holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningNHolderSHandle* StoreExternalTurningNHolderSPointer(std.ExternalTurningNHolderSHandle* c, Turning.ExternalTurningNHolderS* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningNHolderSRef* ReturnExternalTurningNHolderSRef(std.ExternalTurningNHolderSRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningNHolderStandardHandle* StoreExternalTurningNHolderStandardPointer(std.ExternalTurningNHolderStandardHandle* c, Turning.ExternalTurningNHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningNHolderStandardRef* ReturnExternalTurningNHolderStandardRef(std.ExternalTurningNHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// O-type slanted holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningOHolderSlantedHandle* StoreExternalTurningOHolderSlantedPointer(std.ExternalTurningOHolderSlantedHandle* c, Turning.ExternalTurningOHolderSlanted* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningOHolderSlantedRef* ReturnExternalTurningOHolderSlantedRef(std.ExternalTurningOHolderSlantedRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// O-type standard holder. Its cut depth is set by
    /// ApplyCutDepthToExternalTurningOHolderStandard.
    /// </summary>
    internal static unsafe std.ExternalTurningOHolderStandardHandle* StoreExternalTurningOHolderStandardPointer(std.ExternalTurningOHolderStandardHandle* c, Turning.ExternalTurningOHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningOHolderStandardRef* ReturnExternalTurningOHolderStandardRef(std.ExternalTurningOHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// P-type slanted holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningPHolderSlantedHandle* StoreExternalTurningPHolderSlantedPointer(std.ExternalTurningPHolderSlantedHandle* c, Turning.ExternalTurningPHolderSlanted* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningPHolderSlantedRef* ReturnExternalTurningPHolderSlantedRef(std.ExternalTurningPHolderSlantedRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningPHolderStandardHandle* StoreExternalTurningPHolderStandardPointer(std.ExternalTurningPHolderStandardHandle* c, Turning.ExternalTurningPHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningPHolderStandardRef* ReturnExternalTurningPHolderStandardRef(std.ExternalTurningPHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Q holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningQHolderHandle* StoreExternalTurningQHolderPointer(std.ExternalTurningQHolderHandle* c, Turning.ExternalTurningQHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningQHolderRef* ReturnExternalTurningQHolderRef(std.ExternalTurningQHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// R holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningRHolderHandle* StoreExternalTurningRHolderPointer(std.ExternalTurningRHolderHandle* c, Turning.ExternalTurningRHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningRHolderRef* ReturnExternalTurningRHolderRef(std.ExternalTurningRHolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// S-type R holder handle fill. Its offset comes from an ExternalR value.
    /// </summary>
    internal static unsafe std.ExternalTurningSHolderRHandle* StoreExternalTurningSHolderRPointer(std.ExternalTurningSHolderRHandle* c, Turning.ExternalTurningSHolderR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningSHolderRRef* ReturnExternalTurningSHolderRRef(std.ExternalTurningSHolderRRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningSHolderStandardHandle* StoreExternalTurningSHolderStandardPointer(std.ExternalTurningSHolderStandardHandle* c, Turning.ExternalTurningSHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningSHolderStandardRef* ReturnExternalTurningSHolderStandardRef(std.ExternalTurningSHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// T-type slanted holder handle fill.
    /// </summary>
    internal static unsafe std.ExternalTurningTHolderSlantedHandle* StoreExternalTurningTHolderSlantedPointer(std.ExternalTurningTHolderSlantedHandle* c, Turning.ExternalTurningTHolderSlanted* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningTHolderSlantedRef* ReturnExternalTurningTHolderSlantedRef(std.ExternalTurningTHolderSlantedRef* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningTHolderStandardHandle* StoreExternalTurningTHolderStandardPointer(std.ExternalTurningTHolderStandardHandle* c, Turning.ExternalTurningTHolderStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningTHolderStandardRef* ReturnExternalTurningTHolderStandardRef(std.ExternalTurningTHolderStandardRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// V holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningVHolderHandle* StoreExternalTurningVHolderPointer(std.ExternalTurningVHolderHandle* c, Turning.ExternalTurningVHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// The parameter type is ExternalHolderPointerView rather than a V-specific Ref type. The
    /// method still just returns its argument.
    /// </summary>
    internal static unsafe std.ExternalHolderPointerView* ReturnExternalTurningVHolderRef(std.ExternalHolderPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// X holder address store.
    /// </summary>
    internal static unsafe std.ExternalTurningXHolderHandle* StoreExternalTurningXHolderPointer(std.ExternalTurningXHolderHandle* c, Turning.ExternalTurningXHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// From the X holder on, the read-back types are named PointerView instead of Ref. The
    /// behaviour is the same: the argument is returned.
    /// </summary>
    internal static unsafe std.ExternalTurningXHolderPointerView* ReturnExternalTurningXHolderRef(std.ExternalTurningXHolderPointerView* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ExternalTurningZHolderHandle* StoreExternalTurningZHolderPointer(std.ExternalTurningZHolderHandle* c, Turning.ExternalTurningZHolder* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ExternalTurningZHolderPointerView* ReturnExternalTurningZHolderRef(std.ExternalTurningZHolderPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Drilling holders use the same store-then-return pattern. The cylindrical and square holders
    /// have separate handle types.
    /// </summary>
    internal static unsafe std.DrillingHolderCylindricalHandle* StoreDrillingHolderCylindricalPointer(std.DrillingHolderCylindricalHandle* c, Turning.DrillingHolderCylindrical* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.DrillingHolderCylindricalPointerView* ReturnDrillingHolderCylindricalRef(std.DrillingHolderCylindricalPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Square drilling holder handle fill.
    /// </summary>
    internal static unsafe std.DrillingHolderSquareHandle* StoreDrillingHolderSquarePointer(std.DrillingHolderSquareHandle* c, Turning.DrillingHolderSquare* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.DrillingHolderSquarePointerView* ReturnDrillingHolderSquareRef(std.DrillingHolderSquarePointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// External and internal threading holders each have their own Store and read-back pair.
    /// </summary>
    internal static unsafe std.ThreadingHolderExternalHandle* StoreThreadingHolderExternalPointer(std.ThreadingHolderExternalHandle* c, Turning.ThreadingHolderExternal* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ThreadingHolderExternalPointerView* ReturnThreadingHolderExternalRef(std.ThreadingHolderExternalPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Internal threading holder handle fill.
    /// </summary>
    internal static unsafe std.ThreadingHolderInternalHandle* StoreThreadingHolderInternalPointer(std.ThreadingHolderInternalHandle* c, Turning.ThreadingHolderInternal* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.ThreadingHolderInternalPointerView* ReturnThreadingHolderInternalRef(std.ThreadingHolderInternalPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The boring-bar Store methods follow, one pair per bar type.
    /// </summary>
    internal static unsafe std.BoringBarFHandle* StoreBoringBarFPointer(std.BoringBarFHandle* c, Turning.BoringBarF* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarFPointerView* ReturnBoringBarFRef(std.BoringBarFPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// K boring bar handle fill. Its offset is set by ApplyExternalHolderToBoringBarK.
    /// </summary>
    internal static unsafe std.BoringBarKHandle* StoreBoringBarKPointer(std.BoringBarKHandle* c, Turning.BoringBarK* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarKPointerView* ReturnBoringBarKRef(std.BoringBarKPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// L-angled boring bar. Its offset and depth each have an Apply method.
    /// </summary>
    internal static unsafe std.BoringBarLAngledHandle* StoreBoringBarLAngledPointer(std.BoringBarLAngledHandle* c, Turning.BoringBarLAngled* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarLAngledPointerView* ReturnBoringBarLAngledRef(std.BoringBarLAngledPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// L-standard boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarLStandardHandle* StoreBoringBarLStandardPointer(std.BoringBarLStandardHandle* c, Turning.BoringBarLStandard* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarLStandardPointerView* ReturnBoringBarLStandardRef(std.BoringBarLStandardPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// M boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarMHandle* StoreBoringBarMPointer(std.BoringBarMHandle* c, Turning.BoringBarM* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarMPointerView* ReturnBoringBarMRef(std.BoringBarMPointerView* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.BoringBarPAngledHandle* StoreBoringBarPAngledPointer(std.BoringBarPAngledHandle* c, Turning.BoringBarPAngled* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarPAngledPointerView* ReturnBoringBarPAngledRef(std.BoringBarPAngledPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// P-slanted boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarPSlantedHandle* StoreBoringBarPSlantedPointer(std.BoringBarPSlantedHandle* c, Turning.BoringBarPSlanted* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarPSlantedPointerView* ReturnBoringBarPSlantedRef(std.BoringBarPSlantedPointerView* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.BoringBarQHandle* StoreBoringBarQPointer(std.BoringBarQHandle* c, Turning.BoringBarQ* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarQPointerView* ReturnBoringBarQRef(std.BoringBarQPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// S boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarSHandle* StoreBoringBarSPointer(std.BoringBarSHandle* c, Turning.BoringBarS* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarSPointerView* ReturnBoringBarSRef(std.BoringBarSPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// U boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarUHandle* StoreBoringBarUPointer(std.BoringBarUHandle* c, Turning.BoringBarU* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarUPointerView* ReturnBoringBarURef(std.BoringBarUPointerView* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.BoringBarXHandle* StoreBoringBarXPointer(std.BoringBarXHandle* c, Turning.BoringBarX* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarXPointerView* ReturnBoringBarXRef(std.BoringBarXPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Y boring bar handle fill.
    /// </summary>
    internal static unsafe std.BoringBarYHandle* StoreBoringBarYPointer(std.BoringBarYHandle* c, Turning.BoringBarY* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.BoringBarYPointerView* ReturnBoringBarYRef(std.BoringBarYPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Cylindrical grooving holder. Its offset comes from
    /// ApplyGroovingCylToGroovingHolderCylindrical.
    /// </summary>
    internal static unsafe std.GroovingHolderCylindricalHandle* StoreGroovingHolderCylindricalPointer(std.GroovingHolderCylindricalHandle* c, Turning.GroovingHolderCylindrical* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.GroovingHolderCylindricalPointerView* ReturnGroovingHolderCylindricalRef(std.GroovingHolderCylindricalPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Square grooving holder handle fill.
    /// </summary>
    internal static unsafe std.GroovingHolderSquareHandle* StoreGroovingHolderSquarePointer(std.GroovingHolderSquareHandle* c, Turning.GroovingHolderSquare* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.GroovingHolderSquarePointerView* ReturnGroovingHolderSquareRef(std.GroovingHolderSquarePointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Deep parting holder handle fill. Its depth and offset are each set by their own Apply
    /// method.
    /// </summary>
    internal static unsafe std.PartingHolderDeepHandle* StorePartingHolderDeepPointer(std.PartingHolderDeepHandle* c, Turning.PartingHolderDeep* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.PartingHolderDeepPointerView* ReturnPartingHolderDeepRef(std.PartingHolderDeepPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Medium parting holder handle fill.
    /// </summary>
    internal static unsafe std.PartingHolderMediumHandle* StorePartingHolderMediumPointer(std.PartingHolderMediumHandle* c, Turning.PartingHolderMedium* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.PartingHolderMediumPointerView* ReturnPartingHolderMediumRef(std.PartingHolderMediumPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// The standard insert Store methods follow the same eight-byte address write as the holders.
    /// </summary>
    internal static unsafe std.StandardInsertCHandle* StoreStandardInsertCPointer(std.StandardInsertCHandle* c, Turning.StandardInsertC* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.StandardInsertCPointerView* ReturnStandardInsertCRef(std.StandardInsertCPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// D-shaped standard insert handle fill.
    /// </summary>
    internal static unsafe std.StandardInsertDHandle* StoreStandardInsertDPointer(std.StandardInsertDHandle* c, Turning.StandardInsertD* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.StandardInsertDPointerView* ReturnStandardInsertDRef(std.StandardInsertDPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// K-shaped standard insert handle fill. Its feed, tip and rake are set by the K-specific
    /// appliers.
    /// </summary>
    internal static unsafe std.StandardInsertKHandle* StoreStandardInsertKPointer(std.StandardInsertKHandle* c, Turning.StandardInsertK* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    internal static unsafe std.StandardInsertKPointerView* ReturnStandardInsertKRef(std.StandardInsertKPointerView* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// R-shaped standard insert handle fill. Its relief and pitch are set by the R-specific
    /// appliers.
    /// </summary>
    internal static unsafe std.StandardInsertRHandle* StoreStandardInsertRPointer(std.StandardInsertRHandle* c, Turning.StandardInsertR* _Ptr)
    {
        *(long*)c = (long)_Ptr;
        return c;
    }

    /// <summary>
    /// This is the last read-back. It returns its argument unchanged, like every Ref and
    /// PointerView method here.
    /// </summary>
    internal static unsafe std.StandardInsertRPointerView* ReturnStandardInsertRRef(std.StandardInsertRPointerView* _Arg)
    {
        return _Arg;
    }
}
