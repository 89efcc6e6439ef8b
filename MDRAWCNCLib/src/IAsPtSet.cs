/*
 * A dispatch-only COM interface with one indexed accessor. Points returns the element at an int
 * index as a late-bound IDispatch object, which the caller must cast or late-bind.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("417248D2-76CE-4E1D-B979-FF553863783B"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtSet
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Points(int index);
    }
}
