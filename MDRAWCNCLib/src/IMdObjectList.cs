/*
 * Declares a dispatch-only COM list of drawing objects. Objects go in as an IDispatch reference,
 * an int id, a block name or text. They are read back by index as an object or an id, or from
 * either end through Head and Tail. count gives the bound for index loops. Clear and DeleteObjects
 * take no arguments and act on the whole list. GetRect returns a rectangle as an AsRect, and
 * MdObjectListClass is the creatable class behind it.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1B8D4BC9-D95E-44F4-AFB2-D98695A42758"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMdObjectList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void AddObject([MarshalAs(UnmanagedType.IDispatch)] object @object);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddObjectByID(int ObjectID);
        /// <summary>
        /// Unlike AddObject and AddObjectByID, this returns an int the caller can keep. AddText's
        /// flag is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        /// <summary>
        /// Clear and DeleteObjects have distinct DispIds, 5 and 6, so calling one in place of the
        /// other reaches a different native member.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void DeleteObjects();
        /// <summary>
        /// The lower-case name is bound as spelled. Use its result as the bound for GetObject and
        /// GetObjectID; the declaration does not fix the index base.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int count();
        /// <summary>
        /// Head and Tail return plain IDispatch objects, not AsPtListNode, so callers must cast or
        /// late-bind the result.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Head();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Tail();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject(int index);
        /// <summary>
        /// Returns the entry's int id, the same type AddObjectByID accepts.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetObjectID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void ShowObjects(short flag);
        /// <summary>
        /// Unlike the other list members, this returns a typed AsRect rather than IDispatch, so
        /// IAsRect members can be called on it directly.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetRect();
    }
}
