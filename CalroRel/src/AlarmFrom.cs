using System;
using System.Windows.Forms;
using Syntec.OpenCNC;

namespace CalroRel
{
    public partial class AlarmFrom : Form
    {
        public AlarmFrom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Lists every set alarm register that check_cnc_alarm reads (R44 to R49, R590 to R599)
        /// with its message from the main form.
        /// </summary>
        private void AlarmFrom_Load(object sender, EventArgs e)
        {
            MainForm main = Owner as MainForm ?? (MainForm)Application.OpenForms["MainForm"];
            for (int i = 44; i <= 599; i = (i == 49) ? 590 : i + 1)
            {
                int v = Cnc.PLC.RRegister[i];
                if (v > 0)
                {
                    listBox_alarm.Items.Add("R" + i + "=" + v + "  " + main.get_alarm_msg(i, v));
                }
            }
        }
    }
}
