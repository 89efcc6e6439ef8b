/*
 * Shows the drawing control's machine name and code read-only and lets the user pick the exit
 * direction, read from and written back to machine real 25 through the control's Run commands.
 * m_MainForm must be set before the dialog is shown, since Load reaches the control through it.
 */
using System;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class MachineSettingForm : Form
    {
        public MainForm m_MainForm;

        public MachineSettingForm()
        {
            InitializeComponent();
        }

        private void MachineSettingForm_Load(object sender, EventArgs e)
        {
            AxMDRAWCNCLib.AxMdrawCnc cnc = m_MainForm.axMdrawCnc1;
            textBox_name.Text = cnc.Run("GetCncMachineInfo", "Name");
            textBox_code.Text = cnc.Run("GetCncMachineInfo", "Code");
            // Machine real 25 is the exit direction: 0 front, 1 back, 2 auto.
            string exit_dir = cnc.Run("GetMachineReal", "25").Trim();
            // Any other reply leaves the list unselected, so OK then writes nothing.
            if (exit_dir == "0" || exit_dir == "1" || exit_dir == "2")
                comboBox_exit.SelectedIndex = int.Parse(exit_dir);
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            // Choosing index 1 sends the argument "25:1".
            if (comboBox_exit.SelectedIndex >= 0)
                m_MainForm.axMdrawCnc1.Run("SetMachineReal", "25:" + comboBox_exit.SelectedIndex);
        }
    }
}
