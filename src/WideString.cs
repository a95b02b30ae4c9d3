internal partial class Module1
{
    /// <summary>
    /// Up to 7 characters and a terminator stay in the string's own buffer; a longer text takes a
    /// buffer from AllocateForCapacity, and the old one, if any, goes back.
    /// </summary>
    internal unsafe static std.GenericObject* AssignCharacters(std.GenericObject* self, char* _Ptr, ulong _Count)
    {
        std.WideStringValue* value = &self->_Mypair;
        ulong old = value->_Myres > 7 ? value->_Myres : 7;
        char* data = old > 7 ? value->_Bx._Ptr : value->_Bx._Buf;
        if (_Count <= old)
        {
            MoveChars(data, _Ptr, _Count);
            data[_Count] = '\0';
            value->_Mysize = _Count;
            value->_Myres = old;
            return self;
        }
        ulong capacity = _Count;
        char* buffer = AllocateForCapacity(GetAllocator(self), &capacity);
        CopyChars(buffer, _Ptr, _Count);
        buffer[_Count] = '\0';
        if (old > 7)
        {
            DeallocateForCapacity(GetAllocator(self), data, old);
        }
        value->_Bx._Ptr = buffer;
        value->_Mysize = _Count;
        value->_Myres = capacity;
        return self;
    }
}
