/*
 * Wraps a COM rectangle object. Five queries return its corners and centre as AsPt interface
 * pointers, two return its size as doubles, one tests a point against it, and Scale and Offset act
 * on it without returning anything. No state is kept on the managed side. Each extern method is
 * forwarded by the runtime to the COM instance, so every value read reflects what the server holds
 * at the moment of the call.
 */
namespace MDRAWCNCLib {

    /// <summary>
    /// TypeLibType 2 makes the class creatable and ClassInterfaceType.None suppresses a generated
    /// class interface. new AsRectClass() therefore works only when a server for this Guid is
    /// registered, and otherwise throws a COMException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("070B0877-200C-4649-AB60-7B14EDAB4453")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AsRectClass : IAsRect, AsRect {
        /// <summary>
        /// Each corner query is marshaled as UnmanagedType.Interface, so the caller receives an
        /// AsPt wrapper and reads the coordinates through its x, y and z properties.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt LeftTop();
        
        /// <summary>
        /// Uses the same marshaling as LeftTop, under DispId 2.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt LeftBottom();
        
        /// <summary>
        /// Uses the same marshaling as LeftTop, under DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt RightTop();
        
        /// <summary>
        /// Uses the same marshaling as LeftTop, under DispId 4.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt RightBottom();
        
        /// <summary>
        /// Returns an AsPt like the corner queries do, so its coordinates are read the same way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPt Center();
        
        /// <summary>
        /// Returns a double straight from the server, so no wrapper object needs to be released
        /// afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        public virtual extern double Width();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(7)]
        public virtual extern double Height();
        
        /// <summary>
        /// Takes x and y as separate doubles rather than an AsPt. A point object must be unpacked
        /// first, for example IsPtInRect(pt.x, pt.y), and its z value is never passed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(8)]
        public virtual extern bool IsPtInRect(double ptx, double pty);
        
        /// <summary>
        /// Takes a single factor and no base point, unlike IAsPt.Scale, which takes a base point
        /// plus separate x and y factors.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(9)]
        public virtual extern void Scale(double scaleVal);
        
        /// <summary>
        /// Takes one distance value, the same signature as IAsPtList.Offset.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(10)]
        public virtual extern void Offset(double val);
    }
}
