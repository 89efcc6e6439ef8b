/*
 * Declares the late-bound point interface. x, y and z are read and written through IDispatch
 * property calls (DispIds 1 to 3), and the methods take plain doubles or shorts rather than other
 * point objects.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5753CDC1-01E6-422C-9E5D-5FED90525A87"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPt
    {
        [DispId(1)]
        double x { get; set; }
        [DispId(2)]
        double y { get; set; }
        [DispId(3)]
        double z { get; set; }
        /// <summary>
        /// Takes only x and y, so no z value is passed in.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Distance(double ptx, double pty);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawingToScreen();
        /// <summary>
        /// Takes a direction as two components plus a length, rather than a target point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Move(double uvec_x, double uvec_y, double lenval);
        /// <summary>
        /// Takes the line ends as short. Double coordinates must be cast, which drops fractions and
        /// limits each value to -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void ProjToLine(short startX, short startY, short endX, short endY);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double baseX, double baseY, double angle);
        /// <summary>
        /// Takes a base point and separate x and y factors, the same signature as IAsPtList.Scale.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale(double baseX, double baseY, double scaleX, double scaleY);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScreenToDrawing();
    }
}
