/*
 * Gives managed code a typed way to call a COM drawing class. The class holds no managed state and
 * all seven of its methods are extern, so each call crosses into the COM object and the work
 * happens there. Every method takes an int mydc first. The five that take geometry pass it as
 * doubles and end with an int named coor_flag or coorflag.
 */
namespace MDRAWCNCLib {

    /// <summary>
    /// ComImport with this Guid makes new AsGdiClass() ask COM to create the class with that CLSID,
    /// so construction throws if the COM server is not registered. ClassInterfaceType.None adds no
    /// class interface, so members are reached through IAsGdi and AsGdi.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("F6A1219D-F23C-44DC-A08E-1D6DB10DEC36")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AsGdiClass : IAsGdi, AsGdi {
        /// <summary>
        /// The body comes from the runtime, which forwards the call to the COM object. DispId 1 is
        /// the number that late-bound IDispatch callers use for this member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
        public virtual extern void DrawLine(int mydc, double startX, double startY, double endX, double endY, int coor_flag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        public virtual extern void DrawPoint(int mydc, double px, double py, int size, int pttype, int coor_flag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        public virtual extern void DrawArc(int mydc, double cenX, double cenY, double radius, double startAng, double endAng, int coor_flag);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void DrawCircle(int mydc, double cenX, double cenY, double radius, int coor_flag);
        
        /// <summary>
        /// Returns an int chosen by the COM object, as EndDraw does. Nothing here checks it, so a
        /// caller that cares must test the value itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)]
        public virtual extern int BeginDraw(int mydc, int color, int style, int Width);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        public virtual extern int EndDraw(int mydc);
        
        /// <summary>
        /// The text is converted to a BSTR for the call. hei is a double, and fcolor, bcolor and
        /// ali are plain ints passed through unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(7)]
        public virtual extern int DrawText(int mydc, double baseX, double baseY, int fcolor, int bcolor, int ali, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string text, double hei, int flag, int coorflag);
    }
}
