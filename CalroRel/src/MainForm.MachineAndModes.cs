/*
 * Builds and swaps the main window layouts and handles the menu, toolbar and scan-queue events
 * around the drawing and CNC ActiveX control. On first show, the form builds the full layout out
 * of nested SplitContainers, sets up the drawing control, picks a logo and skin from the machine
 * code, and reads the panel exit direction. Work mode cuts the window down to the status bar, the
 * file list and the main tab. View mode, or Escape pressed in the drawing control, rebuilds the
 * full layout. check_cnc_machine_state reads the machine state by machine code and shows it in the
 * status bar. When multi-work is running, it also loads the next queued scan entry and writes 1 to
 * PLC R register 4000. The shared fields maincontain and topcontain must be torn down before any
 * rebuild, because each builder adds a new container to the form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.IO;
using System.Net.Sockets;

using System.Text;
using System.Windows.Forms;


using MDRAWCNCLib;
using Syntec.OpenCNC;   //新代

namespace CalroRel
{
	public partial class MainForm : Form
	{
		/// <summary>
		/// Full layout: a thin top pane stacks the menu and tool strips over the status strip. The
		/// lower pane splits into a left part and a right part. The left part holds the file list
		/// and the main tab side by side. The right part stacks the hole list over the NC code tab.
		/// Callers must first remove the old maincontain and topcontain, or two docked containers
		/// end up on the form.
		/// </summary>
		private void init_ui_style0()
		{
			maincontain = new SplitContainer();
			maincontain.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			maincontain.Dock = DockStyle.Fill;
			this.Controls.Add(maincontain);

			//把上边的Panel1分开；
			topcontain = new SplitContainer();
			topcontain.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			topcontain.Dock = DockStyle.Fill;
			maincontain.Panel1.Controls.Add(topcontain);

			// 把下面的Panel2分为左右两部分
			SplitContainer contain_right = new SplitContainer();
			contain_right.Orientation = Orientation.Vertical;	// 垂直分割为左右结构
			contain_right.Dock = DockStyle.Fill;
			maincontain.Panel2.Controls.Add(contain_right);
			// Integer division happens before the multiply, so a 1200-pixel form gives 1200/3 =
			// 400, then 400*2 = 800 pixels for the left part.
			contain_right.SplitterDistance = this.Width/3*2;

			SplitContainer cont_r = new SplitContainer();
			cont_r.Orientation = Orientation.Vertical;	// 垂直分割为左右结构
			cont_r.Dock = DockStyle.Fill;
			contain_right.Panel1.Controls.Add(cont_r);

			SplitContainer contr_down_left_right_h = new SplitContainer();
			contr_down_left_right_h.Orientation = Orientation.Horizontal;
			contr_down_left_right_h.Dock = DockStyle.Fill;
			contain_right.Panel2.Controls.Add(contr_down_left_right_h);

			//---------------------------------------------------------

			// 重新设置分割距离
			maincontain.SplitterDistance = menuStrip1.Height + toolStrip1.Height + statusStrip1.Height+2;
			topcontain.SplitterDistance = menuStrip1.Height + toolStrip1.Height+2;
			topcontain.SplitterWidth = 1;
			// A control has only one parent, so adding the strips and tab controls here moves them
			// out of wherever they were before.
			topcontain.Panel1.Controls.Add(menuStrip1);
			menuStrip1.Dock = DockStyle.Top;
			topcontain.Panel1.Controls.Add(toolStrip1);
			toolStrip1.Dock = DockStyle.Bottom;
			topcontain.Panel2.Controls.Add(statusStrip1);
			statusStrip1.Dock = DockStyle.Fill;

			cont_r.Panel1.Controls.Add(tabControl_FileList);
			tabControl_FileList.Dock = DockStyle.Fill;
			cont_r.Panel2.Controls.Add(tabControl_main);
			tabControl_main.Dock = DockStyle.Fill;
			contr_down_left_right_h.Panel1.Controls.Add(tabControl_HoleList);
			tabControl_HoleList.Dock = DockStyle.Fill;
			contr_down_left_right_h.Panel2.Controls.Add(tabControl_NcCode);
			tabControl_NcCode.Dock = DockStyle.Fill;

		}
		/// <summary>
		/// Alternate layout: the file list takes the left quarter. The right side is split top and
		/// bottom: the hole list and NC code sit side by side on top, and the main tab fills the
		/// bottom.
		/// </summary>
		private void init_ui_style1()
		{
			maincontain = new SplitContainer();
			maincontain.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			maincontain.Dock = DockStyle.Fill;
			this.Controls.Add(maincontain);

			//把上边的Panel1分开；
			topcontain = new SplitContainer();
			topcontain.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			topcontain.Dock = DockStyle.Fill;
			maincontain.Panel1.Controls.Add(topcontain);

			// 把下面的Panel2分为左右两部分
			SplitContainer contain_right = new SplitContainer();
			contain_right.Orientation = Orientation.Vertical;	// 垂直分割为左右结构
			contain_right.Dock = DockStyle.Fill;
			maincontain.Panel2.Controls.Add(contain_right);
			// A quarter of the form width, so a 1200-pixel form gives 300 pixels to the file list.
			contain_right.SplitterDistance = this.Width/4;

			// 把右边分成上下两半部分；
			SplitContainer cont_r = new SplitContainer();
			cont_r.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			cont_r.Dock = DockStyle.Fill;
			cont_r.SplitterDistance =400;
			contain_right.Panel2.Controls.Add(cont_r);

			SplitContainer contr_down = new SplitContainer();
			contr_down.Orientation = Orientation.Vertical;
			contr_down.Dock = DockStyle.Fill;
			cont_r.Panel1.Controls.Add(contr_down);


			//---------------------------------------------------------

			// 重新设置分割距离
			maincontain.SplitterDistance = menuStrip1.Height + toolStrip1.Height + statusStrip1.Height+2;
			topcontain.SplitterDistance = menuStrip1.Height + toolStrip1.Height+2;
			topcontain.SplitterWidth = 1;
			topcontain.Panel1.Controls.Add(menuStrip1);
			menuStrip1.Dock = DockStyle.Top;
			topcontain.Panel1.Controls.Add(toolStrip1);
			toolStrip1.Dock = DockStyle.Bottom;
			topcontain.Panel2.Controls.Add(statusStrip1);
			statusStrip1.Dock = DockStyle.Fill;

			contain_right.Panel1.Controls.Add(tabControl_FileList);
			tabControl_FileList.Dock = DockStyle.Fill;
			cont_r.Panel2.Controls.Add(tabControl_main);
			tabControl_main.Dock = DockStyle.Fill;
			contr_down.Panel1.Controls.Add(tabControl_HoleList);
			tabControl_HoleList.Dock = DockStyle.Fill;
			contr_down.Panel2.Controls.Add(tabControl_NcCode);
			tabControl_NcCode.Dock = DockStyle.Fill;
			// Recomputed after the panels are filled, so this replaces the fixed 400 set above
			// with a quarter of the form height.
			cont_r.SplitterDistance = this.Height/4;
			contr_down.SplitterDistance = this.Width/2;

		}
		
		/// <summary>
		/// m_mode = 1 marks compact mode; the Escape handler in the drawing control checks it to
		/// restore the full layout. The form is maximized with no border.
		/// </summary>
		void toolStripMenuItem_workmode_Click(object sender, EventArgs e)
		{
			m_mode = 1;
			this.WindowState = FormWindowState.Maximized;
			this.FormBorderStyle = FormBorderStyle.None;

			menuStrip1.Visible = false;
			toolStrip1.Visible = false;
			tabControl_HoleList.Visible = false;
			tabControl_NcCode.Visible = false;
			
			if (maincontain != null)
			{
				// Clearing the panels first detaches the shared strips and tab controls, so the
				// new containers can take them again.
				maincontain.Panel1.Controls.Clear();
				maincontain.Panel2.Controls.Clear();

				this.Controls.Remove(maincontain);
				maincontain = null;
			}
			if (topcontain != null)
			{
				topcontain.Panel1.Controls.Clear();
				topcontain.Panel2.Controls.Clear();

				this.Controls.Remove(topcontain);
				topcontain = null;
			}

			maincontain = new SplitContainer();
			maincontain.Orientation = Orientation.Horizontal;	// 水平分割为上下结构
			maincontain.Dock = DockStyle.Fill;
			this.Controls.Add(maincontain);

			maincontain.Panel1.Controls.Add(statusStrip1);
			// The status strip gets a fixed 40-pixel band on top; the hidden menu, tool strip,
			// hole list and NC code are not re-added.
			maincontain.SplitterDistance = 40;
			statusStrip1.Dock = DockStyle.Fill;
			
			SplitContainer contain_right = new SplitContainer();
			contain_right.Orientation = Orientation.Vertical;	// 垂直分割为左右结构
			maincontain.Panel2.Controls.Add(contain_right);
			contain_right.Dock = DockStyle.Fill;
			contain_right.SplitterDistance = 300;
			contain_right.Panel1.Controls.Add(tabControl_FileList);
			tabControl_FileList.Dock = DockStyle.Fill;
			contain_right.Panel2.Controls.Add(tabControl_main);
			tabControl_main.Dock = DockStyle.Fill;

			// After the compact layout is built, this runs the same handler as toolbar button 7.
			toolStripButton7_Click(sender, e);
		}
		
		/// <summary>
		/// Returns to the full layout. The border becomes Fixed3D, but WindowState is left as it
		/// is, so a maximized window stays maximized.
		/// </summary>
		void toolStripMenuItem_viewmode_Click(object sender, EventArgs e)
		{
			m_mode = 0;
			this.FormBorderStyle = FormBorderStyle.Fixed3D;

			menuStrip1.Visible = true;
			toolStrip1.Visible = true;
			tabControl_HoleList.Visible = true;
			tabControl_NcCode.Visible = true;
			
			if (maincontain != null)
			{
				maincontain.Panel1.Controls.Clear();
				maincontain.Panel2.Controls.Clear();

				this.Controls.Remove(maincontain);
				maincontain = null;
			}
			if (topcontain != null)
			{
				topcontain.Panel1.Controls.Clear();
				topcontain.Panel2.Controls.Clear();

				this.Controls.Remove(topcontain);
				topcontain = null;
			}
			
			init_ui_style0();
		}

		private void ToolStripMenuItem_OpenIngo_Click(object sender, EventArgs e)
		{
			toolStripButton2_Click(sender, e);
		}
		
		/// <summary>
		/// A right-click opens the scan-queue menu at the cursor. The point is converted from list
		/// coordinates to screen coordinates because Show takes a screen position.
		/// </summary>
		void listView_Scancode_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == MouseButtons.Right)
			{
				Point p1 = new Point(e.X, e.Y);
				p1 = listView_Scancode.PointToScreen(p1);
				contextMenuStrip_Scancode.Show(p1);
			}
		}
		
		/// <summary>
		/// Pressing Enter in the file name list starts AutoPaiZuan(true) for the current selection.
		/// </summary>
		void FnameListView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				AutoPaiZuan(true);
			}
			
		}
		
		/// <summary>
		/// Runs the control's AutoDim command, then redraws so the new dimensions show.
		/// </summary>
		void toolStripButton1_Click_2(object sender, EventArgs e)
		{
			axMdrawCnc1.Run("AutoDim", "");
			axMdrawCnc1.RedrawAll();
		}
		
		/// <summary>
		/// Writes every GcodeList line, each ending in CRLF, to a chosen .nc file, then saves a
		/// drawing image next to it. The suggested name comes from the size label for an unsaved
		/// document. Otherwise the document's base name is used: "C:\parts\A12.mpr" suggests
		/// "A12.nc".
		/// </summary>
		void MenuSave_Click(object sender, EventArgs e)
		{
			
			
			string fl = axMdrawCnc1.DocumentName;
			saveFileDialog1.DefaultExt = ".nc";
			saveFileDialog1.Filter = "nc文件|*.nc|所有文件|*.*";
			if (fl == "new file")
			{
				fl = SizeToolStripStatusLabel.Text + ".nc";
			}
			else
			{
				fl = Path.GetFileNameWithoutExtension(fl) + ".nc";
			}
			saveFileDialog1.FileName = fl;
			if (saveFileDialog1.ShowDialog()== DialogResult.OK)
			{
				// FileMode.Create replaces any existing file of the same name.
				FileStream fs = new FileStream(saveFileDialog1.FileName, FileMode.Create);
				StreamWriter sw = new StreamWriter(fs);

				try
				{
					int cnt = GcodeList.Items.Count;
					for (int i = 0; i < cnt; i++)
					{
						sw.Write(GcodeList.Items[i].ToString());
						sw.Write("\r\n");
					}
					sw.Flush();
				}
				catch (Exception e1)
				{
					MessageBox.Show(e1.Message);
				}
				finally
				{
					// The finally block closes both the writer and the stream even when a write
					// fails. The catch only shows the message and does not return.
					sw.Close();
					fs.Close();
				}

				//保存一个图像文件；
				string imgfl = Path.GetDirectoryName(saveFileDialog1.FileName) + "\\" + Path.GetFileNameWithoutExtension(saveFileDialog1.FileName) + ".jpg";
				axMdrawCnc1.SaveFile(imgfl);

			}
  
		}
		private void MenuClear_Click(object sender, EventArgs e)
		{
			GcodeList.Items.Clear();
			GcodeList.Update();
		}

		
		/// <summary>
		/// Opens every MPR file in a folder by passing a wildcard path such as "D:\jobs\*.mpr" to
		/// the control's OpenFile. The same path is recorded in the recent list. m_cur_path here
		/// only preselects the folder and is not updated.
		/// </summary>
		void ToolStripMenuItem_OpenMprDir_Click(object sender, EventArgs e)
		{
			folderBrowserDialog1.ShowNewFolderButton = false;
			folderBrowserDialog1.Description = "请选择MPR文件目录";
			if (Directory.Exists(m_cur_path))
			{
				folderBrowserDialog1.SelectedPath = m_cur_path;
			}

			if (DialogResult.OK == folderBrowserDialog1.ShowDialog(this))
			{
				string dir = folderBrowserDialog1.SelectedPath + "\\*.mpr";

				m_data_type = Ban_Data_Type.Mpr;
				this.Cursor = Cursors.WaitCursor;
				axMdrawCnc1.OpenFile(dir);
				add_fname_to_zuijinlist(dir);
				this.Cursor = Cursors.Default;
				tabControl_FileList.SelectedTab = tabPage_filelist;

			}
			
		}
		
		
		void ToolStripMenuItem_Info_Click(object sender, EventArgs e)
		{
			AboutBox1 about_dlg = new AboutBox1();

			about_dlg.ShowDialog();
		}
		
		/// <summary>
		/// The chosen folder is stored in m_cur_path, ending in a backslash as open_dir and is_cuted
		/// need, before open_dir(0) runs. It is also the folder preselected the next time this
		/// dialog opens.
		/// </summary>
		void ToolStripMenuItem_OpenHuaguangdir_Click(object sender, EventArgs e)
		{
			folderBrowserDialog1.ShowNewFolderButton = false;
			folderBrowserDialog1.Description = "请选择BD文件目录";
			if (Directory.Exists(m_cur_path))
			{
				folderBrowserDialog1.SelectedPath = m_cur_path;
			}

			if (DialogResult.OK == folderBrowserDialog1.ShowDialog(this))
			{
				m_cur_path = folderBrowserDialog1.SelectedPath + "\\";

				m_data_type = Ban_Data_Type.Huaguang;
				this.Cursor = Cursors.WaitCursor;
				open_dir(0);
				this.Cursor = Cursors.Default;
				tabControl_FileList.SelectedTab = tabPage_filelist;
			}
			


		}
		
		void ToolStripMenuItem_ExportNcfiles_Click(object sender, EventArgs e)
		{
			ToolStripMenuItem_SaveAllNcCode_Click(sender, e);
		}
		
		void MainForm_Shown(object sender, EventArgs e)
		{
			
			// The layout is built here, once the form is shown, rather than in the constructor.
			init_ui_style0();

			axMdrawCnc1.DisplayStandardBar = false;
			axMdrawCnc1.DisplayModifyBar = false;
			axMdrawCnc1.DisplayCreateBar = false;
			axMdrawCnc1.DisplayControlBar = false;

			// Sets the control's selection distance to 10.
			axMdrawCnc1.SetDefaultLong(DEFAULT_LONG_OPTION.LONG_SELECT_DISTANCE, 10);

			// 自动刷新画布；
			axMdrawCnc1.SetDefaultBool(DEFAULT_BOOL_OPTION.BOOL_ALWAYS_REFRESH, 1);

			// 不显示网格；
			axMdrawCnc1.SetDefaultBool(DEFAULT_BOOL_OPTION.BOOL_DISPLAY_XY_GRID, 0);

			// 不显示精确数据；
			axMdrawCnc1.SetDefaultBool(DEFAULT_BOOL_OPTION.BOOL_WND_DISPLAY_DATA, 0);

			axMdrawCnc1.SetDefaultBool(DEFAULT_BOOL_OPTION.BOOL_DRAW_ROLL_WND, 0);

			// 不绘制大X,Y,Z坐标轴；
			axMdrawCnc1.SetDefaultBool(DEFAULT_BOOL_OPTION.BOOL_DRAW_BIG_AXIS, 0);
			


			axMdrawCnc1.AppTitle = "排钻软件";

			// 不显示底部多边标签页；
			axMdrawCnc1.DisplaySheetsWnd = 0;

			// 不显示滚动条；
			axMdrawCnc1.DisplayScroll = false;

			axMdrawCnc1.Dock = DockStyle.Fill;
			
			
			// Fixed widths for ten columns; DrillInfoList must have at least ten columns, or
			// indexing throws.
			DrillInfoList.Columns[0].Width = 50;
			DrillInfoList.Columns[1].Width = 84;
			DrillInfoList.Columns[2].Width = 70;
			DrillInfoList.Columns[3].Width = 76;
			DrillInfoList.Columns[4].Width = 48;
			DrillInfoList.Columns[5].Width = 56;
			DrillInfoList.Columns[6].Width = 76;
			DrillInfoList.Columns[7].Width = 82;
			DrillInfoList.Columns[8].Width = 82;
			DrillInfoList.Columns[9].Width = 82;

			timer1.Enabled = true;
			this.Cursor = Cursors.Arrow;
			// When is_demo_version is true and the current time falls outside the DemoVerBegin to
			// DemoVerEnd settings window, the app exits. The return skips all remaining setup.
			if (is_demo_version())
			{
				if ((DateTime.Now < Properties.Settings.Default.DemoVerBegin) ||
				   (DateTime.Now > Properties.Settings.Default.DemoVerEnd)) 
				{
					MessageBox.Show("此版本无法继续使用,请联系微兆公司； \r\n\r\n 电话: 020-00000000 \r\n 邮件: support@vendor.example", "试用到期", MessageBoxButtons.OK, MessageBoxIcon.Hand);
					Application.Exit();
					return;
				}
			}

			// The machine name goes to the status bar. The machine code is kept in machine_code,
			// which the branches below and check_cnc_machine_state test.
			toolStripStatusLabel3.Text = axMdrawCnc1.Run("GetCncMachineInfo", "Name");
			machine_code = axMdrawCnc1.Run("GetCncMachineInfo", "Code");

			// Matching is by substring and the first match wins, so the order of these branches
			// matters. Alarm messages are loaded only for the first two branches.
			if (machine_code.IndexOf("ALRORA_2") >= 0)
			{
				toolStripLabel1.Image = Properties.Resources.CAM_logo;
				visualStyler1.LoadVisualStyle("skin/Office2010 (Silver).vssf");
				read_alarm_msgs();
			}
			else if (machine_code.IndexOf("VD_ALRORA_1S") >= 0)
			{
				toolStripLabel1.Image = Properties.Resources.button_LOGO3;
				visualStyler1.LoadVisualStyle("skin/OSX (Brushed).vssf");
				read_alarm_msgs();
			}
			else if (machine_code.IndexOf("IXRIVEL") >= 0)
			{
				toolStripLabel1.Image = Properties.Resources.button_LOGO3; 
				visualStyler1.LoadVisualStyle("skin/Office2010 (Silver).vssf");
			}
			else if (machine_code.IndexOf("ZENVITEC") >= 0)
			{
				toolStripLabel1.Image = Properties.Resources.zenvitec_logo;
				visualStyler1.LoadVisualStyle("skin/Vista (Silver).vssf");
			}
			else if (machine_code.IndexOf("ZT_DRILL_SIX") >= 0 || machine_code.IndexOf("SIX_DRILL_TEST") >= 0)
			{
				toolStripLabel1.Image = Properties.Resources.weltatra;
				visualStyler1.LoadVisualStyle("skin/Office2010 (Blue).VSSF");
			}
			else
			{
				toolStripLabel1.Image = Properties.Resources.CAM_logo;
				visualStyler1.LoadVisualStyle("skin/Aero (Blue).vssf");
			}

			// Restores the last folder from settings. It is used to preselect folders and to build
			// the paths in is_cuted.
			m_cur_path = Properties.Settings.Default.CurrentPathName;

			// 读取出板方向
			string exit_dir = axMdrawCnc1.Run("GetMachineReal", "25");
			exit_dir = exit_dir.Trim();
			if (exit_dir == "0")
			{
				toolStripSplitButton_exitban.Text = "出板方向:前出";
			}
			else if (exit_dir == "1")
			{
				toolStripSplitButton_exitban.Text = "出板方向:后出";
			}
			else if (exit_dir == "2")
			{
				toolStripSplitButton_exitban.Text = "出板方向:自动";
			}

			// ran.Next(180) returns 0 to 179, so demo_time falls between 180 and 359.
			demo_time = 180 + ran.Next(180);
			this.Text = AssemblyTitle;
		}

		/// <summary>
		/// Reports whether an NC file with the same base name exists in m_cur_path. The path is
		/// joined without a separator, so m_cur_path must end in a backslash. "D:\jobs\" with
		/// "A12.mpr" checks "D:\jobs\A12.nc".
		/// </summary>
		bool is_cuted(string fname)
		{

			string fn = Path.GetFileNameWithoutExtension(fname);
			fn = m_cur_path + fn + ".nc";

			if (File.Exists(fn))
			{
				return true;
			}

			return false;
		}
		/// <summary>
		/// Polls the machine state, shows it in the status bar and, in multi-work mode, feeds the
		/// next queued job. It always returns 0; read failures show only in the status label.
		/// </summary>
		public int check_cnc_machine_state()
		{
			try
			{
				// Codes matched by the first two branches read PLC R register 4000. The next three
				// ask the drawing control for "State".
				if (machine_code.IndexOf("ALRORA") >= 0)
				{
					machine_state = Cnc.PLC.RRegister[4000].ToString();
				}
				else if (machine_code.IndexOf("ZENVITEC_DRILL_XD") >= 0)
				{
					machine_state = Cnc.PLC.RRegister[4000].ToString();
				}
				else if (machine_code.IndexOf("ZENVITEC") >= 0)
				{
					machine_state = axMdrawCnc1.Run("GetCncMachineInfo", "State");
				}
				else if (machine_code.IndexOf("ZT_DRILL_SIX") >= 0 || machine_code.IndexOf("SIX_DRILL_TEST") >= 0)
				{
					machine_state = axMdrawCnc1.Run("GetCncMachineInfo", "State");
				}
				else if (machine_code.IndexOf("IXRIVEL") >= 0)
				{
					machine_state = axMdrawCnc1.Run("GetCncMachineInfo", "State");
				}
				else
				{
					// For an unsupported code, machine_state keeps its previous value and still
					// runs through the checks below, which can overwrite this message.
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
					toolStripStatusLabel1.Text = "机床状态不支持";
				}

				// Both 0 and 4 count as ready, so this branch also takes 4 and the later "4"
				// branch never sees it.
				if (machine_state == "0" || machine_state == "4")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Blue;
					toolStripStatusLabel1.Text = "机床就绪";

					if (Properties.Settings.Default.MultiWork && m_is_working)
					{
						// 现在来执行自动加载；
						if (listView_Scancode.Items.Count == 0)
						{
							m_is_working = false;
							textBox_scanCode.Focus();
							
							return 0;
						}

						// 获取第一个Item
						string fname = listView_Scancode.Items[0].SubItems[5].Text;
						if (!File.Exists(fname))
						{
							m_is_working = false;
							MessageBox.Show(fname + " 没有找到!!!");
						}
						else
						{
							axMdrawCnc1.OpenFile(fname);
							AutoPaiZuan(true);
						}
						// The row is removed whether or not the file was found, so a missing file
						// is dropped and not retried.
						listView_Scancode.Items.RemoveAt(0);
						listView_Scancode.Update();
						// On machines whose state comes from R4000, the next poll reads 1 and
						// falls into the branch that changes nothing. The same job is not reloaded
						// until the PLC reports ready again.
						Cnc.PLC.RRegister[4000] = 1;
					}
				}
				else if (machine_state == "1")
				{
				}
				else if (machine_state == "2")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
					toolStripStatusLabel1.Text = "正在加工...";
				}
				else if (machine_state == "3")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
					toolStripStatusLabel1.Text = "没有没有激活或发生故障！";
				}
				else if (machine_state == "4")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Green;
					toolStripStatusLabel1.Text = "加工结束，机床就绪等待下一次加工！";
				}
				else if (machine_state == "5")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Green;
					toolStripStatusLabel1.Text = "加工暂停，等待确认... ... ";
				}
				else if (machine_state == "6")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Green;
					toolStripStatusLabel1.Text = "程序延时中... ...";
				}
				else if (machine_state == "999999999")
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
					toolStripStatusLabel1.Text = "机床状态暂不支持!  ";
				}
				else
				{
					toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
					toolStripStatusLabel1.Text = "机床状态错误  " + machine_state;
				}
			}
			catch
			{
				toolStripStatusLabel1.Text = "机床状态读取错误!";
				toolStripStatusLabel1.ForeColor = System.Drawing.Color.Red;
			}

			return 0;
		}

		void ToolStripMenuItem_CncState_Click(object sender, System.EventArgs e)
		{
			Form_Cnc_Machine_State dlg = new Form_Cnc_Machine_State();
			dlg.m_main = this;
			dlg.Show();
		}

		void timer_autowork_Tick(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Removes only the first selected row, then refocuses the scan box so scanner input can
		/// continue.
		/// </summary>
		void toolStripMenuItem_delete_Click(object sender, EventArgs e)
		{
			// 删除；
			if (listView_Scancode.SelectedItems.Count == 0)
			{
				return;
			}

			int idx = listView_Scancode.SelectedItems[0].Index;
			listView_Scancode.Items.RemoveAt(idx);
			listView_Scancode.Update();

			textBox_scanCode.Focus();
		}
		
		/// <summary>
		/// Moves the selected row to the top of the queue, making it the next job
		/// check_cnc_machine_state loads.
		/// </summary>
		void toolStripMenuItem_up_Click(object sender, EventArgs e)
		{
			// 上移
			if (listView_Scancode.SelectedItems.Count == 0)
			{
				return;
			}
			ListViewItem temp = listView_Scancode.SelectedItems[0];
			int idx = listView_Scancode.SelectedItems[0].Index;
			listView_Scancode.Items.RemoveAt(idx);
			listView_Scancode.Items.Insert(0, temp);
		}
		
		/// <summary>
		/// Moves the selected row to the end of the queue.
		/// </summary>
		void toolStripMenuItem_down_Click(object sender, EventArgs e)
		{
			// 下移；
			if (listView_Scancode.SelectedItems.Count == 0)
			{
				return;
			}
			ListViewItem temp = listView_Scancode.SelectedItems[0];
			int idx = listView_Scancode.SelectedItems[0].Index;
			listView_Scancode.Items.RemoveAt(idx);
			listView_Scancode.Items.Add(temp);
		}

		/// <summary>
		/// Empties the queue and clears m_is_working, so the next ready poll does not try to load
		/// anything.
		/// </summary>
		void ToolStripMenuItem_ClearAll_Click(object sender, EventArgs e)
		{
			listView_Scancode.Items.Clear();
			listView_Scancode.Update();
			m_is_working = false;
			textBox_scanCode.Focus();
		}
		
		void 添加槽ToolStripMenuItem_Click(object sender, EventArgs e)
		{
			// Switches the drawing control to its slot-adding tool.
			axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_CREATE_SLOT, "添加槽");
		}

		
		/// <summary>
		/// The scan box turns grey when it loses focus and white when it gets focus, so the
		/// operator can see where scanner input will go.
		/// </summary>
		void textBox_scanCode_Leave(object sender, EventArgs e)
		{
			textBox_scanCode.BackColor = System.Drawing.Color.LightGray;
			textBox_scanCode.Update();
		}
		
		void textBox_scanCode_Enter(object sender, EventArgs e)
		{
			textBox_scanCode.BackColor = System.Drawing.Color.White;
			textBox_scanCode.Update();
		}
		
		void axMdrawCnc1_KeyDownEvent(object sender, AxMDRAWCNCLib._DMdrawCncEvents_KeyDownEvent e)
		{
			// On Escape, compact mode restores the full layout in the same way as the view-mode
			// handler.
			int ch = e.keyCode;

			if (ch == (int)Keys.Escape)
			{
				// 处理退出整个屏的情况；
				if (m_mode == 1)
				{
					m_mode = 0;
					this.FormBorderStyle = FormBorderStyle.Fixed3D;

					menuStrip1.Visible = true;
					toolStrip1.Visible = true;
					tabControl_HoleList.Visible = true;
					tabControl_NcCode.Visible = true;
				
					if (maincontain != null)
					{
						maincontain.Panel1.Controls.Clear();
						maincontain.Panel2.Controls.Clear();

						this.Controls.Remove(maincontain);
						maincontain = null;
					}
					if (topcontain != null)
					{
						topcontain.Panel1.Controls.Clear();
						topcontain.Panel2.Controls.Clear();

						this.Controls.Remove(topcontain);
						topcontain = null;
					}
					init_ui_style0();
					return;
				}
			}

			// When the file list's second tab is selected, keys pressed in the drawing control are
			// appended to the scan box as single ASCII characters. This way scanner input still
			// reaches the box while the drawing has focus.
			if (tabControl_FileList.SelectedIndex == 1)
			{
				System.Text.ASCIIEncoding asciiEncoding = new System.Text.ASCIIEncoding();
				byte[] byteArray = new byte[] { (byte)ch };
				string strCharacters = asciiEncoding.GetString(byteArray);
				textBox_scanCode.Text += strCharacters;
				textBox_scanCode.Focus();
				textBox_scanCode.BackColor = System.Drawing.Color.White;
				textBox_scanCode.Update();

				// Moves the caret to the end so the next forwarded character is appended.
				textBox_scanCode.Select(textBox_scanCode.Text.Length, 0);
			}
		}
		
		void ToolStripMenuItem_Rotate180_Click(object sender, EventArgs e)
		{
			// Rotates the panel by 180 degrees in the drawing control, then redraws.
			axMdrawCnc1.Run("rotate_ban", "180");
			axMdrawCnc1.RedrawAll();
		}
		
		void ToolStripMenuItem_Rotate90L_Click(object sender, EventArgs e)
		{
			// Positive 90 is the left turn and -90 the right turn.
			axMdrawCnc1.Run("rotate_ban", "90");
			axMdrawCnc1.RedrawAll();
		}
		
		void ToolStripMenuItem_Rotate90R_Click(object sender, EventArgs e)
		{
			axMdrawCnc1.Run("rotate_ban", "-90");
			axMdrawCnc1.RedrawAll();
		}
		
		void ToolStripMenuItem_ResverLR_Click(object sender, EventArgs e)
		{
			// A 180-degree turn about the Y axis mirrors left to right; the one below turns about
			// X to mirror up and down.
			axMdrawCnc1.Run("rotate_ban_by_y", "180");
			axMdrawCnc1.RedrawAll();
		}
		
		void ToolStripMenuItem_ResverUD_Click(object sender, EventArgs e)
		{
			axMdrawCnc1.Run("rotate_ban_by_x", "180");
			axMdrawCnc1.RedrawAll();
		}
		
		void ToolStripMenuItemOpenFile_MouseDown(object sender, MouseEventArgs e)
		{
			// Hides the right-click menu first so it does not stay open over the file dialog; only
			// a left click opens a file.
			contextMenuStrip_RightKey.Hide();
			if (e.Button == MouseButtons.Left)
			{
				toolStripButton2_Click(sender, e);
			}
		}
		
		void ToolStripMenuItem_exitban0_Click(object sender, EventArgs e)
		{
			toolStripSplitButton_exitban.Text = "出板方向:前出";
			// Writes "index:value" to machine real 25, the same register read at startup. The
			// options are 0 for front, 1 for back and 2 for automatic.
			axMdrawCnc1.Run("SetMachineReal", "25:0");
		}
		
		void ToolStripMenuItem_exitban1_Click(object sender, EventArgs e)
		{
			toolStripSplitButton_exitban.Text = "出板方向:后出";
			axMdrawCnc1.Run("SetMachineReal", "25:1");
		}
		
		void ToolStripMenuItem_exitban2_Click(object sender, EventArgs e)
		{
			toolStripSplitButton_exitban.Text = "出板方向:自动";
			axMdrawCnc1.Run("SetMachineReal", "25:2");
		}
		
		/// <summary>
		/// Every title change makes this handler read the machine code again. For the six-sided
		/// drill codes, it replaces the title with a fixed one.
		/// </summary>
		void MainForm_TextChanged(object sender, EventArgs e)
		{
			machine_code = axMdrawCnc1.Run("GetCncMachineInfo", "Code");
			if (machine_code.IndexOf("ZT_DRILL_SIX") >= 0 || machine_code.IndexOf("SIX_DRILL_TEST") >= 0)
			{
				this.Text = "郑太六面钻工艺软件";
			}
		}
		
		void ToolStripMenuItemBspline_Click(object sender, EventArgs e)
		{
			// Shows the hole-set plugin panel of the drawing control.
			axMdrawCnc1.ClickButton(BUTTON_OPTION.MDRAW_PLUGIN_CHTXXD_SHOW_HOLESET);
		}


		/// <summary>
		/// Scans AlarmPLC_CHT.Xml line by line, taken from the working directory. A line with both
		/// "&lt;Message" and Content=" gives the text between the quotes. For example, `&lt;Message
		/// Content="Door open" /&gt;` gives "Door open". Messages fill alarm_msgs in order from
		/// index 0.
		/// </summary>
		public void read_alarm_msgs()
		{
			string fname = "AlarmPLC_CHT.Xml";
			string instr = null;
			int cnt = 0;
			System.IO.StreamReader sreader = null;
			try
			{
				sreader = new System.IO.StreamReader(fname);
				instr = sreader.ReadLine();
				while (instr != null)
				{
					int idx = instr.IndexOf("<Message");
					int idx1 = instr.IndexOf("Content=\"");
					if (idx >= 0 && idx1 >= 0)
					{
						// 9 is the length of Content=" so idx1 now points at the first character
						// of the message text.
						idx1 += 9;
						int end_idx = instr.IndexOf("\"", idx1);
						string message = instr.Substring(idx1, end_idx - idx1);

						// If there are more messages than alarm_msgs can hold, this throws. The
						// catch shows the error, and the entries read so far stay filled.
						alarm_msgs[cnt] = new alarm_msg();
						alarm_msgs[cnt].msg = message;

						cnt++;
					}
					//读取下一个数据 
					instr = sreader.ReadLine();

				}
			}
			catch (Exception e2)
			{
				MessageBox.Show(e2.Message);
			}
			finally
			{
				if (sreader != null)
				{
					sreader.Close();
				}
			}
		}

		
		void toolStripStatusAlarm_Click(object sender, EventArgs e)
		{
			AlarmFrom dlg = new AlarmFrom();
			dlg.ShowDialog();

		}
		
		/// <summary>
		/// Checks R44 to R49, then R590 to R599, and looks up the first non-zero register in each
		/// range. A hit in the second range replaces one from the first. m_alarm_msg is unchanged
		/// when all are zero, and the method always returns true.
		/// </summary>
		public bool check_cnc_alarm()
		{

			for (int i = 44; i <= 49; i++)
			{
				int v1 = Cnc.PLC.RRegister[i];
				if (v1 > 0)
				{
					m_alarm_msg = get_alarm_msg(i, v1);
					break;
				}
			}

			for (int i = 590; i <= 599; i++)
			{
				int v1 = Cnc.PLC.RRegister[i];
				if (v1 > 0)
				{
					m_alarm_msg = get_alarm_msg(i, v1);
					break;
				}
			}


			return true;
		}
		
		/// <summary>
		/// A linear search, over the entries read_alarm_msgs filled, for one that matches both the
		/// register number and its value; it returns an empty string when none matches.
		/// </summary>
		public string get_alarm_msg(int regindex, int val)
		{
			int len = alarm_msgs.Length;
			for (int i = 0; i < len && alarm_msgs[i] != null; i++)
			{
				if (regindex == alarm_msgs[i].regno && val == alarm_msgs[i].regval)
				{
					return alarm_msgs[i].msg;
				}
			}

			return "";
		}
			
		void ToolStripMenuItem_OpenFile_Click(object sender, EventArgs e)
		{
			toolStripButton2_Click(sender, e);
		}

		/// <summary>
		/// All recent-file items share open_zuijin_file and pass the clicked item as sender.
		/// </summary>
		private void ToolStripMenuItem_Zuijin5_Click(object sender, EventArgs e)
		{
			open_zuijin_file(sender);
		}

		private void ToolStripMenuItem_Zuijin6_Click(object sender, EventArgs e)
		{
			open_zuijin_file(sender);
		}

		private void ToolStripMenuItem_Zuijin7_Click(object sender, EventArgs e)
		{
			open_zuijin_file(sender);
		}

		private void ToolStripMenuItem_Zuijin8_Click(object sender, EventArgs e)
		{
			open_zuijin_file(sender);
		}

	}
}
