/*
 * Receives the events of the _DMdrawCncEvents COM interface and hands each one to .NET delegates.
 * The sealed class implements that interface, and each of its 26 event methods checks its own
 * public delegate field and, when that field is set, calls it with the same arguments in the same
 * order. An event whose field is null is dropped and the method returns at once. Five methods
 * (KeyDown, KeyPress, KeyUp, DeleteQuaer, MouseWheelEX) take ref arguments, so a value a handler
 * writes goes back to whoever raised the event. The constructor is internal, so only code in the
 * same assembly can create the helper and fill its fields.
 */
namespace MDRAWCNCLib {
    /// <summary>
    /// This Helper provides implementations for the events that _DMdrawCncEvents has. 
    /// Each method checks to see if there is a delegate hooked up for that event, and if there 
    /// is, calls the delegate.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(
        System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _DMdrawCncEvents_SinkHelper : _DMdrawCncEvents
    {
        /// <summary>
        /// Each field holds the handler for the event method of the same name, and null means no
        /// handler. A field may hold a combined multicast delegate: invoking it runs every handler
        /// in the order they were combined. If one handler throws, the exception reaches the caller
        /// and the later handlers do not run.
        /// </summary>
        public _DMdrawCncEvents_MouseDownEventHandler m_MouseDownDelegate;
        public _DMdrawCncEvents_MouseMoveEventHandler m_MouseMoveDelegate;
        public _DMdrawCncEvents_MouseUpEventHandler m_MouseUpDelegate;
        public _DMdrawCncEvents_KeyDownEventHandler m_KeyDownDelegate;
        public _DMdrawCncEvents_KeyPressEventHandler m_KeyPressDelegate;
        public _DMdrawCncEvents_KeyUpEventHandler m_KeyUpDelegate;
        public _DMdrawCncEvents_DblClickEventHandler m_DblClickDelegate;
        public _DMdrawCncEvents_DoEventOKEventHandler m_DoEventOKDelegate;
        public _DMdrawCncEvents_OpEventEventHandler m_OpEventDelegate;
        public _DMdrawCncEvents_AcceleratorKeyEventHandler m_AcceleratorKeyDelegate;
        public _DMdrawCncEvents_DragEnterExEventHandler m_DragEnterExDelegate;
        public _DMdrawCncEvents_DragOverExEventHandler m_DragOverExDelegate;
        public _DMdrawCncEvents_DragLeaveExEventHandler m_DragLeaveExDelegate;
        public _DMdrawCncEvents_DragDropExEventHandler m_DragDropExDelegate;
        public _DMdrawCncEvents_BeforeSaveEventHandler m_BeforeSaveDelegate;
        public _DMdrawCncEvents_AfterSaveEventHandler m_AfterSaveDelegate;
        public _DMdrawCncEvents_GetNcDataEventHandler m_GetNcDataDelegate;
        public _DMdrawCncEvents_DeleteQuaerEventHandler m_DeleteQuaerDelegate;
        public _DMdrawCncEvents_MenuEventEventHandler m_MenuEventDelegate;
        public _DMdrawCncEvents_OnPaintEventHandler m_OnPaintDelegate;
        public _DMdrawCncEvents_AfterMouseUpEventHandler m_AfterMouseUpDelegate;
        public _DMdrawCncEvents_AfterDrawEventHandler m_AfterDrawDelegate;
        public _DMdrawCncEvents_PostPrintEventHandler m_PostPrintDelegate;
        public _DMdrawCncEvents_PostPrintEmptyEventHandler m_PostPrintEmptyDelegate;
        public _DMdrawCncEvents_MouseWheelEXEventHandler m_MouseWheelEXDelegate;
        public _DMdrawCncEvents_AfterMouseDownEventHandler m_AfterMouseDownDelegate;

        /// <summary>
        /// Starts at 0, and no method of this class reads or changes it afterwards.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Forwards button, shift and the integer x, y unchanged. The null check lets the event
        /// arrive with no handler attached, because invoking a null delegate would throw
        /// NullReferenceException. MouseMove and MouseUp below follow the same pattern.
        /// </summary>
        public void MouseDown(
            System.Int16 button,
            System.Int16 shift,
            System.Int32 x,
            System.Int32 y)
        {
            if (m_MouseDownDelegate != null)
                m_MouseDownDelegate(button, shift, x, y);
        }

        public void MouseMove(
            System.Int16 button,
            System.Int16 shift,
            System.Int32 x,
            System.Int32 y)
        {
            if (m_MouseMoveDelegate != null)
                m_MouseMoveDelegate(button, shift, x, y);
        }

        public void MouseUp(
            System.Int16 button,
            System.Int16 shift,
            System.Int32 x,
            System.Int32 y)
        {
            if (m_MouseUpDelegate != null)
                m_MouseUpDelegate(button, shift, x, y);
        }

        /// <summary>
        /// keyCode is passed by ref. A handler that writes to it changes the caller's variable. For
        /// example, if the handler sets keyCode to 0, the raiser reads 0 once MouseDown-style
        /// forwarding returns. With two combined handlers, the second one sees the first one's
        /// value.
        /// </summary>
        public void KeyDown(
            ref System.Int16 keyCode,
            System.Int16 shift)
        {
            if (m_KeyDownDelegate != null)
                m_KeyDownDelegate(ref keyCode, shift);
        }

        /// <summary>
        /// keyAscii is by ref, like KeyDown. With no handler the caller keeps the value it passed.
        /// </summary>
        public void KeyPress(
            ref System.Int16 keyAscii)
        {
            if (m_KeyPressDelegate != null)
                m_KeyPressDelegate(ref keyAscii);
        }

        /// <summary>
        /// Works like KeyDown: the value in keyCode after the call is whatever the last handler
        /// left in it.
        /// </summary>
        public void KeyUp(
            ref System.Int16 keyCode,
            System.Int16 shift)
        {
            if (m_KeyUpDelegate != null)
                m_KeyUpDelegate(ref keyCode, shift);
        }

        /// <summary>
        /// Carries no arguments, so a handler learns only that the event happened.
        /// </summary>
        public void DblClick()
        {
            if (m_DblClickDelegate != null)
                m_DblClickDelegate();
        }

        /// <summary>
        /// Both strings are passed on as received. A null string reaches the handler as null.
        /// </summary>
        public void DoEventOK(
            System.String cmd_name,
            System.String cmd_msg)
        {
            if (m_DoEventOKDelegate != null)
                m_DoEventOKDelegate(cmd_name, cmd_msg);
        }

        /// <summary>
        /// The object id, operation name and state go through unchanged. Nothing here checks that
        /// objID names an existing object.
        /// </summary>
        public void OpEvent(
            System.Int32 objID,
            System.String opname,
            System.Int16 state)
        {
            if (m_OpEventDelegate != null)
                m_OpEventDelegate(objID, opname, state);
        }

        public void AcceleratorKey(
            System.String ctrlKey,
            System.Int32 keyCode,
            System.Int16 flag)
        {
            if (m_AcceleratorKeyDelegate != null)
                m_AcceleratorKeyDelegate(ctrlKey, keyCode, flag);
        }

        /// <summary>
        /// The drag methods pass the point as two doubles plus the key-state bits, with no
        /// conversion. DragDropEx carries only the point.
        /// </summary>
        public void DragEnterEx(
            System.Double ptx,
            System.Double pty,
            System.Int32 dwKeyState)
        {
            if (m_DragEnterExDelegate != null)
                m_DragEnterExDelegate(ptx, pty, dwKeyState);
        }

        public void DragOverEx(
            System.Double ptx,
            System.Double pty,
            System.Int32 dwKeyState)
        {
            if (m_DragOverExDelegate != null)
                m_DragOverExDelegate(ptx, pty, dwKeyState);
        }

        public void DragLeaveEx(
            System.Double ptx,
            System.Double pty,
            System.Int32 dwKeyState)
        {
            if (m_DragLeaveExDelegate != null)
                m_DragLeaveExDelegate(ptx, pty, dwKeyState);
        }

        public void DragDropEx(
            System.Double ptx,
            System.Double pty)
        {
            if (m_DragDropExDelegate != null)
                m_DragDropExDelegate(ptx, pty);
        }

        /// <summary>
        /// BeforeSave and AfterSave both pass the file name and flag as received. The return type
        /// is void, so a handler has no way to stop the save through this call.
        /// </summary>
        public void BeforeSave(
            System.String fname,
            System.Int32 flag)
        {
            if (m_BeforeSaveDelegate != null)
                m_BeforeSaveDelegate(fname, flag);
        }

        public void AfterSave(
            System.String fname,
            System.Int32 flag)
        {
            if (m_AfterSaveDelegate != null)
                m_AfterSaveDelegate(fname, flag);
        }

        /// <summary>
        /// All seven values go through in the declared order. The handler's parameters must match
        /// that order exactly, or it will read the wrong values.
        /// </summary>
        public void GetNcData(
            System.Int32 objID,
            System.Double pt0x,
            System.Double pt0y,
            System.Double pt1x,
            System.Double pt2x,
            System.Int32 color,
            System.Int16 flag)
        {
            if (m_GetNcDataDelegate != null)
                m_GetNcDataDelegate(objID, pt0x, pt0y, pt1x, pt2x, color, flag);
        }

        /// <summary>
        /// user_answer is the only result path of this event. With no handler it keeps the caller's
        /// value. With a handler, the raiser reads whatever number the handler last wrote, for
        /// example 1 if the handler sets user_answer = 1.
        /// </summary>
        public void DeleteQuaer(
            ref System.Int32 user_answer)
        {
            if (m_DeleteQuaerDelegate != null)
                m_DeleteQuaerDelegate(ref user_answer);
        }

        public void MenuEvent(
            System.Int32 menuId,
            System.String menuText)
        {
            if (m_MenuEventDelegate != null)
                m_MenuEventDelegate(menuId, menuText);
        }

        /// <summary>
        /// The device context arrives as a 32-bit integer and is passed on without conversion.
        /// AfterDraw below does the same.
        /// </summary>
        public void OnPaint(
            System.Int32 hdc)
        {
            if (m_OnPaintDelegate != null)
                m_OnPaintDelegate(hdc);
        }

        public void AfterMouseUp(
            System.Int16 button,
            System.Int32 px,
            System.Int32 py,
            System.Int16 nflag)
        {
            if (m_AfterMouseUpDelegate != null)
                m_AfterMouseUpDelegate(button, px, py, nflag);
        }

        public void AfterDraw(
            System.Int32 hdc)
        {
            if (m_AfterDrawDelegate != null)
                m_AfterDrawDelegate(hdc);
        }

        /// <summary>
        /// The five print values go through unchanged. PostPrintEmpty passes its eight values the
        /// same way.
        /// </summary>
        public void PostPrint(
            System.Int32 printDC,
            System.Double transScale,
            System.Double transX,
            System.Double transY,
            System.Double transZ)
        {
            if (m_PostPrintDelegate != null)
                m_PostPrintDelegate(printDC, transScale, transX, transY, transZ);
        }

        public void PostPrintEmpty(
            System.Int32 printDC,
            System.Double paperScale,
            System.Int32 rectLeft,
            System.Int32 rectTop,
            System.Int32 rectWidth,
            System.Int32 rectHeight,
            System.Int32 printerDpiX,
            System.Int32 printerDpiY)
        {
            if (m_PostPrintEmptyDelegate != null)
                m_PostPrintEmptyDelegate(printDC, paperScale, rectLeft, rectTop, rectWidth, rectHeight, printerDpiX, printerDpiY);
        }

        /// <summary>
        /// isCancel is by ref so a handler can report back. For example, a handler that sets
        /// isCancel to 1 leaves 1 in the raiser's variable when this returns.
        /// </summary>
        public void MouseWheelEX(
            System.Int32 nFlags,
            System.Int16 zDelta,
            System.Int32 x,
            System.Int32 y,
            ref System.Int32 isCancel)
        {
            // With no handler stored, isCancel keeps the value the raiser passed in.
            if (m_MouseWheelEXDelegate != null)
                m_MouseWheelEXDelegate(nFlags, zDelta, x, y, ref isCancel);
        }

        /// <summary>
        /// Unlike AfterMouseUp, every argument here is a 32-bit integer. The handler's delegate
        /// type must take four Int32 values.
        /// </summary>
        public void AfterMouseDown(
            System.Int32 button,
            System.Int32 x,
            System.Int32 y,
            System.Int32 flag)
        {
            if (m_AfterMouseDownDelegate != null)
                m_AfterMouseDownDelegate(button, x, y, flag);
        }

        /// <summary>
        /// Every delegate field starts null and the cookie starts at 0. So each event method does
        /// nothing until code in this assembly stores a delegate in its field.
        /// </summary>
        internal _DMdrawCncEvents_SinkHelper()
        {
            m_dwCookie = 0;
            m_MouseDownDelegate = null;
            m_MouseMoveDelegate = null;
            m_MouseUpDelegate = null;
            m_KeyDownDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyUpDelegate = null;
            m_DblClickDelegate = null;
            m_DoEventOKDelegate = null;
            m_OpEventDelegate = null;
            m_AcceleratorKeyDelegate = null;
            m_DragEnterExDelegate = null;
            m_DragOverExDelegate = null;
            m_DragLeaveExDelegate = null;
            m_DragDropExDelegate = null;
            m_BeforeSaveDelegate = null;
            m_AfterSaveDelegate = null;
            m_GetNcDataDelegate = null;
            m_DeleteQuaerDelegate = null;
            m_MenuEventDelegate = null;
            m_OnPaintDelegate = null;
            m_AfterMouseUpDelegate = null;
            m_AfterDrawDelegate = null;
            m_PostPrintDelegate = null;
            m_PostPrintEmptyDelegate = null;
            m_MouseWheelEXDelegate = null;
            m_AfterMouseDownDelegate = null;
        }
    }
}
