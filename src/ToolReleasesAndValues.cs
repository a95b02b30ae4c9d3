/*
 * Releases native turning-holder objects through eight-byte handles, resets tool handles, tests
 * and reads raw cutter and holder pointers, and supplies assignment and binding helpers for native
 * value types, all as static members of Module1. Each ExternalTurning holder release reads the
 * address stored at the start of its handle and returns on zero. A non-zero address then either
 * gets its destructor and a sized delete, or goes to a delete helper for that holder kind. The
 * Has, Get and release methods for pointer objects share one layout rule: the first eight bytes
 * are the raw address, and zero means empty. The Assign methods copy one scalar, or nothing for
 * marker types, and return their left operand, while every Bind method returns its first argument
 * untouched.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WelveTra;
using Turning;

internal partial class Module1
{
    /// <summary>
    /// Frees the holder that a handle points to. The first eight bytes of the handle are read as
    /// the raw address. Zero means empty, and the method returns without touching anything. The
    /// same pattern repeats in every ReleaseHolder method below.
    /// </summary>
    internal static unsafe void ReleaseHolderL(std.ExternalTurningLHolderHandle* c)
    {
      // Only reads the pointer stored at the start of the handle. The handle itself is never
      // written here.
      ulong address = *(ulong*) c;
      // Zero is the empty state, so releasing a handle that holds no holder does nothing at all.
      // The stored address is still in the handle after a release.
      if (address == 0UL)
        return;
      // The non-zero address is reinterpreted as the concrete L holder type so that the matching
      // destructor and delete can take it. Nothing at run time checks what kind of object really
      // lives at that address.
      Turning.ExternalTurningLHolder* holder = (Turning.ExternalTurningLHolder*) address;
      // The destructor must run before delete. Freeing first would leave the destructor working on
      // released memory.
      Module1.DestroyExternalTurningLHolder(holder);
      // 520 is the byte count handed to sized delete for this type. It has to match the allocation
      // size of ExternalTurningLHolder.
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// K holders follow the same read, test, destroy and free order as L holders. They differ only
    /// in the destructor called and in the size given to delete.
    /// </summary>
    internal static unsafe void ReleaseHolderK(std.ExternalTurningKHolderHandle* c)
    {
      // The same unsigned eight-byte read as in every release here. A handle whose first eight
      // bytes are all zero stops at the next test.
      ulong address = *(ulong*) c;
      // An empty K handle returns before any cast, so DestroyExternalTurningKHolder is only ever
      // called with a non-null holder.
      if (address == 0UL)
        return;
      // Only the pointer type changes here. The value is the address just read, so holder and
      // address refer to the same object.
      Turning.ExternalTurningKHolder* holder = (Turning.ExternalTurningKHolder*) address;
      // The K destructor runs on the object in place. Its memory stays allocated until the delete
      // that follows.
      Module1.DestroyExternalTurningKHolder(holder);
      // K holders are freed as 592 bytes, not 520.
      Module1.delete(holder, 592UL);
    }

    /// <summary>
    /// J holders use the same 520-byte size as L holders, so a J release and an L release differ
    /// only in the destructor they call.
    /// </summary>
    internal static unsafe void ReleaseHolderJ(std.ExternalTurningJHolderHandle* c)
    {
      // Reading the handle is the only access to it here. Afterwards the method works purely with
      // the address it read.
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The address is taken as a J holder because the handle type says so. No other information
      // decides the cast.
      Turning.ExternalTurningJHolder* holder = (Turning.ExternalTurningJHolder*) address;
      // Destruction comes first for the same reason as in the L release: once delete returns the
      // memory, the object may no longer be touched.
      Module1.DestroyExternalTurningJHolder(holder);
      // Sized delete relies on this constant. If the J holder's allocation size changes, this
      // value has to change with it.
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// Standard and slanted H holders have separate release methods because each has its own
    /// destructor, even though both are freed as 520 bytes.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderH(std.ExternalTurningHHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      // An empty standard H handle leaves this method without any call to the destructor or to
      // delete.
      if (address == 0UL)
        return;
      // The handle type is the only thing tying this address to ExternalTurningHHolderStandard. No
      // check is made on the object itself.
      Turning.ExternalTurningHHolderStandard* holder = (Turning.ExternalTurningHHolderStandard*) address;
      // The standard H destructor, not the slanted one, runs here. Each variant needs the
      // destructor that matches its handle.
      Module1.DestroyExternalTurningHHolderStandard(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// Slanted counterpart of ReleaseStandardHolderH: same 520-byte size, different destructor.
    /// </summary>
    internal static unsafe void ReleaseSlantedHolderH(std.ExternalTurningHHolderSlantedHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The address becomes a slanted H holder pointer. This is the only place in the method where
      // the holder type is chosen.
      Turning.ExternalTurningHHolderSlanted* holder = (Turning.ExternalTurningHHolderSlanted*) address;
      // Runs before delete so that the slanted holder's teardown still sees valid memory.
      Module1.DestroyExternalTurningHHolderSlanted(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// G holders come in three release forms here: standard and neck are freed as 520 bytes, and R
    /// as 664.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderG(std.ExternalTurningGHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningGHolderStandard* holder = (Turning.ExternalTurningGHolderStandard*) address;
      // The standard G destructor runs on the exact address read from the handle. There is no
      // offset adjustment.
      Module1.DestroyExternalTurningGHolderStandard(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// The neck variant of G has its own destructor but shares the 520-byte size with the standard
    /// G holder.
    /// </summary>
    internal static unsafe void ReleaseNeckHolderG(std.ExternalTurningGHolderRNeckHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The handle type for the neck variant maps to ExternalTurningGHolderRNeck, a type distinct
      // from the plain R form released below.
      Turning.ExternalTurningGHolderRNeck* holder = (Turning.ExternalTurningGHolderRNeck*) address;
      // Only the neck destructor runs here. Calling the plain R destructor instead would tear down
      // the object as a different type.
      Module1.DestroyExternalTurningGHolderRNeck(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// Unlike the other G holders, the R form is freed with a larger block, so a size change in one
    /// G type does not carry over to the others.
    /// </summary>
    internal static unsafe void ReleaseHolderGR(std.ExternalTurningGHolderRHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningGHolderR* holder = (Turning.ExternalTurningGHolderR*) address;
      // The R form has its own destructor, run in place before the larger delete that follows.
      Module1.DestroyExternalTurningGHolderR(holder);
      // GR holders are freed as 664 bytes, the largest size released in this file.
      Module1.delete(holder, 664UL);
    }

    /// <summary>
    /// F holders are released exactly like J holders: destructor first, then a 520-byte sized
    /// delete.
    /// </summary>
    internal static unsafe void ReleaseHolderF(std.ExternalTurningFHolderHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningFHolder* holder = (Turning.ExternalTurningFHolder*) address;
      // Teardown of the F holder happens here. After this call the object may be used only for the
      // delete.
      Module1.DestroyExternalTurningFHolder(holder);
      // 520 bytes again. For example, F, J, L, B and the standard D, E, G and H holders all pass
      // this same count.
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// The W variants do not pair a destructor call with delete. The handle, viewed as a Ref at the
    /// same address, goes to one delete helper together with the address already read.
    /// </summary>
    internal static unsafe void ReleaseWHolderE(std.ExternalTurningEHolderWHandle* c)
    {
      // The address read here is needed for the zero test and is also handed on as the second
      // argument.
      ulong address = *(ulong*) c;
      // Because of this early return, DeleteExternalTurningEHolderW always receives a non-zero
      // address as its second argument.
      if (address == 0UL)
        return;
      // Both arguments refer to the same holder. The first is the handle location and the second
      // is the non-zero address read from it.
      Module1.DeleteExternalTurningEHolderW((std.ExternalTurningEHolderWRef*) c, address);
    }

    /// <summary>
    /// The standard E holder does not take the W path. It is destroyed and freed here directly as
    /// 520 bytes.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderE(std.ExternalTurningEHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningEHolderStandard* holder = (Turning.ExternalTurningEHolderStandard*) address;
      // Destructor for the standard E type. The W form of E never reaches this call.
      Module1.DestroyExternalTurningEHolderStandard(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// The D holder in W form goes through its own delete helper, with the same two arguments as in
    /// ReleaseWHolderE.
    /// </summary>
    internal static unsafe void ReleaseWHolderD(std.ExternalTurningDHolderWHandle* c)
    {
      ulong address = *(ulong*) c;
      // An empty W handle for D returns before the helper is reached, just like the E version.
      if (address == 0UL)
        return;
      // The cast changes only the pointer type. The first argument is the handle location itself,
      // not the holder it points to.
      Module1.DeleteExternalTurningDHolderW((std.ExternalTurningDHolderWRef*) c, address);
    }

    /// <summary>
    /// 520-byte release of the standard D holder, done in the same order as for the L holder.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderD(std.ExternalTurningDHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningDHolderStandard* holder = (Turning.ExternalTurningDHolderStandard*) address;
      // Runs the standard D destructor. The R form of D has a separate method and a larger size.
      Module1.DestroyExternalTurningDHolderStandard(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// The R forms of the A, C and D holders are all freed as 592 bytes, as is the K holder.
    /// </summary>
    internal static unsafe void ReleaseHolderDR(std.ExternalTurningDHolderRHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningDHolderR* holder = (Turning.ExternalTurningDHolderR*) address;
      // The D R-form destructor runs first. The following delete uses 592, not the 520 of the
      // standard D holder.
      Module1.DestroyExternalTurningDHolderR(holder);
      Module1.delete(holder, 592UL);
    }

    /// <summary>
    /// This is the only release here that casts to the ExternalHolder base type before destruction.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderC(std.ExternalTurningCHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The pointer cast keeps the same address, so the ExternalHolder part is taken to begin at
      // the start of the C standard holder.
      Turning.ExternalTurningCHolderStandard* holder = (Turning.ExternalTurningCHolderStandard*) address;
      // Unlike the other holders in this file, this one is torn down through the ExternalHolder
      // base destructor and freed as 304 bytes. If the type or its layout changes, both the
      // destructor call and the size must change with it.
      Module1.DestroyExternalHolder((Turning.ExternalHolder*) holder);
      // The size passed to delete has to equal the size the object was allocated with. Sized
      // deallocation does not check it. This holder uses 304, and the others use 520, 592 or 664.
      Module1.delete(holder, 304UL);
    }

    /// <summary>
    /// Mirror of ReleaseHolderDR for the C holder: an R-form destructor and a 592-byte delete.
    /// </summary>
    internal static unsafe void ReleaseHolderCR(std.ExternalTurningCHolderRHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningCHolderR* holder = (Turning.ExternalTurningCHolderR*) address;
      // The C holder in R form has its own destructor, unlike the standard C holder above, which
      // goes through the base destructor.
      Module1.DestroyExternalTurningCHolderR(holder);
      Module1.delete(holder, 592UL);
    }

    /// <summary>
    /// The B holder uses the common pattern: read, test, destroy, then delete 520 bytes.
    /// </summary>
    internal static unsafe void ReleaseHolderB(std.ExternalTurningBHolderHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningBHolder* holder = (Turning.ExternalTurningBHolder*) address;
      // Destroying the B holder in place precedes the free of its memory.
      Module1.DestroyExternalTurningBHolder(holder);
      Module1.delete(holder, 520UL);
    }

    /// <summary>
    /// The third W-form release, alongside E and D. It has its own delete helper for the A holder.
    /// </summary>
    internal static unsafe void ReleaseWHolderA(std.ExternalTurningAHolderWHandle* c)
    {
      // The handle's first eight bytes are read as the address, as in the other W releases.
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The handle location and the stored address go together, exactly as in the other two W
      // releases.
      Module1.DeleteExternalTurningAHolderW((std.ExternalTurningAHolderWRef*) c, address);
    }

    /// <summary>
    /// Only the address reaches the delete helper here, with the second argument fixed at 1. No
    /// separate destructor call or sized delete is made.
    /// </summary>
    internal static unsafe void ReleaseStandardHolderA(std.ExternalTurningAHolderStandardHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // Here the helper gets the address alone, without the handle location that the W helpers
      // receive.
      Module1.DeleteExternalTurningAHolderStandard(address, 1U);
    }

    /// <summary>
    /// The A holder in R form is released with its own destructor and 592 bytes. So A has three
    /// distinct release paths: the W helper, the standard helper, and destructor plus sized delete.
    /// </summary>
    internal static unsafe void ReleaseHolderAR(std.ExternalTurningAHolderRHandle* c)
    {
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      Turning.ExternalTurningAHolderR* holder = (Turning.ExternalTurningAHolderR*) address;
      // Runs the A R-form destructor. The A standard and W forms never reach this call.
      Module1.DestroyExternalTurningAHolderR(holder);
      Module1.delete(holder, 592UL);
    }

    /// <summary>
    /// Unlike the holder releases above, this makes no zero check. The handle is reinterpreted as a
    /// Ref at the same address and goes straight to ResetCustomMill. Every Dispose method below
    /// follows this pattern for its own tool type.
    /// </summary>
    internal static unsafe void DisposeCustomMill(std.CustomMillHandle* c) => Module1.ResetCustomMill((std.CustomMillRef*) c);

    /// <summary>
    /// The handle and the Ref share one address, so whatever ResetHighFeedMill does to the Ref is
    /// visible through the handle afterwards.
    /// </summary>
    internal static unsafe void DisposeHighFeedMill(std.HighFeedMillHandle* c) => Module1.ResetHighFeedMill((std.HighFeedMillRef*) c);

    internal static unsafe void DisposeLensFormMill(std.LensFormMillHandle* c) => Module1.ResetLensFormMill((std.LensFormMillRef*) c);

    /// <summary>
    /// Lens, barrel and oval form mills each have their own handle type and reset function, so they
    /// cannot share one dispose method.
    /// </summary>
    internal static unsafe void DisposeBarrelFormMill(std.BarrelFormMillHandle* c) => Module1.ResetBarrelFormMill((std.BarrelFormMillRef*) c);

    internal static unsafe void DisposeOvalFormMill(std.OvalFormMillHandle* c) => Module1.ResetOvalFormMill((std.OvalFormMillRef*) c);

    /// <summary>
    /// The tap mill is disposed through its own reset, separate from the right-hand and left-hand
    /// taps further down.
    /// </summary>
    internal static unsafe void DisposeTapMill(std.TapMillHandle* c) => Module1.ResetTapMill((std.TapMillRef*) c);

    internal static unsafe void DisposeFormMill(std.FormMillHandle* c) => Module1.ResetFormMill((std.FormMillRef*) c);

    /// <summary>
    /// Thread and taper mills follow the same one-call pattern. The method returns whatever state
    /// ResetThreadMill leaves in place.
    /// </summary>
    internal static unsafe void DisposeThreadMill(std.ThreadMillHandle* c) => Module1.ResetThreadMill((std.ThreadMillRef*) c);

    internal static unsafe void DisposeTaperMill(std.TaperMillHandle* c) => Module1.ResetTaperMill((std.TaperMillRef*) c);

    /// <summary>
    /// Right-hand and left-hand taps have separate handle types and reset functions, so each
    /// direction must be disposed through its own method.
    /// </summary>
    internal static unsafe void DisposeTapRight(std.TapRightHandle* c) => Module1.ResetTapRight((std.TapRightRef*) c);

    internal static unsafe void DisposeTapLeft(std.TapLeftHandle* c) => Module1.ResetTapLeft((std.TapLeftRef*) c);

    /// <summary>
    /// Drills such as spot, common and center drills use the same reset-through-Ref form as the
    /// mills.
    /// </summary>
    internal static unsafe void DisposeSpotDrill(std.SpotDrillHandle* c) => Module1.ResetSpotDrill((std.SpotDrillRef*) c);

    internal static unsafe void DisposeSlotMill(std.SlotMillHandle* c) => Module1.ResetSlotMill((std.SlotMillRef*) c);

    /// <summary>
    /// The reamer is reset through its own Ref type, in the same one-call form.
    /// </summary>
    internal static unsafe void DisposeReamer(std.ReamerHandle* c) => Module1.ResetReamer((std.ReamerRef*) c);

    internal static unsafe void DisposeRadiusMill(std.RadiusMillHandle* c) => Module1.ResetRadiusMill((std.RadiusMillRef*) c);

    /// <summary>
    /// The reinterpretation is a pointer cast only. The lollipop mill handle's bytes are neither
    /// copied nor moved.
    /// </summary>
    internal static unsafe void DisposeLollipopMill(std.LollipopMillHandle* c) => Module1.ResetLollipopMill((std.LollipopMillRef*) c);

    internal static unsafe void DisposeFlatMill(std.FlatMillHandle* c) => Module1.ResetFlatMill((std.FlatMillRef*) c);

    internal static unsafe void DisposeFaceMill(std.FaceMillHandle* c) => Module1.ResetFaceMill((std.FaceMillRef*) c);

    internal static unsafe void DisposeEndMill(std.EndMillHandle* c) => Module1.ResetEndMill((std.EndMillRef*) c);

    internal static unsafe void DisposeDoveMill(std.DoveMillHandle* c) => Module1.ResetDoveMill((std.DoveMillRef*) c);

    /// <summary>
    /// Counterbore and countersink are distinct tool types here, each with its own handle and
    /// reset.
    /// </summary>
    internal static unsafe void DisposeCounterBore(std.CounterBoreHandle* c) => Module1.ResetCounterBore((std.CounterBoreRef*) c);

    internal static unsafe void DisposeCounterSink(std.CounterSinkHandle* c) => Module1.ResetCounterSink((std.CounterSinkRef*) c);

    internal static unsafe void DisposeCommonDrill(std.CommonDrillHandle* c) => Module1.ResetCommonDrill((std.CommonDrillRef*) c);

    internal static unsafe void DisposeChamferMill(std.ChamferMillHandle* c) => Module1.ResetChamferMill((std.ChamferMillRef*) c);

    /// <summary>
    /// The center drill follows the same dispose pattern as the other drills.
    /// </summary>
    internal static unsafe void DisposeCenterDrill(std.CenterDrillHandle* c) => Module1.ResetCenterDrill((std.CenterDrillRef*) c);

    internal static unsafe void DisposeBullNoseMill(std.BullNoseMillHandle* c) => Module1.ResetBullNoseMill((std.BullNoseMillRef*) c);

    /// <summary>
    /// The last of the tool dispose methods. Like the rest, it returns nothing, so a caller cannot
    /// learn from here what the reset did.
    /// </summary>
    internal static unsafe void DisposeBallMill(std.BallMillHandle* c) => Module1.ResetBallMill((std.BallMillRef*) c);

    /// <summary>
    /// An eight-byte read of the pointer decides presence, and any non-zero address counts as a
    /// value. U1 marshalling returns the bool to native callers as a single byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasMillingTool(std.MillingToolPointer* c) => *(long*) c != 0L;

    /// <summary>
    /// Same pattern as the Dispose methods: no zero check is made before the reset, even though
    /// HasMillingTool exists for that test.
    /// </summary>
    internal static unsafe void DisposeMillingTool(std.MillingToolPointer* c) => Module1.ResetMillingTool((std.MillingToolRef*) c);

    /// <summary>
    /// Same test as HasMillingTool, applied to a cutter pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasCutter(std.CutterPointer* c) => *(long*) c != 0L;

    /// <summary>
    /// Returns the stored pointer as is. On an empty pointer that is null, so callers need
    /// HasCutter to be true before dereferencing.
    /// </summary>
    internal static unsafe Turning.Cutter* GetCutter(std.CutterPointer* c) => (Turning.Cutter*) *(long*) c;

    /// <summary>
    /// Holder presence uses the same eight-byte zero test as HasMillingTool and HasCutter. A true
    /// result means that GetHolder and PointToHolder return a non-null address.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool HasHolder(std.HolderPointer* c) => *(long*) c != 0L;

    /// <summary>
    /// Returns null for an empty pointer. Test HasHolder first if the result will be dereferenced.
    /// </summary>
    internal static unsafe Turning.Holder* GetHolder(std.HolderPointer* c) => (Turning.Holder*) *(long*) c;

    /// <summary>
    /// Reads exactly the same eight bytes as GetHolder and returns the same address.
    /// </summary>
    internal static unsafe Turning.Holder* PointToHolder(std.HolderPointer* c) => (Turning.Holder*) *(long*) c;

    /// <summary>
    /// Frees the 16-byte block behind a holder pointer. No destructor runs, so only the memory is
    /// returned. A zero address returns early.
    /// </summary>
    internal static unsafe void ReleaseHolderPointer(std.HolderPointer* c)
    {
      // Only the raw address is needed. Unlike the ExternalTurning releases, there is no cast to a
      // concrete type because no destructor is called.
      ulong address = *(ulong*) c;
      if (address == 0UL)
        return;
      // The size is fixed at 16 whatever the pointer refers to, so it has to equal the size this
      // block was allocated with.
      Module1.delete((void*) address, 16UL);
    }

    /// <summary>
    /// The list pointer is passed on unchanged. Emptying it is left to ClearProfileList.
    /// </summary>
    internal static unsafe void ResetProfileList(std.ProfileList* c) => Module1.ClearProfileList(c);

    /// <summary>
    /// _Val is handed over by pointer. This method itself neither reads nor changes it.
    /// </summary>
    internal static unsafe void CopySegment(std.SegmentVector* c, Profile.Segment* @_Val)
    {
      // The append is left entirely to AppendSegment. This method does not look at the vector c
      // first, so any growth happens there.
      Module1.AppendSegment(c, @_Val);
    }

    /// <summary>
    /// The same address serves as both the block storage and the allocator view of the container.
    /// Both reinterpretations start at offset zero.
    /// </summary>
    internal static unsafe void ReleaseBlockContainer(std.BlockContainer* c) => Module1.ReleaseBlocks((std.BlockStorage*) c, (std.BlockAllocator*) c);

    /// <summary>
    /// Marker assignment copies nothing and never reads other. It returns c so the operator form
    /// can chain. Every Assign method taking a Marker type below does the same.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FirstDoubleMarkerHelpers.FirstDoubleMarkerArgs.FirstDoubleMarker* AssignFirstDoubleMarker(WelveTra.NativeHelpers.FirstDoubleMarkerHelpers.FirstDoubleMarkerArgs.FirstDoubleMarker* c, WelveTra.NativeHelpers.FirstDoubleMarkerHelpers.FirstDoubleMarkerArgs.FirstDoubleMarker* other) => c;

    /// <summary>
    /// Copies the eight bytes of one double from other into c, then returns c for chaining. For
    /// example, if other holds 2.5, c holds 2.5 afterwards and other is left as it was. Every
    /// Assign method below that copies a double works this way on its own value type.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* AssignFirstDoubleValue(WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* c, WelveTra.NativeHelpers.FirstDoubleHelpers.FirstDoubleArgs.FirstDoubleValue* other)
    {
      *(double*) c = *(double*) other;
      // Returning c lets the call be chained, so the result of an inner assignment is the pointer
      // to its own target.
      return c;
    }

    /// <summary>
    /// The second marker assignment also returns c at once. The bytes at both addresses stay as
    /// they were.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.SecondDoubleMarkerHelpers.SecondDoubleMarkerArgs.SecondDoubleMarker* AssignSecondDoubleMarker(WelveTra.NativeHelpers.SecondDoubleMarkerHelpers.SecondDoubleMarkerArgs.SecondDoubleMarker* c, WelveTra.NativeHelpers.SecondDoubleMarkerHelpers.SecondDoubleMarkerArgs.SecondDoubleMarker* other) => c;

    /// <summary>
    /// Copies the second double. For example, other = -0.75 gives c = -0.75.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* AssignSecondDoubleValue(WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* c, WelveTra.NativeHelpers.SecondDoubleHelpers.SecondDoubleArgs.SecondDoubleValue* other)
    {
      *(double*) c = *(double*) other;
      // The pointer returned is the destination, never the source.
      return c;
    }

    /// <summary>
    /// The third marker, like the others, is assigned by identity only. Its contents are not moved.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThirdDoubleMarkerHelpers.ThirdDoubleMarkerArgs.ThirdDoubleMarker* AssignThirdDoubleMarker(WelveTra.NativeHelpers.ThirdDoubleMarkerHelpers.ThirdDoubleMarkerArgs.ThirdDoubleMarker* c, WelveTra.NativeHelpers.ThirdDoubleMarkerHelpers.ThirdDoubleMarkerArgs.ThirdDoubleMarker* other) => c;

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* AssignThirdDoubleValue(WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* c, WelveTra.NativeHelpers.ThirdDoubleHelpers.ThirdDoubleArgs.ThirdDoubleValue* other)
    {
      *(double*) c = *(double*) other;
      // Only c is written, so passing the same pointer as both arguments writes the value onto
      // itself and changes nothing.
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FourthDoubleMarkerHelpers.FourthDoubleMarkerArgs.FourthDoubleMarker* AssignFourthDoubleMarker(WelveTra.NativeHelpers.FourthDoubleMarkerHelpers.FourthDoubleMarkerArgs.FourthDoubleMarker* c, WelveTra.NativeHelpers.FourthDoubleMarkerHelpers.FourthDoubleMarkerArgs.FourthDoubleMarker* other) => c;

    /// <summary>
    /// Fourth double copy. For example, if other holds 0.001, c holds 0.001 afterwards.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* AssignFourthDoubleValue(WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* c, WelveTra.NativeHelpers.FourthDoubleHelpers.FourthDoubleArgs.FourthDoubleValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FifthDoubleMarkerHelpers.FifthDoubleMarkerArgs.FifthDoubleMarker* AssignFifthDoubleMarker(WelveTra.NativeHelpers.FifthDoubleMarkerHelpers.FifthDoubleMarkerArgs.FifthDoubleMarker* c, WelveTra.NativeHelpers.FifthDoubleMarkerHelpers.FifthDoubleMarkerArgs.FifthDoubleMarker* other) => c;

    /// <summary>
    /// Fifth double value, copied in one eight-byte move like the others.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* AssignFifthDoubleValue(WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* c, WelveTra.NativeHelpers.FifthDoubleHelpers.FifthDoubleArgs.FifthDoubleValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.CutDepthMarkerHelpers.CutDepthMarkerArgs.CutDepthMarker* AssignCutDepthMarker(WelveTra.NativeHelpers.CutDepthMarkerHelpers.CutDepthMarkerArgs.CutDepthMarker* c, WelveTra.NativeHelpers.CutDepthMarkerHelpers.CutDepthMarkerArgs.CutDepthMarker* other) => c;

    /// <summary>
    /// For example, a cut depth of 1.5 in other makes c read 1.5. Nothing is rounded or checked for
    /// range.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* AssignCutDepthValue(WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* c, WelveTra.NativeHelpers.CutDepthHelpers.CutDepthArgs.CutDepthValue* other)
    {
      *(double*) c = *(double*) other;
      // The destination pointer comes back for chaining.
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertFeedMarkerHelpers.InsertFeedMarkerArgs.InsertFeedMarker* AssignInsertFeedMarker(WelveTra.NativeHelpers.InsertFeedMarkerHelpers.InsertFeedMarkerArgs.InsertFeedMarker* c, WelveTra.NativeHelpers.InsertFeedMarkerHelpers.InsertFeedMarkerArgs.InsertFeedMarker* other) => c;

    /// <summary>
    /// The insert feed value copy takes no account of sign or magnitude. A negative feed such as
    /// -0.2 is copied as it is.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* AssignInsertFeedValue(WelveTra.NativeHelpers.InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* c, WelveTra.NativeHelpers.InsertFeedHelpers.InsertFeedArgs.InsertFeedValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertReliefMarkerHelpers.InsertReliefMarkerArgs.InsertReliefMarker* AssignInsertReliefMarker(WelveTra.NativeHelpers.InsertReliefMarkerHelpers.InsertReliefMarkerArgs.InsertReliefMarker* c, WelveTra.NativeHelpers.InsertReliefMarkerHelpers.InsertReliefMarkerArgs.InsertReliefMarker* other) => c;

    /// <summary>
    /// Relief values are copied as raw doubles, so NaN or infinity in other also appear in c.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* AssignInsertReliefValue(WelveTra.NativeHelpers.InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* c, WelveTra.NativeHelpers.InsertReliefHelpers.InsertReliefArgs.InsertReliefValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertPitchMarkerHelpers.InsertPitchMarkerArgs.InsertPitchMarker* AssignInsertPitchMarker(WelveTra.NativeHelpers.InsertPitchMarkerHelpers.InsertPitchMarkerArgs.InsertPitchMarker* c, WelveTra.NativeHelpers.InsertPitchMarkerHelpers.InsertPitchMarkerArgs.InsertPitchMarker* other) => c;

    /// <summary>
    /// Insert pitch is a double here, unlike ThreadPitchValue further down, which is copied as an
    /// int.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* AssignInsertPitchValue(WelveTra.NativeHelpers.InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* c, WelveTra.NativeHelpers.InsertPitchHelpers.InsertPitchArgs.InsertPitchValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertTipMarkerHelpers.InsertTipMarkerArgs.InsertTipMarker* AssignInsertTipMarker(WelveTra.NativeHelpers.InsertTipMarkerHelpers.InsertTipMarkerArgs.InsertTipMarker* c, WelveTra.NativeHelpers.InsertTipMarkerHelpers.InsertTipMarkerArgs.InsertTipMarker* other) => c;

    /// <summary>
    /// Copies the insert tip value. For example, 0.4 in other becomes 0.4 in c.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertTipHelpers.InsertTipArgs.InsertTipValue* AssignInsertTipValue(WelveTra.NativeHelpers.InsertTipHelpers.InsertTipArgs.InsertTipValue* c, WelveTra.NativeHelpers.InsertTipHelpers.InsertTipArgs.InsertTipValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertRakeMarkerHelpers.InsertRakeMarkerArgs.InsertRakeMarker* AssignInsertRakeMarker(WelveTra.NativeHelpers.InsertRakeMarkerHelpers.InsertRakeMarkerArgs.InsertRakeMarker* c, WelveTra.NativeHelpers.InsertRakeMarkerHelpers.InsertRakeMarkerArgs.InsertRakeMarker* other) => c;

    /// <summary>
    /// The rake value moves in one double copy, whatever the sign of the angle.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* AssignInsertRakeValue(WelveTra.NativeHelpers.InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* c, WelveTra.NativeHelpers.InsertRakeHelpers.InsertRakeArgs.InsertRakeValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertShankMarkerHelpers.InsertShankMarkerArgs.InsertShankMarker* AssignInsertShankMarker(WelveTra.NativeHelpers.InsertShankMarkerHelpers.InsertShankMarkerArgs.InsertShankMarker* c, WelveTra.NativeHelpers.InsertShankMarkerHelpers.InsertShankMarkerArgs.InsertShankMarker* other) => c;

    /// <summary>
    /// Copies the shank value. Other is read once and not modified.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertShankHelpers.InsertShankArgs.InsertShankValue* AssignInsertShankValue(WelveTra.NativeHelpers.InsertShankHelpers.InsertShankArgs.InsertShankValue* c, WelveTra.NativeHelpers.InsertShankHelpers.InsertShankArgs.InsertShankValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertNoseMarkerHelpers.InsertNoseMarkerArgs.InsertNoseMarker* AssignInsertNoseMarker(WelveTra.NativeHelpers.InsertNoseMarkerHelpers.InsertNoseMarkerArgs.InsertNoseMarker* c, WelveTra.NativeHelpers.InsertNoseMarkerHelpers.InsertNoseMarkerArgs.InsertNoseMarker* other) => c;

    /// <summary>
    /// Copies the nose value. For example, 0.8 copied from other leaves both at 0.8.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertNoseHelpers.InsertNoseArgs.InsertNoseValue* AssignInsertNoseValue(WelveTra.NativeHelpers.InsertNoseHelpers.InsertNoseArgs.InsertNoseValue* c, WelveTra.NativeHelpers.InsertNoseHelpers.InsertNoseArgs.InsertNoseValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertCornerMarkerHelpers.InsertCornerMarkerArgs.InsertCornerMarker* AssignInsertCornerMarker(WelveTra.NativeHelpers.InsertCornerMarkerHelpers.InsertCornerMarkerArgs.InsertCornerMarker* c, WelveTra.NativeHelpers.InsertCornerMarkerHelpers.InsertCornerMarkerArgs.InsertCornerMarker* other) => c;

    /// <summary>
    /// The corner value copy is the same single double move as its neighbours.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertCornerHelpers.InsertCornerArgs.InsertCornerValue* AssignInsertCornerValue(WelveTra.NativeHelpers.InsertCornerHelpers.InsertCornerArgs.InsertCornerValue* c, WelveTra.NativeHelpers.InsertCornerHelpers.InsertCornerArgs.InsertCornerValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertChamferMarkerHelpers.InsertChamferMarkerArgs.InsertChamferMarker* AssignInsertChamferMarker(WelveTra.NativeHelpers.InsertChamferMarkerHelpers.InsertChamferMarkerArgs.InsertChamferMarker* c, WelveTra.NativeHelpers.InsertChamferMarkerHelpers.InsertChamferMarkerArgs.InsertChamferMarker* other) => c;

    /// <summary>
    /// Copies the chamfer value. c is overwritten and nothing else in it is touched beyond eight
    /// bytes.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertChamferHelpers.InsertChamferArgs.InsertChamferValue* AssignInsertChamferValue(WelveTra.NativeHelpers.InsertChamferHelpers.InsertChamferArgs.InsertChamferValue* c, WelveTra.NativeHelpers.InsertChamferHelpers.InsertChamferArgs.InsertChamferValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertBackMarkerHelpers.InsertBackMarkerArgs.InsertBackMarker* AssignInsertBackMarker(WelveTra.NativeHelpers.InsertBackMarkerHelpers.InsertBackMarkerArgs.InsertBackMarker* c, WelveTra.NativeHelpers.InsertBackMarkerHelpers.InsertBackMarkerArgs.InsertBackMarker* other) => c;

    /// <summary>
    /// Copies the back value in one double move, like the other insert values.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.InsertBackHelpers.InsertBackArgs.InsertBackValue* AssignInsertBackValue(WelveTra.NativeHelpers.InsertBackHelpers.InsertBackArgs.InsertBackValue* c, WelveTra.NativeHelpers.InsertBackHelpers.InsertBackArgs.InsertBackValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    /// <summary>
    /// The thread pitch marker is empty like the other markers, even though its value type copies
    /// an int rather than a double.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadPitchMarkerHelpers.ThreadPitchMarkerArgs.ThreadPitchMarker* AssignThreadPitchMarker(WelveTra.NativeHelpers.ThreadPitchMarkerHelpers.ThreadPitchMarkerArgs.ThreadPitchMarker* c, WelveTra.NativeHelpers.ThreadPitchMarkerHelpers.ThreadPitchMarkerArgs.ThreadPitchMarker* other) => c;

    /// <summary>
    /// Unlike its neighbours, this copies a four-byte int, not a double. For example, if other
    /// holds 14, c holds 14 afterwards. Only the first four bytes of c are written.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue* AssignThreadPitchValue(WelveTra.NativeHelpers.ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue* c, WelveTra.NativeHelpers.ThreadPitchHelpers.ThreadPitchArgs.ThreadPitchValue* other)
    {
      *(int*) c = *(int*) other;
      // For example, other = -3 gives c = -3. The int copy involves no conversion, so there is no
      // rounding.
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadDepthMarkerHelpers.ThreadDepthMarkerArgs.ThreadDepthMarker* AssignThreadDepthMarker(WelveTra.NativeHelpers.ThreadDepthMarkerHelpers.ThreadDepthMarkerArgs.ThreadDepthMarker* c, WelveTra.NativeHelpers.ThreadDepthMarkerHelpers.ThreadDepthMarkerArgs.ThreadDepthMarker* other) => c;

    /// <summary>
    /// Thread depth goes back to an eight-byte double copy, even though the pitch just above is
    /// copied as an int.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadDepthHelpers.ThreadDepthArgs.ThreadDepthValue* AssignThreadDepthValue(WelveTra.NativeHelpers.ThreadDepthHelpers.ThreadDepthArgs.ThreadDepthValue* c, WelveTra.NativeHelpers.ThreadDepthHelpers.ThreadDepthArgs.ThreadDepthValue* other)
    {
      *(double*) c = *(double*) other;
      // For example, a thread depth of 0.65 in other is copied unchanged into c.
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadLeadMarkerHelpers.ThreadLeadMarkerArgs.ThreadLeadMarker* AssignThreadLeadMarker(WelveTra.NativeHelpers.ThreadLeadMarkerHelpers.ThreadLeadMarkerArgs.ThreadLeadMarker* c, WelveTra.NativeHelpers.ThreadLeadMarkerHelpers.ThreadLeadMarkerArgs.ThreadLeadMarker* other) => c;

    /// <summary>
    /// Copies the thread lead as a double. It is eight bytes wide, unlike the four-byte pitch.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadLeadHelpers.ThreadLeadArgs.ThreadLeadValue* AssignThreadLeadValue(WelveTra.NativeHelpers.ThreadLeadHelpers.ThreadLeadArgs.ThreadLeadValue* c, WelveTra.NativeHelpers.ThreadLeadHelpers.ThreadLeadArgs.ThreadLeadValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadTaperMarkerHelpers.ThreadTaperMarkerArgs.ThreadTaperMarker* AssignThreadTaperMarker(WelveTra.NativeHelpers.ThreadTaperMarkerHelpers.ThreadTaperMarkerArgs.ThreadTaperMarker* c, WelveTra.NativeHelpers.ThreadTaperMarkerHelpers.ThreadTaperMarkerArgs.ThreadTaperMarker* other) => c;

    /// <summary>
    /// Copies the thread taper value. For example, 1.79 in other gives 1.79 in c.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* AssignThreadTaperValue(WelveTra.NativeHelpers.ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* c, WelveTra.NativeHelpers.ThreadTaperHelpers.ThreadTaperArgs.ThreadTaperValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.HolderOffsetMarkerHelpers.HolderOffsetMarkerArgs.HolderOffsetMarker* AssignHolderOffsetMarker(WelveTra.NativeHelpers.HolderOffsetMarkerHelpers.HolderOffsetMarkerArgs.HolderOffsetMarker* c, WelveTra.NativeHelpers.HolderOffsetMarkerHelpers.HolderOffsetMarkerArgs.HolderOffsetMarker* other) => c;

    /// <summary>
    /// Copies the holder offset in one double move. Nothing here relates it to any holder object.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue* AssignHolderOffsetValue(WelveTra.NativeHelpers.HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue* c, WelveTra.NativeHelpers.HolderOffsetHelpers.HolderOffsetArgs.HolderOffsetValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.BoringBarOffsetMarkerHelpers.BoringBarOffsetMarkerArgs.BoringBarOffsetMarker* AssignBoringBarOffsetMarker(WelveTra.NativeHelpers.BoringBarOffsetMarkerHelpers.BoringBarOffsetMarkerArgs.BoringBarOffsetMarker* c, WelveTra.NativeHelpers.BoringBarOffsetMarkerHelpers.BoringBarOffsetMarkerArgs.BoringBarOffsetMarker* other) => c;

    /// <summary>
    /// Copies the boring bar offset. Like every value copy here, it has no side effects beyond c.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* AssignBoringBarOffsetValue(WelveTra.NativeHelpers.BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* c, WelveTra.NativeHelpers.BoringBarOffsetHelpers.BoringBarOffsetArgs.BoringBarOffsetValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.BoringBarDepthMarkerHelpers.BoringBarDepthMarkerArgs.BoringBarDepthMarker* AssignBoringBarDepthMarker(WelveTra.NativeHelpers.BoringBarDepthMarkerHelpers.BoringBarDepthMarkerArgs.BoringBarDepthMarker* c, WelveTra.NativeHelpers.BoringBarDepthMarkerHelpers.BoringBarDepthMarkerArgs.BoringBarDepthMarker* other) => c;

    /// <summary>
    /// Copies the boring bar depth. For example, 40.0 in other means c holds 40.0 afterwards.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* AssignBoringBarDepthValue(WelveTra.NativeHelpers.BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* c, WelveTra.NativeHelpers.BoringBarDepthHelpers.BoringBarDepthArgs.BoringBarDepthValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.PartingDeepMarkerHelpers.PartingDeepMarkerArgs.PartingDeepMarker* AssignPartingDeepMarker(WelveTra.NativeHelpers.PartingDeepMarkerHelpers.PartingDeepMarkerArgs.PartingDeepMarker* c, WelveTra.NativeHelpers.PartingDeepMarkerHelpers.PartingDeepMarkerArgs.PartingDeepMarker* other) => c;

    /// <summary>
    /// Copies the parting depth value with the same eight-byte move.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.PartingDeepHelpers.PartingDeepArgs.PartingDeepValue* AssignPartingDeepValue(WelveTra.NativeHelpers.PartingDeepHelpers.PartingDeepArgs.PartingDeepValue* c, WelveTra.NativeHelpers.PartingDeepHelpers.PartingDeepArgs.PartingDeepValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.GroovingCylMarkerHelpers.GroovingCylMarkerArgs.GroovingCylMarker* AssignGroovingCylMarker(WelveTra.NativeHelpers.GroovingCylMarkerHelpers.GroovingCylMarkerArgs.GroovingCylMarker* c, WelveTra.NativeHelpers.GroovingCylMarkerHelpers.GroovingCylMarkerArgs.GroovingCylMarker* other) => c;

    /// <summary>
    /// The grooving value is a plain double copy. Its return value allows chaining.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.GroovingCylHelpers.GroovingCylArgs.GroovingCylValue* AssignGroovingCylValue(WelveTra.NativeHelpers.GroovingCylHelpers.GroovingCylArgs.GroovingCylValue* c, WelveTra.NativeHelpers.GroovingCylHelpers.GroovingCylArgs.GroovingCylValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.PartingOffsetMarkerHelpers.PartingOffsetMarkerArgs.PartingOffsetMarker* AssignPartingOffsetMarker(WelveTra.NativeHelpers.PartingOffsetMarkerHelpers.PartingOffsetMarkerArgs.PartingOffsetMarker* c, WelveTra.NativeHelpers.PartingOffsetMarkerHelpers.PartingOffsetMarkerArgs.PartingOffsetMarker* other) => c;

    /// <summary>
    /// Copies the parting offset from other into c without changing it.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.PartingOffsetHelpers.PartingOffsetArgs.PartingOffsetValue* AssignPartingOffsetValue(WelveTra.NativeHelpers.PartingOffsetHelpers.PartingOffsetArgs.PartingOffsetValue* c, WelveTra.NativeHelpers.PartingOffsetHelpers.PartingOffsetArgs.PartingOffsetValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ExternalHolderMarkerHelpers.ExternalHolderMarkerArgs.ExternalHolderMarker* AssignExternalHolderMarker(WelveTra.NativeHelpers.ExternalHolderMarkerHelpers.ExternalHolderMarkerArgs.ExternalHolderMarker* c, WelveTra.NativeHelpers.ExternalHolderMarkerHelpers.ExternalHolderMarkerArgs.ExternalHolderMarker* other) => c;

    /// <summary>
    /// Copies the external holder value as a double. No holder object is involved in the copy.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* AssignExternalHolderValue(WelveTra.NativeHelpers.ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* c, WelveTra.NativeHelpers.ExternalHolderHelpers.ExternalHolderArgs.ExternalHolderValue* other)
    {
      *(double*) c = *(double*) other;
      return c;
    }

    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ExternalRMarkerHelpers.ExternalRMarkerArgs.ExternalRMarker* AssignExternalRMarker(WelveTra.NativeHelpers.ExternalRMarkerHelpers.ExternalRMarkerArgs.ExternalRMarker* c, WelveTra.NativeHelpers.ExternalRMarkerHelpers.ExternalRMarkerArgs.ExternalRMarker* other) => c;

    /// <summary>
    /// The last value assignment here copies the ExternalR double in one move, like the rest of the
    /// double copies.
    /// </summary>
    [SpecialName]
    internal static unsafe WelveTra.NativeHelpers.ExternalRHelpers.ExternalRArgs.ExternalRValue* AssignExternalRValue(WelveTra.NativeHelpers.ExternalRHelpers.ExternalRArgs.ExternalRValue* c, WelveTra.NativeHelpers.ExternalRHelpers.ExternalRArgs.ExternalRValue* other)
    {
      *(double*) c = *(double*) other;
      // Returns the destination, as every Assign method here does.
      return c;
    }

    /// <summary>
    /// Returns c unchanged. Other is never read, so the base reference keeps whatever it held
    /// before the call. Every Bind method below behaves the same way for its own holder type.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningAHolderR(std.HolderRef* c, std.ExternalTurningAHolderRRef* other) => c;

    /// <summary>
    /// Binding a standard A holder returns the base reference as it came in, just as for the R
    /// form.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningAHolderStandard(std.HolderRef* c, std.ExternalTurningAHolderStandardRef* other) => c;

    /// <summary>
    /// The W form of A is bound the same way. The argument types differ, but the result is always
    /// c.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningAHolderW(std.HolderRef* c, std.ExternalTurningAHolderWRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningBHolder(std.HolderRef* c, std.ExternalTurningBHolderRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningCHolderR(std.HolderRef* c, std.ExternalTurningCHolderRRef* other) => c;

    /// <summary>
    /// The standard C holder binds like the others, even though its release goes through the
    /// ExternalHolder base destructor.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningCHolderStandard(std.HolderRef* c, std.ExternalTurningCHolderStandardRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningDHolderR(std.HolderRef* c, std.ExternalTurningDHolderRRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningDHolderStandard(std.HolderRef* c, std.ExternalTurningDHolderStandardRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningDHolderW(std.HolderRef* c, std.ExternalTurningDHolderWRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningEHolderStandard(std.HolderRef* c, std.ExternalTurningEHolderStandardRef* other) => c;

    /// <summary>
    /// No data flows from the E W-form reference into c.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningEHolderW(std.HolderRef* c, std.ExternalTurningEHolderWRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningFHolder(std.HolderRef* c, std.ExternalTurningFHolderRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningGHolderR(std.HolderRef* c, std.ExternalTurningGHolderRRef* other) => c;

    /// <summary>
    /// Neck and plain R forms of G have separate bind methods, and each returns c.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningGHolderRNeck(std.HolderRef* c, std.ExternalTurningGHolderRNeckRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningGHolderStandard(std.HolderRef* c, std.ExternalTurningGHolderStandardRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningHHolderSlanted(std.HolderRef* c, std.ExternalTurningHHolderSlantedRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningHHolderStandard(std.HolderRef* c, std.ExternalTurningHHolderStandardRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningJHolder(std.HolderRef* c, std.ExternalTurningJHolderRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningKHolder(std.HolderRef* c, std.ExternalTurningKHolderRef* other) => c;

    /// <summary>
    /// Returns c for the L holder. c stays as the caller passed it.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningLHolder(std.HolderRef* c, std.ExternalTurningLHolderRef* other) => c;

    /// <summary>
    /// The M, N, O and P holder kinds can be bound here, although this file has no release method
    /// for them.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningMHolder(std.HolderRef* c, std.ExternalTurningMHolderRef* other) => c;

    /// <summary>
    /// The N holder comes in S and standard forms. Each bind returns its first argument.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningNHolderS(std.HolderRef* c, std.ExternalTurningNHolderSRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningNHolderStandard(std.HolderRef* c, std.ExternalTurningNHolderStandardRef* other) => c;

    /// <summary>
    /// O and P holders each have slanted and standard bind methods, with the same pass-through
    /// result.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningOHolderSlanted(std.HolderRef* c, std.ExternalTurningOHolderSlantedRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningOHolderStandard(std.HolderRef* c, std.ExternalTurningOHolderStandardRef* other) => c;

    internal static unsafe std.HolderRef* BindExternalTurningPHolderSlanted(std.HolderRef* c, std.ExternalTurningPHolderSlantedRef* other) => c;

    /// <summary>
    /// The last bind. It returns c, and no part of c is set from the standard P holder reference.
    /// </summary>
    internal static unsafe std.HolderRef* BindExternalTurningPHolderStandard(std.HolderRef* c, std.ExternalTurningPHolderStandardRef* other) => c;
}
