/*
 * A dispatch-only COM interface read by a shared int index. vals(i) returns an integer and
 * Points(i) an IDispatch object, so a caller can query the two side by side.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("64B6FBA8-0533-42F0-B3D3-ED2558885A51")]
    public interface IAsPtSets
    {
        /// <summary>
        /// The lower-case name is bound as spelled; dispatch uses DispId 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        int vals(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Points(int index);
    }
}
