/*
 * Wraps a COM point object whose x, y and z are held on the COM side. Every property accessor and
 * method is extern, so reads, writes and calls all cross into the COM object. Six of its seven
 * methods return void and Distance returns a double. ProjToLine is the only member that takes
 * shorts rather than doubles.
 */
namespace MDRAWCNCLib {

    /// <summary>
    /// Created through COM by the CLSID in the Guid attribute. With no class interface, its members
    /// are reached through IAsPt and AsPt.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("1C0C4FE1-272F-490F-953C-2320FAB4CA99")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AsPtClass : IAsPt, AsPt {
        /// <summary>
        /// Each get and set of x is its own runtime call into the COM object, and y and z work the
        /// same way. Nothing is cached here, so a loop that reads x repeatedly makes one interop
        /// call per read.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern double x { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern double y { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern double z { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] get; [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)] set; }
        
        /// <summary>
        /// Takes no arguments and returns void, so nothing comes back from the call itself.
        /// DrawingToScreen below has the same shape.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        public virtual extern void ScreenToDrawing();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)]
        public virtual extern void DrawingToScreen();
        
        /// <summary>
        /// Takes only two coordinates, ptx and pty, so no z value is passed for the other point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        public virtual extern double Distance(double ptx, double pty);
        
        /// <summary>
        /// Takes a direction as uvec_x and uvec_y plus a separate lenval, unlike
        /// AsPtListClass.Move, which takes a base point and a new point.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Move(double uvec_x, double uvec_y, double lenval);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Scale(double baseX, double baseY, double scaleX, double scaleY);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(9)]
        public virtual extern void Rotate(double baseX, double baseY, double angle);
        
        /// <summary>
        /// Unlike every other coordinate here, the endpoints are short. A double must be cast
        /// explicitly, so (short)12.7 gives 12 and drops the fraction. Values outside -32768 to
        /// 32767 cannot be passed as they are.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(10)]
        public virtual extern void ProjToLine(short startX, short startY, short endX, short endY);
    }
}
