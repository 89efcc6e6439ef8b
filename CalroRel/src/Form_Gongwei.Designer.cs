using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class Form_Gongwei
    {
        private void InitializeComponent()
        {
            this.comboBox_gongwei = new ComboBox();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.SuspendLayout();
            // 
            // comboBox_gongwei
            // 
            this.comboBox_gongwei.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_gongwei.Items.AddRange(new object[] { "工位1", "工位2", "工位3", "工位4" });
            this.comboBox_gongwei.Location = new Point(12, 12);
            this.comboBox_gongwei.SelectedIndex = 0;
            this.comboBox_gongwei.Size = new Size(156, 23);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(12, 48);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = DialogResult.Cancel;
            this.button_cancel.Location = new Point(93, 48);
            this.button_cancel.Size = new Size(75, 25);
            this.button_cancel.Text = "取消";
            // 
            // Form_Gongwei
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new Size(180, 85);
            this.Controls.Add(this.comboBox_gongwei);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form_Gongwei";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "工位选择";
            this.ResumeLayout(false);
        }

        private ComboBox comboBox_gongwei;
        private Button button_ok;
        private Button button_cancel;
    }
}
