/*
 * Declares the dispatch-only event interface of an ActiveX drawing control, plus one .NET delegate
 * per event. The interface is imported from COM, so the runtime identifies it by its GUID and
 * calls each member through IDispatch by its DispId, not by its position. Each delegate repeats
 * the parameter list of one interface member, so a handler written against a delegate takes
 * exactly the arguments that arrive on the matching member. Parameters passed by ref let a handler
 * write a value back to whoever raised the event.
 */
namespace MDRAWCNCLib
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FDispatchable together with InterfaceIsIDispatch makes every call late-bound through
    /// IDispatch::Invoke, so member order here carries no meaning. The GUID and DispIds must still
    /// match the control's type library, or a sink for this interface will not line up with the
    /// control's event source.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("B9219DB9-03BF-45ED-93D6-785E0E44243D")]
    [ComImport()]
    public interface _DMdrawCncEvents
    {
        
        /// <summary>
        /// Negative DispIds are the standard OLE stock event identifiers, and -605, -606 and -607
        /// are mouse down, move and up. The ComAliasName attributes only record the type library's
        /// pixel coordinate aliases, and the values marshal as plain 32-bit ints.
        /// </summary>
        [DispId(-605)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseDown(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-606)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseMove(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        [DispId(-607)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseUp(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
        
        /// <summary>
        /// KeyCode is passed by reference, so a handler may overwrite it and the new value goes
        /// back to the caller through Invoke. -602 and -604 are the stock key down and key up
        /// identifiers.
        /// </summary>
        [DispId(-602)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyDown(ref short KeyCode, short Shift);
        
        /// <summary>
        /// KeyAscii is also by reference, so a handler can replace the character. -603 is the stock
        /// key press identifier.
        /// </summary>
        [DispId(-603)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyPress(ref short KeyAscii);
        
        [DispId(-604)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void KeyUp(ref short KeyCode, short Shift);
        
        /// <summary>
        /// -601 is the stock double-click identifier, and this event carries no arguments.
        /// </summary>
        [DispId(-601)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        
        /// <summary>
        /// Control-specific events start at DispId 1 and run without gaps to 19. Both strings are
        /// marshalled as BSTRs and arrive as .NET strings.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DoEventOK([MarshalAs(UnmanagedType.BStr)] string cmd_name, [MarshalAs(UnmanagedType.BStr)] string cmd_msg);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OpEvent(int ObjID, [MarshalAs(UnmanagedType.BStr)] string opname, short state);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AcceleratorKey([MarshalAs(UnmanagedType.BStr)] string ctrlKey, int KeyCode, short flag);
        
        /// <summary>
        /// The four drag events give positions as doubles, unlike the int pixel coordinates of the
        /// mouse events. DragDropEx alone has no key state argument.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragEnterEx(double ptx, double pty, int dwKeyState);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragOverEx(double ptx, double pty, int dwKeyState);
        
        [DispId(6)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragLeaveEx(double ptx, double pty, int dwKeyState);
        
        [DispId(7)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DragDropEx(double ptx, double pty);
        
        /// <summary>
        /// BeforeSave and AfterSave share one parameter shape, a file name marshalled as a BSTR and
        /// an int flag.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void BeforeSave([MarshalAs(UnmanagedType.BStr)] string fname, int flag);
        
        [DispId(9)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterSave([MarshalAs(UnmanagedType.BStr)] string fname, int flag);
        
        /// <summary>
        /// Every argument here is passed by value, so a handler can read the object id,
        /// coordinates, color and flag but cannot hand anything back through them.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetNcData(int ObjID, double pt0x, double pt0y, double pt1x, double pt2x, int color, short flag);
        
        /// <summary>
        /// user_answer is the only argument and is by reference, so a handler can set it and the
        /// caller sees the new value after the event returns.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DeleteQuaer(ref int user_answer);
        
        [DispId(12)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MenuEvent(int button_id, [MarshalAs(UnmanagedType.BStr)] string text);
        
        /// <summary>
        /// The device context handle is passed as a 32-bit int. AfterDraw and both print events
        /// below receive their DC the same way.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void OnPaint(int hdc);
        
        [DispId(14)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterMouseUp(short Button, int px, int py, short nflag);
        
        [DispId(15)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterDraw(int Dc);
        
        /// <summary>
        /// PostPrint carries a scale and three translation values. PostPrintEmpty instead carries a
        /// paper scale, a rectangle given as left, top, width and height, and the printer's
        /// horizontal and vertical DPI.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostPrint(int printDC, double transScale, double transX, double transY, double transZ);
        
        [DispId(17)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PostPrintEmpty(int printDC, double paperScale, int rectLeft, int rectTop, int rectWidth, int rectHeight, int printerDpiX, int printerDpiY);
        
        /// <summary>
        /// IsCancel is by reference, so a handler can change it before the call returns. zDelta is
        /// a short, while the flags and coordinates are ints.
        /// </summary>
        [DispId(18)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseWheelEX(int nFlags, short zDelta, int x, int y, ref int IsCancel);
        
        [DispId(19)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AfterMouseDown(int Button, int x, int y, int flag);
    }
    
    /// <summary>
    /// Every delegate below is hidden from COM and mirrors one interface member with the same
    /// parameter types, order, ref modifiers and marshalling attributes. Keeping them identical
    /// lets a sink that implements the interface pass its arguments straight to the delegate, so a
    /// signature change must be made in both places.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_MouseDownEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_MouseMoveEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_MouseUpEventHandler(short Button, short Shift, [ComAliasName("stdole.OLE_XPOS_PIXELS")] int x, [ComAliasName("stdole.OLE_YPOS_PIXELS")] int y);
    
    /// <summary>
    /// The ref modifier is kept so that a handler's change to KeyCode reaches the interface member
    /// that invoked it.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_KeyDownEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_KeyPressEventHandler(ref short KeyAscii);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_KeyUpEventHandler(ref short KeyCode, short Shift);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DblClickEventHandler();
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DoEventOKEventHandler([MarshalAs(UnmanagedType.BStr)] string cmd_name, [MarshalAs(UnmanagedType.BStr)] string cmd_msg);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_OpEventEventHandler(int ObjID, [MarshalAs(UnmanagedType.BStr)] string opname, short state);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_AcceleratorKeyEventHandler([MarshalAs(UnmanagedType.BStr)] string ctrlKey, int KeyCode, short flag);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DragEnterExEventHandler(double ptx, double pty, int dwKeyState);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DragOverExEventHandler(double ptx, double pty, int dwKeyState);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DragLeaveExEventHandler(double ptx, double pty, int dwKeyState);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DragDropExEventHandler(double ptx, double pty);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_BeforeSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string fname, int flag);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_AfterSaveEventHandler([MarshalAs(UnmanagedType.BStr)] string fname, int flag);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_GetNcDataEventHandler(int ObjID, double pt0x, double pt0y, double pt1x, double pt2x, int color, short flag);
    
    /// <summary>
    /// Like the interface member, this delegate takes user_answer by reference so the handler's
    /// answer can travel back.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_DeleteQuaerEventHandler(ref int user_answer);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_MenuEventEventHandler(int button_id, [MarshalAs(UnmanagedType.BStr)] string text);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_OnPaintEventHandler(int hdc);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_AfterMouseUpEventHandler(short Button, int px, int py, short nflag);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_AfterDrawEventHandler(int Dc);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_PostPrintEventHandler(int printDC, double transScale, double transX, double transY, double transZ);
    
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_PostPrintEmptyEventHandler(int printDC, double paperScale, int rectLeft, int rectTop, int rectWidth, int rectHeight, int printerDpiX, int printerDpiY);
    
    /// <summary>
    /// IsCancel stays by reference here, matching MouseWheelEX, so a handler's value is visible to
    /// the caller after it returns.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_MouseWheelEXEventHandler(int nFlags, short zDelta, int x, int y, ref int IsCancel);
    
    /// <summary>
    /// AfterMouseDown takes every argument as int, while AfterMouseUp takes the button and flag as
    /// short. Each delegate follows its own interface member rather than a shared mouse signature.
    /// </summary>
    [ComVisible(false)]
    public delegate void _DMdrawCncEvents_AfterMouseDownEventHandler(int Button, int x, int y, int flag);
}
