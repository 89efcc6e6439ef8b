using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class MachineSettingForm
    {
        private void InitializeComponent()
        {
            this.label_name = new Label();
            this.textBox_name = new TextBox();
            this.label_code = new Label();
            this.textBox_code = new TextBox();
            this.label_exit = new Label();
            this.comboBox_exit = new ComboBox();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.SuspendLayout();
            // 
            // label_name
            // 
            this.label_name.Location = new Point(12, 15);
            this.label_name.Size = new Size(80, 23);
            this.label_name.Text = "机床名称";
            // 
            // textBox_name
            // 
            this.textBox_name.Location = new Point(98, 12);
            this.textBox_name.ReadOnly = true;
            this.textBox_name.Size = new Size(220, 23);
            // 
            // label_code
            // 
            this.label_code.Location = new Point(12, 47);
            this.label_code.Size = new Size(80, 23);
            this.label_code.Text = "机床编码";
            // 
            // textBox_code
            // 
            this.textBox_code.Location = new Point(98, 44);
            this.textBox_code.ReadOnly = true;
            this.textBox_code.Size = new Size(220, 23);
            // 
            // label_exit
            // 
            this.label_exit.Location = new Point(12, 79);
            this.label_exit.Size = new Size(80, 23);
            this.label_exit.Text = "出板方向";
            // 
            // comboBox_exit
            // 
            this.comboBox_exit.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_exit.Items.AddRange(new object[] { "前出", "后出", "自动" });
            this.comboBox_exit.Location = new Point(98, 76);
            this.comboBox_exit.Size = new Size(120, 23);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(162, 116);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = DialogResult.Cancel;
            this.button_cancel.Location = new Point(243, 116);
            this.button_cancel.Size = new Size(75, 25);
            this.button_cancel.Text = "取消";
            // 
            // MachineSettingForm
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new Size(330, 153);
            this.Controls.Add(this.label_name);
            this.Controls.Add(this.textBox_name);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.textBox_code);
            this.Controls.Add(this.label_exit);
            this.Controls.Add(this.comboBox_exit);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "MachineSettingForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "机床设置";
            this.Load += new System.EventHandler(this.MachineSettingForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label_name;
        private TextBox textBox_name;
        private Label label_code;
        private TextBox textBox_code;
        private Label label_exit;
        private ComboBox comboBox_exit;
        private Button button_ok;
        private Button button_cancel;
    }
}
