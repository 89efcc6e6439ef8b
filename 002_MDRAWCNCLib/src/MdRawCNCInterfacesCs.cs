namespace MDRAWCNCLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable), Guid("58EDABF3-2DAC-4D37-83DE-9A711B5BE118")]
    public interface IAsRect
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        AsPt LeftTop();
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AsPt LeftBottom();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        AsPt RightTop();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        AsPt RightBottom();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsPt Center();
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        double Width();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        double Height();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        bool IsPtInRect(double ptx, double pty);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void Scale(double scaleVal);
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Offset(double val);
    }

    [ComImport, Guid("7B0E316C-5EF2-4518-9120-D65C22C8ADDC"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMdObject
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetType();
    }

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("1B8D4BC9-D95E-44F4-AFB2-D98695A42758"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface IMdObjectList
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void AddObject([MarshalAs(UnmanagedType.IDispatch)] object @object);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddObjectByID(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void DeleteObjects();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int count();
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Head();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object Tail();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetObject(int index);
        [DispId(11), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int GetObjectID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void ShowObjects(short flag);
        [DispId(13), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AsRect GetRect();
    }

    [Guid("97D4C941-11E7-4D37-8A99-09A798AF29E9")]
    public enum LAYER_OPTION
    {
        LAYER_OPTION_VISIBILITY = 1,
        LAYER_OPTION_LOCK = 2,
        LAYER_OPTION_FREEZE = 4,
        LAYER_OPTION_PLOT = 8,
        LAYER_OPTION_DISABLE = 0x10
    }

    [Guid("0A9ED406-8408-420C-BE61-643657FFACE0")]
    public enum LONG_OPTION
    {
        LONG_COLOR_LINE = -200,
        LONG_COLOR_DIMBOUND = -201,
        LONG_COLOR_DIMTEXT = -202,
        LONG_LINE_STYLE = -203,
        LONG_PTCOUNT = -204,
        LONG_XDATA = -205,
        LONG_IMAGE_HEIGHT = -206,
        LONG_IMAGE_WIDHT = -207,
        LONG_IMAGE_ALPHA = -208,
        LONG_FIT_PTCOUNT = -209,
        LONG_CTRL_PTCOUNT = -210,
        LONG_TEXT_ATT = -211,
        LONG_DISPLAY_WIDTH = -212,
        LONG_POINT_TYPE = -213,
        LONG_LOOP_COUNT = -214,
        LONG_LINE_SPACE_STYLE = -215,
        LONG_IMAGE_TRANSPARENT_COLOR = -216,
        LONG_COLOR_BY_INSERT = -217,
        LONG_OFFSET_HATCH_LOOPSIZE = -218,
        LONG_OBJECT_BACK_COLOR = -219,
        LONG_GIF_ELAPSE = -220,
        LONG_COLOR_BY_GROUP = -221,
        LONG_SCREEN_HEI = -222,
        LONG_SCREEN_WID = -223,
        LONG_ATT_COUNT = -224,
        LONG_TEXT_ALI = -225,
        LONG_COLOR_BY_LAYER = -226,
        LONG_GROUP_IS_MANAGE = -227,
        LONG_FILL_COLOR = -228,
        LONG_BITMAP_SAVE_FILENAME = -229,
        LONG_DIM_ALTD = -230,
        LONG_DIM_ALTTD = -231,
        LONG_DIM_ALTU = -232,
        LONG_DIM_AUNIT = -233,
        LONG_DIM_DEC = -234,
        LONG_DIM_FIT = -235,
        LONG_DIM_JUST = -236,
        LONG_DIM_TAD = -237,
        LONG_DIM_TDEC = -238,
        LONG_DIM_TFAC = -239,
        LONG_DIM_TOLJ = -240,
        LONG_DIM_UNIT = -241,
        LONG_DIM_ZIN = -242,
        LONG_DIM_DIS = -243,
        LONG_DIM_INDEX = -244,
        LONG_CIRCLE_FILLED = -245,
        LONG_VISABLE = -246,
        LONG_BSPLINE_DEGREE = -247,
        LONG_BSPLINE_KNOT_SIZE = -248,
        LONG_POS_EDGE_SIZE = -249,
        LONG_POS_EDGE_WITH_LTYPE_SIZE = -250,
        LONG_LAYER_COLOR = -251,
        LONG_LAYER_VISIBILITY = -252,
        LONG_LAYER_LOCK = -253,
        LONG_LAYER_FREEZE = -254,
        LONG_LAYER_WIDTH = -255,
        LONG_DRAW_KEY_POINT = -256,
        LONG_PEN_NUMBER = -257,
        LONG_BLOCK_ID = -258,
        LONG_LAYER_ID = -259,
        LONG_TEXT_STYLE_ID = -260,
        LONG_LINE_TYPE_ID = -261,
        LONG_HATCH_STYLE_ID = -262,
        LONG_DIM_STYLE_ID = -263,
        LONG_COLOR_BYBLOCK_OR_BYLAYER = -264,
        LONG_LINETYPE_BYBLOCK_OR_BYLAYER = -265,
        LONG_LINEWIDTH_BYBLOCK_RO_BYLAYER = -266,
        LONG_OBJ_ALPHA = -270,
        LONG_ATTACHPT = -271,
        LONG_DRAWDIR = -272,
        LONG_LOCK_OBJ = -273,
        LONG_INSERT_COUNT = -274,
        LONG_PROP_COUNT = -275,
        LONG_DIM_TYPE = -276,
        LONG_OWNER_OBJID = -277,
        LONG_SELECT_FLAG = -278,
        LONG_HOLE_TYPE = -2001,
        LONG_CNC_SPEED = -2002,
        LONG_CNC_SPEED1 = -2003,
        OP_GET_DRILL_OP = -2101,
        OP_GET_DRILL_INDEX = -2102,
        OP_GET_DRILL_ID = -2103,
    }

    [Guid("726DB1CF-FFCF-435A-980A-799A7E0BC10C")]
    public enum MOUSE_BUTTON_DEFINE
    {
        MOUSE_MOUSEMOVE = 0x200,
        MOUSE_LBUTTONDOWN = 0x201,
        MOUSE_LBUTTONUP = 0x202,
        MOUSE_LBUTTONDBLCLK = 0x203,
        MOUSE_RBUTTONDOWN = 0x204,
        MOUSE_RBUTTONUP = 0x205,
        MOUSE_RBUTTONDBLCLK = 0x206,
        MOUSE_MBUTTONDOWN = 0x207,
        MOUSE_MBUTTONUP = 0x258,
        MOUSE_MBUTTONDBLCLK = 0x259
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("8638E513-2045-4EB4-BF79-19895B3A6D78")]
    public class MdObjectClass : IMdObject, MdObject
    {
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int GetType();
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("F0DBFF66-E3FA-4555-8224-CEFEB6F7D464")]
    public class MdObjectListClass : IMdObjectList, MdObjectList
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void AddObject([MarshalAs(UnmanagedType.IDispatch)] object @object);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void AddObjectByID(int ObjectID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int AddInsertByBlkName([MarshalAs(UnmanagedType.BStr)] string blkname);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int AddText([MarshalAs(UnmanagedType.BStr)] string text, short flag);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern void Clear();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void DeleteObjects();
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern int count();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Head();
        [DispId(9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object Tail();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(10), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        public virtual extern object GetObject(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern int GetObjectID(int index);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void ShowObjects(short flag);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AsRect GetRect();
    }
}
