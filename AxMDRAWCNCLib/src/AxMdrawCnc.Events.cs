/*
 * Wraps a COM drawing control in a Windows Forms AxHost so it can be placed on a form.
 * AttachInterfaces stores the control's interface in control. CreateSink then connects an event
 * multicaster to the control's event connection point, and DetachSink later breaks that link
 * through the stored cookie. ZoomWindow, InsertImage and GetReal call control directly and throw
 * InvalidActiveXStateException while control is null. The internal RaiseOn methods pass a sender and
 * an argument object to whichever handler field is set; each argument type below is a set of
 * public fields with a matching delegate type.
 */
namespace AxMDRAWCNCLib
{
  using System;
  using System.Diagnostics;
  using System.Windows.Forms;
  using System.Windows.Forms.Design;
  using Microsoft.Win32;

  public partial class AxMdrawCnc : AxHost
  {
    /// <summary>
    /// Passes both corner points unchanged to the control and casts the result to a 16-bit value;
    /// nothing here checks the order of the points or whether they are the same point.
    /// </summary>
    public virtual System.Int16 ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y)
    {
      // control is assigned only in AttachInterfaces, so before the control exists, or if that cast
      // failed, the call stops here with InvalidActiveXStateException rather than a
      // NullReferenceException.
      if ((this.control == null))
      {
        throw new AxHost.InvalidActiveXStateException("ZoomWindow", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      System.Int16 returnValue = ((System.Int16)(this.control.ZoomWindow(p0_x, p0_y, p1_x, p1_y)));
      return returnValue;
    }
    /// <summary>
    /// Hands the file name, placement point and angle to the control as given and returns its
    /// 32-bit result; the path is neither checked nor opened here, so an empty or missing file is
    /// left to the control.
    /// </summary>
    public virtual System.Int32 InsertImage(string file_name, double px, double py, double angle)
    {
      if ((this.control == null))
      {
        throw new AxHost.InvalidActiveXStateException("InsertImage", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      System.Int32 returnValue = ((System.Int32)(this.control.InsertImage(file_name, px, py, angle)));
      return returnValue;
    }
    /// <summary>
    /// Asks the control for one numeric value of one object, chosen by object_id and a REAL_OPTION
    /// item, and returns it as a double without range checks.
    /// </summary>
    public virtual System.Double GetReal(int object_id, MDRAWCNCLib.REAL_OPTION item_id)
    {
      if ((this.control == null))
      {
        throw new AxHost.InvalidActiveXStateException("GetReal", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      System.Double returnValue = ((System.Double)(this.control.GetReal(object_id, item_id)));
      return returnValue;
    }
    /// <summary>
    /// Needs control, so it only works after AttachInterfaces has set it; any failure is caught and
    /// reported through Debug.Fail rather than thrown to the form.
    /// </summary>
    protected override void CreateSink()
    {
      try
      {
        // The multicaster must exist before the cookie is built, because the cookie registers it
        // with the control as the receiver of _DMdrawCncEvents calls.
        this.eventMulticaster = new AxMdrawCncEventMulticaster(this);
        this.cookie = new AxHost.ConnectionPointCookie(this.control, this.eventMulticaster, typeof(MDRAWCNCLib._DMdrawCncEvents));
      }
      catch (System.Exception __ex)
      {
        // Debug.Fail runs only in builds with DEBUG defined, so in a release build a failed
        // connection leaves the control working but no events arrive through the sink.
        System.Diagnostics.Debug.Fail(("Unable to create sink: " + (__ex.ToString() + "\r\nThis could be caused by the application not having enough permissions on the com object to register an event sink - especially true, if the app is running in an environment such as VSTO.")));
      }
    }
    protected override void DetachSink()
    {
      try
      {
        // cookie is set only by a successful CreateSink; if that step failed, this line throws and
        // the catch below absorbs it.
        this.cookie.Disconnect();
      }
      catch (System.Exception __ex)
      {
        System.Diagnostics.Debug.Fail(("Unable to detach sink: " + (__ex.ToString() + "\r\nThis could be caused by the application not having enough permissions on the com object to register an event sink - especially true, if the app is running in an environment such as VSTO.")));
      }
    }
    /// <summary>
    /// Fetches the control's object through GetOcx and keeps it as control. Every method above tests
    /// control before calling it, and CreateSink passes it to the cookie.
    /// </summary>
    protected override void AttachInterfaces()
    {
      try
      {
        // If the object does not support _DMdrawCnc, the cast throws, the catch swallows the
        // exception and control is not assigned, so later method calls fail with
        // InvalidActiveXStateException.
        this.control = ((MDRAWCNCLib._DMdrawCnc)(this.GetOcx()));
      }
      catch (System.Exception __ex)
      {
        System.Diagnostics.Debug.Fail(("Unable to attach interface: " + (__ex.ToString() + "\r\nThis could be caused by the application not having enough permissions on the com object to register an event sink - especially true, if the app is running in an environment such as VSTO.")));
      }
    }
    /// <summary>
    /// Forwards the sender and arguments unchanged to mouseDownHandler only when it is set; otherwise the
    /// call does nothing and the event is dropped.
    /// </summary>
    internal void RaiseOnMouseDownEvent(object sender, _DMdrawCncEvents_MouseDownEvent e)
    {
      if ((this.mouseDownHandler != null))
      {
        this.mouseDownHandler(sender, e);
      }
    }
    /// <summary>
    /// Same check-then-call pattern as mouse down, using mouseMoveHandler with the mouse-move argument type.
    /// </summary>
    internal void RaiseOnMouseMoveEvent(object sender, _DMdrawCncEvents_MouseMoveEvent e)
    {
      if ((this.mouseMoveHandler != null))
      {
        this.mouseMoveHandler(sender, e);
      }
    }
    internal void RaiseOnMouseUpEvent(object sender, _DMdrawCncEvents_MouseUpEvent e)
    {
      if ((this.mouseUpHandler != null))
      {
        this.mouseUpHandler(sender, e);
      }
    }
    internal void RaiseOnKeyDownEvent(object sender, _DMdrawCncEvents_KeyDownEvent e)
    {
      if ((this.keyDownHandler != null))
      {
        this.keyDownHandler(sender, e);
      }
    }
    internal void RaiseOnKeyPressEvent(object sender, _DMdrawCncEvents_KeyPressEvent e)
    {
      if ((this.keyPressHandler != null))
      {
        this.keyPressHandler(sender, e);
      }
    }
    internal void RaiseOnKeyUpEvent(object sender, _DMdrawCncEvents_KeyUpEvent e)
    {
      if ((this.keyUpHandler != null))
      {
        this.keyUpHandler(sender, e);
      }
    }
    /// <summary>
    /// The only forwarder that takes plain System.EventArgs, so double-click handlers receive no
    /// position, button or key data.
    /// </summary>
    internal void RaiseOnDblClick(object sender, System.EventArgs e)
    {
      if ((this.dblClickHandler != null))
      {
        this.dblClickHandler(sender, e);
      }
    }
    /// <summary>
    /// Passes the command name and message pair to doEventOKHandler as received; either string may be null.
    /// </summary>
    internal void RaiseOnDoEventOK(object sender, _DMdrawCncEvents_DoEventOKEvent e)
    {
      if ((this.doEventOKHandler != null))
      {
        this.doEventOKHandler(sender, e);
      }
    }
    internal void RaiseOnOpEvent(object sender, _DMdrawCncEvents_OpEventEvent e)
    {
      if ((this.opEventHandler != null))
      {
        this.opEventHandler(sender, e);
      }
    }
    internal void RaiseOnAcceleratorKeyEvent(object sender, _DMdrawCncEvents_AcceleratorKeyEvent e)
    {
      if ((this.acceleratorKeyHandler != null))
      {
        this.acceleratorKeyHandler(sender, e);
      }
    }
    internal void RaiseOnDragEnterEx(object sender, _DMdrawCncEvents_DragEnterExEvent e)
    {
      if ((this.dragEnterExHandler != null))
      {
        this.dragEnterExHandler(sender, e);
      }
    }
    internal void RaiseOnDragOverEx(object sender, _DMdrawCncEvents_DragOverExEvent e)
    {
      if ((this.dragOverExHandler != null))
      {
        this.dragOverExHandler(sender, e);
      }
    }
    internal void RaiseOnDragLeaveEx(object sender, _DMdrawCncEvents_DragLeaveExEvent e)
    {
      if ((this.dragLeaveExHandler != null))
      {
        this.dragLeaveExHandler(sender, e);
      }
    }
    internal void RaiseOnDragDropEx(object sender, _DMdrawCncEvents_DragDropExEvent e)
    {
      if ((this.dragDropExHandler != null))
      {
        this.dragDropExHandler(sender, e);
      }
    }
    /// <summary>
    /// Save notifications come in pairs: before-save goes to beforeSaveHandler and after-save to
    /// afterSaveHandler, each with the same file name and flag shape.
    /// </summary>
    internal void RaiseOnBeforeSave(object sender, _DMdrawCncEvents_BeforeSaveEvent e)
    {
      if ((this.beforeSaveHandler != null))
      {
        this.beforeSaveHandler(sender, e);
      }
    }
    internal void RaiseOnAfterSave(object sender, _DMdrawCncEvents_AfterSaveEvent e)
    {
      if ((this.afterSaveHandler != null))
      {
        this.afterSaveHandler(sender, e);
      }
    }
    internal void RaiseOnGetNcData(object sender, _DMdrawCncEvents_GetNcDataEvent e)
    {
      if ((this.getNcDataHandler != null))
      {
        this.getNcDataHandler(sender, e);
      }
    }
    internal void RaiseOnDeleteQuaer(object sender, _DMdrawCncEvents_DeleteQuaerEvent e)
    {
      if ((this.deleteQuaerHandler != null))
      {
        this.deleteQuaerHandler(sender, e);
      }
    }
    internal void RaiseOnMenuEvent(object sender, _DMdrawCncEvents_MenuEventEvent e)
    {
      if ((this.menuEventHandler != null))
      {
        this.menuEventHandler(sender, e);
      }
    }
    /// <summary>
    /// The paint forwarder passes the device-context value on without touching it.
    /// </summary>
    internal void RaiseOnOnPaint(object sender, _DMdrawCncEvents_OnPaintEvent e)
    {
      if ((this.onPaintHandler != null))
      {
        this.onPaintHandler(sender, e);
      }
    }
    internal void RaiseOnAfterMouseUp(object sender, _DMdrawCncEvents_AfterMouseUpEvent e)
    {
      if ((this.afterMouseUpHandler != null))
      {
        this.afterMouseUpHandler(sender, e);
      }
    }
    internal void RaiseOnAfterDraw(object sender, _DMdrawCncEvents_AfterDrawEvent e)
    {
      if ((this.afterDrawHandler != null))
      {
        this.afterDrawHandler(sender, e);
      }
    }
    internal void RaiseOnPostPrint(object sender, _DMdrawCncEvents_PostPrintEvent e)
    {
      if ((this.postPrintHandler != null))
      {
        this.postPrintHandler(sender, e);
      }
    }
    internal void RaiseOnPostPrintEmpty(object sender, _DMdrawCncEvents_PostPrintEmptyEvent e)
    {
      if ((this.postPrintEmptyHandler != null))
      {
        this.postPrintEmptyHandler(sender, e);
      }
    }
    /// <summary>
    /// The wheel arguments carry isCancel as a writable field, so a handler can change it on the
    /// shared object before this method returns.
    /// </summary>
    internal void RaiseOnMouseWheelEX(object sender, _DMdrawCncEvents_MouseWheelEXEvent e)
    {
      if ((this.mouseWheelExHandler != null))
      {
        this.mouseWheelExHandler(sender, e);
      }
    }
    internal void RaiseOnAfterMouseDown(object sender, _DMdrawCncEvents_AfterMouseDownEvent e)
    {
      if ((this.afterMouseDownHandler != null))
      {
        this.afterMouseDownHandler(sender, e);
      }
    }
  }

  /// <summary>
  /// Carries mouse-down data as public fields. The constructor copies each argument into the field
  /// of the same name, and no value is validated.
  /// </summary>
  public class _DMdrawCncEvents_MouseDownEvent
  {

    public short button;

    public short shift;

    public int x;

    public int y;

    public _DMdrawCncEvents_MouseDownEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }

  /// <summary>
  /// Handlers for mouse down must match this signature, which is what RaiseOnMouseDownEvent calls
  /// with.
  /// </summary>
  public delegate void _DMdrawCncEvents_MouseDownEventHandler(object sender, _DMdrawCncEvents_MouseDownEvent e);

  /// <summary>
  /// Same shape as the mouse-down arguments: button and shift as 16-bit values, x and y as ints.
  /// </summary>
  public class _DMdrawCncEvents_MouseMoveEvent
  {

    public short button;

    public short shift;

    public int x;

    public int y;

    public _DMdrawCncEvents_MouseMoveEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }

  public delegate void _DMdrawCncEvents_MouseMoveEventHandler(object sender, _DMdrawCncEvents_MouseMoveEvent e);

  public class _DMdrawCncEvents_MouseUpEvent
  {

    public short button;

    public short shift;

    public int x;

    public int y;

    public _DMdrawCncEvents_MouseUpEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }

  public delegate void _DMdrawCncEvents_MouseUpEventHandler(object sender, _DMdrawCncEvents_MouseUpEvent e);

  /// <summary>
  /// Holds a 16-bit key code and shift value, stored as received.
  /// </summary>
  public class _DMdrawCncEvents_KeyDownEvent
  {

    public short keyCode;

    public short shift;

    public _DMdrawCncEvents_KeyDownEvent(short keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }

  public delegate void _DMdrawCncEvents_KeyDownEventHandler(object sender, _DMdrawCncEvents_KeyDownEvent e);

  /// <summary>
  /// Holds a single 16-bit key value and no shift state, unlike key down and key up.
  /// </summary>
  public class _DMdrawCncEvents_KeyPressEvent
  {

    public short keyAscii;

    public _DMdrawCncEvents_KeyPressEvent(short keyAscii)
    {
      this.keyAscii = keyAscii;
    }
  }

  public delegate void _DMdrawCncEvents_KeyPressEventHandler(object sender, _DMdrawCncEvents_KeyPressEvent e);

  public class _DMdrawCncEvents_KeyUpEvent
  {

    public short keyCode;

    public short shift;

    public _DMdrawCncEvents_KeyUpEvent(short keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }

  public delegate void _DMdrawCncEvents_KeyUpEventHandler(object sender, _DMdrawCncEvents_KeyUpEvent e);

  /// <summary>
  /// Stores the command name and message strings exactly as given, null included.
  /// </summary>
  public class _DMdrawCncEvents_DoEventOKEvent
  {

    public string cmd_name;

    public string cmd_msg;

    public _DMdrawCncEvents_DoEventOKEvent(string cmd_name, string cmd_msg)
    {
      this.cmd_name = cmd_name;
      this.cmd_msg = cmd_msg;
    }
  }

  public delegate void _DMdrawCncEvents_DoEventOKEventHandler(object sender, _DMdrawCncEvents_DoEventOKEvent e);

  /// <summary>
  /// Pairs an object id with an operation name and a 16-bit state value.
  /// </summary>
  public class _DMdrawCncEvents_OpEventEvent
  {

    public int objID;

    public string opname;

    public short state;

    public _DMdrawCncEvents_OpEventEvent(int objID, string opname, short state)
    {
      this.objID = objID;
      this.opname = opname;
      this.state = state;
    }
  }

  public delegate void _DMdrawCncEvents_OpEventEventHandler(object sender, _DMdrawCncEvents_OpEventEvent e);

  /// <summary>
  /// ctrlKey is a string while keyCode is an int, so the two describe the key in different forms.
  /// </summary>
  public class _DMdrawCncEvents_AcceleratorKeyEvent
  {

    public string ctrlKey;

    public int keyCode;

    public short flag;

    public _DMdrawCncEvents_AcceleratorKeyEvent(string ctrlKey, int keyCode, short flag)
    {
      this.ctrlKey = ctrlKey;
      this.keyCode = keyCode;
      this.flag = flag;
    }
  }

  public delegate void _DMdrawCncEvents_AcceleratorKeyEventHandler(object sender, _DMdrawCncEvents_AcceleratorKeyEvent e);

  /// <summary>
  /// Drag positions are doubles, unlike the int positions of the mouse events, so the two kinds of
  /// coordinates cannot be assigned to each other without conversion.
  /// </summary>
  public class _DMdrawCncEvents_DragEnterExEvent
  {

    public double ptx;

    public double pty;

    public int dwKeyState;

    public _DMdrawCncEvents_DragEnterExEvent(double ptx, double pty, int dwKeyState)
    {
      this.ptx = ptx;
      this.pty = pty;
      this.dwKeyState = dwKeyState;
    }
  }

  public delegate void _DMdrawCncEvents_DragEnterExEventHandler(object sender, _DMdrawCncEvents_DragEnterExEvent e);

  public class _DMdrawCncEvents_DragOverExEvent
  {

    public double ptx;

    public double pty;

    public int dwKeyState;

    public _DMdrawCncEvents_DragOverExEvent(double ptx, double pty, int dwKeyState)
    {
      this.ptx = ptx;
      this.pty = pty;
      this.dwKeyState = dwKeyState;
    }
  }

  public delegate void _DMdrawCncEvents_DragOverExEventHandler(object sender, _DMdrawCncEvents_DragOverExEvent e);

  public class _DMdrawCncEvents_DragLeaveExEvent
  {

    public double ptx;

    public double pty;

    public int dwKeyState;

    public _DMdrawCncEvents_DragLeaveExEvent(double ptx, double pty, int dwKeyState)
    {
      this.ptx = ptx;
      this.pty = pty;
      this.dwKeyState = dwKeyState;
    }
  }

  public delegate void _DMdrawCncEvents_DragLeaveExEventHandler(object sender, _DMdrawCncEvents_DragLeaveExEvent e);

  /// <summary>
  /// Unlike the other three drag argument types, this one carries no key state, only the drop
  /// point.
  /// </summary>
  public class _DMdrawCncEvents_DragDropExEvent
  {

    public double ptx;

    public double pty;

    public _DMdrawCncEvents_DragDropExEvent(double ptx, double pty)
    {
      this.ptx = ptx;
      this.pty = pty;
    }
  }

  public delegate void _DMdrawCncEvents_DragDropExEventHandler(object sender, _DMdrawCncEvents_DragDropExEvent e);

  /// <summary>
  /// Holds the file name and an int flag. The object is passed by reference, so a handler's writes
  /// to these fields change the same instance the caller holds.
  /// </summary>
  public class _DMdrawCncEvents_BeforeSaveEvent
  {

    public string fname;

    public int flag;

    public _DMdrawCncEvents_BeforeSaveEvent(string fname, int flag)
    {
      this.fname = fname;
      this.flag = flag;
    }
  }

  public delegate void _DMdrawCncEvents_BeforeSaveEventHandler(object sender, _DMdrawCncEvents_BeforeSaveEvent e);

  public class _DMdrawCncEvents_AfterSaveEvent
  {

    public string fname;

    public int flag;

    public _DMdrawCncEvents_AfterSaveEvent(string fname, int flag)
    {
      this.fname = fname;
      this.flag = flag;
    }
  }

  public delegate void _DMdrawCncEvents_AfterSaveEventHandler(object sender, _DMdrawCncEvents_AfterSaveEvent e);

  /// <summary>
  /// The four doubles are pt0x, pt0y, pt1x and pt2x, in that constructor order, so code that fills
  /// or reads them by position must follow those names as they stand.
  /// </summary>
  public class _DMdrawCncEvents_GetNcDataEvent
  {

    public int objID;

    public double pt0x;

    public double pt0y;

    public double pt1x;

    public double pt2x;

    public int color;

    public short flag;

    public _DMdrawCncEvents_GetNcDataEvent(int objID, double pt0x, double pt0y, double pt1x, double pt2x, int color, short flag)
    {
      this.objID = objID;
      this.pt0x = pt0x;
      this.pt0y = pt0y;
      this.pt1x = pt1x;
      this.pt2x = pt2x;
      this.color = color;
      this.flag = flag;
    }
  }

  public delegate void _DMdrawCncEvents_GetNcDataEventHandler(object sender, _DMdrawCncEvents_GetNcDataEvent e);

  /// <summary>
  /// Holds one int, user_answer. Because the field is public and the object is shared with the
  /// caller, a handler that assigns it changes what the caller sees after the call.
  /// </summary>
  public class _DMdrawCncEvents_DeleteQuaerEvent
  {

    public int user_answer;

    public _DMdrawCncEvents_DeleteQuaerEvent(int user_answer)
    {
      this.user_answer = user_answer;
    }
  }

  public delegate void _DMdrawCncEvents_DeleteQuaerEventHandler(object sender, _DMdrawCncEvents_DeleteQuaerEvent e);

  /// <summary>
  /// Pairs a numeric button id with its text; neither is checked.
  /// </summary>
  public class _DMdrawCncEvents_MenuEventEvent
  {

    public int button_id;

    public string text;

    public _DMdrawCncEvents_MenuEventEvent(int button_id, string text)
    {
      this.button_id = button_id;
      this.text = text;
    }
  }

  public delegate void _DMdrawCncEvents_MenuEventEventHandler(object sender, _DMdrawCncEvents_MenuEventEvent e);

  /// <summary>
  /// Keeps the hdc value as an int, exactly as passed in.
  /// </summary>
  public class _DMdrawCncEvents_OnPaintEvent
  {

    public int hdc;

    public _DMdrawCncEvents_OnPaintEvent(int hdc)
    {
      this.hdc = hdc;
    }
  }

  public delegate void _DMdrawCncEvents_OnPaintEventHandler(object sender, _DMdrawCncEvents_OnPaintEvent e);

  /// <summary>
  /// Uses px, py and nflag where the other mouse types use x, y and shift.
  /// </summary>
  public class _DMdrawCncEvents_AfterMouseUpEvent
  {

    public short button;

    public int px;

    public int py;

    public short nflag;

    public _DMdrawCncEvents_AfterMouseUpEvent(short button, int px, int py, short nflag)
    {
      this.button = button;
      this.px = px;
      this.py = py;
      this.nflag = nflag;
    }
  }

  public delegate void _DMdrawCncEvents_AfterMouseUpEventHandler(object sender, _DMdrawCncEvents_AfterMouseUpEvent e);

  /// <summary>
  /// Carries one int, dc, stored as received.
  /// </summary>
  public class _DMdrawCncEvents_AfterDrawEvent
  {

    public int dc;

    public _DMdrawCncEvents_AfterDrawEvent(int dc)
    {
      this.dc = dc;
    }
  }

  public delegate void _DMdrawCncEvents_AfterDrawEventHandler(object sender, _DMdrawCncEvents_AfterDrawEvent e);

  /// <summary>
  /// Holds the print device-context value and four doubles: a scale and X, Y and Z offsets.
  /// </summary>
  public class _DMdrawCncEvents_PostPrintEvent
  {

    public int printDC;

    public double transScale;

    public double transX;

    public double transY;

    public double transZ;

    public _DMdrawCncEvents_PostPrintEvent(int printDC, double transScale, double transX, double transY, double transZ)
    {
      this.printDC = printDC;
      this.transScale = transScale;
      this.transX = transX;
      this.transY = transY;
      this.transZ = transZ;
    }
  }

  public delegate void _DMdrawCncEvents_PostPrintEventHandler(object sender, _DMdrawCncEvents_PostPrintEvent e);

  /// <summary>
  /// The rectangle is stored as an origin plus a size, not as two corners. For example, left 100,
  /// top 50, width 400 and height 300 cover the area up to 500 and 350. The DPI values come
  /// separately for each axis.
  /// </summary>
  public class _DMdrawCncEvents_PostPrintEmptyEvent
  {

    public int printDC;

    public double paperScale;

    public int rectLeft;

    public int rectTop;

    public int rectWidth;

    public int rectHeight;

    public int printerDpiX;

    public int printerDpiY;

    public _DMdrawCncEvents_PostPrintEmptyEvent(int printDC, double paperScale, int rectLeft, int rectTop, int rectWidth, int rectHeight, int printerDpiX, int printerDpiY)
    {
      this.printDC = printDC;
      this.paperScale = paperScale;
      this.rectLeft = rectLeft;
      this.rectTop = rectTop;
      this.rectWidth = rectWidth;
      this.rectHeight = rectHeight;
      this.printerDpiX = printerDpiX;
      this.printerDpiY = printerDpiY;
    }
  }

  public delegate void _DMdrawCncEvents_PostPrintEmptyEventHandler(object sender, _DMdrawCncEvents_PostPrintEmptyEvent e);

  /// <summary>
  /// zDelta is 16-bit while the flags and position are ints. isCancel is a writable int on the
  /// shared object.
  /// </summary>
  public class _DMdrawCncEvents_MouseWheelEXEvent
  {

    public int nFlags;

    public short zDelta;

    public int x;

    public int y;

    public int isCancel;

    public _DMdrawCncEvents_MouseWheelEXEvent(int nFlags, short zDelta, int x, int y, int isCancel)
    {
      this.nFlags = nFlags;
      this.zDelta = zDelta;
      this.x = x;
      this.y = y;
      this.isCancel = isCancel;
    }
  }

  public delegate void _DMdrawCncEvents_MouseWheelEXEventHandler(object sender, _DMdrawCncEvents_MouseWheelEXEvent e);

  /// <summary>
  /// Unlike mouse down, every field here is an int, and the fourth value is named flag instead of
  /// shift.
  /// </summary>
  public class _DMdrawCncEvents_AfterMouseDownEvent
  {

    public int button;

    public int x;

    public int y;

    public int flag;

    public _DMdrawCncEvents_AfterMouseDownEvent(int button, int x, int y, int flag)
    {
      this.button = button;
      this.x = x;
      this.y = y;
      this.flag = flag;
    }
  }

  /// <summary>
  /// The RaiseOnAfterMouseDown forwarder calls its handler with this signature.
  /// </summary>
  public delegate void _DMdrawCncEvents_AfterMouseDownEventHandler(object sender, _DMdrawCncEvents_AfterMouseDownEvent e);
}
