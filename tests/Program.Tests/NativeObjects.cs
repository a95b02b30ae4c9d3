// Makes tool objects the way the host's code does: a block from the module's own allocation.
static unsafe class NativeObjects
{
    internal static T* New<T>() where T : unmanaged
    {
        T* p = (T*)Module1.AllocateMemory((ulong)sizeof(T));
        *p = default;
        return p;
    }
}
