using System.Runtime.InteropServices;

/// <summary>A slot that keeps a host Editor through a GCHandle value in its first word.</summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct EditorHandle
{
}

/// <summary>A slot that keeps a host Setup through a GCHandle value in its first word.</summary>
[StructLayout(LayoutKind.Sequential, Size = 8)]
internal struct SetupHandle
{
}

namespace Native
{
    internal struct AlignedBlock
    {
    }
}

namespace CrtImplementationDetails
{
    internal struct __clr_placement_new_t
    {
    }
}
