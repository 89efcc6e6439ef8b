using System;
using System.Windows.Forms;
using CalroRel.Properties;

namespace CalroRel
{
    public partial class AllItemsSetting : Form
    {
        public AllItemsSetting()
        {
            InitializeComponent();
            // Application-scoped settings have no setter, so the grid shows them read-only.
            propertyGrid1.SelectedObject = Settings.Default;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Settings.Default.Save();
        }

        // The grid edits Settings.Default directly; Cancel reloads the saved values.
        private void button_cancel_Click(object sender, EventArgs e)
        {
            Settings.Default.Reload();
        }
    }
}
