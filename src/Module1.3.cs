internal partial class Module1
{
    /// <summary>
    /// Returns c exactly as given; source is never read, so its value, including null, has no
    /// effect. The same holds for every ForwardPointerVia method below. Only the parameter type
    /// differs, which lets each holder view be paired with a HolderRef pointer without a cast at the
    /// call site.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaBaf(global::std.HolderRef* c, global::std.ExternalTurningQHolderRef* source)
    {
        // No adjustment is made, so the result is the same address as c.
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBag(global::std.HolderRef* c, global::std.ExternalTurningRHolderRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBah(global::std.HolderRef* c, global::std.ExternalTurningSHolderRRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBai(global::std.HolderRef* c, global::std.ExternalTurningSHolderStandardRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBaj(global::std.HolderRef* c, global::std.ExternalTurningTHolderSlantedRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBak(global::std.HolderRef* c, global::std.ExternalTurningTHolderStandardRef* source)
    {
        return c;
    }

    /// <summary>
    /// Pointer-view overloads start here. They follow the same rule as the Ref overloads above:
    /// source is ignored and c comes back unchanged.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaBal(global::std.HolderRef* c, global::std.ExternalHolderPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBam(global::std.HolderRef* c, global::std.ExternalTurningXHolderPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBan(global::std.HolderRef* c, global::std.ExternalTurningZHolderPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBao(global::std.HolderRef* c, global::std.DrillingHolderCylindricalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBap(global::std.HolderRef* c, global::std.DrillingHolderSquarePointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBaq(global::std.HolderRef* c, global::std.ThreadingHolderExternalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBar(global::std.HolderRef* c, global::std.ThreadingHolderInternalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBas(global::std.HolderRef* c, global::std.BoringBarFPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBat(global::std.HolderRef* c, global::std.BoringBarKPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBau(global::std.HolderRef* c, global::std.BoringBarLAngledPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBav(global::std.HolderRef* c, global::std.BoringBarLStandardPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBaw(global::std.HolderRef* c, global::std.BoringBarMPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBax(global::std.HolderRef* c, global::std.BoringBarPAngledPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBay(global::std.HolderRef* c, global::std.BoringBarPSlantedPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBaz(global::std.HolderRef* c, global::std.BoringBarQPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBba(global::std.HolderRef* c, global::std.BoringBarSPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbb(global::std.HolderRef* c, global::std.BoringBarUPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbc(global::std.HolderRef* c, global::std.BoringBarXPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbd(global::std.HolderRef* c, global::std.BoringBarYPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbe(global::std.HolderRef* c, global::std.GroovingHolderCylindricalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbf(global::std.HolderRef* c, global::std.GroovingHolderSquarePointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbg(global::std.HolderRef* c, global::std.PartingHolderDeepPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBbh(global::std.HolderRef* c, global::std.PartingHolderMediumPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Insert-side version of the forwarders: a CutterBlock pointer comes back unchanged, and the insert
    /// view in source is never read. Every ForwardBbiPointerVia overload below behaves the same and
    /// differs only in the view type it accepts.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbj(global::std.CutterBlock* c, global::std.StandardInsertCPointerView* source)
    {
        // Same address as c; nothing in the insert view affects the result.
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbk(global::std.CutterBlock* c, global::std.StandardInsertDPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbl(global::std.CutterBlock* c, global::std.StandardInsertKPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbm(global::std.CutterBlock* c, global::std.StandardInsertRPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbn(global::std.CutterBlock* c, global::std.StandardInsertSPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbo(global::std.CutterBlock* c, global::std.StandardInsertTPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbp(global::std.CutterBlock* c, global::std.StandardInsertVPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbq(global::std.CutterBlock* c, global::std.StandardInsertWPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbr(global::std.CutterBlock* c, global::std.StandardInsertBPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbs(global::std.CutterBlock* c, global::std.StandardInsertEPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbt(global::std.CutterBlock* c, global::std.StandardInsertMPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbu(global::std.CutterBlock* c, global::std.StandardInsertAPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbv(global::std.CutterBlock* c, global::std.StandardInsertHPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbw(global::std.CutterBlock* c, global::std.StandardInsertLPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbx(global::std.CutterBlock* c, global::std.StandardInsertOPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBby(global::std.CutterBlock* c, global::std.StandardInsertPPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Grooving, drilling, tapping, parting and threading insert views use the same identity
    /// forward as the standard inserts above.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBbz(global::std.CutterBlock* c, global::std.DoubleEndedGroovingInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBca(global::std.CutterBlock* c, global::std.SingleEndedGroovingInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcb(global::std.CutterBlock* c, global::std.CenterDrillInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcc(global::std.CutterBlock* c, global::std.CommonDrillInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcd(global::std.CutterBlock* c, global::std.CounterboreInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBce(global::std.CutterBlock* c, global::std.CountersinkInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcf(global::std.CutterBlock* c, global::std.SpotDrillInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcg(global::std.CutterBlock* c, global::std.TapLeftInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBch(global::std.CutterBlock* c, global::std.TapRightInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBci(global::std.CutterBlock* c, global::std.PartingInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBcj(global::std.CutterBlock* c, global::std.ThreadingInsertExternalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardBbiPointerViaBck(global::std.CutterBlock* c, global::std.ThreadingInsertInternalPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Identity on a Segment pointer: the argument is returned without being read or dereferenced,
    /// so null comes back as null.
    /// </summary>
    internal static unsafe global::Profile.Segment* ReturnSegmentPointer(global::Profile.Segment* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Identity on a HolderRef pointer. It is not dereferenced, so null or a dangling value passes
    /// through unchanged.
    /// </summary>
    internal static unsafe global::std.HolderRef* ReturnAzdPointer(global::std.HolderRef* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes the holder pointer that h points to into the first eight bytes of c, so afterwards c
    /// holds the same pointer as *h. The tag and _Val1 are never read; they only pick this
    /// overload. h must point to readable memory, and c must have room for eight bytes.
    /// </summary>
    internal static unsafe global::std.HolderEntry* CopyHolderLongToBcl(global::std.HolderEntry* c, global::std._One_then_variadic_args_t tag, global::std.HolderRef* _Val1, global::Turning.Holder** h)
    {
        *(long*)c = *(long*)h;
        // Returns the slot it just filled, so the caller gets back the same c it passed in.
        return c;
    }

    /// <summary>
    /// Identity on a CutterBlock pointer. Like ReturnAzdPointer, it never dereferences the argument, so any
    /// value, including null, comes back as given.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ReturnBbiPointer(global::std.CutterBlock* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Cutter counterpart of CopyHolderLongToBcl. The eight bytes at h, which are the cutter
    /// pointer in a 64-bit process, are copied into the start of c. The tag and _Val1 are never
    /// read.
    /// </summary>
    internal static unsafe global::std.ClockTrace* CopyCutterLongToBcm(global::std.ClockTrace* c, global::std._One_then_variadic_args_t tag, global::std.CutterBlock* _Val1, global::Turning.Cutter** h)
    {
        *(long*)c = *(long*)h;
        return c;
    }

    /// <summary>
    /// Empty form of the cutter slot. The first eight bytes of c become zero, so the slot holds a
    /// null cutter pointer. Nothing else in c is touched, and the tag only selects this overload.
    /// </summary>
    internal static unsafe global::std.ClockTrace* ZeroBcmValue(global::std.ClockTrace* c, global::std._Zero_then_variadic_args_t tag)
    {
        *(long*)c = 0L;
        return c;
    }

    /// <summary>
    /// Empty form of the holder slot, matching ZeroBcmValue. After this call the first eight bytes
    /// of c read as a null holder pointer.
    /// </summary>
    internal static unsafe global::std.HolderEntry* ZeroBclValue(global::std.HolderEntry* c, global::std._Zero_then_variadic_args_t tag)
    {
        *(long*)c = 0L;
        return c;
    }


    /// <summary>
    /// Reads the first eight bytes of c as a double and passes that value, together with h, to rso;
    /// c itself is left unchanged. The read reinterprets the bits and does not convert a number.
    /// For example, eight bytes holding the integer 1 would read as roughly 4.9e-324, not 1.0, so c
    /// must have been written as a double. Every method in this bo group pairs one holder type with
    /// its own routine. No routine is shared between two holder types or between groups, so moving
    /// a call into another method sends the value to a different routine.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalAHolderRBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        rso(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalBHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        rsn(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalCHolderRBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        rsm(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderRBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        rsl(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        rsk(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalEHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        rsj(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        rsi(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRNeckBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        rsh(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        rsg(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderSlantedBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        rsf(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        rse(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalJHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        rsd(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalKHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        rsc(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalLHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        rsb(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalMHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        rsa(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalNHolderSBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningNHolderS* h)
    {
        rrz(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalNHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        rry(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalOHolderSlantedBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningOHolderSlanted* h)
    {
        rrx(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalOHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        rrw(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalPHolderSlantedBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningPHolderSlanted* h)
    {
        rrv(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalPHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        rru(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalQHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningQHolder* h)
    {
        rrt(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalRHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        rrs(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderRBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        rrr(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningSHolderStandard* h)
    {
        rrq(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalTHolderSlantedBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningTHolderSlanted* h)
    {
        rrp(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalTHolderStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningTHolderStandard* h)
    {
        rro(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalVHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningVHolder* h)
    {
        rrn(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalXHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningXHolder* h)
    {
        rrm(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalZHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningZHolder* h)
    {
        rrl(h, *(double*)c);
    }

    /// <summary>
    /// ThreadingHolder and GroovingHolder are the only non-external, non-boring-bar types in the bo
    /// group. Each has its own routine, rrk and rrj.
    /// </summary>
    internal static unsafe void ApplyOffsetToThreadingHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ThreadingHolder* h)
    {
        rrk(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToGroovingHolderBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.GroovingHolder* h)
    {
        rrj(h, *(double*)c);
    }

    /// <summary>
    /// From here on, the bo group covers boring bars. Each bar variant, angled, slanted or
    /// standard, has its own routine.
    /// </summary>
    internal static unsafe void ApplyOffsetToBoringBarKBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarK* h)
    {
        rri(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLAngledBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        rrh(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLStandardBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        rrg(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarMBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarM* h)
    {
        rrf(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPAngledBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        rre(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPSlantedBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        rrd(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarQBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        rrc(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarSBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarS* h)
    {
        rrb(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarUBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarU* h)
    {
        rra(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarXBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarX* h)
    {
        rqz(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarYBo(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarY* h)
    {
        rqy(h, *(double*)c);
    }


    /// <summary>
    /// Same pattern as the bo group, but the value comes from a SecondDoubleValue and each holder type has its
    /// own routine here. Even for the same holder type the routine differs from the bo group:
    /// ExternalTurningAHolderR goes to rqx here but to rso there.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalAHolderRBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        rqx(h, *(double*)c);
    }

    /// <summary>
    /// The bp group holds only eight pairings. A holder type not listed here has no bp routine in
    /// this class.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalCHolderRBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        rqw(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderRBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        rqv(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        rqu(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRNeckBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        rqt(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalOHolderStandardBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        rqs(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderRBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        rqr(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderStandardBp(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningSHolderStandard* h)
    {
        rqq(h, *(double*)c);
    }


    /// <summary>
    /// br group: the double is read from the start of a ThirdDoubleValue. The holder types covered overlap
    /// with, but are not the same as, the bo, bp and bq groups. For example, ExternalTurningFHolder
    /// and BoringBarF appear here but not in bo. Each pairing still has its own routine, such as
    /// rqp for ExternalTurningAHolderR.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalAHolderRBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        rqp(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalAHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningAHolderStandard* h)
    {
        rqo(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalBHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        rqn(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalCHolderRBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        rqm(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderRBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        rql(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        rqk(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalEHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        rqj(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningFHolder has routines only in the br, bq and ch groups, never in bo or bp.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalFHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        rqi(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        rqh(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderSlantedBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        rqg(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        rqf(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalMHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        rqe(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalNHolderSBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningNHolderS* h)
    {
        rqd(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalNHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        rqc(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalOHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        rqb(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalPHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        rqa(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalRHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        rpz(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderRBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        rpy(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalTHolderStandardBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningTHolderStandard* h)
    {
        rpx(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalXHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningXHolder* h)
    {
        rpw(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalZHolderBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningZHolder* h)
    {
        rpv(h, *(double*)c);
    }

    /// <summary>
    /// Boring bars in the br group are limited to F, K and U. Each has its own routine, separate
    /// from the bo, bq and ch routines for the same bar.
    /// </summary>
    internal static unsafe void ApplyOffsetToBoringBarFBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarF* h)
    {
        rpu(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarKBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarK* h)
    {
        rpt(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarUBr(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarU* h)
    {
        rps(h, *(double*)c);
    }


    /// <summary>
    /// bq group: the double is read from the start of a FourthDoubleValue. Several holder types here also appear
    /// in br, but each group calls a distinct routine. For example, ExternalTurningAHolderStandard
    /// goes to rpr here and to rqo in br, so the two must not be swapped.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalAHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningAHolderStandard* h)
    {
        rpr(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalBHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        rpq(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        rpp(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalEHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        rpo(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalFHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        rpn(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderRBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        rpm(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        rpl(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        rpk(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalJHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        rpj(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalKHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        rpi(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalLHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        rph(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalMHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        rpg(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalNHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        rpf(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalPHolderStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        rpe(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalRHolderBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        rpd(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalSHolderRBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        rpc(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarF appears in the br, bq and ch groups, each time with a different routine: rpu, rpb
    /// and roi.
    /// </summary>
    internal static unsafe void ApplyOffsetToBoringBarFBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarF* h)
    {
        rpb(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLAngledBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        rpa(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLStandardBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        roz(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPAngledBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        roy(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPSlantedBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        rox(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarQBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        row(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarXBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarX* h)
    {
        rov(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarYBq(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarY* h)
    {
        rou(h, *(double*)c);
    }


    /// <summary>
    /// ch group: the double is read from the start of a FifthDoubleValue. This is the only group shown that
    /// covers GroovingHolderCylindrical. The other groups reach grooving only through
    /// GroovingHolder in bo.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalFHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        rot(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalGHolderStandardCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        ros(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalHHolderSlantedCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        ror(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalJHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        roq(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalKHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        rop(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalLHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        roo(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalOHolderSlantedCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningOHolderSlanted* h)
    {
        ron(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalPHolderSlantedCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningPHolderSlanted* h)
    {
        rom(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalQHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningQHolder* h)
    {
        rol(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalRHolderCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        rok(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalTHolderSlantedCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningTHolderSlanted* h)
    {
        roj(h, *(double*)c);
    }

    /// <summary>
    /// Boring bars in the ch group follow the same rule: one routine per bar type, never reused
    /// from another group.
    /// </summary>
    internal static unsafe void ApplyOffsetToBoringBarFCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarF* h)
    {
        roi(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarKCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarK* h)
    {
        roh(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLAngledCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        rog(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarLStandardCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        rof(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPAngledCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        roe(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarPSlantedCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        rod(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarQCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        roc(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarSCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarS* h)
    {
        rob(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarXCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarX* h)
    {
        roa(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToBoringBarYCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarY* h)
    {
        rnz(h, *(double*)c);
    }

    /// <summary>
    /// Last ch pairing. GroovingHolderCylindrical is a separate type from GroovingHolder, so it
    /// does not reach rrj.
    /// </summary>
    internal static unsafe void ApplyOffsetToGroovingHolderCylindricalCh(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.GroovingHolderCylindrical* h)
    {
        rny(h, *(double*)c);
    }


    /// <summary>
    /// Cut-depth group. The double is taken from the first eight bytes of the CutDepthValue, so
    /// whatever is stored at its start is what rnx receives. Only the four R-type and R-neck
    /// external holders have a cut-depth routine here; other holder types have no method in this
    /// group.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalAHolderRBh(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        rnx(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalCHolderRBh(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        rnw(h, *(double*)c);
    }

    internal static unsafe void ApplyOffsetToExternalDHolderRBh(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        rnv(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderRNeck has three routines: rsh (bo), rqt (bp) and rnu (cut-depth).
    /// Which one runs depends only on which argument type the caller holds.
    /// </summary>
    internal static unsafe void ApplyOffsetToExternalGHolderRNeckBh(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        rnu(h, *(double*)c);
    }
}
