/*
 * Manages the native pointers behind turning tool holders, inserts, cutters and allocator views
 * through four kinds of helper. CastTo helpers reinterpret one pointer type as another without
 * moving or checking any data. Most Detach helpers read the object pointer stored in a handle,
 * write null back and hand that pointer to the caller as its sole owner. Free helpers run a type's
 * destroyer and then call delete with a fixed per-type value, while Release helpers forward to a
 * WithFlag routine with flag 1. The WithFlag routines always destroy, delete only when bit 0 of
 * the flag is set, and return the same pointer either way, so calling Detach before Release or
 * Free leaves no handle pointing at freed memory.
 */
using std;
using System.Runtime.CompilerServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Treats the handle as a slot that holds one ExternalTurningVHolder pointer. It reads the
    /// pointer, sets the slot to null and returns the old value, so ownership moves to the caller.
    /// Detaching the same handle a second time returns null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningVHolder* DetachExternalTurningVHolder(ExternalTurningVHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningVHolder**)c;
        *(Turning.ExternalTurningVHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Reinterprets the pointer as the Ref type. The address does not change, nothing is copied or
    /// checked, and a null input comes back as null.
    /// </summary>
    internal static unsafe ExternalTurningTHolderStandardRef* CastToExternalTurningTHolderStandardRef(ExternalTurningTHolderStandardRef2* c)
    {
        return (ExternalTurningTHolderStandardRef*)c;
    }


    /// <summary>
    /// Uses the same read-then-null handoff as DetachExternalTurningVHolder, here for the standard
    /// T holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningTHolderStandard* DetachExternalTurningTHolderStandard(ExternalTurningTHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningTHolderStandard**)c;
        *(Turning.ExternalTurningTHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Finishes a T standard holder that the caller already owns, for example one just taken from
    /// DetachExternalTurningTHolderStandard.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningTHolderStandard(ExternalTurningTHolderStandardRef* c, Turning.ExternalTurningTHolderStandard* _Ptr)
    {
        // A null pointer, such as the result of detaching an empty handle, makes this call a
        // no-op.
        if (_Ptr != null)
        {
            // Flag 1 has bit 0 set. That is the case in which the WithFlag routines in this class
            // delete the object after destroying it; with 0 only the destroyer would run.
            FreeExternalTurningTHolderStandardWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Changes only the static type of the slanted-T Ref block. The returned address equals c.
    /// </summary>
    internal static unsafe ExternalTurningTHolderSlantedRef* CastToExternalTurningTHolderSlantedRef(ExternalTurningTHolderSlantedRef2* c)
    {
        return (ExternalTurningTHolderSlantedRef*)c;
    }


    /// <summary>
    /// Empties the slanted-T handle and returns what it held. If the handle was already empty, the
    /// result is null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningTHolderSlanted* DetachExternalTurningTHolderSlanted(ExternalTurningTHolderSlantedHandle* c)
    {
        var h = *(Turning.ExternalTurningTHolderSlanted**)c;
        *(Turning.ExternalTurningTHolderSlanted**)c = null;
        return h;
    }


    /// <summary>
    /// Forwards a non-null slanted-T holder to its WithFlag routine with the delete bit set. A null
    /// pointer is ignored.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningTHolderSlanted(ExternalTurningTHolderSlantedRef* c, Turning.ExternalTurningTHolderSlanted* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningTHolderSlantedWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Reinterpret-only cast for the standard S holder Ref. No field is read.
    /// </summary>
    internal static unsafe ExternalTurningSHolderStandardRef* CastToExternalTurningSHolderStandardRef(ExternalTurningSHolderStandardRef2* c)
    {
        return (ExternalTurningSHolderStandardRef*)c;
    }


    /// <summary>
    /// Returns the standard S holder pointer and leaves null in the handle, so any later detach of
    /// that handle yields null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningSHolderStandard* DetachExternalTurningSHolderStandard(ExternalTurningSHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningSHolderStandard**)c;
        *(Turning.ExternalTurningSHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Follows the same null-guarded release pattern as the T holders: destroy and delete through
    /// FreeExternalTurningSHolderStandardWithFlag with flag 1.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningSHolderStandard(ExternalTurningSHolderStandardRef* c, Turning.ExternalTurningSHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningSHolderStandardWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Address-preserving cast from the Ref2 form to the Ref form of the S holder R.
    /// </summary>
    internal static unsafe ExternalTurningSHolderRRef* CastToExternalTurningSHolderRRef(ExternalTurningSHolderRRef2* c)
    {
        return (ExternalTurningSHolderRRef*)c;
    }


    /// <summary>
    /// Moves ownership of the S holder R out of its handle. The handle is nulled before the pointer
    /// is returned.
    /// </summary>
    internal static unsafe Turning.ExternalTurningSHolderR* DetachExternalTurningSHolderR(ExternalTurningSHolderRHandle* c)
    {
        var h = *(Turning.ExternalTurningSHolderR**)c;
        *(Turning.ExternalTurningSHolderR**)c = null;
        return h;
    }


    /// <summary>
    /// This helper does its own destroy and delete instead of calling
    /// FreeExternalTurningSHolderRWithFlag. For a non-null pointer it performs the same two steps
    /// that routine performs when bit 0 is set.
    /// </summary>
    internal static unsafe void FreeExternalTurningSHolderR(ExternalTurningSHolderRRef* c, Turning.ExternalTurningSHolderR* _Ptr)
    {
        if (_Ptr != null)
        {
            // The destroyer runs first so that the object is torn down while its memory is still
            // allocated.
            DestroyExternalTurningSHolderR(_Ptr);
            // 664 must stay equal to the value in FreeExternalTurningSHolderRWithFlag, because
            // both helpers delete the same type.
            delete(_Ptr, 664ul);
        }

    }


    /// <summary>
    /// Reinterprets the R holder Ref2 pointer as a Ref pointer with no change of address.
    /// </summary>
    internal static unsafe ExternalTurningRHolderRef* CastToExternalTurningRHolderRef(ExternalTurningRHolderRef2* c)
    {
        return (ExternalTurningRHolderRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the R holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningRHolder* DetachExternalTurningRHolder(ExternalTurningRHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningRHolder**)c;
        *(Turning.ExternalTurningRHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded teardown: DestroyExternalTurningRHolder, then delete.
    /// </summary>
    internal static unsafe void FreeExternalTurningRHolder(ExternalTurningRHolderRef* c, Turning.ExternalTurningRHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningRHolder(_Ptr);
            // 592 matches the value in FreeExternalTurningRHolderWithFlag.
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Cast-only view change for the Q holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningQHolderRef* CastToExternalTurningQHolderRef(ExternalTurningQHolderRef2* c)
    {
        return (ExternalTurningQHolderRef*)c;
    }


    /// <summary>
    /// Hands the Q holder to the caller and clears the handle, so the handle no longer refers to
    /// it.
    /// </summary>
    internal static unsafe Turning.ExternalTurningQHolder* DetachExternalTurningQHolder(ExternalTurningQHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningQHolder**)c;
        *(Turning.ExternalTurningQHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Hands a non-null Q holder to FreeExternalTurningQHolderWithFlag with the delete bit set.
    /// Null is ignored.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningQHolder(ExternalTurningQHolderRef* c, Turning.ExternalTurningQHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningQHolderWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Gives the standard P holder Ref2 its Ref view at the same address.
    /// </summary>
    internal static unsafe ExternalTurningPHolderStandardRef* CastToExternalTurningPHolderStandardRef(ExternalTurningPHolderStandardRef2* c)
    {
        return (ExternalTurningPHolderStandardRef*)c;
    }


    /// <summary>
    /// Transfers the standard P holder out of its handle and leaves null behind.
    /// </summary>
    internal static unsafe Turning.ExternalTurningPHolderStandard* DetachExternalTurningPHolderStandard(ExternalTurningPHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningPHolderStandard**)c;
        *(Turning.ExternalTurningPHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Destroys and then deletes a non-null standard P holder, doing the same work as
    /// FreeExternalTurningPHolderStandardWithFlag called with flag 1.
    /// </summary>
    internal static unsafe void FreeExternalTurningPHolderStandard(ExternalTurningPHolderStandardRef* c, Turning.ExternalTurningPHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningPHolderStandard(_Ptr);
            // The value 520 is shared with FreeExternalTurningPHolderStandardWithFlag.
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Cast-only helper for the slanted P holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningPHolderSlantedRef* CastToExternalTurningPHolderSlantedRef(ExternalTurningPHolderSlantedRef2* c)
    {
        return (ExternalTurningPHolderSlantedRef*)c;
    }


    /// <summary>
    /// Empties the slanted P handle and returns its former contents.
    /// </summary>
    internal static unsafe Turning.ExternalTurningPHolderSlanted* DetachExternalTurningPHolderSlanted(ExternalTurningPHolderSlantedHandle* c)
    {
        var h = *(Turning.ExternalTurningPHolderSlanted**)c;
        *(Turning.ExternalTurningPHolderSlanted**)c = null;
        return h;
    }


    /// <summary>
    /// Releases through the WithFlag routine with flag 1, so the slanted P holder is both destroyed
    /// and deleted. A null pointer skips the call.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningPHolderSlanted(ExternalTurningPHolderSlantedRef* c, Turning.ExternalTurningPHolderSlanted* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningPHolderSlantedWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Reinterprets the standard O holder Ref2 as its Ref form.
    /// </summary>
    internal static unsafe ExternalTurningOHolderStandardRef* CastToExternalTurningOHolderStandardRef(ExternalTurningOHolderStandardRef2* c)
    {
        return (ExternalTurningOHolderStandardRef*)c;
    }


    /// <summary>
    /// The caller receives the standard O holder and the handle is reset to null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningOHolderStandard* DetachExternalTurningOHolderStandard(ExternalTurningOHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningOHolderStandard**)c;
        *(Turning.ExternalTurningOHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Destroy-then-delete teardown for a non-null standard O holder.
    /// </summary>
    internal static unsafe void FreeExternalTurningOHolderStandard(ExternalTurningOHolderStandardRef* c, Turning.ExternalTurningOHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningOHolderStandard(_Ptr);
            // 592 has to agree with FreeExternalTurningOHolderStandardWithFlag for this type.
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Address-preserving cast for the slanted O holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningOHolderSlantedRef* CastToExternalTurningOHolderSlantedRef(ExternalTurningOHolderSlantedRef2* c)
    {
        return (ExternalTurningOHolderSlantedRef*)c;
    }


    /// <summary>
    /// Takes the slanted O holder out of its handle and nulls the slot.
    /// </summary>
    internal static unsafe Turning.ExternalTurningOHolderSlanted* DetachExternalTurningOHolderSlanted(ExternalTurningOHolderSlantedHandle* c)
    {
        var h = *(Turning.ExternalTurningOHolderSlanted**)c;
        *(Turning.ExternalTurningOHolderSlanted**)c = null;
        return h;
    }


    /// <summary>
    /// Forwards a non-null slanted O holder to FreeExternalTurningOHolderSlantedWithFlag with the
    /// delete bit set.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningOHolderSlanted(ExternalTurningOHolderSlantedRef* c, Turning.ExternalTurningOHolderSlanted* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningOHolderSlantedWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// View change only, from the standard N holder Ref2 to its Ref.
    /// </summary>
    internal static unsafe ExternalTurningNHolderStandardRef* CastToExternalTurningNHolderStandardRef(ExternalTurningNHolderStandardRef2* c)
    {
        return (ExternalTurningNHolderStandardRef*)c;
    }


    /// <summary>
    /// Ownership of the standard N holder leaves the handle, and the slot becomes null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningNHolderStandard* DetachExternalTurningNHolderStandard(ExternalTurningNHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningNHolderStandard**)c;
        *(Turning.ExternalTurningNHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Runs DestroyExternalTurningNHolderStandard and then delete for a non-null pointer.
    /// </summary>
    internal static unsafe void FreeExternalTurningNHolderStandard(ExternalTurningNHolderStandardRef* c, Turning.ExternalTurningNHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningNHolderStandard(_Ptr);
            // The same 520 appears in FreeExternalTurningNHolderStandardWithFlag.
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Reinterprets the N holder S Ref2 as a Ref.
    /// </summary>
    internal static unsafe ExternalTurningNHolderSRef* CastToExternalTurningNHolderSRef(ExternalTurningNHolderSRef2* c)
    {
        return (ExternalTurningNHolderSRef*)c;
    }


    /// <summary>
    /// Returns the N holder S pointer after clearing its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningNHolderS* DetachExternalTurningNHolderS(ExternalTurningNHolderSHandle* c)
    {
        var h = *(Turning.ExternalTurningNHolderS**)c;
        *(Turning.ExternalTurningNHolderS**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded release. Flag 1 makes the WithFlag routine delete as well as destroy.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningNHolderS(ExternalTurningNHolderSRef* c, Turning.ExternalTurningNHolderS* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningNHolderSWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Cast-only helper for the M holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningMHolderRef* CastToExternalTurningMHolderRef(ExternalTurningMHolderRef2* c)
    {
        return (ExternalTurningMHolderRef*)c;
    }


    /// <summary>
    /// Moves the M holder out of its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningMHolder* DetachExternalTurningMHolder(ExternalTurningMHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningMHolder**)c;
        *(Turning.ExternalTurningMHolder**)c = null;
        return h;
    }


    /// <summary>
    /// A non-null M holder is destroyed and then deleted with 520, the same value
    /// FreeExternalTurningMHolderWithFlag uses.
    /// </summary>
    internal static unsafe void FreeExternalTurningMHolder(ExternalTurningMHolderRef* c, Turning.ExternalTurningMHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningMHolder(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Cast-only helper for the L holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningLHolderRef* CastToExternalTurningLHolderRef(ExternalTurningLHolderRef2* c)
    {
        return (ExternalTurningLHolderRef*)c;
    }


    /// <summary>
    /// Detaches the L holder, leaving a null handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningLHolder* DetachExternalTurningLHolder(ExternalTurningLHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningLHolder**)c;
        *(Turning.ExternalTurningLHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Inline destroy and delete for the L holder. It matches FreeExternalTurningLHolderWithFlag
    /// when bit 0 is set.
    /// </summary>
    internal static unsafe void FreeExternalTurningLHolder(ExternalTurningLHolderRef* c, Turning.ExternalTurningLHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningLHolder(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Address-preserving Ref cast for the K holder.
    /// </summary>
    internal static unsafe ExternalTurningKHolderRef* CastToExternalTurningKHolderRef(ExternalTurningKHolderRef2* c)
    {
        return (ExternalTurningKHolderRef*)c;
    }


    /// <summary>
    /// Transfers the K holder to the caller and clears the slot.
    /// </summary>
    internal static unsafe Turning.ExternalTurningKHolder* DetachExternalTurningKHolder(ExternalTurningKHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningKHolder**)c;
        *(Turning.ExternalTurningKHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded teardown for the K holder. It shares the value 592 with
    /// FreeExternalTurningKHolderWithFlag.
    /// </summary>
    internal static unsafe void FreeExternalTurningKHolder(ExternalTurningKHolderRef* c, Turning.ExternalTurningKHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningKHolder(_Ptr);
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Cast-only helper for the J holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningJHolderRef* CastToExternalTurningJHolderRef(ExternalTurningJHolderRef2* c)
    {
        return (ExternalTurningJHolderRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the J holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningJHolder* DetachExternalTurningJHolder(ExternalTurningJHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningJHolder**)c;
        *(Turning.ExternalTurningJHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Destroys and then deletes a non-null J holder with 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningJHolder(ExternalTurningJHolderRef* c, Turning.ExternalTurningJHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningJHolder(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Reinterprets the standard H holder Ref2 as a Ref.
    /// </summary>
    internal static unsafe ExternalTurningHHolderStandardRef* CastToExternalTurningHHolderStandardRef(ExternalTurningHHolderStandardRef2* c)
    {
        return (ExternalTurningHHolderStandardRef*)c;
    }


    /// <summary>
    /// Empties the standard H handle and returns its pointer.
    /// </summary>
    internal static unsafe Turning.ExternalTurningHHolderStandard* DetachExternalTurningHHolderStandard(ExternalTurningHHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningHHolderStandard**)c;
        *(Turning.ExternalTurningHHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Teardown for the standard H holder. The value 520 is also used by
    /// FreeExternalTurningHHolderStandardWithFlag.
    /// </summary>
    internal static unsafe void FreeExternalTurningHHolderStandard(ExternalTurningHHolderStandardRef* c, Turning.ExternalTurningHHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningHHolderStandard(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Cast-only helper for the slanted H holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningHHolderSlantedRef* CastToExternalTurningHHolderSlantedRef(ExternalTurningHHolderSlantedRef2* c)
    {
        return (ExternalTurningHHolderSlantedRef*)c;
    }


    /// <summary>
    /// Moves the slanted H holder out of its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningHHolderSlanted* DetachExternalTurningHHolderSlanted(ExternalTurningHHolderSlantedHandle* c)
    {
        var h = *(Turning.ExternalTurningHHolderSlanted**)c;
        *(Turning.ExternalTurningHHolderSlanted**)c = null;
        return h;
    }


    /// <summary>
    /// Unlike the slanted T, P and O holders, the slanted H holder is freed here directly rather
    /// than through a Release call to a WithFlag routine.
    /// </summary>
    internal static unsafe void FreeExternalTurningHHolderSlanted(ExternalTurningHHolderSlantedRef* c, Turning.ExternalTurningHHolderSlanted* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningHHolderSlanted(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Ref cast for the standard G holder, with the address unchanged.
    /// </summary>
    internal static unsafe ExternalTurningGHolderStandardRef* CastToExternalTurningGHolderStandardRef(ExternalTurningGHolderStandardRef2* c)
    {
        return (ExternalTurningGHolderStandardRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the standard G holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningGHolderStandard* DetachExternalTurningGHolderStandard(ExternalTurningGHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningGHolderStandard**)c;
        *(Turning.ExternalTurningGHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Destroy and then delete for a non-null standard G holder, with value 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningGHolderStandard(ExternalTurningGHolderStandardRef* c, Turning.ExternalTurningGHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningGHolderStandard(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Cast-only helper for the G holder R neck Ref.
    /// </summary>
    internal static unsafe ExternalTurningGHolderRNeckRef* CastToExternalTurningGHolderRNeckRef(ExternalTurningGHolderRNeckRef2* c)
    {
        return (ExternalTurningGHolderRNeckRef*)c;
    }


    /// <summary>
    /// Detaches the G holder R neck and nulls its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningGHolderRNeck* DetachExternalTurningGHolderRNeck(ExternalTurningGHolderRNeckHandle* c)
    {
        var h = *(Turning.ExternalTurningGHolderRNeck**)c;
        *(Turning.ExternalTurningGHolderRNeck**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded destroy and delete, matching FreeExternalTurningGHolderRNeckWithFlag.
    /// </summary>
    internal static unsafe void FreeExternalTurningGHolderRNeck(ExternalTurningGHolderRNeckRef* c, Turning.ExternalTurningGHolderRNeck* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningGHolderRNeck(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// The source type here is SpinNote, not a Ref2 type, but the operation is the same
    /// reinterpretation: the returned address equals c.
    /// </summary>
    internal static unsafe ExternalTurningGHolderRRef* CastToExternalTurningGHolderRRef(SpinNote* c)
    {
        return (ExternalTurningGHolderRRef*)c;
    }


    /// <summary>
    /// Hands the G holder R to the caller and clears the slot.
    /// </summary>
    internal static unsafe Turning.ExternalTurningGHolderR* DetachExternalTurningGHolderR(ExternalTurningGHolderRHandle* c)
    {
        var h = *(Turning.ExternalTurningGHolderR**)c;
        *(Turning.ExternalTurningGHolderR**)c = null;
        return h;
    }


    /// <summary>
    /// Teardown for the G holder R. Like the S holder R, it uses 664, shared with
    /// FreeExternalTurningGHolderRWithFlag.
    /// </summary>
    internal static unsafe void FreeExternalTurningGHolderR(ExternalTurningGHolderRRef* c, Turning.ExternalTurningGHolderR* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningGHolderR(_Ptr);
            delete(_Ptr, 664ul);
        }

    }


    /// <summary>
    /// Same reinterpretation as the other CastTo helpers, here from a SpinMark block.
    /// </summary>
    internal static unsafe ExternalTurningFHolderRef* CastToExternalTurningFHolderRef(SpinMark* c)
    {
        return (ExternalTurningFHolderRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the F holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningFHolder* DetachExternalTurningFHolder(ExternalTurningFHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningFHolder**)c;
        *(Turning.ExternalTurningFHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Destroys and then deletes a non-null F holder with 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningFHolder(ExternalTurningFHolderRef* c, Turning.ExternalTurningFHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningFHolder(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Views a SpinSlot block as the E holder W Ref, changing only the static type.
    /// </summary>
    internal static unsafe ExternalTurningEHolderWRef* CastToExternalTurningEHolderWRef(SpinSlot* c)
    {
        return (ExternalTurningEHolderWRef*)c;
    }


    /// <summary>
    /// Moves the E holder W out of its handle. This class has no Free or Release helper for the W
    /// variant, so the caller decides how the returned object is finished.
    /// </summary>
    internal static unsafe Turning.ExternalTurningEHolderW* DetachExternalTurningEHolderW(ExternalTurningEHolderWHandle* c)
    {
        var h = *(Turning.ExternalTurningEHolderW**)c;
        *(Turning.ExternalTurningEHolderW**)c = null;
        return h;
    }


    /// <summary>
    /// Reinterprets a SpinFlag block as the standard E holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningEHolderStandardRef* CastToExternalTurningEHolderStandardRef(SpinFlag* c)
    {
        return (ExternalTurningEHolderStandardRef*)c;
    }


    /// <summary>
    /// Detaches the standard E holder, leaving null.
    /// </summary>
    internal static unsafe Turning.ExternalTurningEHolderStandard* DetachExternalTurningEHolderStandard(ExternalTurningEHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningEHolderStandard**)c;
        *(Turning.ExternalTurningEHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded teardown for the standard E holder, with value 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningEHolderStandard(ExternalTurningEHolderStandardRef* c, Turning.ExternalTurningEHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningEHolderStandard(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Views a SpinRegister block as the D holder W Ref.
    /// </summary>
    internal static unsafe ExternalTurningDHolderWRef* CastToExternalTurningDHolderWRef(SpinRegister* c)
    {
        return (ExternalTurningDHolderWRef*)c;
    }


    /// <summary>
    /// Takes the D holder W from its handle. As with the E and A W variants, this class defines
    /// only the cast and the detach for it.
    /// </summary>
    internal static unsafe Turning.ExternalTurningDHolderW* DetachExternalTurningDHolderW(ExternalTurningDHolderWHandle* c)
    {
        var h = *(Turning.ExternalTurningDHolderW**)c;
        *(Turning.ExternalTurningDHolderW**)c = null;
        return h;
    }


    /// <summary>
    /// Reinterprets a SpinSignal block as the standard D holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningDHolderStandardRef* CastToExternalTurningDHolderStandardRef(SpinSignal* c)
    {
        return (ExternalTurningDHolderStandardRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the standard D holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningDHolderStandard* DetachExternalTurningDHolderStandard(ExternalTurningDHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningDHolderStandard**)c;
        *(Turning.ExternalTurningDHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Destroys and then deletes a non-null standard D holder with 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningDHolderStandard(ExternalTurningDHolderStandardRef* c, Turning.ExternalTurningDHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningDHolderStandard(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Views a SpinTicket block as the D holder R Ref.
    /// </summary>
    internal static unsafe ExternalTurningDHolderRRef* CastToExternalTurningDHolderRRef(SpinTicket* c)
    {
        return (ExternalTurningDHolderRRef*)c;
    }


    /// <summary>
    /// Moves the D holder R out of its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningDHolderR* DetachExternalTurningDHolderR(ExternalTurningDHolderRHandle* c)
    {
        var h = *(Turning.ExternalTurningDHolderR**)c;
        *(Turning.ExternalTurningDHolderR**)c = null;
        return h;
    }


    /// <summary>
    /// Teardown for the D holder R. 592 matches FreeExternalTurningDHolderRWithFlag.
    /// </summary>
    internal static unsafe void FreeExternalTurningDHolderR(ExternalTurningDHolderRRef* c, Turning.ExternalTurningDHolderR* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningDHolderR(_Ptr);
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Reinterprets a SpinCounter block as the standard C holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningCHolderStandardRef* CastToExternalTurningCHolderStandardRef(SpinCounter* c)
    {
        return (ExternalTurningCHolderStandardRef*)c;
    }


    /// <summary>
    /// Detaches the standard C holder and clears the slot.
    /// </summary>
    internal static unsafe Turning.ExternalTurningCHolderStandard* DetachExternalTurningCHolderStandard(ExternalTurningCHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningCHolderStandard**)c;
        *(Turning.ExternalTurningCHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Unlike every other Free helper in this class, this one destroys through the general
    /// ExternalHolder destroyer.
    /// </summary>
    internal static unsafe void FreeExternalTurningCHolderStandard(ExternalTurningCHolderStandardRef* c, Turning.ExternalTurningCHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            // The pointer is cast to its ExternalHolder view at the same address, and
            // DestroyExternalHolder runs on that view.
            DestroyExternalHolder((Turning.ExternalHolder*)_Ptr);
            // 304 is smaller than the 520 to 664 given to delete by the other external turning
            // holders here, so this value must not be copied from them.
            delete(_Ptr, 304ul);
        }

    }


    /// <summary>
    /// Views a SpinBarrier block as the C holder R Ref.
    /// </summary>
    internal static unsafe ExternalTurningCHolderRRef* CastToExternalTurningCHolderRRef(SpinBarrier* c)
    {
        return (ExternalTurningCHolderRRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the C holder R.
    /// </summary>
    internal static unsafe Turning.ExternalTurningCHolderR* DetachExternalTurningCHolderR(ExternalTurningCHolderRHandle* c)
    {
        var h = *(Turning.ExternalTurningCHolderR**)c;
        *(Turning.ExternalTurningCHolderR**)c = null;
        return h;
    }


    /// <summary>
    /// Null-guarded destroy and delete for the C holder R, with value 592.
    /// </summary>
    internal static unsafe void FreeExternalTurningCHolderR(ExternalTurningCHolderRRef* c, Turning.ExternalTurningCHolderR* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningCHolderR(_Ptr);
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Views a SpinWaiter block as the B holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningBHolderRef* CastToExternalTurningBHolderRef(SpinWaiter* c)
    {
        return (ExternalTurningBHolderRef*)c;
    }


    /// <summary>
    /// Moves the B holder out of its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningBHolder* DetachExternalTurningBHolder(ExternalTurningBHolderHandle* c)
    {
        var h = *(Turning.ExternalTurningBHolder**)c;
        *(Turning.ExternalTurningBHolder**)c = null;
        return h;
    }


    /// <summary>
    /// Destroys and then deletes a non-null B holder with 520.
    /// </summary>
    internal static unsafe void FreeExternalTurningBHolder(ExternalTurningBHolderRef* c, Turning.ExternalTurningBHolder* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningBHolder(_Ptr);
            delete(_Ptr, 520ul);
        }

    }


    /// <summary>
    /// Views a SpinLatch block as the A holder W Ref.
    /// </summary>
    internal static unsafe ExternalTurningAHolderWRef* CastToExternalTurningAHolderWRef(SpinLatch* c)
    {
        return (ExternalTurningAHolderWRef*)c;
    }


    /// <summary>
    /// Detaches the A holder W and leaves null in its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningAHolderW* DetachExternalTurningAHolderW(ExternalTurningAHolderWHandle* c)
    {
        var h = *(Turning.ExternalTurningAHolderW**)c;
        *(Turning.ExternalTurningAHolderW**)c = null;
        return h;
    }


    /// <summary>
    /// Views a SpinGate block as the standard A holder Ref.
    /// </summary>
    internal static unsafe ExternalTurningAHolderStandardRef* CastToExternalTurningAHolderStandardRef(SpinGate* c)
    {
        return (ExternalTurningAHolderStandardRef*)c;
    }


    /// <summary>
    /// Read-then-null handoff for the standard A holder.
    /// </summary>
    internal static unsafe Turning.ExternalTurningAHolderStandard* DetachExternalTurningAHolderStandard(ExternalTurningAHolderStandardHandle* c)
    {
        var h = *(Turning.ExternalTurningAHolderStandard**)c;
        *(Turning.ExternalTurningAHolderStandard**)c = null;
        return h;
    }


    /// <summary>
    /// Releases through FreeExternalTurningAHolderStandardWithFlag with the delete bit set. Null is
    /// ignored.
    /// </summary>
    internal static unsafe void ReleaseExternalTurningAHolderStandard(ExternalTurningAHolderStandardRef* c, Turning.ExternalTurningAHolderStandard* _Ptr)
    {
        if (_Ptr != null)
        {
            FreeExternalTurningAHolderStandardWithFlag(_Ptr, 1u);
        }

    }


    /// <summary>
    /// Views a SpinCell block as the A holder R Ref.
    /// </summary>
    internal static unsafe ExternalTurningAHolderRRef* CastToExternalTurningAHolderRRef(SpinCell* c)
    {
        return (ExternalTurningAHolderRRef*)c;
    }


    /// <summary>
    /// Moves the A holder R out of its handle.
    /// </summary>
    internal static unsafe Turning.ExternalTurningAHolderR* DetachExternalTurningAHolderR(ExternalTurningAHolderRHandle* c)
    {
        var h = *(Turning.ExternalTurningAHolderR**)c;
        *(Turning.ExternalTurningAHolderR**)c = null;
        return h;
    }


    /// <summary>
    /// Destroy-then-delete teardown for the A holder R, with value 592.
    /// </summary>
    internal static unsafe void FreeExternalTurningAHolderR(ExternalTurningAHolderRRef* c, Turning.ExternalTurningAHolderR* _Ptr)
    {
        if (_Ptr != null)
        {
            DestroyExternalTurningAHolderR(_Ptr);
            delete(_Ptr, 592ul);
        }

    }


    /// <summary>
    /// Despite its name, this only reads the ToolMilling pointer from the handle. The slot is left
    /// as it is, so the handle and the caller both still refer to the same object.
    /// </summary>
    internal static unsafe ToolMilling* DetachToolMilling(std.ToolMillingPointer* c)
    {
        return *(ToolMilling**)c;
    }


    /// <summary>
    /// Same read-only behaviour as DetachToolMilling: the ToolBase pointer is returned and the
    /// handle is not cleared.
    /// </summary>
    internal static unsafe ToolBase* DetachToolBase(std.ToolBasePointer* c)
    {
        return *(ToolBase**)c;
    }


    /// <summary>
    /// One of two routes to the CutterBlock view; CastToCutterBlockFromCutter reaches it from a
    /// CutterPointer.
    /// </summary>
    internal static unsafe std.CutterBlock* CastToCutterBlock(ClockTrace* c)
    {
        return (std.CutterBlock*)c;
    }


    /// <summary>
    /// Empties the CutterPointer and returns the Cutter it held, so ownership passes to the caller.
    /// </summary>
    internal static unsafe Turning.Cutter* DetachCutter(CutterPointer* c)
    {
        var h = *(Turning.Cutter**)c;
        *(Turning.Cutter**)c = null;
        return h;
    }


    /// <summary>
    /// Views the CutterPointer itself as a CutterBlock, not the Cutter it points to. The address
    /// passed in comes back unchanged.
    /// </summary>
    internal static unsafe std.CutterBlock* CastToCutterBlockFromCutter(CutterPointer* c)
    {
        return (std.CutterBlock*)c;
    }


    /// <summary>
    /// Reinterprets a HolderEntry as a HolderRef at the same address.
    /// </summary>
    internal static unsafe std.HolderRef* CastToHolderRef(std.HolderEntry* c)
    {
        return (std.HolderRef*)c;
    }


    /// <summary>
    /// Installs _Ptr in the handle and deletes whichever Holder was there before.
    /// </summary>
    internal static unsafe void ReplaceHolder(HolderPointer* c, Turning.Holder* _Ptr)
    {
        // The old pointer is saved before the overwrite, because once the slot holds _Ptr the
        // previous object can no longer be reached from the handle.
        var h = *(Turning.Holder**)c;
        *(Turning.Holder**)c = _Ptr;
        // An empty slot holds null, so nothing is deleted. For example, replacing into a freshly
        // cleared handle just stores _Ptr.
        if (h != null)
        {
            // Deletion follows the store, so the handle already refers to the new Holder when the
            // old one's memory is given back. 16 is the same value FreeHolder uses.
            delete(h, 16ul);
        }

    }


    /// <summary>
    /// Read-then-null handoff for a Holder. Pairing it with FreeHolder ends that object's life.
    /// </summary>
    internal static unsafe Turning.Holder* DetachHolder(HolderPointer* c)
    {
        var h = *(Turning.Holder**)c;
        *(Turning.Holder**)c = null;
        return h;
    }


    /// <summary>
    /// Produces a HolderRef from a HolderPointer, as CastToHolderRef does from a HolderEntry. Both
    /// keep the address unchanged.
    /// </summary>
    internal static unsafe std.HolderRef* CastToHolderRefFromHolder(HolderPointer* c)
    {
        return (std.HolderRef*)c;
    }


    /// <summary>
    /// Calls delete with 16 and no destroyer, as ReplaceHolder does. _Ptr is passed straight
    /// through without a null test.
    /// </summary>
    internal static unsafe void FreeHolder(std.HolderRef* c, Turning.Holder* _Ptr)
    {
        delete(_Ptr, 16ul);
    }


    /// <summary>
    /// Gives the ProfileList address the ProfileAllocator type. No data is read or moved.
    /// </summary>
    internal static unsafe ProfileAllocator* CastToProfileAllocator(ProfileList* c)
    {
        return (ProfileAllocator*)c;
    }


    /// <summary>
    /// Reinterprets an InsertSizeEntry as a MeshVertexAllocator at the same address.
    /// </summary>
    internal static unsafe MeshVertexAllocator* CastToMeshVertexAllocator(std.InsertSizeEntry* c)
    {
        return (MeshVertexAllocator*)c;
    }


    /// <summary>
    /// Views an InsertSizePointer as an InsertSizeBlock. The result equals c.
    /// </summary>
    internal static unsafe std.InsertSizeBlock* CastToInsertSizeBlock(std.InsertSizePointer* c)
    {
        return (std.InsertSizeBlock*)c;
    }


    /// <summary>
    /// Reinterprets an InsertTypePointer as a SegmentAllocator with no change of address.
    /// </summary>
    internal static unsafe SegmentAllocator* CastToSegmentAllocator(std.InsertTypePointer* c)
    {
        return (SegmentAllocator*)c;
    }


    /// <summary>
    /// CastToNodeAllocator and CastToBlockAllocator view the same NodePointer as two different
    /// types. Both point to one block of memory, so a write through one view is seen through the
    /// other.
    /// </summary>
    internal static unsafe std.NodeAllocator* CastToNodeAllocator(std.NodePointer* c)
    {
        return (std.NodeAllocator*)c;
    }


    internal static unsafe BlockAllocator* CastToBlockAllocator(std.NodePointer* c)
    {
        return (BlockAllocator*)c;
    }


    /// <summary>
    /// Flag-driven teardown: the destroyer always runs, and bit 0 of A_0 decides whether the memory
    /// is also deleted.
    /// </summary>
    internal static unsafe void* FreeThreadingInsertInternal(Turning.ThreadingInsertInternal* c, uint A_0)
    {
        // Destruction goes through the ThreadingInsertBase view, the same destroyer
        // FreeThreadingInsertExternal uses.
        DestroyThreadingInsertBase((Turning.ThreadingInsertBase*)c);
        // Only bit 0 of A_0 is tested. A flag of 1 or 3 deletes; 0 or 2 destroys only, and the
        // memory is left to the caller.
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 736ul);
        }

        // The pointer is returned whether or not it was deleted. When bit 0 was set it points at
        // released memory and must not be dereferenced.
        return c;
    }


    /// <summary>
    /// Mirrors FreeThreadingInsertInternal, with the same base destroyer and the same value 736
    /// passed to delete.
    /// </summary>
    internal static unsafe void* FreeThreadingInsertExternal(Turning.ThreadingInsertExternal* c, uint A_0)
    {
        DestroyThreadingInsertBase((Turning.ThreadingInsertBase*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 736ul);
        }

        return c;
    }


    /// <summary>
    /// Runs DestroyPartingInsert, and also deletes with 520 when bit 0 of A_0 is set.
    /// </summary>
    internal static unsafe void* FreePartingInsert(Turning.PartingInsert* c, uint A_0)
    {
        DestroyPartingInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the right-hand tap insert, with value 664.
    /// </summary>
    internal static unsafe void* FreeTapRightInsert(Turning.TapRightInsert* c, uint A_0)
    {
        DestroyTapRightInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Same as FreeTapRightInsert except that it calls the left-hand destroyer. Both use 664.
    /// </summary>
    internal static unsafe void* FreeTapLeftInsert(Turning.TapLeftInsert* c, uint A_0)
    {
        DestroyTapLeftInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the spot drill insert. It deletes with 736 only when A_0 &amp; 1 is
    /// nonzero.
    /// </summary>
    internal static unsafe void* FreeSpotDrillInsert(Turning.SpotDrillInsert* c, uint A_0)
    {
        DestroySpotDrillInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 736ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the common drill insert, with value 664.
    /// </summary>
    internal static unsafe void* FreeCommonDrillInsert(Turning.CommonDrillInsert* c, uint A_0)
    {
        DestroyCommonDrillInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// The center drill insert passes 880 to delete, the largest value in this class. It must be
    /// kept with this type and not shared.
    /// </summary>
    internal static unsafe void* FreeCenterDrillInsert(Turning.CenterDrillInsert* c, uint A_0)
    {
        DestroyCenterDrillInsert(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 880ul);
        }

        return c;
    }


    /// <summary>
    /// Both grooving variants destroy through the GroovingInsert view of the same address and
    /// delete with 448.
    /// </summary>
    internal static unsafe void* FreeSingleEndedGroovingInsert(Turning.SingleEndedGroovingInsert* c, uint A_0)
    {
        DestroyGroovingInsert((Turning.GroovingInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 448ul);
        }

        return c;
    }


    /// <summary>
    /// Identical steps to FreeSingleEndedGroovingInsert.
    /// </summary>
    internal static unsafe void* FreeDoubleEndedGroovingInsert(Turning.DoubleEndedGroovingInsert* c, uint A_0)
    {
        DestroyGroovingInsert((Turning.GroovingInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 448ul);
        }

        return c;
    }


    /// <summary>
    /// The P, O, L, H, A, M, E, B, W, V, T, S, D and C standard inserts all destroy through the
    /// StandardInsert view and delete with 376 when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreeStandardInsertP(Turning.StandardInsertP* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Same base destroyer and value 376 as FreeStandardInsertP.
    /// </summary>
    internal static unsafe void* FreeStandardInsertO(Turning.StandardInsertO* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Shares the StandardInsert path with the other lettered inserts.
    /// </summary>
    internal static unsafe void* FreeStandardInsertL(Turning.StandardInsertL* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Base-view destroy, then a conditional delete with 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertH(Turning.StandardInsertH* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Same pattern as FreeStandardInsertP, with A_0 = 1 destroying and deleting.
    /// </summary>
    internal static unsafe void* FreeStandardInsertA(Turning.StandardInsertA* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Shares the StandardInsert destroyer and 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertM(Turning.StandardInsertM* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Base-view teardown, identical to the P variant.
    /// </summary>
    internal static unsafe void* FreeStandardInsertE(Turning.StandardInsertE* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Same steps as the other base-destroyed standard inserts.
    /// </summary>
    internal static unsafe void* FreeStandardInsertB(Turning.StandardInsertB* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// StandardInsert destroyer, then a conditional delete with 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertW(Turning.StandardInsertW* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Identical pattern. With A_0 = 0 only the destroyer runs.
    /// </summary>
    internal static unsafe void* FreeStandardInsertV(Turning.StandardInsertV* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Shares the base path and 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertT(Turning.StandardInsertT* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Same base-view teardown as FreeStandardInsertP.
    /// </summary>
    internal static unsafe void* FreeStandardInsertS(Turning.StandardInsertS* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// The R insert is an exception: it calls its own destroyer and deletes with 232, not 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertR(Turning.StandardInsertR* c, uint A_0)
    {
        DestroyStandardInsertR(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 232ul);
        }

        return c;
    }


    /// <summary>
    /// The K insert is also an exception, with its own destroyer and the value 304.
    /// </summary>
    internal static unsafe void* FreeStandardInsertK(Turning.StandardInsertK* c, uint A_0)
    {
        DestroyStandardInsertK(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 304ul);
        }

        return c;
    }


    /// <summary>
    /// Returns to the shared StandardInsert path with 376.
    /// </summary>
    internal static unsafe void* FreeStandardInsertD(Turning.StandardInsertD* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Shares the StandardInsert destroyer and 376, like the D variant.
    /// </summary>
    internal static unsafe void* FreeStandardInsertC(Turning.StandardInsertC* c, uint A_0)
    {
        DestroyStandardInsert((Turning.StandardInsert*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Destroys through the PartingHolder view and deletes with 376 when bit 0 is set.
    /// </summary>
    internal static unsafe void* FreePartingHolderMedium(Turning.PartingHolderMedium* c, uint A_0)
    {
        DestroyPartingHolder((Turning.PartingHolder*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 376ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the cylindrical grooving holder, with value 736.
    /// </summary>
    internal static unsafe void* FreeGroovingHolderCylindrical(Turning.GroovingHolderCylindrical* c, uint A_0)
    {
        DestroyGroovingHolderCylindrical(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 736ul);
        }

        return c;
    }


    /// <summary>
    /// Each boring bar helper calls its own destroyer. The value given to delete varies by type:
    /// 664 for Y, X, P angled and L angled; 592 for Q, P slanted and K; 520 for U, S, L standard
    /// and F.
    /// </summary>
    internal static unsafe void* FreeBoringBarY(Turning.BoringBarY* c, uint A_0)
    {
        DestroyBoringBarY(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Same pattern as FreeBoringBarY, with value 664.
    /// </summary>
    internal static unsafe void* FreeBoringBarX(Turning.BoringBarX* c, uint A_0)
    {
        DestroyBoringBarX(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for boring bar U, with value 520.
    /// </summary>
    internal static unsafe void* FreeBoringBarU(Turning.BoringBarU* c, uint A_0)
    {
        DestroyBoringBarU(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for boring bar S, with value 520.
    /// </summary>
    internal static unsafe void* FreeBoringBarS(Turning.BoringBarS* c, uint A_0)
    {
        DestroyBoringBarS(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for boring bar Q, with value 592.
    /// </summary>
    internal static unsafe void* FreeBoringBarQ(Turning.BoringBarQ* c, uint A_0)
    {
        DestroyBoringBarQ(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the slanted P boring bar, with value 592.
    /// </summary>
    internal static unsafe void* FreeBoringBarPSlanted(Turning.BoringBarPSlanted* c, uint A_0)
    {
        DestroyBoringBarPSlanted(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the angled P boring bar, with value 664.
    /// </summary>
    internal static unsafe void* FreeBoringBarPAngled(Turning.BoringBarPAngled* c, uint A_0)
    {
        DestroyBoringBarPAngled(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the standard L boring bar, with value 520.
    /// </summary>
    internal static unsafe void* FreeBoringBarLStandard(Turning.BoringBarLStandard* c, uint A_0)
    {
        DestroyBoringBarLStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for the angled L boring bar, with value 664.
    /// </summary>
    internal static unsafe void* FreeBoringBarLAngled(Turning.BoringBarLAngled* c, uint A_0)
    {
        DestroyBoringBarLAngled(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for boring bar K, with value 592.
    /// </summary>
    internal static unsafe void* FreeBoringBarK(Turning.BoringBarK* c, uint A_0)
    {
        DestroyBoringBarK(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flagged teardown for boring bar F, with value 520.
    /// </summary>
    internal static unsafe void* FreeBoringBarF(Turning.BoringBarF* c, uint A_0)
    {
        DestroyBoringBarF(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Both drilling holder shapes destroy through the DrillingHolder view and delete with 160.
    /// </summary>
    internal static unsafe void* FreeDrillingHolderSquare(Turning.DrillingHolderSquare* c, uint A_0)
    {
        DestroyDrillingHolder((Turning.DrillingHolder*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 160ul);
        }

        return c;
    }


    /// <summary>
    /// Identical steps to FreeDrillingHolderSquare.
    /// </summary>
    internal static unsafe void* FreeDrillingHolderCylindrical(Turning.DrillingHolderCylindrical* c, uint A_0)
    {
        DestroyDrillingHolder((Turning.DrillingHolder*)c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 160ul);
        }

        return c;
    }


    /// <summary>
    /// With bit 0 set this does what FreeExternalTurningSHolderR does for a non-null pointer. c
    /// goes to the destroyer unchecked, so it must point at a live object.
    /// </summary>
    internal static unsafe void* FreeExternalTurningSHolderRWithFlag(Turning.ExternalTurningSHolderR* c, uint A_0)
    {
        DestroyExternalTurningSHolderR(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningRHolder, with value 592.
    /// </summary>
    internal static unsafe void* FreeExternalTurningRHolderWithFlag(Turning.ExternalTurningRHolder* c, uint A_0)
    {
        DestroyExternalTurningRHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningPHolderStandard. A_0 = 0 destroys without
    /// deleting.
    /// </summary>
    internal static unsafe void* FreeExternalTurningPHolderStandardWithFlag(Turning.ExternalTurningPHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningPHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningOHolderStandard, with value 592.
    /// </summary>
    internal static unsafe void* FreeExternalTurningOHolderStandardWithFlag(Turning.ExternalTurningOHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningOHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningNHolderStandard, with value 520.
    /// </summary>
    internal static unsafe void* FreeExternalTurningNHolderStandardWithFlag(Turning.ExternalTurningNHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningNHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningMHolder.
    /// </summary>
    internal static unsafe void* FreeExternalTurningMHolderWithFlag(Turning.ExternalTurningMHolder* c, uint A_0)
    {
        DestroyExternalTurningMHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningLHolder.
    /// </summary>
    internal static unsafe void* FreeExternalTurningLHolderWithFlag(Turning.ExternalTurningLHolder* c, uint A_0)
    {
        DestroyExternalTurningLHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningKHolder, with value 592.
    /// </summary>
    internal static unsafe void* FreeExternalTurningKHolderWithFlag(Turning.ExternalTurningKHolder* c, uint A_0)
    {
        DestroyExternalTurningKHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningJHolder.
    /// </summary>
    internal static unsafe void* FreeExternalTurningJHolderWithFlag(Turning.ExternalTurningJHolder* c, uint A_0)
    {
        DestroyExternalTurningJHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningHHolderStandard.
    /// </summary>
    internal static unsafe void* FreeExternalTurningHHolderStandardWithFlag(Turning.ExternalTurningHHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningHHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningHHolderSlanted.
    /// </summary>
    internal static unsafe void* FreeExternalTurningHHolderSlantedWithFlag(Turning.ExternalTurningHHolderSlanted* c, uint A_0)
    {
        DestroyExternalTurningHHolderSlanted(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningGHolderStandard.
    /// </summary>
    internal static unsafe void* FreeExternalTurningGHolderStandardWithFlag(Turning.ExternalTurningGHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningGHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningGHolderRNeck.
    /// </summary>
    internal static unsafe void* FreeExternalTurningGHolderRNeckWithFlag(Turning.ExternalTurningGHolderRNeck* c, uint A_0)
    {
        DestroyExternalTurningGHolderRNeck(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningGHolderR, with value 664.
    /// </summary>
    internal static unsafe void* FreeExternalTurningGHolderRWithFlag(Turning.ExternalTurningGHolderR* c, uint A_0)
    {
        DestroyExternalTurningGHolderR(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 664ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningFHolder.
    /// </summary>
    internal static unsafe void* FreeExternalTurningFHolderWithFlag(Turning.ExternalTurningFHolder* c, uint A_0)
    {
        DestroyExternalTurningFHolder(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningEHolderStandard.
    /// </summary>
    internal static unsafe void* FreeExternalTurningEHolderStandardWithFlag(Turning.ExternalTurningEHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningEHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningDHolderStandard.
    /// </summary>
    internal static unsafe void* FreeExternalTurningDHolderStandardWithFlag(Turning.ExternalTurningDHolderStandard* c, uint A_0)
    {
        DestroyExternalTurningDHolderStandard(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 520ul);
        }

        return c;
    }


    /// <summary>
    /// Flag-driven counterpart of FreeExternalTurningDHolderR. After a call with bit 0 set, the
    /// returned pointer refers to freed memory.
    /// </summary>
    internal static unsafe void* FreeExternalTurningDHolderRWithFlag(Turning.ExternalTurningDHolderR* c, uint A_0)
    {
        DestroyExternalTurningDHolderR(c);
        if ((A_0 & 1u) != 0u)
        {
            delete(c, 592ul);
        }

        return c;
    }


}
