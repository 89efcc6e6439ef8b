using System;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class Form_Gongwei : Form
    {
        public MainForm m_MainForm;

        public Form_Gongwei()
        {
            InitializeComponent();
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Station n (1 to 4) goes to the control before the export runs.
            m_MainForm.axMdrawCnc1.Run("cnc::gongwei", (comboBox_gongwei.SelectedIndex + 1).ToString());
        }
    }
}
