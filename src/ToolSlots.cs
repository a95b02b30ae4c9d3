/*
 * Declares the opaque slot types that tool code passes by pointer. Handles, refs and pointers are
 * fixed at 8 bytes each by StructLayout, while the views, pairs and spin types carry no size. None
 * of them has fields, so only their sizes matter. The Reset methods in Module1 cast a Ref to
 * void**, read its first word and then clear it, whereas the Delete*W methods take a W Ref that
 * they never touch. Types without a Size attribute have a sizeof of 1, as any empty C# struct
 * does, so they cannot stand in for a pointer slot.
 */
using System.Runtime.InteropServices;

namespace std
{
    // A handle, pointer or ref slot holds one object pointer in its first word.
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BallMillHandle { }
    /// <summary>
    /// ResetBallMill casts a BallMillRef* to void**, so these 8 bytes are read and then zeroed as
    /// the BallMill pointer. Without Size = 8 the struct would be one byte, and that 8-byte read
    /// would run past it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BallMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BarrelFormMillHandle { }
    /// <summary>
    /// ResetBarrelFormMill reads the pointer in these 8 bytes, writes null back and then frees
    /// sizeof(BarrelFormMill) bytes at the old address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BarrelFormMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarFHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarKHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarLAngledHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarLStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarMHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarPAngledHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarPSlantedHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarQHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarSHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarUHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarXHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BoringBarYHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BullNoseMillHandle { }
    /// <summary>
    /// If this slot already holds null, ResetBullNoseMill returns without freeing anything.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct BullNoseMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CenterDrillHandle { }
    /// <summary>
    /// This is ResetCenterDrill's slot; after that call it reads null, whatever it held before.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CenterDrillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ChamferMillHandle { }
    /// <summary>
    /// Cleared through ResetChamferMill. Resetting it twice frees the ChamferMill only once,
    /// because the first call leaves null here.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ChamferMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CommonDrillHandle { }
    /// <summary>
    /// ResetCommonDrill sizes its free from CommonDrill, not from this 8-byte struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CommonDrillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CounterBoreHandle { }
    /// <summary>
    /// This is the slot for ResetCounterBore. The pointer stored here must address a block of
    /// sizeof(CounterBore) bytes, since that is the size the call passes to delete.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CounterBoreRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CounterSinkHandle { }
    /// <summary>
    /// Cleared by ResetCounterSink in the same order: read, set to null, then free.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CounterSinkRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CustomMillHandle { }
    /// <summary>
    /// This is ResetCustomMill's slot. Size = 8 applies even though the struct declares nothing, so
    /// sizeof(CustomMillRef) is 8.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CustomMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct CutterPointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct DoveMillHandle { }
    /// <summary>
    /// ResetDoveMill reads and clears this word, then frees sizeof(DoveMill) bytes at the old
    /// value.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct DoveMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct DrillingHolderCylindricalHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct DrillingHolderSquareHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EndMillHandle { }
    /// <summary>
    /// This is ResetEndMill's slot. If it holds a non-null EndMill pointer, the call leaves 0 here
    /// and frees sizeof(EndMill) bytes at that pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct EndMillRef { }
    /// <summary>
    /// The ExternalTurning handles and refs pair up by letter and variant, and each is 8 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderRRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderWHandle { }
    /// <summary>
    /// DeleteExternalTurningAHolderW takes a pointer to this ref as c but never reads or writes it;
    /// the holder to free arrives separately as an address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningAHolderWRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningBHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningBHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningCHolderRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningCHolderRRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningCHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningCHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderRRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderWHandle { }
    /// <summary>
    /// Passed as c to DeleteExternalTurningDHolderW, which leaves these 8 bytes untouched.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningDHolderWRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningEHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningEHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningEHolderWHandle { }
    /// <summary>
    /// The same holds for DeleteExternalTurningEHolderW: the word here keeps its value after the
    /// holder is freed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningEHolderWRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningFHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningFHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderRNeckHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderRNeckRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderRRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningGHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningHHolderSlantedHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningHHolderSlantedRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningHHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningHHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningJHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningJHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningKHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningKHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningLHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningLHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningMHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningMHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningNHolderSHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningNHolderSRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningNHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningNHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningOHolderSlantedHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningOHolderSlantedRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningOHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningOHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningPHolderSlantedHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningPHolderSlantedRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningPHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningPHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningQHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningQHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningRHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningRHolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningSHolderRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningSHolderRRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningSHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningSHolderStandardRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningTHolderSlantedHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningTHolderSlantedRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningTHolderStandardHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningTHolderStandardRef { }
    /// <summary>
    /// The V, X and Z holders have handles here but no Ref partner.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningVHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningXHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ExternalTurningZHolderHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FaceMillHandle { }
    /// <summary>
    /// This is ResetFaceMill's slot; the free uses sizeof(FaceMill).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FaceMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FlatMillHandle { }
    /// <summary>
    /// ResetFlatMill nulls this word before it frees sizeof(FlatMill) bytes at the old address.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FlatMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FormMillHandle { }
    /// <summary>
    /// This is ResetFormMill's slot, and a null word here makes that call do nothing.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct FormMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GroovingHolderCylindricalHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct GroovingHolderSquareHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct HighFeedMillHandle { }
    /// <summary>
    /// Cleared by ResetHighFeedMill, which frees sizeof(HighFeedMill) bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct HighFeedMillRef { }
    /// <summary>
    /// The Pointer types share the 8-byte size of the handles and refs.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct HolderPointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct HolderRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct InsertSizePointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct InsertTypePointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LensFormMillHandle { }
    /// <summary>
    /// This is ResetLensFormMill's slot; after the call it holds null.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LensFormMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LollipopMillHandle { }
    /// <summary>
    /// ResetLollipopMill reads this word as a LollipopMill pointer, sized by sizeof(LollipopMill).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct LollipopMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MillingToolPointer { }
    /// <summary>
    /// This is ResetMillingTool's slot. The free that call performs uses sizeof(ToolMilling), so
    /// the pointer held here is freed as a ToolMilling-sized block.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct MillingToolRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct NodePointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OvalFormMillHandle { }
    /// <summary>
    /// This is ResetOvalFormMill's slot, read and zeroed as one pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct OvalFormMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PartingHolderDeepHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct PartingHolderMediumHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RadiusMillHandle { }
    /// <summary>
    /// Cleared by ResetRadiusMill, which frees sizeof(RadiusMill) bytes at the old pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct RadiusMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ReamerHandle { }
    /// <summary>
    /// This is ResetReamer's slot; resetting it twice frees the Reamer only once.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ReamerRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SlotMillHandle { }
    /// <summary>
    /// ResetSlotMill treats these 8 bytes as a SlotMill pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SlotMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SpotDrillHandle { }
    /// <summary>
    /// This is ResetSpotDrill's slot; it always reads null once that call returns.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct SpotDrillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StandardInsertCHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StandardInsertDHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StandardInsertKHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct StandardInsertRHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapLeftHandle { }
    /// <summary>
    /// ResetTapLeft reads, nulls and then frees through this slot, using sizeof(TapLeft).
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapLeftRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapMillHandle { }
    /// <summary>
    /// This is ResetTapMill's slot, sized to hold one pointer.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapRightHandle { }
    /// <summary>
    /// Cleared by ResetTapRight, which frees sizeof(TapRight) bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TapRightRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TaperMillHandle { }
    /// <summary>
    /// This is ResetTaperMill's slot; an empty slot is left as it is.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct TaperMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ThreadMillHandle { }
    /// <summary>
    /// This is ResetThreadMill's slot. Its free uses sizeof(ThreadMill), not the 8 bytes of this
    /// struct.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ThreadMillRef { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ThreadingHolderExternalHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ThreadingHolderInternalHandle { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ToolBasePointer { }
    [StructLayout(LayoutKind.Sequential, Size = 8)] internal struct ToolMillingPointer { }

