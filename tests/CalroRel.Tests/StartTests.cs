/*
 * Checks that startup fills the first recent-files menu item from Settings and that the program
 * runs as the demo. The setting is changed beforehand and reset afterwards.
 */
using CalroRel.Properties;
using Xunit;

namespace CalroRel.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartFillsRecentMenuFromSettingsAndRunsAsTheDemo()
        {
            // Set before the form is built, because Load reads the recent list.
            Settings.Default.RecentlyFname0 = "/boards/a.ban";
            using (var form = new TestForm())
            {
                Assert.Equal("/boards/a.ban", form.Get<System.Windows.Forms.ToolStripMenuItem>("ToolStripMenuItem_Zuijin0").Text);
                Assert.True(form.is_demo_version());
            }
            Settings.Default.Reset();
        }
    }
}
