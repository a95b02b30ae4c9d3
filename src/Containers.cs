internal partial class Module1
{
    /// <summary>
    /// Appends a copy of the segment; a full buffer is replaced by one twice as large, the old
    /// segments copied over and the old buffer freed.
    /// </summary>
    internal static unsafe void AppendSegment(std.SegmentVector* self, Profile.Segment* _Val)
    {
        // The segment is copied first, since _Val may point into the old buffer that is freed
        // below when the vector grows.
        Profile.Segment value = *_Val;
        if (self->_Mylast == self->_Myend)
        {
            ulong size = (ulong)(self->_Mylast - self->_Myfirst);
            // The element count doubles, with 1 for an empty vector: 4 segments give room for 8.
            ulong capacity = size == 0 ? 1 : size * 2;
            ulong bytes = (ulong)sizeof(Profile.Segment);
            Profile.Segment* buffer = (Profile.Segment*)AllocateBytes(capacity * bytes);
            memmove(buffer, self->_Myfirst, size * bytes);
            // The size passed is the full old capacity in bytes, not just the used part.
            DeallocateMemory(self->_Myfirst, (ulong)(self->_Myend - self->_Myfirst) * bytes);
            self->_Myfirst = buffer;
            self->_Mylast = buffer + size;
            self->_Myend = buffer + capacity;
        }
        *self->_Mylast = value;
        self->_Mylast++;
    }

    internal static unsafe void ReleaseBlocks(std.BlockStorage* self, std.BlockAllocator* _Al)
    {
        // The byte span goes straight to the free with no sizeof multiply, since this storage
        // counts its capacity in bytes.
        DeallocateMemory(self->_Myfirst, (ulong)(self->_Myend - self->_Myfirst));
        self->_Myfirst = null;
        self->_Mylast = null;
        self->_Myend = null;
    }

    internal static unsafe void ClearProfileList(std.ProfileList* self)
    {
        std.ProfileNode* node = self->_Myhead;
        while (node != null)
        {
            // Next is read before the node is freed, after which its memory is gone.
            std.ProfileNode* next = node->_Next;
            DeallocateMemory(node, (ulong)sizeof(std.ProfileNode));
            node = next;
        }
        self->_Myhead = null;
        self->_Mysize = 0;
    }
}
