/*
 * Forwards the main window's menu, toolbar and hotkey commands to the embedded drawing control
 * axMdrawCnc1, and reflects what that control reports back. Most CAD handlers only pass a button
 * or tool id to the control. AutoPaiZuan has the control analyse or export the drawing, copies the
 * NC file to the configured output file or folder, writes the PLC start register, and loads the
 * code into GcodeList. The control calls back through axMdrawCnc1_OpEvent, which rebuilds the hole
 * and slot lists, and axMdrawCnc1_DoEventOK, which updates the title, status labels and lists.
 * machine_state, machine_code, m_cur_gcode_fname and the user settings are shared across these
 * paths.
 */
using System;
using System.IO;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using SkinSoft.VisualStyler;
using Microsoft.Win32;
using Syntec.OpenCNC;
namespace CalroRel
{
    public partial class MainForm : System.Windows.Forms.Form
    {
  		/// <summary>
  		/// With MultiWork on, the handler only sets m_is_working and switches the file-list tab to
  		/// index 1, and exports nothing. With it off, it clears the flag and exports at once
  		/// through AutoPaiZuan(true).
  		/// </summary>
  		private void toolStripButton10_Click(object sender, System.EventArgs e)
		{
            if (CalroRel.Properties.Settings.Default.MultiWork)
			{
				if(!m_is_working)
				{
					m_is_working = true;
				}
				else
				{
					m_is_working = true;
				}
				tabControl_FileList.SelectedIndex = 1;
			}
			else
			{
				m_is_working = false;
				AutoPaiZuan(true);
			}
		}
		/// <summary>
		/// Returns false when the machine state is "2", when a fixed output file cannot be
		/// replaced, or when the exported file cannot be opened; otherwise it returns true, even
		/// when export produced no file, which is only logged. With is_export_nccode false it only
		/// runs the control's analysis command with the derived NC path as argument.
		/// </summary>
		public bool AutoPaiZuan(bool is_export_nccode)
		{
            // machine_state is compared as a string, and this check runs before anything is
            // cleared, so the displayed code of a running job stays on screen.
            if (machine_state == "2")
            {
                MessageBox.Show("正在加工中...");
                return false;
            }

			// OutputDir is joined by plain concatenation, so it must end with a separator:
			// "D:\nc\" + "door" + ".nc" gives "D:\nc\door.nc".
			string coor_file = CalroRel.Properties.Settings.Default.OutputDir;
			this.GcodeList.Items.Clear();

			string src_fname = axMdrawCnc1.DocumentName;
			string dst_nc_fname = "~temp";

			// A name with no dot, or with its first dot at index 0, keeps "~temp". "C:\a\door.dxf"
			// gives "door".
			if(src_fname.IndexOf(".") > 0)
			{
				dst_nc_fname = System.IO.Path.GetFileNameWithoutExtension(src_fname);
			}

			// A name such as "C:\a\.x" passes the dot test but yields an empty base name, so
			// "~temp" is restored here.
			if(dst_nc_fname == null || dst_nc_fname.Length == 0)
				dst_nc_fname = "~temp";

			dst_nc_fname = coor_file + dst_nc_fname + ".nc";

			// Machine codes are matched by substring. For these codes, with the fixed output file
			// enabled and state "0", "1" or "4", the fixed path OutNcfname replaces the derived
			// name and is deleted before any export starts.
			if (machine_code.IndexOf("ALRORA") >= 0 || machine_code.IndexOf("ZENVITEC_DRILL_XD") >=0)
			{
				if(CalroRel.Properties.Settings.Default.OutNcfnameFlag)
				{
                    if(machine_state == "0" || machine_state == "1" || machine_state=="4")
					{
						//如果没有加工，显示轨迹和文件名都更换成新文件
						dst_nc_fname = CalroRel.Properties.Settings.Default.OutNcfname;
						if(System.IO.File.Exists(dst_nc_fname) ==true)
						{
							// Ensure that the target does not exist.
							try
							{
								File.Delete(dst_nc_fname);
							}
							catch (System.Exception excep)
							{
								MessageBox.Show(dst_nc_fname  + "文件写入异常!", "错误信息",
									MessageBoxButtons.OK, MessageBoxIcon.Error);
								return false;
							}
						}
						// A file still present after the delete stops the method here, so export
						// never runs while the old fixed file remains.
						if(System.IO.File.Exists(dst_nc_fname) ==true)
						{
							return false;
						}
					}
				}
			}

			if(is_export_nccode)
			{
				this.GcodeList.Items.Clear();
				// Form_Gongwei is shown modally with a back-reference to this form, so its
				// selection is finished before the export command runs.
				if(CalroRel.Properties.Settings.Default.SelectGongwei)
				{
					Form_Gongwei frm = new Form_Gongwei();
					frm.m_MainForm = this;
					frm.ShowDialog();
				}
				//导出NC代码之前，先清理目录中的NC代码
				if(coor_file.Length > 1)
				{
					if(CalroRel.Properties.Settings.Default.DelNcfilesBeforeCreateNew)
					{
						String[] File_List = System.IO.Directory.GetFiles(coor_file);
						for(int i=0; i<File_List.Length; i++)
						{
							String ext = System.IO.Path.GetExtension(File_List[i]);
							// The extension test is an ordinal, case-sensitive comparison, so only
							// files ending exactly in ".nc" are deleted and ".NC" files stay.
							if(ext==".nc")
							{
								System.IO.File.Delete(File_List[i]);
							}
						}
					}
				}
			}

            string temp_fname = null;
			if(is_export_nccode)
			{      
				// The control's export returns the path of the file it generated; the File.Exists
				// test below is the only success check.
				temp_fname = this.axMdrawCnc1.Run("cnc::auto_anslysis_export_nccode", "");
				//update the file color
				int items_count = this.FnameListView1.Items.Count;
				string src_name = System.IO.Path.GetFileName(src_fname);
				for(int i =0; i < items_count; i++)
				{
					if(this.FnameListView1.Items[i].SubItems[0].Text == src_name)
					{
						this.FnameListView1.Items[i].ForeColor = System.Drawing.Color.DarkMagenta;
					}
				}


				if (System.IO.File.Exists(temp_fname) && is_export_nccode == true)
				{
					this.write_log_info("NC文件生成完毕,保存在" +temp_fname,System.Drawing.Color.Black);
					// OutNcfnameFlag takes precedence over OutNcdirFlag: the file is copied either
					// to the fixed path or into OutputDir, never to both.
					if (CalroRel.Properties.Settings.Default.OutNcfnameFlag)
					{
						// File.Copy is called without overwrite and throws if the target exists,
						// so the old fixed file is removed first. A file that survives the delete
						// ends the method with false instead of reaching the copy.
						if (System.IO.File.Exists(CalroRel.Properties.Settings.Default.OutNcfname))
						{
							File.Delete(CalroRel.Properties.Settings.Default.OutNcfname);
							if (System.IO.File.Exists(CalroRel.Properties.Settings.Default.OutNcfname))
							{
								MessageBox.Show(CalroRel.Properties.Settings.Default.OutNcfname + "无法写入!");
								return false;
							}
						}
						try
						{
							// A failed copy shows a message and ends the method with false, before
							// the PLC signal and the list load.
							System.IO.File.Copy(temp_fname, CalroRel.Properties.Settings.Default.OutNcfname);
						}
						catch (System.Exception)
						{
							MessageBox.Show(CalroRel.Properties.Settings.Default.OutNcfname + "不能被更新，请检查文件夹是否存在,权限是否正确???");
							return false;
						}
					}
					else
					{
						if (CalroRel.Properties.Settings.Default.OutNcdirFlag)
						{
							// The copy keeps the generated file's name inside OutputDir and replaces
							// an earlier file of that name; a failed copy is reported by message only.
							string coor_nc_file = System.IO.Path.GetFileName(temp_fname);
							string dst_nc_file = CalroRel.Properties.Settings.Default.OutputDir + coor_nc_file;
							try
							{
								System.IO.File.Copy(temp_fname, dst_nc_file, true);
							}
							catch (System.Exception)
							{
								MessageBox.Show(dst_nc_file + "不能被更新，请检查文件夹是否存在,权限是否正确???");
							}
						}
					}

                    // The branches are tested in this order because the second machine code
                    // contains the third as a substring. Without this order it would fall into the
                    // branch that only restarts the stopwatch and never writes the register.
                    if (machine_code.IndexOf("ALRORA") >= 0)
                    {
                        // For this code, PLC R register 4000 is set to 1 and stw is restarted; a
                        // failing register write is reported.
                        try
                        {
                            Syntec.OpenCNC.Cnc.PLC.RRegister[4000] = 1;
                            stw.Reset();
                            stw.Start();
                        }
                        catch
                        {
                            MessageBox.Show("Syntec.OpenCNC.Cnc.PLC.RRegister[4000] = 1   run error !!!");
                        }
						stw.Reset();   
                    }
                    else if (machine_code.IndexOf("ZENVITEC_DRILL_XD") >= 0)
                    {
                        // Here a failing register write is reported, and stw is restarted in both
                        // outcomes.
                        try
                        {
                            Syntec.OpenCNC.Cnc.PLC.RRegister[4000] = 1;
                            stw.Reset();
                            stw.Start();
                        }
                        catch
                        {
                            MessageBox.Show("Syntec.OpenCNC.Cnc.PLC.RRegister[4000] = 1   run error !!!");
                            stw.Reset();
                            stw.Start();
                        }
                    }
                    else if (machine_code.IndexOf("ZENVITEC") >= 0)
                    {
                        stw.Reset();
                        stw.Start();
                    }

					// m_cur_gcode_fname is set before the file is read, so the simulation hotkey
					// in WndProc uses this file even if reading fails below.
					this.m_cur_gcode_fname = temp_fname;
					System.IO.FileStream f = null;
					// If the file cannot be opened the method returns false, although the copy and
					// PLC signal above have already happened.
					try
					{
						f = new System.IO.FileStream(temp_fname, System.IO.FileMode.Open);
					}
					catch(System.Exception)
					{
						return false;
					}
					if(f == null)
					{
						return false;
					}
					else
					{
						System.IO.StreamReader r = new System.IO.StreamReader(f);	
						r.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
						// The first line is always added, even when empty. After that, reading
						// stops at end of file or at the first empty line. "G90", "", "G01" shows
						// only "G90".
						string cutting_code = r.ReadLine();
						if (cutting_code != null)
						{
							do
							{
								this.GcodeList.Items.Add(cutting_code);
								cutting_code = r.ReadLine();
							}
							while((cutting_code != null) && (cutting_code != ""));
						}
						r.Close();
						r.Dispose();
						f.Close();
						f.Dispose();
					}
				}
				else if(is_export_nccode)
				{
					this.write_log_info(src_fname + "生成NC代码错误!",System.Drawing.Color.Red);
				}
				// Records the currently selected item as the one last exported.
				if(is_export_nccode)
				{	
					this.m_curcut_item = this.m_cursel_item;
				}

                // Automatic dimensioning runs only on the export path and is followed by a full
                // redraw.
                if (CalroRel.Properties.Settings.Default.AutoDim)
                {
                    axMdrawCnc1.Run("AutoDim", "");
                    axMdrawCnc1.RedrawAll();
                }
			}
			else
			{
				// The analysis command gets the derived NC path (e.g. "D:\nc\door.nc") as its
				// argument.
				temp_fname = this.axMdrawCnc1.Run("cnc::auto_anslysis", dst_nc_fname);
			}
			return true;
		}
        private void 图层设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_DOC_LAYERMAN);
        }

        private void 测量工具ToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }


        private void toolStripButton1_Click_1(object sender, EventArgs e)
        {
			// Changing the tab index fires tabControl_main_SelectedIndexChanged, which turns
			// simulation off and moves axMdrawCnc1 onto tab 0. This happens before the new
			// document is created, and only if the index actually changes.
			this.tabControl_main.SelectedIndex = 0;
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_NEW);
			FnameListView1.Clear();
        }

        private void 点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Update forces any pending repaint of the control before the point tool takes over
            // mouse input.
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_POINT);
        }

        private void 线段ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 矩形ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_RECTANGLE);
        }

        private void 折线ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 圆心起点终点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_CENTERC);
        }

        private void 起点终点中点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_THREEQARCS);
        }

        private void 起点中点终点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_THREEARCS);
        }

        private void 圆心半径ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_CENTERR);
        }

        private void 三点建圆ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_THREECIRCLE);
        }

        private void 二点圆ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void 删除ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Deletes using the control's ID_ALL constant rather than a single object id.
            axMdrawCnc1.DeleteObject((int)MDRAWCNCLib.CONST.ID_ALL);
        }

        private void 复制ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Copy((int)MDRAWCNCLib.CONST.ID_ALL);
        }

        private void 粘贴ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CPYP);
        }

        private void 移动ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_MOVEM);
        }

        private void 旋转ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_ROTATE);
        }

        private void 缩放ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_SCALEM);
        }

        private void 阵列ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_ARRAY);
        }

        private void 修剪ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_TRIM);
        }

        private void 打断ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_BREAK);
        }

        private void 延伸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_EXTEND);
        }

        private void 文字ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_PUT_TEXT);
        }

        private void 测量ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_MEASUREMENT);
        }

        private void 转角尺寸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_CORNER);
        }

        private void 对齐尺寸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_PARALLEL);
        }

        private void 半径尺寸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_RADIUS);
        }

        private void 直径尺寸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_DIAMETER);
        }

        private void 角度尺寸ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_ANGLE);
        }

        private void 添加直孔ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Uses the same id and name pair as toolStripButton8_Click, so the menu item and the
            // toolbar button select the same tool.
            axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_CREATE_HOLE, "直孔");
        }

        private void 添加侧孔ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same id and name pair as toolStripButton9_Click.
            axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_CREATE_SIDE_HOLE, "侧孔");
        }

        private void 开槽ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.Run("cnc:add_select_to_soltlist", "");
        }

        private void toolStripButton8_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_CREATE_HOLE, "直孔");
        }

        private void toolStripButton9_Click(object sender, EventArgs e)
        {
            axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_CREATE_SIDE_HOLE, "侧孔");
        }

        private void 退出ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The application exits only on OK; Cancel or closing the box does nothing.
            DialogResult dr = MessageBox.Show("是否要退出软件？", "", MessageBoxButtons.OKCancel);
            if (dr == DialogResult.OK)
                Close();
        }

        private void 最近文件0ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }
        private void 重设原点ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same tool request as the 0x720000 hotkey case in WndProc.
            axMdrawCnc1.SetCurTool(-201, "reset_origin");
        }

        private void toolStripButton5_Click(object sender, EventArgs e)
        {
            AboutBox1 about_dlg = new AboutBox1();
            about_dlg.ShowDialog();
        }

        private void splitContainer1_Panel1_Paint(object sender, PaintEventArgs e)
        {

        }
        /// <summary>
        /// Runs on MouseUp rather than Click, after a full redraw, before the polyline tool starts.
        /// </summary>
        private void 折线ToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            axMdrawCnc1.RedrawAll();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_POLYLINE);

        }
        private void cAD绘图ToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Also runs on MouseUp; Update flushes pending paints before the line tool starts.
        /// </summary>
        private void 线段ToolStripMenuItem_MouseUp(object sender, MouseEventArgs e)
        {
            axMdrawCnc1.Update();
            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_CAD_LINE);
        }
        private void GcodeList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void toolStripButton11_Click(object sender, EventArgs e)
        {
            AllItemsSetting allitems = new AllItemsSetting();
            allitems.ShowDialog();
        }

        private void axMdrawCnc1_MouseDownEvent(object sender, AxMDRAWCNCLib._DMdrawCncEvents_MouseDownEvent e)
        {

        }

        private void contextMenuStrip1_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {

        }

        /// <summary>
        /// Only message number 786 is inspected, and its LParam selects the action. The listed
        /// no-op values and unknown values fall through to base.WndProc. The simulation case can
        /// return early, which skips base.WndProc for that message.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 786)
            {
                switch ((int)m.LParam)
                {
                    case 0x700000:
                    case 0x730000:
                    case 0x770000:
                    case 0x7b0000:
                        break;
                    case 0x710000:
                        // Zooms to fit, redraws and gives the drawing control focus.
                        axMdrawCnc1.ZoomAll();
                        axMdrawCnc1.RedrawAll();
                        axMdrawCnc1.SetActive();
                        break;
                    case 0x720000:
                        axMdrawCnc1.SetCurTool(-201, "reset_origin");
                        break;
                    case 0x740000:
                        // Runs the same export as the toolbar path with MultiWork off, then
                        // returns focus to the drawing control.
                        AutoPaiZuan(true);
                        axMdrawCnc1.Focus();
                        axMdrawCnc1.SetActive();
                        break;
                    case 0x750000:
                        // Toggles the shared m_twodimcode_dlg between shown and hidden.
                        if (!m_twodimcode_dlg.Visible)
                        {
                            m_twodimcode_dlg.Show();
                        }
                        else
                        {
                            m_twodimcode_dlg.Hide();
                        }
                        break;
                    case 0x760000:
                        // Simulation needs the file recorded by the last export. If it no longer
                        // exists, the method returns without calling base.WndProc.
                        if (!File.Exists(m_cur_gcode_fname))
                        {
                            MessageBox.Show("没有数控代码文件！");
                            return;
                        } axMdrawCnc1.Run("cnc_simulation", m_cur_gcode_fname);
                        break;
                    case 0x780000:
                        // The dialog is created and shown modally only while m_machine_setting_dlg
                        // is null, so a key pressed while it is open opens no second one.
                        if (m_machine_setting_dlg == null)
                        {
                            
                            m_machine_setting_dlg = new MachineSettingForm();
                            m_machine_setting_dlg.m_MainForm = this;
                            m_machine_setting_dlg.ShowDialog();
                            m_machine_setting_dlg.Dispose();
                            m_machine_setting_dlg = null;
                        }
                        break;
                    case 0x790000:
                        // Same pattern as the machine settings case: the dialog is built only
                        // while m_cnc_setting_dlg is null.
                        if (m_cnc_setting_dlg == null)
                        {

                            m_cnc_setting_dlg = new CncSettingForm();
                            m_cnc_setting_dlg.m_MainForm = this;
                            m_cnc_setting_dlg.ShowDialog();
                            m_cnc_setting_dlg.Dispose();
                            m_cnc_setting_dlg = null;
                        }
                        break;
                    case 0x7a0000:
                        {
                            axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.ID_BTN_DOC_LAYERMAN);
                        }
                        break;
                }
            }
            base.WndProc(ref m);
        }
        public string AssemblyTitle
        {
            get
            {
                // Get all Title attributes on this assembly
                object[] attributes = System.Reflection.Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(System.Reflection.AssemblyTitleAttribute), false);
                // If there is at least one Title attribute
                if (attributes.Length > 0)
                {
                    // Select the first one
                    System.Reflection.AssemblyTitleAttribute titleAttribute = (System.Reflection.AssemblyTitleAttribute)attributes[0];
                    // If it is not an empty string, return it
                    if (titleAttribute.Title != "")
                        return titleAttribute.Title;
                }
                // If there was no Title attribute, or if the Title attribute was the empty string, return the .exe name
                return System.IO.Path.GetFileNameWithoutExtension(System.Reflection.Assembly.GetExecutingAssembly().CodeBase);
            }
        }

		/// <summary>
		/// Column 10 holds the object id written by the hole_info_val branch; a non-numeric value
		/// makes int.Parse throw. Rows whose drill op reads 2 turn sky blue, and each is scrolled
		/// into view, so the last one found ends up visible.
		/// </summary>
		private void DrillInfoList_Refresh()
		{

            int count = this.DrillInfoList.Items.Count;
            for (int i = 0; i <count; i++)
            {
                int objid = int.Parse(this.DrillInfoList.Items[i].SubItems[10].Text);
                if (2 == axMdrawCnc1.GetLong(objid, MDRAWCNCLib.LONG_OPTION.OP_GET_DRILL_OP))
                {
                    DrillInfoList.Items[i].BackColor = Color.SkyBlue;
                    DrillInfoList.Items[i].EnsureVisible();
                }
                else
                {
                    DrillInfoList.Items[i].BackColor = Color.White;
                }
            }
             
		}


		/// <summary>
		/// A "hole_info_begin" event clears both lists, then each "hole_info_val" or
		/// "slot_info_val" event appends one row for its object. "delete" removes the first hole
		/// row whose column 10 matches the object id. Slot rows never fill column 10, so a delete
		/// never removes them.
		/// </summary>
		private void axMdrawCnc1_OpEvent(object sender, AxMDRAWCNCLib._DMdrawCncEvents_OpEventEvent e)
		{

            if (e.opname == "rect select")
                return;
			if(e.opname == "select")
			{
				return;
			}
			else if(e.opname == "delete")
			{
				int items_count = this.DrillInfoList.Items.Count;
				for(int i = 0; i < items_count; i++)
				{
					System.Windows.Forms.ListViewItem item =  this.DrillInfoList.Items[i];
					if (item.SubItems[10].Text == e.objID.ToString())
					{

						DrillInfoList.Items.Remove(item);		
						break;
					}
				}
				return;
			}
			else if(e.opname == "hole_info_begin")
			{
				this.DrillInfoList.Items.Clear();
				this.listView_slot.Items.Clear();

				return;
			}
			else if(e.opname == "slot_info_val")
			{
				int index	= axMdrawCnc1.GetLong(e.objID, MDRAWCNCLib.LONG_OPTION.OP_GET_DRILL_INDEX);
				string p_name = axMdrawCnc1.GetString(e.objID, (int)MDRAWCNCLib.STRING_OPTION.OP_GET_PRESET_NAME);
				// The knife size read from the control is doubled for display: 3 becomes "6".
				double bit_len = axMdrawCnc1.GetReal(e.objID, MDRAWCNCLib.REAL_OPTION.OP_GET_KNIFE_SIZE) * 2;
				double dep_d = axMdrawCnc1.GetReal(e.objID, MDRAWCNCLib.REAL_OPTION.OP_GET_DEEP);
				double pos_z = axMdrawCnc1.GetReal(e.objID, MDRAWCNCLib.REAL_OPTION.OP_GET_Zpos);

				MDRAWCNCLib.AsPt pt1 = axMdrawCnc1.GetStartPoint(e.objID);
				MDRAWCNCLib.AsPt pt2 = axMdrawCnc1.GetEndPoint(e.objID);

				// Slot rows fill columns 0, 1, 3, 4, 6 and 7 only.
				string []sub_items = new string[11]; 
				// Image 14 is the default icon and is not changed for slots.
				int nModelIndex = 14; //XP
				// The row number is one more than the current count, so numbering restarts at 1
				// after each "hole_info_begin" clear.
				sub_items[0] = (this.listView_slot.Items.Count + 1).ToString();
				sub_items[1] = bit_len.ToString();
				sub_items[3] = dep_d.ToString();
				sub_items[4] = pos_z.ToString();
				// The start point's X and Y are formatted with one decimal, and the Z value is
				// rounded to two places.
				sub_items[6] =pt1.x.ToString("0.0") + "," 
					+ pt1.y.ToString("0.0") + "," 
					+ Math.Round(pt1.z,2);
				sub_items[7] =pt2.x.ToString("0.0") + "," 
					+ pt2.y.ToString("0.0") + "," 
					+ Math.Round(pt2.z,2);

				System.Windows.Forms.ListViewItem item_sub = 
					new System.Windows.Forms.ListViewItem(sub_items, nModelIndex);

                listView_slot.Items.Add(item_sub);

				if(p_name == "NULL")
				{
					item_sub.BackColor = Color.Red;
				}

			}
			else if(e.opname == "hole_info_val")
			{
                int hole_id = axMdrawCnc1.GetLong(e.objID, MDRAWCNCLib.LONG_OPTION.OP_GET_DRILL_ID);
				int index	= axMdrawCnc1.GetLong(e.objID, MDRAWCNCLib.LONG_OPTION.OP_GET_DRILL_INDEX);
                string p_name = axMdrawCnc1.GetString(e.objID, (int)MDRAWCNCLib.STRING_OPTION.OP_GET_PRESET_NAME);
                double bit_len = axMdrawCnc1.GetReal(e.objID, MDRAWCNCLib.REAL_OPTION.OP_GET_KNIFE_SIZE) * 2;

				MDRAWCNCLib.AsPt pt1 = axMdrawCnc1.GetStartPoint(e.objID);
                MDRAWCNCLib.AsPt pt2 = axMdrawCnc1.GetEndPoint(e.objID);

                string[] sub_items = new string[11]; 
				int nModelIndex = 14; //XP
				sub_items[0] = (this.DrillInfoList.Items.Count + 1).ToString();
                sub_items[1] = p_name;
                sub_items[2] = axMdrawCnc1.GetString(e.objID, (int)MDRAWCNCLib.STRING_OPTION.OP_GET_ANDRIL_GROUP_NAME);
				// Ids from 1 to 1799 index the name tables by hundreds, so 250 gives index 2. The
				// icon changes only for the exact values in the switch: 200 uses 16, while 250
				// keeps 14. Ids 100 and 1000 keep 14. Ids outside the range get "未知孔" and icon 21.
				if(hole_id>0 && hole_id < 1800)
				{
					sub_items[3] = m_hole_type_name[hole_id/100];
					switch(hole_id)
					{
						case 100:
						case 1000:
							break;
						case 200:
							nModelIndex = 16;
							break;
						case 300:
							nModelIndex = 17;
							break;
						case 400:
							nModelIndex = 15;
							break;
						case 500:
							nModelIndex = 18;
							break;
						case 600:
							nModelIndex = 19;
							break;
					}
				}
				else
				{
					sub_items[3] = "未知孔";
					nModelIndex = 21;
				}
				sub_items[4] = bit_len.ToString();
				sub_items[5] =  axMdrawCnc1.GetReal(e.objID, MDRAWCNCLib.REAL_OPTION.OP_GET_DEEP).ToString();
				// The face name uses the same hundreds index as the hole type, with "未知面" as the
				// fallback.
				if(hole_id>0 && hole_id < 1800)
					sub_items[6] = m_plane_type_name [hole_id/100];
				else
					sub_items[6] = "未知面";

				// F1 gives one decimal per axis, e.g. "X12.0  Y5.5  Z0.0".
				sub_items[7] = "X" + pt1.x.ToString("F1")
					+ "  Y" + pt1.y.ToString("F1")
					+ "  Z" + pt1.z.ToString("F1");
				sub_items[8] = "X" + pt2.x.ToString("F1")
				 + "  Y" + pt2.y.ToString("F1")
					+ "  Z" + pt2.z.ToString("F1");

				// The object id stored here is how the delete branch and DrillInfoList_Refresh
				// find this row again.
				sub_items[10] = e.objID.ToString();

				// A preset name of "NULL" overrides any icon chosen above with 21 and paints the
				// row red.
				if(sub_items[1] == "NULL")
				{
					nModelIndex = 21;
				}

				System.Windows.Forms.ListViewItem item_sub = 
					new System.Windows.Forms.ListViewItem(sub_items, nModelIndex);

				this.DrillInfoList.Items.Add(item_sub);
				if(sub_items[1] == "NULL")
				{
					item_sub.BackColor = Color.Red;
				}

			}
		}

		/// <summary>
		/// Dispatches on cmd_name; cmd_msg carries a path, a size text, a status text or an image
		/// name depending on the command.
		/// </summary>
		private void axMdrawCnc1_DoEventOK(object sender, AxMDRAWCNCLib._DMdrawCncEvents_DoEventOKEvent e)
		{
			if(e.cmd_name == "openfile")
			{
				// Settings are saved before RecentlyFname0 is assigned, so the new recent name is
				// written only by a later Save.
				CalroRel.Properties.Settings.Default.Save();
				DrillInfoList.Items.Clear();
				//开孔详细信息
				GcodeList.Items.Clear();
				this.Text = this.AssemblyTitle + " [" + e.cmd_msg + "]";

				CalroRel.Properties.Settings.Default.RecentlyFname0 = e.cmd_msg;
				// Only an exact, case-sensitive ".ingo" extension sets the Ban data type; any
				// other file leaves m_data_type as it was.
				if(e.cmd_msg.IndexOf(".") > 0)
				{
					string type = System.IO.Path.GetExtension(e.cmd_msg);
					if(type == ".ingo")
					{
						this.m_data_type = Ban_Data_Type.Ban;
					}
				}
				this.IDtoolStripStatusLabel.Text = System.IO.Path.GetFileName(e.cmd_msg);
			}
			else if(e.cmd_name == "savefile")
			{
				this.Text = this.AssemblyTitle + " [" + e.cmd_msg + "]";
			}
			else if(e.cmd_name == "newfile")
			{
				this.Text = this.AssemblyTitle + " [新文件]";
				DrillInfoList.Items.Clear();
				GcodeList.Items.Clear();
				
			}
			else if(e.cmd_name == "ban_size")
			{
				this.SizeToolStripStatusLabel.Text = "[S] " + e.cmd_msg;
			}
			else if(e.cmd_name == "temp_ban_path")
			{
				// The path is stored first because the OpenDir dialog later preselects m_cur_path.
				// open_dir(0) runs under a wait cursor, and the lists are cleared afterwards.
				this.m_cur_path = e.cmd_msg;

				// 用户等待光标 
				this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
				//遍历文件夹内容

				open_dir(0);
				// 恢复为缺省
				this.Cursor = System.Windows.Forms.Cursors.Default;
				DrillInfoList.Items.Clear();
				GcodeList.Items.Clear();
			}
			else if(e.cmd_name == "Machine_Name")
			{
				this.toolStripStatusLabel3.Text = e.cmd_msg;
			}
			else if(e.cmd_name == "CNC::INFO")
			{
				this.toolStripStatusLabel1.Text = e.cmd_msg;
			}
			else if(e.cmd_name == "CNC::PUTBAN")
			{
				this.title_info.Text = e.cmd_msg;
			}
			else if(e.cmd_name == "CNC::PUTBANIMG")
			{
				this.pictureBox_putimg.Image = null;
				string img_fname = e.cmd_msg;
				// GetMdrawPath is joined by concatenation. Image name "A1" resolves to "<mdraw
				// path>setting\image\A1.png", with logo.png as the fallback. If neither exists,
				// the box stays empty because its image was cleared first.
				img_fname = axMdrawCnc1.GetMdrawPath() + @"setting\image\" +img_fname + ".png";
				string default_img = axMdrawCnc1.GetMdrawPath() + @"setting\image\logo.png";
				if(File.Exists(img_fname))
				{
					this.pictureBox_putimg.Load(img_fname);
				}
				else if(File.Exists(default_img))
				{
					this.pictureBox_putimg.Load(default_img);
				}
			}
			else if(e.cmd_name == "SIM_CMD_STRING")
			{
				// Each simulated code line is appended. Once the list holds more than two lines,
				// the selection follows the newest one, and Update repaints it at once during the
				// simulation.
				this.GcodeList.Items.Add(e.cmd_msg);
				if(this.GcodeList.Items.Count > 2)
				{
                    this.GcodeList.SelectedIndex = this.GcodeList.Items.Count - 1;
				}
				this.GcodeList.Update();
			}
		}
		private void add_sim_gcodestr(string s)
		{
			
		}
        /// <summary>
        /// Tab 2 hides the ruler and turns simulation on; any other tab turns it off. The single
        /// axMdrawCnc1 instance is then moved onto whichever tab is selected, so all tabs share one
        /// control.
        /// </summary>
        private void tabControl_main_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl_main.SelectedIndex == 2)
            {
                axMdrawCnc1.DisplayRuler = 0;
                axMdrawCnc1.Run("cnc_simulation", "on");
            }
            else
            {
                axMdrawCnc1.Run("cnc_simulation", "off");
            }
            this.tabControl_main.SelectedTab.Controls.Add(this.axMdrawCnc1);
        }

        /// <summary>
        /// The dialog preselects m_cur_path only if that folder exists. On OK the new folder is
        /// stored and passed to open_dir(1) under a wait cursor.
        /// </summary>
        private void OpenDirToolStripMenuItem_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.ShowNewFolderButton = false;
            if (System.IO.Directory.Exists(this.m_cur_path))
            {
                this.folderBrowserDialog1.SelectedPath = this.m_cur_path;
            }

            if (this.folderBrowserDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                this.m_cur_path = this.folderBrowserDialog1.SelectedPath + "\\";
                // 用户等待光标 
                this.Cursor = System.Windows.Forms.Cursors.WaitCursor;
                //遍历文件夹内容

                open_dir(1);
                // 恢复为缺省
                this.Cursor = System.Windows.Forms.Cursors.Default;
            }
        }
    }
}
