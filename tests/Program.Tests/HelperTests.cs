/*
 * Pins down the results of the module's small helpers: absolute value and near-zero tests,
 * squaring, clamping, pointer min and max, vector dot products and coordinate access, character
 * traits, open-mode translation and exception_ptr teardown. The cases cover the edge inputs, NaN,
 * ties and reversed bounds.
 */
using System;
using System.Runtime.InteropServices;
using SIM_API;
using Xunit;

public unsafe class HelperTests
{
    [Fact]
    public void NumericHelpersGiveTheirResults()
    {
        Assert.Equal(2.5, Module1.Abs(-2.5));
        Assert.Equal(0.0, Module1.ZeroIfNegligible(5e-10));
        Assert.True(Module1.IsNonZero(-2e-9));
        Assert.Equal(6.25, Module1.Square(2.5));
        Assert.Equal(3.0, Module1.Clamp(1.0, 5.0, 3.0));
        ulong a = 4, b = 9;
        // Max and Min return a pointer to the winning argument, not the value.
        Assert.True(Module1.Max(&a, &b) == &b);
        Assert.True(Module1.Min(&a, &b) == &a);
        var left = new Vector3D { x = 1, y = 2, z = 3 };
        var right = new Vector3D { x = 4, y = -5, z = 6 };
        // Trace: 1·4 + 2·(−5) + 3·6 = 4 − 10 + 18 = 12.
        Assert.Equal(12.0, Module1.dot(&left, &right));
        Module1.SetX(&left, 8);
        Assert.Equal(8.0, Module1.GetX(&left));
        var flat = new Vector2D { x = 7, y = 1 };
        // GetX has a Vector2D overload as well.
        Assert.Equal(7.0, Module1.GetX(&flat));
    }

    [Fact]
    public void NegligibleValuesFollowTheEpsilonBounds()
    {
        // Magnitude 1e-9 is kept on both signs while 5e-10 becomes zero, so the cutoff is reached
        // at 1e-9; NaN is zeroed and counts as zero, yet Abs passes it through.
        Assert.Equal(1e-9, Module1.ZeroIfNegligible(1e-9));
        Assert.Equal(-1e-9, Module1.ZeroIfNegligible(-1e-9));
        Assert.Equal(0.0, Module1.ZeroIfNegligible(-5e-10));
        Assert.Equal(0.0, Module1.ZeroIfNegligible(double.NaN));
        Assert.False(Module1.IsNonZero(double.NaN));
        Assert.False(Module1.IsNonZero(5e-10));
        Assert.True(double.IsNaN(Module1.Abs(double.NaN)));
    }

    [Fact]
    public void ClampAndTiesFollowTheirOrder()
    {
        // Arguments read as lower, value, upper, with the lower bound tested first: reversed
        // bounds (5, 4, 2) give 5 and (5, 6, 2) give 2. NaN fails both tests and comes back
        // unchanged.
        Assert.Equal(1.0, Module1.Clamp(1.0, -4.0, 3.0));
        Assert.Equal(2.0, Module1.Clamp(1.0, 2.0, 3.0));
        Assert.Equal(5.0, Module1.Clamp(5.0, 4.0, 2.0));
        Assert.Equal(2.0, Module1.Clamp(5.0, 6.0, 2.0));
        Assert.True(double.IsNaN(Module1.Clamp(0.0, double.NaN, 1.0)));
        ulong a = 4, b = 4;
        // On a tie both Max and Min return the first pointer.
        Assert.True(Module1.Max(&a, &b) == &a);
        Assert.True(Module1.Min(&a, &b) == &a);
    }

    [Fact]
    public void CharacterTraitsMarkTheEnd()
    {
        Assert.Equal(-1, Module1.Eof());
        Assert.Equal(ushort.MaxValue, Module1.WideEof());
        // NotEof maps the wide end marker to 0 and passes any other value through.
        Assert.Equal((ushort)0, Module1.NotEof(Module1.WideEof()));
        Assert.Equal((ushort)65, Module1.NotEof(65));
        Assert.True(Module1.EqualIntType(-1, Module1.Eof()));
        Assert.False(Module1.EqualIntType((ushort)1, (ushort)2));
        Assert.Equal((ushort)'G', Module1.ToIntType('G'));
        Assert.Equal('G', Module1.ToCharType('G'));
        Assert.True(Module1.EqualChars('X', 'X'));
        Assert.False(Module1.EqualChars('X', 'Y'));
    }

    [Fact]
    public void OpenModesTranslateBitByBit()
    {
        // Results are not the OR of single bits: 1 gives 2 and 2 gives 4, but 3 gives 0.
        Assert.Equal(2, Module1.TranslateOpenMode(1));
        Assert.Equal(4, Module1.TranslateOpenMode(2));
        Assert.Equal(0, Module1.TranslateOpenMode(3));
        Assert.Equal(12, Module1.TranslateOpenMode(10));
        Assert.Equal(0x10 | 6, Module1.TranslateOpenMode(4));
    }

    [Fact]
    public void DestroyExceptionPtrLeavesItEmpty()
    {
        var error = new InvalidOperationException();
        GCHandle handle = GCHandle.Alloc(error);
        // _Data1 holds a GCHandle to a live exception and _Data2 is nonzero; destroying must null
        // both.
        var ptr = new std.exception_ptr { _Data1 = (void*)GCHandle.ToIntPtr(handle), _Data2 = (void*)1 };
        Module1.DestroyExceptionPtr(&ptr);
        Assert.True(ptr._Data1 == null && ptr._Data2 == null);
        // An empty one stays empty.
        Module1.DestroyExceptionPtr(&ptr);
        Assert.True(ptr._Data1 == null);
    }
}
