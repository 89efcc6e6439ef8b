/*
 * Receives callbacks from the COM drawing component through its event interface and turns each one
 * into a .NET event on the wrapping control. Every callback packs its arguments into an event-args
 * object and hands it to the control's matching Raise method, with the control itself as sender.
 * For the key, delete-prompt and mouse-wheel callbacks, the value is copied into the args before
 * raising and read back afterwards, so whatever the handlers leave there is returned to the
 * component. The parent reference set at construction is the only shared state, and the callbacks
 * need no particular order.
 */
namespace AxMDRAWCNCLib {
    using System;
    using System.Windows.Forms;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM reaches this object
    /// only through the interfaces it implements, here the component's event interface.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AxMdrawCncEventMulticaster : MDRAWCNCLib._DMdrawCncEvents {
        /// <summary>
        /// The control whose Raise methods receive every event; it is set once in the constructor
        /// and used both as the call target and as the sender.
        /// </summary>
        private AxMdrawCnc parent;

        public AxMdrawCncEventMulticaster(AxMdrawCnc parent) {
            this.parent = parent;
        }

        /// <summary>
        /// MouseDown, MouseMove and MouseUp pass the button, shift state and coordinates on
        /// unchanged, and nothing flows back to the component.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y) {
            _DMdrawCncEvents_MouseDownEvent e = new _DMdrawCncEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y) {
            _DMdrawCncEvents_MouseMoveEvent e = new _DMdrawCncEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseUp(short button, short shift, int x, int y) {
            _DMdrawCncEvents_MouseUpEvent e = new _DMdrawCncEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(parent, e);
        }

        /// <summary>
        /// The args object carries keyCode into the handlers; the raise is a plain synchronous
        /// call, so the write-back below runs only after every handler has returned.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift) {
            _DMdrawCncEvents_KeyDownEvent e = new _DMdrawCncEvents_KeyDownEvent(keyCode, shift);
            this.parent.RaiseOnKeyDownEvent(parent, e);
            // Returns the possibly changed code through the ref parameter; for example, a handler
            // that sets keyCode to 0 hands 0 back to the component instead of the original key.
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same round trip as KeyDown, applied to the character value.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii) {
            _DMdrawCncEvents_KeyPressEvent e = new _DMdrawCncEvents_KeyPressEvent(keyAscii);
            this.parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        public virtual void KeyUp(ref short keyCode, short shift) {
            _DMdrawCncEvents_KeyUpEvent e = new _DMdrawCncEvents_KeyUpEvent(keyCode, shift);
            this.parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// A double-click carries no data, so a plain EventArgs is raised.
        /// </summary>
        public virtual void DblClick() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDblClick(parent, e);
        }

        public virtual void DoEventOK(string cmd_name, string cmd_msg) {
            _DMdrawCncEvents_DoEventOKEvent e = new _DMdrawCncEvents_DoEventOKEvent(cmd_name, cmd_msg);
            this.parent.RaiseOnDoEventOK(parent, e);
        }

        public virtual void OpEvent(int objID, string opname, short state) {
            _DMdrawCncEvents_OpEventEvent e = new _DMdrawCncEvents_OpEventEvent(objID, opname, state);
            this.parent.RaiseOnOpEvent(parent, e);
        }

        public virtual void AcceleratorKey(string ctrlKey, int keyCode, short flag) {
            _DMdrawCncEvents_AcceleratorKeyEvent e = new _DMdrawCncEvents_AcceleratorKeyEvent(ctrlKey, keyCode, flag);
            this.parent.RaiseOnAcceleratorKeyEvent(parent, e);
        }

        /// <summary>
        /// The drag callbacks forward the point as doubles together with the key state; DragDropEx
        /// carries the point alone.
        /// </summary>
        public virtual void DragEnterEx(double ptx, double pty, int dwKeyState) {
            _DMdrawCncEvents_DragEnterExEvent e = new _DMdrawCncEvents_DragEnterExEvent(ptx, pty, dwKeyState);
            this.parent.RaiseOnDragEnterEx(parent, e);
        }

        public virtual void DragOverEx(double ptx, double pty, int dwKeyState) {
            _DMdrawCncEvents_DragOverExEvent e = new _DMdrawCncEvents_DragOverExEvent(ptx, pty, dwKeyState);
            this.parent.RaiseOnDragOverEx(parent, e);
        }

        public virtual void DragLeaveEx(double ptx, double pty, int dwKeyState) {
            _DMdrawCncEvents_DragLeaveExEvent e = new _DMdrawCncEvents_DragLeaveExEvent(ptx, pty, dwKeyState);
            this.parent.RaiseOnDragLeaveEx(parent, e);
        }

        public virtual void DragDropEx(double ptx, double pty) {
            _DMdrawCncEvents_DragDropExEvent e = new _DMdrawCncEvents_DragDropExEvent(ptx, pty);
            this.parent.RaiseOnDragDropEx(parent, e);
        }

        public virtual void BeforeSave(string fname, int flag) {
            _DMdrawCncEvents_BeforeSaveEvent e = new _DMdrawCncEvents_BeforeSaveEvent(fname, flag);
            this.parent.RaiseOnBeforeSave(parent, e);
        }

        public virtual void AfterSave(string fname, int flag) {
            _DMdrawCncEvents_AfterSaveEvent e = new _DMdrawCncEvents_AfterSaveEvent(fname, flag);
            this.parent.RaiseOnAfterSave(parent, e);
        }

        /// <summary>
        /// Every argument is forwarded in the order received, and no parameter is ref, so handlers
        /// cannot send values back.
        /// </summary>
        public virtual void GetNcData(int objID, double pt0x, double pt0y, double pt1x, double pt2x, int color, short flag) {
            _DMdrawCncEvents_GetNcDataEvent e = new _DMdrawCncEvents_GetNcDataEvent(objID, pt0x, pt0y, pt1x, pt2x, color, flag);
            this.parent.RaiseOnGetNcData(parent, e);
        }

        /// <summary>
        /// The answer starts as the value the component passed; if no handler changes
        /// e.user_answer, that same value is returned unchanged.
        /// </summary>
        public virtual void DeleteQuaer(ref int user_answer) {
            _DMdrawCncEvents_DeleteQuaerEvent e = new _DMdrawCncEvents_DeleteQuaerEvent(user_answer);
            this.parent.RaiseOnDeleteQuaer(parent, e);
            user_answer = e.user_answer;
        }

        public virtual void MenuEvent(int button_id, string text) {
            _DMdrawCncEvents_MenuEventEvent e = new _DMdrawCncEvents_MenuEventEvent(button_id, text);
            this.parent.RaiseOnMenuEvent(parent, e);
        }

        /// <summary>
        /// The device context handle arrives as an int and is forwarded without conversion.
        /// </summary>
        public virtual void OnPaint(int hdc) {
            _DMdrawCncEvents_OnPaintEvent e = new _DMdrawCncEvents_OnPaintEvent(hdc);
            this.parent.RaiseOnOnPaint(parent, e);
        }

        public virtual void AfterMouseUp(short button, int px, int py, short nflag) {
            _DMdrawCncEvents_AfterMouseUpEvent e = new _DMdrawCncEvents_AfterMouseUpEvent(button, px, py, nflag);
            this.parent.RaiseOnAfterMouseUp(parent, e);
        }

        public virtual void AfterDraw(int dc) {
            _DMdrawCncEvents_AfterDrawEvent e = new _DMdrawCncEvents_AfterDrawEvent(dc);
            this.parent.RaiseOnAfterDraw(parent, e);
        }

        /// <summary>
        /// PostPrint and PostPrintEmpty pass the print device context with the scale and position
        /// values exactly as given.
        /// </summary>
        public virtual void PostPrint(int printDC, double transScale, double transX, double transY, double transZ) {
            _DMdrawCncEvents_PostPrintEvent e = new _DMdrawCncEvents_PostPrintEvent(printDC, transScale, transX, transY, transZ);
            this.parent.RaiseOnPostPrint(parent, e);
        }

        public virtual void PostPrintEmpty(int printDC, double paperScale, int rectLeft, int rectTop, int rectWidth, int rectHeight, int printerDpiX, int printerDpiY) {
            _DMdrawCncEvents_PostPrintEmptyEvent e = new _DMdrawCncEvents_PostPrintEmptyEvent(printDC, paperScale, rectLeft, rectTop, rectWidth, rectHeight, printerDpiX, printerDpiY);
            this.parent.RaiseOnPostPrintEmpty(parent, e);
        }

        /// <summary>
        /// isCancel is copied into the args before raising, so handlers see its initial value.
        /// </summary>
        public virtual void MouseWheelEX(int nFlags, short zDelta, int x, int y, ref int isCancel) {
            _DMdrawCncEvents_MouseWheelEXEvent e = new _DMdrawCncEvents_MouseWheelEXEvent(nFlags, zDelta, x, y, isCancel);
            this.parent.RaiseOnMouseWheelEX(parent, e);
            // Returns the handlers' cancel decision to the component through the ref parameter.
            isCancel = e.isCancel;
        }

        /// <summary>
        /// Unlike AfterMouseUp, all four values arrive as int and are forwarded as such.
        /// </summary>
        public virtual void AfterMouseDown(int button, int x, int y, int flag) {
            _DMdrawCncEvents_AfterMouseDownEvent e = new _DMdrawCncEvents_AfterMouseDownEvent(button, x, y, flag);
            this.parent.RaiseOnAfterMouseDown(parent, e);
        }
    }
}
