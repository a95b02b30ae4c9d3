/*
 * Drives the module's container routines on hand-built layouts: appending segments to a vector
 * across its growth steps, releasing a block buffer, and resetting a linked profile list. Each
 * test then checks the first, last and end pointers, or the head and size, for the state the
 * routine must leave.
 */
using Xunit;
using static NativeObjects;

public unsafe class ContainerTests
{
    [Fact]
    public void CopySegmentAppendsCopiesPastEachGrowth()
    {
        std.SegmentVector v = default;
        for (byte i = 1; i <= 5; i++)
        {
            Profile.Segment s;
            *(byte*)&s = i;
            // Only the first byte of s tags it; clearing it after the call shows the vector stored
            // its own copy.
            Module1.CopySegment(&v, &s);
            *(byte*)&s = 0;
        }
        Assert.Equal(5, v._Mylast - v._Myfirst);
        for (int i = 0; i < 5; i++)
        {
            Assert.Equal(i + 1, *(byte*)(v._Myfirst + i));
        }
        // A full buffer growing under a segment of its own keeps that segment's value.
        Module1.CopySegment(&v, v._Myfirst + 1);
        Module1.CopySegment(&v, v._Myfirst + 1);
        Module1.CopySegment(&v, v._Myfirst + 1);
        Module1.CopySegment(&v, v._Myfirst + 4);
        // Trace: the five tags 1 to 5, three copies of element 1 (value 2), then element 4 (value
        // 5), nine in all.
        Assert.Equal(new byte[] { 1, 2, 3, 4, 5, 2, 2, 2, 5 }, new System.ReadOnlySpan<byte>(v._Myfirst, 9).ToArray());
        // Frees the whole capacity, _Myend minus _Myfirst, not just the nine used elements.
        Module1.DeallocateMemory(v._Myfirst, (ulong)(v._Myend - v._Myfirst));
    }

    [Fact]
    public void ReleaseBlockContainerFreesALargeBufferAndLeavesTheContainerEmpty()
    {
        std.BlockStorage blocks = default;
        blocks._Myfirst = (byte*)Module1.AllocateBytes(5000);
        blocks._Mylast = blocks._Myfirst + 100;
        blocks._Myend = blocks._Myfirst + 5000;
        // Only 100 of the 5000 bytes are in use; release must still free the buffer and null all
        // three pointers, and a second call on the emptied container must not fail.
        Module1.ReleaseBlockContainer((std.BlockContainer*)&blocks);
        Assert.True(blocks._Myfirst == null && blocks._Mylast == null && blocks._Myend == null);
        Module1.ReleaseBlockContainer((std.BlockContainer*)&blocks);
    }

    [Fact]
    public void ResetProfileListEmptiesAListOfSeveralNodes()
    {
        std.ProfileList list = default;
        for (int i = 0; i < 3; i++)
        {
            // Nodes are pushed at the head with _Mysize counted by hand, so the reset sees three
            // linked nodes.
            std.ProfileNode* node = New<std.ProfileNode>();
            node->_Next = list._Myhead;
            list._Myhead = node;
            list._Mysize++;
        }
        Module1.ResetProfileList(&list);
        Assert.True(list._Myhead == null);
        Assert.Equal(0uL, list._Mysize);
        // Resetting an already empty list must leave it empty.
        Module1.ResetProfileList(&list);
    }
}
