internal partial class Module1
{
    // The tools own no memory, so their cleanups have nothing to free, as Destroy(std.TidyGuard*).
    internal static unsafe void DestroyBoringBarF(Turning.BoringBarF* c) { }
    /// <summary>
    /// As with DestroyBoringBarF above, the body is empty: c is never dereferenced, so a null
    /// pointer is accepted and the tool it points to is left as it was.
    /// </summary>
    internal static unsafe void DestroyBoringBarK(Turning.BoringBarK* c) { }
    internal static unsafe void DestroyBoringBarLAngled(Turning.BoringBarLAngled* c) { }
    internal static unsafe void DestroyBoringBarLStandard(Turning.BoringBarLStandard* c) { }
    internal static unsafe void DestroyBoringBarPAngled(Turning.BoringBarPAngled* c) { }
    internal static unsafe void DestroyBoringBarPSlanted(Turning.BoringBarPSlanted* c) { }
    internal static unsafe void DestroyBoringBarQ(Turning.BoringBarQ* c) { }
    internal static unsafe void DestroyBoringBarS(Turning.BoringBarS* c) { }
    internal static unsafe void DestroyBoringBarU(Turning.BoringBarU* c) { }
    internal static unsafe void DestroyBoringBarX(Turning.BoringBarX* c) { }
    internal static unsafe void DestroyBoringBarY(Turning.BoringBarY* c) { }
    /// <summary>
    /// The insert cleanups from here down keep the same empty pattern. Nothing in them releases
    /// members, so any owned memory later added to one of these types would not be released by its
    /// Destroy method.
    /// </summary>
    internal static unsafe void DestroyCenterDrillInsert(Turning.CenterDrillInsert* c) { }
    internal static unsafe void DestroyCommonDrillInsert(Turning.CommonDrillInsert* c) { }
    /// <summary>
    /// The holder cleanups work the same way. Each takes a pointer typed to its own holder, so
    /// passing another tool type fails to compile, and then ignores it.
    /// </summary>
    internal static unsafe void DestroyDrillingHolder(Turning.DrillingHolder* c) { }
    internal static unsafe void DestroyExternalHolder(Turning.ExternalHolder* c) { }
    internal static unsafe void DestroyExternalTurningAHolderR(Turning.ExternalTurningAHolderR* c) { }
    internal static unsafe void DestroyExternalTurningBHolder(Turning.ExternalTurningBHolder* c) { }
    internal static unsafe void DestroyExternalTurningCHolderR(Turning.ExternalTurningCHolderR* c) { }
    internal static unsafe void DestroyExternalTurningDHolderR(Turning.ExternalTurningDHolderR* c) { }
    internal static unsafe void DestroyExternalTurningDHolderStandard(Turning.ExternalTurningDHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningEHolderStandard(Turning.ExternalTurningEHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningFHolder(Turning.ExternalTurningFHolder* c) { }
    internal static unsafe void DestroyExternalTurningGHolderR(Turning.ExternalTurningGHolderR* c) { }
    internal static unsafe void DestroyExternalTurningGHolderRNeck(Turning.ExternalTurningGHolderRNeck* c) { }
    internal static unsafe void DestroyExternalTurningGHolderStandard(Turning.ExternalTurningGHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningHHolderSlanted(Turning.ExternalTurningHHolderSlanted* c) { }
    internal static unsafe void DestroyExternalTurningHHolderStandard(Turning.ExternalTurningHHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningJHolder(Turning.ExternalTurningJHolder* c) { }
    internal static unsafe void DestroyExternalTurningKHolder(Turning.ExternalTurningKHolder* c) { }
    internal static unsafe void DestroyExternalTurningLHolder(Turning.ExternalTurningLHolder* c) { }
    internal static unsafe void DestroyExternalTurningMHolder(Turning.ExternalTurningMHolder* c) { }
    internal static unsafe void DestroyExternalTurningNHolderStandard(Turning.ExternalTurningNHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningOHolderStandard(Turning.ExternalTurningOHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningPHolderStandard(Turning.ExternalTurningPHolderStandard* c) { }
    internal static unsafe void DestroyExternalTurningRHolder(Turning.ExternalTurningRHolder* c) { }
    internal static unsafe void DestroyExternalTurningSHolderR(Turning.ExternalTurningSHolderR* c) { }
    internal static unsafe void DestroyGroovingHolderCylindrical(Turning.GroovingHolderCylindrical* c) { }
    internal static unsafe void DestroyGroovingInsert(Turning.GroovingInsert* c) { }
    internal static unsafe void DestroyPartingHolder(Turning.PartingHolder* c) { }
    internal static unsafe void DestroyPartingInsert(Turning.PartingInsert* c) { }
    internal static unsafe void DestroySpotDrillInsert(Turning.SpotDrillInsert* c) { }
    internal static unsafe void DestroyStandardInsert(Turning.StandardInsert* c) { }
    internal static unsafe void DestroyStandardInsertK(Turning.StandardInsertK* c) { }
    internal static unsafe void DestroyStandardInsertR(Turning.StandardInsertR* c) { }
    internal static unsafe void DestroyTapLeftInsert(Turning.TapLeftInsert* c) { }
    internal static unsafe void DestroyTapRightInsert(Turning.TapRightInsert* c) { }
    /// <summary>
    /// This is the last of the empty cleanups. ThreadingInsertBase is treated like the concrete
    /// inserts, so no base-type work runs here either.
    /// </summary>
    internal static unsafe void DestroyThreadingInsertBase(Turning.ThreadingInsertBase* c) { }

    /// <summary>
    /// Frees the holder when bit 0 of the flags is set and returns c; these holders own no memory,
    /// so there is nothing to clean first.
    /// </summary>
    static unsafe void* FreeWithFlag(void* c, uint flags, ulong size)
    {
        // Only bit 0 decides, and the other bits of flags are ignored. With flags 1 or 3 the block
        // is freed; with 0 or 2 it is kept, and c is returned either way.
        if ((flags & 1u) != 0u)
        {
            // size must be the byte size of the whole tool type. Each wrapper below supplies it as
            // sizeof of its own type.
            delete(c, size);
        }
        // The same pointer comes back whether or not the block was freed, so the caller cannot
        // tell from the result which branch ran.
        return c;
    }

    /// <summary>
    /// Each wrapper binds one tool type: its sizeof becomes the size handed to delete and A_0
    /// becomes the flags. For example, A_0 = 1 frees a block the size of an
    /// ExternalTurningAHolderStandard at c.
    /// </summary>
    internal static unsafe void* FreeExternalTurningAHolderStandardWithFlag(Turning.ExternalTurningAHolderStandard* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningAHolderStandard));
    internal static unsafe void* FreeExternalTurningNHolderSWithFlag(Turning.ExternalTurningNHolderS* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningNHolderS));
    internal static unsafe void* FreeExternalTurningOHolderSlantedWithFlag(Turning.ExternalTurningOHolderSlanted* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningOHolderSlanted));
    internal static unsafe void* FreeExternalTurningPHolderSlantedWithFlag(Turning.ExternalTurningPHolderSlanted* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningPHolderSlanted));
    internal static unsafe void* FreeExternalTurningQHolderWithFlag(Turning.ExternalTurningQHolder* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningQHolder));
    internal static unsafe void* FreeExternalTurningSHolderStandardWithFlag(Turning.ExternalTurningSHolderStandard* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningSHolderStandard));
    internal static unsafe void* FreeExternalTurningTHolderSlantedWithFlag(Turning.ExternalTurningTHolderSlanted* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningTHolderSlanted));
    /// <summary>
    /// This is the last flag wrapper. Unlike the Delete methods below, these return the pointer
    /// and, with bit 0 clear, leave the holder allocated.
    /// </summary>
    internal static unsafe void* FreeExternalTurningTHolderStandardWithFlag(Turning.ExternalTurningTHolderStandard* c, uint A_0) => FreeWithFlag(c, A_0, (ulong)sizeof(Turning.ExternalTurningTHolderStandard));

    /// <summary>
    /// Receives the holder as a raw 64-bit address, casts it back to a typed pointer and discards
    /// the pointer that comes back. address must have come from a pointer to an
    /// ExternalTurningAHolderStandard, and flags with bit 0 clear leave the holder in place.
    /// </summary>
    internal static unsafe void DeleteExternalTurningAHolderStandard(ulong address, uint flags) => FreeExternalTurningAHolderStandardWithFlag((Turning.ExternalTurningAHolderStandard*)address, flags);

    /// <summary>
    /// Frees unconditionally and never reads c. The size is that of the W holder itself, not of the
    /// 8-byte ExternalTurningAHolderWRef slot, so address must be the holder's own address.
    /// </summary>
    internal static unsafe void DeleteExternalTurningAHolderW(std.ExternalTurningAHolderWRef* c, ulong address) => delete((void*)address, (ulong)sizeof(Turning.ExternalTurningAHolderW));
    /// <summary>
    /// Same shape for the D variant: c is ignored, and address is freed with
    /// sizeof(Turning.ExternalTurningDHolderW).
    /// </summary>
    internal static unsafe void DeleteExternalTurningDHolderW(std.ExternalTurningDHolderWRef* c, ulong address) => delete((void*)address, (ulong)sizeof(Turning.ExternalTurningDHolderW));
    /// <summary>
    /// Same shape for the E variant. None of these three writes to c, so whatever pointer the ref
    /// slot held stays there after the free.
    /// </summary>
    internal static unsafe void DeleteExternalTurningEHolderW(std.ExternalTurningEHolderWRef* c, ulong address) => delete((void*)address, (ulong)sizeof(Turning.ExternalTurningEHolderW));

    /// <summary>
    /// Takes the tool out of its slot, leaves the slot null and frees the tool.
    /// </summary>
    static unsafe void ResetSlot(void** slot, ulong size)
    {
        // slot points at the first word of an 8-byte Ref struct, and that word is read as the tool
        // pointer. The fixed Ref layout in the std namespace is what this cast relies on.
        void* tool = *slot;
        *slot = null;
        // Because the slot is cleared before the delete, it never holds a freed pointer. The null
        // check makes a second reset, or a reset of an empty slot, do nothing.
        if (tool != null)
        {
            // size is the full byte size of the tool, taken from the Reset wrapper. For example,
            // ResetEndMill passes sizeof(EndMill), while the slot itself is only 8 bytes.
            delete(tool, size);
        }
    }

    /// <summary>
    /// Each Reset wrapper reinterprets its Ref as a one-pointer slot and supplies the tool's
    /// sizeof. ResetBallMill therefore frees sizeof(BallMill) bytes and leaves the BallMillRef
    /// null.
    /// </summary>
    internal static unsafe void ResetBallMill(std.BallMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(BallMill));
    internal static unsafe void ResetBarrelFormMill(std.BarrelFormMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(BarrelFormMill));
    internal static unsafe void ResetBullNoseMill(std.BullNoseMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(BullNoseMill));
    internal static unsafe void ResetCenterDrill(std.CenterDrillRef* c) => ResetSlot((void**)c, (ulong)sizeof(CenterDrill));
    internal static unsafe void ResetChamferMill(std.ChamferMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(ChamferMill));
    internal static unsafe void ResetCommonDrill(std.CommonDrillRef* c) => ResetSlot((void**)c, (ulong)sizeof(CommonDrill));
    internal static unsafe void ResetCounterBore(std.CounterBoreRef* c) => ResetSlot((void**)c, (ulong)sizeof(CounterBore));
    internal static unsafe void ResetCounterSink(std.CounterSinkRef* c) => ResetSlot((void**)c, (ulong)sizeof(CounterSink));
    internal static unsafe void ResetCustomMill(std.CustomMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(CustomMill));
    internal static unsafe void ResetDoveMill(std.DoveMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(DoveMill));
    internal static unsafe void ResetEndMill(std.EndMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(EndMill));
    internal static unsafe void ResetFaceMill(std.FaceMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(FaceMill));
    internal static unsafe void ResetFlatMill(std.FlatMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(FlatMill));
    internal static unsafe void ResetFormMill(std.FormMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(FormMill));
    internal static unsafe void ResetHighFeedMill(std.HighFeedMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(HighFeedMill));
    internal static unsafe void ResetLensFormMill(std.LensFormMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(LensFormMill));
    internal static unsafe void ResetLollipopMill(std.LollipopMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(LollipopMill));
    internal static unsafe void ResetOvalFormMill(std.OvalFormMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(OvalFormMill));
    internal static unsafe void ResetRadiusMill(std.RadiusMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(RadiusMill));
    /// <summary>
    /// Reamer, SlotMill and the drills, taps and mills below repeat the pattern; only the tool
    /// type, and so the freed size, changes.
    /// </summary>
    internal static unsafe void ResetReamer(std.ReamerRef* c) => ResetSlot((void**)c, (ulong)sizeof(Reamer));
    internal static unsafe void ResetSlotMill(std.SlotMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(SlotMill));
    internal static unsafe void ResetSpotDrill(std.SpotDrillRef* c) => ResetSlot((void**)c, (ulong)sizeof(SpotDrill));
    internal static unsafe void ResetTapLeft(std.TapLeftRef* c) => ResetSlot((void**)c, (ulong)sizeof(TapLeft));
    internal static unsafe void ResetTapMill(std.TapMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(TapMill));
    internal static unsafe void ResetTapRight(std.TapRightRef* c) => ResetSlot((void**)c, (ulong)sizeof(TapRight));
    internal static unsafe void ResetTaperMill(std.TaperMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(TaperMill));
    internal static unsafe void ResetThreadMill(std.ThreadMillRef* c) => ResetSlot((void**)c, (ulong)sizeof(ThreadMill));
    /// <summary>
    /// Here the ref name and the sized type differ: the slot is a MillingToolRef, but the size
    /// passed to delete comes from ToolMilling.
    /// </summary>
    internal static unsafe void ResetMillingTool(std.MillingToolRef* c) => ResetSlot((void**)c, (ulong)sizeof(ToolMilling));
}
