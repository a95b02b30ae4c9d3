/*
 * Checks handle slots that tie native storage to managed Editor and Setup objects. The slots are
 * allocated, given a target, read back and freed, and copies of a slot are checked to share its
 * target.
 */
using System;
using CIMCOEditInterface;
using Xunit;

public unsafe class HandleTests
{
    [Fact]
    public void EditorAndSetupComeBackThroughTheirHandles()
    {
        var editor = new Editor();
        var setup = new Setup();
        EditorHandle e;
        SetupHandle s;
        Assert.True(Module1.AllocateHandle(&e) == &e);
        Module1.AllocateHandle(&s);
        Assert.Null(Module1.GetTarget(&e));
        Assert.True(Module1.SetTarget(&e, editor) == &e);
        Module1.SetTarget(&s, setup);
        Assert.Same(editor, Module1.GetTarget(&e));
        Assert.Same(setup, Module1.GetTarget(&s));
        Assert.Same(setup, Module1.GetTargetConst(&s));
        Module1.FreeHandle(&e);
        Module1.FreeHandle(&s);
        Assert.Equal(0L, *(long*)&e);
        Assert.Equal(0L, *(long*)&s);
    }

    [Fact]
    public void CopiesOfASlotSeeTheNewTargetAndAFreedSlotThrows()
    {
        EditorHandle e;
        Module1.AllocateHandle(&e);
        // The copy is taken before any target is set, yet it reads the later target, so a copy
        // shares the slot rather than a snapshot.
        EditorHandle copy = e;
        var next = new Editor();
        Module1.SetTarget(&e, new Editor());
        Module1.SetTarget(&e, next);
        Assert.Same(next, Module1.GetTarget(&copy));
        EditorHandle* slot = &e;
        Module1.FreeHandle(slot);
        // Reading through a freed slot throws instead of returning a stale object.
        Assert.Throws<InvalidOperationException>(() => Module1.GetTarget(slot));
    }
}
