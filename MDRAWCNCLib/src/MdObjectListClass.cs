/*
 * Creatable COM class that implements IMdObjectList. Each extern member forwards by the same
 * DispId as the interface, so calls through the class or the interface reach the same native
 * member. MdrawCncClass.CreateObjectList and ExplodeText also return MdObjectList.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterfaceType.None means the class exposes no class interface of its own, only the
    /// interfaces it lists.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F0DBFF66-E3FA-4555-8224-CEFEB6F7D464")]
    public class MdObjectListClass : IMdObjectList, MdObjectList
    {
        /// <summary>
        /// Keep these DispIds equal to those in IMdObjectList; if one differs, the class and the
        /// interface would call different native members under the same name.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddObject([MarshalAs(UnmanagedType.IDispatch)] object @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void AddObjectByID(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteObjects();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int count();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Head();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Tail();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetObjectID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ShowObjects(short flag);
        /// <summary>
        /// Returns a typed AsRect, so IAsRect members can be called on the result without casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetRect();
    }
}
