/*
 * Declares fixed-layout tool records that the module reads and writes through pointers: boring
 * bars, external turning, grooving, parting and threading holders, plus inserts. Each record keeps
 * a few named doubles at its start, in declaration order. Where present, an explicit Size pads the
 * record to its full byte count, so the named fields never decide the size. Records without a Size
 * attribute are exactly as large as their fields, and empty ones take one byte. Where a record
 * holds another as Base, the inner one starts at byte 0.
 */
using System.Runtime.InteropServices;

// The tools keep only the parameters that the module writes; a size the module hands to delete
// is the struct's size, and a derived tool holds its base first, so a cast to the base is sound.
namespace Turning
{
    /// <summary>
    /// Sequential layout puts ThirdDouble at byte 0, FourthDouble at 8 and FifthDouble at 16,
    /// whatever the names suggest; bytes 24 to 519 carry no field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct BoringBarF
    {
        internal double ThirdDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    /// <summary>
    /// Four doubles fill bytes 0 to 31, with Offset at 24; the rest of the 592 bytes has no field.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct BoringBarK
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FifthDouble;
        internal double Offset;
    }

    /// <summary>
    /// Five doubles take bytes 0 to 39, with Depth last at 32; BoringBarPAngled, BoringBarX and
    /// BoringBarY repeat this shape, also at 664 bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct BoringBarLAngled
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
        internal double Depth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct BoringBarLStandard
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    /// <summary>
    /// No Size attribute, so this struct is only its one double, 8 bytes, far smaller than the
    /// padded bars around it.
    /// </summary>
    internal struct BoringBarM
    {
        internal double FirstDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct BoringBarPAngled
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
        internal double Depth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct BoringBarPSlanted
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct BoringBarQ
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct BoringBarS
    {
        internal double FirstDouble;
        internal double FifthDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct BoringBarU
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct BoringBarX
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
        internal double Depth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct BoringBarY
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
        internal double Depth;
    }

    /// <summary>
    /// No field is declared, yet sizeof reports 880, so every byte of this record is unnamed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 880)]
    internal struct CenterDrillInsert { }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct CommonDrillInsert { }

    /// <summary>
    /// Empty and unattributed, so sizeof(Cutter) is 1; the tests free a Cutter with exactly that
    /// size.
    /// </summary>
    internal struct Cutter { }

    /// <summary>
    /// Base, a 40-byte GroovingInsert, fills bytes 0 to 39; SingleEndedGroovingInsert has the same
    /// 448-byte shape.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 448)]
    internal struct DoubleEndedGroovingInsert
    {
        internal GroovingInsert Base;
    }

    /// <summary>
    /// One byte and no fields; it serves as the Base at byte 0 of the cylindrical and square
    /// drilling holders, whose other 159 bytes are unnamed.
    /// </summary>
    internal struct DrillingHolder { }

    [StructLayout(LayoutKind.Sequential, Size = 160)]
    internal struct DrillingHolderCylindrical
    {
        internal DrillingHolder Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 160)]
    internal struct DrillingHolderSquare
    {
        internal DrillingHolder Base;
    }

