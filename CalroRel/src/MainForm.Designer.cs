/*
 * Builds the main window's menus, toolbars, panels and event wiring.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Layout is suspended first and resumed last so controls arrange once.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.statusStrip1 = new StatusStrip();
            this.CountInfoLabel = new ToolStripStatusLabel();
            this.DataTypeName = new ToolStripStatusLabel();
            this.IDtoolStripStatusLabel = new ToolStripStatusLabel();
            this.SizeToolStripStatusLabel = new ToolStripStatusLabel();
            this.toolStripStatusLabel2 = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.toolStripStatusAlarm = new ToolStripStatusLabel();
            this.toolStripStatusLabel_times = new ToolStripStatusLabel();
            this.toolStripSplitButton_exitban = new ToolStripDropDownButton();
            this.ToolStripMenuItem_exitban0 = new ToolStripMenuItem();
            this.ToolStripMenuItem_exitban1 = new ToolStripMenuItem();
            this.ToolStripMenuItem_exitban2 = new ToolStripMenuItem();
            this.toolStrip1 = new ToolStrip();
            this.ButtonNew = new ToolStripButton();
            this.toolStripButton2 = new ToolStripButton();
            this.toolStripButton6 = new ToolStripButton();
            this.toolStripButton3 = new ToolStripButton();
            this.toolStripButton14 = new ToolStripButton();
            this.toolStripButton13 = new ToolStripButton();
            this.toolStripButton12 = new ToolStripButton();
            this.toolStripButton8 = new ToolStripButton();
            this.toolStripButton9 = new ToolStripButton();
            this.toolStripButton_autodim = new ToolStripButton();
            this.toolStripButton10 = new ToolStripButton();
            this.toolStripButton7 = new ToolStripButton();
            this.toolStripButton11 = new ToolStripButton();
            this.toolStripButton15 = new ToolStripButton();
            this.toolStripButton4 = new ToolStripButton();
            this.toolStripButton5 = new ToolStripButton();
            this.toolStripLabel1 = new ToolStripLabel();
            this.m_fileytpe_imageList = new ImageList(this.components);
            this.m_imageListTreeView = new ImageList(this.components);
            this.openFileDialog1 = new OpenFileDialog();
            this.contextMenuStrip_Nccode = new ContextMenuStrip(this.components);
            this.MenuClear = new ToolStripMenuItem();
            this.MenuCopy = new ToolStripMenuItem();
            this.MenuSave = new ToolStripMenuItem();
            this.MenuEdit = new ToolStripMenuItem();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.timer1 = new Timer(this.components);
            this.saveFileDialog1 = new SaveFileDialog();
            this.timer_scanerror = new Timer(this.components);
            this.notifyIcon1 = new NotifyIcon(this.components);
            this.tabControl_main = new TabControl();
            this.tabPage_main = new TabPage();
            this.axMdrawCnc1 = new AxMDRAWCNCLib.AxMdrawCnc();
            this.tabPage_cad = new TabPage();
            this.tabPage_3droad = new TabPage();
            this.tabControl_NcCode = new TabControl();
            this.tabPage4 = new TabPage();
            this.GcodeList = new ListBox();
            this.tabPage6 = new TabPage();
            this.listView_State = new ListView();
            this.columnHeader_user = new ColumnHeader();
            this.columnHeader_time = new ColumnHeader();
            this.columnHeader_info = new ColumnHeader();
            this.tabPage5 = new TabPage();
            this.prop1 = new PropertyGrid();
            this.tabControl_HoleList = new TabControl();
            this.tabPage1 = new TabPage();
            this.DrillInfoList = new ListView();
            this.columnHeader_holeindex = new ColumnHeader();
            this.columnHeader_toolgroup = new ColumnHeader();
            this.columnHeader_toolno = new ColumnHeader();
            this.columnHeader_holetype = new ColumnHeader();
            this.columnHeader_holedia = new ColumnHeader();
            this.columnHeader_holedepth = new ColumnHeader();
            this.columnHeader_holeplane = new ColumnHeader();
            this.columnHeader_holestart = new ColumnHeader();
            this.columnHeader_holeend = new ColumnHeader();
            this.columnHeader_holespeed = new ColumnHeader();
            this.tabPage2 = new TabPage();
            this.listView_slot = new ListView();
            this.columnHeader_index = new ColumnHeader();
            this.columnHeader_wid = new ColumnHeader();
            this.columnHeader_type = new ColumnHeader();
            this.columnHeader_lenght = new ColumnHeader();
            this.columnHeader_depth = new ColumnHeader();
            this.columnHeader_plane = new ColumnHeader();
            this.columnHeader_start = new ColumnHeader();
            this.columnHeader_endpt = new ColumnHeader();
            this.columnHeader_speed = new ColumnHeader();
            this.columnHeader_slotdata = new ColumnHeader();
            this.tabPage3 = new TabPage();
            this.listView_cutconer = new ListView();
            this.columnHeader_xuhao = new ColumnHeader();
            this.columnHeader_cutwid = new ColumnHeader();
            this.columnHeader_cutlen = new ColumnHeader();
            this.columnHeader_cutdepth = new ColumnHeader();
            this.columnHeader_pstr = new ColumnHeader();
            this.columnHeader_pend = new ColumnHeader();
            this.columnHeader_cutspeed = new ColumnHeader();
            this.columnHeader_ptdata = new ColumnHeader();
            this.tabControl_FileList = new TabControl();
            this.tabPage_filelist = new TabPage();
            this.FnameListView1 = new ListView();
            this.columnHeader13 = new ColumnHeader();
            this.columnHeader14 = new ColumnHeader();
            this.columnHeader15 = new ColumnHeader();
            this.columnHeader11 = new ColumnHeader();
            this.tabPage_scancode = new TabPage();
            this.splitContainer_ScanCode = new SplitContainer();
            this.textBox_scanCode = new TextBox();
            this.splitContainer1 = new SplitContainer();
            this.splitContainer2 = new SplitContainer();
            this.pictureBox_putimg = new PictureBox();
            this.title_info = new Label();
            this.listView_Scancode = new ListView();
            this.columnHeader_State = new ColumnHeader();
            this.columnHeader_Code = new ColumnHeader();
            this.columnHeader_Name = new ColumnHeader();
            this.columnHeader_Size = new ColumnHeader();
            this.columnHeader_Meta = new ColumnHeader();
            this.columnHeader_stime = new ColumnHeader();
            this.menuStrip1 = new MenuStrip();
            this.文件管理ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_Newfile = new ToolStripMenuItem();
            this.ToolStripMenuItem_SaveFile = new ToolStripMenuItem();
            this.ToolStripMenuItem_Saveas = new ToolStripMenuItem();
            this.ToolStripMenuItem_OpenFile = new ToolStripMenuItem();
            this.导入板件文件ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_Bandir = new ToolStripMenuItem();
            this.ToolStripMenuItem_OpenHuaguangdir = new ToolStripMenuItem();
            this.ToolStripMenuItem_YunchengDir = new ToolStripMenuItem();
            this.ToolStripMenuItem_OpenMprDir = new ToolStripMenuItem();
            this.toolStripSeparator7 = new ToolStripSeparator();
            this.ToolStripMenuItem_OpenYuanfangfile = new ToolStripMenuItem();
            this.ToolStripMenuItem_OpenIngo = new ToolStripMenuItem();
            this.ToolStripMenuItem_Opencad = new ToolStripMenuItem();
            this.ToolStripMenuItem_OpenYuncheng = new ToolStripMenuItem();
            this.导出ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_ExportNcfiles = new ToolStripMenuItem();
            this.toolStripSeparator9 = new ToolStripSeparator();
            this.ToolStripMenuItem_SaveCAD = new ToolStripMenuItem();
            this.ToolStripMenuItem_SaveNc = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.最近文件0ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin0 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin1 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin2 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin3 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin4 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin5 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin6 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin7 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin8 = new ToolStripMenuItem();
            this.ToolStripMenuItem_Zuijin9 = new ToolStripMenuItem();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.退出ToolStripMenuItem = new ToolStripMenuItem();
            this.显示操作ToolStripMenuItem = new ToolStripMenuItem();
            this.显示平移ToolStripMenuItem = new ToolStripMenuItem();
            this.框选放大ToolStripMenuItem = new ToolStripMenuItem();
            this.全部显示ToolStripMenuItem = new ToolStripMenuItem();
            this.显示放大ToolStripMenuItem = new ToolStripMenuItem();
            this.显示缩小ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItemSel = new ToolStripMenuItem();
            this.选择功能ToolStripMenuItem = new ToolStripMenuItem();
            this.框选ToolStripMenuItem = new ToolStripMenuItem();
            this.全选ToolStripMenuItem = new ToolStripMenuItem();
            this.添加空位ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_CreateBan = new ToolStripMenuItem();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.添加直孔ToolStripMenuItem = new ToolStripMenuItem();
            this.添加侧孔ToolStripMenuItem = new ToolStripMenuItem();
            this.添加槽ToolStripMenuItem = new ToolStripMenuItem();
            this.开槽ToolStripMenuItem = new ToolStripMenuItem();
            this.g操作工艺ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_Rotate90L = new ToolStripMenuItem();
            this.ToolStripMenuItem_Rotate90R = new ToolStripMenuItem();
            this.ToolStripMenuItem_Rotate180 = new ToolStripMenuItem();
            this.ToolStripMenuItem_ResverLR = new ToolStripMenuItem();
            this.ToolStripMenuItem_ResverUD = new ToolStripMenuItem();
            this.工位选择ToolStripMenuItem = new ToolStripMenuItem();
            this.工位1ToolStripMenuItem = new ToolStripMenuItem();
            this.工位2ToolStripMenuItem = new ToolStripMenuItem();
            this.工位3ToolStripMenuItem = new ToolStripMenuItem();
            this.工位4ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator8 = new ToolStripSeparator();
            this.ToolStripMenuItem_SaveNcCode = new ToolStripMenuItem();
            this.ToolStripMenuItem_SaveAllNcCode = new ToolStripMenuItem();
            this.ToolStripMenuItem_CncState = new ToolStripMenuItem();
            this.测量工具ToolStripMenuItem = new ToolStripMenuItem();
            this.转角尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.对齐尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.半径尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.直径尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.角度尺寸ToolStripMenuItem = new ToolStripMenuItem();
            this.cAD绘图ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItemSelect = new ToolStripMenuItem();
            this.ToolStripMenuItem1Rectselect = new ToolStripMenuItem();
            this.ToolStripMenuItemSelectall = new ToolStripMenuItem();
            this.toolStripSeparator6 = new ToolStripSeparator();
            this.点ToolStripMenuItem = new ToolStripMenuItem();
            this.线段ToolStripMenuItem = new ToolStripMenuItem();
            this.矩形ToolStripMenuItem = new ToolStripMenuItem();
            this.折线ToolStripMenuItem = new ToolStripMenuItem();
            this.圆弧ToolStripMenuItem = new ToolStripMenuItem();
            this.圆心起点终点ToolStripMenuItem = new ToolStripMenuItem();
            this.起点终点中点ToolStripMenuItem = new ToolStripMenuItem();
            this.起点中点终点ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItemBspline = new ToolStripMenuItem();
            this.圆ToolStripMenuItem = new ToolStripMenuItem();
            this.圆心半径ToolStripMenuItem = new ToolStripMenuItem();
            this.三点建圆ToolStripMenuItem = new ToolStripMenuItem();
            this.二点圆ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator5 = new ToolStripSeparator();
            this.删除ToolStripMenuItem = new ToolStripMenuItem();
            this.复制ToolStripMenuItem = new ToolStripMenuItem();
            this.粘贴ToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripSeparator4 = new ToolStripSeparator();
            this.移动ToolStripMenuItem = new ToolStripMenuItem();
            this.旋转ToolStripMenuItem = new ToolStripMenuItem();
            this.缩放ToolStripMenuItem = new ToolStripMenuItem();
            this.阵列ToolStripMenuItem = new ToolStripMenuItem();
            this.修剪ToolStripMenuItem = new ToolStripMenuItem();
            this.打断ToolStripMenuItem = new ToolStripMenuItem();
            this.延伸ToolStripMenuItem = new ToolStripMenuItem();
            this.文字ToolStripMenuItem = new ToolStripMenuItem();
            this.重设原点ToolStripMenuItem = new ToolStripMenuItem();
            this.刀具设置ToolStripMenuItem = new ToolStripMenuItem();
            this.帮助信息ToolStripMenuItem = new ToolStripMenuItem();
            this.打开控件菜单ToolStripMenuItem = new ToolStripMenuItem();
            this.ToolStripMenuItem_Info = new ToolStripMenuItem();
            this.contextMenuStrip_RightKey = new ContextMenuStrip(this.components);
            this.ToolStripMenuItemOpenFile = new ToolStripMenuItem();
            this.ToolStripMenuItemOpenDir = new ToolStripMenuItem();
            this.ToolStripMenuItem_makecut = new ToolStripMenuItem();
            this.toolStripSeparator11 = new ToolStripSeparator();
            this.toolStripMenuItem_workmode = new ToolStripMenuItem();
            this.toolStripMenuItem_viewmode = new ToolStripMenuItem();
            this.toolStripSeparator13 = new ToolStripSeparator();
            this.toolStripMenuItem_dim0 = new ToolStripMenuItem();
            this.ToolStripMenuItemdaoku = new ToolStripMenuItem();
            this.ToolStripMenuItem_cutsetting = new ToolStripMenuItem();
            this.toolStripSeparator12 = new ToolStripSeparator();
            this.ToolStripMenuItemExit = new ToolStripMenuItem();
            this.contextMenuStrip_Scancode = new ContextMenuStrip(this.components);
            this.toolStripMenuItem_up = new ToolStripMenuItem();
            this.toolStripMenuItem_down = new ToolStripMenuItem();
            this.toolStripSeparator10 = new ToolStripSeparator();
            this.toolStripMenuItem_delete = new ToolStripMenuItem();
            this.ToolStripMenuItem_ClearAll = new ToolStripMenuItem();
            this.timer_autowork = new Timer(this.components);
            this.menuStrip_Fname = new MenuStrip();
            this.visualStyler1 = new SkinSoft.VisualStyler.VisualStyler(this.components);
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStrip_Nccode.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_main.SuspendLayout();
            ((ISupportInitialize)(this.axMdrawCnc1)).BeginInit();
            this.tabControl_NcCode.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl_HoleList.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabControl_FileList.SuspendLayout();
            this.tabPage_filelist.SuspendLayout();
            this.tabPage_scancode.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer_ScanCode)).BeginInit();
            this.splitContainer_ScanCode.Panel1.SuspendLayout();
            this.splitContainer_ScanCode.Panel2.SuspendLayout();
            this.splitContainer_ScanCode.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.splitContainer2)).BeginInit();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            ((ISupportInitialize)(this.pictureBox_putimg)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.contextMenuStrip_RightKey.SuspendLayout();
            this.contextMenuStrip_Scancode.SuspendLayout();
            ((ISupportInitialize)(this.visualStyler1)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = SystemColors.ButtonFace;
            this.statusStrip1.Dock = DockStyle.None;
            this.statusStrip1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.statusStrip1.GripMargin = new Padding(2, 0, 2, 2);
            this.statusStrip1.ImageScalingSize = new Size(20, 20);
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.CountInfoLabel,
            this.DataTypeName,
            this.IDtoolStripStatusLabel,
            this.SizeToolStripStatusLabel,
            this.toolStripStatusLabel2,
            this.toolStripStatusLabel3,
            this.toolStripStatusLabel1,
            this.toolStripStatusAlarm,
            this.toolStripStatusLabel_times,
            this.toolStripSplitButton_exitban});
            this.statusStrip1.Location = new Point(12, 83);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new Size(1197, 29);
            this.statusStrip1.TabIndex = 1;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // CountInfoLabel
            // 
            this.CountInfoLabel.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.CountInfoLabel.BorderStyle = Border3DStyle.Sunken;
            this.CountInfoLabel.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.CountInfoLabel.Name = "CountInfoLabel";
            this.CountInfoLabel.Size = new Size(273, 24);
            this.CountInfoLabel.Text = "总数     加工    错误     ";
            // 
            // DataTypeName
            // 
            this.DataTypeName.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.DataTypeName.BorderStyle = Border3DStyle.Sunken;
            this.DataTypeName.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.DataTypeName.Name = "DataTypeName";
            this.DataTypeName.Size = new Size(143, 24);
            this.DataTypeName.Text = " [T]数据格式 ";
            // 
            // IDtoolStripStatusLabel
            // 
            this.IDtoolStripStatusLabel.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.IDtoolStripStatusLabel.BorderStyle = Border3DStyle.Sunken;
            this.IDtoolStripStatusLabel.Name = "IDtoolStripStatusLabel";
            this.IDtoolStripStatusLabel.Size = new Size(103, 24);
            this.IDtoolStripStatusLabel.Text = " [ID]0000";
            // 
            // SizeToolStripStatusLabel
            // 
            this.SizeToolStripStatusLabel.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.SizeToolStripStatusLabel.BorderStyle = Border3DStyle.Sunken;
            this.SizeToolStripStatusLabel.Name = "SizeToolStripStatusLabel";
            this.SizeToolStripStatusLabel.Size = new Size(133, 24);
            this.SizeToolStripStatusLabel.Text = " [S]0x0x0-B ";
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel2.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel2.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            this.toolStripStatusLabel2.Size = new Size(93, 24);
            this.toolStripStatusLabel2.Text = "当前坐标";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel3.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel3.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new Size(93, 24);
            this.toolStripStatusLabel3.Text = "机器名称";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel1.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel1.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(95, 24);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.Text = "机器状态";
            // 
            // toolStripStatusAlarm
            // 
            this.toolStripStatusAlarm.Name = "toolStripStatusAlarm";
            this.toolStripStatusAlarm.Size = new Size(59, 24);
            this.toolStripStatusAlarm.Text = "ALARM";
            this.toolStripStatusAlarm.Click += new EventHandler(this.toolStripStatusAlarm_Click);
            // 
            // toolStripStatusLabel_times
            // 
            this.toolStripStatusLabel_times.BorderSides = ToolStripStatusLabelBorderSides.All;
            this.toolStripStatusLabel_times.BorderStyle = Border3DStyle.Sunken;
            this.toolStripStatusLabel_times.Name = "toolStripStatusLabel_times";
            this.toolStripStatusLabel_times.Size = new Size(83, 24);
            this.toolStripStatusLabel_times.Text = "RunTime";
            // 
            // toolStripSplitButton_exitban
            // 
            this.toolStripSplitButton_exitban.DisplayStyle = ToolStripItemDisplayStyle.Text;
            this.toolStripSplitButton_exitban.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_exitban0,
            this.ToolStripMenuItem_exitban1,
            this.ToolStripMenuItem_exitban2});
            this.toolStripSplitButton_exitban.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.toolStripSplitButton_exitban.ForeColor = Color.Blue;
            this.toolStripSplitButton_exitban.Image = (Image)resources.GetObject("toolStripSplitButton_exitban.Image");
            this.toolStripSplitButton_exitban.ImageTransparentColor = Color.Magenta;
            this.toolStripSplitButton_exitban.Name = "toolStripSplitButton_exitban";
            this.toolStripSplitButton_exitban.Size = new Size(102, 27);
            this.toolStripSplitButton_exitban.Text = "退板方向";
            // 
            // ToolStripMenuItem_exitban0
            // 
            this.ToolStripMenuItem_exitban0.Name = "ToolStripMenuItem_exitban0";
            this.ToolStripMenuItem_exitban0.Size = new Size(118, 24);
            this.ToolStripMenuItem_exitban0.Text = "前出";
            this.ToolStripMenuItem_exitban0.Click += new EventHandler(this.ToolStripMenuItem_exitban0_Click);
            // 
            // ToolStripMenuItem_exitban1
            // 
            this.ToolStripMenuItem_exitban1.Name = "ToolStripMenuItem_exitban1";
            this.ToolStripMenuItem_exitban1.Size = new Size(118, 24);
            this.ToolStripMenuItem_exitban1.Text = "后出";
            this.ToolStripMenuItem_exitban1.Click += new EventHandler(this.ToolStripMenuItem_exitban1_Click);
            // 
            // ToolStripMenuItem_exitban2
            // 
            this.ToolStripMenuItem_exitban2.Name = "ToolStripMenuItem_exitban2";
            this.ToolStripMenuItem_exitban2.Size = new Size(118, 24);
            this.ToolStripMenuItem_exitban2.Text = "自动";
            this.ToolStripMenuItem_exitban2.Click += new EventHandler(this.ToolStripMenuItem_exitban2_Click);
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = SystemColors.Control;
            this.toolStrip1.Dock = DockStyle.None;
            this.toolStrip1.ImageScalingSize = new Size(48, 48);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.ButtonNew,
            this.toolStripButton2,
            this.toolStripButton6,
            this.toolStripButton3,
            this.toolStripButton14,
            this.toolStripButton13,
            this.toolStripButton12,
            this.toolStripButton8,
            this.toolStripButton9,
            this.toolStripButton_autodim,
            this.toolStripButton10,
            this.toolStripButton7,
            this.toolStripButton11,
            this.toolStripButton15,
            this.toolStripButton4,
            this.toolStripButton5,
            this.toolStripLabel1});
            this.toolStrip1.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.toolStrip1.Location = new Point(9, 28);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 13, 0);
            this.toolStrip1.Size = new Size(1016, 55);
            this.toolStrip1.Stretch = true;
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // ButtonNew
            // 
            this.ButtonNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.ButtonNew.Image = (Image)resources.GetObject("ButtonNew.Image");
            this.ButtonNew.ImageAlign = ContentAlignment.TopCenter;
            this.ButtonNew.ImageTransparentColor = Color.Magenta;
            this.ButtonNew.Name = "ButtonNew";
            this.ButtonNew.Size = new Size(52, 52);
            this.ButtonNew.Text = "新建";
            this.ButtonNew.TextAlign = ContentAlignment.BottomCenter;
            this.ButtonNew.TextImageRelation = TextImageRelation.ImageAboveText;
            this.ButtonNew.ToolTipText = "新建";
            this.ButtonNew.Click += new EventHandler(this.toolStripButton1_Click_1);
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = (Image)resources.GetObject("toolStripButton2.Image");
            this.toolStripButton2.ImageTransparentColor = Color.Magenta;
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.Size = new Size(52, 52);
            this.toolStripButton2.Text = "打开";
            this.toolStripButton2.Click += new EventHandler(this.toolStripButton2_Click);
            // 
            // toolStripButton6
            // 
            this.toolStripButton6.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton6.Enabled = false;
            this.toolStripButton6.Image = (Image)resources.GetObject("toolStripButton6.Image");
            this.toolStripButton6.ImageTransparentColor = Color.Magenta;
            this.toolStripButton6.Name = "toolStripButton6";
            this.toolStripButton6.Size = new Size(52, 52);
            this.toolStripButton6.Text = "导出CAD";
            this.toolStripButton6.Click += new EventHandler(this.toolStripButton6_Click);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = (Image)resources.GetObject("toolStripButton3.Image");
            this.toolStripButton3.ImageTransparentColor = Color.Magenta;
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.Size = new Size(52, 52);
            this.toolStripButton3.Text = "保存";
            this.toolStripButton3.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton3.Click += new EventHandler(this.toolStripButton3_Click);
            // 
            // toolStripButton14
            // 
            this.toolStripButton14.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton14.Image = (Image)resources.GetObject("toolStripButton14.Image");
            this.toolStripButton14.ImageTransparentColor = Color.Magenta;
            this.toolStripButton14.Name = "toolStripButton14";
            this.toolStripButton14.Size = new Size(52, 52);
            this.toolStripButton14.Text = "显示平移";
            this.toolStripButton14.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton14.Click += new EventHandler(this.toolStripButton14_Click);
            // 
            // toolStripButton13
            // 
            this.toolStripButton13.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton13.Image = (Image)resources.GetObject("toolStripButton13.Image");
            this.toolStripButton13.ImageTransparentColor = Color.Magenta;
            this.toolStripButton13.Name = "toolStripButton13";
            this.toolStripButton13.Size = new Size(52, 52);
            this.toolStripButton13.Text = "框选放大";
            this.toolStripButton13.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton13.Click += new EventHandler(this.toolStripButton13_Click);
            // 
            // toolStripButton12
            // 
            this.toolStripButton12.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton12.Image = (Image)resources.GetObject("toolStripButton12.Image");
            this.toolStripButton12.ImageTransparentColor = Color.Magenta;
            this.toolStripButton12.Name = "toolStripButton12";
            this.toolStripButton12.Size = new Size(52, 52);
            this.toolStripButton12.Text = "选择";
            this.toolStripButton12.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton12.Click += new EventHandler(this.toolStripButton12_Click);
            // 
            // toolStripButton8
            // 
            this.toolStripButton8.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton8.Image = (Image)resources.GetObject("toolStripButton8.Image");
            this.toolStripButton8.ImageTransparentColor = Color.Magenta;
            this.toolStripButton8.Name = "toolStripButton8";
            this.toolStripButton8.Size = new Size(52, 52);
            this.toolStripButton8.Text = "F7垂直孔";
            this.toolStripButton8.Click += new EventHandler(this.toolStripButton8_Click);
            // 
            // toolStripButton9
            // 
            this.toolStripButton9.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton9.Image = (Image)resources.GetObject("toolStripButton9.Image");
            this.toolStripButton9.ImageTransparentColor = Color.Magenta;
            this.toolStripButton9.Name = "toolStripButton9";
            this.toolStripButton9.Size = new Size(52, 52);
            this.toolStripButton9.Text = "F8侧孔";
            this.toolStripButton9.Click += new EventHandler(this.toolStripButton9_Click);
            // 
            // toolStripButton_autodim
            // 
            this.toolStripButton_autodim.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton_autodim.Image = (Image)resources.GetObject("toolStripButton_autodim.Image");
            this.toolStripButton_autodim.ImageTransparentColor = Color.Magenta;
            this.toolStripButton_autodim.Name = "toolStripButton_autodim";
            this.toolStripButton_autodim.Size = new Size(52, 52);
            this.toolStripButton_autodim.Text = "自动标注";
            this.toolStripButton_autodim.Click += new EventHandler(this.toolStripButton1_Click_2);
            // 
            // toolStripButton10
            // 
            this.toolStripButton10.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton10.Image = (Image)resources.GetObject("toolStripButton10.Image");
            this.toolStripButton10.ImageTransparentColor = Color.Magenta;
            this.toolStripButton10.Name = "toolStripButton10";
            this.toolStripButton10.Size = new Size(52, 52);
            this.toolStripButton10.Text = "F5 生成数控代码";
            this.toolStripButton10.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton10.Click += new EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripButton7
            // 
            this.toolStripButton7.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton7.Image = (Image)resources.GetObject("toolStripButton7.Image");
            this.toolStripButton7.ImageTransparentColor = Color.Magenta;
            this.toolStripButton7.Name = "toolStripButton7";
            this.toolStripButton7.Size = new Size(52, 52);
            this.toolStripButton7.Text = "F6扫描二维码生成NC代码";
            this.toolStripButton7.Click += new EventHandler(this.toolStripButton7_Click);
            // 
            // toolStripButton11
            // 
            this.toolStripButton11.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton11.Enabled = false;
            this.toolStripButton11.Image = (Image)resources.GetObject("toolStripButton11.Image");
            this.toolStripButton11.ImageTransparentColor = Color.Magenta;
            this.toolStripButton11.Name = "toolStripButton11";
            this.toolStripButton11.Size = new Size(52, 52);
            this.toolStripButton11.Text = "CNC设置";
            this.toolStripButton11.TextImageRelation = TextImageRelation.ImageAboveText;
            this.toolStripButton11.Click += new EventHandler(this.toolStripButton11_Click);
            // 
            // toolStripButton15
            // 
            this.toolStripButton15.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton15.Image = (Image)resources.GetObject("toolStripButton15.Image");
            this.toolStripButton15.ImageTransparentColor = Color.Magenta;
            this.toolStripButton15.Name = "toolStripButton15";
            this.toolStripButton15.Size = new Size(52, 52);
            this.toolStripButton15.Text = "F9刀库";
            this.toolStripButton15.Click += new EventHandler(this.toolStripButton15_Click);
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = (Image)resources.GetObject("toolStripButton4.Image");
            this.toolStripButton4.ImageTransparentColor = Color.Magenta;
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.Size = new Size(52, 52);
            this.toolStripButton4.Text = "F4设置";
            this.toolStripButton4.Click += new EventHandler(this.toolStripButton4_Click_1);
            // 
            // toolStripButton5
            // 
            this.toolStripButton5.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButton5.Image = (Image)resources.GetObject("toolStripButton5.Image");
            this.toolStripButton5.ImageTransparentColor = Color.Magenta;
            this.toolStripButton5.Name = "toolStripButton5";
            this.toolStripButton5.RightToLeft = RightToLeft.Yes;
            this.toolStripButton5.Size = new Size(52, 52);
            this.toolStripButton5.Text = "帮助信息";
            this.toolStripButton5.Click += new EventHandler(this.toolStripButton5_Click);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripLabel1.Image = CalroRel.Properties.Resources.button_LOGO3;
            this.toolStripLabel1.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new Size(160, 52);
            // 
            // m_fileytpe_imageList
            // 
            this.m_fileytpe_imageList.ImageStream = (ImageListStreamer)resources.GetObject("m_fileytpe_imageList.ImageStream");
            this.m_fileytpe_imageList.TransparentColor = Color.Transparent;
            this.m_fileytpe_imageList.Images.SetKeyName(0, "cn.ico");
            this.m_fileytpe_imageList.Images.SetKeyName(1, "dwg.ico");
            this.m_fileytpe_imageList.Images.SetKeyName(2, "dxf.ico");
            this.m_fileytpe_imageList.Images.SetKeyName(3, "plt.ico");
            this.m_fileytpe_imageList.Images.SetKeyName(4, "XP Drive 3.5.ico");
            // 
            // m_imageListTreeView
            // 
            this.m_imageListTreeView.ImageStream = (ImageListStreamer)resources.GetObject("m_imageListTreeView.ImageStream");
            this.m_imageListTreeView.TransparentColor = Color.Transparent;
            this.m_imageListTreeView.Images.SetKeyName(0, "XP Drive 3.5.ico");
            this.m_imageListTreeView.Images.SetKeyName(1, "XP Drive CDROM.ico");
            this.m_imageListTreeView.Images.SetKeyName(2, "XP Drive Fixed.ico");
            this.m_imageListTreeView.Images.SetKeyName(3, "XP Drive Network.ico");
            this.m_imageListTreeView.Images.SetKeyName(4, "XP Folder Close.ico");
            this.m_imageListTreeView.Images.SetKeyName(5, "XP Folder Open.ico");
            this.m_imageListTreeView.Images.SetKeyName(6, "XP No Access.ico");
            this.m_imageListTreeView.Images.SetKeyName(7, "cutline.ico");
            this.m_imageListTreeView.Images.SetKeyName(8, "holes.ico");
            this.m_imageListTreeView.Images.SetKeyName(9, "slot.ico");
            this.m_imageListTreeView.Images.SetKeyName(10, "bans.ico");
            this.m_imageListTreeView.Images.SetKeyName(11, "twocode.ico");
            this.m_imageListTreeView.Images.SetKeyName(12, "wait.ico");
            this.m_imageListTreeView.Images.SetKeyName(13, "file.ico");
            this.m_imageListTreeView.Images.SetKeyName(14, "drill_face.ico");
            this.m_imageListTreeView.Images.SetKeyName(15, "drill_up.ico");
            this.m_imageListTreeView.Images.SetKeyName(16, "drill_down.ico");
            this.m_imageListTreeView.Images.SetKeyName(17, "drill_left.ico");
            this.m_imageListTreeView.Images.SetKeyName(18, "drill_right.ico");
            this.m_imageListTreeView.Images.SetKeyName(19, "wilming16.ico");
            this.m_imageListTreeView.Images.SetKeyName(20, "saw16.ico");
            this.m_imageListTreeView.Images.SetKeyName(21, "error16.ico");
            this.m_imageListTreeView.Images.SetKeyName(22, "cut_hole.ico");
            this.m_imageListTreeView.Images.SetKeyName(23, "see_hole.ico");
            this.m_imageListTreeView.Images.SetKeyName(24, "editholes_new.ico");
            this.m_imageListTreeView.Images.SetKeyName(25, "twodimcode.ico");
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "mdf";
            this.openFileDialog1.Filter = "Ban文件|*.ban|Dxf文件|*.dxf|Dwg文件|*.dwg|Ingo文件|*.ingo|Mpr文件|*.mpr|Xml 文件|*.xml|Gcode文件|*.nc|Mdf文件|*.mdf|所有文件|*.*";
            this.openFileDialog1.Title = "导入文件";
            // 
            // contextMenuStrip_Nccode
            // 
            this.contextMenuStrip_Nccode.ImageScalingSize = new Size(20, 20);
            this.contextMenuStrip_Nccode.Items.AddRange(new ToolStripItem[] {
            this.MenuClear,
            this.MenuCopy,
            this.MenuSave,
            this.MenuEdit});
            this.contextMenuStrip_Nccode.Name = "contextMenuStrip1";
            this.contextMenuStrip_Nccode.Size = new Size(109, 100);
            this.contextMenuStrip_Nccode.Opening += new CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // MenuClear
            // 
            this.MenuClear.Name = "MenuClear";
            this.MenuClear.Size = new Size(108, 24);
            this.MenuClear.Text = "清空";
            this.MenuClear.Click += new EventHandler(this.MenuClear_Click);
            // 
            // MenuCopy
            // 
            this.MenuCopy.Name = "MenuCopy";
            this.MenuCopy.Size = new Size(108, 24);
            this.MenuCopy.Text = "复制";
            // 
            // MenuSave
            // 
            this.MenuSave.Name = "MenuSave";
            this.MenuSave.Size = new Size(108, 24);
            this.MenuSave.Text = "导出";
            this.MenuSave.Click += new EventHandler(this.MenuSave_Click);
            // 
            // MenuEdit
            // 
            this.MenuEdit.Name = "MenuEdit";
            this.MenuEdit.Size = new Size(108, 24);
            this.MenuEdit.Text = "编辑";
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new EventHandler(this.timer1_Tick);
            // 
            // timer_scanerror
            // 
            this.timer_scanerror.Interval = 300;
            this.timer_scanerror.Tick += new EventHandler(this.timer_scanerror_Tick);
            // 
            // notifyIcon1
            // 
            this.notifyIcon1.BalloonTipIcon = ToolTipIcon.Info;
            this.notifyIcon1.BalloonTipText = "排钻软件";
            this.notifyIcon1.Icon = (Icon)resources.GetObject("notifyIcon1.Icon");
            this.notifyIcon1.Text = "排钻软件";
            this.notifyIcon1.MouseDoubleClick += new MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // tabControl_main
            // 
            this.tabControl_main.Controls.Add(this.tabPage_main);
            this.tabControl_main.Controls.Add(this.tabPage_cad);
            this.tabControl_main.Controls.Add(this.tabPage_3droad);
            this.tabControl_main.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tabControl_main.ImageList = this.m_imageListTreeView;
            this.tabControl_main.Location = new Point(402, 137);
            this.tabControl_main.Margin = new Padding(4);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new Size(367, 330);
            this.tabControl_main.TabIndex = 1;
            this.tabControl_main.SelectedIndexChanged += new EventHandler(this.tabControl_main_SelectedIndexChanged);
            // 
            // tabPage_main
            // 
            this.tabPage_main.Controls.Add(this.axMdrawCnc1);
            this.tabPage_main.ImageIndex = 23;
            this.tabPage_main.Location = new Point(4, 30);
            this.tabPage_main.Margin = new Padding(4);
            this.tabPage_main.Name = "tabPage_main";
            this.tabPage_main.Padding = new Padding(4);
            this.tabPage_main.Size = new Size(359, 296);
            this.tabPage_main.TabIndex = 0;
            this.tabPage_main.Text = " 主视图 ";
            this.tabPage_main.UseVisualStyleBackColor = true;
            // 
            // axMdrawCnc1
            // 
            this.axMdrawCnc1.Enabled = true;
            this.axMdrawCnc1.Location = new Point(25, 4);
            this.axMdrawCnc1.Name = "axMdrawCnc1";
            this.axMdrawCnc1.OcxState = (AxHost.State)resources.GetObject("axMdrawCnc1.OcxState");
            this.axMdrawCnc1.Size = new Size(384, 243);
            this.axMdrawCnc1.TabIndex = 0;
            this.axMdrawCnc1.MouseDownEvent += new AxMDRAWCNCLib._DMdrawCncEvents_MouseDownEventHandler(this.axMdrawCnc1_MouseDownEvent);
            this.axMdrawCnc1.MouseMoveEvent += new AxMDRAWCNCLib._DMdrawCncEvents_MouseMoveEventHandler(this.axMdrawCnc1_MouseMoveEvent);
            this.axMdrawCnc1.MouseUpEvent += new AxMDRAWCNCLib._DMdrawCncEvents_MouseUpEventHandler(this.axMdrawCnc1_MouseUpEvent);
            this.axMdrawCnc1.KeyDownEvent += new AxMDRAWCNCLib._DMdrawCncEvents_KeyDownEventHandler(this.axMdrawCnc1_KeyDownEvent);
            this.axMdrawCnc1.DoEventOK += new AxMDRAWCNCLib._DMdrawCncEvents_DoEventOKEventHandler(this.axMdrawCnc1_DoEventOK);
            this.axMdrawCnc1.OpEvent += new AxMDRAWCNCLib._DMdrawCncEvents_OpEventEventHandler(this.axMdrawCnc1_OpEvent);
            // 
            // tabPage_cad
            // 
            this.tabPage_cad.ImageIndex = 24;
            this.tabPage_cad.Location = new Point(4, 30);
            this.tabPage_cad.Margin = new Padding(4);
            this.tabPage_cad.Name = "tabPage_cad";
            this.tabPage_cad.Padding = new Padding(4);
            this.tabPage_cad.Size = new Size(359, 296);
            this.tabPage_cad.TabIndex = 1;
            this.tabPage_cad.Text = "图形编辑";
            this.tabPage_cad.UseVisualStyleBackColor = true;
            // 
            // tabPage_3droad
            // 
            this.tabPage_3droad.ImageIndex = 22;
            this.tabPage_3droad.Location = new Point(4, 30);
            this.tabPage_3droad.Margin = new Padding(4);
            this.tabPage_3droad.Name = "tabPage_3droad";
            this.tabPage_3droad.Size = new Size(359, 296);
            this.tabPage_3droad.TabIndex = 2;
            this.tabPage_3droad.Text = "加工仿真 ";
            this.tabPage_3droad.UseVisualStyleBackColor = true;
            // 
            // tabControl_NcCode
            // 
            this.tabControl_NcCode.Controls.Add(this.tabPage4);
            this.tabControl_NcCode.Controls.Add(this.tabPage6);
            this.tabControl_NcCode.Controls.Add(this.tabPage5);
            this.tabControl_NcCode.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tabControl_NcCode.Location = new Point(746, 294);
            this.tabControl_NcCode.Margin = new Padding(4);
            this.tabControl_NcCode.Name = "tabControl_NcCode";
            this.tabControl_NcCode.SelectedIndex = 0;
            this.tabControl_NcCode.Size = new Size(423, 123);
            this.tabControl_NcCode.TabIndex = 1;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.GcodeList);
            this.tabPage4.Location = new Point(4, 30);
            this.tabPage4.Margin = new Padding(4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(4);
            this.tabPage4.Size = new Size(415, 89);
            this.tabPage4.TabIndex = 0;
            this.tabPage4.Text = "数控代码";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // GcodeList
            // 
            this.GcodeList.Dock = DockStyle.Fill;
            this.GcodeList.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.GcodeList.FormattingEnabled = true;
            this.GcodeList.ItemHeight = 20;
            this.GcodeList.Location = new Point(4, 4);
            this.GcodeList.Margin = new Padding(4);
            this.GcodeList.Name = "GcodeList";
            this.GcodeList.Size = new Size(407, 81);
            this.GcodeList.TabIndex = 0;
            this.GcodeList.SelectedIndexChanged += new EventHandler(this.GcodeList_SelectedIndexChanged);
            this.GcodeList.MouseDown += new MouseEventHandler(this.GcodeList_MouseDown);
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.listView_State);
            this.tabPage6.Location = new Point(4, 30);
            this.tabPage6.Margin = new Padding(4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new Size(415, 89);
            this.tabPage6.TabIndex = 2;
            this.tabPage6.Text = "状态信息";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // listView_State
            // 
            this.listView_State.BackColor = Color.FromArgb(255, 255, 255);
            this.listView_State.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader_user,
            this.columnHeader_time,
            this.columnHeader_info});
            this.listView_State.Dock = DockStyle.Fill;
            this.listView_State.ForeColor = Color.FromArgb(0, 0, 0);
            this.listView_State.FullRowSelect = true;
            this.listView_State.Location = new Point(0, 0);
            this.listView_State.Margin = new Padding(4);
            this.listView_State.Name = "listView_State";
            this.listView_State.Size = new Size(415, 89);
            this.listView_State.TabIndex = 0;
            this.listView_State.UseCompatibleStateImageBehavior = false;
            this.listView_State.View = View.Details;
            // 
            // columnHeader_user
            // 
            this.columnHeader_user.Text = "时间";
            this.columnHeader_user.Width = 48;
            // 
            // columnHeader_time
            // 
            this.columnHeader_time.Text = "操作员";
            this.columnHeader_time.Width = 71;
            // 
            // columnHeader_info
            // 
            this.columnHeader_info.Text = "信息";
            this.columnHeader_info.Width = 114;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.prop1);
            this.tabPage5.Location = new Point(4, 30);
            this.tabPage5.Margin = new Padding(4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(4);
            this.tabPage5.Size = new Size(415, 89);
            this.tabPage5.TabIndex = 1;
            this.tabPage5.Text = "选择属性";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // prop1
            // 
            this.prop1.CategoryForeColor = SystemColors.InactiveCaptionText;
            this.prop1.Dock = DockStyle.Fill;
            this.prop1.Location = new Point(4, 4);
            this.prop1.Margin = new Padding(4);
            this.prop1.Name = "prop1";
            this.prop1.Size = new Size(407, 81);
            this.prop1.TabIndex = 0;
            // 
            // tabControl_HoleList
            // 
            this.tabControl_HoleList.Controls.Add(this.tabPage1);
            this.tabControl_HoleList.Controls.Add(this.tabPage2);
            this.tabControl_HoleList.Controls.Add(this.tabPage3);
            this.tabControl_HoleList.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tabControl_HoleList.ImageList = this.m_imageListTreeView;
            this.tabControl_HoleList.Location = new Point(769, 137);
            this.tabControl_HoleList.Margin = new Padding(1);
            this.tabControl_HoleList.Name = "tabControl_HoleList";
            this.tabControl_HoleList.SelectedIndex = 0;
            this.tabControl_HoleList.Size = new Size(427, 121);
            this.tabControl_HoleList.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.DrillInfoList);
            this.tabPage1.ImageIndex = 8;
            this.tabPage1.Location = new Point(4, 30);
            this.tabPage1.Margin = new Padding(4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(4);
            this.tabPage1.Size = new Size(419, 87);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "钻孔";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // DrillInfoList
            // 
            this.DrillInfoList.BackColor = Color.FromArgb(255, 255, 255);
            this.DrillInfoList.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader_holeindex,
            this.columnHeader_toolgroup,
            this.columnHeader_toolno,
            this.columnHeader_holetype,
            this.columnHeader_holedia,
            this.columnHeader_holedepth,
            this.columnHeader_holeplane,
            this.columnHeader_holestart,
            this.columnHeader_holeend,
            this.columnHeader_holespeed});
            this.DrillInfoList.Dock = DockStyle.Fill;
            this.DrillInfoList.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.DrillInfoList.ForeColor = Color.FromArgb(0, 0, 0);
            this.DrillInfoList.FullRowSelect = true;
            this.DrillInfoList.GridLines = true;
            this.DrillInfoList.Location = new Point(4, 4);
            this.DrillInfoList.Margin = new Padding(4);
            this.DrillInfoList.Name = "DrillInfoList";
            this.DrillInfoList.Size = new Size(411, 79);
            this.DrillInfoList.SmallImageList = this.m_imageListTreeView;
            this.DrillInfoList.TabIndex = 3;
            this.DrillInfoList.UseCompatibleStateImageBehavior = false;
            this.DrillInfoList.View = View.Details;
            this.DrillInfoList.SelectedIndexChanged += new EventHandler(this.DrillInfoList_SelectedIndexChanged);
            // 
            // columnHeader_holeindex
            // 
            this.columnHeader_holeindex.Text = "序号";
            this.columnHeader_holeindex.Width = 52;
            // 
            // columnHeader_toolgroup
            // 
            this.columnHeader_toolgroup.Text = "刀具组";
            this.columnHeader_toolgroup.Width = 84;
            // 
            // columnHeader_toolno
            // 
            this.columnHeader_toolno.Text = "刀具号";
            this.columnHeader_toolno.Width = 70;
            // 
            // columnHeader_holetype
            // 
            this.columnHeader_holetype.Text = "孔类型";
            this.columnHeader_holetype.Width = 76;
            // 
            // columnHeader_holedia
            // 
            this.columnHeader_holedia.Text = "直径";
            this.columnHeader_holedia.Width = 48;
            // 
            // columnHeader_holedepth
            // 
            this.columnHeader_holedepth.Text = "孔深度";
            this.columnHeader_holedepth.Width = 56;
            // 
            // columnHeader_holeplane
            // 
            this.columnHeader_holeplane.Text = "操作面";
            this.columnHeader_holeplane.Width = 76;
            // 
            // columnHeader_holestart
            // 
            this.columnHeader_holestart.Text = "起点";
            this.columnHeader_holestart.Width = 82;
            // 
            // columnHeader_holeend
            // 
            this.columnHeader_holeend.Text = "终点";
            this.columnHeader_holeend.Width = 82;
            // 
            // columnHeader_holespeed
            // 
            this.columnHeader_holespeed.Text = "加工速度";
            this.columnHeader_holespeed.Width = 82;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.listView_slot);
            this.tabPage2.ImageIndex = 9;
            this.tabPage2.Location = new Point(4, 30);
            this.tabPage2.Margin = new Padding(4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(4);
            this.tabPage2.Size = new Size(419, 87);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "开槽";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // listView_slot
            // 
            this.listView_slot.BackColor = Color.FromArgb(255, 255, 255);
            this.listView_slot.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader_index,
            this.columnHeader_wid,
            this.columnHeader_type,
            this.columnHeader_lenght,
            this.columnHeader_depth,
            this.columnHeader_plane,
            this.columnHeader_start,
            this.columnHeader_endpt,
            this.columnHeader_speed,
            this.columnHeader_slotdata});
            this.listView_slot.Dock = DockStyle.Fill;
            this.listView_slot.ForeColor = Color.FromArgb(0, 0, 0);
            this.listView_slot.FullRowSelect = true;
            this.listView_slot.GridLines = true;
            this.listView_slot.Location = new Point(4, 4);
            this.listView_slot.Margin = new Padding(4);
            this.listView_slot.Name = "listView_slot";
            this.listView_slot.Size = new Size(411, 79);
            this.listView_slot.TabIndex = 4;
            this.listView_slot.UseCompatibleStateImageBehavior = false;
            this.listView_slot.View = View.Details;
            // 
            // columnHeader_index
            // 
            this.columnHeader_index.Text = "序号";
            // 
            // columnHeader_wid
            // 
            this.columnHeader_wid.Text = "宽度";
            this.columnHeader_wid.Width = 84;
            // 
            // columnHeader_type
            // 
            this.columnHeader_type.Text = "类型";
            this.columnHeader_type.Width = 103;
            // 
            // columnHeader_lenght
            // 
            this.columnHeader_lenght.Text = "长度";
            this.columnHeader_lenght.Width = 82;
            // 
            // columnHeader_depth
            // 
            this.columnHeader_depth.Text = "深度";
            // 
            // columnHeader_plane
            // 
            this.columnHeader_plane.Text = "操作面";
            // 
            // columnHeader_start
            // 
            this.columnHeader_start.Text = "起点";
            // 
            // columnHeader_endpt
            // 
            this.columnHeader_endpt.Text = "终点";
            // 
            // columnHeader_speed
            // 
            this.columnHeader_speed.Text = "加工速度";
            // 
            // columnHeader_slotdata
            // 
            this.columnHeader_slotdata.Text = "加工数据";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.listView_cutconer);
            this.tabPage3.ImageIndex = 7;
            this.tabPage3.Location = new Point(4, 30);
            this.tabPage3.Margin = new Padding(4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new Size(419, 87);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "削边";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // listView_cutconer
            // 
            this.listView_cutconer.BackColor = Color.FromArgb(255, 255, 255);
            this.listView_cutconer.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader_xuhao,
            this.columnHeader_cutwid,
            this.columnHeader_cutlen,
            this.columnHeader_cutdepth,
            this.columnHeader_pstr,
            this.columnHeader_pend,
            this.columnHeader_cutspeed,
            this.columnHeader_ptdata});
            this.listView_cutconer.Dock = DockStyle.Fill;
            this.listView_cutconer.ForeColor = Color.FromArgb(0, 0, 0);
            this.listView_cutconer.FullRowSelect = true;
            this.listView_cutconer.GridLines = true;
            this.listView_cutconer.Location = new Point(0, 0);
            this.listView_cutconer.Margin = new Padding(4);
            this.listView_cutconer.Name = "listView_cutconer";
            this.listView_cutconer.Size = new Size(419, 87);
            this.listView_cutconer.TabIndex = 5;
            this.listView_cutconer.UseCompatibleStateImageBehavior = false;
            this.listView_cutconer.View = View.Details;
            // 
            // columnHeader_xuhao
            // 
            this.columnHeader_xuhao.Text = "序号";
            // 
            // columnHeader_cutwid
            // 
            this.columnHeader_cutwid.Text = "宽度";
            this.columnHeader_cutwid.Width = 84;
            // 
            // columnHeader_cutlen
            // 
            this.columnHeader_cutlen.Text = "长度";
            this.columnHeader_cutlen.Width = 82;
            // 
            // columnHeader_cutdepth
            // 
            this.columnHeader_cutdepth.Text = "深度";
            // 
            // columnHeader_pstr
            // 
            this.columnHeader_pstr.Text = "起点坐标";
            // 
            // columnHeader_pend
            // 
            this.columnHeader_pend.Text = "终点";
            // 
            // columnHeader_cutspeed
            // 
            this.columnHeader_cutspeed.Text = "加工速度";
            // 
            // columnHeader_ptdata
            // 
            this.columnHeader_ptdata.Text = "点坐标";
            // 
            // tabControl_FileList
            // 
            this.tabControl_FileList.Controls.Add(this.tabPage_filelist);
            this.tabControl_FileList.Controls.Add(this.tabPage_scancode);
            this.tabControl_FileList.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.tabControl_FileList.ImageList = this.m_imageListTreeView;
            this.tabControl_FileList.Location = new Point(12, 137);
            this.tabControl_FileList.Name = "tabControl_FileList";
            this.tabControl_FileList.SelectedIndex = 0;
            this.tabControl_FileList.Size = new Size(364, 591);
            this.tabControl_FileList.TabIndex = 0;
            this.tabControl_FileList.SelectedIndexChanged += new EventHandler(this.tabControl_Left_SelectedIndexChanged);
            this.tabControl_FileList.Resize += new EventHandler(this.tabControl_FileList_Resize);
            // 
            // tabPage_filelist
            // 
            this.tabPage_filelist.Controls.Add(this.FnameListView1);
            this.tabPage_filelist.ImageIndex = 10;
            this.tabPage_filelist.Location = new Point(4, 30);
            this.tabPage_filelist.Name = "tabPage_filelist";
            this.tabPage_filelist.Padding = new Padding(3);
            this.tabPage_filelist.Size = new Size(356, 557);
            this.tabPage_filelist.TabIndex = 0;
            this.tabPage_filelist.Text = "板件列表";
            this.tabPage_filelist.UseVisualStyleBackColor = true;
            // 
            // FnameListView1
            // 
            this.FnameListView1.BackColor = Color.FromArgb(255, 255, 255);
            this.FnameListView1.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader11});
            this.FnameListView1.Dock = DockStyle.Fill;
            this.FnameListView1.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.FnameListView1.ForeColor = Color.FromArgb(0, 0, 0);
            this.FnameListView1.FullRowSelect = true;
            this.FnameListView1.Location = new Point(3, 3);
            this.FnameListView1.Margin = new Padding(4);
            this.FnameListView1.Name = "FnameListView1";
            this.FnameListView1.Size = new Size(350, 551);
            this.FnameListView1.SmallImageList = this.m_imageListTreeView;
            this.FnameListView1.TabIndex = 1;
            this.FnameListView1.UseCompatibleStateImageBehavior = false;
            this.FnameListView1.View = View.Details;
            this.FnameListView1.ColumnClick += new ColumnClickEventHandler(this.FnameListView1_ColumnClick);
            this.FnameListView1.SelectedIndexChanged += new EventHandler(this.FnameListView1_SelectedIndexChanged);
            this.FnameListView1.KeyDown += new KeyEventHandler(this.FnameListView1_KeyDown);
            this.FnameListView1.MouseDoubleClick += new MouseEventHandler(this.FnameListView1_MouseDoubleClick);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "编码";
            this.columnHeader13.Width = 62;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "名称";
            this.columnHeader14.TextAlign = HorizontalAlignment.Center;
            this.columnHeader14.Width = 41;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "尺寸";
            this.columnHeader15.TextAlign = HorizontalAlignment.Center;
            this.columnHeader15.Width = 59;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "备注";
            // 
            // tabPage_scancode
            // 
            this.tabPage_scancode.Controls.Add(this.splitContainer_ScanCode);
            this.tabPage_scancode.ImageIndex = 11;
            this.tabPage_scancode.Location = new Point(4, 30);
            this.tabPage_scancode.Name = "tabPage_scancode";
            this.tabPage_scancode.Padding = new Padding(3);
            this.tabPage_scancode.Size = new Size(356, 557);
            this.tabPage_scancode.TabIndex = 1;
            this.tabPage_scancode.Text = "扫描加工";
            this.tabPage_scancode.UseVisualStyleBackColor = true;
            // 
            // splitContainer_ScanCode
            // 
            this.splitContainer_ScanCode.Dock = DockStyle.Fill;
            this.splitContainer_ScanCode.IsSplitterFixed = true;
            this.splitContainer_ScanCode.Location = new Point(3, 3);
            this.splitContainer_ScanCode.Name = "splitContainer_ScanCode";
            this.splitContainer_ScanCode.Orientation = Orientation.Horizontal;
            this.splitContainer_ScanCode.Panel1.Controls.Add(this.textBox_scanCode);
            this.splitContainer_ScanCode.Panel2.Controls.Add(this.splitContainer1);
            this.splitContainer_ScanCode.Size = new Size(350, 551);
            this.splitContainer_ScanCode.SplitterWidth = 1;
            this.splitContainer_ScanCode.TabIndex = 3;
            // 
            // textBox_scanCode
            // 
            this.textBox_scanCode.BackColor = Color.White;
            this.textBox_scanCode.Dock = DockStyle.Top;
            this.textBox_scanCode.Font = new Font("微软雅黑", 18F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.textBox_scanCode.Location = new Point(0, 0);
            this.textBox_scanCode.Name = "textBox_scanCode";
            this.textBox_scanCode.Size = new Size(350, 47);
            this.textBox_scanCode.TabIndex = 0;
            this.textBox_scanCode.Enter += new EventHandler(this.textBox_scanCode_Enter);
            this.textBox_scanCode.KeyDown += new KeyEventHandler(this.textBox_scanCode_KeyDown);
            this.textBox_scanCode.Leave += new EventHandler(this.textBox_scanCode_Leave);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            this.splitContainer1.Panel1.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.listView_Scancode);
            this.splitContainer1.Size = new Size(350, 500);
            this.splitContainer1.SplitterDistance = 294;
            this.splitContainer1.TabIndex = 4;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.pictureBox_putimg);
            this.splitContainer2.Panel2.Controls.Add(this.title_info);
            this.splitContainer2.Size = new Size(350, 294);
            this.splitContainer2.SplitterDistance = 152;
            this.splitContainer2.TabIndex = 4;
            // 
            // pictureBox_putimg
            // 
            this.pictureBox_putimg.BackColor = Color.Transparent;
            this.pictureBox_putimg.BorderStyle = BorderStyle.Fixed3D;
            this.pictureBox_putimg.Dock = DockStyle.Fill;
            this.pictureBox_putimg.Image = (Image)resources.GetObject("pictureBox_putimg.Image");
            this.pictureBox_putimg.Location = new Point(0, 0);
            this.pictureBox_putimg.Name = "pictureBox_putimg";
            this.pictureBox_putimg.Size = new Size(350, 152);
            this.pictureBox_putimg.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox_putimg.TabIndex = 0;
            this.pictureBox_putimg.TabStop = false;
            // 
            // title_info
            // 
            this.title_info.Dock = DockStyle.Fill;
            this.title_info.Font = new Font("楷体", 24F, FontStyle.Bold, GraphicsUnit.Point, 134);
            this.title_info.ForeColor = Color.Red;
            this.title_info.Location = new Point(0, 0);
            this.title_info.Name = "title_info";
            this.title_info.Size = new Size(350, 138);
            this.title_info.TabIndex = 3;
            this.title_info.Text = "放板提示";
            this.title_info.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // listView_Scancode
            // 
            this.listView_Scancode.BackColor = Color.FromArgb(255, 255, 255);
            this.listView_Scancode.Columns.AddRange(new ColumnHeader[] {
            this.columnHeader_State,
            this.columnHeader_Code,
            this.columnHeader_Name,
            this.columnHeader_Size,
            this.columnHeader_Meta,
            this.columnHeader_stime});
            this.listView_Scancode.Dock = DockStyle.Fill;
            this.listView_Scancode.Font = new Font("微软雅黑", 9F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.listView_Scancode.ForeColor = Color.FromArgb(0, 0, 0);
            this.listView_Scancode.FullRowSelect = true;
            this.listView_Scancode.LabelEdit = true;
            this.listView_Scancode.Location = new Point(0, 0);
            this.listView_Scancode.Margin = new Padding(4);
            this.listView_Scancode.Name = "listView_Scancode";
            this.listView_Scancode.Size = new Size(350, 202);
            this.listView_Scancode.SmallImageList = this.m_imageListTreeView;
            this.listView_Scancode.TabIndex = 2;
            this.listView_Scancode.UseCompatibleStateImageBehavior = false;
            this.listView_Scancode.View = View.Details;
            this.listView_Scancode.MouseDown += new MouseEventHandler(this.listView_Scancode_MouseDown);
            // 
            // columnHeader_State
            // 
            this.columnHeader_State.Text = "状态";
            this.columnHeader_State.TextAlign = HorizontalAlignment.Center;
            // 
            // columnHeader_Code
            // 
            this.columnHeader_Code.Text = "编码";
            this.columnHeader_Code.TextAlign = HorizontalAlignment.Center;
            this.columnHeader_Code.Width = 248;
            // 
            // columnHeader_Name
            // 
            this.columnHeader_Name.Text = "名称";
            this.columnHeader_Name.TextAlign = HorizontalAlignment.Center;
            this.columnHeader_Name.Width = 41;
            // 
            // columnHeader_Size
            // 
            this.columnHeader_Size.Text = "尺寸";
            this.columnHeader_Size.TextAlign = HorizontalAlignment.Center;
            this.columnHeader_Size.Width = 59;
            // 
            // columnHeader_Meta
            // 
            this.columnHeader_Meta.Text = "材质";
            this.columnHeader_Meta.TextAlign = HorizontalAlignment.Center;
            // 
            // columnHeader_stime
            // 
            this.columnHeader_stime.Text = "路径";
            this.columnHeader_stime.Width = 72;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = DockStyle.None;
            this.menuStrip1.Font = new Font("宋体", 12F, FontStyle.Regular, GraphicsUnit.Point, 134);
            this.menuStrip1.ImageScalingSize = new Size(20, 20);
            this.menuStrip1.Items.AddRange(new ToolStripItem[] {
            this.文件管理ToolStripMenuItem,
            this.显示操作ToolStripMenuItem,
            this.ToolStripMenuItemSel,
            this.添加空位ToolStripMenuItem,
            this.g操作工艺ToolStripMenuItem,
            this.测量工具ToolStripMenuItem,
            this.cAD绘图ToolStripMenuItem,
            this.刀具设置ToolStripMenuItem,
            this.帮助信息ToolStripMenuItem});
            this.menuStrip1.Location = new Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new Padding(8, 2, 0, 2);
            this.menuStrip1.Size = new Size(1179, 28);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 文件管理ToolStripMenuItem
            // 
            this.文件管理ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_Newfile,
            this.ToolStripMenuItem_SaveFile,
            this.ToolStripMenuItem_Saveas,
            this.ToolStripMenuItem_OpenFile,
            this.导入板件文件ToolStripMenuItem,
            this.导出ToolStripMenuItem,
            this.toolStripSeparator2,
            this.最近文件0ToolStripMenuItem,
            this.toolStripSeparator1,
            this.退出ToolStripMenuItem});
            this.文件管理ToolStripMenuItem.Name = "文件管理ToolStripMenuItem";
            this.文件管理ToolStripMenuItem.Size = new Size(131, 24);
            this.文件管理ToolStripMenuItem.Text = "(&F)文件管理";
            // 
            // ToolStripMenuItem_Newfile
            // 
            this.ToolStripMenuItem_Newfile.Name = "ToolStripMenuItem_Newfile";
            this.ToolStripMenuItem_Newfile.Size = new Size(168, 24);
            this.ToolStripMenuItem_Newfile.Text = "新建";
            this.ToolStripMenuItem_Newfile.Click += new EventHandler(this.ToolStripMenuItem_Newfile_Click);
            // 
            // ToolStripMenuItem_SaveFile
            // 
            this.ToolStripMenuItem_SaveFile.Name = "ToolStripMenuItem_SaveFile";
            this.ToolStripMenuItem_SaveFile.Size = new Size(168, 24);
            this.ToolStripMenuItem_SaveFile.Text = "保存";
            this.ToolStripMenuItem_SaveFile.Click += new EventHandler(this.ToolStripMenuItem_SaveFile_Click);
            // 
            // ToolStripMenuItem_Saveas
            // 
            this.ToolStripMenuItem_Saveas.Name = "ToolStripMenuItem_Saveas";
            this.ToolStripMenuItem_Saveas.Size = new Size(168, 24);
            this.ToolStripMenuItem_Saveas.Text = "另存为...";
            this.ToolStripMenuItem_Saveas.Click += new EventHandler(this.ToolStripMenuItem_Saveas_Click);
            // 
            // ToolStripMenuItem_OpenFile
            // 
            this.ToolStripMenuItem_OpenFile.Name = "ToolStripMenuItem_OpenFile";
            this.ToolStripMenuItem_OpenFile.Size = new Size(168, 24);
            this.ToolStripMenuItem_OpenFile.Text = "打开...";
            this.ToolStripMenuItem_OpenFile.Click += new EventHandler(this.ToolStripMenuItem_OpenFile_Click);
            // 
            // 导入板件文件ToolStripMenuItem
            // 
            this.导入板件文件ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_Bandir,
            this.ToolStripMenuItem_OpenHuaguangdir,
            this.ToolStripMenuItem_YunchengDir,
            this.ToolStripMenuItem_OpenMprDir,
            this.toolStripSeparator7,
            this.ToolStripMenuItem_OpenYuanfangfile,
            this.ToolStripMenuItem_OpenIngo,
            this.ToolStripMenuItem_Opencad,
            this.ToolStripMenuItem_OpenYuncheng});
            this.导入板件文件ToolStripMenuItem.Name = "导入板件文件ToolStripMenuItem";
            this.导入板件文件ToolStripMenuItem.Size = new Size(168, 24);
            this.导入板件文件ToolStripMenuItem.Text = "导入";
            // 
            // ToolStripMenuItem_Bandir
            // 
            this.ToolStripMenuItem_Bandir.Name = "ToolStripMenuItem_Bandir";
            this.ToolStripMenuItem_Bandir.Size = new Size(358, 24);
            this.ToolStripMenuItem_Bandir.Text = "导入BAN文件目录";
            this.ToolStripMenuItem_Bandir.Click += new EventHandler(this.ToolStripMenuItem_Bandir_Click);
            // 
            // ToolStripMenuItem_OpenHuaguangdir
            // 
            this.ToolStripMenuItem_OpenHuaguangdir.Name = "ToolStripMenuItem_OpenHuaguangdir";
            this.ToolStripMenuItem_OpenHuaguangdir.Size = new Size(358, 24);
            this.ToolStripMenuItem_OpenHuaguangdir.Text = "导入华广XML目录";
            this.ToolStripMenuItem_OpenHuaguangdir.Click += new EventHandler(this.ToolStripMenuItem_OpenHuaguangdir_Click);
            // 
            // ToolStripMenuItem_YunchengDir
            // 
            this.ToolStripMenuItem_YunchengDir.Name = "ToolStripMenuItem_YunchengDir";
            this.ToolStripMenuItem_YunchengDir.Size = new Size(358, 24);
            this.ToolStripMenuItem_YunchengDir.Text = "导入云承XML目录";
            this.ToolStripMenuItem_YunchengDir.Click += new EventHandler(this.ToolStripMenuItem_YunchengDir_Click);
            // 
            // ToolStripMenuItem_OpenMprDir
            // 
            this.ToolStripMenuItem_OpenMprDir.Name = "ToolStripMenuItem_OpenMprDir";
            this.ToolStripMenuItem_OpenMprDir.Size = new Size(358, 24);
            this.ToolStripMenuItem_OpenMprDir.Text = "导入MPR文件目录";
            this.ToolStripMenuItem_OpenMprDir.Click += new EventHandler(this.ToolStripMenuItem_OpenMprDir_Click);
            // 
            // toolStripSeparator7
            // 
            this.toolStripSeparator7.Name = "toolStripSeparator7";
            this.toolStripSeparator7.Size = new Size(355, 6);
            // 
            // ToolStripMenuItem_OpenYuanfangfile
            // 
            this.ToolStripMenuItem_OpenYuanfangfile.Name = "ToolStripMenuItem_OpenYuanfangfile";
            this.ToolStripMenuItem_OpenYuanfangfile.Size = new Size(358, 24);
            this.ToolStripMenuItem_OpenYuanfangfile.Text = "导入圆方拆单文件（成型尺寸）";
            this.ToolStripMenuItem_OpenYuanfangfile.Click += new EventHandler(this.ToolStripMenuItem_OpenYuanfangfile_Click);
            // 
            // ToolStripMenuItem_OpenIngo
            // 
            this.ToolStripMenuItem_OpenIngo.Name = "ToolStripMenuItem_OpenIngo";
            this.ToolStripMenuItem_OpenIngo.Size = new Size(358, 24);
            this.ToolStripMenuItem_OpenIngo.Text = "导入INGO文件";
            this.ToolStripMenuItem_OpenIngo.Click += new EventHandler(this.ToolStripMenuItem_OpenIngo_Click);
            // 
            // ToolStripMenuItem_Opencad
            // 
            this.ToolStripMenuItem_Opencad.Name = "ToolStripMenuItem_Opencad";
            this.ToolStripMenuItem_Opencad.Size = new Size(358, 24);
            this.ToolStripMenuItem_Opencad.Text = "导入DXF/DWG文件";
            // 
            // ToolStripMenuItem_OpenYuncheng
            // 
            this.ToolStripMenuItem_OpenYuncheng.Name = "ToolStripMenuItem_OpenYuncheng";
            this.ToolStripMenuItem_OpenYuncheng.Size = new Size(358, 24);
            this.ToolStripMenuItem_OpenYuncheng.Text = "导入云承XML文件";
            // 
            // 导出ToolStripMenuItem
            // 
            this.导出ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_ExportNcfiles,
            this.toolStripSeparator9,
            this.ToolStripMenuItem_SaveCAD,
            this.ToolStripMenuItem_SaveNc});
            this.导出ToolStripMenuItem.Name = "导出ToolStripMenuItem";
            this.导出ToolStripMenuItem.Size = new Size(168, 24);
            this.导出ToolStripMenuItem.Text = "导出";
            // 
            // ToolStripMenuItem_ExportNcfiles
            // 
            this.ToolStripMenuItem_ExportNcfiles.Name = "ToolStripMenuItem_ExportNcfiles";
            this.ToolStripMenuItem_ExportNcfiles.Size = new Size(218, 24);
            this.ToolStripMenuItem_ExportNcfiles.Text = "批量导出NC代码";
            this.ToolStripMenuItem_ExportNcfiles.Click += new EventHandler(this.ToolStripMenuItem_ExportNcfiles_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            this.toolStripSeparator9.Size = new Size(215, 6);
            // 
            // ToolStripMenuItem_SaveCAD
            // 
            this.ToolStripMenuItem_SaveCAD.Name = "ToolStripMenuItem_SaveCAD";
            this.ToolStripMenuItem_SaveCAD.Size = new Size(218, 24);
            this.ToolStripMenuItem_SaveCAD.Text = "导出CAD文件";
            // 
            // ToolStripMenuItem_SaveNc
            // 
            this.ToolStripMenuItem_SaveNc.Name = "ToolStripMenuItem_SaveNc";
            this.ToolStripMenuItem_SaveNc.Size = new Size(218, 24);
            this.ToolStripMenuItem_SaveNc.Text = "导出NC代码";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(165, 6);
            // 
            // 最近文件0ToolStripMenuItem
            // 
            this.最近文件0ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_Zuijin0,
            this.ToolStripMenuItem_Zuijin1,
            this.ToolStripMenuItem_Zuijin2,
            this.ToolStripMenuItem_Zuijin3,
            this.ToolStripMenuItem_Zuijin4,
            this.ToolStripMenuItem_Zuijin5,
            this.ToolStripMenuItem_Zuijin6,
            this.ToolStripMenuItem_Zuijin7,
            this.ToolStripMenuItem_Zuijin8,
            this.ToolStripMenuItem_Zuijin9});
            this.最近文件0ToolStripMenuItem.Name = "最近文件0ToolStripMenuItem";
            this.最近文件0ToolStripMenuItem.Size = new Size(168, 24);
            this.最近文件0ToolStripMenuItem.Text = "最近文件";
            this.最近文件0ToolStripMenuItem.Click += new EventHandler(this.最近文件0ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Zuijin0
            // 
            this.ToolStripMenuItem_Zuijin0.Name = "ToolStripMenuItem_Zuijin0";
            this.ToolStripMenuItem_Zuijin0.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin0.Text = "最近文件/目录0";
            this.ToolStripMenuItem_Zuijin0.Click += new EventHandler(this.ToolStripMenuItem_Zuijin0_Click);
            // 
            // ToolStripMenuItem_Zuijin1
            // 
            this.ToolStripMenuItem_Zuijin1.Name = "ToolStripMenuItem_Zuijin1";
            this.ToolStripMenuItem_Zuijin1.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin1.Text = "最近文件/目录1";
            this.ToolStripMenuItem_Zuijin1.Click += new EventHandler(this.ToolStripMenuItem_Zuijin1_Click);
            // 
            // ToolStripMenuItem_Zuijin2
            // 
            this.ToolStripMenuItem_Zuijin2.Name = "ToolStripMenuItem_Zuijin2";
            this.ToolStripMenuItem_Zuijin2.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin2.Text = "最近文件/目录2";
            this.ToolStripMenuItem_Zuijin2.Click += new EventHandler(this.ToolStripMenuItem_Zuijin2_Click);
            // 
            // ToolStripMenuItem_Zuijin3
            // 
            this.ToolStripMenuItem_Zuijin3.Name = "ToolStripMenuItem_Zuijin3";
            this.ToolStripMenuItem_Zuijin3.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin3.Text = "最近文件/目录3";
            this.ToolStripMenuItem_Zuijin3.Click += new EventHandler(this.ToolStripMenuItem_Zuijin3_Click);
            // 
            // ToolStripMenuItem_Zuijin4
            // 
            this.ToolStripMenuItem_Zuijin4.Name = "ToolStripMenuItem_Zuijin4";
            this.ToolStripMenuItem_Zuijin4.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin4.Text = "最近文件/目录4";
            this.ToolStripMenuItem_Zuijin4.Click += new EventHandler(this.ToolStripMenuItem_Zuijin4_Click);
            // 
            // ToolStripMenuItem_Zuijin5
            // 
            this.ToolStripMenuItem_Zuijin5.Name = "ToolStripMenuItem_Zuijin5";
            this.ToolStripMenuItem_Zuijin5.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin5.Text = "最近文件/目录5";
            this.ToolStripMenuItem_Zuijin5.Click += new EventHandler(this.ToolStripMenuItem_Zuijin5_Click);
            // 
            // ToolStripMenuItem_Zuijin6
            // 
            this.ToolStripMenuItem_Zuijin6.Name = "ToolStripMenuItem_Zuijin6";
            this.ToolStripMenuItem_Zuijin6.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin6.Text = "最近文件/目录6";
            this.ToolStripMenuItem_Zuijin6.Click += new EventHandler(this.ToolStripMenuItem_Zuijin6_Click);
            // 
            // ToolStripMenuItem_Zuijin7
            // 
            this.ToolStripMenuItem_Zuijin7.Name = "ToolStripMenuItem_Zuijin7";
            this.ToolStripMenuItem_Zuijin7.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin7.Text = "最近文件/目录7";
            this.ToolStripMenuItem_Zuijin7.Click += new EventHandler(this.ToolStripMenuItem_Zuijin7_Click);
            // 
            // ToolStripMenuItem_Zuijin8
            // 
            this.ToolStripMenuItem_Zuijin8.Name = "ToolStripMenuItem_Zuijin8";
            this.ToolStripMenuItem_Zuijin8.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin8.Text = "最近文件/目录8";
            this.ToolStripMenuItem_Zuijin8.Click += new EventHandler(this.ToolStripMenuItem_Zuijin8_Click);
            // 
            // ToolStripMenuItem_Zuijin9
            // 
            this.ToolStripMenuItem_Zuijin9.Name = "ToolStripMenuItem_Zuijin9";
            this.ToolStripMenuItem_Zuijin9.Size = new Size(218, 24);
            this.ToolStripMenuItem_Zuijin9.Text = "最近文件/目录9";
            this.ToolStripMenuItem_Zuijin9.Click += new EventHandler(this.ToolStripMenuItem_Zuijin9_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(165, 6);
            // 
            // 退出ToolStripMenuItem
            // 
            this.退出ToolStripMenuItem.Name = "退出ToolStripMenuItem";
            this.退出ToolStripMenuItem.Size = new Size(168, 24);
            this.退出ToolStripMenuItem.Text = "退出";
            this.退出ToolStripMenuItem.Click += new EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // 显示操作ToolStripMenuItem
            // 
            this.显示操作ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.显示平移ToolStripMenuItem,
            this.框选放大ToolStripMenuItem,
            this.全部显示ToolStripMenuItem,
            this.显示放大ToolStripMenuItem,
            this.显示缩小ToolStripMenuItem});
            this.显示操作ToolStripMenuItem.Name = "显示操作ToolStripMenuItem";
            this.显示操作ToolStripMenuItem.Size = new Size(131, 24);
            this.显示操作ToolStripMenuItem.Text = "(&V)显示操作";
            // 
            // 显示平移ToolStripMenuItem
            // 
            this.显示平移ToolStripMenuItem.Name = "显示平移ToolStripMenuItem";
            this.显示平移ToolStripMenuItem.Size = new Size(158, 24);
            this.显示平移ToolStripMenuItem.Text = "显示平移";
            this.显示平移ToolStripMenuItem.Click += new EventHandler(this.显示平移ToolStripMenuItem_Click);
            // 
            // 框选放大ToolStripMenuItem
            // 
            this.框选放大ToolStripMenuItem.Name = "框选放大ToolStripMenuItem";
            this.框选放大ToolStripMenuItem.Size = new Size(158, 24);
            this.框选放大ToolStripMenuItem.Text = "框选放大";
            this.框选放大ToolStripMenuItem.Click += new EventHandler(this.框选放大ToolStripMenuItem_Click);
            // 
            // 全部显示ToolStripMenuItem
            // 
            this.全部显示ToolStripMenuItem.Name = "全部显示ToolStripMenuItem";
            this.全部显示ToolStripMenuItem.Size = new Size(158, 24);
            this.全部显示ToolStripMenuItem.Text = "全部显示";
            this.全部显示ToolStripMenuItem.Click += new EventHandler(this.全部显示ToolStripMenuItem_Click);
            // 
            // 显示放大ToolStripMenuItem
            // 
            this.显示放大ToolStripMenuItem.Name = "显示放大ToolStripMenuItem";
            this.显示放大ToolStripMenuItem.Size = new Size(158, 24);
            this.显示放大ToolStripMenuItem.Text = "显示放大";
            this.显示放大ToolStripMenuItem.Click += new EventHandler(this.显示放大ToolStripMenuItem_Click);
            // 
            // 显示缩小ToolStripMenuItem
            // 
            this.显示缩小ToolStripMenuItem.Name = "显示缩小ToolStripMenuItem";
            this.显示缩小ToolStripMenuItem.Size = new Size(158, 24);
            this.显示缩小ToolStripMenuItem.Text = "显示缩小";
            this.显示缩小ToolStripMenuItem.Click += new EventHandler(this.显示缩小ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemSel
            // 
            this.ToolStripMenuItemSel.DropDownItems.AddRange(new ToolStripItem[] {
            this.选择功能ToolStripMenuItem,
            this.框选ToolStripMenuItem,
            this.全选ToolStripMenuItem});
            this.ToolStripMenuItemSel.Name = "ToolStripMenuItemSel";
            this.ToolStripMenuItemSel.Size = new Size(131, 24);
            this.ToolStripMenuItemSel.Text = "(&E)编辑功能";
            // 
            // 选择功能ToolStripMenuItem
            // 
            this.选择功能ToolStripMenuItem.Name = "选择功能ToolStripMenuItem";
            this.选择功能ToolStripMenuItem.Size = new Size(158, 24);
            this.选择功能ToolStripMenuItem.Text = "选择功能";
            // 
            // 框选ToolStripMenuItem
            // 
            this.框选ToolStripMenuItem.Name = "框选ToolStripMenuItem";
            this.框选ToolStripMenuItem.Size = new Size(158, 24);
            this.框选ToolStripMenuItem.Text = "框选";
            // 
            // 全选ToolStripMenuItem
            // 
            this.全选ToolStripMenuItem.Name = "全选ToolStripMenuItem";
            this.全选ToolStripMenuItem.Size = new Size(158, 24);
            this.全选ToolStripMenuItem.Text = "全选";
            // 
            // 添加空位ToolStripMenuItem
            // 
            this.添加空位ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_CreateBan,
            this.toolStripSeparator3,
            this.添加直孔ToolStripMenuItem,
            this.添加侧孔ToolStripMenuItem,
            this.添加槽ToolStripMenuItem,
            this.开槽ToolStripMenuItem});
            this.添加空位ToolStripMenuItem.Name = "添加空位ToolStripMenuItem";
            this.添加空位ToolStripMenuItem.Size = new Size(131, 24);
            this.添加空位ToolStripMenuItem.Text = "(&A)添加孔位";
            // 
            // ToolStripMenuItem_CreateBan
            // 
            this.ToolStripMenuItem_CreateBan.Name = "ToolStripMenuItem_CreateBan";
            this.ToolStripMenuItem_CreateBan.Size = new Size(258, 24);
            this.ToolStripMenuItem_CreateBan.Text = "创建板";
            this.ToolStripMenuItem_CreateBan.Click += new EventHandler(this.ToolStripMenuItem_CreateBan_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new Size(255, 6);
            // 
            // 添加直孔ToolStripMenuItem
            // 
            this.添加直孔ToolStripMenuItem.Name = "添加直孔ToolStripMenuItem";
            this.添加直孔ToolStripMenuItem.Size = new Size(258, 24);
            this.添加直孔ToolStripMenuItem.Text = "添加直孔";
            this.添加直孔ToolStripMenuItem.Click += new EventHandler(this.添加直孔ToolStripMenuItem_Click);
            // 
            // 添加侧孔ToolStripMenuItem
            // 
            this.添加侧孔ToolStripMenuItem.Name = "添加侧孔ToolStripMenuItem";
            this.添加侧孔ToolStripMenuItem.Size = new Size(258, 24);
            this.添加侧孔ToolStripMenuItem.Text = "添加侧孔";
            this.添加侧孔ToolStripMenuItem.Click += new EventHandler(this.添加侧孔ToolStripMenuItem_Click);
            // 
            // 添加槽ToolStripMenuItem
            // 
            this.添加槽ToolStripMenuItem.Name = "添加槽ToolStripMenuItem";
            this.添加槽ToolStripMenuItem.Size = new Size(258, 24);
            this.添加槽ToolStripMenuItem.Text = "添加槽";
            this.添加槽ToolStripMenuItem.Click += new EventHandler(this.添加槽ToolStripMenuItem_Click);
            // 
            // 开槽ToolStripMenuItem
            // 
            this.开槽ToolStripMenuItem.Name = "开槽ToolStripMenuItem";
            this.开槽ToolStripMenuItem.Size = new Size(258, 24);
            this.开槽ToolStripMenuItem.Text = "将选择元素设定为槽";
            this.开槽ToolStripMenuItem.Click += new EventHandler(this.开槽ToolStripMenuItem_Click);
            // 
            // g操作工艺ToolStripMenuItem
            // 
            this.g操作工艺ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItem_Rotate90L,
            this.ToolStripMenuItem_Rotate90R,
            this.ToolStripMenuItem_Rotate180,
            this.ToolStripMenuItem_ResverLR,
            this.ToolStripMenuItem_ResverUD,
            this.工位选择ToolStripMenuItem,
            this.toolStripSeparator8,
            this.ToolStripMenuItem_SaveNcCode,
            this.ToolStripMenuItem_SaveAllNcCode,
            this.ToolStripMenuItem_CncState});
            this.g操作工艺ToolStripMenuItem.Name = "g操作工艺ToolStripMenuItem";
            this.g操作工艺ToolStripMenuItem.Size = new Size(131, 24);
            this.g操作工艺ToolStripMenuItem.Text = "(G)加工工艺";
            // 
            // ToolStripMenuItem_Rotate90L
            // 
            this.ToolStripMenuItem_Rotate90L.Name = "ToolStripMenuItem_Rotate90L";
            this.ToolStripMenuItem_Rotate90L.Size = new Size(258, 24);
            this.ToolStripMenuItem_Rotate90L.Text = "向左旋转90°";
            this.ToolStripMenuItem_Rotate90L.Click += new EventHandler(this.ToolStripMenuItem_Rotate90L_Click);
            // 
            // ToolStripMenuItem_Rotate90R
            // 
            this.ToolStripMenuItem_Rotate90R.Name = "ToolStripMenuItem_Rotate90R";
            this.ToolStripMenuItem_Rotate90R.Size = new Size(258, 24);
            this.ToolStripMenuItem_Rotate90R.Text = "向右旋转90°";
            this.ToolStripMenuItem_Rotate90R.Click += new EventHandler(this.ToolStripMenuItem_Rotate90R_Click);
            // 
            // ToolStripMenuItem_Rotate180
            // 
            this.ToolStripMenuItem_Rotate180.Name = "ToolStripMenuItem_Rotate180";
            this.ToolStripMenuItem_Rotate180.Size = new Size(258, 24);
            this.ToolStripMenuItem_Rotate180.Text = "旋转180°";
            this.ToolStripMenuItem_Rotate180.Click += new EventHandler(this.ToolStripMenuItem_Rotate180_Click);
            // 
            // ToolStripMenuItem_ResverLR
            // 
            this.ToolStripMenuItem_ResverLR.Name = "ToolStripMenuItem_ResverLR";
            this.ToolStripMenuItem_ResverLR.Size = new Size(258, 24);
            this.ToolStripMenuItem_ResverLR.Text = "翻板(Y轴对称)";
            this.ToolStripMenuItem_ResverLR.Click += new EventHandler(this.ToolStripMenuItem_ResverLR_Click);
            // 
            // ToolStripMenuItem_ResverUD
            // 
            this.ToolStripMenuItem_ResverUD.Name = "ToolStripMenuItem_ResverUD";
            this.ToolStripMenuItem_ResverUD.Size = new Size(258, 24);
            this.ToolStripMenuItem_ResverUD.Text = "翻板(X轴对称）";
            this.ToolStripMenuItem_ResverUD.Click += new EventHandler(this.ToolStripMenuItem_ResverUD_Click);
            // 
            // 工位选择ToolStripMenuItem
            // 
            this.工位选择ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.工位1ToolStripMenuItem,
            this.工位2ToolStripMenuItem,
            this.工位3ToolStripMenuItem,
            this.工位4ToolStripMenuItem});
            this.工位选择ToolStripMenuItem.Name = "工位选择ToolStripMenuItem";
            this.工位选择ToolStripMenuItem.Size = new Size(258, 24);
            this.工位选择ToolStripMenuItem.Text = "工位选择";
            // 
            // 工位1ToolStripMenuItem
            // 
            this.工位1ToolStripMenuItem.Name = "工位1ToolStripMenuItem";
            this.工位1ToolStripMenuItem.Size = new Size(128, 24);
            this.工位1ToolStripMenuItem.Text = "工位1";
            // 
            // 工位2ToolStripMenuItem
            // 
            this.工位2ToolStripMenuItem.Name = "工位2ToolStripMenuItem";
            this.工位2ToolStripMenuItem.Size = new Size(128, 24);
            this.工位2ToolStripMenuItem.Text = "工位2";
            // 
            // 工位3ToolStripMenuItem
            // 
            this.工位3ToolStripMenuItem.Name = "工位3ToolStripMenuItem";
            this.工位3ToolStripMenuItem.Size = new Size(128, 24);
            this.工位3ToolStripMenuItem.Text = "工位3";
            // 
            // 工位4ToolStripMenuItem
            // 
            this.工位4ToolStripMenuItem.Name = "工位4ToolStripMenuItem";
            this.工位4ToolStripMenuItem.Size = new Size(128, 24);
            this.工位4ToolStripMenuItem.Text = "工位4";
            // 
            // toolStripSeparator8
            // 
            this.toolStripSeparator8.Name = "toolStripSeparator8";
            this.toolStripSeparator8.Size = new Size(255, 6);
            // 
            // ToolStripMenuItem_SaveNcCode
            // 
            this.ToolStripMenuItem_SaveNcCode.Name = "ToolStripMenuItem_SaveNcCode";
            this.ToolStripMenuItem_SaveNcCode.Size = new Size(258, 24);
            this.ToolStripMenuItem_SaveNcCode.Text = "生成当前板件NC代码";
            // 
            // ToolStripMenuItem_SaveAllNcCode
            // 
            this.ToolStripMenuItem_SaveAllNcCode.Name = "ToolStripMenuItem_SaveAllNcCode";
            this.ToolStripMenuItem_SaveAllNcCode.Size = new Size(258, 24);
            this.ToolStripMenuItem_SaveAllNcCode.Text = "生成所有板件NC代码";
            this.ToolStripMenuItem_SaveAllNcCode.Click += new EventHandler(this.ToolStripMenuItem_SaveAllNcCode_Click);
            // 
            // ToolStripMenuItem_CncState
            // 
            this.ToolStripMenuItem_CncState.Name = "ToolStripMenuItem_CncState";
            this.ToolStripMenuItem_CncState.Size = new Size(258, 24);
            this.ToolStripMenuItem_CncState.Text = "下位机状态";
            this.ToolStripMenuItem_CncState.Click += new EventHandler(this.ToolStripMenuItem_CncState_Click);
            // 
            // 测量工具ToolStripMenuItem
            // 
            this.测量工具ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.转角尺寸ToolStripMenuItem,
            this.对齐尺寸ToolStripMenuItem,
            this.半径尺寸ToolStripMenuItem,
            this.直径尺寸ToolStripMenuItem,
            this.角度尺寸ToolStripMenuItem});
            this.测量工具ToolStripMenuItem.Name = "测量工具ToolStripMenuItem";
            this.测量工具ToolStripMenuItem.Size = new Size(131, 24);
            this.测量工具ToolStripMenuItem.Text = "(&M)测量批注";
            this.测量工具ToolStripMenuItem.Click += new EventHandler(this.测量工具ToolStripMenuItem_Click);
            // 
            // 转角尺寸ToolStripMenuItem
            // 
            this.转角尺寸ToolStripMenuItem.Name = "转角尺寸ToolStripMenuItem";
            this.转角尺寸ToolStripMenuItem.Size = new Size(158, 24);
            this.转角尺寸ToolStripMenuItem.Text = "转角尺寸";
            this.转角尺寸ToolStripMenuItem.Click += new EventHandler(this.转角尺寸ToolStripMenuItem_Click);
            // 
            // 对齐尺寸ToolStripMenuItem
            // 
            this.对齐尺寸ToolStripMenuItem.Name = "对齐尺寸ToolStripMenuItem";
            this.对齐尺寸ToolStripMenuItem.Size = new Size(158, 24);
            this.对齐尺寸ToolStripMenuItem.Text = "对齐尺寸";
            this.对齐尺寸ToolStripMenuItem.Click += new EventHandler(this.对齐尺寸ToolStripMenuItem_Click);
            // 
            // 半径尺寸ToolStripMenuItem
            // 
            this.半径尺寸ToolStripMenuItem.Name = "半径尺寸ToolStripMenuItem";
            this.半径尺寸ToolStripMenuItem.Size = new Size(158, 24);
            this.半径尺寸ToolStripMenuItem.Text = "半径尺寸";
            this.半径尺寸ToolStripMenuItem.Click += new EventHandler(this.半径尺寸ToolStripMenuItem_Click);
            // 
            // 直径尺寸ToolStripMenuItem
            // 
            this.直径尺寸ToolStripMenuItem.Name = "直径尺寸ToolStripMenuItem";
            this.直径尺寸ToolStripMenuItem.Size = new Size(158, 24);
            this.直径尺寸ToolStripMenuItem.Text = "直径尺寸";
            this.直径尺寸ToolStripMenuItem.Click += new EventHandler(this.直径尺寸ToolStripMenuItem_Click);
            // 
            // 角度尺寸ToolStripMenuItem
            // 
            this.角度尺寸ToolStripMenuItem.Name = "角度尺寸ToolStripMenuItem";
            this.角度尺寸ToolStripMenuItem.Size = new Size(158, 24);
            this.角度尺寸ToolStripMenuItem.Text = "角度尺寸";
            this.角度尺寸ToolStripMenuItem.Click += new EventHandler(this.角度尺寸ToolStripMenuItem_Click);
            // 
            // cAD绘图ToolStripMenuItem
            // 
            this.cAD绘图ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItemSelect,
            this.ToolStripMenuItem1Rectselect,
            this.ToolStripMenuItemSelectall,
            this.toolStripSeparator6,
            this.点ToolStripMenuItem,
            this.线段ToolStripMenuItem,
            this.矩形ToolStripMenuItem,
            this.折线ToolStripMenuItem,
            this.圆弧ToolStripMenuItem,
            this.ToolStripMenuItemBspline,
            this.圆ToolStripMenuItem,
            this.toolStripSeparator5,
            this.删除ToolStripMenuItem,
            this.复制ToolStripMenuItem,
            this.粘贴ToolStripMenuItem,
            this.toolStripSeparator4,
            this.移动ToolStripMenuItem,
            this.旋转ToolStripMenuItem,
            this.缩放ToolStripMenuItem,
            this.阵列ToolStripMenuItem,
            this.修剪ToolStripMenuItem,
            this.打断ToolStripMenuItem,
            this.延伸ToolStripMenuItem,
            this.文字ToolStripMenuItem,
            this.重设原点ToolStripMenuItem});
            this.cAD绘图ToolStripMenuItem.Name = "cAD绘图ToolStripMenuItem";
            this.cAD绘图ToolStripMenuItem.Size = new Size(121, 24);
            this.cAD绘图ToolStripMenuItem.Text = "(&D)CAD绘图";
            this.cAD绘图ToolStripMenuItem.Click += new EventHandler(this.cAD绘图ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemSelect
            // 
            this.ToolStripMenuItemSelect.Name = "ToolStripMenuItemSelect";
            this.ToolStripMenuItemSelect.Size = new Size(158, 24);
            this.ToolStripMenuItemSelect.Text = "选择";
            this.ToolStripMenuItemSelect.Click += new EventHandler(this.ToolStripMenuItemSelect_Click);
            // 
            // ToolStripMenuItem1Rectselect
            // 
            this.ToolStripMenuItem1Rectselect.Name = "ToolStripMenuItem1Rectselect";
            this.ToolStripMenuItem1Rectselect.Size = new Size(158, 24);
            this.ToolStripMenuItem1Rectselect.Text = "框选";
            this.ToolStripMenuItem1Rectselect.Click += new EventHandler(this.ToolStripMenuItem1Rectselect_Click);
            // 
            // ToolStripMenuItemSelectall
            // 
            this.ToolStripMenuItemSelectall.Name = "ToolStripMenuItemSelectall";
            this.ToolStripMenuItemSelectall.Size = new Size(158, 24);
            this.ToolStripMenuItemSelectall.Text = "全部选择";
            this.ToolStripMenuItemSelectall.Click += new EventHandler(this.ToolStripMenuItemSelectall_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new Size(155, 6);
            // 
            // 点ToolStripMenuItem
            // 
            this.点ToolStripMenuItem.Name = "点ToolStripMenuItem";
            this.点ToolStripMenuItem.Size = new Size(158, 24);
            this.点ToolStripMenuItem.Text = "点";
            this.点ToolStripMenuItem.Click += new EventHandler(this.点ToolStripMenuItem_Click);
            // 
            // 线段ToolStripMenuItem
            // 
            this.线段ToolStripMenuItem.Name = "线段ToolStripMenuItem";
            this.线段ToolStripMenuItem.Size = new Size(158, 24);
            this.线段ToolStripMenuItem.Text = "线段";
            this.线段ToolStripMenuItem.Click += new EventHandler(this.线段ToolStripMenuItem_Click);
            this.线段ToolStripMenuItem.MouseUp += new MouseEventHandler(this.线段ToolStripMenuItem_MouseUp);
            // 
            // 矩形ToolStripMenuItem
            // 
            this.矩形ToolStripMenuItem.Name = "矩形ToolStripMenuItem";
            this.矩形ToolStripMenuItem.Size = new Size(158, 24);
            this.矩形ToolStripMenuItem.Text = "矩形";
            this.矩形ToolStripMenuItem.Click += new EventHandler(this.矩形ToolStripMenuItem_Click);
            // 
            // 折线ToolStripMenuItem
            // 
            this.折线ToolStripMenuItem.Name = "折线ToolStripMenuItem";
            this.折线ToolStripMenuItem.Size = new Size(158, 24);
            this.折线ToolStripMenuItem.Text = "多义线";
            this.折线ToolStripMenuItem.Click += new EventHandler(this.折线ToolStripMenuItem_Click);
            this.折线ToolStripMenuItem.MouseUp += new MouseEventHandler(this.折线ToolStripMenuItem_MouseUp);
            // 
            // 圆弧ToolStripMenuItem
            // 
            this.圆弧ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.圆心起点终点ToolStripMenuItem,
            this.起点终点中点ToolStripMenuItem,
            this.起点中点终点ToolStripMenuItem});
            this.圆弧ToolStripMenuItem.Name = "圆弧ToolStripMenuItem";
            this.圆弧ToolStripMenuItem.Size = new Size(158, 24);
            this.圆弧ToolStripMenuItem.Text = "圆弧";
            // 
            // 圆心起点终点ToolStripMenuItem
            // 
            this.圆心起点终点ToolStripMenuItem.Name = "圆心起点终点ToolStripMenuItem";
            this.圆心起点终点ToolStripMenuItem.Size = new Size(218, 24);
            this.圆心起点终点ToolStripMenuItem.Text = "圆心+起点+终点";
            this.圆心起点终点ToolStripMenuItem.Click += new EventHandler(this.圆心起点终点ToolStripMenuItem_Click);
            // 
            // 起点终点中点ToolStripMenuItem
            // 
            this.起点终点中点ToolStripMenuItem.Name = "起点终点中点ToolStripMenuItem";
            this.起点终点中点ToolStripMenuItem.Size = new Size(218, 24);
            this.起点终点中点ToolStripMenuItem.Text = "起点+终点+中点";
            this.起点终点中点ToolStripMenuItem.Click += new EventHandler(this.起点终点中点ToolStripMenuItem_Click);
            // 
            // 起点中点终点ToolStripMenuItem
            // 
            this.起点中点终点ToolStripMenuItem.Name = "起点中点终点ToolStripMenuItem";
            this.起点中点终点ToolStripMenuItem.Size = new Size(218, 24);
            this.起点中点终点ToolStripMenuItem.Text = "起点+中点+终点";
            this.起点中点终点ToolStripMenuItem.Click += new EventHandler(this.起点中点终点ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemBspline
            // 
            this.ToolStripMenuItemBspline.Name = "ToolStripMenuItemBspline";
            this.ToolStripMenuItemBspline.Size = new Size(158, 24);
            this.ToolStripMenuItemBspline.Text = "样条曲线";
            this.ToolStripMenuItemBspline.Click += new EventHandler(this.ToolStripMenuItemBspline_Click);
            // 
            // 圆ToolStripMenuItem
            // 
            this.圆ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.圆心半径ToolStripMenuItem,
            this.三点建圆ToolStripMenuItem,
            this.二点圆ToolStripMenuItem});
            this.圆ToolStripMenuItem.Name = "圆ToolStripMenuItem";
            this.圆ToolStripMenuItem.Size = new Size(158, 24);
            this.圆ToolStripMenuItem.Text = "圆";
            // 
            // 圆心半径ToolStripMenuItem
            // 
            this.圆心半径ToolStripMenuItem.Name = "圆心半径ToolStripMenuItem";
            this.圆心半径ToolStripMenuItem.Size = new Size(168, 24);
            this.圆心半径ToolStripMenuItem.Text = "圆心+半径";
            this.圆心半径ToolStripMenuItem.Click += new EventHandler(this.圆心半径ToolStripMenuItem_Click);
            // 
            // 三点建圆ToolStripMenuItem
            // 
            this.三点建圆ToolStripMenuItem.Name = "三点建圆ToolStripMenuItem";
            this.三点建圆ToolStripMenuItem.Size = new Size(168, 24);
            this.三点建圆ToolStripMenuItem.Text = "三点圆";
            this.三点建圆ToolStripMenuItem.Click += new EventHandler(this.三点建圆ToolStripMenuItem_Click);
            // 
            // 二点圆ToolStripMenuItem
            // 
            this.二点圆ToolStripMenuItem.Name = "二点圆ToolStripMenuItem";
            this.二点圆ToolStripMenuItem.Size = new Size(168, 24);
            this.二点圆ToolStripMenuItem.Text = "二点圆";
            this.二点圆ToolStripMenuItem.Click += new EventHandler(this.二点圆ToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            this.toolStripSeparator5.Size = new Size(155, 6);
            // 
            // 删除ToolStripMenuItem
            // 
            this.删除ToolStripMenuItem.Name = "删除ToolStripMenuItem";
            this.删除ToolStripMenuItem.Size = new Size(158, 24);
            this.删除ToolStripMenuItem.Text = "删除";
            this.删除ToolStripMenuItem.Click += new EventHandler(this.删除ToolStripMenuItem_Click);
            // 
            // 复制ToolStripMenuItem
            // 
            this.复制ToolStripMenuItem.Name = "复制ToolStripMenuItem";
            this.复制ToolStripMenuItem.Size = new Size(158, 24);
            this.复制ToolStripMenuItem.Text = "复制";
            this.复制ToolStripMenuItem.Click += new EventHandler(this.复制ToolStripMenuItem_Click);
            // 
            // 粘贴ToolStripMenuItem
            // 
            this.粘贴ToolStripMenuItem.Name = "粘贴ToolStripMenuItem";
            this.粘贴ToolStripMenuItem.Size = new Size(158, 24);
            this.粘贴ToolStripMenuItem.Text = "粘贴";
            this.粘贴ToolStripMenuItem.Click += new EventHandler(this.粘贴ToolStripMenuItem_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.BackColor = SystemColors.Control;
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.RightToLeft = RightToLeft.No;
            this.toolStripSeparator4.Size = new Size(155, 6);
            // 
            // 移动ToolStripMenuItem
            // 
            this.移动ToolStripMenuItem.Name = "移动ToolStripMenuItem";
            this.移动ToolStripMenuItem.Size = new Size(158, 24);
            this.移动ToolStripMenuItem.Text = "移动";
            this.移动ToolStripMenuItem.Click += new EventHandler(this.移动ToolStripMenuItem_Click);
            // 
            // 旋转ToolStripMenuItem
            // 
            this.旋转ToolStripMenuItem.Name = "旋转ToolStripMenuItem";
            this.旋转ToolStripMenuItem.Size = new Size(158, 24);
            this.旋转ToolStripMenuItem.Text = "旋转";
            this.旋转ToolStripMenuItem.Click += new EventHandler(this.旋转ToolStripMenuItem_Click);
            // 
            // 缩放ToolStripMenuItem
            // 
            this.缩放ToolStripMenuItem.Name = "缩放ToolStripMenuItem";
            this.缩放ToolStripMenuItem.Size = new Size(158, 24);
            this.缩放ToolStripMenuItem.Text = "缩放";
            this.缩放ToolStripMenuItem.Click += new EventHandler(this.缩放ToolStripMenuItem_Click);
            // 
            // 阵列ToolStripMenuItem
            // 
            this.阵列ToolStripMenuItem.Name = "阵列ToolStripMenuItem";
            this.阵列ToolStripMenuItem.Size = new Size(158, 24);
            this.阵列ToolStripMenuItem.Text = "阵列";
            this.阵列ToolStripMenuItem.Click += new EventHandler(this.阵列ToolStripMenuItem_Click);
            // 
            // 修剪ToolStripMenuItem
            // 
            this.修剪ToolStripMenuItem.Name = "修剪ToolStripMenuItem";
            this.修剪ToolStripMenuItem.Size = new Size(158, 24);
            this.修剪ToolStripMenuItem.Text = "修剪";
            this.修剪ToolStripMenuItem.Click += new EventHandler(this.修剪ToolStripMenuItem_Click);
            // 
            // 打断ToolStripMenuItem
            // 
            this.打断ToolStripMenuItem.Name = "打断ToolStripMenuItem";
            this.打断ToolStripMenuItem.Size = new Size(158, 24);
            this.打断ToolStripMenuItem.Text = "打断";
            this.打断ToolStripMenuItem.Click += new EventHandler(this.打断ToolStripMenuItem_Click);
            // 
            // 延伸ToolStripMenuItem
            // 
            this.延伸ToolStripMenuItem.Name = "延伸ToolStripMenuItem";
            this.延伸ToolStripMenuItem.Size = new Size(158, 24);
            this.延伸ToolStripMenuItem.Text = "延伸";
            this.延伸ToolStripMenuItem.Click += new EventHandler(this.延伸ToolStripMenuItem_Click);
            // 
            // 文字ToolStripMenuItem
            // 
            this.文字ToolStripMenuItem.Name = "文字ToolStripMenuItem";
            this.文字ToolStripMenuItem.Size = new Size(158, 24);
            this.文字ToolStripMenuItem.Text = "文字";
            this.文字ToolStripMenuItem.Click += new EventHandler(this.文字ToolStripMenuItem_Click);
            // 
            // 重设原点ToolStripMenuItem
            // 
            this.重设原点ToolStripMenuItem.Name = "重设原点ToolStripMenuItem";
            this.重设原点ToolStripMenuItem.Size = new Size(158, 24);
            this.重设原点ToolStripMenuItem.Text = "重设原点";
            this.重设原点ToolStripMenuItem.Click += new EventHandler(this.重设原点ToolStripMenuItem_Click);
            // 
            // 刀具设置ToolStripMenuItem
            // 
            this.刀具设置ToolStripMenuItem.Name = "刀具设置ToolStripMenuItem";
            this.刀具设置ToolStripMenuItem.Size = new Size(131, 24);
            this.刀具设置ToolStripMenuItem.Text = "(&S)系统设置";
            this.刀具设置ToolStripMenuItem.Click += new EventHandler(this.刀具设置ToolStripMenuItem_Click);
            // 
            // 帮助信息ToolStripMenuItem
            // 
            this.帮助信息ToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            this.打开控件菜单ToolStripMenuItem,
            this.ToolStripMenuItem_Info});
            this.帮助信息ToolStripMenuItem.Name = "帮助信息ToolStripMenuItem";
            this.帮助信息ToolStripMenuItem.Size = new Size(131, 24);
            this.帮助信息ToolStripMenuItem.Text = "(&H)帮助信息";
            // 
            // 打开控件菜单ToolStripMenuItem
            // 
            this.打开控件菜单ToolStripMenuItem.Name = "打开控件菜单ToolStripMenuItem";
            this.打开控件菜单ToolStripMenuItem.Size = new Size(198, 24);
            this.打开控件菜单ToolStripMenuItem.Text = "打开控件菜单";
            this.打开控件菜单ToolStripMenuItem.Click += new EventHandler(this.打开控件菜单ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_Info
            // 
            this.ToolStripMenuItem_Info.Name = "ToolStripMenuItem_Info";
            this.ToolStripMenuItem_Info.Size = new Size(198, 24);
            this.ToolStripMenuItem_Info.Text = "软件信息...";
            this.ToolStripMenuItem_Info.Click += new EventHandler(this.ToolStripMenuItem_Info_Click);
            // 
            // contextMenuStrip_RightKey
            // 
            this.contextMenuStrip_RightKey.ImageScalingSize = new Size(20, 20);
            this.contextMenuStrip_RightKey.Items.AddRange(new ToolStripItem[] {
            this.ToolStripMenuItemOpenFile,
            this.ToolStripMenuItemOpenDir,
            this.ToolStripMenuItem_makecut,
            this.toolStripSeparator11,
            this.toolStripMenuItem_workmode,
            this.toolStripMenuItem_viewmode,
            this.toolStripSeparator13,
            this.toolStripMenuItem_dim0,
            this.ToolStripMenuItemdaoku,
            this.ToolStripMenuItem_cutsetting,
            this.toolStripSeparator12,
            this.ToolStripMenuItemExit});
            this.contextMenuStrip_RightKey.Name = "contextMenuStrip1";
            this.contextMenuStrip_RightKey.Size = new Size(169, 238);
            // 
            // ToolStripMenuItemOpenFile
            // 
            this.ToolStripMenuItemOpenFile.Name = "ToolStripMenuItemOpenFile";
            this.ToolStripMenuItemOpenFile.Size = new Size(168, 24);
            this.ToolStripMenuItemOpenFile.Text = "打开文件";
            this.ToolStripMenuItemOpenFile.MouseDown += new MouseEventHandler(this.ToolStripMenuItemOpenFile_MouseDown);
            // 
            // ToolStripMenuItemOpenDir
            // 
            this.ToolStripMenuItemOpenDir.Name = "ToolStripMenuItemOpenDir";
            this.ToolStripMenuItemOpenDir.Size = new Size(168, 24);
            this.ToolStripMenuItemOpenDir.Text = "打开目录";
            this.ToolStripMenuItemOpenDir.Click += new EventHandler(this.OpenDirToolStripMenuItem_Click);
            // 
            // ToolStripMenuItem_makecut
            // 
            this.ToolStripMenuItem_makecut.Name = "ToolStripMenuItem_makecut";
            this.ToolStripMenuItem_makecut.Size = new Size(168, 24);
            this.ToolStripMenuItem_makecut.Text = "生成数控代码";
            this.ToolStripMenuItem_makecut.Click += new EventHandler(this.toolStripButton10_Click);
            // 
            // toolStripSeparator11
            // 
            this.toolStripSeparator11.Name = "toolStripSeparator11";
            this.toolStripSeparator11.Size = new Size(165, 6);
            // 
            // toolStripMenuItem_workmode
            // 
            this.toolStripMenuItem_workmode.Name = "toolStripMenuItem_workmode";
            this.toolStripMenuItem_workmode.Size = new Size(168, 24);
            this.toolStripMenuItem_workmode.Text = "加工模式";
            this.toolStripMenuItem_workmode.Click += new EventHandler(this.toolStripMenuItem_workmode_Click);
            // 
            // toolStripMenuItem_viewmode
            // 
            this.toolStripMenuItem_viewmode.Name = "toolStripMenuItem_viewmode";
            this.toolStripMenuItem_viewmode.Size = new Size(168, 24);
            this.toolStripMenuItem_viewmode.Text = "普通模式";
            this.toolStripMenuItem_viewmode.Click += new EventHandler(this.toolStripMenuItem_viewmode_Click);
            // 
            // toolStripSeparator13
            // 
            this.toolStripSeparator13.Name = "toolStripSeparator13";
            this.toolStripSeparator13.Size = new Size(165, 6);
            // 
            // toolStripMenuItem_dim0
            // 
            this.toolStripMenuItem_dim0.Name = "toolStripMenuItem_dim0";
            this.toolStripMenuItem_dim0.Size = new Size(168, 24);
            this.toolStripMenuItem_dim0.Text = "尺寸标注";
            this.toolStripMenuItem_dim0.Click += new EventHandler(this.转角尺寸ToolStripMenuItem_Click);
            // 
            // ToolStripMenuItemdaoku
            // 
            this.ToolStripMenuItemdaoku.Name = "ToolStripMenuItemdaoku";
            this.ToolStripMenuItemdaoku.Size = new Size(168, 24);
            this.ToolStripMenuItemdaoku.Text = "刀库设置";
            this.ToolStripMenuItemdaoku.Click += new EventHandler(this.toolStripButton15_Click);
            // 
            // ToolStripMenuItem_cutsetting
            // 
            this.ToolStripMenuItem_cutsetting.Name = "ToolStripMenuItem_cutsetting";
            this.ToolStripMenuItem_cutsetting.Size = new Size(168, 24);
            this.ToolStripMenuItem_cutsetting.Text = "系统设置";
            this.ToolStripMenuItem_cutsetting.Click += new EventHandler(this.刀具设置ToolStripMenuItem_Click);
            // 
            // toolStripSeparator12
            // 
            this.toolStripSeparator12.Name = "toolStripSeparator12";
            this.toolStripSeparator12.Size = new Size(165, 6);
            // 
            // ToolStripMenuItemExit
            // 
            this.ToolStripMenuItemExit.Name = "ToolStripMenuItemExit";
            this.ToolStripMenuItemExit.Size = new Size(168, 24);
            this.ToolStripMenuItemExit.Text = "退出软件";
            this.ToolStripMenuItemExit.Click += new EventHandler(this.退出ToolStripMenuItem_Click);
            // 
            // contextMenuStrip_Scancode
            // 
            this.contextMenuStrip_Scancode.ImageScalingSize = new Size(20, 20);
            this.contextMenuStrip_Scancode.Items.AddRange(new ToolStripItem[] {
            this.toolStripMenuItem_up,
            this.toolStripMenuItem_down,
            this.toolStripSeparator10,
            this.toolStripMenuItem_delete,
            this.ToolStripMenuItem_ClearAll});
            this.contextMenuStrip_Scancode.Name = "contextMenuStrip1";
            this.contextMenuStrip_Scancode.Size = new Size(154, 106);
            // 
            // toolStripMenuItem_up
            // 
            this.toolStripMenuItem_up.Name = "toolStripMenuItem_up";
            this.toolStripMenuItem_up.Size = new Size(153, 24);
            this.toolStripMenuItem_up.Text = "移动到最前";
            this.toolStripMenuItem_up.Click += new EventHandler(this.toolStripMenuItem_up_Click);
            // 
            // toolStripMenuItem_down
            // 
            this.toolStripMenuItem_down.Name = "toolStripMenuItem_down";
            this.toolStripMenuItem_down.Size = new Size(153, 24);
            this.toolStripMenuItem_down.Text = "移动到最后";
            this.toolStripMenuItem_down.Click += new EventHandler(this.toolStripMenuItem_down_Click);
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            this.toolStripSeparator10.Size = new Size(150, 6);
            // 
            // toolStripMenuItem_delete
            // 
            this.toolStripMenuItem_delete.Name = "toolStripMenuItem_delete";
            this.toolStripMenuItem_delete.Size = new Size(153, 24);
            this.toolStripMenuItem_delete.Text = "删除";
            this.toolStripMenuItem_delete.Click += new EventHandler(this.toolStripMenuItem_delete_Click);
            // 
            // ToolStripMenuItem_ClearAll
            // 
            this.ToolStripMenuItem_ClearAll.Name = "ToolStripMenuItem_ClearAll";
            this.ToolStripMenuItem_ClearAll.Size = new Size(153, 24);
            this.ToolStripMenuItem_ClearAll.Text = "清空列表";
            this.ToolStripMenuItem_ClearAll.Click += new EventHandler(this.ToolStripMenuItem_ClearAll_Click);
            // 
            // timer_autowork
            // 
            this.timer_autowork.Tick += new EventHandler(this.timer_autowork_Tick);
            // 
            // menuStrip_Fname
            // 
            this.menuStrip_Fname.Location = new Point(0, 0);
            this.menuStrip_Fname.Name = "menuStrip_Fname";
            this.menuStrip_Fname.Size = new Size(1542, 24);
            this.menuStrip_Fname.TabIndex = 3;
            this.menuStrip_Fname.Text = "menuStrip2";
            this.menuStrip_Fname.Visible = false;
            // 
            // visualStyler1
            // 
            this.visualStyler1.HookVisualStyles = true;
            this.visualStyler1.HostForm = this;
            this.visualStyler1.License = (SkinSoft.VisualStyler.Licensing.VisualStylerLicense)resources.GetObject("visualStyler1.License");
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new SizeF(8F, 15F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1552, 947);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.tabControl_HoleList);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip_Fname);
            this.Controls.Add(this.tabControl_main);
            this.Controls.Add(this.tabControl_FileList);
            this.Controls.Add(this.tabControl_NcCode);
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MainMenuStrip = this.menuStrip1;
            this.Margin = new Padding(4);
            this.Name = "MainForm";
            this.Text = "MICRODRAW";
            this.WindowState = FormWindowState.Maximized;
            this.FormClosed += new FormClosedEventHandler(this.MainForm_FormClosed);
            this.Load += new EventHandler(this.Form1_Load);
            this.Shown += new EventHandler(this.MainForm_Shown);
            this.SizeChanged += new EventHandler(this.MainForm_SizeChanged);
            this.TextChanged += new EventHandler(this.MainForm_TextChanged);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuStrip_Nccode.ResumeLayout(false);
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_main.ResumeLayout(false);
            ((ISupportInitialize)(this.axMdrawCnc1)).EndInit();
            this.tabControl_NcCode.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabControl_HoleList.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabControl_FileList.ResumeLayout(false);
            this.tabPage_filelist.ResumeLayout(false);
            this.tabPage_scancode.ResumeLayout(false);
            this.splitContainer_ScanCode.Panel1.ResumeLayout(false);
            this.splitContainer_ScanCode.Panel1.PerformLayout();
            this.splitContainer_ScanCode.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer_ScanCode)).EndInit();
            this.splitContainer_ScanCode.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer2)).EndInit();
            this.splitContainer2.ResumeLayout(false);
            ((ISupportInitialize)(this.pictureBox_putimg)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.contextMenuStrip_RightKey.ResumeLayout(false);
            this.contextMenuStrip_Scancode.ResumeLayout(false);
            ((ISupportInitialize)(this.visualStyler1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
