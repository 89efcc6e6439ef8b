/*
 * Declares a late-bound drawing interface. Every call goes through IDispatch using the DispId on
 * each member, so those numbers, not the names or the declaration order, must match the server.
 * Every method takes the device context as an int first argument, and the shape methods take
 * doubles for positions and sizes.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("897F2361-1D09-41AF-96E6-BEB587E43D3A")]
    public interface IAsGdi
    {
        /// <summary>
        /// Takes colour, style and width as plain ints. A COLOR_OPTION value must be cast to int
        /// before it is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int BeginDraw(int mydc, int color, int style, int Width);
        /// <summary>
        /// Takes the centre, the radius and the two angles as doubles, followed by the int flag
        /// that the other shape calls also take last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DrawArc(int mydc, double cenX, double cenY, double radius, double startAng, double endAng, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DrawCircle(int mydc, double cenX, double cenY, double radius, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DrawLine(int mydc, double startX, double startY, double endX, double endY, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DrawPoint(int mydc, double px, double py, int size, int pttype, int coor_flag);
        /// <summary>
        /// Passes the text as a BSTR. It is the only draw call besides BeginDraw and EndDraw that
        /// returns an int.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DrawText(int mydc, double baseX, double baseY, int fcolor, int bcolor, int ali, [MarshalAs(UnmanagedType.BStr)] string text, double hei, int flag, int coorflag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int EndDraw(int mydc);
    }
}
