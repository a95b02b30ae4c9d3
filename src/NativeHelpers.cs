// Parameter values hold one double at offset 0 (a thread pitch one int), as every Apply method
// reads them; the markers that go with them are empty.
namespace WelveTra.NativeHelpers
{
    /// <summary>
    /// Each value type sits two levels deep, inside a Helpers struct and an Args struct that
    /// declare no fields. Code must therefore spell the full nested name, as the Apply methods'
    /// parameter types do.
    /// </summary>
    internal struct BoringBarDepthHelpers { internal struct BoringBarDepthArgs { internal struct BoringBarDepthValue { internal double Value; } } }
    internal struct BoringBarOffsetHelpers { internal struct BoringBarOffsetArgs { internal struct BoringBarOffsetValue { internal double Value; } } }
    /// <summary>
    /// CutDepthValue is the argument type of the four ApplyCutDepth methods. The double in Value is
    /// what reaches the matching routine, such as SetExternalTurningAHolderRCutDepth.
    /// </summary>
    internal struct CutDepthHelpers { internal struct CutDepthArgs { internal struct CutDepthValue { internal double Value; } } }
    internal struct ExternalHolderHelpers { internal struct ExternalHolderArgs { internal struct ExternalHolderValue { internal double Value; } } }
    internal struct ExternalRHelpers { internal struct ExternalRArgs { internal struct ExternalRValue { internal double Value; } } }
    /// <summary>
    /// FifthDoubleValue is taken by every ApplyFifthDouble method, from external holders through
    /// boring bars to GroovingHolderCylindrical.
    /// </summary>
    internal struct FifthDoubleHelpers { internal struct FifthDoubleArgs { internal struct FifthDoubleValue { internal double Value; } } }
    /// <summary>
    /// The example program fills a FirstDoubleValue with 12.5 before it reaches
    /// ApplyFirstDoubleToExternalTurningAHolderR. Adding a field ahead of Value would change what
    /// every Apply method receives, with no compile error, because they read at the struct's
    /// address rather than through the field.
    /// </summary>
    internal struct FirstDoubleHelpers { internal struct FirstDoubleArgs { internal struct FirstDoubleValue { internal double Value; } } }
    /// <summary>
    /// FourthDoubleValue is read by the FourthDouble group. Its layout matches the other double
    /// values, but it is a distinct type, so it only fits methods that name it.
    /// </summary>
    internal struct FourthDoubleHelpers { internal struct FourthDoubleArgs { internal struct FourthDoubleValue { internal double Value; } } }
    internal struct GroovingCylHelpers { internal struct GroovingCylArgs { internal struct GroovingCylValue { internal double Value; } } }
    internal struct HolderOffsetHelpers { internal struct HolderOffsetArgs { internal struct HolderOffsetValue { internal double Value; } } }
    internal struct InsertBackHelpers { internal struct InsertBackArgs { internal struct InsertBackValue { internal double Value; } } }
    internal struct InsertChamferHelpers { internal struct InsertChamferArgs { internal struct InsertChamferValue { internal double Value; } } }
    internal struct InsertCornerHelpers { internal struct InsertCornerArgs { internal struct InsertCornerValue { internal double Value; } } }
    /// <summary>
    /// The example program sets InsertFeedValue to 0.25 and passes it by address to
    /// ApplyInsertFeedToStandardInsert, then prints the insert's Base.Feed.
    /// </summary>
    internal struct InsertFeedHelpers { internal struct InsertFeedArgs { internal struct InsertFeedValue { internal double Value; } } }
    internal struct InsertNoseHelpers { internal struct InsertNoseArgs { internal struct InsertNoseValue { internal double Value; } } }
    internal struct InsertPitchHelpers { internal struct InsertPitchArgs { internal struct InsertPitchValue { internal double Value; } } }
    internal struct InsertRakeHelpers { internal struct InsertRakeArgs { internal struct InsertRakeValue { internal double Value; } } }
    internal struct InsertReliefHelpers { internal struct InsertReliefArgs { internal struct InsertReliefValue { internal double Value; } } }
    internal struct InsertShankHelpers { internal struct InsertShankArgs { internal struct InsertShankValue { internal double Value; } } }
    internal struct InsertTipHelpers { internal struct InsertTipArgs { internal struct InsertTipValue { internal double Value; } } }
    internal struct PartingDeepHelpers { internal struct PartingDeepArgs { internal struct PartingDeepValue { internal double Value; } } }
    internal struct PartingOffsetHelpers { internal struct PartingOffsetArgs { internal struct PartingOffsetValue { internal double Value; } } }
    /// <summary>
    /// A SecondDoubleValue pointer cannot be passed where a FirstDoubleValue pointer is expected,
    /// even though both hold one double. C# does not convert between distinct pointer types
    /// implicitly, so the argument type alone picks the group.
    /// </summary>
    internal struct SecondDoubleHelpers { internal struct SecondDoubleArgs { internal struct SecondDoubleValue { internal double Value; } } }
    /// <summary>
    /// ThirdDoubleValue feeds the ThirdDouble group, which includes BoringBarF and
    /// ExternalTurningAHolderStandard among its holder types.
    /// </summary>
    internal struct ThirdDoubleHelpers { internal struct ThirdDoubleArgs { internal struct ThirdDoubleValue { internal double Value; } } }
    internal struct ThreadDepthHelpers { internal struct ThreadDepthArgs { internal struct ThreadDepthValue { internal double Value; } } }
    internal struct ThreadLeadHelpers { internal struct ThreadLeadArgs { internal struct ThreadLeadValue { internal double Value; } } }
    /// <summary>
    /// ThreadPitchValue is four bytes wide, whereas the double-holding values here are eight, so
    /// sizeof gives 4 for this struct and 8 for its neighbours.
    /// </summary>
    internal struct ThreadPitchHelpers { internal struct ThreadPitchArgs { internal struct ThreadPitchValue { internal int Value; } } }
    internal struct ThreadTaperHelpers { internal struct ThreadTaperArgs { internal struct ThreadTaperValue { internal double Value; } } }