    internal struct ExternalHolder { }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningAHolderR
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double CutDepth;
    }

    /// <summary>
    /// Without a Size attribute this is 16 bytes, with ThirdDouble at 0 and FourthDouble at 8; the
    /// W variant below is 8 bytes, with Offset at 0.
    /// </summary>
    internal struct ExternalTurningAHolderStandard
    {
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    internal struct ExternalTurningAHolderW
    {
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningBHolder
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningCHolderR
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double CutDepth;
    }

    /// <summary>
    /// Its Base is the one-byte ExternalHolder at offset 0; the rest of the 304 bytes is unnamed.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 304)]
    internal struct ExternalTurningCHolderStandard
    {
        internal ExternalHolder Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningDHolderR
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double CutDepth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningDHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    internal struct ExternalTurningDHolderW
    {
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningEHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    internal struct ExternalTurningEHolderW
    {
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningFHolder
    {
        internal double ThirdDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    /// <summary>
    /// Five doubles in bytes 0 to 39, with Offset at 32; ExternalTurningSHolderR has the same
    /// fields and size.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct ExternalTurningGHolderR
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningGHolderRNeck
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double CutDepth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningGHolderStandard
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningHHolderSlanted
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningHHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningJHolder
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningKHolder
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
        internal double Offset;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningLHolder
    {
        internal double FirstDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningMHolder
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    /// <summary>
    /// Like the other unattributed two-double holders here (O, P and T slanted, Q, S and T
    /// standard, X and Z), this is just 16 bytes.
    /// </summary>
    internal struct ExternalTurningNHolderS
    {
        internal double FirstDouble;
        internal double ThirdDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningNHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    internal struct ExternalTurningOHolderSlanted
    {
        internal double FirstDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningOHolderStandard
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double CutDepth;
    }

    internal struct ExternalTurningPHolderSlanted
    {
        internal double FirstDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct ExternalTurningPHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
    }

    internal struct ExternalTurningQHolder
    {
        internal double FirstDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 592)]
    internal struct ExternalTurningRHolder
    {
        internal double FirstDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
        internal double FifthDouble;
    }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct ExternalTurningSHolderR
    {
        internal double FirstDouble;
        internal double SecondDouble;
        internal double ThirdDouble;
        internal double FourthDouble;
        internal double Offset;
    }

    internal struct ExternalTurningSHolderStandard
    {
        internal double FirstDouble;
        internal double SecondDouble;
    }

    internal struct ExternalTurningTHolderSlanted
    {
        internal double FirstDouble;
        internal double FifthDouble;
    }

    internal struct ExternalTurningTHolderStandard
    {
        internal double FirstDouble;
        internal double ThirdDouble;
    }

    internal struct ExternalTurningVHolder
    {
        internal double FirstDouble;
    }

    internal struct ExternalTurningXHolder
    {
        internal double FirstDouble;
        internal double ThirdDouble;
    }

    internal struct ExternalTurningZHolder
    {
        internal double FirstDouble;
        internal double ThirdDouble;
    }

    /// <summary>
    /// Unpadded, 24 bytes: FirstDouble at 0, CutDepth at 8, Offset at 16.
    /// </summary>
    internal struct GroovingHolder
    {
        internal double FirstDouble;
        internal double CutDepth;
        internal double Offset;
    }

    /// <summary>
    /// Holds no GroovingHolder base: its own FifthDouble sits at 0 and Offset at 8, inside 736
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 736)]
    internal struct GroovingHolderCylindrical
    {
        internal double FifthDouble;
        internal double Offset;
    }

    internal struct GroovingHolderSquare { }

    /// <summary>
    /// 40 bytes: Feed at 0, Rake at 8, Shank at 16, Nose at 24, Corner at 32; both grooving inserts
    /// place it at byte 0.
    /// </summary>
    internal struct GroovingInsert
    {
        internal double Feed;
        internal double Rake;
        internal double Shank;
        internal double Nose;
        internal double Corner;
    }

    /// <summary>
    /// No fields but a forced 16 bytes, so sizeof(Holder) is 16 rather than the 1 an empty struct
    /// gets.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 16)]
    internal struct Holder { }

    /// <summary>
    /// 16 bytes, with CutDepth at 0 and Offset at 8; PartingHolderMedium embeds it at byte 0 and
    /// pads to 376.
    /// </summary>
    internal struct PartingHolder
    {
        internal double CutDepth;
        internal double Offset;
    }

    /// <summary>
    /// Independent of PartingHolder: here Offset is at byte 0 and Depth at 8.
    /// </summary>
    internal struct PartingHolderDeep
    {
        internal double Offset;
        internal double Depth;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct PartingHolderMedium
    {
        internal PartingHolder Base;
    }

    /// <summary>
    /// Five doubles at bytes 0 to 39; the set differs from GroovingInsert, with Chamfer and Back
    /// where that one has Shank and Corner.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 520)]
    internal struct PartingInsert
    {
        internal double Feed;
        internal double Rake;
        internal double Nose;
        internal double Chamfer;
        internal double Back;
    }

    [StructLayout(LayoutKind.Sequential, Size = 448)]
    internal struct SingleEndedGroovingInsert
    {
        internal GroovingInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 736)]
    internal struct SpotDrillInsert { }

    /// <summary>
    /// 32 bytes: Feed at 0, Relief at 8, Pitch at 16, Tip at 24. The lettered inserts that embed it
    /// are all 376 bytes, so a StandardInsertC* cast to StandardInsert* writes Feed into Base.Feed,
    /// as the ownership tests check.
    /// </summary>
    internal struct StandardInsert
    {
        internal double Feed;
        internal double Relief;
        internal double Pitch;
        internal double Tip;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertA
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertB
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertC
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertD
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertE
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertH
    {
        internal StandardInsert Base;
    }

    /// <summary>
    /// Holds no StandardInsert: Feed is at 0 as there, but Tip is at 8 and Rake at 16, in 304
    /// bytes.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 304)]
    internal struct StandardInsertK
    {
        internal double Feed;
        internal double Tip;
        internal double Rake;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertL
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertM
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertO
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertP
    {
        internal StandardInsert Base;
    }

    /// <summary>
    /// Relief at 0 and Pitch at 8 in 232 bytes, again without a StandardInsert base.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 232)]
    internal struct StandardInsertR
    {
        internal double Relief;
        internal double Pitch;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertS
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertT
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertV
    {
        internal StandardInsert Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 376)]
    internal struct StandardInsertW
    {
        internal StandardInsert Base;
    }

    /// <summary>
    /// Taper alone at byte 0 of 664 bytes; TapRightInsert matches it.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct TapLeftInsert
    {
        internal double Taper;
    }

    [StructLayout(LayoutKind.Sequential, Size = 664)]
    internal struct TapRightInsert
    {
        internal double Taper;
    }

    /// <summary>
    /// 8 bytes, with FirstDouble at 0; the external and internal threading holders below are empty
    /// one-byte structs and do not contain it.
    /// </summary>
    internal struct ThreadingHolder
    {
        internal double FirstDouble;
    }

    internal struct ThreadingHolderExternal { }

    internal struct ThreadingHolderInternal { }

    /// <summary>
    /// The first four doubles match StandardInsert in name and offset (0 to 31). ThreadPitch is a
    /// 4-byte int at 32, and four padding bytes follow because the next double is 8-byte aligned.
    /// That puts ThreadDepth at 40, ThreadLead at 48 and Taper at 56, for 64 bytes in all.
    /// </summary>
    internal struct ThreadingInsertBase
    {
        internal double Feed;
        internal double Relief;
        internal double Pitch;
        internal double Tip;
        internal int ThreadPitch;
        internal double ThreadDepth;
        internal double ThreadLead;
        internal double Taper;
    }

    /// <summary>
    /// Base takes bytes 0 to 63 of 736; ThreadingInsertInternal is laid out the same way.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Size = 736)]
    internal struct ThreadingInsertExternal
    {
        internal ThreadingInsertBase Base;
    }

    [StructLayout(LayoutKind.Sequential, Size = 736)]
    internal struct ThreadingInsertInternal
    {
        internal ThreadingInsertBase Base;
    }
}
