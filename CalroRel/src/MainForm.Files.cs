/*
 * Lists the board files of the current folder in a list view, reading each one's size, title and
 * note through the drawing control, then opens, highlights and machines the board that is picked
 * or scanned. m_cur_path and m_data_type are set by the folder pickers and decide which files
 * open_dir lists and which extensions a scanned code is tried with. Each row keeps the file's full
 * path in subitem 4 for export. Menu clicks only set m_cmd_no, and timer1_Tick carries out the
 * command on its next tick. A recent-file list lives in ZuijinFnameList, is loaded from and saved
 * to settings, and is shown on ten menu items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CalroRel.Properties;

namespace CalroRel
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Rebuilds FnameListView1 from the files in m_cur_path, and needs m_cur_path to end with a
        /// backslash because the ".nc" sibling path is built by plain concatenation. A flag of 1
        /// first shows the CncSettingForm dialog with the file list, and the listing only starts
        /// after that modal dialog closes.
        /// </summary>
        public void open_dir(int flag)
        {
            this.tabControl_main.SelectedIndex = 0;
            string[] files = Directory.GetFiles(this.m_cur_path);
            if (flag == 1)
            {
                CncSettingForm cncSettingForm = new CncSettingForm();
                cncSettingForm.m_MainForm = this;
                cncSettingForm.ShowOpenDirSetting(files, 2);
                cncSettingForm.ShowDialog();
                cncSettingForm.Dispose();
            }
            // Resets the cut and selection markers so that the highlight logic in
            // FnameListView1_SelectedIndexChanged starts over at row 0 of the new list.
            this.m_curcut_item = -1;
            this.m_cursel_item = 0;
            // Clear removes the columns as well as the items, so the four headers are added again
            // on every call.
            this.FnameListView1.Clear();
            ColumnHeader columnCode = this.FnameListView1.Columns.Add("编码", 100, HorizontalAlignment.Left);
            ColumnHeader columnTitle = this.FnameListView1.Columns.Add("名称", 100, HorizontalAlignment.Left);
            ColumnHeader columnSize = this.FnameListView1.Columns.Add("尺寸", 30, HorizontalAlignment.Left);
            this.FnameListView1.Columns.Add("备注", 140, HorizontalAlignment.Left);
            // Restores the saved widths of the first three columns, but the AutoResize calls at
            // the end of the method fit them to their content again.
            this.FnameListView1.Columns[0].Width = Settings.Default.Lv_col0;
            this.FnameListView1.Columns[1].Width = Settings.Default.Lv_col1;
            this.FnameListView1.Columns[2].Width = Settings.Default.Lv_col2;
            // Row buffer of five cells that is reused for each file. Only four columns exist, so
            // cell 4 (the full path) stays hidden, yet the export and multi-work code read it
            // back.
            string[] row = new string[5];
            for (int i = 0; i < files.Length; i++)
            {
                string fname = files[i];
                string extension = Path.GetExtension(fname);
                // Files with the .ban extension are listed in every mode. Files with .xml are
                // listed only in Yuncheng mode and files with .mpr only in Mpr mode. All other
                // files are skipped.
                if (extension == ".ban" || (this.m_data_type == MainForm.Ban_Data_Type.Yuncheng && extension == ".xml") || (this.m_data_type == MainForm.Ban_Data_Type.Mpr && extension == ".mpr"))
                {
                    row[0] = GetPathName(fname);
                    // The control returns the board info as one comma-separated string. Fields 0
                    // to 2 are the three dimensions, field 3 is the note and field 4 is the title.
                    string info = this.axMdrawCnc1.Run("load_ban_info", fname);
                    try
                    {
                        string[] fields = info.Split(new char[]
                        {
                            ','
                        });
                        // Strings with fewer than five fields fill all three cells with "未知"
                        // instead of parsing.
                        if (fields.Length >= 5)
                        {
                            string size0 = fields[0];
                            string size1 = fields[1];
                            string size2 = fields[2];
                            // Empty dimension fields become "0" so that double.Parse does not
                            // throw on them.
                            if (size0.Length == 0)
                            {
                                size0 = "0";
                            }
                            if (size1.Length == 0)
                            {
                                size1 = "0";
                            }
                            if (size2.Length == 0)
                            {
                                size2 = "0";
                            }
                            // The parse and ToString round trip normalises each number. For
                            // example, "600.0", "400" and "18.00" become the size cell
                            // "600*400*18".
                            size0 = double.Parse(size0).ToString();
                            size1 = double.Parse(size1).ToString();
                            size2 = double.Parse(size2).ToString();
                            string note = fields[3];
                            string title = fields[4];
                            // The literal "Unkown" from the control is shown as "未知"; any other
                            // value is shown as it is.
                            if (note == "Unkown")
                            {
                                note = "未知";
                            }
                            if (title == "Unkown")
                            {
                                title = "未知";
                            }
                            row[1] = title;
                            row[2] = size0 + "*" + size1 + "*" + size2;
                            row[3] = note;
                        }
                        else
                        {
                            row[1] = "未知";
                            row[2] = "未知";
                            row[3] = "未知";
                        }
                    }
                    catch
                    {
                        // A number that fails to parse marks all three info cells with "error".
                        // The row is still added with its path.
                        row[1] = "error";
                        row[2] = "error";
                        row[3] = "error";
                    }
                    row[4] = fname;
                    ListViewItem listViewItem = new ListViewItem(row, 13);
                    this.FnameListView1.Items.Add(listViewItem);
                    // A board whose ".nc" file already exists beside it in m_cur_path is shown in
                    // dark green.
                    string path = Path.GetFileNameWithoutExtension(fname);
                    path = this.m_cur_path + path + ".nc";
                    if (File.Exists(path))
                    {
                        listViewItem.ForeColor = Color.DarkGreen;
                    }
                }
            }
            // Shows the row count after [C]; the [M] counter is always written as 0 here.
            this.CountInfoLabel.Text = "[C] " + this.FnameListView1.Items.Count.ToString() + " [M] 0";
            this.DataTypeName.Text = "[T] " + this.m_data_type.ToString();
            columnCode.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            columnTitle.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
            columnSize.AutoResize(ColumnHeaderAutoResizeStyle.ColumnContent);
        }

        /// <summary>
        /// Fills the same list view with the boards of the drawing, a layer each, instead of
        /// from files. It only runs when m_cur_path names an existing file.
        /// </summary>
        private void open_ingo()
        {
            if (!File.Exists(this.m_cur_path))
            {
                return;
            }
            this.FnameListView1.Clear();
            this.FnameListView1.Columns.Add("板件编号", 100, HorizontalAlignment.Center);
            this.FnameListView1.Columns.Add("描述", 30, HorizontalAlignment.Center);
            this.FnameListView1.Columns.Add("规格", 140, HorizontalAlignment.Center);
            this.FnameListView1.Columns.Add("备注", 140, HorizontalAlignment.Center);
            // Walks the control's layer list from GetFirstObject until GetNextObject returns a
            // value of 0 or less.
            int layer = this.axMdrawCnc1.GetFirstObject((int)MDRAWCNCLib.ENTITY_OPTION.ENTLIST_LAYER);
            while (layer > 0)
            {
                string layerName = this.axMdrawCnc1.GetString(layer, (int)MDRAWCNCLib.STRING_OPTION.STRING_LAYER_NAME);
                // Layers whose name ends in "L" are skipped. open_ingo_broad finds them again as
                // the partner of a listed layer.
                if (layerName.Substring(layerName.Length - 1, 1) == "L")
                {
                    layer = this.axMdrawCnc1.GetNextObject(layer);
                }
                else
                {
                    char[] separator = new char[]
                    {
                        ','
                    };
                    // The layer name must hold at least four comma fields. The row shows fields
                    // 0, 1, 3 and 2 in that order, and the layer handle goes into subitem 4 for
                    // open_ingo_broad.
                    string[] fields = layerName.Split(separator);
                    string[] row = new string[]
                    {
                        fields[0],
                        fields[1],
                        fields[3],
                        fields[2],
                        layer.ToString()
                    };
                    ListViewItem listViewItem = new ListViewItem(row, 2);
                    // Colours rows by handle modulo 3: remainder 0 is red, remainder 1 is green
                    // and remainder 2 keeps the default colour. For example, handle 7 gives green.
                    if (layer % 3 == 0)
                    {
                        listViewItem.ForeColor = Color.Red;
                    }
                    else if (layer % 3 == 1)
                    {
                        listViewItem.ForeColor = Color.Green;
                    }
                    this.FnameListView1.Items.Add(listViewItem);
                    layer = this.axMdrawCnc1.GetNextObject(layer);
                }
            }
            this.CountInfoLabel.Text = "   [C] " + this.FnameListView1.Items.Count.ToString() + "      [M] 0      [E] 0";
            this.DataTypeName.Text = "[T] " + this.m_data_type.ToString();
        }

        /// <summary>
        /// Opens the board of the clicked row in the drawing control so it can be previewed, and
        /// moves the blue highlight to that row.
        /// </summary>
        private void FnameListView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // After New File m_cur_path is empty and the listed rows name no folder any more.
            if (this.FnameListView1.SelectedItems.Count == 0 || this.m_cur_path.Length == 0)
            {
                return;
            }
            // Subitem 0 is combined with m_cur_path, adding a backslash only when the folder path
            // lacks one.
            string fname = this.FnameListView1.SelectedItems[0].SubItems[0].Text;
            this.IDtoolStripStatusLabel.Text = fname;
            string path = this.m_cur_path;
            if (path[path.Length - 1] != '\\')
            {
                path += "\\";
            }
            path += fname;
            this.axMdrawCnc1.OpenFile(path);
            this.AutoPaiZuan(false);
            // Resets the previously highlighted row to white before the new index is stored.
            // Without this, several rows would stay blue.
            if (this.m_cursel_item > -1)
            {
                this.FnameListView1.Items[this.m_cursel_item].BackColor = Color.White;
            }
            this.m_cursel_item = this.FnameListView1.SelectedItems[0].Index;
            this.FnameListView1.Items[this.m_cursel_item].BackColor = Color.RoyalBlue;
        }

        /// <summary>
        /// Double-clicking a row machines it. The code passed on is the file name without
        /// extension, so it matches the codes that scanning produces.
        /// </summary>
        private void FnameListView1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (this.FnameListView1.SelectedItems.Count == 0 || this.m_cur_path.Length == 0)
            {
                return;
            }
            string fname = this.FnameListView1.SelectedItems[0].SubItems[0].Text;
            string bancode = Path.GetFileNameWithoutExtension(fname);
            this.IDtoolStripStatusLabel.Text = fname;
            string path = this.m_cur_path;
            if (path[path.Length - 1] != '\\')
            {
                path += "\\";
            }
            path += fname;
            this.run_ban_code(bancode, path);
        }

        /// <summary>
        /// Works with rows filled by open_ingo, where subitem 4 holds a layer handle. It shows only
        /// the chosen layer and its partner and lays the drawing out landscape.
        /// </summary>
        private void open_ingo_broad()
        {
            this.SizeToolStripStatusLabel.Text = " [S]" + this.FnameListView1.SelectedItems[0].SubItems[2].Text;
            this.IDtoolStripStatusLabel.Text = " [ID]" + this.FnameListView1.SelectedItems[0].SubItems[0].Text;
            int selected = int.Parse(this.FnameListView1.SelectedItems[0].SubItems[4].Text);
            string selectedName = this.axMdrawCnc1.GetString(selected, (int)MDRAWCNCLib.STRING_OPTION.STRING_LAYER_NAME);
            // The partner's name is the selected layer's name with its last character
            // replaced by "L". For example, "A1,...,X" becomes "A1,...,L".
            string partnerName = selectedName.Remove(selectedName.Length - 1, 1);
            partnerName += "L";
            int layer = this.axMdrawCnc1.GetFirstObject((int)MDRAWCNCLib.ENTITY_OPTION.ENTLIST_LAYER);
            while (layer > 0)
            {
                string layerName = this.axMdrawCnc1.GetString(layer, (int)MDRAWCNCLib.STRING_OPTION.STRING_LAYER_NAME);
                // The selected layer and its "L" partner are made visible and every other layer
                // is hidden, which also hides the layers of an earlier selection.
                if (selected == layer || layerName == partnerName)
                {
                    this.axMdrawCnc1.SetLong(layer, MDRAWCNCLib.LONG_OPTION.LONG_LAYER_VISIBILITY, 1);
                }
                else
                {
                    this.axMdrawCnc1.SetLong(layer, MDRAWCNCLib.LONG_OPTION.LONG_LAYER_VISIBILITY, 0);
                }
                layer = this.axMdrawCnc1.GetNextObject(layer);
            }
            MDRAWCNCLib.AsRect rectEx = this.axMdrawCnc1.GetRectEx(-1);
            // A portrait extent is turned by minus a quarter turn about the origin and moved so
            // its left-bottom corner returns to the origin. For example, a 400 by 600 extent
            // becomes 600 by 400.
            if (rectEx.Height() > rectEx.Width())
            {
                this.axMdrawCnc1.RotateObject(-1, 0.0, 0.0, -Math.PI / 2);
                rectEx = this.axMdrawCnc1.GetRectEx(-1);
                this.axMdrawCnc1.MoveObject(-1, rectEx.LeftBottom().x, rectEx.LeftBottom().y, 0.0, 0.0, 0);
            }
            // Fits everything in view and then scales to 0.9 of that, which leaves a margin around
            // the drawing.
            this.axMdrawCnc1.ZoomAll();
            this.axMdrawCnc1.ZoomView(0.9);
            this.axMdrawCnc1.RedrawAll();
        }

        /// <summary>
        /// Copies the selection in DrillInfoList into the drawing. Subitem 10 of each row holds the
        /// object index.
        /// </summary>
        private void DrillInfoList_SelectedIndexChanged(object sender, EventArgs e)
        {
            int selectedItemCount = this.DrillInfoList.SelectedItems.Count;
            if (selectedItemCount == 0)
            {
                return;
            }
            // The drawing's selection is emptied first, so it then matches exactly the selected
            // rows instead of adding to an older selection.
            this.axMdrawCnc1.ClearSelectlist(0);
            for (int i = 0; i < selectedItemCount; i++)
            {
                int index = int.Parse(this.DrillInfoList.SelectedItems[i].SubItems[10].Text);
                this.axMdrawCnc1.AddObjectToSelectList(index, 0);
            }
            this.DrillInfoList_Refresh();
            this.axMdrawCnc1.RedrawAll();
        }

        /// <summary>
        /// A left button release refreshes the drill list. A right button release opens the context
        /// menu at the cursor, but only when GetPosListCount reports 0.
        /// </summary>
        private void axMdrawCnc1_MouseUpEvent(object sender, AxMDRAWCNCLib._DMdrawCncEvents_MouseUpEvent e)
        {
            if (e.button == 1)
            {
                this.DrillInfoList_Refresh();
                return;
            }
            if (e.button == 2)
            {
                if (this.axMdrawCnc1.GetPosListCount() != 0)
                {
                    return;
                }
                // The event gives coordinates relative to the control, so they are converted to
                // screen coordinates for ContextMenuStrip.Show.
                Point pt = this.axMdrawCnc1.PointToScreen(new Point(e.x, e.y));
                this.contextMenuStrip_RightKey.Show(pt);
            }
        }

        /// <summary>
        /// Each tick updates the elapsed-time label without zero padding (for example "1:5:9"),
        /// applies the demo-time limit, runs at most one pending menu command and polls the machine
        /// state.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            this.toolStripStatusLabel_times.Text = string.Concat(new string[]
            {
                this.stw.Elapsed.Hours.ToString(),
                ":",
                this.stw.Elapsed.Minutes.ToString(),
                ":",
                this.stw.Elapsed.Seconds.ToString()
            });
            if (this.is_demo_version())
            {
                // The demo prefix is added only while the title does not already contain it, so
                // repeated ticks do not stack it.
                if (this.Text.LastIndexOf("演示版") < 0)
                {
                    this.Text = "[演示版] " + this.Text;
                }
                // Once the stopwatch reaches demo_time seconds, the application exits and the rest
                // of the tick is skipped.
                if (this.stw.Elapsed.TotalSeconds >= (double)this.demo_time)
                {
                    this.Close();
                    return;
                }
            }
            if (this.m_cmd_no == MainForm.Cmd_Index_No.DrillSeting)
            {
                // m_cmd_no is reset to None before the command runs, so each menu request is
                // carried out exactly once even though the timer keeps ticking.
                this.m_cmd_no = MainForm.Cmd_Index_No.None;
                this.axMdrawCnc1.Run("cnc_cutter_setting", "");
            }
            else if (this.m_cmd_no == MainForm.Cmd_Index_No.CreateBan)
            {
                this.m_cmd_no = MainForm.Cmd_Index_No.None;
                this.axMdrawCnc1.NewFile("~CreateBan");
            }
            // Machine state is polled on every tab except index 2.
            if (this.tabControl_main.SelectedIndex != 2)
            {
                this.check_cnc_machine_state();
            }
        }

        /// <summary>
        /// Adds a row to listView_State with a month/day hour:minute:second stamp, the fixed text
        /// "test" and the message. Insert at 0 keeps the newest entry at the top.
        /// </summary>
        private void write_log_info(string info, Color _color)
        {
            string[] row = new string[]
            {
                null,
                "test",
                null
            };
            DateTime now = DateTime.Now;
            // The date parts are not zero-padded. For example, 3 March at 9:05:07 gives "3/3
            // 9:5:7".
            row[0] = string.Concat(new string[]
            {
                now.Month.ToString(),
                "/",
                now.Day.ToString(),
                " ",
                now.Hour.ToString(),
                ":",
                now.Minute.ToString(),
                ":",
                now.Second.ToString()
            });
            row[2] = info;
            ListViewItem listViewItem = new ListViewItem(row, 2);
            listViewItem.ForeColor = _color;
            this.listView_State.Items.Insert(0, listViewItem);
        }

        /// <summary>
        /// Only records the request; timer1_Tick creates the new board on its next tick.
        /// </summary>
        private void ToolStripMenuItem_CreateBan_Click(object sender, EventArgs e)
        {
            this.m_cmd_no = MainForm.Cmd_Index_No.CreateBan;
        }

        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            base.WindowState = FormWindowState.Maximized;
        }

        private void ToolStripMenuItemSelect_Click(object sender, EventArgs e)
        {
            this.axMdrawCnc1.SetTool(MDRAWCNCLib.BUTTON_OPTION.BUTTON_SELECT, "选择工具");
        }

        private void ToolStripMenuItem1Rectselect_Click(object sender, EventArgs e)
        {
            this.axMdrawCnc1.SetCurTool((int)MDRAWCNCLib.TOOL_OPTION.TOOL_RECT_SELECT, "框选择工具");
        }

        private void ToolStripMenuItemSelectall_Click(object sender, EventArgs e)
        {
            this.axMdrawCnc1.AddObjectToSelectList(-1, 1);
            this.axMdrawCnc1.RedrawAll();
        }

        private void checkBox_back_CheckedChanged(object sender, EventArgs e)
        {
            // Any change of the check box, checked or unchecked, sends the same "mirror_ban" "Y"
            // command, so the mirror follows the number of toggles and not the checked state.
            this.axMdrawCnc1.Run("mirror_ban", "Y");
            this.axMdrawCnc1.RedrawAll();
        }

        /// <summary>
        /// Switches to Yuncheng mode for the chosen folder. It loads the "*.xml" pattern into the
        /// control, records that pattern as a recent entry and relists the folder.
        /// </summary>
        private void ToolStripMenuItem_YunchengDir_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            this.folderBrowserDialog1.Description = "请选择云承XML文件目录";
            if (Directory.Exists(this.m_cur_path))
            {
                this.folderBrowserDialog1.SelectedPath = this.m_cur_path;
            }
            if (this.folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                // A backslash is always appended because open_dir and scanning build file paths by
                // plain concatenation.
                this.m_cur_path = this.folderBrowserDialog1.SelectedPath + "\\";
                this.m_data_type = MainForm.Ban_Data_Type.Yuncheng;
                this.Cursor = Cursors.WaitCursor;
                this.axMdrawCnc1.OpenFile(this.m_cur_path + "*.xml");
                this.add_fname_to_zuijinlist(this.m_cur_path + "*.xml");
                this.open_dir(0);
                this.Cursor = Cursors.Default;
                this.tabControl_FileList.SelectedTab = this.tabPage_filelist;
            }
        }

        /// <summary>
        /// Empties m_cur_path together with the drawing. A scan then fails the length check in
        /// textBox_scanCode_KeyDown until a folder is chosen again.
        /// </summary>
        private void ToolStripMenuItem_Newfile_Click(object sender, EventArgs e)
        {
            this.axMdrawCnc1.NewFile("");
            this.m_cur_path = "";
        }

        /// <summary>
        /// Saves in place only when m_cur_path is an existing ".ban" file. For a folder, an empty
        /// path or any other extension it falls through to Save As.
        /// </summary>
        private void ToolStripMenuItem_SaveFile_Click(object sender, EventArgs e)
        {
            bool saved = false;
            if (File.Exists(this.m_cur_path))
            {
                string extension = Path.GetExtension(this.m_cur_path);
                if (extension == ".ban")
                {
                    this.axMdrawCnc1.SaveFile(this.m_cur_path);
                    saved = true;
                }
            }
            if (!saved)
            {
                this.ToolStripMenuItem_Saveas_Click(sender, e);
            }
        }

        private void ToolStripMenuItem_Saveas_Click(object sender, EventArgs e)
        {
            this.saveFileDialog1.DefaultExt = ".ban";
            this.saveFileDialog1.Filter = "Ban文件|*.ban|所有文件|*.*";
            if (this.saveFileDialog1.ShowDialog(null) == DialogResult.OK)
            {
                // Save As stores the chosen file in m_cur_path, the same field the folder listing
                // and scanning use as a directory.
                this.m_cur_path = this.saveFileDialog1.FileName;
                this.axMdrawCnc1.SaveFile(this.m_cur_path);
            }
        }

        /// <summary>
        /// Switches to Ban mode. The folder path is given a trailing backslash and passed to the
        /// control as its NC output path before the list is rebuilt.
        /// </summary>
        private void ToolStripMenuItem_Bandir_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            this.folderBrowserDialog1.Description = "请选择BAN文件目录";
            if (Directory.Exists(this.m_cur_path))
            {
                this.folderBrowserDialog1.SelectedPath = this.m_cur_path;
            }
            if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
            {
                this.m_cur_path = this.folderBrowserDialog1.SelectedPath;
                if (this.m_cur_path.Substring(this.m_cur_path.Length - 1, 1) != "\\")
                {
                    this.m_cur_path += "\\";
                }
                this.axMdrawCnc1.Run("cnc::ncout_path", this.m_cur_path);
                this.m_data_type = MainForm.Ban_Data_Type.Ban;
                this.open_dir(0);
                this.tabControl_FileList.SelectedTab = this.tabPage_filelist;
            }
        }

        /// <summary>
        /// Writes the first ten recent entries to the ten settings slots. A null entry leaves its
        /// slot with its previous value.
        /// </summary>
        public void save_zuijin_file_list()
        {
            if (this.ZuijinFnameList[0] != null)
            {
                Settings.Default.RecentlyFname0 = (string)this.ZuijinFnameList[0];
            }
            if (this.ZuijinFnameList[1] != null)
            {
                Settings.Default.RecentlyFname1 = (string)this.ZuijinFnameList[1];
            }
            if (this.ZuijinFnameList[2] != null)
            {
                Settings.Default.RecentlyFname2 = (string)this.ZuijinFnameList[2];
            }
            if (this.ZuijinFnameList[3] != null)
            {
                Settings.Default.RecentlyFname3 = (string)this.ZuijinFnameList[3];
            }
            if (this.ZuijinFnameList[4] != null)
            {
                Settings.Default.RecentlyFname4 = (string)this.ZuijinFnameList[4];
            }
            if (this.ZuijinFnameList[5] != null)
            {
                Settings.Default.RecentlyFname5 = (string)this.ZuijinFnameList[5];
            }
            if (this.ZuijinFnameList[6] != null)
            {
                Settings.Default.RecentlyFname6 = (string)this.ZuijinFnameList[6];
            }
            if (this.ZuijinFnameList[7] != null)
            {
                Settings.Default.RecentlyFname7 = (string)this.ZuijinFnameList[7];
            }
            if (this.ZuijinFnameList[8] != null)
            {
                Settings.Default.RecentlyFname8 = (string)this.ZuijinFnameList[8];
            }
            if (this.ZuijinFnameList[9] != null)
            {
                Settings.Default.RecentlyFname9 = (string)this.ZuijinFnameList[9];
            }
        }

        /// <summary>
        /// Adds one entry per settings slot in slot order, so index i of ZuijinFnameList matches
        /// RecentlyFname i and menu item Zuijin i. Every slot must be non-null, because ToCharArray
        /// is called on each.
        /// </summary>
        public void load_zuijin_file_list()
        {
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname0.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname1.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname2.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname3.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname4.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname5.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname6.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname7.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname8.ToCharArray()));
            this.ZuijinFnameList.Add(new string(Settings.Default.RecentlyFname9.ToCharArray()));
            this.update_zuijin_filelist();
        }

        /// <summary>
        /// The menu item's caption is the stored path. It is opened, fitted to the view and moved
        /// to the top of the recent list.
        /// </summary>
        public void open_zuijin_file(object sender)
        {
            string fname = (sender as ToolStripDropDownItem).Text;
            this.axMdrawCnc1.OpenFile(fname);
            this.axMdrawCnc1.ZoomAll();
            this.axMdrawCnc1.ZoomView(0.9);
            this.add_fname_to_zuijinlist(fname);
        }

        /// <summary>
        /// Moves pathname to the front of the recent list. An existing copy is removed first, so
        /// the path is never listed twice.
        /// </summary>
        private void add_fname_to_zuijinlist(string pathname)
        {
            int count = this.ZuijinFnameList.Count;
            for (int i = 0; i < count; i++)
            {
                if ((string)this.ZuijinFnameList[i] == pathname)
                {
                    this.ZuijinFnameList.RemoveAt(i);
                    break;
                }
            }
            // The trim runs before the insert, so the list holds at most eleven entries. For
            // example, with ten entries and a new path nothing is removed and the count becomes
            // 11. Only indexes 0 to 9 reach the menu and the settings.
            if (this.ZuijinFnameList.Count > 10)
            {
                this.ZuijinFnameList.RemoveAt(10);
            }
            this.ZuijinFnameList.Insert(0, pathname);
            this.update_zuijin_filelist();
        }

        /// <summary>
        /// Copies entries 0 to 9 onto the ten menu captions. The list must hold at least ten
        /// entries, which load_zuijin_file_list ensures.
        /// </summary>
        private void update_zuijin_filelist()
        {
            if (this.ZuijinFnameList[0] != null)
            {
                this.ToolStripMenuItem_Zuijin0.Text = (string)this.ZuijinFnameList[0];
            }
            if (this.ZuijinFnameList[1] != null)
            {
                this.ToolStripMenuItem_Zuijin1.Text = (string)this.ZuijinFnameList[1];
            }
            if (this.ZuijinFnameList[2] != null)
            {
                this.ToolStripMenuItem_Zuijin2.Text = (string)this.ZuijinFnameList[2];
            }
            if (this.ZuijinFnameList[3] != null)
            {
                this.ToolStripMenuItem_Zuijin3.Text = (string)this.ZuijinFnameList[3];
            }
            if (this.ZuijinFnameList[4] != null)
            {
                this.ToolStripMenuItem_Zuijin4.Text = (string)this.ZuijinFnameList[4];
            }
            if (this.ZuijinFnameList[5] != null)
            {
                this.ToolStripMenuItem_Zuijin5.Text = (string)this.ZuijinFnameList[5];
            }
            if (this.ZuijinFnameList[6] != null)
            {
                this.ToolStripMenuItem_Zuijin6.Text = (string)this.ZuijinFnameList[6];
            }
            if (this.ZuijinFnameList[7] != null)
            {
                this.ToolStripMenuItem_Zuijin7.Text = (string)this.ZuijinFnameList[7];
            }
            if (this.ZuijinFnameList[8] != null)
            {
                this.ToolStripMenuItem_Zuijin8.Text = (string)this.ZuijinFnameList[8];
            }
            if (this.ZuijinFnameList[9] != null)
            {
                this.ToolStripMenuItem_Zuijin9.Text = (string)this.ZuijinFnameList[9];
            }
        }

        /// <summary>
        /// The recent-file handlers only pass on the clicked item, whose Text carries the path.
        /// </summary>
        private void ToolStripMenuItem_Zuijin0_Click(object sender, EventArgs e)
        {
            this.open_zuijin_file(sender);
        }

        private void ToolStripMenuItem_Zuijin1_Click(object sender, EventArgs e)
        {
            this.open_zuijin_file(sender);
        }

        private void ToolStripMenuItem_Zuijin2_Click(object sender, EventArgs e)
        {
            this.open_zuijin_file(sender);
        }

        private void ToolStripMenuItem_Zuijin3_Click(object sender, EventArgs e)
        {
            this.open_zuijin_file(sender);
        }

        private void ToolStripMenuItem_Zuijin4_Click(object sender, EventArgs e)
        {
            this.open_zuijin_file(sender);
        }

        /// <summary>
        /// When the scan tab is shown, the scan box takes focus so a scanner's input goes straight
        /// into it, and the splitter is set to the box's height.
        /// </summary>
        private void tabControl_Left_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.tabControl_FileList.SelectedTab == this.tabPage_scancode)
            {
                this.textBox_scanCode.Focus();
                this.splitContainer_ScanCode.SplitterDistance = this.textBox_scanCode.Height;
            }
        }

        private void toolStripButton12_Click(object sender, EventArgs e)
        {
            this.axMdrawCnc1.ClickButton(MDRAWCNCLib.BUTTON_OPTION.BUTTON_SELECT);
        }

        /// <summary>
        /// Each tick swaps the scan box between white and red, which makes it blink. The alarm
        /// label blinks the same way only while m_alarm_msg is not empty.
        /// </summary>
        private void timer_scanerror_Tick(object sender, EventArgs e)
        {
            if (this.textBox_scanCode.BackColor == Color.White)
            {
                this.textBox_scanCode.BackColor = Color.Red;
            }
            else
            {
                this.textBox_scanCode.BackColor = Color.White;
            }
            if (this.m_alarm_msg.Length > 0)
            {
                if (this.toolStripStatusAlarm.ForeColor == Color.White)
                {
                    this.toolStripStatusAlarm.ForeColor = Color.Red;
                    return;
                }
                this.toolStripStatusAlarm.ForeColor = Color.White;
            }
        }

        /// <summary>
        /// Exports the NC code of every listed board into a chosen folder. Each row's file is
        /// opened from subitem 4, analysed and exported, and the resulting file is copied into the
        /// folder under its own name.
        /// </summary>
        private void ToolStripMenuItem_SaveAllNcCode_Click(object sender, EventArgs e)
        {
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            this.folderBrowserDialog1.Description = "请选择需要导出的目录";
            if (this.folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
            {
                string selectedPath = this.folderBrowserDialog1.SelectedPath;
                int count = this.FnameListView1.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    string fname = this.FnameListView1.Items[i].SubItems[4].Text;
                    this.axMdrawCnc1.OpenFile(fname);
                    // The analysis is given the fixed path "d:\~temp.nc", and the export call
                    // returns the path of the generated file. Rows whose export path does not
                    // exist are skipped silently.
                    this.axMdrawCnc1.Run("cnc::auto_anslysis", "d:\\~temp.nc");
                    string nc_fname = this.axMdrawCnc1.Run("cnc::auto_anslysis_export_nccode", "");
                    if (File.Exists(nc_fname))
                    {
                        string dst_nc_fname = selectedPath + "\\" + Path.GetFileName(nc_fname);
                        // An existing target file is deleted first because File.Copy without
                        // overwrite throws when the target exists. A failed delete or copy only
                        // shows a message, and the loop goes on.
                        if (File.Exists(dst_nc_fname))
                        {
                            try
                            {
                                File.Delete(dst_nc_fname);
                            }
                            catch (Exception)
                            {
                                MessageBox.Show(dst_nc_fname + "不能被删除，请检查权限是否正确???");
                            }
                        }
                        try
                        {
                            File.Copy(nc_fname, dst_nc_fname);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(dst_nc_fname + "不能被更新，请检查文件夹是否存在,权限是否正确???");
                        }
                    }
                }
                // The count shown is the number of list rows processed, not the number of files
                // actually copied.
                MessageBox.Show("共导出" + count.ToString() + "个NC文件!!");
            }
        }

        /// <summary>
        /// Opens a dxf or dwg drawing, fits it to the view and runs "AnalysisBans" with "yuanfang"
        /// on it.
        /// </summary>
        private void ToolStripMenuItem_OpenYuanfangfile_Click(object sender, EventArgs e)
        {
            this.openFileDialog1.Filter = "圆方软件文件|*.dxf;*.dwg";
            if (this.openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                this.axMdrawCnc1.OpenFile(this.openFileDialog1.FileName);
                this.axMdrawCnc1.ZoomAll();
                this.axMdrawCnc1.ZoomView(0.9);
                this.axMdrawCnc1.Run("AnalysisBans", "yuanfang");
            }
        }

        private void tabControl_FileList_Resize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// A right click in GcodeList opens the NC-code menu at the click point, converted to
        /// screen coordinates.
        /// </summary>
        private void GcodeList_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                Point location = new Point(e.X, e.Y);
                location = this.GcodeList.PointToScreen(location);
                this.contextMenuStrip_Nccode.Show(location);
            }
        }

        /// <summary>
        /// Handles a board chosen by double-click or scan. bancode is the file name without
        /// extension and fullname is the resolved path. It always clears the G-code list and resets
        /// the scan error blink, and it ends by emptying the scan box for the next code.
        /// </summary>
        private void run_ban_code(string bancode, string fullname)
        {
            this.GcodeList.Items.Clear();
            // A board already machined only triggers a warning; processing still goes on.
            if (this.is_cuted(fullname))
            {
                MessageBox.Show("注意:此文件已经加工过!!!", "警告信息", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            this.timer_scanerror.Enabled = false;
            this.textBox_scanCode.BackColor = Color.White;
            // In single mode the board is opened, analysed into "d:\~temp.nc" and passed to
            // AutoPaiZuan(true) at once.
            if (!Settings.Default.MultiWork)
            {
                this.axMdrawCnc1.OpenFile(fullname);
                this.axMdrawCnc1.Run("cnc::auto_anslysis", "d:\\~temp.nc");
                this.AutoPaiZuan(true);
            }
            else
            {
                // In MultiWork mode the drawing is replaced by a blank file, and the board is
                // queued as a waiting row in listView_Scancode instead of being analysed.
                this.axMdrawCnc1.NewFile("newfile");
                string[] items = new string[]
                {
                    "等待",
                    bancode,
                    null,
                    null,
                    null,
                    fullname
                };
                // Copies title, size and note from the list row whose file name without extension
                // equals the code. If several rows match, the last one wins; with no match these
                // cells stay null.
                int count = this.FnameListView1.Items.Count;
                for (int i = 0; i < count; i++)
                {
                    string code = Path.GetFileNameWithoutExtension(this.FnameListView1.Items[i].SubItems[0].Text);
                    if (code == bancode)
                    {
                        items[2] = this.FnameListView1.Items[i].SubItems[1].Text;
                        items[3] = this.FnameListView1.Items[i].SubItems[2].Text;
                        items[4] = this.FnameListView1.Items[i].SubItems[3].Text;
                    }
                }
                ListViewItem listViewItem = new ListViewItem(items, 12);
                this.listView_Scancode.Items.Insert(0, listViewItem);
            }
            this.textBox_scanCode.Text = "";
        }

        /// <summary>
        /// On Enter, turns the scanned code into a board file path in m_cur_path, tries the other
        /// possible names, and either runs the board or starts the error blink.
        /// </summary>
        private void textBox_scanCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                string fname = this.m_cur_path;
                // A path shorter than two characters (for example after New File) means no folder
                // is set, so only the error blink starts.
                if (fname.Length < 2)
                {
                    this.timer_scanerror.Enabled = true;
                    return;
                }
                if (fname[fname.Length - 1] != '\\')
                {
                    fname += "\\";
                }
                fname += this.textBox_scanCode.Text;
                string basename = fname;
                // Ban and Yuncheng modes first try "<code>.ban" and Mpr mode tries "<code>.mpr".
                // In any other mode no extension is added.
                if (this.m_data_type == MainForm.Ban_Data_Type.Ban || this.m_data_type == MainForm.Ban_Data_Type.Yuncheng)
                {
                    fname += ".ban";
                }
                else if (this.m_data_type == MainForm.Ban_Data_Type.Yuncheng)
                {
                    fname += ".xml";
                }
                else if (this.m_data_type == MainForm.Ban_Data_Type.Mpr)
                {
                    fname += ".mpr";
                }
                if (!File.Exists(fname))
                {
                    // When the first name is missing, Yuncheng mode tries "<code>.xml". Other
                    // modes try the partner code that differs in its last digit, 5 or 6, always
                    // with ".ban". For example, a missing "A1005.ban" leads to "A1006.ban".
                    if (this.m_data_type == MainForm.Ban_Data_Type.Yuncheng)
                    {
                        fname = basename + ".xml";
                    }
                    else if (basename[basename.Length - 1] == '5')
                    {
                        fname = basename.Substring(0, basename.Length - 1) + "6.ban";
                    }
                    else if (basename[basename.Length - 1] == '6')
                    {
                        fname = basename.Substring(0, basename.Length - 1) + "5.ban";
                    }
                }
                // If the second try also fails, the scan box is selected so the next scan replaces
                // the code, and the red blink starts.
                if (!File.Exists(fname))
                {
                    this.timer_scanerror.Enabled = true;
                    this.textBox_scanCode.SelectAll();
                    return;
                }
                // The raw scanned text is passed as the board code, while the path may point to
                // the partner file found above.
                this.run_ban_code(this.textBox_scanCode.Text, fname);
            }
        }
    }
}
