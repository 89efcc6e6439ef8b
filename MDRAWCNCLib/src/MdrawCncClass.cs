/*
 * Wraps the drawing ActiveX control as a creatable COM class. Properties set up the window,
 * toolbars, paths and event state. The events carry mouse, key, drag, save, print and paint
 * notifications. Several hundred extern methods create, query, edit, draw, print and export
 * entities. Most entity work uses int ids: Create methods return them and Get, Set, Move and
 * Delete calls take them back. Richer results come back as AsPt, AsPtList, AsRect, MdObjectList or
 * VARIANT objects. Methods and properties are bound by DispId, so the numbers, not the C# order or
 * names, decide which native member runs.
 */
#pragma warning disable 1591

namespace MDRAWCNCLib
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FCanCreate with FControl marks a creatable ActiveX control. ComSourceInterfaces names
    /// _DMdrawCncEvents as the source interface behind the events below; its string is
    /// null-separated and ends in a double null.
    /// </summary>
    [ComImport]
    [Guid("50BF5AFD-3A4E-4F21-89B5-A0F75888005E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("MDRAWCNCLib._DMdrawCncEvents\0\0")]
    public class MdrawCncClass : _DMdrawCnc, MdrawCnc, _DMdrawCncEvents_Event
    {
        /// <summary>
        /// Property DispIds 1 to 24 are declared out of order here. The DispId on each property,
        /// not its position in the file, picks the native property.
        /// </summary>
        [DispId(2)]
        public virtual extern short DisplayClientEdge { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// String properties travel as BSTR through IDispatch property get and put. Assigning null
        /// sends a null BSTR, and the control decides what that means.
        /// </summary>
        [DispId(8)]
        public virtual extern string AppTitle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(9)]
        public virtual extern string Passord { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(10)]
        public virtual extern string EventString { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(14)]
        public virtual extern string SavePath { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// BackColor is a uint, so a colour above int.MaxValue can be assigned without a cast.
        /// Methods such as DrawObject and SetObjectBackColor take their colours as plain int
        /// instead.
        /// </summary>
        [DispId(15)]
        public virtual extern uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(16)]
        public virtual extern bool DisplayCreateBar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// UseEvents is an int rather than a bool, so values other than 0 and 1 reach the control
        /// unchanged.
        /// </summary>
        [DispId(18)]
        public virtual extern int UseEvents { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(21)]
        public virtual extern string TempImageFileName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// The Display* properties mix types. BorderStyle, ClientEdge, PaperSpace, ModelSpace,
        /// Ruler and SheetsWnd are shorts and can take more than two values, while the bar and
        /// scroll switches are bools.
        /// </summary>
        [DispId(1)]
        public virtual extern short DisplayBorderStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        /// <summary>
        /// This property is implemented explicitly because the class also has an event named
        /// AcceleratorKey. Reach it by casting, e.g. ((_DMdrawCnc)ctl).AcceleratorKey = true.
        /// </summary>
        [DispId(3)]
        extern bool _DMdrawCnc.AcceleratorKey { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(4)]
        public virtual extern short DisplayPaperSpace { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(5)]
        public virtual extern short DisplayModelSpace { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(6)]
        public virtual extern string OpenPath { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(7)]
        public virtual extern bool DisplayMDrawLib { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(11)]
        public virtual extern string EventStringEx { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(12)]
        public virtual extern int EventState { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(13)]
        public virtual extern string DocumentName { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(17)]
        public virtual extern bool DisplayStandardBar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(19)]
        public virtual extern bool DisplayModifyBar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(20)]
        public virtual extern bool DisplayControlBar { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(22)]
        public virtual extern short DisplayRuler { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(23)]
        public virtual extern bool DisplayScroll { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
        [DispId(24)]
        public virtual extern short DisplaySheetsWnd { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The events are extern. Adding a handler subscribes through the COM connection point of
        /// _DMdrawCncEvents, and removing it unsubscribes. Each handler must match the delegate
        /// type named on its event.
        /// </summary>
        public virtual extern event _DMdrawCncEvents_MouseDownEventHandler MouseDown;
        public virtual extern event _DMdrawCncEvents_MouseMoveEventHandler MouseMove;
        public virtual extern event _DMdrawCncEvents_MouseUpEventHandler MouseUp;
        public virtual extern event _DMdrawCncEvents_KeyDownEventHandler KeyDown;
        public virtual extern event _DMdrawCncEvents_KeyPressEventHandler KeyPress;
        public virtual extern event _DMdrawCncEvents_KeyUpEventHandler KeyUp;
        public virtual extern event _DMdrawCncEvents_DblClickEventHandler DblClick;
        public virtual extern event _DMdrawCncEvents_DoEventOKEventHandler DoEventOK;
        public virtual extern event _DMdrawCncEvents_OpEventEventHandler OpEvent;
        /// <summary>
        /// This is the event; the property of the same name can only be reached through the
        /// _DMdrawCnc interface.
        /// </summary>
        public virtual extern event _DMdrawCncEvents_AcceleratorKeyEventHandler AcceleratorKey;
        public virtual extern event _DMdrawCncEvents_DragEnterExEventHandler DragEnterEx;
        public virtual extern event _DMdrawCncEvents_DragOverExEventHandler DragOverEx;
        public virtual extern event _DMdrawCncEvents_DragLeaveExEventHandler DragLeaveEx;
        public virtual extern event _DMdrawCncEvents_DragDropExEventHandler DragDropEx;
        public virtual extern event _DMdrawCncEvents_BeforeSaveEventHandler BeforeSave;
        public virtual extern event _DMdrawCncEvents_AfterSaveEventHandler AfterSave;
        public virtual extern event _DMdrawCncEvents_GetNcDataEventHandler GetNcData;
        public virtual extern event _DMdrawCncEvents_DeleteQuaerEventHandler DeleteQuaer;
        public virtual extern event _DMdrawCncEvents_MenuEventEventHandler MenuEvent;
        public virtual extern event _DMdrawCncEvents_OnPaintEventHandler OnPaint;
        public virtual extern event _DMdrawCncEvents_AfterMouseUpEventHandler AfterMouseUp;
        public virtual extern event _DMdrawCncEvents_AfterDrawEventHandler AfterDraw;
        public virtual extern event _DMdrawCncEvents_PostPrintEventHandler PostPrint;
        public virtual extern event _DMdrawCncEvents_PostPrintEmptyEventHandler PostPrintEmpty;
        public virtual extern event _DMdrawCncEvents_MouseWheelEXEventHandler MouseWheelEX;
        public virtual extern event _DMdrawCncEvents_AfterMouseDownEventHandler AfterMouseDown;

        /// <summary>
        /// Create methods return an int id for the new entity, which is the handle the id-taking
        /// Get, Set, Move and Delete members expect. The declaration does not fix the angle unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern int CreateArc([MarshalAs(UnmanagedType.R8)] [In] double center_x, [MarshalAs(UnmanagedType.R8)] [In] double center_y, [MarshalAs(UnmanagedType.R8)] [In] double radius, [MarshalAs(UnmanagedType.R8)] [In] double start_angle, [MarshalAs(UnmanagedType.R8)] [In] double end_angle);

        /// <summary>
        /// The order is start, end, then mid point. CreateArcSME takes the same six doubles with
        /// the middle point second, so calling the wrong one silently changes which point is the
        /// middle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern int CreateArcSEM([MarshalAs(UnmanagedType.R8)] [In] double start_x, [MarshalAs(UnmanagedType.R8)] [In] double start_y, [MarshalAs(UnmanagedType.R8)] [In] double end_x, [MarshalAs(UnmanagedType.R8)] [In] double end_y, [MarshalAs(UnmanagedType.R8)] [In] double mid_x, [MarshalAs(UnmanagedType.R8)] [In] double mid_y);

        /// <summary>
        /// The order is start, middle, end. In CreateArcSEM the middle point is the last pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern int CreateArcSME([MarshalAs(UnmanagedType.R8)] [In] double start_x, [MarshalAs(UnmanagedType.R8)] [In] double start_y, [MarshalAs(UnmanagedType.R8)] [In] double Middle_x, [MarshalAs(UnmanagedType.R8)] [In] double Middle_y, [MarshalAs(UnmanagedType.R8)] [In] double end_x, [MarshalAs(UnmanagedType.R8)] [In] double end_y);

        /// <summary>
        /// Coordinates go as one ref double per axis plus an int count. Nothing in the declaration
        /// ties array_size to the caller's storage, so the caller must keep the count right. The
        /// four tangent values pass by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        public virtual extern int CreateBspline([In] ref double ptx_array, [In] ref double pty_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size, [MarshalAs(UnmanagedType.R8)] [In] double start_tan_x, [MarshalAs(UnmanagedType.R8)] [In] double start_tan_y, [MarshalAs(UnmanagedType.R8)] [In] double end_tan_x, [MarshalAs(UnmanagedType.R8)] [In] double end_tan_y);

        /// <summary>
        /// Takes the centre and radius. CreateCircleFilled (DispId 382) takes the same three
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern int CreateCircle([MarshalAs(UnmanagedType.R8)] [In] double center_x, [MarshalAs(UnmanagedType.R8)] [In] double center_y, [MarshalAs(UnmanagedType.R8)] [In] double radius);

        /// <summary>
        /// Takes three points as six doubles in x, y order. CreateCircleFilledBy3Pt numbers its
        /// points 1 to 3 but uses the same layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern int CreateCircleBy3Pt([MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y, [MarshalAs(UnmanagedType.R8)] [In] double pt2_x, [MarshalAs(UnmanagedType.R8)] [In] double pt2_y);

        /// <summary>
        /// Takes the major and minor lengths plus a rotation angle. CreateEllipseArc takes the same
        /// five values and adds start and end angles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        public virtual extern int CreateEllipse([MarshalAs(UnmanagedType.R8)] [In] double center_x, [MarshalAs(UnmanagedType.R8)] [In] double center_y, [MarshalAs(UnmanagedType.R8)] [In] double maj_len, [MarshalAs(UnmanagedType.R8)] [In] double min_len, [MarshalAs(UnmanagedType.R8)] [In] double angle);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern int CreateEllipseArc([MarshalAs(UnmanagedType.R8)] [In] double centerx, [MarshalAs(UnmanagedType.R8)] [In] double centery, [MarshalAs(UnmanagedType.R8)] [In] double maj, [MarshalAs(UnmanagedType.R8)] [In] double min, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double start_angle, [MarshalAs(UnmanagedType.R8)] [In] double end_angle);

        /// <summary>
        /// The block is named by a BSTR, followed by base point, rotation and per-axis scale.
        /// CreateInsertByFile puts a file name before the block name and then takes the same five
        /// numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern int CreateInsert([MarshalAs(UnmanagedType.BStr)] [In] string blockname, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double scaleX, [MarshalAs(UnmanagedType.R8)] [In] double scaleY);

        /// <summary>
        /// Colour is typed as the COLOR_OPTION enum, but linetype and state are plain ints. Passing
        /// enum flags such as LAYER_OPTION members as state therefore needs an explicit (int) cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern int CreateLayer([MarshalAs(UnmanagedType.BStr)] [In] string lay_name, [In] COLOR_OPTION lay_color, [MarshalAs(UnmanagedType.I4)] [In] int lay_linetype, [MarshalAs(UnmanagedType.I4)] [In] int lay_state);

        /// <summary>
        /// Builds a line from two points. CreateLines builds from coordinate arrays and
        /// CreateLinesEx from an AsPtList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern int CreateLine([MarshalAs(UnmanagedType.R8)] [In] double start_x, [MarshalAs(UnmanagedType.R8)] [In] double start_y, [MarshalAs(UnmanagedType.R8)] [In] double end_x, [MarshalAs(UnmanagedType.R8)] [In] double end_y);

        /// <summary>
        /// Takes 16-bit shorts, not doubles, so each coordinate must fit -32768..32767 and has no
        /// fraction. A cast such as (short)40000 wraps to -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        public virtual extern int CreateLine3d([MarshalAs(UnmanagedType.I2)] [In] short start_x, [MarshalAs(UnmanagedType.I2)] [In] short start_y, [MarshalAs(UnmanagedType.I2)] [In] short start_z, [MarshalAs(UnmanagedType.I2)] [In] short end_x, [MarshalAs(UnmanagedType.I2)] [In] short end_y, [MarshalAs(UnmanagedType.I2)] [In] short end_z);

        /// <summary>
        /// Uses the same array convention as CreateBspline: one ref double for x, one for y, and an
        /// int count the caller must keep in step.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern int CreateLines([In] ref double pt_xarray, [In] ref double pt_yarray, [MarshalAs(UnmanagedType.I4)] [In] int array_size);

        /// <summary>
        /// Takes a z value as well as x and y. SetPointType can later change the point's type and
        /// size by the id this returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        public virtual extern int CreatePoint([MarshalAs(UnmanagedType.R8)] [In] double pt_x, [MarshalAs(UnmanagedType.R8)] [In] double pt_y, [MarshalAs(UnmanagedType.R8)] [In] double pt_z);

        /// <summary>
        /// The rectangle is given by two corners, p0 and p1, as four doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern int CreateRect([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// Takes raw arrays with a count. CreateSolidEx takes an AsPtList and an int flag instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        public virtual extern int CreateSolid([In] ref double ptx_array, [In] ref double pty_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size);

        /// <summary>
        /// Takes eight arguments in this order: text, insertion x and y, style name as a BSTR,
        /// angle, height, width scale and an int alignment flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern int CreateText([MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.BStr)] [In] string style_name, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Height, [MarshalAs(UnmanagedType.R8)] [In] double widthscale, [MarshalAs(UnmanagedType.I4)] [In] int aliflag);

        /// <summary>
        /// Returns void, so the call gives no result to check. OpenFileEx returns an int and also
        /// takes a layer list and a rectangle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        public virtual extern void OpenFile([MarshalAs(UnmanagedType.BStr)] [In] string filename);

        /// <summary>
        /// Takes no arguments and returns nothing. PrintAll, PrintRect, PrintRectEx and PrintDirect
        /// are the print calls that take values or return a result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern void PrintFile();

        /// <summary>
        /// Takes the mark text with position, font height and font name, and returns void.
        /// SetPrintImageMark and SetPrintImageMarkEx are the image versions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        public virtual extern void SetPrintTextMark([MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double fonthei, [MarshalAs(UnmanagedType.BStr)] [In] string fontname);

        /// <summary>
        /// Takes a position only, with no size. SetPrintImageMarkEx adds a width and height named
        /// in millimetres and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern void SetPrintImageMark([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern void PrintScreen();

        /// <summary>
        /// Picks the tool by a BUTTON_OPTION value plus a name. SetCurTool picks it by int id
        /// instead and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern void SetTool([In] BUTTON_OPTION id, [MarshalAs(UnmanagedType.BStr)] [In] string name);

        /// <summary>
        /// Both the operation id and its value are 16-bit shorts, so values above 32767 cannot be
        /// passed without wrapping.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern void SetOperation([MarshalAs(UnmanagedType.I2)] [In] short opid, [MarshalAs(UnmanagedType.I2)] [In] short val);

        /// <summary>
        /// Sets one default colour slot, chosen by a DEFAULT_LONG_OPTION, to a COLOR_OPTION value.
        /// The result is a 16-bit short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetColor([In] DEFAULT_LONG_OPTION color_id, [In] COLOR_OPTION color_val);

        /// <summary>
        /// Sets the colour of one entity by its int id. GetObjectColor takes the same id with a
        /// short flag and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetObjectColor([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [In] COLOR_OPTION color_val);

        /// <summary>
        /// ZoomAll and RedrawAll take no arguments. ZoomView, ZoomWindow, PanView and ScaleView are
        /// the view calls that take explicit values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern void ZoomAll();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern void RedrawAll();

        /// <summary>
        /// Returns a short. SaveFileEx adds a layer list and a rectangle and returns an int, and
        /// SaveCurFile returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SaveFile([MarshalAs(UnmanagedType.BStr)] [In] string fname);

        /// <summary>
        /// Like most exporters here, it takes the target file name as a BSTR and returns a 16-bit
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportDxf([MarshalAs(UnmanagedType.BStr)] [In] string fname);

        /// <summary>
        /// Width and height are ints and the background a plain int here. ExportRectImage takes its
        /// background as COLOR_OPTION. The short type code is passed through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportImage([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I4)] [In] int wid, [MarshalAs(UnmanagedType.I4)] [In] int hei, [MarshalAs(UnmanagedType.I2)] [In] short type, [MarshalAs(UnmanagedType.I4)] [In] int bakcolor);

        /// <summary>
        /// Corners are ints here. PrintRectEx takes double corners plus a print scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short PrintRect([MarshalAs(UnmanagedType.I4)] [In] int ltx, [MarshalAs(UnmanagedType.I4)] [In] int lty, [MarshalAs(UnmanagedType.I4)] [In] int rbx, [MarshalAs(UnmanagedType.I4)] [In] int rby);

        /// <summary>
        /// verinfo is declared [In] BSTR, so text goes into the call only. The call's output is its
        /// int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetVersionInfo([MarshalAs(UnmanagedType.BStr)] [In] string verinfo, [MarshalAs(UnmanagedType.I2)] [In] short show_dlg);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ZoomView([MarshalAs(UnmanagedType.R8)] [In] double val);

        /// <summary>
        /// The window is given by two corner points. ZoomView takes a single factor instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ZoomWindow([MarshalAs(UnmanagedType.R8)] [In] double p0_x, [MarshalAs(UnmanagedType.R8)] [In] double p0_y, [MarshalAs(UnmanagedType.R8)] [In] double p1_x, [MarshalAs(UnmanagedType.R8)] [In] double p1_y);

        /// <summary>
        /// Places the image at one point with an angle. InsertRectImage, InsertOleImage and
        /// InsertImageLoading place it into a rectangle given by two corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertImage([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [MarshalAs(UnmanagedType.R8)] [In] double px, [MarshalAs(UnmanagedType.R8)] [In] double py, [MarshalAs(UnmanagedType.R8)] [In] double angle);

        /// <summary>
        /// Entity values are read and written by int id plus an item enum. GetReal/SetReal use
        /// REAL_OPTION, GetLong/SetLong use LONG_OPTION, and GetText/SetString use STRING_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetReal([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] REAL_OPTION item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetLong([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] LONG_OPTION item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetText([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] ref string @string);

        /// <summary>
        /// The drawing rectangle is two double corners, the image size is Width by Height ints,
        /// type is a short, and the background is a COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportRectImage([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [MarshalAs(UnmanagedType.R8)] [In] double lt_x, [MarshalAs(UnmanagedType.R8)] [In] double lt_y, [MarshalAs(UnmanagedType.R8)] [In] double rb_x, [MarshalAs(UnmanagedType.R8)] [In] double rb_y, [MarshalAs(UnmanagedType.I4)] [In] int Width, [MarshalAs(UnmanagedType.I4)] [In] int Height, [MarshalAs(UnmanagedType.I2)] [In] short type, [In] COLOR_OPTION BackColor);

        /// <summary>
        /// Returns a short. GetLong returns the value itself as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetLong([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] LONG_OPTION item_id, [MarshalAs(UnmanagedType.I4)] [In] int val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetReal([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] REAL_OPTION item_id, [MarshalAs(UnmanagedType.R8)] [In] double val);

        /// <summary>
        /// Sets a 2D point chosen by POS_OPTION. SetPoint3D takes a plain int item and adds z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetPoint([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] POS_OPTION item_id, [MarshalAs(UnmanagedType.R8)] [In] double pt_x, [MarshalAs(UnmanagedType.R8)] [In] double pt_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DeleteObject([MarshalAs(UnmanagedType.I4)] [In] int object_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetString([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] [In] string @string);

        /// <summary>
        /// Takes a single ref double. GetSnapPointEx returns the point as an AsPt and needs no ref
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetSnapPoint([In] ref double pt_array);

        /// <summary>
        /// Takes a ref double and an int coor_flag. GetCurrentPoint returns the point as an AsPt
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetCurPoint([In] ref double pt_array, [MarshalAs(UnmanagedType.I4)] [In] int coor_flag);

        /// <summary>
        /// Rotates about a base point by an angle and returns a short. DrawRotateObject takes the
        /// same four values and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short RotateObject([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.R8)] [In] double basept_x, [MarshalAs(UnmanagedType.R8)] [In] double basept_y, [MarshalAs(UnmanagedType.R8)] [In] double angle);

        /// <summary>
        /// Takes an entity id and one ref double. GetRectEx returns an AsRect, whose corners,
        /// centre and size IAsRect exposes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetRect([MarshalAs(UnmanagedType.I4)] [In] int object_id, [In] ref double pts_array);

        /// <summary>
        /// Returns a single int id. GetSnapObjCount and GetSnapObj give indexed access when there
        /// are several.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSnapObject();

        /// <summary>
        /// Returns an int type code for the entity. GetObjectIDArrayByType takes an int code of the
        /// same type as its filter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetObjectType([MarshalAs(UnmanagedType.I4)] [In] int object_id);

        /// <summary>
        /// Returns the BSTR directly and takes a plain int item, unlike GetText, which uses
        /// STRING_OPTION and a ref string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetString([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id);

        /// <summary>
        /// Entity ids pass as one ref int plus ent_array_size, with the same count rule as the
        /// coordinate arrays. CreateBlockBySelectObjectList takes no id array.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateBlock([MarshalAs(UnmanagedType.BStr)] [In] string blk_name, [MarshalAs(UnmanagedType.R8)] [In] double base_x, [MarshalAs(UnmanagedType.R8)] [In] double base_y, [In] ref int ent_array, [MarshalAs(UnmanagedType.I4)] [In] int ent_array_size, [MarshalAs(UnmanagedType.BStr)] [In] string blk_desc);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateBlockBySelectObjectList([MarshalAs(UnmanagedType.BStr)] [In] string blk_name, [MarshalAs(UnmanagedType.R8)] [In] double base_x, [MarshalAs(UnmanagedType.R8)] [In] double base_y, [MarshalAs(UnmanagedType.BStr)] [In] string blk_desc);

        /// <summary>
        /// Takes an entity id and a short flag and returns a short. ExplodeText returns an
        /// MdObjectList instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Explode([MarshalAs(UnmanagedType.I4)] [In] int ent_id, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Boundaries go in through loop_size, a ref int named for per-loop point counts, and ref x
        /// and y doubles. Read by those names, two loops of 4 and 3 points would mean counts 4,3
        /// and 7 x plus 7 y values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatch([MarshalAs(UnmanagedType.BStr)] [In] string hat_name, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Scale, [MarshalAs(UnmanagedType.I4)] [In] int loop_size, [In] ref int perloop_ptsize_array, [In] ref double all_points_x_array, [In] ref double all_points_y_array);

        /// <summary>
        /// The name is spelled as bound here, CreatHatch. It takes the pattern name, angle and
        /// scale, then list_size ids through one ref int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatHatchByObjectList([MarshalAs(UnmanagedType.BStr)] [In] string hat_name, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Scale, [MarshalAs(UnmanagedType.I4)] [In] int list_size, [In] ref int objid_array);

        /// <summary>
        /// Five double arrays pass by ref and share one array_size, and the short flag comes last.
        /// A count larger than any of the five arrays describes storage the caller does not have.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePolyline([In] ref double px_array, [In] ref double py_array, [In] ref double start_wid_array, [In] ref double end_wid_array, [In] ref double blug_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short PrintAll([MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// is_use is a 16-bit short, not a bool, so the control receives whatever number is passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        public virtual extern void SetDefaultTool([MarshalAs(UnmanagedType.I4)] [In] int def_tool_id, [MarshalAs(UnmanagedType.I2)] [In] short is_use);

        /// <summary>
        /// Takes a short flag and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUserInfo([MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ShowLibDlg([MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Exports the whole drawing to the named file. ExportHpglByLayer limits the output to a
        /// layer name and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportHpgl([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns an int entity id, with GetObjectCount giving the bound.
        /// MdObjectListClass.GetObject returns an object instead, so the two cannot be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetObject([MarshalAs(UnmanagedType.I4)] [In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetObjectCount();

        /// <summary>
        /// Takes four points as eight doubles, two points per line, and returns a double. The unit
        /// of the result is not declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetAngleBetween([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y, [MarshalAs(UnmanagedType.R8)] [In] double p2x, [MarshalAs(UnmanagedType.R8)] [In] double p2y, [MarshalAs(UnmanagedType.R8)] [In] double p3x, [MarshalAs(UnmanagedType.R8)] [In] double p3y);

        /// <summary>
        /// Pure geometry on two points; it takes no entity id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetLineLength([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// Draw* methods return a 16-bit short rather than an entity id, so the control hands back
        /// no handle for what they draw.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawLine([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// DrawBegin and DrawEnd take no arguments and are named as a pair around Draw* calls.
        /// These declarations enforce no order between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawBegin();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawEnd();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawRect([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawCircle([MarshalAs(UnmanagedType.R8)] [In] double cenX, [MarshalAs(UnmanagedType.R8)] [In] double cenY, [MarshalAs(UnmanagedType.R8)] [In] double radius);

        /// <summary>
        /// Takes the centre, then the start and end points. DrawArcSME takes start, middle and end
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawArc([MarshalAs(UnmanagedType.R8)] [In] double cenX, [MarshalAs(UnmanagedType.R8)] [In] double cenY, [MarshalAs(UnmanagedType.R8)] [In] double strx, [MarshalAs(UnmanagedType.R8)] [In] double stry, [MarshalAs(UnmanagedType.R8)] [In] double endX, [MarshalAs(UnmanagedType.R8)] [In] double endY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawEllipse([MarshalAs(UnmanagedType.R8)] [In] double cenX, [MarshalAs(UnmanagedType.R8)] [In] double cenY, [MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// pt_array is one ref double sized by pt_array_size, followed by a current point as two
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawSpline([In] ref double pt_array, [MarshalAs(UnmanagedType.I4)] [In] int pt_array_size, [MarshalAs(UnmanagedType.R8)] [In] double cur_ptx, [MarshalAs(UnmanagedType.R8)] [In] double cur_pty);

        /// <summary>
        /// Position and height are ints. DrawTextEx takes doubles plus colour ints and a font name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawText([MarshalAs(UnmanagedType.I4)] [In] int ptx, [MarshalAs(UnmanagedType.I4)] [In] int pty, [MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.I4)] [In] int hei);

        /// <summary>
        /// ret_pt is declared [In] ref double, and the short return is separate from it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetPtByBaseAndVector([In] ref double ret_pt, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double lenval);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern void RubberReset();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short CloseFile();

        /// <summary>
        /// Center is a ref double and the radius-named result is returned as a double.
        /// GetCenterRadiusBy3pts returns a VARIANT object instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetCenterBy3pt([In] ref double Center, [MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y, [MarshalAs(UnmanagedType.R8)] [In] double p2x, [MarshalAs(UnmanagedType.R8)] [In] double p2y);

        /// <summary>
        /// Point size and type are shorts here, while SetPointType takes the size as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawPoint([MarshalAs(UnmanagedType.R8)] [In] double px, [MarshalAs(UnmanagedType.R8)] [In] double py, [MarshalAs(UnmanagedType.I2)] [In] short pt_size, [MarshalAs(UnmanagedType.I2)] [In] short pt_type);

        /// <summary>
        /// Takes a command name as a BSTR. ModifyEnd, ModifyPause and ModifyContinue share the name
        /// family, but these declarations enforce no call order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ModifyBegin([MarshalAs(UnmanagedType.BStr)] [In] string cmd_name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ModifyEnd();

        /// <summary>
        /// Returns a short, not a bool, so callers compare the number. Compare IsLock, whose
        /// VARIANT_BOOL result arrives as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsCanUndo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsCanRedo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        public virtual extern void ModifyPause();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        public virtual extern void ModifyContinue();

        /// <summary>
        /// Undo and Redo take no arguments and return void. IsCanUndo and IsCanRedo are the only
        /// queries declared next to them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        public virtual extern void Undo();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        public virtual extern void Redo();

        /// <summary>
        /// Takes x and y by ref with array_size, a current point, and is_close as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawLines([In] ref double x_array, [In] ref double y_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size, [MarshalAs(UnmanagedType.R8)] [In] double cur_x, [MarshalAs(UnmanagedType.R8)] [In] double cur_y, [MarshalAs(UnmanagedType.I2)] [In] short is_close);

        /// <summary>
        /// Takes three ref doubles and a length. GetPtInLineEx takes two AsPt values and returns an
        /// AsPt instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetPtInLine([In] ref double start_pt, [In] ref double end_pt, [MarshalAs(UnmanagedType.R8)] [In] double len_val, [In] ref double ret_val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateEllipseBy3pt([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y, [MarshalAs(UnmanagedType.R8)] [In] double p2x, [MarshalAs(UnmanagedType.R8)] [In] double p2y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        public virtual extern void BuildColor();

        /// <summary>
        /// is_redraw is a short. ClearSelectlist takes the same kind of flag, and GetSelectCount
        /// with GetSelectObject reads the selection by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddObjectToSelectList([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short is_redraw);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ClearSelectlist([MarshalAs(UnmanagedType.I2)] [In] short is_redraw);

        /// <summary>
        /// Points come through one ref double named for interleaved x,y values, with array_size
        /// declared as a double. GetPtsLength uses the same ref parameter name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPtsArea([In] ref double px_py_array, [MarshalAs(UnmanagedType.R8)] [In] double array_size);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPtsLength([In] ref double px_py_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short NewFile([MarshalAs(UnmanagedType.BStr)] [In] string fname);

        /// <summary>
        /// Ids pass as a ref int plus array_size. Object2ImageEx exports one id with an int colour
        /// and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Object2Image([In] ref int obj_id_array, [MarshalAs(UnmanagedType.I4)] [In] int array_size, [MarshalAs(UnmanagedType.BStr)] [In] string image_fname, [MarshalAs(UnmanagedType.I4)] [In] int wid, [MarshalAs(UnmanagedType.I4)] [In] int hei, [In] COLOR_OPTION back_color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short RedrawRect([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// Declared [In] ref double. ScreenToDrawingEx declares x and y as plain ref, which the
        /// marshaller treats as in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        public virtual extern void ScreenToDrawing([In] ref double pts);

        /// <summary>
        /// Takes one [In] ref double. DrawingToScreenEx declares its two coordinates as plain ref
        /// and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        public virtual extern void DrawingToScreen([In] ref double pts);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        public virtual extern void DisableButton([MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes an entity id and a short create_flag and returns an int. SearchMinLoops adds an
        /// in_flag, and SearchMinLoopByOnePt starts from a point and returns an AsPtList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SearchMaxLoop([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short create_flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SearchMinLoops([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short create_flag, [MarshalAs(UnmanagedType.I2)] [In] short in_flag);

        /// <summary>
        /// The snap id is an int and its value a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetSnap([MarshalAs(UnmanagedType.I4)] [In] int snap_id, [MarshalAs(UnmanagedType.I2)] [In] short val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetTool();

        /// <summary>
        /// The pan is given by two points as four doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short PanView([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSelectCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSelectObject([MarshalAs(UnmanagedType.I4)] [In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSnapRelation();

        /// <summary>
        /// Takes a POS_OPTION item, with ret_pt as [In] ref. GetPointX and GetPointY return each
        /// coordinate by a plain int item, and GetPointEx returns both through plain ref doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetPoint([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] POS_OPTION item_id, [In] ref double ret_pt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetPointType([MarshalAs(UnmanagedType.I4)] [In] int point_id, [MarshalAs(UnmanagedType.I2)] [In] short point_type, [MarshalAs(UnmanagedType.R8)] [In] double point_size);

        /// <summary>
        /// Returns one id. GetLastObjectIDArray returns several ids packed in a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetLastObject();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPointX([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPointY([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id);

        /// <summary>
        /// Takes the point first, then two corners, and returns a short. IAsRect.IsPtInRect takes
        /// only the point and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsPtInRect([MarshalAs(UnmanagedType.R8)] [In] double curpt_x, [MarshalAs(UnmanagedType.R8)] [In] double curpt_y, [MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetBlockByInsert([MarshalAs(UnmanagedType.I4)] [In] int insert_id);

        /// <summary>
        /// Takes list_id plus an index, with GetSubObjectCount(list_id) giving the bound.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSubObject([MarshalAs(UnmanagedType.I4)] [In] int list_id, [MarshalAs(UnmanagedType.I4)] [In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSubObjectCount([MarshalAs(UnmanagedType.I4)] [In] int list_id);

        /// <summary>
        /// cur_pt is an [In] ref double and the result is an int. BreakGeomToMulti takes a size and
        /// two short flags instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int BreakGeom([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] ref double cur_pt);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsGeom([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetActive();

        /// <summary>
        /// The rectangle is left-top and right-bottom doubles, followed by a short flag; the result
        /// is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RectSelect([MarshalAs(UnmanagedType.R8)] [In] double ltx, [MarshalAs(UnmanagedType.R8)] [In] double lty, [MarshalAs(UnmanagedType.R8)] [In] double rbx, [MarshalAs(UnmanagedType.R8)] [In] double rby, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes a centre, an int count, a radius and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePolygon([MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.I4)] [In] int count, [MarshalAs(UnmanagedType.R8)] [In] double rad, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// GetSegmentVals and GetSegmentPts each take their own count. GetSegmentValCount is a
        /// separate query that can size the vals buffer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSegmentCount([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        /// <summary>
        /// vals is a ref int with an explicit count, so the caller must keep the count in step with
        /// the storage behind it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetSegmentVals([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] ref int vals, [MarshalAs(UnmanagedType.I4)] [In] int count);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetSegmentPts([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [In] ref double pt_x, [In] ref double pt_y, [MarshalAs(UnmanagedType.I4)] [In] int count);

        /// <summary>
        /// The item id is an int and its value a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        public virtual extern void SetBool([MarshalAs(UnmanagedType.I4)] [In] int bool_id, [MarshalAs(UnmanagedType.I2)] [In] short bool_val);

        /// <summary>
        /// Takes the entity id, then row count and spacing, then column count and spacing.
        /// SetGridSize uses the same four trailing values without an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ArrayRect([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int row_count, [MarshalAs(UnmanagedType.R8)] [In] double row_val, [MarshalAs(UnmanagedType.I4)] [In] int col_count, [MarshalAs(UnmanagedType.R8)] [In] double col_val);

        /// <summary>
        /// Takes a centre point and an int copy count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ArrayCir([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double cenX, [MarshalAs(UnmanagedType.R8)] [In] double cenY, [MarshalAs(UnmanagedType.I4)] [In] int count);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetGridSize([MarshalAs(UnmanagedType.I4)] [In] int row_count, [MarshalAs(UnmanagedType.R8)] [In] double row_val, [MarshalAs(UnmanagedType.I4)] [In] int col_count, [MarshalAs(UnmanagedType.R8)] [In] double col_val);

        /// <summary>
        /// Takes the big font and font names as BSTR, then height, width scale and oblique as
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetFont([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.BStr)] [In] string big_font_name, [MarshalAs(UnmanagedType.BStr)] [In] string font_name, [MarshalAs(UnmanagedType.R8)] [In] double Height, [MarshalAs(UnmanagedType.R8)] [In] double width_scale, [MarshalAs(UnmanagedType.R8)] [In] double oblique);

        /// <summary>
        /// Takes a length and a short flag and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int OffsetObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double len_val, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetObjectColor([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateArcText([MarshalAs(UnmanagedType.BStr)] [In] string @string, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double rad, [MarshalAs(UnmanagedType.R8)] [In] double sta_ang, [MarshalAs(UnmanagedType.R8)] [In] double end_ang, [MarshalAs(UnmanagedType.R8)] [In] double txt_hei, [MarshalAs(UnmanagedType.BStr)] [In] string font_name);

        /// <summary>
        /// Copy takes an id and Paste an int flag; both return shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Copy([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Paste([MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// htypedata is a BSTR. CreateHatchByObjectsEx and CreateHatchByText take the same angle
        /// and scale at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatchByObjects([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.BStr)] [In] string htypedata, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Scale);

        /// <summary>
        /// Takes a base point, per-axis scales and a short flag. DrawScaleObject takes the same
        /// geometry without the flag and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ScaleObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double scaleX, [MarshalAs(UnmanagedType.R8)] [In] double scaleY, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes a base point and a new point plus a short flag. DrawMoveObject takes the same
        /// points and returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int MoveObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double newptx, [MarshalAs(UnmanagedType.R8)] [In] double newpty, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// prec_val is a short, the two BSTR arguments pass through as given, and the segment data
        /// comes back as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSegmentData([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short prec_val, [MarshalAs(UnmanagedType.BStr)] [In] string feige0, [MarshalAs(UnmanagedType.BStr)] [In] string feige1);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatchByText([MarshalAs(UnmanagedType.I4)] [In] int text_id, [MarshalAs(UnmanagedType.BStr)] [In] string htypedata, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Scale);

        /// <summary>
        /// Defaults come in typed pairs keyed by enums: Long by DEFAULT_LONG_OPTION, Real by
        /// DEFAULT_REAL_OPTION, Bool by DEFAULT_BOOL_OPTION. The Short, String and Pos defaults
        /// take plain int ids.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetDefaultLong([In] DEFAULT_LONG_OPTION def_item_id, [MarshalAs(UnmanagedType.I4)] [In] int val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetDefaultLong([In] DEFAULT_LONG_OPTION def_item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetDefaultReal([In] DEFAULT_REAL_OPTION def_item_id, [MarshalAs(UnmanagedType.R8)] [In] double val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetDefaultReal([In] DEFAULT_REAL_OPTION def_item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetDefaultBool([In] DEFAULT_BOOL_OPTION def_item_id, [MarshalAs(UnmanagedType.I2)] [In] short val);

        /// <summary>
        /// Returns a short, not a bool, even though it is keyed by DEFAULT_BOOL_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetDefaultBool([In] DEFAULT_BOOL_OPTION def_item_id);

        /// <summary>
        /// The file type and version are plain ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportAcadFile([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I4)] [In] int type, [MarshalAs(UnmanagedType.I4)] [In] int version);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ImportMif([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I4)] [In] int layer_index);

        /// <summary>
        /// Width and height are doubles here, unlike the int sizes of ExportImage.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportWmf([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.R8)] [In] double wid, [MarshalAs(UnmanagedType.R8)] [In] double hei, [In] COLOR_OPTION BackColor);

        /// <summary>
        /// Takes an enum item, an int limit and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetOperationLimit([In] OPERATION_LIMIT_OPTION item_id, [MarshalAs(UnmanagedType.I4)] [In] int limit_val, [MarshalAs(UnmanagedType.BStr)] [In] string password);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertRectImage([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [MarshalAs(UnmanagedType.R8)] [In] double ltx, [MarshalAs(UnmanagedType.R8)] [In] double lty, [MarshalAs(UnmanagedType.R8)] [In] double rbx, [MarshalAs(UnmanagedType.R8)] [In] double rby);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsModify();

        /// <summary>
        /// Takes twelve arguments. The three bools are marshalled as VARIANT_BOOL, so true crosses
        /// as -1 rather than 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateTraceText([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.BStr)] [In] string @string, [MarshalAs(UnmanagedType.R8)] [In] double space, [MarshalAs(UnmanagedType.R8)] [In] double hei, [MarshalAs(UnmanagedType.R8)] [In] double wid_scale, [MarshalAs(UnmanagedType.R8)] [In] double Offset, [MarshalAs(UnmanagedType.I4)] [In] int att, [MarshalAs(UnmanagedType.VariantBool)] [In] bool rotate180, [MarshalAs(UnmanagedType.VariantBool)] [In] bool is_loop, [MarshalAs(UnmanagedType.VariantBool)] [In] bool is_backword, [MarshalAs(UnmanagedType.BStr)] [In] string style_name, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes nine arguments: three BSTR names, four doubles, then int style and alignment
        /// values. The result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateTextStyle([MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string font_name, [MarshalAs(UnmanagedType.BStr)] [In] string bigfont_file_name, [MarshalAs(UnmanagedType.R8)] [In] double Height, [MarshalAs(UnmanagedType.R8)] [In] double wid_scale, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double obli_angle, [MarshalAs(UnmanagedType.I4)] [In] int font_style, [MarshalAs(UnmanagedType.I4)] [In] int ali_flag);

        /// <summary>
        /// if_delete_object is a short and comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int MirrorObject([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y, [MarshalAs(UnmanagedType.I2)] [In] short if_delete_object);

        /// <summary>
        /// Id-based traversal: GetFirstObject takes a list id, GetNextObject and GetPrevObject step
        /// from an entity id, and GetListCount gives the size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetNextObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetPrevObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetFirstObject([MarshalAs(UnmanagedType.I4)] [In] int list_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetListCount([MarshalAs(UnmanagedType.I4)] [In] int list_id);

        /// <summary>
        /// Takes two entity ids, three points and a short dimension type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateDimension([MarshalAs(UnmanagedType.I4)] [In] int obj_id1, [MarshalAs(UnmanagedType.I4)] [In] int obj_id2, [MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y, [MarshalAs(UnmanagedType.R8)] [In] double pt2_x, [MarshalAs(UnmanagedType.R8)] [In] double pt2_y, [MarshalAs(UnmanagedType.I2)] [In] short dimension_type);

        /// <summary>
        /// Takes the text and style name as BSTR, height, rectangle width, a position, and two
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateMtext([MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.BStr)] [In] string text_style_name, [MarshalAs(UnmanagedType.R8)] [In] double text_height, [MarshalAs(UnmanagedType.R8)] [In] double rect_width, [MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.I2)] [In] short ali_flag, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// PrintSetup returns a short and PrintDirect an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short PrintSetup();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int PrintDirect();

        /// <summary>
        /// pt_x and pt_y are plain ref doubles, the default in and out direction, so results can
        /// come back in the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetPointEx([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.R8)] ref double pt_x, [MarshalAs(UnmanagedType.R8)] ref double pt_y);

        /// <summary>
        /// Returns a short, and its ref doubles carry no [In].
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ScreenToDrawingEx([MarshalAs(UnmanagedType.R8)] ref double pt_x, [MarshalAs(UnmanagedType.R8)] ref double pt_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawingToScreenEx([MarshalAs(UnmanagedType.R8)] ref double pt_x, [MarshalAs(UnmanagedType.R8)] ref double pt_y);

        /// <summary>
        /// Returns a BSTR, while four shorts and an int colour come back through ref. SetLayerProp
        /// takes the same four shorts by value, plus a name and a COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLayerProp([MarshalAs(UnmanagedType.I4)] [In] int lay_id, [MarshalAs(UnmanagedType.I2)] ref short is_display, [MarshalAs(UnmanagedType.I2)] ref short is_freeze, [MarshalAs(UnmanagedType.I2)] ref short is_lock, [MarshalAs(UnmanagedType.I2)] ref short is_print, [MarshalAs(UnmanagedType.I4)] ref int color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetLayerProp([MarshalAs(UnmanagedType.I4)] [In] int lay_id, [MarshalAs(UnmanagedType.BStr)] [In] string lay_name, [MarshalAs(UnmanagedType.I2)] [In] short is_display, [MarshalAs(UnmanagedType.I2)] [In] short is_freeze, [MarshalAs(UnmanagedType.I2)] [In] short is_lock, [MarshalAs(UnmanagedType.I2)] [In] short is_print, [In] COLOR_OPTION color);

        /// <summary>
        /// The result is marshalled as VARIANT_BOOL into a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool InsertLayer([MarshalAs(UnmanagedType.BStr)] [In] string dwgfile_name, [MarshalAs(UnmanagedType.BStr)] [In] string layer_name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawArcSME([MarshalAs(UnmanagedType.R8)] [In] double start_x, [MarshalAs(UnmanagedType.R8)] [In] double start_y, [MarshalAs(UnmanagedType.R8)] [In] double Middle_x, [MarshalAs(UnmanagedType.R8)] [In] double Middle_y, [MarshalAs(UnmanagedType.R8)] [In] double end_x, [MarshalAs(UnmanagedType.R8)] [In] double end_y);

        /// <summary>
        /// val is a short. IsLock reads the state back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short LockObject([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DeleteLayer([MarshalAs(UnmanagedType.BStr)] [In] string layername, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Callback registration takes the function address as a 32-bit int plus a short flag. If
        /// that address comes from Marshal.GetFunctionPointerForDelegate, the caller must keep the
        /// delegate referenced while the control may call it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetRbuttonMenuFun([MarshalAs(UnmanagedType.I4)] [In] int fun_pr, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Has the same int address and short flag shape as SetRbuttonMenuFun.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetKeyEventCallBackFun([MarshalAs(UnmanagedType.I4)] [In] int fun_pr, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetBackImage([MarshalAs(UnmanagedType.BStr)] [In] string imgfilename, [MarshalAs(UnmanagedType.I2)] [In] short flag, [MarshalAs(UnmanagedType.I4)] [In] int cx, [MarshalAs(UnmanagedType.I4)] [In] int cy);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFontList([MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetMdrawPath();

        /// <summary>
        /// Takes a typed AsPtList interface. CreatePtList returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateLinesEx([MarshalAs(UnmanagedType.Interface)] [In] AsPtList lp_ptlist);

        /// <summary>
        /// The result is typed only as object (IDispatch), so the caller must cast or late-bind it
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPtSet([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id);

        /// <summary>
        /// Like GetPtSet, returns a plain IDispatch object for the caller to cast or late-bind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetPtSets([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        /// <summary>
        /// Takes an id and two short flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OrderObjects([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short BasePtFlag, [MarshalAs(UnmanagedType.I2)] [In] short OrderFlag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int BreakGeomToMulti([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int size, [MarshalAs(UnmanagedType.I2)] [In] short BreakFlag, [MarshalAs(UnmanagedType.I2)] [In] short IsAddToSelectlist);

        /// <summary>
        /// Returns an AsPtList interface. GetPtListEx adds an int item id, and GetPtListByParams
        /// takes a start and end parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetPtList([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// Returns an AsRect, so IAsRect members such as Width and IsPtInRect can be called on the
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetRectEx([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// Returns an AsPtList interface. CreatePtListEx instead returns an int handle, which
        /// AddPtToPtlist, ClearPtlist, DeletePtList and CreatePolylineByPtlist take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList CreatePtList();

        /// <summary>
        /// MoveToFront, MoveToBack, MoveToForefront and MoveToBackmost are four separate void
        /// calls, each taking one entity id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        public virtual extern void MoveToFront([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        public virtual extern void MoveToBack([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        public virtual extern void MoveToForefront([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        public virtual extern void MoveToBackmost([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// Takes two shorts: is_disable and disable_flag. IsDisable reads the state back as a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DisableObject([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short is_disable, [MarshalAs(UnmanagedType.I2)] [In] short disable_flag);

        /// <summary>
        /// Returns an AsPt interface, not a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetSnapPointEx();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetCurrentPoint();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ImageGray([MarshalAs(UnmanagedType.I4)] [In] int ImageID);

        /// <summary>
        /// IsLock and IsDisable return VARIANT_BOOL as bool, unlike the short-returning Is* members
        /// such as IsGeom and IsDisplay.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsLock([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool IsDisable([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// The result is a bool, selected by a plain int item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool GetBool([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int itemid);

        /// <summary>
        /// Returns an IDispatch object. GetImagePixels returns a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetImageData([MarshalAs(UnmanagedType.I4)] [In] int ImageID);

        /// <summary>
        /// Returns MdObjectList, the interface MdObjectListClass implements, so count, GetObject
        /// and GetObjectID work on the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MdObjectList ExplodeText([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatchByObjectsEx([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string HatchTypeName, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double Scale);

        /// <summary>
        /// Takes an offset, an int size and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatchOffset([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.R8)] [In] double offset_val, [MarshalAs(UnmanagedType.I4)] [In] int size, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// The colour is an int, while the line type and width are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        public virtual extern void DrawObject([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.I4)] [In] int color, [MarshalAs(UnmanagedType.I2)] [In] short linetype, [MarshalAs(UnmanagedType.I2)] [In] short linewid);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        public virtual extern void RedrawObject([MarshalAs(UnmanagedType.I4)] [In] int ObjectID);

        /// <summary>
        /// Returns void. RotateObject takes the same geometry and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        public virtual extern void DrawRotateObject([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double angle);

        /// <summary>
        /// Returns an MdObjectList. Its AddObject and AddObjectByID take entries.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern MdObjectList CreateObjectList();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int FindText([MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns an AsRect through the same interface that GetRectEx uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetScreenRect();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ImageNegative([MarshalAs(UnmanagedType.I4)] [In] int ObjectID);

        /// <summary>
        /// ShowForm takes a form id and a screen rectangle as four ints. HideForm takes only the
        /// id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        public virtual extern void ShowForm([MarshalAs(UnmanagedType.I4)] [In] int FormID, [MarshalAs(UnmanagedType.I4)] [In] int scr_left, [MarshalAs(UnmanagedType.I4)] [In] int scr_top, [MarshalAs(UnmanagedType.I4)] [In] int scr_right, [MarshalAs(UnmanagedType.I4)] [In] int scr_bottom);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        public virtual extern void HideForm([MarshalAs(UnmanagedType.I4)] [In] int FormID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        public virtual extern void SetMenu([MarshalAs(UnmanagedType.I4)] [In] int MenuID, [MarshalAs(UnmanagedType.I2)] [In] short is_use);

        /// <summary>
        /// is_display is a short. IsDisplay reads the state back as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        public virtual extern void ShowObject([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.I2)] [In] short is_display);

        /// <summary>
        /// Returns an int. FindInsertEx returns a VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int FindInsert([MarshalAs(UnmanagedType.BStr)] [In] string blkname, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsDisplay([MarshalAs(UnmanagedType.I4)] [In] int ObjectID);

        /// <summary>
        /// Takes thirteen arguments: a 3D point, text, height, width, angle, five ints for italic,
        /// weight, colour, back colour and alignment, then a font name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        public virtual extern void DrawTextEx([MarshalAs(UnmanagedType.R8)] [In] double px, [MarshalAs(UnmanagedType.R8)] [In] double py, [MarshalAs(UnmanagedType.R8)] [In] double pz, [MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.R8)] [In] double hei, [MarshalAs(UnmanagedType.R8)] [In] double wid, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.I4)] [In] int bItalic, [MarshalAs(UnmanagedType.I4)] [In] int nWeight, [MarshalAs(UnmanagedType.I4)] [In] int color, [MarshalAs(UnmanagedType.I4)] [In] int BackColor, [MarshalAs(UnmanagedType.I4)] [In] int aiflag, [MarshalAs(UnmanagedType.BStr)] [In] string fontname);

        /// <summary>
        /// Takes four BSTR strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short InitOdbc([MarshalAs(UnmanagedType.BStr)] [In] string dsn, [MarshalAs(UnmanagedType.BStr)] [In] string datebase, [MarshalAs(UnmanagedType.BStr)] [In] string user, [MarshalAs(UnmanagedType.BStr)] [In] string pwd);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int Save2Database([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I4)] [In] int @object);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short InsertFile([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double wid, [MarshalAs(UnmanagedType.R8)] [In] double hei, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns an int group id. AddObjectToGroup, GetObjectIDArrayByGroup and
        /// RemoveObjectFormGroup take that id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateSelectionGroup([MarshalAs(UnmanagedType.BStr)] [In] string group_name);

        /// <summary>
        /// Takes the current point then the line's two ends, and returns an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt ProjPointToLine([MarshalAs(UnmanagedType.R8)] [In] double CurPtX, [MarshalAs(UnmanagedType.R8)] [In] double CurPtY, [MarshalAs(UnmanagedType.R8)] [In] double startX, [MarshalAs(UnmanagedType.R8)] [In] double startY, [MarshalAs(UnmanagedType.R8)] [In] double endX, [MarshalAs(UnmanagedType.R8)] [In] double endY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddObjectToGroup([MarshalAs(UnmanagedType.I4)] [In] int group_id, [MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        /// <summary>
        /// Relates an int pixel count to a double drawing length. For example, SetUnit(100, 25.0)
        /// pairs 100 pixels with 25 drawing units.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        public virtual extern void SetUnit([MarshalAs(UnmanagedType.I4)] [In] int pixel_num, [MarshalAs(UnmanagedType.R8)] [In] double drawing_length);

        /// <summary>
        /// precision and flag are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportNCFile([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.BStr)] [In] string layname, [MarshalAs(UnmanagedType.I2)] [In] short precision, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns a bool. CloseConnection takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool CreateDatabaseConnection([MarshalAs(UnmanagedType.BStr)] [In] string DatabaseType, [MarshalAs(UnmanagedType.BStr)] [In] string ServerName, [MarshalAs(UnmanagedType.BStr)] [In] string UserID, [MarshalAs(UnmanagedType.BStr)] [In] string UserPwd, [MarshalAs(UnmanagedType.BStr)] [In] string ServerPort);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(251)]
        public virtual extern void CloseConnection();

        /// <summary>
        /// The position list has count, remove by index, add as two doubles, read as AsPt by index,
        /// and clear. Remove and read share the same int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetPosListCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short RemovePtFormPosList([MarshalAs(UnmanagedType.I4)] [In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        public virtual extern void AddPtToPosList([MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty);

        /// <summary>
        /// Sets the tool by int id plus name. GetCurToolID and GetCurToolName read the two halves
        /// back separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCurTool([MarshalAs(UnmanagedType.I4)] [In] int tool_id, [MarshalAs(UnmanagedType.BStr)] [In] string tool_name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurToolID();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetCurToolName();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetPtFormPosList([MarshalAs(UnmanagedType.I4)] [In] int index);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        public virtual extern void ClearPosList();

        /// <summary>
        /// Takes two AsPt interfaces and a length, and returns an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetPtInLineEx([MarshalAs(UnmanagedType.Interface)] [In] AsPt start, [MarshalAs(UnmanagedType.Interface)] [In] AsPt end, [MarshalAs(UnmanagedType.R8)] [In] double len);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateSolidEx([MarshalAs(UnmanagedType.Interface)] [In] AsPtList ptlist, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// ptlist is an IDispatch object, not the typed AsPtList used by CreateSolidEx. The result
        /// is also untyped, and is_closed is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object CreateBsplineEx([MarshalAs(UnmanagedType.IDispatch)] [In] object ptlist, [MarshalAs(UnmanagedType.R8)] [In] double start_dir_x, [MarshalAs(UnmanagedType.R8)] [In] double start_dir_y, [MarshalAs(UnmanagedType.R8)] [In] double end_dir_x, [MarshalAs(UnmanagedType.R8)] [In] double end_dir_y, [MarshalAs(UnmanagedType.I2)] [In] short is_closed, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// Both the id and the value are plain numbers, not enums.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        public virtual extern void SetDefaultShort([MarshalAs(UnmanagedType.I4)] [In] int short_item, [MarshalAs(UnmanagedType.I2)] [In] short item_val);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        public virtual extern void DrawCircleBy3pt([MarshalAs(UnmanagedType.R8)] [In] double pt0x, [MarshalAs(UnmanagedType.R8)] [In] double pt0y, [MarshalAs(UnmanagedType.R8)] [In] double pt1x, [MarshalAs(UnmanagedType.R8)] [In] double pt1y, [MarshalAs(UnmanagedType.R8)] [In] double pt2x, [MarshalAs(UnmanagedType.R8)] [In] double pt2y);

        /// <summary>
        /// VARIANT results such as this one arrive as object. The caller must test the runtime type
        /// before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectArray();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetCenterRadiusBy3pts([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y, [MarshalAs(UnmanagedType.R8)] [In] double p2x, [MarshalAs(UnmanagedType.R8)] [In] double p2y);

        /// <summary>
        /// Returns a bool. GetDefaultString returns the stored BSTR for the same int id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SetDefaultString([MarshalAs(UnmanagedType.I4)] [In] int itemid, [MarshalAs(UnmanagedType.BStr)] [In] string stringval);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(268)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetDefaultString([MarshalAs(UnmanagedType.I4)] [In] int itemid);

        /// <summary>
        /// is_display is a short and the colour an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(269)]
        public virtual extern void ShowCrossLines([MarshalAs(UnmanagedType.I2)] [In] short is_display, [MarshalAs(UnmanagedType.I4)] [In] int color);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectIDArrayByType([MarshalAs(UnmanagedType.I4)] [In] int obj_type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OpenFileFromServer([MarshalAs(UnmanagedType.BStr)] [In] string filename);

        /// <summary>
        /// Returns a VARIANT. OpenFileByBytes takes a VARIANT plus the same filetype string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetFileBytes([MarshalAs(UnmanagedType.BStr)] [In] string filetype);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(273)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OpenFileByBytes([MarshalAs(UnmanagedType.Struct)] [In] object bytes, [MarshalAs(UnmanagedType.BStr)] [In] string filetype);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(274)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ImportWmf([MarshalAs(UnmanagedType.BStr)] [In] string wmfname);

        /// <summary>
        /// Takes two BSTR arguments and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(275)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetLicenseNo([MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string LicenseNo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object FindInsertEx([MarshalAs(UnmanagedType.BStr)] [In] string blk_name);

        /// <summary>
        /// Has the same int address and short flag shape as the other callback setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(277)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetMouseCursorCallbackFun([MarshalAs(UnmanagedType.I4)] [In] int fun_address, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetPtListByParams([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double start_param, [MarshalAs(UnmanagedType.R8)] [In] double end_param);

        /// <summary>
        /// DrawScaleObject and DrawMoveObject return void. ScaleObject and MoveObject are the
        /// int-returning versions with a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(279)]
        public virtual extern void DrawScaleObject([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.R8)] [In] double basept_x, [MarshalAs(UnmanagedType.R8)] [In] double basept_y, [MarshalAs(UnmanagedType.R8)] [In] double scaleval_x, [MarshalAs(UnmanagedType.R8)] [In] double scaleval_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(280)]
        public virtual extern void DrawMoveObject([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.R8)] [In] double basept_x, [MarshalAs(UnmanagedType.R8)] [In] double basept_y, [MarshalAs(UnmanagedType.R8)] [In] double curpt_x, [MarshalAs(UnmanagedType.R8)] [In] double curpt_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(281)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetMouseEventCallbackFun([MarshalAs(UnmanagedType.I4)] [In] int fun_address, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes the same BUTTON_OPTION enum as SetTool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(282)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ClickButton([In] BUTTON_OPTION button_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetImagePixels([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// ptlist is passed as a plain IDispatch object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(284)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawPtlist([MarshalAs(UnmanagedType.IDispatch)] [In] object ptlist);

        /// <summary>
        /// The colour is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetObjectBackColor([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int color);

        /// <summary>
        /// Takes a cursor file name and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SetCurCursor([MarshalAs(UnmanagedType.BStr)] [In] string curFileName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        public virtual extern void BuildDraw([MarshalAs(UnmanagedType.I4)] [In] int obj_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectIDArrayByGroup([MarshalAs(UnmanagedType.I4)] [In] int group_id, [MarshalAs(UnmanagedType.I4)] [In] int filt_type);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short RemoveObjectFormGroup([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int group_id);

        /// <summary>
        /// Returns an AsPtList. DivideGeomEx adds a short that by its name adds head and tail
        /// points.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList DivideGeom([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double lenval);

        /// <summary>
        /// Places the image into a rectangle given by two double corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(291)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertOleImage([MarshalAs(UnmanagedType.BStr)] [In] string img_fname, [MarshalAs(UnmanagedType.R8)] [In] double lt_x, [MarshalAs(UnmanagedType.R8)] [In] double lt_y, [MarshalAs(UnmanagedType.R8)] [In] double rb_x, [MarshalAs(UnmanagedType.R8)] [In] double rb_y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(292)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SaveSelectList([MarshalAs(UnmanagedType.BStr)] [In] string fname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLastObjectIDArray();

        /// <summary>
        /// Returns ids packed in a VARIANT, selected by block name here and by layer name in
        /// GetObjectIDArrayByLayer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectIDArrayFormBlock([MarshalAs(UnmanagedType.BStr)] [In] string blk_name);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetObjectIDArrayByLayer([MarshalAs(UnmanagedType.BStr)] [In] string layname);

        /// <summary>
        /// Takes a log file name and a short flag, and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetLastError([MarshalAs(UnmanagedType.BStr)] [In] string log_file, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Corners are doubles plus a double scale. PrintRect takes int corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short PrintRectEx([MarshalAs(UnmanagedType.R8)] [In] double dbltx, [MarshalAs(UnmanagedType.R8)] [In] double dblty, [MarshalAs(UnmanagedType.R8)] [In] double dbrbx, [MarshalAs(UnmanagedType.R8)] [In] double dbrby, [MarshalAs(UnmanagedType.R8)] [In] double nPrintScale);

        /// <summary>
        /// Takes a 3D point, a VARIANT_BOOL fill flag and a short flag, and returns an AsPtList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList SearchMinLoopByOnePt([MarshalAs(UnmanagedType.R8)] [In] double pt_x, [MarshalAs(UnmanagedType.R8)] [In] double pt_y, [MarshalAs(UnmanagedType.R8)] [In] double pt_z, [MarshalAs(UnmanagedType.VariantBool)] [In] bool is_fill, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes a layer name. GetCurrentLayer returns an int, not a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCurrentLayer([MarshalAs(UnmanagedType.BStr)] [In] string layname);

        /// <summary>
        /// Takes table and field names plus an int record index. DownloadFromDatabase adds a
        /// filetype and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short UploadToDatabase([MarshalAs(UnmanagedType.BStr)] [In] string TableName, [MarshalAs(UnmanagedType.BStr)] [In] string FieldName, [MarshalAs(UnmanagedType.I4)] [In] int RecIndex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DownloadFromDatabase([MarshalAs(UnmanagedType.BStr)] [In] string TableName, [MarshalAs(UnmanagedType.BStr)] [In] string FieldName, [MarshalAs(UnmanagedType.BStr)] [In] string filetype, [MarshalAs(UnmanagedType.I4)] [In] int RecIndex);

        /// <summary>
        /// OpenDatabase takes a name and CloseDatabase takes none; both return shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OpenDatabase([MarshalAs(UnmanagedType.BStr)] [In] string DatabaseName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short CloseDatabase();

        /// <summary>
        /// Returns the file as a BSTR. OpenFileBase64 takes such a string back with a type and a
        /// flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFileBase64([MarshalAs(UnmanagedType.BStr)] [In] string file_type, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OpenFileBase64([MarshalAs(UnmanagedType.BStr)] [In] string base64_data, [MarshalAs(UnmanagedType.BStr)] [In] string file_type, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short RemoveObjectFormSelectlist([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// Takes a file name and block name, then the same five numbers as CreateInsert.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateInsertByFile([MarshalAs(UnmanagedType.BStr)] [In] string file_name, [MarshalAs(UnmanagedType.BStr)] [In] string blk_name, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double scaleX, [MarshalAs(UnmanagedType.R8)] [In] double scaleY);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(308)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short Object2ImageEx([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.I4)] [In] int wid, [MarshalAs(UnmanagedType.I4)] [In] int hei, [MarshalAs(UnmanagedType.I4)] [In] int BackColor, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(309)]
        public virtual extern void SetEnableRect([MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        /// <summary>
        /// Returns an int drawing id. SetCurDrawing takes such an id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(310)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurDrawingID();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(311)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCurDrawing([MarshalAs(UnmanagedType.I4)] [In] int drawingID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short MoveObjectRect([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.R8)] [In] double ltx, [MarshalAs(UnmanagedType.R8)] [In] double lty, [MarshalAs(UnmanagedType.R8)] [In] double rbx, [MarshalAs(UnmanagedType.R8)] [In] double rby);

        /// <summary>
        /// Takes eight arguments. The value, minimum, maximum and step are all BSTR strings; only
        /// the type is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddProp([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string title, [MarshalAs(UnmanagedType.BStr)] [In] string val, [MarshalAs(UnmanagedType.I4)] [In] int type, [MarshalAs(UnmanagedType.BStr)] [In] string minval, [MarshalAs(UnmanagedType.BStr)] [In] string maxval, [MarshalAs(UnmanagedType.BStr)] [In] string setp);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetProp([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string item);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ClearProp([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetProp([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string title, [MarshalAs(UnmanagedType.BStr)] [In] string val, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateExtendObj([MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.BStr)] [In] string data, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// GetSystemID and GetObjectID convert between two kinds of id. Both are plain ints, so the
        /// compiler cannot catch one passed in place of the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSystemID([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(319)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetObjectID([MarshalAs(UnmanagedType.I4)] [In] int systemID);

        /// <summary>
        /// GetStartPoint, GetEndPoint, GetCenterPoint and GetKeyPoint each return an AsPt. The last
        /// two also take an item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetStartPoint([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetEndPoint([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetCenterPoint([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short itemid);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(323)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetKeyPoint([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int itemid);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurrentLayer();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportPreviewImage([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.BStr)] [In] string prev_filename, [MarshalAs(UnmanagedType.I4)] [In] int wid, [MarshalAs(UnmanagedType.I4)] [In] int hei);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int FindObjectByProp([MarshalAs(UnmanagedType.BStr)] [In] string prop_name, [MarshalAs(UnmanagedType.BStr)] [In] string prop_val);

        /// <summary>
        /// Takes two entity ids, an angle, a tolerance and an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(327)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short MoveObjectToTrace([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int trace_objID, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.R8)] [In] double tol, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetPtListEx([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int itemid);

        /// <summary>
        /// Returns an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(329)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IsClosed([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        /// <summary>
        /// The data crosses as a VARIANT, and SetUserData takes a VARIANT of its own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetUserData([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(331)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetUserData([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.Struct)] [In] object data);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(332)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short StartSendNcData([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(333)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurKeyCode([MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// SnapStart and SnapStop take no arguments and return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(334)]
        public virtual extern void SnapStart();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        public virtual extern void SnapStop();

        /// <summary>
        /// Takes a node index, a command id and text. PopUserMenu takes an int, and
        /// GetCurClickMenuID returns one.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(336)]
        public virtual extern void SetUserMenuNode([MarshalAs(UnmanagedType.I4)] [In] int index, [MarshalAs(UnmanagedType.I4)] [In] int cmd_id, [MarshalAs(UnmanagedType.BStr)] [In] string cmd_text);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(337)]
        public virtual extern void PopUserMenu([MarshalAs(UnmanagedType.I4)] [In] int menu);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(338)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurClickMenuID();

        /// <summary>
        /// CreateLayerIndex, GetLayerIndexObjCount and GetLayerIndexObj all take the layer by name.
        /// The last adds an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(339)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateLayerIndex([MarshalAs(UnmanagedType.BStr)] [In] string layname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetLayerIndexObjCount([MarshalAs(UnmanagedType.BStr)] [In] string layname);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(341)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetLayerIndexObj([MarshalAs(UnmanagedType.BStr)] [In] string layname, [MarshalAs(UnmanagedType.I4)] [In] int index);

        /// <summary>
        /// Returns an AsGdi interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsGdi GetGdi();

        /// <summary>
        /// Takes a start angle and a sweep named BetweenAngle, where CreateArc takes an end angle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(343)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateArcEx([MarshalAs(UnmanagedType.R8)] [In] double cenX, [MarshalAs(UnmanagedType.R8)] [In] double cenY, [MarshalAs(UnmanagedType.R8)] [In] double radius, [MarshalAs(UnmanagedType.R8)] [In] double StartAngle, [MarshalAs(UnmanagedType.R8)] [In] double BetweenAngle);

        /// <summary>
        /// BuildImagePts, GetImagePtData, SetImagePtColor and RebuildImagePts each take the image
        /// id. GetImagePtData returns x, y and colour through plain ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(344)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int BuildImagePts([MarshalAs(UnmanagedType.I4)] [In] int imgId);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(345)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetImagePtColor([MarshalAs(UnmanagedType.I4)] [In] int ImageID, [MarshalAs(UnmanagedType.I4)] [In] int index, [MarshalAs(UnmanagedType.I4)] [In] int colorVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetImagePtData([MarshalAs(UnmanagedType.I4)] [In] int imgId, [MarshalAs(UnmanagedType.I4)] [In] int index, [MarshalAs(UnmanagedType.R8)] ref double xVal, [MarshalAs(UnmanagedType.R8)] ref double yVal, [MarshalAs(UnmanagedType.I4)] ref int colorVal);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RebuildImagePts([MarshalAs(UnmanagedType.I4)] [In] int imgId);

        /// <summary>
        /// Returns the bound for GetSnapObj(index).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSnapObjCount();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(349)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSnapObj([MarshalAs(UnmanagedType.I4)] [In] int index);

        /// <summary>
        /// Takes twelve arguments. Alignment, weight, italic, underline and fixed height are
        /// shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(350)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateGdiText([MarshalAs(UnmanagedType.BStr)] [In] string text, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY, [MarshalAs(UnmanagedType.BStr)] [In] string fontname, [MarshalAs(UnmanagedType.R8)] [In] double Height, [MarshalAs(UnmanagedType.R8)] [In] double Width, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.I2)] [In] short aliflag, [MarshalAs(UnmanagedType.I2)] [In] short nWeight, [MarshalAs(UnmanagedType.I2)] [In] short bItalic, [MarshalAs(UnmanagedType.I2)] [In] short bUnderline, [MarshalAs(UnmanagedType.I2)] [In] short isFixedHeight);

        /// <summary>
        /// Takes a file name, a layer list string and a rectangle, and returns an int. SaveFileEx
        /// has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(351)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int OpenFileEx([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.BStr)] [In] string laylist, [MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(352)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SaveFileEx([MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.BStr)] [In] string laylist, [MarshalAs(UnmanagedType.R8)] [In] double p0x, [MarshalAs(UnmanagedType.R8)] [In] double p0y, [MarshalAs(UnmanagedType.R8)] [In] double p1x, [MarshalAs(UnmanagedType.R8)] [In] double p1y);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(353)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetIndexColor([MarshalAs(UnmanagedType.I4)] [In] int index);

        /// <summary>
        /// Takes an int id and two BSTR strings. GetSoftLockInfo takes the id and one string and
        /// returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(354)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetSoftLockUserInfo([MarshalAs(UnmanagedType.I4)] [In] int InfoID, [MarshalAs(UnmanagedType.BStr)] [In] string psw, [MarshalAs(UnmanagedType.BStr)] [In] string info);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetSoftLockInfo([MarshalAs(UnmanagedType.I4)] [In] int InfoID, [MarshalAs(UnmanagedType.BStr)] [In] string psw);

        /// <summary>
        /// Takes server, user, password, port, file and flag strings, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(356)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int OpenFtpFile([MarshalAs(UnmanagedType.BStr)] [In] string ftpName, [MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string password, [MarshalAs(UnmanagedType.I4)] [In] int port, [MarshalAs(UnmanagedType.BStr)] [In] string fname, [MarshalAs(UnmanagedType.BStr)] [In] string flagstr);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(357)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool CheckKey();

        /// <summary>
        /// Returns a BSTR rather than a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SaveCurFile();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(359)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SetFTPServer([MarshalAs(UnmanagedType.BStr)] [In] string FtpServerName, [MarshalAs(UnmanagedType.BStr)] [In] string UserName, [MarshalAs(UnmanagedType.BStr)] [In] string password, [MarshalAs(UnmanagedType.I4)] [In] int port);

        /// <summary>
        /// Takes an id, a font name and an int size, and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(360)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool SetGDITextFont([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string fontname, [MarshalAs(UnmanagedType.I4)] [In] int FontSize);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(361)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertFileAsGroup([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.BStr)] [In] string groupname, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(362)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetSegmentValCount([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(363)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ClearSelectionByLayer([MarshalAs(UnmanagedType.BStr)] [In] string layername, [MarshalAs(UnmanagedType.I2)] [In] short Redraw);

        /// <summary>
        /// Takes a file name and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(364)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SaveOnlyAddedObject([MarshalAs(UnmanagedType.BStr)] [In] string MdfFileName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(365)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OpenFileAndRefFile([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.BStr)] [In] string RefFileName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Reads z by plain int item ids, like GetPointX and GetPointY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(366)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPointZ([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(367)]
        public virtual extern void OriginalSize();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(368)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCTBFileFolder([MarshalAs(UnmanagedType.BStr)] [In] string FolderName);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(369)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetToReadProxyEntity([MarshalAs(UnmanagedType.VariantBool)] [In] bool val);

        /// <summary>
        /// Takes an int id and an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(370)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePolyByObjectList([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// Takes a scale factor and a base point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(371)]
        public virtual extern void ScaleView([MarshalAs(UnmanagedType.R8)] [In] double ScaleValue, [MarshalAs(UnmanagedType.R8)] [In] double baseX, [MarshalAs(UnmanagedType.R8)] [In] double baseY);

        /// <summary>
        /// Returns the window value as a 32-bit int. To use it as a handle, wrap it, e.g. new
        /// IntPtr(value).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(372)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetDrawingWnd();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(373)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double DrawingToScreenScale();

        /// <summary>
        /// AddToFindTextList takes an id. StartToFlashText and EndFlashText take short flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(374)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddToFindTextList([MarshalAs(UnmanagedType.I4)] [In] int ObjID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(375)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short StartToFlashText([MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(376)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short EndFlashText([MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns an int handle. AddPtToPtlist takes x, y, z and a flag, and ClearPtlist,
        /// DeletePtList and CreatePolylineByPtlist take the same handle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(377)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePtListEx();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(378)]
        public virtual extern void AddPtToPtlist([MarshalAs(UnmanagedType.I4)] [In] int ptlistID, [MarshalAs(UnmanagedType.R8)] [In] double px, [MarshalAs(UnmanagedType.R8)] [In] double py, [MarshalAs(UnmanagedType.R8)] [In] double pz, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(379)]
        public virtual extern void DeletePtList([MarshalAs(UnmanagedType.I4)] [In] int ptlistID);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(380)]
        public virtual extern void ClearPtlist([MarshalAs(UnmanagedType.I4)] [In] int ptlistID);

        /// <summary>
        /// sWideWid is an int and gWid a double. IsClosed is a short here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(381)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreatePolylineByPtlist([MarshalAs(UnmanagedType.I4)] [In] int ptlist, [MarshalAs(UnmanagedType.I4)] [In] int sWideWid, [MarshalAs(UnmanagedType.R8)] [In] double gWid, [MarshalAs(UnmanagedType.I2)] [In] short IsClosed);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(382)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateCircleFilled([MarshalAs(UnmanagedType.R8)] [In] double center_x, [MarshalAs(UnmanagedType.R8)] [In] double center_y, [MarshalAs(UnmanagedType.R8)] [In] double radius);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(383)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateCircleFilledBy3Pt([MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y, [MarshalAs(UnmanagedType.R8)] [In] double pt2_x, [MarshalAs(UnmanagedType.R8)] [In] double pt2_y, [MarshalAs(UnmanagedType.R8)] [In] double pt3_x, [MarshalAs(UnmanagedType.R8)] [In] double pt3_y);

        /// <summary>
        /// Returns a VARIANT. Width and height are doubles and flag a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DivideEntities([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.R8)] [In] double nWidth, [MarshalAs(UnmanagedType.R8)] [In] double nHeight, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(385)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertImageLoading([MarshalAs(UnmanagedType.BStr)] [In] string ImageFileName, [MarshalAs(UnmanagedType.R8)] [In] double ltx, [MarshalAs(UnmanagedType.R8)] [In] double lty, [MarshalAs(UnmanagedType.R8)] [In] double rbx, [MarshalAs(UnmanagedType.R8)] [In] double rby);

        /// <summary>
        /// Returns a VARIANT chosen by a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetTextInfo([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(387)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetToolTextID([MarshalAs(UnmanagedType.I2)] [In] short tocreateifnull, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes a file name and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(388)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short CompareFile([MarshalAs(UnmanagedType.BStr)] [In] string sOriginalFileName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns an int. SetCurrentTextStyle takes a style name and a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(389)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetDefaultTextStyle();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(390)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetMdrawLibState();

        /// <summary>
        /// SetDefaultLibDirectory, AddMdrawLib and SetOpeningImageFileDir all take a directory BSTR
        /// plus a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(391)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetDefaultLibDirectory([MarshalAs(UnmanagedType.BStr)] [In] string sDirectoryName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(392)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddMdrawLib([MarshalAs(UnmanagedType.BStr)] [In] string sLibDirName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(393)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetOpeningImageFileDir([MarshalAs(UnmanagedType.BStr)] [In] string cDirectoryName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(394)]
        public virtual extern void SetDefaultPos([MarshalAs(UnmanagedType.I4)] [In] int def_item_id, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double ptZ);

        /// <summary>
        /// Paper width and height are ints, and the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(395)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        public virtual extern bool ExportPDF([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.I4)] [In] int PaperWidth, [MarshalAs(UnmanagedType.I4)] [In] int PaperHeight);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(396)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ChangeLib([MarshalAs(UnmanagedType.BStr)] [In] string LibName, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// The Wall and Road versions each take one double and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(397)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OffsetSelectlistAsWall([MarshalAs(UnmanagedType.R8)] [In] double thickness, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(398)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OffsetSelectlistAsRoad([MarshalAs(UnmanagedType.R8)] [In] double RoadWidth, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(399)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int UpLoadFile([MarshalAs(UnmanagedType.BStr)] [In] string WebPage, [MarshalAs(UnmanagedType.BStr)] [In] string filetype, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// The four margins are ints named in millimetres, so fractions of a millimetre cannot be
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(400)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetPrintPageDistance([MarshalAs(UnmanagedType.I4)] [In] int Leftmm, [MarshalAs(UnmanagedType.I4)] [In] int Rightmm, [MarshalAs(UnmanagedType.I4)] [In] int Topmm, [MarshalAs(UnmanagedType.I4)] [In] int Bottommm, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(401)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SortObjects([MarshalAs(UnmanagedType.I4)] [In] int objects, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// GetRealEx, GetPointXEx, GetPointYEx and GetLongEx extend their base getters with a
        /// second int item, item_id_ex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(402)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetRealEx([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id_ex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(403)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPointXEx([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id_ex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPointYEx([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id_ex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetLongEx([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id_ex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(406)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetCurrentTextStyle([MarshalAs(UnmanagedType.BStr)] [In] string StyleName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Sets x, y and z by a plain int item. SetPoint takes POS_OPTION and two coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetPoint3D([MarshalAs(UnmanagedType.I4)] [In] int object_id, [MarshalAs(UnmanagedType.I4)] [In] int item_id, [MarshalAs(UnmanagedType.R8)] [In] double pt_x, [MarshalAs(UnmanagedType.R8)] [In] double pt_y, [MarshalAs(UnmanagedType.R8)] [In] double pt_z);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string RebuildTpRelation([MarshalAs(UnmanagedType.BStr)] [In] string layername, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// The file version is a BSTR, the paper size doubles, the background an int and the flag a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(409)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ExportDwf([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.BStr)] [In] string FileVersion, [MarshalAs(UnmanagedType.R8)] [In] double PaperWidth, [MarshalAs(UnmanagedType.R8)] [In] double PaperHeight, [MarshalAs(UnmanagedType.I4)] [In] int BackGround, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes an id, tip text and a flag. ClearAllTip takes only a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(410)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short AddTipAndShowIt([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.BStr)] [In] string DisplayText, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(411)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ClearAllTip([MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// The device context and all geometry are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(412)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawAllEntitiesToDC([MarshalAs(UnmanagedType.I4)] [In] int Dc, [MarshalAs(UnmanagedType.I4)] [In] int Left_x, [MarshalAs(UnmanagedType.I4)] [In] int Top_y, [MarshalAs(UnmanagedType.I4)] [In] int Width, [MarshalAs(UnmanagedType.I4)] [In] int Height, [MarshalAs(UnmanagedType.I4)] [In] int BackGround, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(413)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short ImportDwgOrDxfFile([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.I2)] [In] short ZoomAll);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(414)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SaveMultiFilesbyRect([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes fifteen doubles: the image id, a current point, then three groups of X, Y, Xd, Yd.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt ConvertPtToDadi([MarshalAs(UnmanagedType.I4)] [In] int ImageID, [MarshalAs(UnmanagedType.R8)] [In] double CurX, [MarshalAs(UnmanagedType.R8)] [In] double CurY, [MarshalAs(UnmanagedType.R8)] [In] double X1, [MarshalAs(UnmanagedType.R8)] [In] double Y1, [MarshalAs(UnmanagedType.R8)] [In] double Xd1, [MarshalAs(UnmanagedType.R8)] [In] double Yd1, [MarshalAs(UnmanagedType.R8)] [In] double X2, [MarshalAs(UnmanagedType.R8)] [In] double Y2, [MarshalAs(UnmanagedType.R8)] [In] double Xd2, [MarshalAs(UnmanagedType.R8)] [In] double Yd2, [MarshalAs(UnmanagedType.R8)] [In] double X3, [MarshalAs(UnmanagedType.R8)] [In] double Y3, [MarshalAs(UnmanagedType.R8)] [In] double Xd3, [MarshalAs(UnmanagedType.R8)] [In] double Yd3);

        /// <summary>
        /// Takes an image id, a point and a short flag, and returns an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt ConvertPtToImagePt([MarshalAs(UnmanagedType.I4)] [In] int ImageID, [MarshalAs(UnmanagedType.R8)] [In] double CurX, [MarshalAs(UnmanagedType.R8)] [In] double CurY, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(417)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetCurrentDrawingInfo([MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(418)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetPrintImageMarkEx([MarshalAs(UnmanagedType.BStr)] [In] string filename, [MarshalAs(UnmanagedType.R8)] [In] double ptx_mm, [MarshalAs(UnmanagedType.R8)] [In] double pty_mm, [MarshalAs(UnmanagedType.R8)] [In] double width_mm, [MarshalAs(UnmanagedType.R8)] [In] double height_mm, [MarshalAs(UnmanagedType.I2)] [In] short size_set);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(419)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short IsPtInRegion([MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.I4)] [In] int RegionID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes two entity ids and a short flag, and returns an AsPtList.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetTwoGeomIntersection([MarshalAs(UnmanagedType.I4)] [In] int geom1ID, [MarshalAs(UnmanagedType.I4)] [In] int geom2ID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(421)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short OffsetPolyline([MarshalAs(UnmanagedType.I4)] [In] int polylineID, [MarshalAs(UnmanagedType.R8)] [In] double pointX, [MarshalAs(UnmanagedType.R8)] [In] double pointY, [MarshalAs(UnmanagedType.R8)] [In] double Distance, [MarshalAs(UnmanagedType.I2)] [In] short deleteflag, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Returns the centre as an AsPt. The radius comes back through the plain ref double
        /// ret_radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetCenterByTwoPointAndTudu([MarshalAs(UnmanagedType.R8)] [In] double pt0_x, [MarshalAs(UnmanagedType.R8)] [In] double pt0_y, [MarshalAs(UnmanagedType.R8)] [In] double pt1_x, [MarshalAs(UnmanagedType.R8)] [In] double pt1_y, [MarshalAs(UnmanagedType.R8)] [In] double tudu, [MarshalAs(UnmanagedType.R8)] ref double ret_radius);

        /// <summary>
        /// All three arguments are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(423)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateLinesByLineSelected([MarshalAs(UnmanagedType.I2)] [In] short addtoselection, [MarshalAs(UnmanagedType.I2)] [In] short ifdeleteline, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(424)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCustomFormat([MarshalAs(UnmanagedType.BStr)] [In] string FormatName, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Style and flag are shorts, and the pen colour, style and width are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(425)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetCoorLineInfo([MarshalAs(UnmanagedType.I2)] [In] short style, [MarshalAs(UnmanagedType.I4)] [In] int pen_color, [MarshalAs(UnmanagedType.I4)] [In] int pen_style, [MarshalAs(UnmanagedType.I4)] [In] int pen_width, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(426)]
        public virtual extern void HideToolbarButton([MarshalAs(UnmanagedType.I4)] [In] int itemid, [MarshalAs(UnmanagedType.I2)] [In] short hide_or_show);

        /// <summary>
        /// Returns an AsPtList. GetSegmentValsEx returns a VARIANT for the same id and flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(427)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList GetSegmentPtsEx([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(428)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetSegmentValsEx([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes a BSTR address, an int port and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(429)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short CheckLockKey([MarshalAs(UnmanagedType.BStr)] [In] string IpAddress, [MarshalAs(UnmanagedType.I4)] [In] int port, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes content and font as BSTR, then height and colour as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(430)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short SetUserWaterInfo([MarshalAs(UnmanagedType.BStr)] [In] string sWaterContent, [MarshalAs(UnmanagedType.BStr)] [In] string sWaterFont, [MarshalAs(UnmanagedType.I4)] [In] int iWaterHeight, [MarshalAs(UnmanagedType.I4)] [In] int iWaterColor);

        /// <summary>
        /// Takes a block name, three scales, an angle and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(431)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short CreateInsertTool([MarshalAs(UnmanagedType.BStr)] [In] string blkname, [MarshalAs(UnmanagedType.R8)] [In] double scale_x, [MarshalAs(UnmanagedType.R8)] [In] double scale_y, [MarshalAs(UnmanagedType.R8)] [In] double scale_z, [MarshalAs(UnmanagedType.R8)] [In] double angle, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// Takes the id before the block name. DeleteObjectFromBlock takes the block name first, so
        /// the argument order differs between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(432)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AddObjectToBlock([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string blockname, [MarshalAs(UnmanagedType.I2)] [In] short remove_obj);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(433)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DeleteObjectFromBlock([MarshalAs(UnmanagedType.BStr)] [In] string blockname, [MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        /// <summary>
        /// The short if_add_head_tail comes after the length.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPtList DivideGeomEx([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.R8)] [In] double alenval, [MarshalAs(UnmanagedType.I2)] [In] short if_add_head_tail);

        /// <summary>
        /// start_or_end is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsPt GetEdgeStartEnd([MarshalAs(UnmanagedType.I4)] [In] int obj_id, [MarshalAs(UnmanagedType.I2)] [In] short start_or_end);

        /// <summary>
        /// Returns an int screen coordinate. GetScreenPointY has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(436)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetScreenPointX([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int item, [MarshalAs(UnmanagedType.I4)] [In] int itemex);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(437)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int GetScreenPointY([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int item, [MarshalAs(UnmanagedType.I4)] [In] int itemex);

        /// <summary>
        /// Returns a BSTR rather than a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(438)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SetObjectTipText([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.BStr)] [In] string textval);

        /// <summary>
        /// Takes three int colours and an image file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(439)]
        public virtual extern void SetMenuStyle([MarshalAs(UnmanagedType.I4)] [In] int textColor, [MarshalAs(UnmanagedType.I4)] [In] int BackColor, [MarshalAs(UnmanagedType.I4)] [In] int selColor, [MarshalAs(UnmanagedType.BStr)] [In] string backImage);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(440)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int FindObject([MarshalAs(UnmanagedType.BStr)] [In] string name, [MarshalAs(UnmanagedType.I4)] [In] int type);

        /// <summary>
        /// objlist is an int, and the pick point is two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(441)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int CreateHatchByPt([MarshalAs(UnmanagedType.I4)] [In] int objlist, [MarshalAs(UnmanagedType.R8)] [In] double pick_x, [MarshalAs(UnmanagedType.R8)] [In] double pick_y, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(442)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetPltPenColor([MarshalAs(UnmanagedType.I4)] [In] int index, [MarshalAs(UnmanagedType.I4)] [In] int PenNumber, [MarshalAs(UnmanagedType.I4)] [In] int PenColor);

        /// <summary>
        /// SetPltPenColor takes three ints. SetPltInfo takes an int flag and a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(443)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetPltInfo([MarshalAs(UnmanagedType.I4)] [In] int flag, [MarshalAs(UnmanagedType.BStr)] [In] string pltInfo);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(444)]
        [return: MarshalAs(UnmanagedType.R8)]
        public virtual extern double GetPrintStartEndLineX([MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// pts is a plain ref double with no [In] or MarshalAs, so it uses the default in and out
        /// marshalling.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(445)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short GetMaxRect(ref double pts, [MarshalAs(UnmanagedType.I2)] [In] short flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(446)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int SetPaperProp([MarshalAs(UnmanagedType.R8)] [In] double Height, [MarshalAs(UnmanagedType.R8)] [In] double Width, [MarshalAs(UnmanagedType.R8)] [In] double segment, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// Takes the same first nine arguments as DrawEntityToDC, adds an int PrintColor, and
        /// returns an int instead of a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(447)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int DrawEntityToDCEx([MarshalAs(UnmanagedType.I4)] [In] int Dc, [MarshalAs(UnmanagedType.I4)] [In] int startY, [MarshalAs(UnmanagedType.I4)] [In] int DeltaY, [MarshalAs(UnmanagedType.R8)] [In] double scaleX, [MarshalAs(UnmanagedType.R8)] [In] double scaleY, [MarshalAs(UnmanagedType.I4)] [In] int PrinterDpi, [MarshalAs(UnmanagedType.R8)] [In] double DuanChang, [MarshalAs(UnmanagedType.R8)] [In] double Flag0, [MarshalAs(UnmanagedType.R8)] [In] double Flag1, [MarshalAs(UnmanagedType.I4)] [In] int PrintColor);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(448)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int ExportHpglByLayer([MarshalAs(UnmanagedType.BStr)] [In] string _pltname, [MarshalAs(UnmanagedType.BStr)] [In] string _layername, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(449)]
        [return: MarshalAs(UnmanagedType.I2)]
        public virtual extern short DrawEntityToDC([MarshalAs(UnmanagedType.I4)] [In] int Dc, [MarshalAs(UnmanagedType.I4)] [In] int startY, [MarshalAs(UnmanagedType.I4)] [In] int DeltaY, [MarshalAs(UnmanagedType.R8)] [In] double scaleX, [MarshalAs(UnmanagedType.R8)] [In] double scaleY, [MarshalAs(UnmanagedType.I4)] [In] int PrinterDpi, [MarshalAs(UnmanagedType.R8)] [In] double DuanChang, [MarshalAs(UnmanagedType.R8)] [In] double Flag0, [MarshalAs(UnmanagedType.R8)] [In] double Flag1);

        /// <summary>
        /// Returns an int, not a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(450)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int IsPtInObject([MarshalAs(UnmanagedType.I4)] [In] int ObjectID, [MarshalAs(UnmanagedType.R8)] [In] double px, [MarshalAs(UnmanagedType.R8)] [In] double py);

        /// <summary>
        /// MsgType is a plain int, so passing a MOUSE_BUTTON_DEFINE member here needs an (int)
        /// cast. The screen point and window handle are ints too.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(451)]
        public virtual extern void SendMessage([MarshalAs(UnmanagedType.I4)] [In] int MsgType, [MarshalAs(UnmanagedType.I4)] [In] int CurPtX, [MarshalAs(UnmanagedType.I4)] [In] int CurPtY, [MarshalAs(UnmanagedType.I4)] [In] int WndHandle, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// AddPointToGeom appends x, y, z. InsertPointToGeom adds an int index, and
        /// RemovePointFormGeom finds the point by coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(452)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AddPointToGeom([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double ptZ);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(453)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int InsertPointToGeom([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int index, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double ptZ);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(454)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int RemovePointFormGeom([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.R8)] [In] double ptx, [MarshalAs(UnmanagedType.R8)] [In] double pty, [MarshalAs(UnmanagedType.R8)] [In] double ptZ);

        /// <summary>
        /// Takes two BSTR strings and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Run([MarshalAs(UnmanagedType.BStr)] [In] string cmd_type, [MarshalAs(UnmanagedType.BStr)] [In] string cmd);

        /// <summary>
        /// The name is bound as spelled. It takes two entity ids, a pick point and an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int expend([MarshalAs(UnmanagedType.I4)] [In] int ObjID, [MarshalAs(UnmanagedType.I4)] [In] int targetObj, [MarshalAs(UnmanagedType.R8)] [In] double pickX, [MarshalAs(UnmanagedType.R8)] [In] double pickY, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        [return: MarshalAs(UnmanagedType.I4)]
        public virtual extern int AddUserFontDir([MarshalAs(UnmanagedType.BStr)] [In] string font_path, [MarshalAs(UnmanagedType.I4)] [In] int flag);

        /// <summary>
        /// DispId -552 is the standard OLE dispatch id reserved for a control's about box.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        public virtual extern void AboutBox();
    }
}
