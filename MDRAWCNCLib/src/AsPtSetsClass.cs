/*
 * Wraps a COM collection of point sets that gives, for each int index, an integer value and a
 * late-bound points object. Both calls are forwarded straight to the COM instance.
 */
namespace MDRAWCNCLib {

    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("434197D9-F94D-4425-92AA-2E3845E41C25")]
    [System.Runtime.InteropServices.TypeLibType(((short)(2)))]
    public class AsPtSetsClass : IAsPtSets, AsPtSets {
        /// <summary>
        /// Takes the same kind of int index as Points, so one loop counter can drive both calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(2)]
        public virtual extern int vals(int index);
        
        /// <summary>
        /// Points has DispId 3 here but DispId 2 on AsPtSetClass, so a late-bound call by number
        /// cannot treat the two classes alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Points(int index);
    }
}
