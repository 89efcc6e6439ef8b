using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class AlarmFrom
    {
        private void InitializeComponent()
        {
            this.listBox_alarm = new ListBox();
            this.button_ok = new Button();
            this.SuspendLayout();
            // 
            // listBox_alarm
            // 
            this.listBox_alarm.Location = new Point(12, 12);
            this.listBox_alarm.Size = new Size(376, 160);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(313, 182);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            // 
            // AlarmFrom
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_ok;
            this.ClientSize = new Size(400, 219);
            this.Controls.Add(this.listBox_alarm);
            this.Controls.Add(this.button_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AlarmFrom";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "报警信息";
            this.Load += new System.EventHandler(this.AlarmFrom_Load);
            this.ResumeLayout(false);
        }

        private ListBox listBox_alarm;
        private Button button_ok;
    }
}
