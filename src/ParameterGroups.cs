internal partial class Module1
{
    /// <summary>
    /// Returns c exactly as given; source is never read, so its value, including null, has no
    /// effect. The same holds for every ForwardPointerVia method below. Only the parameter type
    /// differs, which lets each holder view be paired with a HolderRef pointer without a cast at the
    /// call site.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningQHolderRef(global::std.HolderRef* c, global::std.ExternalTurningQHolderRef* source)
    {
        // No adjustment is made, so the result is the same address as c.
        return c;
    }

    /// <summary>
    /// For the R-holder Ref view, a HolderRef pointer comes back at the same address, so the result
    /// can be used wherever c was.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningRHolderRef(global::std.HolderRef* c, global::std.ExternalTurningRHolderRef* source)
    {
        // Because the result is c and not anything derived from source, two calls with the same c
        // and different views give identical pointers.
        return c;
    }

    /// <summary>
    /// Only the view's parameter type separates this overload from its neighbours. Passing a
    /// different view pointer type here needs an explicit cast at the call site.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningSHolderRRef(global::std.HolderRef* c, global::std.ExternalTurningSHolderRRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningSHolderStandardRef(global::std.HolderRef* c, global::std.ExternalTurningSHolderStandardRef* source)
    {
        return c;
    }

    /// <summary>
    /// The slanted and standard T views each get their own overload. Both return c untouched, so
    /// choosing between them never changes the pointer produced.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningTHolderSlantedRef(global::std.HolderRef* c, global::std.ExternalTurningTHolderSlantedRef* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningTHolderStandardRef(global::std.HolderRef* c, global::std.ExternalTurningTHolderStandardRef* source)
    {
        return c;
    }

    /// <summary>
    /// Pointer-view overloads start here. They follow the same rule as the Ref overloads above:
    /// source is ignored and c comes back unchanged.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalHolderPointerView(global::std.HolderRef* c, global::std.ExternalHolderPointerView* source)
    {
        // c is not checked in any way, so a null c comes back as null, and a null source gives the
        // same result as any other source.
        return c;
    }

    /// <summary>
    /// The X and Z external views have overloads separate from the lettered Ref views above, but
    /// the result still depends on c alone.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningXHolderPointerView(global::std.HolderRef* c, global::std.ExternalTurningXHolderPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaExternalTurningZHolderPointerView(global::std.HolderRef* c, global::std.ExternalTurningZHolderPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Drilling holder views, cylindrical and square, are accepted by the same forwarders, so
    /// drilling holders yield the same HolderRef pointer type as turning holders.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaDrillingHolderCylindricalPointerView(global::std.HolderRef* c, global::std.DrillingHolderCylindricalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaDrillingHolderSquarePointerView(global::std.HolderRef* c, global::std.DrillingHolderSquarePointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The external and internal threading views each have their own overload, and both hand back c
    /// unchanged.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaThreadingHolderExternalPointerView(global::std.HolderRef* c, global::std.ThreadingHolderExternalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaThreadingHolderInternalPointerView(global::std.HolderRef* c, global::std.ThreadingHolderInternalPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Boring-bar views from F through Y each have an overload. None of them is read, so the bar
    /// letter never affects the result.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarFPointerView(global::std.HolderRef* c, global::std.BoringBarFPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarKPointerView(global::std.HolderRef* c, global::std.BoringBarKPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarLAngledPointerView(global::std.HolderRef* c, global::std.BoringBarLAngledPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarLStandardPointerView(global::std.HolderRef* c, global::std.BoringBarLStandardPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarMPointerView(global::std.HolderRef* c, global::std.BoringBarMPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarPAngledPointerView(global::std.HolderRef* c, global::std.BoringBarPAngledPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarPSlantedPointerView(global::std.HolderRef* c, global::std.BoringBarPSlantedPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarQPointerView(global::std.HolderRef* c, global::std.BoringBarQPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarSPointerView(global::std.HolderRef* c, global::std.BoringBarSPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarUPointerView(global::std.HolderRef* c, global::std.BoringBarUPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarXPointerView(global::std.HolderRef* c, global::std.BoringBarXPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaBoringBarYPointerView(global::std.HolderRef* c, global::std.BoringBarYPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Grooving holder views, cylindrical and square, follow the same identity rule as the
    /// boring-bar views before them.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaGroovingHolderCylindricalPointerView(global::std.HolderRef* c, global::std.GroovingHolderCylindricalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaGroovingHolderSquarePointerView(global::std.HolderRef* c, global::std.GroovingHolderSquarePointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The deep and medium parting views close the holder forwarders. Like the rest, they return c
    /// with no offset applied.
    /// </summary>
    internal static unsafe global::std.HolderRef* ForwardPointerViaPartingHolderDeepPointerView(global::std.HolderRef* c, global::std.PartingHolderDeepPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.HolderRef* ForwardPointerViaPartingHolderMediumPointerView(global::std.HolderRef* c, global::std.PartingHolderMediumPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Insert-side version of the forwarders: a CutterBlock pointer comes back unchanged, and the
    /// insert view in source is never read. Every ForwardCutterBlockPointerVia method below behaves
    /// the same and differs only in the view type it accepts.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertCPointerView(global::std.CutterBlock* c, global::std.StandardInsertCPointerView* source)
    {
        // Same address as c; nothing in the insert view affects the result.
        return c;
    }

    /// <summary>
    /// For the D insert view, the CutterBlock result is c itself, with no offset into the insert.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertDPointerView(global::std.CutterBlock* c, global::std.StandardInsertDPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertKPointerView(global::std.CutterBlock* c, global::std.StandardInsertKPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertRPointerView(global::std.CutterBlock* c, global::std.StandardInsertRPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertSPointerView(global::std.CutterBlock* c, global::std.StandardInsertSPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertTPointerView(global::std.CutterBlock* c, global::std.StandardInsertTPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertVPointerView(global::std.CutterBlock* c, global::std.StandardInsertVPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertWPointerView(global::std.CutterBlock* c, global::std.StandardInsertWPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The B, E, M, A, H, L, O and P views follow the C-to-W run with the same behaviour. Their
    /// order in this list plays no part in which overload runs; C# chooses it by parameter type.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertBPointerView(global::std.CutterBlock* c, global::std.StandardInsertBPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertEPointerView(global::std.CutterBlock* c, global::std.StandardInsertEPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertMPointerView(global::std.CutterBlock* c, global::std.StandardInsertMPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertAPointerView(global::std.CutterBlock* c, global::std.StandardInsertAPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertHPointerView(global::std.CutterBlock* c, global::std.StandardInsertHPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertLPointerView(global::std.CutterBlock* c, global::std.StandardInsertLPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertOPointerView(global::std.CutterBlock* c, global::std.StandardInsertOPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaStandardInsertPPointerView(global::std.CutterBlock* c, global::std.StandardInsertPPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// Grooving, drilling, tapping, parting and threading insert views use the same identity
    /// forward as the standard inserts above.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaDoubleEndedGroovingInsertPointerView(global::std.CutterBlock* c, global::std.DoubleEndedGroovingInsertPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The single-ended and double-ended grooving views have separate overloads, yet both return
    /// the same c they were given.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaSingleEndedGroovingInsertPointerView(global::std.CutterBlock* c, global::std.SingleEndedGroovingInsertPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The drill-family views, center, common, counterbore, countersink and spot, each map to the
    /// CutterBlock pointer passed in c.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaCenterDrillInsertPointerView(global::std.CutterBlock* c, global::std.CenterDrillInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaCommonDrillInsertPointerView(global::std.CutterBlock* c, global::std.CommonDrillInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaCounterboreInsertPointerView(global::std.CutterBlock* c, global::std.CounterboreInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaCountersinkInsertPointerView(global::std.CutterBlock* c, global::std.CountersinkInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaSpotDrillInsertPointerView(global::std.CutterBlock* c, global::std.SpotDrillInsertPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The left-hand and right-hand tap views are distinct parameter types but give the same result
    /// for the same c.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaTapLeftInsertPointerView(global::std.CutterBlock* c, global::std.TapLeftInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaTapRightInsertPointerView(global::std.CutterBlock* c, global::std.TapRightInsertPointerView* source)
    {
        return c;
    }

    /// <summary>
    /// The parting insert view, like the parting holder views above, never changes the pointer it
    /// forwards.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaPartingInsertPointerView(global::std.CutterBlock* c, global::std.PartingInsertPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaThreadingInsertExternalPointerView(global::std.CutterBlock* c, global::std.ThreadingInsertExternalPointerView* source)
    {
        return c;
    }

    internal static unsafe global::std.CutterBlock* ForwardCutterBlockPointerViaThreadingInsertInternalPointerView(global::std.CutterBlock* c, global::std.ThreadingInsertInternalPointerView* source)
    {
        // The last forwarder also returns c, so a CutterBlock pointer obtained through any insert
        // view above can be passed on unchanged.
        return c;
    }

    /// <summary>
    /// Identity on a Segment pointer: the argument is returned without being read or dereferenced,
    /// so null comes back as null.
    /// </summary>
    internal static unsafe global::Profile.Segment* ReturnSegmentPointer(global::Profile.Segment* _Arg)
    {
        // Because _Arg is returned as is, the Segment pointer keeps its exact address, and no
        // segment data is read.
        return _Arg;
    }

    /// <summary>
    /// Identity on a HolderRef pointer. It is not dereferenced, so null or a dangling value passes
    /// through unchanged.
    /// </summary>
    internal static unsafe global::std.HolderRef* ReturnHolderRefPointer(global::std.HolderRef* _Arg)
    {
        // A HolderRef pointer passed here comes back equal to the same pointer passed through any
        // ForwardPointerVia overload, since both return their pointer argument untouched.
        return _Arg;
    }

    /// <summary>
    /// Writes the holder pointer that h points to into the first eight bytes of c, so afterwards c
    /// holds the same pointer as *h. The tag and _Val1 are never read; they only pick this
    /// overload. h must point to readable memory, and c must have room for eight bytes.
    /// </summary>
    internal static unsafe global::std.HolderEntry* CopyHolderToEntry(global::std.HolderEntry* c, global::std._One_then_variadic_args_t tag, global::std.HolderRef* _Val1, global::Turning.Holder** h)
    {
        *(long*)c = *(long*)h;
        // Returns the slot it just filled, so the caller gets back the same c it passed in.
        return c;
    }

    /// <summary>
    /// Identity on a CutterBlock pointer. Like ReturnHolderRefPointer, it never dereferences the
    /// argument, so any value, including null, comes back as given.
    /// </summary>
    internal static unsafe global::std.CutterBlock* ReturnCutterBlockPointer(global::std.CutterBlock* _Arg)
    {
        // Together with the ForwardCutterBlockPointerVia overloads, a CutterBlock pointer can pass
        // through several of these helpers and still end at the address it started with.
        return _Arg;
    }

    /// <summary>
    /// Cutter counterpart of CopyHolderToEntry. The eight bytes at h, which are the cutter
    /// pointer in a 64-bit process, are copied into the start of c. The tag and _Val1 are never
    /// read.
    /// </summary>
    internal static unsafe global::std.ClockTrace* CopyCutterToClockTrace(global::std.ClockTrace* c, global::std._One_then_variadic_args_t tag, global::std.CutterBlock* _Val1, global::Turning.Cutter** h)
    {
        *(long*)c = *(long*)h;
        // c is returned so the call can be nested directly inside another, in the way the example
        // program passes the result of AssignFirstDoubleValue straight into an Apply method.
        return c;
    }

    /// <summary>
    /// Empty form of the cutter slot. The first eight bytes of c become zero, so the slot holds a
    /// null cutter pointer. Nothing else in c is touched, and the tag only selects this overload.
    /// </summary>
    internal static unsafe global::std.ClockTrace* ZeroClockTrace(global::std.ClockTrace* c, global::std._Zero_then_variadic_args_t tag)
    {
        *(long*)c = 0L;
        // Afterwards the slot reads as null through the same eight-byte view that
        // CopyCutterToClockTrace fills, so these two methods give the empty and filled forms of
        // one slot.
        return c;
    }

    /// <summary>
    /// Empty form of the holder slot, matching ZeroClockTrace. After this call the first eight bytes
    /// of c read as a null holder pointer.
    /// </summary>
    internal static unsafe global::std.HolderEntry* ZeroHolderEntry(global::std.HolderEntry* c, global::std._Zero_then_variadic_args_t tag)
    {
        *(long*)c = 0L;
        // Pairs with CopyHolderToEntry: both write exactly the first eight bytes of c, this one
        // with zero and that one with the pointer read from h.
        return c;
    }


    /// <summary>
    /// Reads the first eight bytes of c as a double and passes that value, together with h, to
    /// SetExternalTurningAHolderRFirstDouble; c itself is left unchanged. The read reinterprets the
    /// bits and does not convert a number. For example, eight bytes holding the integer 1 would
    /// read as roughly 4.9e-324, not 1.0, so c must have been written as a double. Every method in
    /// this FirstDouble group pairs one holder type with its own routine. No routine is shared
    /// between two holder types or between groups, so moving a call into another method sends the
    /// value to a different routine.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningAHolderR(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        // The argument order flips here: the Apply method takes the value first and the holder
        // second, but the routine takes the holder first. In the example program, the 12.5 stored
        // at the start of c arrives as the routine's second argument.
        SetExternalTurningAHolderRFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningBHolder also has ThirdDouble and FourthDouble methods, each with its own
    /// routine; this one reaches SetExternalTurningBHolderFirstDouble only.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningBHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        // c is dereferenced before the routine runs, so c must point to at least eight readable
        // bytes. h is passed on without being touched here.
        SetExternalTurningBHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningCHolderR also has SecondDouble, ThirdDouble and CutDepth methods, but only
    /// the FirstDouble routine is reached through this one.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningCHolderR(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        // No range or NaN check is made. A negative or NaN double reaches
        // SetExternalTurningCHolderRFirstDouble exactly as stored.
        SetExternalTurningCHolderRFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningDHolderR appears in the same groups as the A and C R holders: FirstDouble,
    /// SecondDouble, ThirdDouble and CutDepth.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningDHolderR(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        SetExternalTurningDHolderRFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningDHolderStandard is a separate type from DHolderR. It has FirstDouble,
    /// ThirdDouble and FourthDouble methods, but no SecondDouble or CutDepth one.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningDHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        SetExternalTurningDHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningEHolderStandard has methods in FirstDouble, ThirdDouble and FourthDouble, and
    /// a value meant for one of those groups must go through that group's method.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningEHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        SetExternalTurningEHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderR and ExternalTurningSHolderR are the only holders here with methods
    /// in every group from FirstDouble through FourthDouble, but in neither FifthDouble nor
    /// CutDepth.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningGHolderR(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        SetExternalTurningGHolderRFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderRNeck is its own type, so a GHolderR pointer cannot be passed here
    /// without an explicit cast, and the two reach differently named routines.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningGHolderRNeck(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        SetExternalTurningGHolderRNeckFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderStandard has FirstDouble, FourthDouble and FifthDouble methods, but no
    /// ThirdDouble one, unlike its GHolderR sibling.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningGHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        SetExternalTurningGHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningHHolderSlanted appears in FirstDouble, ThirdDouble and FifthDouble, while
    /// HHolderStandard below appears in FirstDouble, ThirdDouble and FourthDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningHHolderSlanted(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        SetExternalTurningHHolderSlantedFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningHHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        SetExternalTurningHHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// The J, K and L external holders share one pattern of groups, FirstDouble, FourthDouble and
    /// FifthDouble, yet each still has its own routine in each group.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningJHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        SetExternalTurningJHolderFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningKHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        SetExternalTurningKHolderFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningLHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        SetExternalTurningLHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningMHolder has FirstDouble, ThirdDouble and FourthDouble methods.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningMHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        SetExternalTurningMHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningNHolderS has only FirstDouble and ThirdDouble methods. NHolderStandard below
    /// also has a FourthDouble one.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningNHolderS(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningNHolderS* h)
    {
        SetExternalTurningNHolderSFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningNHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        SetExternalTurningNHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningOHolderSlanted has just FirstDouble and FifthDouble methods, whereas
    /// OHolderStandard has FirstDouble, SecondDouble and ThirdDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningOHolderSlanted(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningOHolderSlanted* h)
    {
        SetExternalTurningOHolderSlantedFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningOHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        SetExternalTurningOHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningPHolderSlanted, like OHolderSlanted, has only FirstDouble and FifthDouble
    /// methods. PHolderStandard instead has FirstDouble, ThirdDouble and FourthDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningPHolderSlanted(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningPHolderSlanted* h)
    {
        SetExternalTurningPHolderSlantedFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningPHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        SetExternalTurningPHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningQHolder has FirstDouble and FifthDouble methods only.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningQHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningQHolder* h)
    {
        SetExternalTurningQHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningRHolder reaches four groups, FirstDouble, ThirdDouble, FourthDouble and
    /// FifthDouble, and skips SecondDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningRHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        SetExternalTurningRHolderFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningSHolderR(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        SetExternalTurningSHolderRFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningSHolderStandard has only FirstDouble and SecondDouble methods. SHolderR, by
    /// contrast, spans FirstDouble through FourthDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningSHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningSHolderStandard* h)
    {
        SetExternalTurningSHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningTHolderSlanted has FirstDouble and FifthDouble methods. THolderStandard has
    /// FirstDouble and ThirdDouble ones.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningTHolderSlanted(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningTHolderSlanted* h)
    {
        SetExternalTurningTHolderSlantedFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningTHolderStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningTHolderStandard* h)
    {
        SetExternalTurningTHolderStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningVHolder appears only in FirstDouble, so this is the only way for a double to
    /// reach a V holder among these groups.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningVHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningVHolder* h)
    {
        SetExternalTurningVHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// The X and Z external holders each have just FirstDouble and ThirdDouble methods.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToExternalTurningXHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningXHolder* h)
    {
        SetExternalTurningXHolderFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToExternalTurningZHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ExternalTurningZHolder* h)
    {
        SetExternalTurningZHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// ThreadingHolder and GroovingHolder are the only non-external, non-boring-bar types in the
    /// FirstDouble group. Each has its own routine, SetThreadingHolderFirstDouble and
    /// SetGroovingHolderFirstDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToThreadingHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.ThreadingHolder* h)
    {
        // ThreadingHolder has no method in any other group here, so FirstDouble is its only way in
        // for a double.
        SetThreadingHolderFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToGroovingHolder(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.GroovingHolder* h)
    {
        // GroovingHolder likewise appears in no other group, and a GroovingHolderCylindrical
        // pointer cannot be passed here without an explicit cast.
        SetGroovingHolderFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// From here on, the FirstDouble group covers boring bars. Each bar variant, angled, slanted or
    /// standard, has its own routine.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarK(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarK* h)
    {
        // BoringBarK also has ThirdDouble and FifthDouble methods, each calling a differently
        // named routine, such as SetBoringBarKThirdDouble.
        SetBoringBarKFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToBoringBarLAngled(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        SetBoringBarLAngledFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarLAngled and BoringBarLStandard both have FirstDouble, FourthDouble and FifthDouble
    /// methods; the angle variant selects the routine.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarLStandard(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        SetBoringBarLStandardFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarM appears only in FirstDouble among these groups.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarM(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarM* h)
    {
        SetBoringBarMFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// The angled and slanted P bars share the FirstDouble, FourthDouble and FifthDouble groups,
    /// each with routines of their own.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarPAngled(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        SetBoringBarPAngledFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToBoringBarPSlanted(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        SetBoringBarPSlantedFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarQ follows the same three groups as the L and P bars: FirstDouble, FourthDouble and
    /// FifthDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarQ(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        SetBoringBarQFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarS appears in FirstDouble and FifthDouble, and BoringBarU in FirstDouble and
    /// ThirdDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarS(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarS* h)
    {
        SetBoringBarSFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToBoringBarU(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarU* h)
    {
        SetBoringBarUFirstDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarX and BoringBarY each appear in FirstDouble, FourthDouble and FifthDouble.
    /// </summary>
    internal static unsafe void ApplyFirstDoubleToBoringBarX(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarX* h)
    {
        SetBoringBarXFirstDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFirstDoubleToBoringBarY(global::WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, global::Turning.BoringBarY* h)
    {
        SetBoringBarYFirstDouble(h, *(double*)c);
    }


    /// <summary>
    /// Same pattern as the FirstDouble group, but the value comes from a SecondDoubleValue and each
    /// holder type has its own routine here. Even for the same holder type the routine differs from
    /// the FirstDouble group: ExternalTurningAHolderR goes to
    /// SetExternalTurningAHolderRSecondDouble here but to SetExternalTurningAHolderRFirstDouble
    /// there.
    /// </summary>
    internal static unsafe void ApplySecondDoubleToExternalTurningAHolderR(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        // The read is the same eight-byte double read as in FirstDouble. Because c is a
        // SecondDoubleValue pointer, a FirstDoubleValue pointer cannot be passed without an
        // explicit cast.
        SetExternalTurningAHolderRSecondDouble(h, *(double*)c);
    }

    /// <summary>
    /// The SecondDouble group holds only eight pairings. A holder type not listed here has no
    /// SecondDouble routine in this class.
    /// </summary>
    internal static unsafe void ApplySecondDoubleToExternalTurningCHolderR(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        // The double is passed by value, so changing *c after this call does not alter what
        // SetExternalTurningCHolderRSecondDouble received.
        SetExternalTurningCHolderRSecondDouble(h, *(double*)c);
    }

    internal static unsafe void ApplySecondDoubleToExternalTurningDHolderR(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        SetExternalTurningDHolderRSecondDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderR has a SecondDouble method, but its RNeck variant below also has one,
    /// under a separate routine name.
    /// </summary>
    internal static unsafe void ApplySecondDoubleToExternalTurningGHolderR(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        SetExternalTurningGHolderRSecondDouble(h, *(double*)c);
    }

    internal static unsafe void ApplySecondDoubleToExternalTurningGHolderRNeck(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        SetExternalTurningGHolderRNeckSecondDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningOHolderStandard is the only O holder with a SecondDouble method.
    /// </summary>
    internal static unsafe void ApplySecondDoubleToExternalTurningOHolderStandard(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        SetExternalTurningOHolderStandardSecondDouble(h, *(double*)c);
    }

    internal static unsafe void ApplySecondDoubleToExternalTurningSHolderR(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        SetExternalTurningSHolderRSecondDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningSHolderStandard ends the SecondDouble group; it has no method in ThirdDouble
    /// or any later group.
    /// </summary>
    internal static unsafe void ApplySecondDoubleToExternalTurningSHolderStandard(global::WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, global::Turning.ExternalTurningSHolderStandard* h)
    {
        SetExternalTurningSHolderStandardSecondDouble(h, *(double*)c);
    }


    /// <summary>
    /// ThirdDouble group: the double is read from the start of a ThirdDoubleValue. The holder types
    /// covered overlap with, but are not the same as, the FirstDouble, SecondDouble and
    /// FourthDouble groups. For example, ExternalTurningFHolder and BoringBarF appear here but not
    /// in FirstDouble. Each pairing still has its own routine, such as
    /// SetExternalTurningAHolderRThirdDouble for ExternalTurningAHolderR.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningAHolderR(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        // A ThirdDoubleValue whose Value is 0.75 leads to SetExternalTurningAHolderRThirdDouble(h,
        // 0.75); h is passed through without being read here.
        SetExternalTurningAHolderRThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningAHolderStandard has no FirstDouble method. ThirdDouble and FourthDouble are
    /// its only groups.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningAHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningAHolderStandard* h)
    {
        SetExternalTurningAHolderStandardThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningBHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        SetExternalTurningBHolderThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningCHolderR(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        SetExternalTurningCHolderRThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningDHolderR(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        SetExternalTurningDHolderRThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningDHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        SetExternalTurningDHolderStandardThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningEHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        SetExternalTurningEHolderStandardThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningFHolder has routines only in the ThirdDouble, FourthDouble and FifthDouble
    /// groups, never in FirstDouble or SecondDouble.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningFHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        // Given a FifthDoubleValue, an ExternalTurningFHolder goes through
        // ApplyFifthDoubleToExternalTurningFHolder instead, because each value type fits only its
        // own group's method.
        SetExternalTurningFHolderThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningGHolderR(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        SetExternalTurningGHolderRThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningHHolderSlanted(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        SetExternalTurningHHolderSlantedThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningHHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        SetExternalTurningHHolderStandardThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningMHolder's ThirdDouble routine is SetExternalTurningMHolderThirdDouble,
    /// distinct from its FirstDouble and FourthDouble routines.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningMHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        SetExternalTurningMHolderThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningNHolderS(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningNHolderS* h)
    {
        SetExternalTurningNHolderSThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningNHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        SetExternalTurningNHolderStandardThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningOHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningOHolderStandard* h)
    {
        SetExternalTurningOHolderStandardThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningPHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        SetExternalTurningPHolderStandardThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningRHolder's ThirdDouble method is one of four it has here; its SecondDouble
    /// slot is the only one missing among the five double groups.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningRHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        SetExternalTurningRHolderThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningSHolderR(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        SetExternalTurningSHolderRThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningTHolderStandard(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningTHolderStandard* h)
    {
        SetExternalTurningTHolderStandardThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// The X and Z holders close the external part of ThirdDouble, matching their FirstDouble
    /// methods.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToExternalTurningXHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningXHolder* h)
    {
        SetExternalTurningXHolderThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToExternalTurningZHolder(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.ExternalTurningZHolder* h)
    {
        SetExternalTurningZHolderThirdDouble(h, *(double*)c);
    }

    /// <summary>
    /// Boring bars in the ThirdDouble group are limited to F, K and U. Each has its own routine,
    /// separate from the FirstDouble, FourthDouble and FifthDouble routines for the same bar.
    /// </summary>
    internal static unsafe void ApplyThirdDoubleToBoringBarF(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarF* h)
    {
        // A bad c faults before the routine is called, since the double is read while the
        // arguments are evaluated.
        SetBoringBarFThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToBoringBarK(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarK* h)
    {
        SetBoringBarKThirdDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyThirdDoubleToBoringBarU(global::WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, global::Turning.BoringBarU* h)
    {
        // BoringBarU has no FourthDouble or FifthDouble method, so ThirdDouble is its last group
        // here.
        SetBoringBarUThirdDouble(h, *(double*)c);
    }


    /// <summary>
    /// FourthDouble group: the double is read from the start of a FourthDoubleValue. Several holder
    /// types here also appear in ThirdDouble, but each group calls a distinct routine. For example,
    /// ExternalTurningAHolderStandard goes to SetExternalTurningAHolderStandardFourthDouble here
    /// and to SetExternalTurningAHolderStandardThirdDouble in ThirdDouble, so the two must not be
    /// swapped.
    /// </summary>
    internal static unsafe void ApplyFourthDoubleToExternalTurningAHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningAHolderStandard* h)
    {
        // Swapping in a ThirdDoubleValue pointer here needs an explicit cast and would still read
        // its first eight bytes, so the type guards only which routine runs, not the bytes read.
        SetExternalTurningAHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningBHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningBHolder* h)
    {
        SetExternalTurningBHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningDHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningDHolderStandard* h)
    {
        SetExternalTurningDHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningEHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningEHolderStandard* h)
    {
        SetExternalTurningEHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningFHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        // ExternalTurningFHolder's FourthDouble routine sits between its ThirdDouble and
        // FifthDouble ones. It has no FirstDouble or SecondDouble method.
        SetExternalTurningFHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningGHolderR(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningGHolderR* h)
    {
        // ExternalTurningGHolderR's FourthDouble method is its last; its RNeck variant has none in
        // this group.
        SetExternalTurningGHolderRFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningGHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        SetExternalTurningGHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningHHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningHHolderStandard* h)
    {
        SetExternalTurningHHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningJHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        SetExternalTurningJHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningKHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        SetExternalTurningKHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningLHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        SetExternalTurningLHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningMHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningMHolder* h)
    {
        SetExternalTurningMHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningNHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningNHolderStandard* h)
    {
        SetExternalTurningNHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningPHolderStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningPHolderStandard* h)
    {
        SetExternalTurningPHolderStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningRHolder(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        // No check runs on h. A null holder pointer goes to SetExternalTurningRHolderFourthDouble
        // as is, and what happens then depends on that routine.
        SetExternalTurningRHolderFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToExternalTurningSHolderR(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.ExternalTurningSHolderR* h)
    {
        SetExternalTurningSHolderRFourthDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarF appears in the ThirdDouble, FourthDouble and FifthDouble groups, each time with a
    /// different routine: SetBoringBarFThirdDouble, SetBoringBarFFourthDouble and
    /// SetBoringBarFFifthDouble.
    /// </summary>
    internal static unsafe void ApplyFourthDoubleToBoringBarF(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarF* h)
    {
        // The value arrives unchanged, so a FourthDoubleValue of 2.5 gives
        // SetBoringBarFFourthDouble(h, 2.5).
        SetBoringBarFFourthDouble(h, *(double*)c);
    }

    /// <summary>
    /// The boring bars in FourthDouble are F, LAngled, LStandard, PAngled, PSlanted, Q, X and Y; K,
    /// M, S and U have no FourthDouble method.
    /// </summary>
    internal static unsafe void ApplyFourthDoubleToBoringBarLAngled(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        SetBoringBarLAngledFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarLStandard(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        SetBoringBarLStandardFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarPAngled(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        SetBoringBarPAngledFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarPSlanted(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        SetBoringBarPSlantedFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarQ(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        SetBoringBarQFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarX(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarX* h)
    {
        SetBoringBarXFourthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFourthDoubleToBoringBarY(global::WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, global::Turning.BoringBarY* h)
    {
        SetBoringBarYFourthDouble(h, *(double*)c);
    }


    /// <summary>
    /// FifthDouble group: the double is read from the start of a FifthDoubleValue. This is the only
    /// group shown that covers GroovingHolderCylindrical. The other groups reach grooving only
    /// through GroovingHolder in FirstDouble.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToExternalTurningFHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningFHolder* h)
    {
        // FifthDouble starts with ExternalTurningFHolder, the one external holder in this group
        // without a FirstDouble method.
        SetExternalTurningFHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningGHolderStandard(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningGHolderStandard* h)
    {
        SetExternalTurningGHolderStandardFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningHHolderSlanted(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningHHolderSlanted* h)
    {
        SetExternalTurningHHolderSlantedFifthDouble(h, *(double*)c);
    }

    /// <summary>
    /// The J, K and L holders each reappear here, completing their FirstDouble, FourthDouble and
    /// FifthDouble set.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToExternalTurningJHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningJHolder* h)
    {
        SetExternalTurningJHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningKHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningKHolder* h)
    {
        SetExternalTurningKHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningLHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningLHolder* h)
    {
        SetExternalTurningLHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningOHolderSlanted(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningOHolderSlanted* h)
    {
        SetExternalTurningOHolderSlantedFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningPHolderSlanted(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningPHolderSlanted* h)
    {
        SetExternalTurningPHolderSlantedFifthDouble(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningQHolder's FifthDouble method is the only one it has besides FirstDouble.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToExternalTurningQHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningQHolder* h)
    {
        SetExternalTurningQHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningRHolder(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningRHolder* h)
    {
        SetExternalTurningRHolderFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToExternalTurningTHolderSlanted(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.ExternalTurningTHolderSlanted* h)
    {
        SetExternalTurningTHolderSlantedFifthDouble(h, *(double*)c);
    }

    /// <summary>
    /// Boring bars in the FifthDouble group follow the same rule: one routine per bar type, never
    /// reused from another group.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToBoringBarF(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarF* h)
    {
        // BoringBarF's three routines, ThirdDouble, FourthDouble and FifthDouble, are all reached
        // with the same read of eight bytes from c.
        SetBoringBarFFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarK(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarK* h)
    {
        SetBoringBarKFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarLAngled(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarLAngled* h)
    {
        SetBoringBarLAngledFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarLStandard(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarLStandard* h)
    {
        SetBoringBarLStandardFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarPAngled(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarPAngled* h)
    {
        SetBoringBarPAngledFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarPSlanted(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarPSlanted* h)
    {
        SetBoringBarPSlantedFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarQ(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarQ* h)
    {
        SetBoringBarQFifthDouble(h, *(double*)c);
    }

    /// <summary>
    /// BoringBarS reappears here after FirstDouble. It has no ThirdDouble or FourthDouble method.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToBoringBarS(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarS* h)
    {
        SetBoringBarSFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarX(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarX* h)
    {
        SetBoringBarXFifthDouble(h, *(double*)c);
    }

    internal static unsafe void ApplyFifthDoubleToBoringBarY(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.BoringBarY* h)
    {
        SetBoringBarYFifthDouble(h, *(double*)c);
    }

    /// <summary>
    /// Last FifthDouble pairing. GroovingHolderCylindrical is a separate type from GroovingHolder,
    /// so it does not reach SetGroovingHolderFirstDouble.
    /// </summary>
    internal static unsafe void ApplyFifthDoubleToGroovingHolderCylindrical(global::WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, global::Turning.GroovingHolderCylindrical* h)
    {
        // The double from c, for example 4.0, goes to SetGroovingHolderCylindricalFifthDouble(h,
        // 4.0), and nothing here ties it to the grooving holder's FirstDouble routine.
        SetGroovingHolderCylindricalFifthDouble(h, *(double*)c);
    }


    /// <summary>
    /// Cut-depth group. The double is taken from the first eight bytes of the CutDepthValue, so
    /// whatever is stored at its start is what SetExternalTurningAHolderRCutDepth receives. Only
    /// the four R-type and R-neck external holders have a cut-depth routine here; other holder
    /// types have no method in this group.
    /// </summary>
    internal static unsafe void ApplyCutDepthToExternalTurningAHolderR(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningAHolderR* h)
    {
        // Given a CutDepthValue of 0.5, the call is SetExternalTurningAHolderRCutDepth(h, 0.5),
        // and c itself is left as it was.
        SetExternalTurningAHolderRCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningCHolderR's CutDepth routine is separate from its FirstDouble, SecondDouble
    /// and ThirdDouble ones.
    /// </summary>
    internal static unsafe void ApplyCutDepthToExternalTurningCHolderR(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningCHolderR* h)
    {
        SetExternalTurningCHolderRCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningDHolderR is the third R holder with a CutDepth method, matching the A and C R
    /// holders.
    /// </summary>
    internal static unsafe void ApplyCutDepthToExternalTurningDHolderR(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningDHolderR* h)
    {
        SetExternalTurningDHolderRCutDepth(h, *(double*)c);
    }

    /// <summary>
    /// ExternalTurningGHolderRNeck has three routines, for FirstDouble, SecondDouble and CutDepth.
    /// Which one runs depends only on which argument type the caller holds.
    /// </summary>
    internal static unsafe void ApplyCutDepthToExternalTurningGHolderRNeck(global::WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, global::Turning.ExternalTurningGHolderRNeck* h)
    {
        // Whatever double sits at the start of c reaches SetExternalTurningGHolderRNeckCutDepth,
        // with no range or NaN check on the way.
        SetExternalTurningGHolderRNeckCutDepth(h, *(double*)c);
    }
}
