/*
 * Wraps a COM node object from a point list so managed code can step to neighbouring nodes and
 * switch a node between screen and drawing coordinates. The class holds no managed state. Every
 * method is extern, so the runtime forwards each call to the COM instance that was created for the
 * Guid on the type.
 */
namespace MDRAWCNCLib {

    /// <summary>
    /// TypeLibType 2 marks the class as creatable, and ClassInterfaceType.None stops the runtime
    /// from generating a class interface. Callers therefore reach the members through IAsPtListNode
    /// or AsPtListNode. Constructing it throws a COMException if no server is registered for this
    /// Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("792FCCB7-F30D-4266-BFF0-873FAA640EBB")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AsPtListNodeClass : IAsPtListNode, AsPtListNode {
        /// <summary>
        /// Returns the next node as an AsPtListNode interface pointer. Starting from
        /// IAsPtList.GetHead, a caller can use it to walk the list forward.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetNext();
        
        /// <summary>
        /// This is the backward counterpart of GetNext. It pairs with IAsPtList.GetTail.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern AsPtListNode GetPrev();
        
        /// <summary>
        /// These DispIds (7 and 8) differ from those of the same-named methods on IAsPt (5 and 4),
        /// so the numbers cannot be copied between the two types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(7)]
        public virtual extern void DrawingToScreen();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(8)]
        public virtual extern void ScreenToDrawing();
    }
}
