using System;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class TwoDimCodeFrm : Form
    {
        public TwoDimCodeFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Enter opens "&lt;m_cur_path&gt;&lt;code&gt;.ban" and makes its NC code, as the scan box does
        /// in single mode, then empties the box for the next code.
        /// </summary>
        private void textBox_code_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Return)
                return;
            MainForm main = (MainForm)Owner;
            main.axMdrawCnc1.OpenFile(main.m_cur_path + textBox_code.Text + ".ban");
            main.AutoPaiZuan(true);
            textBox_code.Text = "";
        }

        // The form is only shown and hidden while the program runs.
        private void TwoDimCodeFrm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
                Hide();
            }
        }
    }
}
