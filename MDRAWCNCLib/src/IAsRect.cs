/*
 * Declares a dispatch-only COM rectangle. Its four corner getters and Center return AsPt
 * interfaces, while Width and Height return doubles. IsPtInRect tests a point given as two
 * separate doubles. Scale and Offset return nothing, so any change lands in the rectangle itself.
 * Instances come from IMdObjectList.GetRect and from MdrawCncClass.GetRectEx and GetScreenRect.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("58EDABF3-2DAC-4D37-83DE-9A711B5BE118")]
    public interface IAsRect
    {
        /// <summary>
        /// Each corner comes back as an AsPt interface pointer, not as numbers, so reading its
        /// coordinates takes a further call on the point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        AsPt LeftTop();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AsPt LeftBottom();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AsPt RightTop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        AsPt RightBottom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt Center();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Width();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        double Height();
        /// <summary>
        /// bool uses the default COM marshalling, VARIANT_BOOL. The point is passed as x and y
        /// doubles rather than as an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool IsPtInRect(double ptx, double pty);
        /// <summary>
        /// Scale takes one factor and Offset one value; neither returns a result, so read Width,
        /// Height or the corners again to see the effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void Scale(double scaleVal);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Offset(double val);
    }
}
