/*
 * A dispatch-only COM interface with one member: GetType returns an int code for the object's
 * kind. MdObjectClass implements it.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7B0E316C-5EF2-4518-9120-D65C22C8ADDC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMdObject
    {
        /// <summary>
        /// Declared in an interface, this int GetType does not clash with object.GetType(). On a
        /// variable typed IMdObject, the int version is called.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetType();
    }
}
