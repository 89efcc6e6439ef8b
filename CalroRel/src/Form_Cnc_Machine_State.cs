/*
 * Shows the machine state, refreshing on load and then every second by timer; each refresh runs
 * the main form's alarm check first, so m_main must be set before the form is shown.
 */
using System;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class Form_Cnc_Machine_State : Form
    {
        public MainForm m_main;

        public Form_Cnc_Machine_State()
        {
            InitializeComponent();
        }

        private void Form_Cnc_Machine_State_Load(object sender, EventArgs e)
        {
            timer1_Tick(sender, e);
        }

        // Every second while open: the alarm check, then the main form's machine_state.
        private void timer1_Tick(object sender, EventArgs e)
        {
            m_main.check_cnc_alarm();
            label_state.Text = "机床状态: " + m_main.machine_state;
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
