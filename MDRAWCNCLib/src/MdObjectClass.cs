/*
 * Creatable COM class behind IMdObject; its one member forwards by DispId 2 and returns the
 * object's kind as an int.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("8638E513-2045-4EB4-BF79-19895B3A6D78")]
    public class MdObjectClass : IMdObject, MdObject
    {
        /// <summary>
        /// This public int GetType() hides object.GetType(). On a variable typed MdObjectClass it
        /// returns the int code; through an object reference the runtime's System.Type comes back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
    }
}
