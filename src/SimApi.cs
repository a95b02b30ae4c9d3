/*
 * Declares structs whose byte sizes come from StructLayout rather than fields, 2D and 3D vectors
 * of doubles, and a dot product computed through vector pointers.
 */
using System.Runtime.InteropServices;

namespace SIM_API
{
    [StructLayout(LayoutKind.Sequential, Size = 716)]
    internal struct Geometry
    {
    }

    [StructLayout(LayoutKind.Sequential, Size = 1064)]
    internal struct ReportEntry
    {
    }

    internal struct MemoryFile
    {
    }

    internal struct Vector2D
    {
        internal double x;
        internal double y;
    }

    internal struct Vector3D
    {
        internal double x;
        internal double y;
        internal double z;
    }
}

internal partial class Module1
{
    /// <summary>
    /// Both pointers must be non-null. For example, (1,2,3)·(4,5,6) = 4+10+18 = 32.
    /// </summary>
    internal unsafe static double DotProduct(SIM_API.Vector3D* left, SIM_API.Vector3D* right)
    {
        return left->x * right->x + left->y * right->y + left->z * right->z;
    }
}
