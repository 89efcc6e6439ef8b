/*
 * Declares the dispatch-only COM interface of a point-list node. GetNext and GetPrev return the
 * neighbouring node as an AsPtListNode, so a caller walks the chain one call at a time. The two
 * conversion members take no arguments and return nothing, so whatever they change is the node's
 * own state.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x1000 is the FDispatchable flag, the value other interfaces here write as
    /// TypeLibTypeFlags.FDispatchable. Calls go through IDispatch using each member's DispId.
    /// </summary>
    [Guid("F9CB1330-0147-485F-8879-18D954FFBCC9"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtListNode
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void DrawingToScreen();
        /// <summary>
        /// Returns an interface pointer. To walk the list, call GetNext again on each result; the
        /// declaration does not say what marks the last node.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetNext();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetPrev();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScreenToDrawing();
    }
}
