/*
 * Declares the late-bound interface of a point list. Points are added, inserted, set, removed and
 * counted by int index, and the list can also be walked node by node from GetHead or GetTail.
 * Whole-list results such as area, length, bounds and a bounding AsRect come back from single
 * calls. GetCornerPoints and IntersectPtList return an AsPtList, while the transforms Move,
 * Rotate, Scale, Mirror and Reverse return nothing. Members are dispatched by DispId, so the
 * non-sequential numbers must stay as declared.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("06D46629-4C03-4073-84AA-17E6A4315258")]
    public interface IAsPtList
    {
        /// <summary>
        /// Takes all three coordinates and returns an int. count() gives the number of points for
        /// index loops.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddPoint(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Clear();
        /// <summary>
        /// Takes an angle, a tolerance and an int flag, and returns the chosen points as a separate
        /// AsPtList interface.
        /// </summary>
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetCornerPoints(double angle, double tol, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        double GetArea();
        /// <summary>
        /// Returns a node rather than a point. Following AsPtListNode.GetNext from here walks
        /// forward, and following GetPrev from GetTail walks backward.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetHead();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        double GetLength();
        /// <summary>
        /// The member name can change in managed code without breaking calls, because dispatch uses
        /// DispId 28 rather than the name.
        /// </summary>
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtByLenght(double lenval);
        /// <summary>
        /// Returns an AsRect, whose corners, size and centre are then read through that interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect Rect();
        /// <summary>
        /// The flag is a short, so callers pass a number rather than true or false. DispIds 22 to
        /// 25 cover GetMaxX, GetMaxY, GetMinX and GetMinY.
        /// </summary>
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxX(short if_fabs);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxY(short if_fabs);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinX(short if_abs);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinY(short if_fabs);
        /// <summary>
        /// Takes another list as an interface pointer, so both lists must be COM objects from this
        /// library.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Append([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList IntersectPtList([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Reverse();
        /// <summary>
        /// Takes the index first and all three coordinates, unlike AddPoint, which only appends.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPoint(int index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetTail();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode Points(int index);
        /// <summary>
        /// Takes a base point and a new point, rather than a direction and a length as IAsPt.Move
        /// does.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(double baseX, double baseY, double newptx, double newpty);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double baseX, double baseY, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Scale(double baseX, double baseY, double scaleX, double scaleY);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror(double pt0x, double pt0y, double pt1x, double pt1y);
        /// <summary>
        /// The lowercase name does not affect calls, because they go through DispId 7.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int count();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void FilterSamePoints(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14)]
        void Offset(double val);
        /// <summary>
        /// Returns a short result, as RemovePoint does, rather than a bool.
        /// </summary>
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertPoint(double pt_x, double pt_y, double pt_z, int index, short flag);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemovePoint(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OderPoints(short flag);
        /// <summary>
        /// Returns an int, so callers compare it with zero. FindTheSamePoint, by contrast, returns
        /// a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        int IsClosed();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FindTheSamePoint(double pt_x, double pt_y, double pt_z);
        /// <summary>
        /// Takes a start index and an int flag, and returns an int.
        /// </summary>
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetStart(int startIndex, int flag);
    }
}
