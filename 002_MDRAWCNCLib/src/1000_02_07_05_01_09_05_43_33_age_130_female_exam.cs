namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("083AECB1-299B-44FA-A1FF-B11BACAFC9EA")]
    public enum DEFAULT_BOOL_OPTION
    {
        DEF_DISPLAY_COOR_VAL = 0,
        DEF_DISPLAY_COOR_LINE = 1,
        DEF_DISPLAY_GRID = 2,
        DEF_DISPLAY_TOOL_NAME = 3,
        DEF_DISPLAY_USER_MARK = 4,
        DEF_DISPLAY_MEM_DRAW = 5,
        DEF_DISPLAY_RUBBER = 6,
        DEF_DISPLAY_HIGHTLIGHT = 7,
        DEF_DISPLAY_GEOM_MIDDLE = 8,
        DEF_DISPLAY_DRAWABLE_RECT = 9,
        DEF_CONVERT_TTF_TO_SHX = 10,
        DEF_CONVERT_SHX_TO_TTF = 11,
        DEF_Y_COOR_DIR = 12,
        DEF_X_COOR_DIR = 13,
        DEF_DISPLAY_GRID_SCREEN = 14,
        DEF_SELECT_SINGLE = 15,
        DEF_SELECT_RECT = 0x10,
        DEF_ENABLE_WHEEL = 0x11,
        DEF_SNAP_LOCK_OBJ = 0x12,
        DEF_DEFAULT_SELECT = 0x13,
        DEF_DRAW_MOUSELINES = 20,
        DEF_DISPLAY_INSERT_BACKGROUD_WHEN_SELECT = 0x15,
        DEF_CREATE_DIM_BY_BLOCK = 0x16,
        DEF_DISPLAY_TEXT_OUTLINE = 0x17,
        DEF_RUBBER_XOR = 0x18,
        DEF_EDIT_GROUP = 0x19,
        DEF_DRAG_4RECT_SCALE = 0x1a,
        DEF_DISPLAY_WIDTH = 0x1b,
        DEF_DISPLAY_KEY_POINT = 0x1c,
        DEF_OPEN_BUFFER_FILE = 0x1d,
        DEF_URL_DBCLICK_ENABLE = 30,
        DEF_ENABLE_RMENU = 0x1f,
        DEF_SNAP_HIDE_OBJ = 0x20,
        DEF_DRAG_4RECT_ROTATE = 0x21,
        DEF_DISPLAY_4CORNER_PT = 0x22,
        DEF_DISPLAY_LRTB_PIONT = 0x23,
        DEF_DISPLAY_4RECT_CENTER = 0x24,
        DEF_DISPLAY_RECT_AT_MUCH_SELECTED = 0x25,
        DEF_WHEEL_DISABLE_WHEN_LEAVING = 0x26,
        DEF_SAVE_DISPLAY_NODE = 0x27,
        DEF_PRINT_HENGXIANG = 40,
        DEF_DISPLAY_TEXT_FAST = 0x29,
        DEF_EXPORT_WMF_BLACK_WHITE = 0x2a,
        DEF_QUICK_DWG_DXF_LOADING = 0x2b,
        DEF_PRINT_WHITE_BLACK = 0x2c,
        DEF_INSERT_DISPLAY_HIDE_LINE = 0x2d,
        DEF_DISPLAY_WINDOW_TIP = 0x2e,
        DEF_ALLOWED_VIRTUAL_PRINTER = 0x2f,
        DEF_DRAW_KEY_POINT = 0x30,
        DEF_DISPLAY_RULER = 0x31,
        DEF_POINT_RUBBER_IN_SELECT = 50,
        DEF_CREATE_LINE_LIANXU = 0x33,
        DEF_DISPLAY_PAPER = 0x34,
        DEF_MBUTTONDOWN_PAN = 0x35,
        DEF_BOOL_SAVE_DWG_WITH_XDATA = 60,
        DEF_BOOL_PRINT_PREVIEW = 0x3d,
        DEF_BOOL_VALS_SIZE = 0x46,
        DEF_BOOL_CNCOUT_VHOLE = 80,
        DEF_BOOL_CNCOUT_SHOLE = 0x51,
        DEF_BOOL_CNCOUT_SLOT = 0x52,
        DEF_BOOL_CNCOUT_WILLING = 0x53,
        BOOL_DISPLAY_XY_GRID = 2,
        BOOL_ALWAYS_REFRESH = 100,
        BOOL_WND_DISPLAY_DATA = 101,
        BOOL_DRAW_ROLL_WND = 102,
        BOOL_DRAW_BIG_AXIS = 103,
    }

    [Guid("1778A15C-E048-40C6-808F-570D2408C1E0")]
    public enum DEFAULT_LONG_OPTION
    {
        DEF_COLOR_BACK_GROUND = 0,
        DEF_COLOR_LINE = 1,
        DEF_COLOR_RUBBER = 2,
        DEF_COLOR_SELECTED = 3,
        DEF_COLOR_RELATION = 4,
        DEF_COLOR_SNAP_HIGHLIGHT = 5,
        DEF_COLOR_TEXT = 6,
        DEF_COLOR_SELECTED_KEY_POINT = 7,
        DEF_COLOR_DIM_LINE = 8,
        DEF_COLOR_DIM_TEXT = 9,
        DEF_COLOR_DIM_BOUND = 11,
        DEF_LONG_WIDTH_PRINTER = 12,
        DEF_LONG_WIDTH_SCREEN = 13,
        DEF_PREC_DRAW_ARC = 14,
        DEF_PREC_DRAW_CIR = 15,
        DEF_PREC_DRAW_ELLIPSE = 0x10,
        DEF_PREC_DRAW_ELLIPSE_ARC = 0x11,
        DEF_PREC_DRAW_SPLINE = 0x12,
        DEF_PREC_DRAW_PLINE_ARC = 0x13,
        DEF_COLOR_GRID = 20,
        DEF_COLOR_COOR = 0x15,
        DEF_PRINT_PAPER_POSITION = 0x16,
        DEF_TEXT_PRECISION = 0x17,
        DEF_SNAP_TOL = 0x18,
        DEF_SELECT_STYLE = 0x19,
        DEF_UNDO_REDO_STEPS = 0x1a,
        DEF_COLOR_DISABLE_RECT = 0x1b,
        DEF_FILL_COLOR = 0x1c,
        DEF_DIM_ALTD = 30,
        DEF_DIM_ALTTD = 0x1f,
        DEF_DIM_ALTU = 0x20,
        DEF_DIM_AUNIT = 0x21,
        DEF_DIM_DEC = 0x22,
        DEF_DIM_FIT = 0x23,
        DEF_DIM_JUST = 0x24,
        DEF_DIM_TAD = 0x25,
        DEF_DIM_TDEC = 0x26,
        DEF_DIM_TFAC = 0x27,
        DEF_DIM_TOLJ = 40,
        DEF_DIM_UNIT = 0x29,
        DEF_DIM_ZIN = 0x2a,
        DEF_MAX_LTYPE_PERSIZE = 0x2b,
        DEF_SELKEYPT_SOLID_COLOR = 0x2c,
        DEF_SELKEYPT_RECT_COLOR = 0x2d,
        DEF_SELKEYPT_RECT_SIZE = 0x2e,
        DEF_PT_CTRL_COLOR = 0x2f,
        DEF_PLT_PAPER_SIZE = 0x30,
        DEF_RECT_SELECT_STYLE = 0x31,
        DEF_COOR_LINE_STYLE = 50,
        DEF_COOR_LINE_COLOR = 0x33,
        DEF_COOR_LINE_PEN_STYLE = 0x34,
        DEF_COOR_LINE_PEN_WIDTH = 0x35,
        DEF_LONG_DASH_STYLE = 0x36,
        DEF_LONG_SAVEIMAGE_FLAG = 0x3d,
        DEF_COLOR_BYBLOCK_OR_BYLAYER = 0x3e,
        DEF_LINETYPE_BYBLOCK_OR_BYLAYER = 0x3f,
        DEF_BACK_GROUND_ALPHA = 0x40,
        DEF_BACK_GROUND_TRANSPARENT = 0x41,
        DEF_LINEWIDTH_BYBLOCK_RO_BYLAYER = 0x42,
        DEF_SELECT_WIDTH = 0x43,
        DEF_PRINT_START_END_SET = 0x44,
        DEF_LAYER_INDEX_ORDER_HEIVAL = 0x45,
        DEF_STYLE_LINE = 70,
        DEF_STYLE_RUBBER = 0x47,
        DEF_STYLE_SELECTED = 0x48,
        DEF_STYLE_RELATION = 0x49,
        DEF_STYLE_HIGHLIGHT = 0x4a,
        DEF_WIDTH_LINE = 0x4b,
        DEF_WIDTH_RUBBER = 0x4c,
        DEF_WIDTH_SELECTED = 0x4d,
        DEF_WIDTH_HIGHLIGHT = 0x4e,
        DEF_WIDTH_LINE_SYNC_DRAW = 0x4f,
        DEF_DISPLAY_MODULE = 80,
        DEF_DWG_MEASUREMENT = 0x51,
        DEF_LONG_SAVE_MDF_VERSION = 0x52,
        LONG_SELECT_DISTANCE = 100,
    }

    [Guid("E20865B3-427C-41A5-B190-44212CFE5567")]
    public enum DEFAULT_REAL_OPTION
    {
        DEF_REAL_WIDTH_PRINTER = 0,
        DEF_REAL_LINE_SCALE = 1,
        DEF_REAL_WIDTH = 2,
        DEF_REAL_THICKNESS = 3,
        DEF_PRINT_SCALE = 4,
        DEF_REAL_EAGLE_SCALE = 5,
        DEF_REAL_EXPORT_WMF_SCALE = 6,
        DEF_REAL_CIRCLE_PREC = 7,
        DEF_REAL_SPLINE_PRECISION = 8,
        DEF_REAL_PRINT_SCALE = 9,
        DEF_DIM_ALTF = 10,
        DEF_DIM_ASZ = 11,
        DEF_DIM_CEN = 12,
        DEF_DIM_DLE = 13,
        DEF_DIM_DLI = 14,
        DEF_DIM_EXE = 15,
        DEF_DIM_EXO = 0x10,
        DEF_DIM_GAP = 0x11,
        DEF_DIM_LFAC = 0x12,
        DEF_DIM_RND = 0x13,
        DEF_DIM_SCALE = 20,
        DEF_DIM_TM = 0x15,
        DEF_DIM_TP = 0x16,
        DEF_DIM_TSZ = 0x17,
        DEF_DIM_TVP = 0x18,
        DEF_DIM_TXT = 0x19,
        DEF_EXPORT_PLT_PRECISION = 0x1a,
        DEF_PRINTPAPER_WID = 0x1b,
        DEF_PRINTPAPER_HEI = 0x1c,
        DEF_INTERSECT_PRECISION = 0x1d
    }

    [Guid("D7F1A3A2-D8E8-4B05-B9D4-E00A13CCBCC1")]
    public enum DIMENSION_TYPE_OPTION
    {
        MD_DIMTYPE_ALIGNED = 1,
        MD_DIMTYPE_ANGULAR = 2,
        MD_DIMTYPE_ANGULAR3PT = 5,
        MD_DIMTYPE_DIAMETER = 3,
        MD_DIMTYPE_ORDINATE = 6,
        MD_DIMTYPE_RADIUS = 4,
        MD_DIMTYPE_ROTATED = 0,
        MD_DIMTYPE_TEXTPOS = 0x80,
        MD_DIMTYPE_XORDDIM = 0x40
    }

    [Guid("1BFE70BE-6D63-4D76-BE57-5454EB57BA7F")]
    public enum ENTITY_OPTION
    {
        ENTLIST_ALL = -1,
        ENTLIST_BLOCK = -5,
        ENTLIST_DIMSTYLE = -7,
        ENTLIST_HATCH_TYPE = -10,
        ENTLIST_LAYER = -4,
        ENTLIST_LINE_TYPE = -9,
        ENTLIST_NAMEDVIEW = -6,
        ENTLIST_SELECTED = -2,
        ENTLIST_SNAPED = -3,
        ENTLIST_TEXT_STYLE = -8,
        LAYER_ALL = -11,
        LAYER_CURRENT = -12
    }

    [Guid("24DE008C-3B18-4E5B-8AE9-0E4FB93A0BF0")]
    public enum FONT_OPTION
    {
        FS_BACKWORDS = 0x80,
        FS_BOLD = 4,
        FS_DELLINE = 0x20,
        FS_ISTTF = 1,
        FS_OBLIQUE = 8,
        FS_UNLINE = 0x10,
        FS_UPSIDEDOWN = 0x40,
        FS_USEBIGFONT = 2,
        FS_VERTICAL = 0x100
    }

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("897F2361-1D09-41AF-96E6-BEB587E43D3A")]
    public interface IAsGdi
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(5)]
        int BeginDraw(int mydc, int color, int style, int Width);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(3)]
        void DrawArc(int mydc, double cenX, double cenY, double radius, double startAng, double endAng, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(4)]
        void DrawCircle(int mydc, double cenX, double cenY, double radius, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void DrawLine(int mydc, double startX, double startY, double endX, double endY, int coor_flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void DrawPoint(int mydc, double px, double py, int size, int pttype, int coor_flag);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int DrawText(int mydc, double baseX, double baseY, int fcolor, int bcolor, int ali, [MarshalAs(UnmanagedType.BStr)] string text, double hei, int flag, int coorflag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        int EndDraw(int mydc);
    }

    [Guid("5753CDC1-01E6-422C-9E5D-5FED90525A87"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPt
    {
        [DispId(1)]
        double x { get; set; }
        [DispId(2)]
        double y { get; set; }
        [DispId(3)]
        double z { get; set; }
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Distance(double ptx, double pty);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DrawingToScreen();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void Move(double uvec_x, double uvec_y, double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void ProjToLine(short startX, short startY, short endX, short endY);
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double baseX, double baseY, double angle);
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Scale(double baseX, double baseY, double scaleX, double scaleY);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScreenToDrawing();
    }

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("06D46629-4C03-4073-84AA-17E6A4315258")]
    public interface IAsPtList
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AddPoint(double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void Clear();
        [DispId(31), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList GetCornerPoints(double angle, double tol, int flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        double GetArea();
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetHead();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(14)]
        double GetLength();
        [DispId(28), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt GetPtByLenght(double lenval);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect Rect();
        [DispId(22), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxX(short if_fabs);
        [DispId(0x17), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMaxY(short if_fabs);
        [DispId(24), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinX(short if_abs);
        [DispId(0x19), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double GetMinY(short if_fabs);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10)]
        void Append([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtList IntersectPtList([MarshalAs(UnmanagedType.Interface)] AsPtList ptlist);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13)]
        void Reverse();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void SetPoint(int index, double x, double y, double z);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetTail();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode Points(int index);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Move(double baseX, double baseY, double newptx, double newpty);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Rotate(double baseX, double baseY, double angle);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void Scale(double baseX, double baseY, double scaleX, double scaleY);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Mirror(double pt0x, double pt0y, double pt1x, double pt1y);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int count();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12)]
        void FilterSamePoints(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x14)]
        void Offset(double val);
        [DispId(0x1b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short InsertPoint(double pt_x, double pt_y, double pt_z, int index, short flag);
        [DispId(0x15), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short RemovePoint(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11)]
        void OderPoints(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        int IsClosed();
        [DispId(0x1a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool FindTheSamePoint(double pt_x, double pt_y, double pt_z);
        [DispId(30), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int SetStart(int startIndex, int flag);
    }

    [Guid("F9CB1330-0147-485F-8879-18D954FFBCC9"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtListNode
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void DrawingToScreen();
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetNext();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPtListNode GetPrev();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ScreenToDrawing();
    }

    [Guid("417248D2-76CE-4E1D-B979-FF553863783B"), ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IAsPtSet
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Points(int index);
    }

    [ComImport, TypeLibType((short) 0x1000), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("64B6FBA8-0533-42F0-B3D3-ED2558885A51")]
    public interface IAsPtSets
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        int vals(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Points(int index);
    }
}
