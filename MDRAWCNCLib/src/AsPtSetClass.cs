/*
 * Wraps a COM point-set object whose only member returns an element by index as a late-bound
 * IDispatch object.
 */
namespace MDRAWCNCLib {

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    [System.Runtime.InteropServices.Guid("4AE549FD-BAB3-4C89-9C8E-0BE9A87C22DD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AsPtSetClass : IAsPtSet, AsPtSet {
        /// <summary>
        /// The element comes back as a plain object, so callers must cast it or use dynamic.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Points(int index);
    }
}
