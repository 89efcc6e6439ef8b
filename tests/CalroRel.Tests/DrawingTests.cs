/*
 * Checks that the main form's drawing commands reach the drawing control and that the hole and
 * slot lists follow the drawing. Most command checks compare pictures: Shot fixes the view, runs
 * an action and returns the control's saved JPEG bytes. Same then requires that pressing an item
 * changes the picture and matches the picture made by calling the control directly. Board writes a
 * board file holding the given object lines, opens it and analyses it, so the list tests can read
 * rows from DrillInfoList and listView_slot. xUnit creates a new instance for every test, so each
 * test gets a fresh form and folder, and Dispose resets the settings the commands may have saved.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using AxMDRAWCNCLib;
using CalroRel.Properties;
using MDRAWCNCLib;
using Xunit;

namespace CalroRel.Tests
{
    /// <summary>The drawing, its commands and the lists that follow it.</summary>
    public class DrawingTests : IDisposable
    {
        /// <summary>
        /// Object lines as Board appends them. Hole lists as tool T1, group G1, columns 5 and 12,
        /// at X50 Y50 Z18. Slot runs from 100,100,3 to 300,100,18.
        /// </summary>
        const string Hole = "100,50,50,18,50,50,18,5,12,T1,G1", Slot = "800,100,100,3,300,100,18,6,8,T2,G2";
        /// <summary>
        /// Built per test, because xUnit constructs the class once for each Fact.
        /// </summary>
        readonly TestForm f = new TestForm();
        readonly string dir = TestForm.TempDir();

        AxMdrawCnc Ax => f.axMdrawCnc1;
        ListView Holes => f.Get<ListView>("DrillInfoList");
        ListView Slots => f.Get<ListView>("listView_slot");

        /// <summary>
        /// xUnit calls this after every test; commands such as opening a file save settings, so
        /// they are reset here.
        /// </summary>
        public void Dispose()
        {
            f.Dispose();
            Settings.Default.Reset();
        }

        /// <summary>Opens a 600*400*18 board holding the given objects and has it analysed, as picking it does.</summary>
        string Board(params string[] objs)
        {
            // Every call overwrites the same b.ban, so a test holds one board at a time.
            string ban = dir + "b.ban";
            // The header gives the 600*400*18 size and then the note and title fields, n and t.
            File.WriteAllLines(ban, new[] { "600,400,18,n,t" });
            File.AppendAllLines(ban, objs);
            Ax.OpenFile(ban);
            // Runs the same analysis that picking a board does, so the lists hold the board's
            // holes and slots before any assert.
            f.AutoPaiZuan(false);
            return ban;
        }

        /// <summary>The drawing as the control paints it (its current command, zoom and board) after act.</summary>
        byte[] Shot(Action act)
        {
            // Each shot begins from the same command and zoom, so two shots differ only by what
            // the action did.
            Ax.Run("-", "");
            Ax.ZoomAll();
            Ax.ZoomView(3);
            act();
            // The pictures are compared byte for byte, so both sides must go through this same
            // save.
            Ax.SaveFile(dir + "shot.jpg");
            return File.ReadAllBytes(dir + "shot.jpg");
        }

        /// <summary>Pressing the item leaves the drawing as the expected call to the control does, and changes it.</summary>
        void Sends(string item, Action<AxMdrawCnc> expected) => Same(() => f.Click(item), expected);

        /// <summary>
        /// Takes three shots in order: after the press, with no action, and after the expected call
        /// made directly on the control.
        /// </summary>
        void Same(Action press, Action<AxMdrawCnc> expected)
        {
            byte[] got = Shot(press);
            // The no-action shot starts by resetting the command, so it must differ from the
            // pressed one, or else the press did nothing visible.
            Assert.NotEqual(Shot(() => { }), got);
            Assert.Equal(Shot(() => expected(Ax)), got);
        }

        /// <summary>Mouse or keys in the drawing, raised where the control receives them.</summary>
        void Input(string on, EventArgs e) =>
            typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Ax.Controls[0], new object[] { e });

        /// <summary>
        /// Some menu items act on mouse up rather than on Click, so the test raises OnMouseUp on
        /// the item.
        /// </summary>
        void MouseUp(string item) =>
            typeof(ToolStripItem).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f.Get<ToolStripItem>(item), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) });

        [Fact]
        public void NewSaveToolbarNewAndCreateBan()
        {
            string ban = Board(Hole);
            // The file is overwritten first, so the header read back proves that Save wrote the
            // drawing.
            File.WriteAllText(ban, "x");
            f.m_cur_path = ban;
            f.Click("ToolStripMenuItem_SaveFile");
            Assert.StartsWith("600,400,18,n,t", File.ReadAllText(ban));
            // After saving, the title shows the saved path in brackets.
            Assert.Equal(f.AssemblyTitle + " [" + ban + "]", f.Text);

            // New File clears the path and the hole list and titles the window as a new file.
            f.Click("ToolStripMenuItem_Newfile");
            Assert.Equal("", f.m_cur_path);
            Assert.Equal(f.AssemblyTitle + " [新文件]", f.Text);
            Assert.Empty(Holes.Items);

            var tabs = f.Get<TabControl>("tabControl_main");
            // Tab 2 and a listed file set up the state that the toolbar New must undo: it returns
            // to tab 0 and empties the folder list.
            tabs.SelectedIndex = 2;
            f.FnameListView1.Items.Add("a.ban");
            Ax.OpenFile(ban);
            f.Click("ButtonNew");
            Assert.Equal(0, tabs.SelectedIndex);
            Assert.Empty(f.FnameListView1.Items);
            Assert.Equal(f.AssemblyTitle + " [新文件]", f.Text);

            Ax.OpenFile(ban);
            // CreateBan keeps the board's path in the title until the timer ticks, and the tick
            // switches the title to the new-file one.
            f.Click("ToolStripMenuItem_CreateBan");
            Assert.EndsWith("[" + ban + "]", f.Text);
            f.Call("timer1_Tick", null, EventArgs.Empty);
            Assert.Equal(f.AssemblyTitle + " [新文件]", f.Text);
        }

        [Fact]
        public void ViewCommandsReachTheControl()
        {
            Sends("显示平移ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.CmdPan));
            Sends("toolStripButton14", ax => ax.ClickButton(BUTTON_OPTION.CmdPan));
            Sends("toolStripButton13", ax => ax.ClickButton(BUTTON_OPTION.CmdZoomView));
            Sends("全部显示ToolStripMenuItem", ax => ax.ZoomAll());
            Sends("显示放大ToolStripMenuItem", ax => ax.ZoomView(1.2));
            Sends("显示缩小ToolStripMenuItem", ax => ax.ZoomView(0.8));
            Sends("toolStripButton12", ax => ax.ClickButton(BUTTON_OPTION.BUTTON_SELECT));
            // This item turns on all four of the control's bars at once.
            f.Click("打开控件菜单ToolStripMenuItem");
            Assert.True(Ax.DisplayStandardBar && Ax.DisplayModifyBar && Ax.DisplayCreateBar && Ax.DisplayControlBar);
        }

        [Fact]
        public void CadToolsReachTheControl()
        {
            Sends("点ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_POINT));
            // Line and polyline act on mouse up, so they are raised through MouseUp rather than
            // Click.
            Same(() => MouseUp("线段ToolStripMenuItem"), ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_LINE));
            Sends("矩形ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_RECTANGLE));
            Same(() => MouseUp("折线ToolStripMenuItem"), ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_POLYLINE));
            Sends("圆心起点终点ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_CENTERC));
            Sends("起点终点中点ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_THREEQARCS));
            Sends("起点中点终点ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_THREEARCS));
            Sends("ToolStripMenuItemBspline", ax => ax.ClickButton(BUTTON_OPTION.MDRAW_PLUGIN_CHTXXD_SHOW_HOLESET));
            Sends("圆心半径ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_CENTERR));
            Sends("三点建圆ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_THREECIRCLE));
            Sends("文字ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_PUT_TEXT));
            Sends("移动ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_MOVEM));
            Sends("旋转ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_ROTATE));
            Sends("缩放ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_SCALEM));
            Sends("阵列ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_ARRAY));
            Sends("修剪ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_TRIM));
            Sends("打断ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_BREAK));
            Sends("延伸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_EXTEND));
            Sends("重设原点ToolStripMenuItem", ax => ax.SetCurTool(-201, "reset_origin"));
            Sends("ToolStripMenuItemSelect", ax => ax.SetTool(BUTTON_OPTION.BUTTON_SELECT, "选择工具"));
            Sends("ToolStripMenuItem1Rectselect", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_RECT_SELECT, "框选择工具"));
        }

        [Fact]
        public void SelectAllCopyPasteAndDeleteShowInTheHoleList()
        {
            Board(Hole, Slot);
            // The objects are selected, copied and pasted, then analysed again, which doubles both
            // lists.
            f.Click("ToolStripMenuItemSelectall");
            f.Click("复制ToolStripMenuItem");
            f.Click("粘贴ToolStripMenuItem");
            f.AutoPaiZuan(false);
            Assert.Equal(2, Holes.Items.Count);
            Assert.Equal(2, Slots.Items.Count);
            // Column 10 of the second row is read before Delete so that the surviving row can be
            // checked against it.
            string copy = Holes.Items[1].SubItems[10].Text;
            f.Click("删除ToolStripMenuItem");
            // Delete updates the list without another analysis, and the row that stays is the one
            // that was second.
            Assert.Equal(1, Holes.Items.Count);
            Assert.Equal(copy, Holes.Items[0].SubItems[10].Text);
        }

        [Fact]
        public void DimensionCommandsReachTheControl()
        {
            Sends("转角尺寸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_CORNER));
            Sends("toolStripMenuItem_dim0", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_CORNER));
            Sends("对齐尺寸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_PARALLEL));
            Sends("半径尺寸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_RADIUS));
            Sends("直径尺寸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_DIAMETER));
            Sends("角度尺寸ToolStripMenuItem", ax => ax.ClickButton(BUTTON_OPTION.ID_BTN_CAD_ANGLE));
            Sends("toolStripButton_autodim", ax => ax.Run("AutoDim", ""));
        }

        /// <summary>A slot row's start point keeps its own z.</summary>
        [Fact]
        public void HoleToolsAndTheListsFollowTheControl()
        {
            Sends("添加直孔ToolStripMenuItem", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_CREATE_HOLE, "直孔"));
            Sends("toolStripButton8", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_CREATE_HOLE, "直孔"));
            Sends("添加侧孔ToolStripMenuItem", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_CREATE_SIDE_HOLE, "侧孔"));
            Sends("toolStripButton9", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_CREATE_SIDE_HOLE, "侧孔"));
            Sends("添加槽ToolStripMenuItem", ax => ax.SetCurTool((int)TOOL_OPTION.TOOL_CREATE_SLOT, "添加槽"));

            Board(Hole, Slot);
            // Board analyses the file, so the lists hold exactly one hole and one slot.
            Assert.Equal((1, 1), (Holes.Items.Count, Slots.Items.Count));
            ListViewItem hole = Holes.Items[0], slot = Slots.Items[0];
            // The first eight columns of the hole row come from the fields of Hole.
            Assert.Equal(new[] { "1", "T1", "G1", "垂直孔", "5", "12", "面", "X50.0  Y50.0  Z18.0" }, Array.ConvertAll(new[] { 0, 1, 2, 3, 4, 5, 6, 7 }, i => hole.SubItems[i].Text));
            // Columns 6 and 7 show the start and end points as x,y,z, taken from the fields of
            // Slot.
            Assert.Equal("100.0,100.0,3", slot.SubItems[6].Text);
            Assert.Equal("300.0,100.0,18", slot.SubItems[7].Text);

            // Reading Handle creates the list's window, so that setting Selected raises the list's
            // selection events.
            IntPtr shown = Holes.Handle;
            hole.Selected = true;
            // A selected row is coloured SkyBlue.
            Assert.Equal(Color.SkyBlue, hole.BackColor);
            // The slot command turns the selected hole into a slot, so after a new analysis no
            // holes remain and there are two slots.
            f.Click("开槽ToolStripMenuItem");
            f.AutoPaiZuan(false);
            Assert.Empty(Holes.Items);
            Assert.Equal(2, Slots.Items.Count);
        }

        [Fact]
        public void LeftClickRefreshesTheListAndRightClickOpensTheMenu()
        {
            Board(Hole);
            f.Click("ToolStripMenuItemSelectall");
            // Select all in the drawing does not recolour the list by itself.
            Assert.NotEqual(Color.SkyBlue, Holes.Items[0].BackColor);
            // Releasing the left button in the drawing refreshes the list, which then marks the
            // selected hole.
            Input("OnMouseUp", new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0));
            Assert.Equal(Color.SkyBlue, Holes.Items[0].BackColor);

            var menu = f.Get<ContextMenuStrip>("contextMenuStrip_RightKey");
            Input("OnMouseUp", new MouseEventArgs(MouseButtons.Right, 1, 20, 20, 0));
            Assert.True(menu.Visible);
            // Closed so that the shown menu does not outlast the test.
            menu.Close();
        }

        [Fact]
        public void HoleRowsNameTypeAndFaceByHundredsAndMarkUnknownAndNullPresets()
        {
            // First fields 250 and 2000 fall in different hundreds than Hole's 100, and the third
            // line has the tool NULL.
            Board("250,1,1,0,1,1,0,5,9,T1,G", "2000,1,1,0,1,1,0,5,9,T1,G", "100,1,1,0,1,1,0,5,9,NULL,G");
            ListViewItem side = Holes.Items[0], unknown = Holes.Items[1], nul = Holes.Items[2];
            // A 250 hole gets side-face text and image 14.
            Assert.Equal(("水平孔-上", "侧面-上", 14), (side.SubItems[3].Text, side.SubItems[6].Text, side.ImageIndex));
            // 2000 matches no known hundred, so both type and face are shown as unknown, with
            // image 21.
            Assert.Equal(("未知孔", "未知面", 21), (unknown.SubItems[3].Text, unknown.SubItems[6].Text, unknown.ImageIndex));
            // A NULL tool marks the row red and gives image 21, even though its first field is the
            // known 100.
            Assert.Equal((21, Color.Red), (nul.ImageIndex, nul.BackColor));
            Assert.NotEqual(Color.Red, side.BackColor);
        }

        [Fact]
        public void BoardTurnsAndFlips()
        {
            Board(Hole);
            // Each step acts on the board left by the previous one, not on the original. On the
            // 600*400 board, 90L takes (50,50) to (400-50, 50) = (350,50); 90R turns it back; 180
            // gives (600-50, 400-50) = (550,350); a left-right flip gives (50,350); an up-down
            // flip gives (50,50).
            foreach (var (item, at) in new[] { ("ToolStripMenuItem_Rotate90L", "X350.0  Y50.0"), ("ToolStripMenuItem_Rotate90R", "X50.0  Y50.0"),
                ("ToolStripMenuItem_Rotate180", "X550.0  Y350.0"), ("ToolStripMenuItem_ResverLR", "X50.0  Y350.0"), ("ToolStripMenuItem_ResverUD", "X50.0  Y50.0") })
            {
                f.Click(item);
                f.AutoPaiZuan(false);
                // Z stays 18 through every turn and flip.
                Assert.Equal(at + "  Z18.0", Holes.Items[0].SubItems[7].Text);
            }
        }

        [Fact]
        public void ExitDirectionIsKeptByTheControl()
        {
            try
            {
                // Item 0 runs last, so machine value 25 ends at 0 even before the finally block.
                foreach (var (item, text, real) in new[] { ("1", "后出", "1"), ("2", "自动", "2"), ("0", "前出", "0") })
                {
                    f.Click("ToolStripMenuItem_exitban" + item);
                    // The split button's text follows the chosen item.
                    Assert.Equal("出板方向:" + text, f.Get<ToolStripItem>("toolStripSplitButton_exitban").Text);
                    Assert.Equal(real, Ax.Run("GetMachineReal", "25"));
                }
            }
            finally
            {
                // Put back to 0 even if an assert failed, since the dialog tests expect 0 on load.
                Ax.Run("SetMachineReal", "25:0");
            }
        }

        [Fact]
        public void WorkModeAndNormalLayoutsAndEscape()
        {
            var menu = f.Get<MenuStrip>("menuStrip1");
            // View mode places the menu strip in the top container's first panel.
            f.Click("toolStripMenuItem_viewmode");
            Assert.Same(f.Get<SplitContainer>("topcontain").Panel1, menu.Parent);

            // Work mode sets m_mode to 1, removes the border and the menu strip, moves the status
            // strip and selects the scan-code tab.
            f.Click("toolStripMenuItem_workmode");
            Assert.Equal(1, f.m_mode);
            Assert.Equal(FormBorderStyle.None, f.FormBorderStyle);
            Assert.Null(menu.Parent);
            Assert.Same(f.Get<SplitContainer>("maincontain").Panel1, f.Get<StatusStrip>("statusStrip1").Parent);
            Assert.Same(f.Get<TabPage>("tabPage_scancode"), f.Get<TabControl>("tabControl_FileList").SelectedTab);

            // Escape pressed in the drawing returns to normal mode, restoring the Fixed3D border
            // and the menu strip's place.
            Input("OnKeyDown", new KeyEventArgs(Keys.Escape));
            Assert.Equal(0, f.m_mode);
            Assert.Equal(FormBorderStyle.Fixed3D, f.FormBorderStyle);
            Assert.Same(f.Get<SplitContainer>("topcontain").Panel1, menu.Parent);
        }

        [Fact]
        public void TheControlMovesWithTheMainTabAndThePathTabTurnsSimulationOn()
        {
            var tabs = f.Get<TabControl>("tabControl_main");
            // The tab control needs a handle for SelectedIndex changes to raise the event that
            // moves the drawing control.
            IntPtr shown = tabs.Handle;
            // The ruler is on before switching, so the path tab's turning it off can be seen.
            Ax.DisplayRuler = 1;
            tabs.SelectedIndex = 1;
            Assert.Same(f.Get<TabPage>("tabPage_cad"), Ax.Parent);
            // The CAD tab moves the control but leaves the ruler as it was.
            Assert.Equal(1, Ax.DisplayRuler);
            tabs.SelectedIndex = 2;
            Assert.Same(f.Get<TabPage>("tabPage_3droad"), Ax.Parent);
            Assert.Equal(0, Ax.DisplayRuler);
            // Simulation is shown as the path tab left it: turning it off changes the picture and
            // turning it on gives the same one back.
            byte[] on = Shot(() => { });
            Assert.NotEqual(on, Shot(() => Ax.Run("cnc_simulation", "off")));
            Assert.Equal(on, Shot(() => Ax.Run("cnc_simulation", "on")));
            tabs.SelectedIndex = 0;
            // Tab 0 takes the control back to the main page.
            Assert.Same(f.Get<TabPage>("tabPage_main"), Ax.Parent);
        }

        [Fact]
        public void StatusBarShowsTheDrawingPointUnderTheMouse()
        {
            // The mouse is placed 110 px from the left and 60 px above the bottom edge of the
            // drawing window, in the form's starting view.
            Input("OnMouseMove", new MouseEventArgs(MouseButtons.None, 0, 110, Ax.Controls[0].Height - 60, 0));
            // The point under the mouse is shown as X and Y with two decimals.
            Assert.Equal("X:100.00 Y:50.00", f.Get<ToolStripStatusLabel>("toolStripStatusLabel2").Text);
        }
    }
}
