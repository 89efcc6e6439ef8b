/*
 * Declares the late-bound COM dispatch interface _DMdrawCnc, through which managed code drives a
 * COM drawing object. Its properties hold display, path and event state. Its methods create,
 * query, edit, draw, zoom, print, export and store drawing objects. No member has a managed body:
 * the runtime sends each call through IDispatch::Invoke with the member's DispId. Many creation
 * methods return an int, the same type as the object-id parameters of the getters, setters and
 * editing methods, so one call's result can feed the next. Strings cross as BSTRs, option enums as
 * their integer values, and object results as VARIANT, IDispatch or typed interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace MDRAWCNCLib
{
    /// <summary>
    /// The Guid is the interface ID the COM server must expose. ComImport means the runtime
    /// supplies every member and no managed class implements them. InterfaceIsIDispatch makes all
    /// calls late-bound: the runtime looks up nothing by vtable slot and instead passes each
    /// member's DispId to IDispatch::Invoke. So the order of declarations below does not matter,
    /// but every DispId must match the server's. FHidden keeps the interface out of type-library
    /// browsers, and FDispatchable marks it as reachable through IDispatch.
    /// </summary>
    [Guid("DE57F38B-C140-4AB9-8AB3-067DD38747C4")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _DMdrawCnc
    {
        /// <summary>
        /// A property's getter and setter share one DispId; the runtime picks property-get or
        /// property-put on that ID. The short crosses as a 16-bit integer, so only -32768 to 32767
        /// can be stored.
        /// </summary>
        [DispId(2)]
        short DisplayClientEdge { get; set; }
        /// <summary>
        /// DispIds are not in declaration order here (2, then 8, 9, 10, 14, and only later 1, 3,
        /// 4). Since dispatch goes by ID, this order is harmless, but a renumbered attribute would
        /// silently call a different server member.
        /// </summary>
        [DispId(8)]
        string AppTitle { get; set; }
        /// <summary>
        /// A read-write string property under this exact name. Reading it returns a new managed
        /// string built from the BSTR the server hands back. Writing it sends the managed string as
        /// a BSTR.
        /// </summary>
        [DispId(9)]
        string Passord { get; set; }
        /// <summary>
        /// EventString, EventStringEx (DispId 11), EventState (12) and UseEvents (18) are separate
        /// properties. Each is read or written with its own Invoke call, so reading two of them is
        /// never atomic.
        /// </summary>
        [DispId(10)]
        string EventString { get; set; }
        [DispId(14)]
        string SavePath { get; set; }
        /// <summary>
        /// The only unsigned property. Values up to 4294967295 fit, while the COLOR_OPTION and int
        /// colour parameters of the methods below use other types. For example, 0xFFFFFFFF fits
        /// here, but it needs an unchecked cast before it can go into an int colour argument.
        /// </summary>
        [DispId(15)]
        uint BackColor { get; set; }
        /// <summary>
        /// DisplayCreateBar, DisplayStandardBar, DisplayModifyBar, DisplayControlBar and
        /// DisplayScroll are bool and cross as VARIANT_BOOL. DisplayPaperSpace, DisplayModelSpace,
        /// DisplayRuler and DisplaySheetsWnd are short, so those take integer codes rather than
        /// true or false.
        /// </summary>
        [DispId(16)]
        bool DisplayCreateBar { get; set; }
        [DispId(18)]
        int UseEvents { get; set; }
        /// <summary>
        /// A plain string property. The runtime sends a null C# string as a null BSTR.
        /// </summary>
        [DispId(21)]
        string TempImageFileName { get; set; }
        /// <summary>
        /// DispId 1 is the lowest positive ID in the interface, even though the property is
        /// declared after DispIds 2 to 21.
        /// </summary>
        [DispId(1)]
        short DisplayBorderStyle { get; set; }
        [DispId(3)]
        bool AcceleratorKey { get; set; }
        [DispId(4)]
        short DisplayPaperSpace { get; set; }
        [DispId(5)]
        short DisplayModelSpace { get; set; }
        /// <summary>
        /// OpenPath (DispId 6) and SavePath (14) are independent string properties; setting one
        /// does not change the other through this interface.
        /// </summary>
        [DispId(6)]
        string OpenPath { get; set; }
        [DispId(7)]
        bool DisplayMDrawLib { get; set; }
        [DispId(11)]
        string EventStringEx { get; set; }
        [DispId(12)]
        int EventState { get; set; }
        /// <summary>
        /// A read-write string. Each read is a fresh Invoke, so the value reflects the server at
        /// the moment of the call.
        /// </summary>
        [DispId(13)]
        string DocumentName { get; set; }
        [DispId(17)]
        bool DisplayStandardBar { get; set; }
        [DispId(19)]
        bool DisplayModifyBar { get; set; }
        [DispId(20)]
        bool DisplayControlBar { get; set; }
        [DispId(22)]
        short DisplayRuler { get; set; }
        [DispId(23)]
        bool DisplayScroll { get; set; }
        [DispId(24)]
        short DisplaySheetsWnd { get; set; }
        /// <summary>
        /// From here on every method carries PreserveSig and InternalCall and has no managed body.
        /// The runtime builds a VARIANT for each argument, calls Invoke with DispId 25, and turns
        /// the VARIANT result into the declared int. A failing Invoke is raised as an exception
        /// instead of returning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(25)]
        int CreateArc(double center_x, double center_y, double radius, double start_angle, double end_angle);
        /// <summary>
        /// CreateArcSEM and CreateArcSME take the same six doubles in a different order. SEM takes
        /// start, end, mid; SME takes start, Middle, end. Swapping the two calls without reordering
        /// the arguments passes the wrong points.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        int CreateArcSEM(double start_x, double start_y, double end_x, double end_y, double mid_x, double mid_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        int CreateArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        /// <summary>
        /// The x and y coordinates go as two separate by-reference doubles (VT_R8|VT_BYREF), with
        /// the count in array_size. The four tangent components go by value. Anything the server
        /// writes through the ref parameters is copied back into the caller's variables after
        /// Invoke returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(28)]
        int CreateBspline(ref double ptx_array, ref double pty_array, int array_size, double start_tan_x, double start_tan_y, double end_tan_x, double end_tan_y);
        /// <summary>
        /// The int result has the same type as the object_id parameters of GetReal, SetLong,
        /// DeleteObject and the other object members below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(29)]
        int CreateCircle(double center_x, double center_y, double radius);
        /// <summary>
        /// Takes three points as six doubles in x, y order, the same shape as CreateEllipseBy3pt
        /// and CreateCircleFilledBy3Pt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(30)]
        int CreateCircleBy3Pt(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y);
        /// <summary>
        /// Takes a centre, two length values and one angle, all by value. CreateEllipseArc adds
        /// start and end angles after those.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(31)]
        int CreateEllipse(double center_x, double center_y, double maj_len, double min_len, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(32)]
        int CreateEllipseArc(double centerx, double centery, double maj, double min, double angle, double start_angle, double end_angle);
        /// <summary>
        /// blockname is marshalled as a BSTR; the double arguments follow by value. The same block
        /// name shape appears in FindInsert, FindInsertEx and GetObjectIDArrayFormBlock.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(33)]
        int CreateInsert([MarshalAs(UnmanagedType.BStr)] string blockname, double baseX, double baseY, double angle, double scaleX, double scaleY);
        /// <summary>
        /// lay_color is a COLOR_OPTION and crosses as its integer value. lay_linetype and lay_state
        /// are plain ints, so their valid values are not constrained by the C# type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(34)]
        int CreateLayer([MarshalAs(UnmanagedType.BStr)] string lay_name, COLOR_OPTION lay_color, int lay_linetype, int lay_state);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(35)]
        int CreateLine(double start_x, double start_y, double end_x, double end_y);
        /// <summary>
        /// Unlike the other creation methods, the coordinates here are short. Only whole numbers
        /// from -32768 to 32767 can be passed, and a double such as 1.5 must be cast (and
        /// truncated) before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(36)]
        int CreateLine3d(short start_x, short start_y, short start_z, short end_x, short end_y, short end_z);
        /// <summary>
        /// Same x/y by-reference pair plus count as CreateBspline, with no tangents.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(37)]
        int CreateLines(ref double pt_xarray, ref double pt_yarray, int array_size);
        /// <summary>
        /// CreatePoint takes a z value, while CreateLine and CreateRect take only x and y.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        int CreatePoint(double pt_x, double pt_y, double pt_z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        int CreateRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// Same argument shape as CreateLines. CreateSolidEx takes the points as an AsPtList
        /// interface instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(40)]
        int CreateSolid(ref double ptx_array, ref double pty_array, int array_size);
        /// <summary>
        /// Two strings, text and style_name, cross as BSTRs. aliflag is a plain int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(41)]
        int CreateText([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, [MarshalAs(UnmanagedType.BStr)] string style_name, double angle, double Height, double widthscale, int aliflag);
        /// <summary>
        /// Returns void, so the only failure signal the caller can see is an exception from Invoke.
        /// NewFile, CloseFile and OpenFileEx return a value instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(42)]
        void OpenFile([MarshalAs(UnmanagedType.BStr)] string filename);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(43)]
        void PrintFile();
        /// <summary>
        /// Sets a text mark with a position, font height and font name. SetPrintImageMark and
        /// SetPrintImageMarkEx take an image file instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(44)]
        void SetPrintTextMark([MarshalAs(UnmanagedType.BStr)] string text, double ptx, double pty, double fonthei, [MarshalAs(UnmanagedType.BStr)] string fontname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(45)]
        void SetPrintImageMark([MarshalAs(UnmanagedType.BStr)] string filename, double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(46)]
        void PrintScreen();
        /// <summary>
        /// BUTTON_OPTION is the same enum ClickButton takes, so one button identifier serves both
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(47)]
        void SetTool(BUTTON_OPTION id, [MarshalAs(UnmanagedType.BStr)] string name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(48)]
        void SetOperation(short opid, short val);
        /// <summary>
        /// The colour key is a DEFAULT_LONG_OPTION, the same enum SetDefaultLong and GetDefaultLong
        /// use. The value is a COLOR_OPTION. Both cross as integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(49)]
        short SetColor(DEFAULT_LONG_OPTION color_id, COLOR_OPTION color_val);
        /// <summary>
        /// Takes the object id as int and the colour as COLOR_OPTION. GetObjectColor reads a colour
        /// back as int with an extra short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(50)]
        short SetObjectColor(int ObjectID, COLOR_OPTION color_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(51)]
        void ZoomAll();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(52)]
        void RedrawAll();
        /// <summary>
        /// Returns a short, while SaveFileEx returns int and SaveCurFile returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(53)]
        short SaveFile([MarshalAs(UnmanagedType.BStr)] string fname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        short ExportDxf([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// bakcolor is a plain int here, while ExportRectImage takes a COLOR_OPTION and
        /// Object2ImageEx an int BackColor. The caller must convert to whichever type each method
        /// declares.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        short ExportImage([MarshalAs(UnmanagedType.BStr)] string fname, int wid, int hei, short type, int bakcolor);
        /// <summary>
        /// The rectangle is four ints, while PrintRectEx takes doubles plus a print scale.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        short PrintRect(int ltx, int lty, int rbx, int rby);
        /// <summary>
        /// verinfo is passed by value as a BSTR, so the caller's string variable is not changed by
        /// the call. Any text the server produces can only come back through the int result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        int GetVersionInfo([MarshalAs(UnmanagedType.BStr)] string verinfo, short show_dlg);
        /// <summary>
        /// Takes a single double. ZoomWindow takes two corner points instead, and ScaleView a scale
        /// plus a base point.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(58)]
        short ZoomView(double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(59)]
        short ZoomWindow(double p0_x, double p0_y, double p1_x, double p1_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(60)]
        int InsertImage([MarshalAs(UnmanagedType.BStr)] string file_name, double px, double py, double angle);
        /// <summary>
        /// GetReal, GetLong and GetText pair with SetReal, SetLong and SetString through the shared
        /// REAL_OPTION, LONG_OPTION and STRING_OPTION enums. The same item identifier selects the
        /// same field in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(61)]
        double GetReal(int object_id, REAL_OPTION item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(62)]
        int GetLong(int object_id, LONG_OPTION item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(63)]
        short GetText(int object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] ref string @string);
        /// <summary>
        /// The colour parameter is named BackColor like the property, but it is a separate
        /// COLOR_OPTION argument and does not read or change the BackColor property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(64)]
        short ExportRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double lt_x, double lt_y, double rb_x, double rb_y, int Width, int Height, short type, COLOR_OPTION BackColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(65)]
        short SetLong(int obj_id, LONG_OPTION item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(66)]
        short SetReal(int obj_id, REAL_OPTION item_id, double val);
        /// <summary>
        /// POS_OPTION is shared with GetPoint, so the item a caller sets here can be read back
        /// there. SetPoint3D takes a plain int item instead and adds z.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(67)]
        short SetPoint(int object_id, POS_OPTION item_id, double pt_x, double pt_y);
        /// <summary>
        /// Takes the int object id and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(68)]
        short DeleteObject(int object_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(69)]
        short SetString(int object_id, STRING_OPTION item_id, [MarshalAs(UnmanagedType.BStr)] string @string);
        /// <summary>
        /// A single by-reference double. GetSnapPointEx returns the point as an AsPt interface
        /// instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(70)]
        short GetSnapPoint(ref double pt_array);
        /// <summary>
        /// coor_flag is a by-value int next to the by-reference output. ScreenToDrawing and
        /// DrawingToScreen also work on by-reference doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(71)]
        short GetCurPoint(ref double pt_array, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(72)]
        short RotateObject(int object_id, double basept_x, double basept_y, double angle);
        /// <summary>
        /// Writes through one by-reference double. GetRectEx returns an AsRect interface, and
        /// GetMaxRect adds a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(73)]
        short GetRect(int object_id, ref double pts_array);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(74)]
        int GetSnapObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(75)]
        int GetObjectType(int object_id);
        /// <summary>
        /// item_id is a plain int here, while GetText takes a STRING_OPTION. An enum value must be
        /// cast to int before it can be passed here. The text comes back as the BSTR return value
        /// rather than through a ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(76)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetString(int object_id, int item_id);
        /// <summary>
        /// ent_array is a by-reference int and ent_array_size a separate count. blk_name and
        /// blk_desc both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(77)]
        int CreateBlock([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, ref int ent_array, int ent_array_size, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        /// <summary>
        /// Unlike CreateBlock, it takes no entity array or count, only the name, base point and
        /// description.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(78)]
        int CreateBlockBySelectObjectList([MarshalAs(UnmanagedType.BStr)] string blk_name, double base_x, double base_y, [MarshalAs(UnmanagedType.BStr)] string blk_desc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        short Explode(int ent_id, short flag);
        /// <summary>
        /// Only hat_name, angle, Scale and loop_size go by value. The per-loop sizes and the x and
        /// y coordinates are three by-reference parameters: one int and two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(80)]
        int CreateHatch([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int loop_size, ref int perloop_ptsize_array, ref double all_points_x_array, ref double all_points_y_array);
        /// <summary>
        /// The name is CreatHatchByObjectList as declared; the dispatcher matches only DispId 81,
        /// so the spelling does not affect the call. objid_array goes by reference as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(81)]
        int CreatHatchByObjectList([MarshalAs(UnmanagedType.BStr)] string hat_name, double angle, double Scale, int list_size, ref int objid_array);
        /// <summary>
        /// Five by-reference doubles (x, y, start width, end width and the value named blug) share
        /// one count, array_size. flag is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(82)]
        int CreatePolyline(ref double px_array, ref double py_array, ref double start_wid_array, ref double end_wid_array, ref double blug_array, int array_size, short flag);
        /// <summary>
        /// Takes an angle and a short flag, and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(83)]
        short PrintAll(double angle, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(84)]
        void SetDefaultTool(int def_tool_id, short is_use);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(85)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetUserInfo(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(86)]
        short ShowLibDlg(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(87)]
        short ExportHpgl([MarshalAs(UnmanagedType.BStr)] string fname, short flag);
        /// <summary>
        /// GetObject takes an int index and returns an int, and GetObjectCount returns an int.
        /// GetSelectObject with GetSelectCount, GetSnapObj with GetSnapObjCount, and GetSubObject
        /// with GetSubObjectCount have the same index-and-count shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(88)]
        int GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(89)]
        int GetObjectCount();
        /// <summary>
        /// Takes four points (eight doubles) and returns a double. Nothing goes by reference, so
        /// the caller's variables are left unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(90)]
        double GetAngleBetween(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y, double p3x, double p3y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(91)]
        double GetLineLength(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// DrawLine returns a short, while CreateLine returns an int, the type of the object-id
        /// parameters. The Draw* methods from here to DrawEnd all return short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(92)]
        short DrawLine(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// DrawBegin and DrawEnd take no arguments and return short. Each is a separate Invoke, so
        /// nothing in this interface enforces that they are called in pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(93)]
        short DrawBegin();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(94)]
        short DrawEnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(95)]
        short DrawRect(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(96)]
        short DrawCircle(double cenX, double cenY, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(97)]
        short DrawArc(double cenX, double cenY, double strx, double stry, double endX, double endY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(98)]
        short DrawEllipse(double cenX, double cenY, double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// pt_array is a by-reference double with a separate count; the current point goes by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(99)]
        short DrawSpline(ref double pt_array, int pt_array_size, double cur_ptx, double cur_pty);
        /// <summary>
        /// Unlike DrawTextEx, which takes doubles, the position and height here are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(100)]
        short DrawText(int ptx, int pty, [MarshalAs(UnmanagedType.BStr)] string text, int hei);
        /// <summary>
        /// ret_pt is the by-reference double the server writes to. The base point, angle and length
        /// go by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(101)]
        short GetPtByBaseAndVector(ref double ret_pt, double baseX, double baseY, double angle, double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(102)]
        void RubberReset();
        /// <summary>
        /// Returns a short. OpenFile and PrintFile return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(103)]
        short CloseFile();
        /// <summary>
        /// Returns a double and also writes through the by-reference Center. GetCenterRadiusBy3pts
        /// returns a VARIANT, and GetCenterByTwoPointAndTudu an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(104)]
        double GetCenterBy3pt(ref double Center, double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(105)]
        short DrawPoint(double px, double py, short pt_size, short pt_type);
        /// <summary>
        /// ModifyBegin takes a command name as a BSTR; ModifyEnd, ModifyPause and ModifyContinue
        /// take nothing. Like DrawBegin and DrawEnd, each is an independent dispatch call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(106)]
        short ModifyBegin([MarshalAs(UnmanagedType.BStr)] string cmd_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(107)]
        short ModifyEnd();
        /// <summary>
        /// IsCanUndo and IsCanRedo return short rather than bool, so the result must be compared as
        /// a number, not used directly in a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(108)]
        short IsCanUndo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(109)]
        short IsCanRedo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(110)]
        void ModifyPause();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(111)]
        void ModifyContinue();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(112)]
        void Undo();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(113)]
        void Redo();
        /// <summary>
        /// is_close is a short rather than bool. The coordinates follow the by-reference
        /// x/y-plus-count shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(114)]
        short DrawLines(ref double x_array, ref double y_array, int array_size, double cur_x, double cur_y, short is_close);
        /// <summary>
        /// start_pt, end_pt and ret_val go by reference, while len_val goes by value. GetPtInLineEx
        /// takes AsPt interfaces for the two points and returns an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(115)]
        short GetPtInLine(ref double start_pt, ref double end_pt, double len_val, ref double ret_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(116)]
        int CreateEllipseBy3pt(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(117)]
        void BuildColor();
        /// <summary>
        /// is_redraw is a short, so the caller passes an integer, not true or false.
        /// ClearSelectlist and RemoveObjectFormSelectlist change the same list by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(118)]
        short AddObjectToSelectList(int obj_id, short is_redraw);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(119)]
        short ClearSelectlist(short is_redraw);
        /// <summary>
        /// array_size is a double here, while GetPtsLength takes an int. A count of 4 crosses as
        /// the floating value 4.0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(120)]
        double GetPtsArea(ref double px_py_array, double array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(121)]
        double GetPtsLength(ref double px_py_array, int array_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(122)]
        short NewFile([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// obj_id_array is a by-reference int with an int count. back_color is a COLOR_OPTION,
        /// while Object2ImageEx takes one object id and an int colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(123)]
        short Object2Image(ref int obj_id_array, int array_size, [MarshalAs(UnmanagedType.BStr)] string image_fname, int wid, int hei, COLOR_OPTION back_color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(124)]
        short RedrawRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// ScreenToDrawing and DrawingToScreen take one by-reference double. ScreenToDrawingEx and
        /// DrawingToScreenEx take separate x and y references and return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(125)]
        void ScreenToDrawing(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(126)]
        void DrawingToScreen(ref double pts);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(127)]
        void DisableButton(short flag);
        /// <summary>
        /// create_flag is a short; SearchMinLoops adds a second short, in_flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(128)]
        int SearchMaxLoop(int obj_id, short create_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(129)]
        int SearchMinLoops(int obj_id, short create_flag, short in_flag);
        /// <summary>
        /// snap_id is an int and val a short. SnapStart and SnapStop take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(130)]
        short SetSnap(int snap_id, short val);
        /// <summary>
        /// GetTool returns an int. GetCurToolID and GetCurToolName return the current tool as an
        /// int and as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(131)]
        int GetTool();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(132)]
        short PanView(double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(133)]
        int GetSelectCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(134)]
        int GetSelectObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(135)]
        int GetSnapRelation();
        /// <summary>
        /// Writes through ret_pt by reference. GetPointX and GetPointY take a plain int item id, so
        /// a POS_OPTION value must be cast before it can be passed to those.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(136)]
        short GetPoint(int obj_id, POS_OPTION item_id, ref double ret_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(137)]
        short SetPointType(int point_id, short point_type, double point_size);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(138)]
        int GetLastObject();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(139)]
        double GetPointX(int obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(140)]
        double GetPointY(int obj_id, int item_id);
        /// <summary>
        /// Takes a point and two corners, all by value, and returns a short rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(141)]
        short IsPtInRect(double curpt_x, double curpt_y, double pt0_x, double pt0_y, double pt1_x, double pt1_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(142)]
        int GetBlockByInsert(int insert_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(143)]
        int GetSubObject(int list_id, int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(144)]
        int GetSubObjectCount(int list_id);
        /// <summary>
        /// cur_pt goes by reference. BreakGeomToMulti takes a size and two short flags instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(145)]
        int BreakGeom(int obj_id, ref double cur_pt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(146)]
        short IsGeom(int obj_id);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(147)]
        int SetActive();
        /// <summary>
        /// The rectangle goes as four doubles with a short flag. The int result has the same type
        /// as the object-id parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(148)]
        int RectSelect(double ltx, double lty, double rbx, double rby, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(149)]
        int CreatePolygon(double ptx, double pty, int count, double rad, short flag);
        /// <summary>
        /// GetSegmentCount returns an int. GetSegmentVals and GetSegmentPts each take a count next
        /// to their by-reference outputs. GetSegmentValCount, GetSegmentPtsEx and GetSegmentValsEx
        /// cover the same data with other return types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(150)]
        int GetSegmentCount(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(151)]
        short GetSegmentVals(int obj_id, ref int vals, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(152)]
        short GetSegmentPts(int obj_id, ref double pt_x, ref double pt_y, int count);
        /// <summary>
        /// bool_val is a short even though the method sets a boolean item. GetBool returns a real
        /// bool and takes an int item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(153)]
        void SetBool(int bool_id, short bool_val);
        /// <summary>
        /// row_count and col_count are ints and row_val and col_val doubles. SetGridSize has the
        /// same four-parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(154)]
        short ArrayRect(int obj_id, int row_count, double row_val, int col_count, double col_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(155)]
        short ArrayCir(int obj_id, double cenX, double cenY, int count);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(156)]
        short SetGridSize(int row_count, double row_val, int col_count, double col_val);
        /// <summary>
        /// Two font names cross as BSTRs, followed by height, width scale and the value named
        /// oblique.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(157)]
        short SetFont(int obj_id, [MarshalAs(UnmanagedType.BStr)] string big_font_name, [MarshalAs(UnmanagedType.BStr)] string font_name, double Height, double width_scale, double oblique);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(158)]
        int OffsetObject(int obj_id, double len_val, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(159)]
        int GetObjectColor(int obj_id, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(160)]
        int CreateArcText([MarshalAs(UnmanagedType.BStr)] string @string, double ptx, double pty, double rad, double sta_ang, double end_ang, double txt_hei, [MarshalAs(UnmanagedType.BStr)] string font_name);
        /// <summary>
        /// Copy takes an object id and Paste an int flag, both returning short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(161)]
        short Copy(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(162)]
        short Paste(int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(163)]
        int CreateHatchByObjects(int obj_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(164)]
        int ScaleObject(int obj_id, double baseX, double baseY, double scaleX, double scaleY, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(165)]
        int MoveObject(int obj_id, double baseX, double baseY, double newptx, double newpty, short flag);
        /// <summary>
        /// Two BSTR parameters follow the object id and precision, and the result is a BSTR. feige0
        /// and feige1 are kept as named.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(166)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSegmentData(int obj_id, short prec_val, [MarshalAs(UnmanagedType.BStr)] string feige0, [MarshalAs(UnmanagedType.BStr)] string feige1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(167)]
        int CreateHatchByText(int text_id, [MarshalAs(UnmanagedType.BStr)] string htypedata, double angle, double Scale);
        /// <summary>
        /// SetDefaultLong and GetDefaultLong use DEFAULT_LONG_OPTION; the Real and Bool pairs below
        /// use their own enums. SetDefaultBool and GetDefaultBool move the value as a short, not a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(168)]
        short SetDefaultLong(DEFAULT_LONG_OPTION def_item_id, int val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(169)]
        int GetDefaultLong(DEFAULT_LONG_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(170)]
        short SetDefaultReal(DEFAULT_REAL_OPTION def_item_id, double val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(171)]
        double GetDefaultReal(DEFAULT_REAL_OPTION def_item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(172)]
        short SetDefaultBool(DEFAULT_BOOL_OPTION def_item_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(173)]
        short GetDefaultBool(DEFAULT_BOOL_OPTION def_item_id);
        /// <summary>
        /// type and version are plain ints. ExportDxf, ExportHpgl, ExportWmf, ExportDwf and
        /// ExportPDF each take their own parameter set.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(174)]
        short ExportAcadFile([MarshalAs(UnmanagedType.BStr)] string fname, int type, int version);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(175)]
        short ImportMif([MarshalAs(UnmanagedType.BStr)] string fname, int layer_index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(176)]
        short ExportWmf([MarshalAs(UnmanagedType.BStr)] string fname, double wid, double hei, COLOR_OPTION BackColor);
        /// <summary>
        /// The password is passed as a BSTR argument on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(177)]
        short SetOperationLimit(OPERATION_LIMIT_OPTION item_id, int limit_val, [MarshalAs(UnmanagedType.BStr)] string password);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(178)]
        int InsertRectImage([MarshalAs(UnmanagedType.BStr)] string file_name, double ltx, double lty, double rbx, double rby);
        /// <summary>
        /// Returns a short that the caller compares as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(179)]
        short IsModify();
        /// <summary>
        /// The three bool parameters cross as VARIANT_BOOL, where true is -1 and false 0; the
        /// runtime converts them. The remaining flags use short or int. With twelve parameters, the
        /// positional order must match the server exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(180)]
        int CreateTraceText(int obj_id, [MarshalAs(UnmanagedType.BStr)] string @string, double space, double hei, double wid_scale, double Offset, int att, bool rotate180, bool is_loop, bool is_backword, [MarshalAs(UnmanagedType.BStr)] string style_name, short flag);
        /// <summary>
        /// Three strings (name, font_name, bigfont_file_name) cross as BSTRs, followed by four
        /// doubles and two ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(181)]
        int CreateTextStyle([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string font_name, [MarshalAs(UnmanagedType.BStr)] string bigfont_file_name, double Height, double wid_scale, double angle, double obli_angle, int font_style, int ali_flag);
        /// <summary>
        /// if_delete_object is a short rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(182)]
        int MirrorObject(int object_id, double pt0_x, double pt0_y, double pt1_x, double pt1_y, short if_delete_object);
        /// <summary>
        /// GetNextObject and GetPrevObject take an object id and return one. GetFirstObject and
        /// GetListCount take a list_id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(183)]
        int GetNextObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(184)]
        int GetPrevObject(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(185)]
        int GetFirstObject(int list_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(186)]
        int GetListCount(int list_id);
        /// <summary>
        /// Takes two object ids, three points and a short type, and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(187)]
        int CreateDimension(int obj_id1, int obj_id2, double pt0_x, double pt0_y, double pt1_x, double pt1_y, double pt2_x, double pt2_y, short dimension_type);
        /// <summary>
        /// Two strings, then height, rectangle width and insertion point, then two short flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(188)]
        int CreateMtext([MarshalAs(UnmanagedType.BStr)] string text, [MarshalAs(UnmanagedType.BStr)] string text_style_name, double text_height, double rect_width, double pt0_x, double pt0_y, short ali_flag, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(189)]
        short PrintSetup();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(190)]
        int PrintDirect();
        /// <summary>
        /// Takes a plain int item id and writes x and y through separate by-reference doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(191)]
        short GetPointEx(int object_id, int item_id, ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(192)]
        short ScreenToDrawingEx(ref double pt_x, ref double pt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(193)]
        short DrawingToScreenEx(ref double pt_x, ref double pt_y);
        /// <summary>
        /// Besides the BSTR result, five values come back by reference: four shorts and an int
        /// colour. The caller must pass variables for all of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(194)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLayerProp(int lay_id, ref short is_display, ref short is_freeze, ref short is_lock, ref short is_print, ref int color);
        /// <summary>
        /// Takes the same five fields as GetLayerProp, plus the name, by value. The colour is a
        /// COLOR_OPTION here but an int in GetLayerProp.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(195)]
        short SetLayerProp(int lay_id, [MarshalAs(UnmanagedType.BStr)] string lay_name, short is_display, short is_freeze, short is_lock, short is_print, COLOR_OPTION color);
        /// <summary>
        /// Returns a real bool, converted from the server's VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(196)]
        bool InsertLayer([MarshalAs(UnmanagedType.BStr)] string dwgfile_name, [MarshalAs(UnmanagedType.BStr)] string layer_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(197)]
        short DrawArcSME(double start_x, double start_y, double Middle_x, double Middle_y, double end_x, double end_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(198)]
        short LockObject(int obj_id, short val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(199)]
        short DeleteLayer([MarshalAs(UnmanagedType.BStr)] string layername, short flag);
        /// <summary>
        /// The callback goes as a 32-bit int by value. SetKeyEventCallBackFun,
        /// SetMouseCursorCallbackFun and SetMouseEventCallbackFun take the same int-and-flag pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(200)]
        short SetRbuttonMenuFun(int fun_pr, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(201)]
        short SetKeyEventCallBackFun(int fun_pr, short flag);
        /// <summary>
        /// Takes the image file name plus a short flag and two int sizes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(202)]
        short SetBackImage([MarshalAs(UnmanagedType.BStr)] string imgfilename, short flag, int cx, int cy);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(203)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFontList(short flag);
        /// <summary>
        /// Takes no arguments and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(204)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetMdrawPath();
        /// <summary>
        /// Takes an AsPtList interface pointer. CreatePtList returns that same type, so its result
        /// can be passed here or to CreateSolidEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(205)]
        int CreateLinesEx([MarshalAs(UnmanagedType.Interface)] AsPtList lp_ptlist);
        /// <summary>
        /// Returned as a raw IDispatch in a plain object, with no managed interface type. The
        /// caller reaches its members only through late binding, such as dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(206)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPtSet(int obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(207)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetPtSets(int obj_id);
        /// <summary>
        /// Takes an object id and two short flags and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(208)]
        short OrderObjects(int ObjID, short BasePtFlag, short OrderFlag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(209)]
        int BreakGeomToMulti(int ObjID, int size, short BreakFlag, short IsAddToSelectlist);
        /// <summary>
        /// Returns a typed AsPtList, so its members are bound at compile time, unlike GetPtSet's
        /// untyped object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetPtList(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(211)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetRectEx(int ObjID);
        /// <summary>
        /// Takes no arguments. The returned AsPtList is the type CreateLinesEx, CreateSolidEx and
        /// GetPtInLineEx expect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(212)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList CreatePtList();
        /// <summary>
        /// MoveToFront, MoveToBack, MoveToForefront and MoveToBackmost each take one object id and
        /// return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(213)]
        void MoveToFront(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(214)]
        void MoveToBack(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(215)]
        void MoveToForefront(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(216)]
        void MoveToBackmost(int ObjID);
        /// <summary>
        /// is_disable is a short, and disable_flag a second short. IsDisable returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(217)]
        short DisableObject(int ObjID, short is_disable, short disable_flag);
        /// <summary>
        /// GetSnapPointEx and GetCurrentPoint return AsPt interfaces, in place of the by-reference
        /// doubles of GetSnapPoint and GetCurPoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(218)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetSnapPointEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(219)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetCurrentPoint();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(220)]
        short ImageGray(int ImageID);
        /// <summary>
        /// IsLock returns a bool, while LockObject takes a short to set the state.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(221)]
        bool IsLock(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(222)]
        bool IsDisable(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(223)]
        bool GetBool(int ObjID, int itemid);
        /// <summary>
        /// Returned as IDispatch, so only late binding reaches its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(224)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetImageData(int ImageID);
        /// <summary>
        /// Returns a typed MdObjectList; CreateObjectList returns the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(225)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MdObjectList ExplodeText(int ObjectID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(226)]
        int CreateHatchByObjectsEx(int ObjectID, [MarshalAs(UnmanagedType.BStr)] string HatchTypeName, double angle, double Scale);
        /// <summary>
        /// Takes an offset value, an int size and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(227)]
        int CreateHatchOffset(int ObjectID, double offset_val, int size, short flag);
        /// <summary>
        /// color is a plain int here, and linetype and linewid are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(228)]
        void DrawObject(int ObjectID, int color, short linetype, short linewid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(229)]
        void RedrawObject(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(230)]
        void DrawRotateObject(int ObjectID, double baseX, double baseY, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(231)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MdObjectList CreateObjectList();
        /// <summary>
        /// FindText and FindInsert take a BSTR and a short flag and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(232)]
        int FindText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        /// <summary>
        /// Returns an AsRect, the type GetRectEx also returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(233)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetScreenRect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(234)]
        short ImageNegative(int ObjectID);
        /// <summary>
        /// Takes a form id and four int screen coordinates. HideForm takes only the form id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(235)]
        void ShowForm(int FormID, int scr_left, int scr_top, int scr_right, int scr_bottom);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(236)]
        void HideForm(int FormID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(237)]
        void SetMenu(int MenuID, short is_use);
        /// <summary>
        /// is_display is a short; IsDisplay returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(238)]
        void ShowObject(int ObjectID, short is_display);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(239)]
        int FindInsert([MarshalAs(UnmanagedType.BStr)] string blkname, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(240)]
        short IsDisplay(int ObjectID);
        /// <summary>
        /// Thirteen positional parameters: position and height, width and angle as doubles, bItalic
        /// and nWeight as ints, two int colours, an int flag, and two strings (text and fontname).
        /// An argument moved by one place still type-checks in several spots, since many of them
        /// share a type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(241)]
        void DrawTextEx(double px, double py, double pz, [MarshalAs(UnmanagedType.BStr)] string text, double hei, double wid, double angle, int bItalic, int nWeight, int color, int BackColor, int aiflag, [MarshalAs(UnmanagedType.BStr)] string fontname);
        /// <summary>
        /// Four strings, including pwd, cross as BSTRs. CreateDatabaseConnection takes five.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(242)]
        short InitOdbc([MarshalAs(UnmanagedType.BStr)] string dsn, [MarshalAs(UnmanagedType.BStr)] string datebase, [MarshalAs(UnmanagedType.BStr)] string user, [MarshalAs(UnmanagedType.BStr)] string pwd);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(243)]
        int Save2Database([MarshalAs(UnmanagedType.BStr)] string fname, int @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(244)]
        short InsertFile([MarshalAs(UnmanagedType.BStr)] string filename, double baseX, double baseY, double wid, double hei, short flag);
        /// <summary>
        /// Returns an int. AddObjectToGroup, RemoveObjectFormGroup and GetObjectIDArrayByGroup each
        /// take a group id of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(245)]
        int CreateSelectionGroup([MarshalAs(UnmanagedType.BStr)] string group_name);
        /// <summary>
        /// Takes a point and a line's two ends by value and returns the result as an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(246)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt ProjPointToLine(double CurPtX, double CurPtY, double startX, double startY, double endX, double endY);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(247)]
        short AddObjectToGroup(int group_id, int obj_id);
        /// <summary>
        /// pixel_num is an int and drawing_length a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(248)]
        void SetUnit(int pixel_num, double drawing_length);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(249)]
        short ExportNCFile([MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string layname, short precision, short flag);
        /// <summary>
        /// ServerPort is a string here, while OpenFtpFile and SetFTPServer take the port as an int.
        /// Returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(250)]
        bool CreateDatabaseConnection([MarshalAs(UnmanagedType.BStr)] string DatabaseType, [MarshalAs(UnmanagedType.BStr)] string ServerName, [MarshalAs(UnmanagedType.BStr)] string UserID, [MarshalAs(UnmanagedType.BStr)] string UserPwd, [MarshalAs(UnmanagedType.BStr)] string ServerPort);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(251)]
        void CloseConnection();
        /// <summary>
        /// GetPosListCount, GetPtFormPosList, RemovePtFormPosList, AddPtToPosList and ClearPosList
        /// name the same list. Indexes are ints, and added points go as two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(252)]
        int GetPosListCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(253)]
        short RemovePtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(254)]
        void AddPtToPosList(double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(255)]
        short SetCurTool(int tool_id, [MarshalAs(UnmanagedType.BStr)] string tool_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(256)]
        int GetCurToolID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(257)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetCurToolName();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(258)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtFormPosList(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(259)]
        void ClearPosList();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(260)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtInLineEx([MarshalAs(UnmanagedType.Interface)] AsPt start, [MarshalAs(UnmanagedType.Interface)] AsPt end, double len);
        /// <summary>
        /// Takes an AsPtList plus an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(261)]
        int CreateSolidEx([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist, int flag);
        /// <summary>
        /// Unlike CreateSolidEx, the point list goes as an untyped IDispatch object. An AsPtList
        /// can be passed, since it is marshalled as its IDispatch. The result is IDispatch as well.
        /// is_closed is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(262)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateBsplineEx([MarshalAs(UnmanagedType.IDispatch)] object ptlist, double start_dir_x, double start_dir_y, double end_dir_x, double end_dir_y, short is_closed, int flag);
        /// <summary>
        /// short_item is an int and item_val a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(263)]
        void SetDefaultShort(int short_item, short item_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(264)]
        void DrawCircleBy3pt(double pt0x, double pt0y, double pt1x, double pt1y, double pt2x, double pt2y);
        /// <summary>
        /// Returned as a VARIANT. The runtime turns its contents into the matching managed object;
        /// a SAFEARRAY, for instance, becomes a managed array. The caller must check the runtime
        /// type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(265)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectArray();
        /// <summary>
        /// Returns a VARIANT, unlike GetCenterBy3pt, which writes through a by-reference double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(266)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetCenterRadiusBy3pts(double p0x, double p0y, double p1x, double p1y, double p2x, double p2y);
        /// <summary>
        /// SetDefaultString returns a bool, and GetDefaultString returns a BSTR for the same int
        /// item id.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(267)]
        bool SetDefaultString(int itemid, [MarshalAs(UnmanagedType.BStr)] string stringval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(268)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDefaultString(int itemid);
        /// <summary>
        /// is_display is a short and color an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(269)]
        void ShowCrossLines(short is_display, int color);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(270)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectIDArrayByType(int obj_type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(271)]
        short OpenFileFromServer([MarshalAs(UnmanagedType.BStr)] string filename);
        /// <summary>
        /// GetFileBytes returns its data as a VARIANT, and OpenFileByBytes takes a VARIANT back.
        /// Both carry a BSTR file type string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(272)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetFileBytes([MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(273)]
        short OpenFileByBytes([MarshalAs(UnmanagedType.Struct)] object bytes, [MarshalAs(UnmanagedType.BStr)] string filetype);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(274)]
        short ImportWmf([MarshalAs(UnmanagedType.BStr)] string wmfname);
        /// <summary>
        /// Two strings cross as BSTRs and the result is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(275)]
        short SetLicenseNo([MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string LicenseNo);
        /// <summary>
        /// Returns a VARIANT, while FindInsert returns an int for a name plus flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(276)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object FindInsertEx([MarshalAs(UnmanagedType.BStr)] string blk_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(277)]
        short SetMouseCursorCallbackFun(int fun_address, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(278)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetPtListByParams(int obj_id, double start_param, double end_param);
        /// <summary>
        /// DrawScaleObject and DrawMoveObject take doubles by value and return void.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(279)]
        void DrawScaleObject(int ObjID, double basept_x, double basept_y, double scaleval_x, double scaleval_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(280)]
        void DrawMoveObject(int ObjID, double basept_x, double basept_y, double curpt_x, double curpt_y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(281)]
        short SetMouseEventCallbackFun(int fun_address, short flag);
        /// <summary>
        /// Takes the same BUTTON_OPTION enum as SetTool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(282)]
        short ClickButton(BUTTON_OPTION button_id);
        /// <summary>
        /// Returns a VARIANT, to be checked at run time like the other Struct results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(283)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetImagePixels(int ObjID);
        /// <summary>
        /// The point list is an untyped IDispatch object, as in CreateBsplineEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(284)]
        short DrawPtlist([MarshalAs(UnmanagedType.IDispatch)] object ptlist);
        /// <summary>
        /// color is a plain int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(285)]
        short SetObjectBackColor(int ObjID, int color);
        /// <summary>
        /// Takes a file name as a BSTR and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(286)]
        bool SetCurCursor([MarshalAs(UnmanagedType.BStr)] string curFileName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(287)]
        void BuildDraw(int obj_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(288)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectIDArrayByGroup(int group_id, int filt_type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(289)]
        short RemoveObjectFormGroup(int obj_id, int group_id);
        /// <summary>
        /// Returns an AsPtList. DivideGeomEx adds a short if_add_head_tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(290)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList DivideGeom(int obj_id, double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(291)]
        int InsertOleImage([MarshalAs(UnmanagedType.BStr)] string img_fname, double lt_x, double lt_y, double rb_x, double rb_y);
        /// <summary>
        /// Takes a file name and returns a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(292)]
        short SaveSelectList([MarshalAs(UnmanagedType.BStr)] string fname);
        /// <summary>
        /// GetLastObjectIDArray, GetObjectIDArrayFormBlock and GetObjectIDArrayByLayer all return
        /// VARIANTs; only the key they take differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(293)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetLastObjectIDArray();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(294)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectIDArrayFormBlock([MarshalAs(UnmanagedType.BStr)] string blk_name);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(295)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetObjectIDArrayByLayer([MarshalAs(UnmanagedType.BStr)] string layname);
        /// <summary>
        /// log_file is by value, and the result text comes back as the BSTR return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(296)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetLastError([MarshalAs(UnmanagedType.BStr)] string log_file, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(297)]
        short PrintRectEx(double dbltx, double dblty, double dbrbx, double dbrby, double nPrintScale);
        /// <summary>
        /// is_fill is a real bool and crosses as VARIANT_BOOL; flag is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(298)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList SearchMinLoopByOnePt(double pt_x, double pt_y, double pt_z, bool is_fill, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(299)]
        short SetCurrentLayer([MarshalAs(UnmanagedType.BStr)] string layname);
        /// <summary>
        /// UploadToDatabase, DownloadFromDatabase, OpenDatabase and CloseDatabase are separate
        /// Invoke calls, and this interface keeps no state between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(300)]
        short UploadToDatabase([MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr)] string FieldName, int RecIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(301)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string DownloadFromDatabase([MarshalAs(UnmanagedType.BStr)] string TableName, [MarshalAs(UnmanagedType.BStr)] string FieldName, [MarshalAs(UnmanagedType.BStr)] string filetype, int RecIndex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(302)]
        short OpenDatabase([MarshalAs(UnmanagedType.BStr)] string DatabaseName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(303)]
        short CloseDatabase();
        /// <summary>
        /// GetFileBase64 returns a BSTR, and OpenFileBase64 takes a BSTR plus the same file type
        /// string and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(304)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetFileBase64([MarshalAs(UnmanagedType.BStr)] string file_type, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(305)]
        short OpenFileBase64([MarshalAs(UnmanagedType.BStr)] string base64_data, [MarshalAs(UnmanagedType.BStr)] string file_type, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(306)]
        short RemoveObjectFormSelectlist(int ObjID);
        /// <summary>
        /// Takes two strings and five doubles and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(307)]
        int CreateInsertByFile([MarshalAs(UnmanagedType.BStr)] string file_name, [MarshalAs(UnmanagedType.BStr)] string blk_name, double baseX, double baseY, double angle, double scaleX, double scaleY);
        /// <summary>
        /// Takes a single object id and an int BackColor, where Object2Image takes an id array and
        /// a COLOR_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(308)]
        short Object2ImageEx(int ObjID, [MarshalAs(UnmanagedType.BStr)] string fname, int wid, int hei, int BackColor, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(309)]
        void SetEnableRect(double p0x, double p0y, double p1x, double p1y);
        /// <summary>
        /// GetCurDrawingID returns an int, and SetCurDrawing takes an int of the same type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(310)]
        int GetCurDrawingID();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(311)]
        short SetCurDrawing(int drawingID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(312)]
        short MoveObjectRect(int ObjID, double ltx, double lty, double rbx, double rby);
        /// <summary>
        /// Every value, including minval, maxval and setp, crosses as a string; only type is an
        /// int. Numeric bounds must be formatted as text by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(313)]
        short AddProp(int ObjID, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string val, int type, [MarshalAs(UnmanagedType.BStr)] string minval, [MarshalAs(UnmanagedType.BStr)] string maxval, [MarshalAs(UnmanagedType.BStr)] string setp);
        /// <summary>
        /// GetProp takes the object id and an item name and returns a BSTR. SetProp and
        /// FindObjectByProp use the same name-and-value strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(314)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetProp(int ObjID, [MarshalAs(UnmanagedType.BStr)] string item);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(315)]
        short ClearProp(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(316)]
        short SetProp(int ObjID, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string val, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(317)]
        int CreateExtendObj([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string data, int flag);
        /// <summary>
        /// GetSystemID takes an ObjID and GetObjectID a systemID; both return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(318)]
        int GetSystemID(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(319)]
        int GetObjectID(int systemID);
        /// <summary>
        /// GetStartPoint, GetEndPoint, GetCenterPoint and GetKeyPoint each return an AsPt.
        /// GetCenterPoint's item id is a short, while GetKeyPoint's is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(320)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetStartPoint(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(321)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetEndPoint(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(322)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetCenterPoint(int ObjID, short itemid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(323)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetKeyPoint(int ObjID, int itemid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(324)]
        int GetCurrentLayer();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(325)]
        short ExportPreviewImage([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string prev_filename, int wid, int hei);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(326)]
        int FindObjectByProp([MarshalAs(UnmanagedType.BStr)] string prop_name, [MarshalAs(UnmanagedType.BStr)] string prop_val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(327)]
        short MoveObjectToTrace(int ObjID, int trace_objID, double angle, double tol, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(328)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetPtListEx(int ObjID, int itemid);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(329)]
        int IsClosed(int ObjID);
        /// <summary>
        /// GetUserData returns a VARIANT, and SetUserData takes any object, marshalled as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(330)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetUserData(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(331)]
        short SetUserData(int ObjID, [MarshalAs(UnmanagedType.Struct)] object data);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(332)]
        short StartSendNcData(int ObjID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(333)]
        int GetCurKeyCode(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(334)]
        void SnapStart();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(335)]
        void SnapStop();
        /// <summary>
        /// SetUserMenuNode, PopUserMenu and GetCurClickMenuID deal in int menu and command ids and
        /// return nothing or an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(336)]
        void SetUserMenuNode(int index, int cmd_id, [MarshalAs(UnmanagedType.BStr)] string cmd_text);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(337)]
        void PopUserMenu(int menu);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(338)]
        int GetCurClickMenuID();
        /// <summary>
        /// CreateLayerIndex, GetLayerIndexObjCount and GetLayerIndexObj key on the same layer name
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(339)]
        int CreateLayerIndex([MarshalAs(UnmanagedType.BStr)] string layname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(340)]
        int GetLayerIndexObjCount([MarshalAs(UnmanagedType.BStr)] string layname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(341)]
        int GetLayerIndexObj([MarshalAs(UnmanagedType.BStr)] string layname, int index);
        /// <summary>
        /// Returns a typed AsGdi interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(342)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsGdi GetGdi();
        /// <summary>
        /// The last angle is named BetweenAngle, while CreateArc's is end_angle. With the same
        /// start, the two methods can read the fifth argument differently.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(343)]
        int CreateArcEx(double cenX, double cenY, double radius, double StartAngle, double BetweenAngle);
        /// <summary>
        /// BuildImagePts, SetImagePtColor, GetImagePtData and RebuildImagePts each take the image
        /// id as an int and return an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(344)]
        int BuildImagePts(int imgId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(345)]
        int SetImagePtColor(int ImageID, int index, int colorVal);
        /// <summary>
        /// Three outputs go by reference: x and y as doubles and the colour as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(346)]
        int GetImagePtData(int imgId, int index, ref double xVal, ref double yVal, ref int colorVal);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(347)]
        int RebuildImagePts(int imgId);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(348)]
        int GetSnapObjCount();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(349)]
        int GetSnapObj(int index);
        /// <summary>
        /// All six trailing flags are shorts, including bItalic and bUnderline, while DrawTextEx
        /// passes bItalic as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(350)]
        int CreateGdiText([MarshalAs(UnmanagedType.BStr)] string text, double baseX, double baseY, [MarshalAs(UnmanagedType.BStr)] string fontname, double Height, double Width, double angle, short aliflag, short nWeight, short bItalic, short bUnderline, short isFixedHeight);
        /// <summary>
        /// OpenFileEx and SaveFileEx take a file name, a layer list string and a rectangle of four
        /// doubles, and return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(351)]
        int OpenFileEx([MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string laylist, double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(352)]
        int SaveFileEx([MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string laylist, double p0x, double p0y, double p1x, double p1y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(353)]
        int GetIndexColor(int index);
        /// <summary>
        /// The password and info text both cross as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(354)]
        int SetSoftLockUserInfo(int InfoID, [MarshalAs(UnmanagedType.BStr)] string psw, [MarshalAs(UnmanagedType.BStr)] string info);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(355)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetSoftLockInfo(int InfoID, [MarshalAs(UnmanagedType.BStr)] string psw);
        /// <summary>
        /// The credentials and file name are BSTRs, and the port is an int by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(356)]
        int OpenFtpFile([MarshalAs(UnmanagedType.BStr)] string ftpName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string password, int port, [MarshalAs(UnmanagedType.BStr)] string fname, [MarshalAs(UnmanagedType.BStr)] string flagstr);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(357)]
        bool CheckKey();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SaveCurFile();
        /// <summary>
        /// Returns a bool; the port is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(359)]
        bool SetFTPServer([MarshalAs(UnmanagedType.BStr)] string FtpServerName, [MarshalAs(UnmanagedType.BStr)] string UserName, [MarshalAs(UnmanagedType.BStr)] string password, int port);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(360)]
        bool SetGDITextFont(int ObjID, [MarshalAs(UnmanagedType.BStr)] string fontname, int FontSize);
        /// <summary>
        /// Takes two strings and a short flag and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(361)]
        int InsertFileAsGroup([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string groupname, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(362)]
        int GetSegmentValCount(int ObjID);
        /// <summary>
        /// Redraw is a short, and the result a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(363)]
        bool ClearSelectionByLayer([MarshalAs(UnmanagedType.BStr)] string layername, short Redraw);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(364)]
        short SaveOnlyAddedObject([MarshalAs(UnmanagedType.BStr)] string MdfFileName, short flag);
        /// <summary>
        /// Takes two file names and a short flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(365)]
        short OpenFileAndRefFile([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string RefFileName, short flag);
        /// <summary>
        /// GetPointZ has the same int-keyed shape as GetPointX and GetPointY.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(366)]
        double GetPointZ(int obj_id, int item_id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(367)]
        void OriginalSize();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(368)]
        short SetCTBFileFolder([MarshalAs(UnmanagedType.BStr)] string FolderName);
        /// <summary>
        /// val is a real bool and crosses as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(369)]
        short SetToReadProxyEntity(bool val);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(370)]
        int CreatePolyByObjectList(int ObjID, int flag);
        /// <summary>
        /// Takes a scale and a base point, all doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(371)]
        void ScaleView(double ScaleValue, double baseX, double baseY);
        /// <summary>
        /// Returns the window as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(372)]
        int GetDrawingWnd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(373)]
        double DrawingToScreenScale();
        /// <summary>
        /// AddToFindTextList, StartToFlashText and EndFlashText each return a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(374)]
        short AddToFindTextList(int ObjID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(375)]
        short StartToFlashText(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(376)]
        short EndFlashText(short flag);
        /// <summary>
        /// Returns an int handle, unlike CreatePtList's AsPtList. AddPtToPtlist, DeletePtList,
        /// ClearPtlist and CreatePolylineByPtlist each take an int of that type.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(377)]
        int CreatePtListEx();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(378)]
        void AddPtToPtlist(int ptlistID, double px, double py, double pz, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(379)]
        void DeletePtList(int ptlistID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(380)]
        void ClearPtlist(int ptlistID);
        /// <summary>
        /// sWideWid is an int and gWid a double; IsClosed is a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(381)]
        int CreatePolylineByPtlist(int ptlist, int sWideWid, double gWid, short IsClosed);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(382)]
        int CreateCircleFilled(double center_x, double center_y, double radius);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(383)]
        int CreateCircleFilledBy3Pt(double pt1_x, double pt1_y, double pt2_x, double pt2_y, double pt3_x, double pt3_y);
        /// <summary>
        /// Returns a VARIANT; nWidth and nHeight are doubles despite their prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DivideEntities(int object_id, double nWidth, double nHeight, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(385)]
        int InsertImageLoading([MarshalAs(UnmanagedType.BStr)] string ImageFileName, double ltx, double lty, double rbx, double rby);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(386)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetTextInfo(int ObjectID, short flag);
        /// <summary>
        /// tocreateifnull and flag are both shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(387)]
        int GetToolTextID(short tocreateifnull, short flag);
        /// <summary>
        /// The parameter is named sOriginalFileName as declared; it is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(388)]
        short CompareFile([MarshalAs(UnmanagedType.BStr)] string sOriginalFileName, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(389)]
        int GetDefaultTextStyle();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(390)]
        int GetMdrawLibState();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(391)]
        short SetDefaultLibDirectory([MarshalAs(UnmanagedType.BStr)] string sDirectoryName, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(392)]
        short AddMdrawLib([MarshalAs(UnmanagedType.BStr)] string sLibDirName, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(393)]
        short SetOpeningImageFileDir([MarshalAs(UnmanagedType.BStr)] string cDirectoryName, short flag);
        /// <summary>
        /// def_item_id is a plain int, and the point is three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(394)]
        void SetDefaultPos(int def_item_id, double ptx, double pty, double ptZ);
        /// <summary>
        /// Returns a bool and takes the paper size as ints, while ExportDwf takes doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(395)]
        bool ExportPDF([MarshalAs(UnmanagedType.BStr)] string filename, int PaperWidth, int PaperHeight);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(396)]
        int ChangeLib([MarshalAs(UnmanagedType.BStr)] string LibName, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(397)]
        short OffsetSelectlistAsWall(double thickness, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(398)]
        short OffsetSelectlistAsRoad(double RoadWidth, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(399)]
        int UpLoadFile([MarshalAs(UnmanagedType.BStr)] string WebPage, [MarshalAs(UnmanagedType.BStr)] string filetype, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(400)]
        short SetPrintPageDistance(int Leftmm, int Rightmm, int Topmm, int Bottommm, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(401)]
        int SortObjects(int objects, short flag);
        /// <summary>
        /// GetRealEx, GetPointXEx, GetPointYEx and GetLongEx add an int item_id_ex after a plain
        /// int item_id, so the REAL_OPTION and LONG_OPTION enums must be cast to be used here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(402)]
        double GetRealEx(int object_id, int item_id, int item_id_ex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(403)]
        double GetPointXEx(int object_id, int item_id, int item_id_ex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(404)]
        double GetPointYEx(int object_id, int item_id, int item_id_ex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(405)]
        int GetLongEx(int object_id, int item_id, int item_id_ex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(406)]
        int SetCurrentTextStyle([MarshalAs(UnmanagedType.BStr)] string StyleName, short flag);
        /// <summary>
        /// item_id is an int, while SetPoint takes a POS_OPTION.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(407)]
        short SetPoint3D(int object_id, int item_id, double pt_x, double pt_y, double pt_z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(408)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RebuildTpRelation([MarshalAs(UnmanagedType.BStr)] string layername, int flag);
        /// <summary>
        /// FileVersion is a string, while ExportAcadFile takes its version as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(409)]
        short ExportDwf([MarshalAs(UnmanagedType.BStr)] string filename, [MarshalAs(UnmanagedType.BStr)] string FileVersion, double PaperWidth, double PaperHeight, int BackGround, short flag);
        /// <summary>
        /// AddTipAndShowIt takes text and a flag; ClearAllTip takes only a flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(410)]
        short AddTipAndShowIt(int ObjectID, [MarshalAs(UnmanagedType.BStr)] string DisplayText, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(411)]
        short ClearAllTip(short flag);
        /// <summary>
        /// The device context and its coordinates are all 32-bit ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(412)]
        short DrawAllEntitiesToDC(int Dc, int Left_x, int Top_y, int Width, int Height, int BackGround, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(413)]
        short ImportDwgOrDxfFile([MarshalAs(UnmanagedType.BStr)] string filename, short ZoomAll);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(414)]
        short SaveMultiFilesbyRect([MarshalAs(UnmanagedType.BStr)] string filename, short flag);
        /// <summary>
        /// Fifteen doubles after the image id: the current point, then three groups of four values
        /// (X, Y, Xd, Yd). A slip in this ordering still compiles, since every parameter is a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt ConvertPtToDadi(int ImageID, double CurX, double CurY, double X1, double Y1, double Xd1, double Yd1, double X2, double Y2, double Xd2, double Yd2, double X3, double Y3, double Xd3, double Yd3);
        /// <summary>
        /// Takes the current point and a short flag and returns an AsPt.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(416)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt ConvertPtToImagePt(int ImageID, double CurX, double CurY, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(417)]
        int GetCurrentDrawingInfo(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(418)]
        short SetPrintImageMarkEx([MarshalAs(UnmanagedType.BStr)] string filename, double ptx_mm, double pty_mm, double width_mm, double height_mm, short size_set);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(419)]
        short IsPtInRegion(double ptx, double pty, int RegionID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(420)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetTwoGeomIntersection(int geom1ID, int geom2ID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(421)]
        short OffsetPolyline(int polylineID, double pointX, double pointY, double Distance, short deleteflag, short flag);
        /// <summary>
        /// Returns the centre as an AsPt and writes the radius through the by-reference ret_radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(422)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetCenterByTwoPointAndTudu(double pt0_x, double pt0_y, double pt1_x, double pt1_y, double tudu, ref double ret_radius);
        /// <summary>
        /// All three parameters are shorts, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(423)]
        int CreateLinesByLineSelected(short addtoselection, short ifdeleteline, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(424)]
        short SetCustomFormat([MarshalAs(UnmanagedType.BStr)] string FormatName, short flag);
        /// <summary>
        /// style and flag are shorts, and the three pen values ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(425)]
        short SetCoorLineInfo(short style, int pen_color, int pen_style, int pen_width, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(426)]
        void HideToolbarButton(int itemid, short hide_or_show);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(427)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetSegmentPtsEx(int ObjID, short flag);
        /// <summary>
        /// Returns a VARIANT, while GetSegmentPtsEx returns an AsPtList for the same object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(428)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetSegmentValsEx(int ObjID, short flag);
        /// <summary>
        /// The address is a BSTR and the port an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(429)]
        short CheckLockKey([MarshalAs(UnmanagedType.BStr)] string IpAddress, int port, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(430)]
        short SetUserWaterInfo([MarshalAs(UnmanagedType.BStr)] string sWaterContent, [MarshalAs(UnmanagedType.BStr)] string sWaterFont, int iWaterHeight, int iWaterColor);
        /// <summary>
        /// Returns a short, where CreateInsert returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(431)]
        short CreateInsertTool([MarshalAs(UnmanagedType.BStr)] string blkname, double scale_x, double scale_y, double scale_z, double angle, short flag);
        /// <summary>
        /// AddObjectToBlock and DeleteObjectFromBlock take the block name and object id in opposite
        /// orders. remove_obj and flag are shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(432)]
        int AddObjectToBlock(int ObjID, [MarshalAs(UnmanagedType.BStr)] string blockname, short remove_obj);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(433)]
        int DeleteObjectFromBlock([MarshalAs(UnmanagedType.BStr)] string blockname, int ObjID, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(434)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList DivideGeomEx(int obj_id, double alenval, short if_add_head_tail);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(435)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetEdgeStartEnd(int obj_id, short start_or_end);
        /// <summary>
        /// GetScreenPointX and GetScreenPointY return ints, while GetPointX and GetPointY return
        /// doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(436)]
        int GetScreenPointX(int ObjID, int item, int itemex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(437)]
        int GetScreenPointY(int ObjID, int item, int itemex);
        /// <summary>
        /// Takes the text as a BSTR and also returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(438)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string SetObjectTipText(int ObjID, [MarshalAs(UnmanagedType.BStr)] string textval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(439)]
        void SetMenuStyle(int textColor, int BackColor, int selColor, [MarshalAs(UnmanagedType.BStr)] string backImage);
        /// <summary>
        /// Takes a name and an int type and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(440)]
        int FindObject([MarshalAs(UnmanagedType.BStr)] string name, int type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(441)]
        int CreateHatchByPt(int objlist, double pick_x, double pick_y, int flag);
        /// <summary>
        /// SetPltPenColor and SetPltInfo both return int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(442)]
        int SetPltPenColor(int index, int PenNumber, int PenColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(443)]
        int SetPltInfo(int flag, [MarshalAs(UnmanagedType.BStr)] string pltInfo);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(444)]
        double GetPrintStartEndLineX(int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(445)]
        short GetMaxRect(ref double pts, short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(446)]
        int SetPaperProp(double Height, double Width, double segment, int flag);
        /// <summary>
        /// Unlike DrawEntityToDC, it takes an extra PrintColor and returns an int instead of a
        /// short. Otherwise the argument list matches in order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(447)]
        int DrawEntityToDCEx(int Dc, int startY, int DeltaY, double scaleX, double scaleY, int PrinterDpi, double DuanChang, double Flag0, double Flag1, int PrintColor);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(448)]
        int ExportHpglByLayer([MarshalAs(UnmanagedType.BStr)] string _pltname, [MarshalAs(UnmanagedType.BStr)] string _layername, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(449)]
        short DrawEntityToDC(int Dc, int startY, int DeltaY, double scaleX, double scaleY, int PrinterDpi, double DuanChang, double Flag0, double Flag1);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(450)]
        int IsPtInObject(int ObjectID, double px, double py);
        /// <summary>
        /// Despite its name, this is a member of this interface dispatched as DispId 451, not a
        /// call to any system function.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(451)]
        void SendMessage(int MsgType, int CurPtX, int CurPtY, int WndHandle, int flag);
        /// <summary>
        /// AddPointToGeom, InsertPointToGeom and RemovePointFormGeom take a 3D point;
        /// InsertPointToGeom adds an int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(452)]
        int AddPointToGeom(int ObjID, double ptx, double pty, double ptZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(453)]
        int InsertPointToGeom(int ObjID, int index, double ptx, double pty, double ptZ);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(454)]
        int RemovePointFormGeom(int ObjID, double ptx, double pty, double ptZ);
        /// <summary>
        /// Takes two BSTRs and returns a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(455)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Run([MarshalAs(UnmanagedType.BStr)] string cmd_type, [MarshalAs(UnmanagedType.BStr)] string cmd);
        /// <summary>
        /// The lower-case name is kept as declared. Because dispatch uses DispId 456, the casing
        /// does not affect which server member runs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(456)]
        int expend(int ObjID, int targetObj, double pickX, double pickY, int flag);
        /// <summary>
        /// Takes a path string and an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(457)]
        int AddUserFontDir([MarshalAs(UnmanagedType.BStr)] string font_path, int flag);
        /// <summary>
        /// This DispId is negative, outside the sequential positive range used above. It must stay
        /// -552 for the call to reach the server's member.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-552)]
        void AboutBox();
    }
}
