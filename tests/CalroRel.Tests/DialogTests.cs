/*
 * Drives the program's dialogs without showing them: DialogKit reaches their designer fields and
 * private handlers by reflection, and each test checks what the dialog left behind on a TestForm
 * owner. The checked effects are the window title and current path, the saved Settings, a machine
 * value kept by the drawing control, the folder listing and the alarm list. Tests that save
 * settings reset Settings.Default in a finally block so later tests start from defaults. Registers
 * written into the static Cnc.PLC array are zeroed afterwards because every test shares that
 * array.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CalroRel.Properties;
using Syntec.OpenCNC;
using Xunit;

namespace CalroRel.Tests
{
    /// <summary>Reaches a dialog's designer fields and handlers without showing it.</summary>
    internal static class DialogKit
    {
        /// <summary>
        /// Instance members of any visibility, so private designer fields and handlers are found as
        /// well as public ones.
        /// </summary>
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// A misspelt name makes GetField return null, so the test fails with a
        /// NullReferenceException rather than a clear message.
        /// </summary>
        public static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, All).GetValue(o);

        /// <summary>
        /// Calls the handler with a null sender and the given arguments, as the designer's wiring
        /// would but without a real source control.
        /// </summary>
        public static void Raise(object o, string handler, EventArgs e) => o.GetType().GetMethod(handler, All).Invoke(o, new object[] { null, e });

        /// <summary>Clicks a button of a dialog that is not shown (PerformClick needs a visible button).</summary>
        public static void Click(Form dlg, string button) => typeof(Button).GetMethod("OnClick", All).Invoke(Field<Button>(dlg, button), new object[] { EventArgs.Empty });
    }

    /// <summary>
    /// Each test builds its own form and dialog in using blocks, so no window outlives the test.
    /// </summary>
    public class DialogTests
    {
        [Fact]
        public void OpendirOkOpensTheFolderTypeAndRecordsTheFolder()
        {
            // The dialog is given the form as Owner so that its OK handler has a main form to act
            // on.
            using (var form = new TestForm())
            using (var dlg = new Form_Opendir { Owner = form })
            {
                string dir = TestForm.TempDir();
                // Load is raised by hand because the dialog is never shown, and without it the
                // fields keep their designer values.
                DialogKit.Raise(dlg, "Form_Opendir_Load", EventArgs.Empty);
                DialogKit.Field<TextBox>(dlg, "textBox_dir").Text = dir;
                DialogKit.Click(dlg, "button_ok");
                Assert.StartsWith(dir, form.m_cur_path);
                // The title must end with a wildcard for .dxf files, so OK opened the folder as a
                // file type and did not open a single file.
                Assert.EndsWith("*.dxf]", form.Text);
            }
        }

        [Fact]
        public void SettingsAreSavedOnOkAndNotOnCancel()
        {
            // OK saves to the user settings, so the finally block puts them back for the other
            // tests.
            try
            {
                using (var form = new TestForm())
                {
                    // Cancel runs first, while the settings are still at their defaults, so its
                    // check proves that nothing was saved.
                    foreach (string button in new[] { "button_cancel", "button_ok" })
                    {
                        using (var dlg = new CncSettingForm { m_MainForm = form })
                        {
                            DialogKit.Field<CheckBox>(dlg, "checkBox_MultiWork").Checked = true;
                            DialogKit.Field<TextBox>(dlg, "textBox_OutputDir").Text = "/nc/";
                            DialogKit.Click(dlg, button);
                        }
                        // Reload rereads the stored settings and drops unsaved in-memory edits, so
                        // the asserts below see only what the button saved.
                        Settings.Default.Reload();
                        Assert.Equal(button == "button_ok", Settings.Default.MultiWork);
                        Assert.Equal(button == "button_ok" ? "/nc/" : "", Settings.Default.OutputDir);
                    }
                    // MultiWork now queues instead of exporting.
                    form.Click("toolStripButton10");
                    // Index 1 is the tab that the export button switches to once MultiWork has
                    // been saved as on.
                    Assert.Equal(1, form.Get<TabControl>("tabControl_FileList").SelectedIndex);
                }
            }
            finally
            {
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void FolderPageDataTypeDecidesWhatOpenDirLists()
        {
            try
            {
                using (var form = new TestForm())
                using (var dlg = new CncSettingForm { m_MainForm = form })
                {
                    string dir = TestForm.TempDir();
                    TestForm.WriteBan(dir, "A1");
                    File.WriteAllText(dir + "Y1.xml", "");
                    File.WriteAllText(dir + "M1.mpr", "");
                    form.m_cur_path = dir;
                    // The dialog is handed the folder's three files so that it has a listing to
                    // set a type for.
                    dlg.ShowOpenDirSetting(Directory.GetFiles(dir), 2);
                    DialogKit.Field<ComboBox>(dlg, "comboBox_type").SelectedItem = MainForm.Ban_Data_Type.Yuncheng;
                    DialogKit.Click(dlg, "button_ok");
                    // open_dir lists m_cur_path using the data type that OK just saved.
                    form.open_dir(0);
                    // The names are sorted so that the listing's order does not matter; the .mpr
                    // file must be left out under the Yuncheng type.
                    Assert.Equal(new[] { "A1.ban", "Y1.xml" }, form.FnameListView1.Items.Cast<ListViewItem>().Select(i => Path.GetFileName(i.Text)).OrderBy(s => s));
                }
            }
            finally
            {
                Settings.Default.Reset();
            }
        }

        [Fact]
        public void MachineSettingOkWritesTheExitDirectionToTheControl()
        {
            using (var form = new TestForm())
            using (var dlg = new MachineSettingForm { m_MainForm = form })
            {
                DialogKit.Raise(dlg, "MachineSettingForm_Load", EventArgs.Empty);
                ComboBox exit = DialogKit.Field<ComboBox>(dlg, "comboBox_exit");
                // Index 0 matches machine value 25 being 0, the value this test and
                // ExitDirectionIsKeptByTheControl put back when they finish.
                Assert.Equal(0, exit.SelectedIndex);
                exit.SelectedIndex = 2;
                try
                {
                    DialogKit.Click(dlg, "button_ok");
                    // Run returns the value as a string, so the chosen index 2 reads back as "2".
                    Assert.Equal("2", form.axMdrawCnc1.Run("GetMachineReal", "25"));
                }
                finally
                {
                    // Restores 0 whether or not the assert passed, so the Load check above holds
                    // in the next run.
                    form.axMdrawCnc1.Run("SetMachineReal", "25:0");
                }
            }
        }

        [Fact]
        public void OpenDirInTheDrawingMenuIsConnected()
        {
            using (var form = new TestForm())
            {
                ToolStripItem item = form.Get<ToolStripItem>("ToolStripMenuItemOpenDir");
                // The static key that ToolStripItem uses for Click in its event list; either field
                // name is accepted.
                object key = typeof(ToolStripItem).GetFields(BindingFlags.Static | BindingFlags.NonPublic).First(f => f.Name == "ClickEvent" || f.Name == "EventClick").GetValue(null);
                // Events is the protected handler list of Component, which holds the delegate
                // stored under that key.
                var events = (EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(item);
                // The null-conditional yields null when no handler is attached, so an unwired item
                // fails the comparison instead of throwing.
                Assert.Equal("OpenDirToolStripMenuItem_Click", events[key]?.Method.Name);
            }
        }

        [Fact]
        public void AlarmWindowListsSetRegistersWithTheirMessages()
        {
            using (var form = new TestForm())
            using (var dlg = new AlarmFrom { Owner = form })
            {
                // Entry 0 of alarm_msgs gives register 44 with value 3 a message.
                form.Get<MainForm.alarm_msg[]>("alarm_msgs")[0] = new MainForm.alarm_msg { msg = "门开", regno = 44, regval = 3 };
                Cnc.PLC.RRegister[44] = 3;
                // Register 590 has no entry, yet it is still listed when set, with an empty
                // message after the two spaces.
                Cnc.PLC.RRegister[590] = 9;
                try
                {
                    DialogKit.Raise(dlg, "AlarmFrom_Load", EventArgs.Empty);
                    Assert.Equal(new[] { "R44=3  门开", "R590=9  " }, DialogKit.Field<ListBox>(dlg, "listBox_alarm").Items.Cast<string>());
                }
                finally
                {
                    // Zeroed in finally because the register array is static and shared by every
                    // test.
                    Cnc.PLC.RRegister[44] = Cnc.PLC.RRegister[590] = 0;
                }
            }
        }
    }
}
