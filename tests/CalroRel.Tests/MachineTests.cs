/*
 * Tests drive the main form through TestForm's reflection helpers, without showing it. Boards
 * writes .ban files into a fresh current folder, and Scan enters a code and presses Return in the
 * scan box. Hotkey feeds WndProc a hotkey message, and Nc reads the generated NC lines.
 * Settings.Default and the static PLC register are shared by every test, so tests that change them
 * restore them in finally blocks. Tests run one at a time because TestForm's assembly attribute
 * turns off parallel runs.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using AxMDRAWCNCLib;
using CalroRel.Properties;
using Syntec.OpenCNC;
using Xunit;

namespace CalroRel.Tests
{
    public class MachineTests
    {
        /// <summary>Boards in a fresh current folder; the NC code goes to another folder.</summary>
        static string Boards(TestForm f, params string[] names)
        {
            // TempDir ends in a separator, so the program can join the folder and a board name by
            // plain concatenation.
            string dir = TestForm.TempDir();
            foreach (string n in names)
                TestForm.WriteBan(dir, n);
            f.axMdrawCnc1.Run("cnc::ncout_path", TestForm.TempDir());
            // Set after the files exist, because scans look boards up by name in m_cur_path;
            // "A1005" finds dir + "A1005.ban".
            f.m_cur_path = dir;
            return dir;
        }

        static void Scan(TestForm f, string code)
        {
            f.Get<TextBox>("textBox_scanCode").Text = code;
            // The sender is null, and Return is the key that makes the handler act on the text.
            f.Call("textBox_scanCode_KeyDown", null, new KeyEventArgs(Keys.Return));
        }

        /// <summary>WM_HOTKEY as Windows sends it for a registered F key.</summary>
        static void Hotkey(MainForm f, int lparam) =>
            typeof(MainForm).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, new object[] { Message.Create(f.Handle, 786, IntPtr.Zero, (IntPtr)lparam) });

        static ListBox Nc(TestForm f) => f.Get<ListBox>("GcodeList");

        [Fact]
        public void TimerTickMarksTheTitleAsDemoOnce()
        {
            using (var form = new TestForm())
            {
                // The second tick proves the demo prefix is added only once: the title must carry
                // it a single time, not twice.
                form.Call("timer1_Tick", null, EventArgs.Empty);
                form.Call("timer1_Tick", null, EventArgs.Empty);
                Assert.Equal("[演示版] MICRODRAW", form.Text);
            }
        }

        [Fact]
        public void CodeTypedInTheDrawingReachesTheScanBoxAndRunsItsBoard()
        {
            using (var form = new TestForm())
            {
                Boards(form, "A1005");
                form.Click("toolStripButton7");
                // The multicaster is the wrapper's event sink, so calling it raises the events the
                // control would raise for typed keys.
                var sink = new AxMdrawCncEventMulticaster(form.axMdrawCnc1);
                foreach (char c in "A1005")
                {
                    // For letters and digits the char value is the key code, for example 'A' is
                    // 65.
                    short k = (short)c;
                    sink.KeyDown(ref k, 0);
                }
                // Return goes straight to the scan box handler, not through the drawing control.
                form.Call("textBox_scanCode_KeyDown", null, new KeyEventArgs(Keys.Return));
                // The first NC line names the board and its size, taken from WriteBan's first
                // line: 600, 400 and 18.
                Assert.Equal("(A1005.ban 600*400*18)", Nc(form).Items[0]);
                Assert.Equal("", form.Get<TextBox>("textBox_scanCode").Text);
            }
        }

        [Fact]
        public void ScanTriesThePartnerCodeThenTheYunchengXmlElseBlinks()
        {
            // With MultiWork on, scanned boards are queued in listView_Scancode instead of running
            // at once.
            Settings.Default.MultiWork = true;
            try
            {
                using (var form = new TestForm())
                {
                    // Only B2006.ban exists, so the B2005 scan can succeed only through its
                    // partner code, as the assertion on queue[1] shows.
                    string dir = Boards(form, "B2006");
                    // The xml is empty because the test checks only that a file with the scanned
                    // name is found.
                    File.WriteAllText(dir + "Y1.xml", "");
                    Scan(form, "B2005");
                    // The xml lookup is tested only after the data type is switched to Yuncheng.
                    form.m_data_type = MainForm.Ban_Data_Type.Yuncheng;
                    Scan(form, "Y1");
                    // Z9 matches no board and no xml, so it is not queued and the error timer
                    // starts.
                    Scan(form, "Z9");
                    ListView.ListViewItemCollection queue = form.listView_Scancode.Items;
                    // Y1 sits at index 0 although it was scanned later, so new entries go on top.
                    // Subitem 1 holds the code and subitem 5 the file path.
                    Assert.Equal(2, queue.Count);
                    Assert.EndsWith("Y1.xml", queue[0].SubItems[5].Text);
                    Assert.Equal("B2005", queue[1].SubItems[1].Text);
                    Assert.EndsWith("B2006.ban", queue[1].SubItems[5].Text);
                    Assert.True(form.Get<Timer>("timer_scanerror").Enabled);
                }
            }
            finally
            {
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void TickShowsTheMachineStateInStatusBarAndStateWindow()
        {
            using (var form = new TestForm())
            {
                form.Call("timer1_Tick", null, EventArgs.Empty);
                Assert.Equal("机床就绪", form.Get<ToolStripStatusLabel>("toolStripStatusLabel1").Text);
                form.Click("ToolStripMenuItem_CncState");
                // Single also checks that exactly one state window was opened.
                using (Form state = Application.OpenForms.OfType<Form_Cnc_Machine_State>().Single())
                {
                    Assert.Equal("机床状态: 0", DialogKit.Field<Label>(state, "label_state").Text);
                }
            }
        }

        [Fact]
        public void MachineStateTextsFollowTheRegister()
        {
            using (var form = new TestForm())
            {
                ToolStripStatusLabel label = form.Get<ToolStripStatusLabel>("toolStripStatusLabel1");
                // With the default machine_code the check reports that the state is not supported,
                // whatever the register holds.
                form.check_cnc_machine_state();
                Assert.Equal("机床状态暂不支持!  ", label.Text);
                form.Set("machine_code", "ALRORA_2");
                try
                {
                    // Each register value is paired with its expected text. The value 7 has no
                    // text of its own and shows the number.
                    foreach (var (r, text) in new[] { (4, "机床就绪"), (2, "正在加工..."), (3, "没有没有激活或发生故障！"), (5, "加工暂停，等待确认... ... "), (6, "程序延时中... ..."), (7, "机床状态错误  7") })
                    {
                        Cnc.PLC.RRegister[4000] = r;
                        form.check_cnc_machine_state();
                        Assert.Equal(text, label.Text);
                    }
                }
                finally
                {
                    // Cnc.PLC is static, so a nonzero value left here would leak into later tests.
                    Cnc.PLC.RRegister[4000] = 0;
                }
            }
        }

        [Fact]
        public void ReadyMachineLoadsTheTopQueuedBoardInMultiWork()
        {
            Settings.Default.MultiWork = true;
            try
            {
                using (var form = new TestForm())
                {
                    Boards(form, "A1", "B1");
                    Scan(form, "A1");
                    // B1 is now on top and A1 below it.
                    Scan(form, "B1");
                    // Mono keeps no selection in a list that has no window yet.
                    IntPtr h = form.listView_Scancode.Handle;
                    // Moving the selected A1 up puts it back on top.
                    form.listView_Scancode.Items[1].Selected = true;
                    form.Click("toolStripMenuItem_up");
                    form.Click("toolStripButton10");
                    // The check loads the top row, A1, and removes it from the queue, which leaves
                    // only B1.
                    form.check_cnc_machine_state();
                    Assert.Equal("(A1.ban 600*400*18)", Nc(form).Items[0]);
                    Assert.Equal("B1", form.listView_Scancode.Items.Cast<ListViewItem>().Single().SubItems[1].Text);
                }
            }
            finally
            {
                Cnc.PLC.RRegister[4000] = 0;
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void HotkeysMakeNcAndSimulateIt()
        {
            using (var form = new TestForm())
            {
                string dir = Boards(form, "H1");
                // The board is opened in the drawing control first because the hotkeys work on the
                // open drawing.
                form.axMdrawCnc1.OpenFile(dir + "H1.ban");
                // The high word holds the virtual-key code, here 0x74 (F5), and the low word holds
                // no modifiers. The board's header, hole and slot give four NC lines.
                Hotkey(form, 0x740000);
                Assert.Equal(4, Nc(form).Items.Count);
                Hotkey(form, 0x760000);
                Assert.Equal(8, Nc(form).Items.Count);
                Assert.Equal(Nc(form).Items[0], Nc(form).Items[4]);
            }
        }

        [Fact]
        public void TwoDimCodeWindowOpensOnF6RunsItsCodeAndHidesFromTheToolbar()
        {
            using (var form = new TestForm())
            using (TwoDimCodeFrm dlg = form.m_twodimcode_dlg)
            {
                Boards(form, "C7");
                // 0x75 is F6.
                Hotkey(form, 0x750000);
                Assert.True(dlg.Visible);
                DialogKit.Field<TextBox>(dlg, "textBox_code").Text = "C7";
                DialogKit.Raise(dlg, "textBox_code_KeyDown", new KeyEventArgs(Keys.Return));
                Assert.Equal("(C7.ban 600*400*18)", Nc(form).Items[0]);
                // Only with this machine code does toolStripButton7 hide the two-dim code window.
                form.Set("machine_code", "HD_RUINUO");
                form.Click("toolStripButton7");
                Assert.False(dlg.Visible);
            }
        }

        [Fact]
        public void DemoTimedEndClosesAndSavesTheFolderColumnWidthsAndRecentList()
        {
            try
            {
                using (var form = new TestForm())
                {
                    form.m_cur_path = "/boards/";
                    form.FnameListView1.Columns[0].Width = 123;
                    form.Call("add_fname_to_zuijinlist", "/boards/a.ban");
                    // Reading Handle creates the window before the tick closes the form.
                    IntPtr window = form.Handle;
                    // A demo time of zero makes the next tick end the demo and close the form.
                    form.Set("demo_time", 0);
                    form.Call("timer1_Tick", null, EventArgs.Empty);
                    Assert.True(form.IsDisposed);
                }
                // Reload reads back the stored values, so the asserts hold only if closing saved
                // them.
                Settings.Default.Reload();
                Assert.Equal("/boards/", Settings.Default.CurrentPathName);
                Assert.Equal(123, Settings.Default.Lv_col0);
                Assert.Equal("/boards/a.ban", Settings.Default.RecentlyFname0);
            }
            finally
            {
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void TrayDoubleClickMaximizes()
        {
            using (var form = new TestForm())
            {
                form.WindowState = FormWindowState.Normal;
                form.Call("notifyIcon1_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                Assert.Equal(FormWindowState.Maximized, form.WindowState);
            }
        }
    }
}
