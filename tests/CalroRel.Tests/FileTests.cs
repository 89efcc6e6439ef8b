/*
 * Covers what the user sees when working with files. Opening a board updates the title, status bar
 * and recent settings and clears the code list. A folder listing depends on the data type, and a
 * picked row is opened, analysed and highlighted. The export button writes NC code, copies it to a
 * fixed file or an output folder and starts the PLC, and the recent list is kept across runs.
 * Features reached only through a modal dialog are started behind it, by setting the form's fields
 * or calling the control directly. Settings and PLC registers are reset after use because both
 * outlive a single test.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalroRel.Properties;
using Syntec.OpenCNC;
using Xunit;

namespace CalroRel.Tests
{
    /// <summary>The file features; where a feature's only entry is a modal dialog, the test starts behind it.</summary>
    public class FileTests
    {

        /// <summary>
        /// Returns the texts of count cells of a row, starting at cell from.
        /// </summary>
        static string[] Cells(ListViewItem row, int from, int count) => row.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(from).Take(count).Select(s => s.Text).ToArray();

        [Fact]
        public void OpenedFileShowsInTitleStatusBarAndRecentSetting()
        {
            string ban = TestForm.WriteBan(TestForm.TempDir(), "a");
            using (var form = new TestForm())
            {
                // A line placed in the code list beforehand, so the test can show that opening a
                // file clears it.
                form.Get<ListBox>("GcodeList").Items.Add("G90");
                form.axMdrawCnc1.OpenFile(ban);
                Assert.EndsWith("[" + ban + "]", form.Text);
                // The status bar shows the file name alone, while the title shows the full path.
                Assert.Equal("a.ban", form.IDtoolStripStatusLabel.Text);
                Assert.Equal("[S] 600*400*18", form.Get<ToolStripStatusLabel>("SizeToolStripStatusLabel").Text);
                // Opening a file saves it straight away as the first recent entry.
                Assert.Equal(ban, Settings.Default.RecentlyFname0);
                Assert.Empty(form.Get<ListBox>("GcodeList").Items);
            }
            // Reset runs after the form is disposed, since opening the file changed the saved
            // recent list.
            Settings.Default.Reset();
        }

        [Fact]
        public void YuanfangAnalysisListsTheHolesAndSlots()
        {
            string ban = TestForm.WriteBan(TestForm.TempDir(), "door");
            using (var form = new TestForm())
            {
                form.axMdrawCnc1.OpenFile(ban);
                // The analysis named yuanfang is called directly, and it fills both lists from the
                // board's single hole and single slot.
                form.axMdrawCnc1.Run("AnalysisBans", "yuanfang");
                ListViewItem hole = Assert.Single(form.Get<ListView>("DrillInfoList").Items.Cast<ListViewItem>());
                Assert.Equal(new[] { "1", "T1", "G1", "垂直孔", "5", "12", "面", "X50.0  Y50.0  Z18.0" }, Cells(hole, 0, 8));
                ListViewItem slot = Assert.Single(form.Get<ListView>("listView_slot").Items.Cast<ListViewItem>());
                Assert.Equal(new[] { "1", "6" }, Cells(slot, 0, 2));
                Assert.Equal("300.0,100.0,18", slot.SubItems[7].Text);
            }
            Settings.Default.Reset();
        }

        [Fact]
        public void BoardFolderListsItsBoardsAndMarksTheOnesWithNcCode()
        {
            string dir = TestForm.TempDir();
            TestForm.WriteBan(dir, "a");
            TestForm.WriteBan(dir, "b");
            // A .nc file next to b.ban is what turns its row green.
            File.WriteAllText(dir + "b.nc", "M30");
            File.WriteAllText(dir + "c.xml", "<ban/>");
            // The .txt file is not listed, while under the Yuncheng type .xml is.
            File.WriteAllText(dir + "d.txt", "");
            using (var form = new TestForm())
            {
                form.m_cur_path = dir;
                form.m_data_type = MainForm.Ban_Data_Type.Yuncheng;
                form.open_dir(0);
                // Rows are ordered by the full path in column 4, so the checks do not depend on
                // listing order.
                ListViewItem[] rows = form.FnameListView1.Items.Cast<ListViewItem>().OrderBy(r => r.SubItems[4].Text).ToArray();
                Assert.Equal(new[] { "a.ban", "b.ban", "c.xml" }, rows.Select(r => r.Text));
                Assert.Equal(new[] { "title a", "600*400*18", "note a" }, Cells(rows[0], 1, 3));
                Assert.Equal(new[] { Color.Black.ToArgb(), Color.DarkGreen.ToArgb() }, rows.Take(2).Select(r => r.ForeColor.ToArgb()));
                // The count label gives the three listed files.
                Assert.Equal("[C] 3 [M] 0", form.Get<ToolStripStatusLabel>("CountInfoLabel").Text);
                Assert.Equal("[T] Yuncheng", form.DataTypeName.Text);
            }
        }

        [Fact]
        public void MprFolderListsItsMprFilesAndBoards()
        {
            string dir = TestForm.TempDir();
            File.WriteAllText(dir + "a.mpr", "");
            File.WriteAllText(dir + "b.mpr", "");
            TestForm.WriteBan(dir, "c");
            using (var form = new TestForm())
            {
                form.m_data_type = MainForm.Ban_Data_Type.Mpr;
                // Opening a folder path ending in a .mpr wildcard lists that folder, and under the
                // Mpr type the boards are listed next to the .mpr files.
                form.axMdrawCnc1.OpenFile(dir.TrimEnd('/') + "\\*.mpr");
                Assert.Equal(new[] { "a.mpr", "b.mpr", "c.ban" }, form.FnameListView1.Items.Cast<ListViewItem>().Select(r => r.Text).OrderBy(n => n));
            }
        }

        [Fact]
        public void PickedBoardOpensIsAnalysedAndHighlighted()
        {
            string dir = TestForm.TempDir();
            TestForm.WriteBan(dir, "a");
            TestForm.WriteBan(dir, "b");
            using (var form = new TestForm())
            {
                form.m_cur_path = dir;
                form.open_dir(0);
                ListViewItem row = form.FnameListView1.Items.Cast<ListViewItem>().First(r => r.SubItems[4].Text.EndsWith("b.ban"));
                // The handle lets Selected raise the list's selection event, which opens the
                // board.
                System.IntPtr shown = form.FnameListView1.Handle;
                row.Selected = true;
                Assert.EndsWith("b.ban]", form.Text);
                Assert.Single(form.Get<ListView>("DrillInfoList").Items);
                Assert.Single(form.Get<ListView>("listView_slot").Items);
                // The picked row is highlighted RoyalBlue.
                Assert.Equal(Color.RoyalBlue, row.BackColor);

                // After New File no folder is set: a listed row opens and machines nothing.
                form.Click("ToolStripMenuItem_Newfile");
                string title = form.Text;
                row.Selected = false;
                form.FnameListView1.Items.Cast<ListViewItem>().First(r => r != row).Selected = true;
                // The handler is called directly with a null sender and a left double click.
                form.Call("FnameListView1_MouseDoubleClick", null, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                // The title is unchanged, so the row did not open.
                Assert.Equal(title, form.Text);
                Assert.Empty(form.Get<ListBox>("GcodeList").Items);
            }
            Settings.Default.Reset();
        }

        [Fact]
        public void F5MakesNcCodeReplacesTheFixedFileStartsThePlcAndListsTheCode()
        {
            string dir = TestForm.TempDir();
            string ban = TestForm.WriteBan(dir, "a");
            // With this flag set, the export also replaces the fixed file named here.
            Settings.Default.OutNcfnameFlag = true;
            Settings.Default.OutNcfname = dir + "fixed.nc";
            File.WriteAllText(dir + "fixed.nc", "old");
            using (var form = new TestForm())
            {
                // Sets the folder the control writes its generated code to, so the code lands in
                // nc/a.nc.
                form.axMdrawCnc1.Run("cnc::ncout_path", dir + "nc");
                form.axMdrawCnc1.OpenFile(ban);
                form.Set("machine_code", "VD_ALRORA_1S");
                form.machine_state = "0";
                form.Click("toolStripButton10");
                string[] nc = File.ReadAllLines(dir + "nc/a.nc");
                // The old contents of the fixed file are replaced by the code that was just made.
                Assert.Equal(nc, File.ReadAllLines(dir + "fixed.nc"));
                Assert.Equal(nc, form.Get<ListBox>("GcodeList").Items.Cast<string>());
                // The export sets PLC register 4000 to 1; it is zeroed at the end because the
                // array is shared.
                Assert.Equal(1, Cnc.PLC.RRegister[4000]);

                // The output folder takes a copy, replacing one made before.
                Settings.Default.OutNcfnameFlag = false;
                Settings.Default.OutNcdirFlag = true;
                Settings.Default.OutputDir = dir;
                // A stale a.nc already in the output folder must be overwritten by the new code.
                File.WriteAllText(dir + "a.nc", "old");
                form.Click("toolStripButton10");
                Assert.Equal(nc, File.ReadAllLines(dir + "a.nc"));
            }
            Cnc.PLC.RRegister[4000] = 0;
            Settings.Default.Reset();
        }

        [Fact]
        public void NcListClearEmptiesTheMadeCode()
        {
            string dir = TestForm.TempDir();
            string ban = TestForm.WriteBan(dir, "a");
            using (var form = new TestForm())
            {
                form.axMdrawCnc1.Run("cnc::ncout_path", dir + "nc");
                form.axMdrawCnc1.OpenFile(ban);
                // Passing true makes the code as well as analysing, so the code list is filled.
                form.AutoPaiZuan(true);
                Assert.NotEmpty(form.Get<ListBox>("GcodeList").Items);
                form.Click("MenuClear");
                Assert.Empty(form.Get<ListBox>("GcodeList").Items);
            }
            Settings.Default.Reset();
        }

        [Fact]
        public void RecentItemOpensItsFileMovesToTheFrontAndIsKeptAcrossRuns()
        {
            string ban = TestForm.WriteBan(TestForm.TempDir(), "a");
            // Recent entries 0 and 3 are stored before the form is built, so the form's menu
            // starts from them.
            Settings.Default.RecentlyFname0 = "/boards/x.ban";
            Settings.Default.RecentlyFname3 = ban;
            using (var form = new TestForm())
            {
                // Opening entry 3 moves its path to the front, and the old first entry moves down
                // to the second place.
                form.Click("ToolStripMenuItem_Zuijin3");
                Assert.EndsWith("[" + ban + "]", form.Text);
                Assert.Equal(ban, form.Get<ToolStripMenuItem>("ToolStripMenuItem_Zuijin0").Text);
                Assert.Equal("/boards/x.ban", form.Get<ToolStripMenuItem>("ToolStripMenuItem_Zuijin1").Text);
                // OnFormClosed is raised by hand because the form is never shown; the form saves
                // its settings there.
                typeof(Form).GetMethod("OnFormClosed", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new FormClosedEventArgs(CloseReason.UserClosing) });
            }
            // Reload drops any unsaved in-memory values, so the new form sees only what closing
            // stored.
            Settings.Default.Reload();
            using (var form = new TestForm())
            {
                // The path that was moved to the front is still first in a new run.
                Assert.Equal(ban, form.Get<ToolStripMenuItem>("ToolStripMenuItem_Zuijin0").Text);
            }
            Settings.Default.Reset();
        }
    }
}