    // Views and pairs that nothing reads through.
    internal struct BoringBarFPointerView { }
    /// <summary>
    /// Like BoringBarFPointerView above, this type has no Size attribute, so its sizeof is 1.
    /// </summary>
    internal struct BoringBarKPointerView { }
    internal struct BoringBarLAngledPointerView { }
    internal struct BoringBarLStandardPointerView { }
    internal struct BoringBarMPointerView { }
    internal struct BoringBarPAngledPointerView { }
    internal struct BoringBarPSlantedPointerView { }
    internal struct BoringBarQPointerView { }
    internal struct BoringBarSPointerView { }
    internal struct BoringBarUPointerView { }
    internal struct BoringBarXPointerView { }
    internal struct BoringBarYPointerView { }
    internal struct CenterDrillInsertPointerView { }
    internal struct CommonDrillInsertPointerView { }
    internal struct CounterboreInsertPointerView { }
    internal struct CountersinkInsertPointerView { }
    internal struct DoubleEndedGroovingInsertPointerView { }
    internal struct DrillingHolderCylindricalPointerView { }
    internal struct DrillingHolderSquarePointerView { }
    internal struct ExternalHolderPointerView { }
    /// <summary>
    /// Unlike ExternalTurningGHolderRNeckRef above, the Ref2 types carry no Size, so each is one
    /// byte and cannot hold a pointer.
    /// </summary>
    internal struct ExternalTurningGHolderRNeckRef2 { }
    internal struct ExternalTurningGHolderStandardRef2 { }
    internal struct ExternalTurningHHolderSlantedRef2 { }
    internal struct ExternalTurningHHolderStandardRef2 { }
    internal struct ExternalTurningJHolderRef2 { }
    internal struct ExternalTurningKHolderRef2 { }
    internal struct ExternalTurningLHolderRef2 { }
    internal struct ExternalTurningMHolderRef2 { }
    internal struct ExternalTurningNHolderSRef2 { }
    internal struct ExternalTurningNHolderStandardRef2 { }
    internal struct ExternalTurningOHolderSlantedRef2 { }
    internal struct ExternalTurningOHolderStandardRef2 { }
    internal struct ExternalTurningPHolderSlantedRef2 { }
    internal struct ExternalTurningPHolderStandardRef2 { }
    internal struct ExternalTurningQHolderRef2 { }
    internal struct ExternalTurningRHolderRef2 { }
    internal struct ExternalTurningSHolderRRef2 { }
    internal struct ExternalTurningSHolderStandardRef2 { }
    internal struct ExternalTurningTHolderSlantedRef2 { }
    internal struct ExternalTurningTHolderStandardRef2 { }
    internal struct ExternalTurningXHolderPointerView { }
    internal struct ExternalTurningZHolderPointerView { }
    internal struct GroovingHolderCylindricalPointerView { }
    internal struct GroovingHolderSquarePointerView { }
    internal struct PartingHolderDeepPointerView { }
    internal struct PartingHolderMediumPointerView { }
    internal struct PartingInsertPointerView { }
    internal struct SingleEndedGroovingInsertPointerView { }
    /// <summary>
    /// The Spin types are field-less as well; each has a sizeof of 1 and stores nothing.
    /// </summary>
    internal struct SpinBarrier { }
    internal struct SpinCell { }
    internal struct SpinCounter { }
    internal struct SpinFlag { }
    internal struct SpinGate { }
    internal struct SpinLatch { }
    internal struct SpinMark { }
    internal struct SpinNote { }
    internal struct SpinRegister { }
    internal struct SpinSignal { }
    internal struct SpinSlot { }
    internal struct SpinTicket { }
    internal struct SpinWaiter { }
    internal struct SpotDrillInsertPointerView { }
    /// <summary>
    /// There is one view for each standard insert letter, and all of them are one byte.
    /// </summary>
    internal struct StandardInsertAPointerView { }
    internal struct StandardInsertBPointerView { }
    internal struct StandardInsertCPointerView { }
    internal struct StandardInsertDPointerView { }
    internal struct StandardInsertEPointerView { }
    internal struct StandardInsertHPointerView { }
    internal struct StandardInsertKPointerView { }
    internal struct StandardInsertLPointerView { }
    internal struct StandardInsertMPointerView { }
    internal struct StandardInsertOPointerView { }
    internal struct StandardInsertPPointerView { }
    internal struct StandardInsertRPointerView { }
    internal struct StandardInsertSPointerView { }
    internal struct StandardInsertTPointerView { }
    internal struct StandardInsertVPointerView { }
    internal struct StandardInsertWPointerView { }
    internal struct TapLeftInsertPointerView { }
    internal struct TapRightInsertPointerView { }
    internal struct ThreadingHolderExternalPointerView { }
    internal struct ThreadingHolderInternalPointerView { }
    internal struct ThreadingInsertExternalPointerView { }
    /// <summary>
    /// As with the rest, giving this view a field would change its size from 1.
    /// </summary>
    internal struct ThreadingInsertInternalPointerView { }
}
