/*
 * Holds the main window's state and the handlers for its menus and toolbar, most of which pass
 * straight through to the embedded drawing control axMdrawCnc1 for opening files, panning,
 * zooming, command buttons and the coordinate readout. On load the form builds the open-dialog
 * filter table and reads the recent-file list. On close it writes that list, the current path and
 * the list-view column widths back to the application settings. Opening a file runs the dialog,
 * adds the file to the recent list, calls OpenFile, runs an extra analysis command for one filter
 * entry, fits the view and remembers the chosen filter. The setting dialogs are created new on
 * each click and shown modally with a reference back to this form.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Threading;
using System.Runtime;
using MDRAWCNCLib;
using Syntec.OpenCNC;
using System.Data.SQLite;
using System.Net.Sockets;
using System.Data.Odbc;
using SkinSoft.VisualStyler;

namespace CalroRel
{
    public partial class MainForm : Form
    {
        #region windows coding

        public int m_mode = 0;   //working mode

        /// <summary>
        /// Starts at Begin. toolStripButton15_Click is the only handler here that changes it, and
        /// only from Begin to DrillSeting.
        /// </summary>
        Cmd_Index_No m_cmd_no = Cmd_Index_No.Begin;

        Stopwatch stw = new Stopwatch();                //判断时间使用
        Random ran = new Random();   //定义随机数
        int demo_time = 180;
        string m_alarm_msg = "";

        private SplitContainer maincontain;
        private SplitContainer topcontain;

        bool m_is_working = false;
        #endregion

        private bool sort;

        #region 界面控件
        private IContainer components;
        private ToolStrip toolStrip1;
        private ToolStripButton ButtonNew;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripButton toolStripButton14;
        private ToolStripButton toolStripButton13;
        private ToolStripButton toolStripButton12;
        private ToolStripButton toolStripButton11;
        private ToolStripButton toolStripButton10;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private ToolStripButton toolStripButton4;
        private ToolStripButton toolStripButton5;
        private ToolStripButton toolStripButton6;
        private OpenFileDialog openFileDialog1;
        private ImageList m_imageListTreeView;
        private ImageList m_fileytpe_imageList;
        private ToolStripButton toolStripButton7;
        private ToolStripButton toolStripButton8;
        private ToolStripButton toolStripButton9;
        private ToolStripButton toolStripButton15;
        private ContextMenuStrip contextMenuStrip_Nccode;
        private ToolStripMenuItem MenuClear;
        private ToolStripMenuItem MenuCopy;
        private ToolStripMenuItem MenuSave;
        private ToolStripMenuItem MenuEdit;
        private FolderBrowserDialog folderBrowserDialog1;
        private ToolStripStatusLabel CountInfoLabel;
        private ToolStripStatusLabel SizeToolStripStatusLabel;
        public ToolStripStatusLabel IDtoolStripStatusLabel;
        private System.Windows.Forms.Timer timer1;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.Timer timer_scanerror;
        private NotifyIcon notifyIcon1;
        private TabControl tabControl_FileList;
        private TabPage tabPage_filelist;
        public ListView FnameListView1;
        private ColumnHeader columnHeader13;
        private ColumnHeader columnHeader14;
        private ColumnHeader columnHeader15;
        private ColumnHeader columnHeader11;
        private TabPage tabPage_scancode;
        private SplitContainer splitContainer_ScanCode;
        private TextBox textBox_scanCode;
        public ListView listView_Scancode;
        private ColumnHeader columnHeader_stime;
        private ColumnHeader columnHeader_Code;
        private ColumnHeader columnHeader_Name;
        private ColumnHeader columnHeader_Size;
        private ColumnHeader columnHeader_Meta;
        private ColumnHeader columnHeader_State;
        private TabControl tabControl_HoleList;
        private TabPage tabPage1;
        private ListView DrillInfoList;
        private ColumnHeader columnHeader_holeindex;
        private ColumnHeader columnHeader_toolno;
        private ColumnHeader columnHeader_holetype;
        private ColumnHeader columnHeader_holedia;
        private ColumnHeader columnHeader_holedepth;
        private ColumnHeader columnHeader_holeplane;
        private ColumnHeader columnHeader_holestart;
        private ColumnHeader columnHeader_holespeed;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabControl tabControl_NcCode;
        private TabPage tabPage4;
        private ListBox GcodeList;
        private TabPage tabPage6;
        private ListView listView_State;
        private ColumnHeader columnHeader_user;
        private ColumnHeader columnHeader_time;
        private ColumnHeader columnHeader_info;
        private TabPage tabPage5;
        private PropertyGrid prop1;
        private TabControl tabControl_main;
        private TabPage tabPage_main;
        private TabPage tabPage_cad;
        private TabPage tabPage_3droad;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem 文件管理ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_Newfile;
        private ToolStripMenuItem ToolStripMenuItem_SaveFile;
        private ToolStripMenuItem ToolStripMenuItem_Saveas;
        private ToolStripMenuItem ToolStripMenuItem_OpenFile;
        private ToolStripMenuItem 导入板件文件ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_Bandir;
        private ToolStripMenuItem ToolStripMenuItem_YunchengDir;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem ToolStripMenuItem_OpenYuanfangfile;
        private ToolStripMenuItem ToolStripMenuItem_OpenIngo;
        private ToolStripMenuItem ToolStripMenuItem_Opencad;
        private ToolStripMenuItem ToolStripMenuItem_OpenYuncheng;
        private ToolStripMenuItem 导出ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_SaveCAD;
        private ToolStripMenuItem ToolStripMenuItem_SaveNc;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem 最近文件0ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin0;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin1;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin2;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin3;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin4;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripMenuItem 退出ToolStripMenuItem;
        private ToolStripMenuItem 显示操作ToolStripMenuItem;
        private ToolStripMenuItem 显示平移ToolStripMenuItem;
        private ToolStripMenuItem 框选放大ToolStripMenuItem;
        private ToolStripMenuItem 全部显示ToolStripMenuItem;
        private ToolStripMenuItem 显示放大ToolStripMenuItem;
        private ToolStripMenuItem 显示缩小ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItemSel;
        private ToolStripMenuItem 选择功能ToolStripMenuItem;
        private ToolStripMenuItem 框选ToolStripMenuItem;
        private ToolStripMenuItem 全选ToolStripMenuItem;
        private ToolStripMenuItem 添加空位ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_CreateBan;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripMenuItem 添加直孔ToolStripMenuItem;
        private ToolStripMenuItem 添加侧孔ToolStripMenuItem;
        private ToolStripMenuItem 开槽ToolStripMenuItem;
        private ToolStripMenuItem g操作工艺ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItem_Rotate90L;
        private ToolStripMenuItem ToolStripMenuItem_Rotate90R;
        private ToolStripMenuItem ToolStripMenuItem_Rotate180;
        private ToolStripMenuItem 工位选择ToolStripMenuItem;
        private ToolStripMenuItem 工位1ToolStripMenuItem;
        private ToolStripMenuItem 工位2ToolStripMenuItem;
        private ToolStripMenuItem 工位3ToolStripMenuItem;
        private ToolStripMenuItem 工位4ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem ToolStripMenuItem_SaveNcCode;
        private ToolStripMenuItem ToolStripMenuItem_SaveAllNcCode;
        private ToolStripMenuItem 测量工具ToolStripMenuItem;
        private ToolStripMenuItem 转角尺寸ToolStripMenuItem;
        private ToolStripMenuItem 对齐尺寸ToolStripMenuItem;
        private ToolStripMenuItem 半径尺寸ToolStripMenuItem;
        private ToolStripMenuItem 直径尺寸ToolStripMenuItem;
        private ToolStripMenuItem 角度尺寸ToolStripMenuItem;
        private ToolStripMenuItem cAD绘图ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItemSelect;
        private ToolStripMenuItem ToolStripMenuItem1Rectselect;
        private ToolStripMenuItem ToolStripMenuItemSelectall;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripMenuItem 点ToolStripMenuItem;
        private ToolStripMenuItem 线段ToolStripMenuItem;
        private ToolStripMenuItem 矩形ToolStripMenuItem;
        private ToolStripMenuItem 折线ToolStripMenuItem;
        private ToolStripMenuItem 圆弧ToolStripMenuItem;
        private ToolStripMenuItem 圆心起点终点ToolStripMenuItem;
        private ToolStripMenuItem 起点终点中点ToolStripMenuItem;
        private ToolStripMenuItem 起点中点终点ToolStripMenuItem;
        private ToolStripMenuItem ToolStripMenuItemBspline;
        private ToolStripMenuItem 圆ToolStripMenuItem;
        private ToolStripMenuItem 圆心半径ToolStripMenuItem;
        private ToolStripMenuItem 三点建圆ToolStripMenuItem;
        private ToolStripMenuItem 二点圆ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripMenuItem 删除ToolStripMenuItem;
        private ToolStripMenuItem 复制ToolStripMenuItem;
        private ToolStripMenuItem 粘贴ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator4;
        private ToolStripMenuItem 移动ToolStripMenuItem;
        private ToolStripMenuItem 旋转ToolStripMenuItem;
        private ToolStripMenuItem 缩放ToolStripMenuItem;
        private ToolStripMenuItem 阵列ToolStripMenuItem;
        private ToolStripMenuItem 修剪ToolStripMenuItem;
        private ToolStripMenuItem 打断ToolStripMenuItem;
        private ToolStripMenuItem 延伸ToolStripMenuItem;
        private ToolStripMenuItem 文字ToolStripMenuItem;
        private ToolStripMenuItem 重设原点ToolStripMenuItem;
        private ToolStripMenuItem 刀具设置ToolStripMenuItem;
        private ToolStripMenuItem 帮助信息ToolStripMenuItem;
        private ToolStripMenuItem 打开控件菜单ToolStripMenuItem;
        private ListView listView_slot;
        private ColumnHeader columnHeader_index;
        private ColumnHeader columnHeader_wid;
        private ColumnHeader columnHeader_type;
        private ColumnHeader columnHeader_lenght;
        private ColumnHeader columnHeader_depth;
        private ColumnHeader columnHeader_plane;
        private ColumnHeader columnHeader_start;
        private ColumnHeader columnHeader_endpt;
        private ColumnHeader columnHeader_speed;
        private ListView listView_cutconer;
        private ColumnHeader columnHeader_xuhao;
        private ColumnHeader columnHeader_cutwid;
        private ColumnHeader columnHeader_cutlen;
        private ColumnHeader columnHeader_cutdepth;
        private ColumnHeader columnHeader_pstr;
        private ColumnHeader columnHeader_pend;
        private ColumnHeader columnHeader_cutspeed;
        private ColumnHeader columnHeader_ptdata;
        private ColumnHeader columnHeader_holeend;
        private ColumnHeader columnHeader_slotdata;
        private ColumnHeader columnHeader_toolgroup;
        private ContextMenuStrip contextMenuStrip_RightKey;
        private ToolStripMenuItem toolStripMenuItem_workmode;
        private ToolStripMenuItem toolStripMenuItem_viewmode;
        private ToolStripMenuItem toolStripMenuItem_dim0;
        private ContextMenuStrip contextMenuStrip_Scancode;
        private ToolStripMenuItem toolStripMenuItem_delete;
        private ToolStripMenuItem toolStripMenuItem_up;
        private ToolStripMenuItem toolStripMenuItem_down;
        private ToolStripButton toolStripButton_autodim;
        private ToolStripStatusLabel toolStripStatusLabel_times;
        public AxMDRAWCNCLib.AxMdrawCnc axMdrawCnc1;
        private ToolStripMenuItem ToolStripMenuItem_OpenMprDir;
        private ToolStripMenuItem ToolStripMenuItem_Info;
        private ToolStripMenuItem ToolStripMenuItem_OpenHuaguangdir;
        private ToolStripMenuItem ToolStripMenuItem_ExportNcfiles;
        private ToolStripSeparator toolStripSeparator9;
        private Label title_info;
        private SplitContainer splitContainer1;
        private System.Windows.Forms.Timer timer_autowork;
        private ToolStripMenuItem ToolStripMenuItem_CncState;
        private ToolStripSeparator toolStripSeparator10;
        private ToolStripMenuItem ToolStripMenuItem_ClearAll;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin5;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin6;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin7;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin8;
        private ToolStripMenuItem ToolStripMenuItem_Zuijin9;
        private ToolStripMenuItem 添加槽ToolStripMenuItem;
        private SplitContainer splitContainer2;
        private PictureBox pictureBox_putimg;
        private ToolStripSeparator toolStripSeparator11;
        private ToolStripMenuItem ToolStripMenuItemOpenFile;
        private ToolStripMenuItem ToolStripMenuItemOpenDir;
        private ToolStripSeparator toolStripSeparator12;
        private ToolStripMenuItem ToolStripMenuItemExit;
        private ToolStripMenuItem ToolStripMenuItem_cutsetting;
        private ToolStripSeparator toolStripSeparator13;
        private ToolStripMenuItem ToolStripMenuItemdaoku;
        private ToolStripMenuItem ToolStripMenuItem_makecut;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripLabel toolStripLabel1;
        private ToolStripMenuItem ToolStripMenuItem_ResverLR;
        private ToolStripMenuItem ToolStripMenuItem_ResverUD;
        private MenuStrip menuStrip_Fname;
        public ToolStripStatusLabel DataTypeName;
        private ToolStripDropDownButton toolStripSplitButton_exitban;
        private ToolStripMenuItem ToolStripMenuItem_exitban0;
        private ToolStripMenuItem ToolStripMenuItem_exitban1;
        private ToolStripMenuItem ToolStripMenuItem_exitban2;
        private SkinSoft.VisualStyler.VisualStyler visualStyler1;
        private ToolStripStatusLabel toolStripStatusAlarm;
        #endregion

        /// <summary>
        /// SetLastError lets a failed registration be read back through Marshal.GetLastWin32Error.
        /// A hot key registered here is undone with UnregisterHotKey using the same window handle
        /// and id.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "RegisterHotKey", SetLastError = true)]
        public static extern bool RegisterHotKey(IntPtr hWnd, int id, KeyModifiers fsModifiers, Keys vk);

        [DllImport("user32.dll", EntryPoint = "UnregisterHotKey", SetLastError = true)]
        public static extern bool UnregisterHotKey(IntPtr hWnd, int id);

        /// <summary>
        /// These dialog references start null; the two settings dialogs are set only while open.
        /// The two CNC-settings handlers assign m_cnc_setting_dlg a new instance on every click,
        /// so no earlier dialog is reused.
        /// </summary>
        public MachineSettingForm m_machine_setting_dlg = null;
        public CncSettingForm m_cnc_setting_dlg = null;
        public TwoDimCodeFrm m_twodimcode_dlg = null;
        /// <summary>
        /// Copied into the CurrentPathName setting when the form closes.
        /// </summary>
        public string m_cur_path = "";
        public Ban_Data_Type m_data_type = Ban_Data_Type.Ban;
        public string m_cur_gcode_fname = "";

        /// <summary>
        /// Default extension and m_opendir_chaidan value used when opening a directory.
        /// </summary>
        public string m_opendir_data_format = ".dxf";
        public string m_opendir_chaidan = "圆方软件";

        #region 系统定义变量
        /// <summary>
        /// Two 11-entry tables read with the same index, so entry i of one is the hole kind and
        /// entry i of the other is the face name for the same code. Indices 6 and 9 are blank in
        /// the hole table and index 9 in the face table.
        /// </summary>
        public string[] m_hole_type_name = new string[11] { "未知孔", "垂直孔", "水平孔-上", "水平孔--左", "水平孔--下", "水平孔--右", "", "铣刀孔", "槽", "", "背面孔" };
        public string[] m_plane_type_name = new string[11] { "未知面", "面", "侧面-上", "侧面-左", "侧面-下", "侧面-右", "面", "面", "槽", "", "背面" };
        
        public string machine_state = "999999999";

        //历史访问文件
        System.Collections.ArrayList ZuijinFnameList = new System.Collections.ArrayList();
        //文件类型列表
        string[] DatetypeList = new string[20];

        #endregion

        #region "报警信息"
        alarm_msg[] alarm_msgs = new alarm_msg[600];
        #endregion

        public enum Ban_Data_Type { Ban, Yuncheng, Mpr, Huaguang }

        public enum Cmd_Index_No { Begin, DrillSeting, None, CreateBan }

        /// <summary>The modifier flags that RegisterHotKey takes.</summary>
        [Flags]
        public enum KeyModifiers { None = 0, Alt = 1, Control = 2, Shift = 4, Windows = 8 }

        /// <summary>One alarm message and the PLC register value that raises it.</summary>
        public class alarm_msg
        {
            public string msg;
            public int regno;
            public int regval;
        }

        string machine_code = "";

        //设置文件类型
        void init_data_type_list()
        {
            // Entry 0 never reaches the dialog because the filter loop starts at 1. Entry 1 has no
            // leading bar because it begins the Filter string, and each later entry starts with a
            // bar, so plain concatenation gives valid Filter syntax. FilterIndex is 1-based in the
            // same order, so FilterIndex 7 is entry 7 (*.dxf;*.dwg).
            DatetypeList[0] = "";
            DatetypeList[1] = "所有支持文件|*.ban;*.xml;*.mpr;*.db;*.dwg;*.dxf;*.ingo";
            DatetypeList[2] = "|Ban文件|*.ban";
            DatetypeList[3] = "|云承文件|*.xml";
            DatetypeList[4] = "|因格文件|*.ingo";
            DatetypeList[5] = "|伟伦文件|*.xml";
            DatetypeList[6] = "|2020文件|*.mpr";
            DatetypeList[7] = "|圆方文件|*.dxf;*.dwg";
            DatetypeList[8] = "|华广文件|*.db";
            DatetypeList[9] = "|CAD文件|*.dxf;*dwg";
            DatetypeList[10] = "|所有文件|*.*";
        }

        /// <summary>
        /// Only creates the designer controls. The filter table and the recent list are filled
        /// later in Form1_Load, so they are not ready while the constructor runs.
        /// </summary>
        public MainForm()
        {
            InitializeComponent();
        }


        //定义全部变量

        int m_cursel_item = -1;                 //当前选择序号
        /// <summary>
        /// The file-list row last made into NC code; -1 until one is.
        /// </summary>
        int m_curcut_item = -1;                 //当前刀具选择序号
        /// <summary>
        /// The file-list column last sorted on; -1 until a header is clicked.
        /// </summary>
        int currentCol = -1;                    //当前编辑列名
        
       
        public bool is_demo_version()
        {
            // Demo mode is decided only by this return value: 23 gives true and every other value
            // gives false.
            int l_ver = axMdrawCnc1.GetVersionInfo("", 0);
            if (l_ver == 23)
            {
                return true;
            }
            return false;
        }
        
        
        void Form1_Load(object sender, EventArgs e)
        {

            // Must run before the first open dialog, because toolStripButton2_Click builds its
            // Filter from DatetypeList.
            init_data_type_list();

            this.Cursor = Cursors.WaitCursor;
            // Turns the horizontal and vertical line snaps on before any file is opened.
            axMdrawCnc1.SetSnap((int)MDRAWCNCLib.SNAP_OPTION.SNAP_LINE_HOR, 1);
            axMdrawCnc1.SetSnap((int)MDRAWCNCLib.SNAP_OPTION.SNAP_LINE_VER, 1);


            // Turns off the Windows Forms cross-thread access check for the whole process, so
            // touching a control from another thread does not raise the debugger exception.
            Control.CheckForIllegalCrossThreadCalls = false;

            // Fills ZuijinFnameList at startup. save_zuijin_file_list writes it back when the form
            // closes.
            load_zuijin_file_list();

            m_twodimcode_dlg = new TwoDimCodeFrm();
            m_twodimcode_dlg.Owner = this;

            // F1 to F12 reach WndProc as hot keys; user32 exists only on Windows.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                for (Keys k = Keys.F1; k <= Keys.F12; k++)
                    RegisterHotKey(Handle, (int)k, KeyModifiers.None, k);
        }

        private void MainForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                for (Keys k = Keys.F1; k <= Keys.F12; k++)
                    UnregisterHotKey(Handle, (int)k);

            // Saves the recent list first, then copies the path and column widths into
            // Settings.Default. None of these values reach disk until Save() runs at the end.
            save_zuijin_file_list();
            CalroRel.Properties.Settings.Default.CurrentPathName = m_cur_path;
            // Column widths are stored only when the file list has columns. The drill-list widths,
            // indices 0 to 6, are stored inside the same check.
            if (FnameListView1.Columns.Count > 0)
            {
                //文件列表
                CalroRel.Properties.Settings.Default.Lv_col0 = FnameListView1.Columns[0].Width;
                CalroRel.Properties.Settings.Default.Lv_col1 = FnameListView1.Columns[1].Width;
                CalroRel.Properties.Settings.Default.Lv_col2 = FnameListView1.Columns[2].Width;

                //孔信息
                CalroRel.Properties.Settings.Default.Lv1_col0 = DrillInfoList.Columns[0].Width;
                CalroRel.Properties.Settings.Default.Lv1_col1 = DrillInfoList.Columns[1].Width;
                CalroRel.Properties.Settings.Default.Lv1_col2 = DrillInfoList.Columns[2].Width;
                CalroRel.Properties.Settings.Default.Lv1_col3 = DrillInfoList.Columns[3].Width;
                CalroRel.Properties.Settings.Default.Lv1_col4 = DrillInfoList.Columns[4].Width;
                CalroRel.Properties.Settings.Default.Lv1_col5 = DrillInfoList.Columns[5].Width;
                CalroRel.Properties.Settings.Default.Lv1_col6 = DrillInfoList.Columns[6].Width;
            }
            // Writes every changed user setting in one call, including values set elsewhere during
            // the session.
            CalroRel.Properties.Settings.Default.Save();
        }


        #region 菜单动作CMD_Button事件
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
        }

        private void toolStripContainer1_RightToolStripPanel_Click(object sender, EventArgs e)
        {

        }
        #endregion


        #region == 发送GCODE 指令集 ===================
        private void axMdrawCnc1_MouseMoveEvent(object sender, AxMDRAWCNCLib._DMdrawCncEvents_MouseMoveEvent e)
        {
            MDRAWCNCLib.AsPt pt = axMdrawCnc1.GetSnapPointEx();
            // Shows the control's snap point, not the raw mouse position, formatted to two
            // decimals. For example, x = 12.5 appears as X:12.50.
            toolStripStatusLabel2.Text ="X:" + pt.x.ToString("F2") + " Y:" +pt.y.ToString("F2");

        }

        private void 刀具设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // A fresh dialog each time. m_MainForm gives it access back to this form, and
            // ShowDialog blocks until the operator closes it; then it is released.
            m_cnc_setting_dlg = new CncSettingForm();
            m_cnc_setting_dlg.m_MainForm = this;
            m_cnc_setting_dlg.ShowDialog();
            m_cnc_setting_dlg.Dispose();
            m_cnc_setting_dlg = null;
        }

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            openFileDialog1.Title = " 导入文件";
            openFileDialog1.Filter = "";
            // Indices 11 to 19 hold null, and concatenating null adds nothing, so the filter ends
            // with entry 10 (*.*).
            for (int i = 1; i < 20; i++)
            {
                openFileDialog1.Filter += DatetypeList[i];
            }

            // Restores the filter used last time. Its 1-based index follows the entry order in
            // DatetypeList.
            openFileDialog1.FilterIndex = CalroRel.Properties.Settings.Default.RecentType;
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The name goes on the recent list before OpenFile runs, whatever the control then
                // does with the file.
                add_fname_to_zuijinlist(openFileDialog1.FileName);
                axMdrawCnc1.OpenFile(openFileDialog1.FileName);
                // Only FilterIndex 7 (*.dxf;*.dwg) makes the control run AnalysisBans with
                // yuanfang. The same extensions chosen under entry 1 or entry 9 skip this step.
                if (openFileDialog1.FilterIndex == 7)
                {
                    axMdrawCnc1.Run("AnalysisBans", "yuanfang");
                }

                // Fits the whole drawing, then scales it to 0.9 so it sits inside a margin of the
                // view.
                axMdrawCnc1.ZoomAll();
                axMdrawCnc1.ZoomView(0.9);
                
                // Saved right away, so the next dialog opens with this filter even if the form
                // never reaches its close handler.
                CalroRel.Properties.Settings.Default.RecentType = openFileDialog1.FilterIndex;
                CalroRel.Properties.Settings.Default.Save();
            }
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
        }

        private void 打开控件菜单ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each of the four bars flips on its own. If they differ before the click they still
            // differ after it; for example, standard shown and modify hidden becomes standard
            // hidden and modify shown.
            if (axMdrawCnc1.DisplayStandardBar == false)
                axMdrawCnc1.DisplayStandardBar = true;
            else
                axMdrawCnc1.DisplayStandardBar = false;

            if (axMdrawCnc1.DisplayModifyBar == false)
                axMdrawCnc1.DisplayModifyBar = true;
            else
                axMdrawCnc1.DisplayModifyBar = false;

            if (axMdrawCnc1.DisplayCreateBar == false)
                axMdrawCnc1.DisplayCreateBar = true;
            else
                axMdrawCnc1.DisplayCreateBar = false;

            if (axMdrawCnc1.DisplayControlBar == false)
                axMdrawCnc1.DisplayControlBar = true;
            else
                axMdrawCnc1.DisplayControlBar = false;


        }

        private void toolStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Moves the splitter to the summed heights of the menu, tool and status strips plus 2
            // pixels, for example 24 + 25 + 22 + 2 = 73, on every toolbar click.
            maincontain.SplitterDistance = this.menuStrip1.Height + this.toolStrip1.Height + this.statusStrip1.Height + 2;
            maincontain.Top = this.toolStrip1.Top;
        }

        private void toolStripButton3_Click(object sender, EventArgs e)
        {
            // Hands the command to the control as if its CmdArray button were pressed.
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdArray);
        }

        private void toolStripButton6_Click(object sender, EventArgs e)
        {
            // Modal. No result is read back from the dialog here.
            Form_Opendir frm = new Form_Opendir();
            frm.ShowDialog();
            frm.Dispose();
        }
   

        /// <summary>
        /// 得到在一路径里面的最后一级文件夹名
        /// 比如C:/ass/aa/bb/b，则返回b
        /// </summary>
        /// <param name="stringPath">文件路径</param>
        /// <returns>文件夹名</returns>
        protected string GetPathName(string stringPath)
        {
            // Splits on either separator and returns the last piece. For example, C:\ass\aa\bb\b
            // gives b, and a string without a separator comes back whole.
            string FilePath = stringPath;
            string[] strPathSplit;
            char[] SplitChars = new char[] { '\\', '/' };
            strPathSplit = FilePath.Split(SplitChars);
            int SplitLength = strPathSplit.Length;
            return strPathSplit[SplitLength - 1];
        }

        private void toolStripButton7_Click(object sender, EventArgs e)
        {
            // For this machine code the button toggles the TwoDimCodeFrm dialog between shown and
            // hidden. Any other code uses the scan tab below.
            if (machine_code == "HD_RUINUO")
            {
                if (m_twodimcode_dlg.Visible == false)
                {
                    m_twodimcode_dlg.Show();
                }
                else
                {
                    m_twodimcode_dlg.Hide();
                }
            }
            else
            {

                // Brings up the scan-code tab and gives keyboard focus to its text box, so typed
                // or scanned input goes there.
                tabControl_FileList.SelectedTab = tabPage_scancode;
                textBox_scanCode.Focus();
            }

        }
        /// <summary>
        /// Looks at this level first through the key indexer, which matches on Name. It then
        /// searches each child's subtree depth-first, in collection order, and returns the first
        /// match. It returns null when no node at any depth has that name.
        /// </summary>
        public static TreeNode FindNode(TreeNodeCollection nodes, string name)
        {
            if (nodes[name] != null)
            {
                return nodes[name];
            }
            TreeNode node = null;
            for (int i = 0; i < nodes.Count; i++)
            {
                node = FindNode(nodes[i].Nodes, name);
                if (node != null)
                {
                    break;
                }
            }
            return node;
        }



        private void toolStripButton4_Click_1(object sender, EventArgs e)
        {
            // Same behaviour as the 刀具设置 menu item: a new CncSettingForm replaces
            // m_cnc_setting_dlg, is shown modally and released when it closes.
            m_cnc_setting_dlg = new CncSettingForm();
            m_cnc_setting_dlg.m_MainForm = this;
            m_cnc_setting_dlg.ShowDialog();
            m_cnc_setting_dlg.Dispose();
            m_cnc_setting_dlg = null;
        }
        #endregion

        
        private void lvFiles_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        #region MyRegion

        private void 显示平移ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Update repaints any invalidated area of the control before pan mode starts.
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdPan);
        }
        private void 框选放大ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Repaints pending areas, then starts the control's window zoom, as the 框选放大
            // toolbar button does.
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdZoomView);
        }

        private void 全部显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ZoomAll();
            axMdrawCnc1.RedrawAll();
        }

        private void 显示放大ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The factors 1.2 and 0.8 are not inverses. One zoom in followed by one zoom out
            // leaves 1.2 × 0.8 = 0.96 of the starting scale.
            axMdrawCnc1.ZoomView(1.2);
            axMdrawCnc1.RedrawAll();
        }

        private void 显示缩小ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ZoomView(0.8);
            axMdrawCnc1.RedrawAll();
        }
        private void d显示ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Lets the control's own zoom-selection command take over the mouse.
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdZoomSel);
        }
        #endregion


        private void toolStripButton14_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdPan);
        }

        private void toolStripButton13_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(BUTTON_OPTION.CmdZoomView);
        }


        private void toolStripButton15_Click(object sender, EventArgs e)
        {
            // Only moves the state forward from Begin. In any other state the click does nothing.
            if (m_cmd_no == Cmd_Index_No.Begin)
            {
                m_cmd_no = Cmd_Index_No.DrillSeting;
            }
        }
    }
}