    /// <summary>
    /// Marker structs declare no fields, yet C# still gives an empty struct a size of one byte. A
    /// marker therefore takes storage when placed in a field or an array.
    /// </summary>
    internal struct BoringBarDepthMarkerHelpers { internal struct BoringBarDepthMarkerArgs { internal struct BoringBarDepthMarker { } } }
    internal struct BoringBarOffsetMarkerHelpers { internal struct BoringBarOffsetMarkerArgs { internal struct BoringBarOffsetMarker { } } }
    internal struct CutDepthMarkerHelpers { internal struct CutDepthMarkerArgs { internal struct CutDepthMarker { } } }
    internal struct ExternalHolderMarkerHelpers { internal struct ExternalHolderMarkerArgs { internal struct ExternalHolderMarker { } } }
    internal struct ExternalRMarkerHelpers { internal struct ExternalRMarkerArgs { internal struct ExternalRMarker { } } }
    internal struct FifthDoubleMarkerHelpers { internal struct FifthDoubleMarkerArgs { internal struct FifthDoubleMarker { } } }
    /// <summary>
    /// FirstDoubleMarker repeats FirstDoubleValue's nesting, Helpers then Args, but it is a
    /// separate type with no field, so it carries no value.
    /// </summary>
    internal struct FirstDoubleMarkerHelpers { internal struct FirstDoubleMarkerArgs { internal struct FirstDoubleMarker { } } }
    internal struct FourthDoubleMarkerHelpers { internal struct FourthDoubleMarkerArgs { internal struct FourthDoubleMarker { } } }
    internal struct GroovingCylMarkerHelpers { internal struct GroovingCylMarkerArgs { internal struct GroovingCylMarker { } } }
    internal struct HolderOffsetMarkerHelpers { internal struct HolderOffsetMarkerArgs { internal struct HolderOffsetMarker { } } }
    internal struct InsertBackMarkerHelpers { internal struct InsertBackMarkerArgs { internal struct InsertBackMarker { } } }
    internal struct InsertChamferMarkerHelpers { internal struct InsertChamferMarkerArgs { internal struct InsertChamferMarker { } } }
    internal struct InsertCornerMarkerHelpers { internal struct InsertCornerMarkerArgs { internal struct InsertCornerMarker { } } }
    internal struct InsertFeedMarkerHelpers { internal struct InsertFeedMarkerArgs { internal struct InsertFeedMarker { } } }
    internal struct InsertNoseMarkerHelpers { internal struct InsertNoseMarkerArgs { internal struct InsertNoseMarker { } } }
    internal struct InsertPitchMarkerHelpers { internal struct InsertPitchMarkerArgs { internal struct InsertPitchMarker { } } }
    internal struct InsertRakeMarkerHelpers { internal struct InsertRakeMarkerArgs { internal struct InsertRakeMarker { } } }
    internal struct InsertReliefMarkerHelpers { internal struct InsertReliefMarkerArgs { internal struct InsertReliefMarker { } } }
    internal struct InsertShankMarkerHelpers { internal struct InsertShankMarkerArgs { internal struct InsertShankMarker { } } }
    internal struct InsertTipMarkerHelpers { internal struct InsertTipMarkerArgs { internal struct InsertTipMarker { } } }
    internal struct PartingDeepMarkerHelpers { internal struct PartingDeepMarkerArgs { internal struct PartingDeepMarker { } } }
    internal struct PartingOffsetMarkerHelpers { internal struct PartingOffsetMarkerArgs { internal struct PartingOffsetMarker { } } }
    internal struct SecondDoubleMarkerHelpers { internal struct SecondDoubleMarkerArgs { internal struct SecondDoubleMarker { } } }
    internal struct ThirdDoubleMarkerHelpers { internal struct ThirdDoubleMarkerArgs { internal struct ThirdDoubleMarker { } } }
    internal struct ThreadDepthMarkerHelpers { internal struct ThreadDepthMarkerArgs { internal struct ThreadDepthMarker { } } }
    internal struct ThreadLeadMarkerHelpers { internal struct ThreadLeadMarkerArgs { internal struct ThreadLeadMarker { } } }
    /// <summary>
    /// ThreadPitchMarker pairs by name with the int-valued ThreadPitchValue. Being empty, it is the
    /// same size as every other marker, whatever its partner's width.
    /// </summary>
    internal struct ThreadPitchMarkerHelpers { internal struct ThreadPitchMarkerArgs { internal struct ThreadPitchMarker { } } }
    internal struct ThreadTaperMarkerHelpers { internal struct ThreadTaperMarkerArgs { internal struct ThreadTaperMarker { } } }
}
