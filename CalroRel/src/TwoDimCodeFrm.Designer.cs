using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class TwoDimCodeFrm
    {
        private void InitializeComponent()
        {
            this.label_code = new Label();
            this.textBox_code = new TextBox();
            this.SuspendLayout();
            // 
            // label_code
            // 
            this.label_code.Location = new Point(12, 15);
            this.label_code.Size = new Size(60, 23);
            this.label_code.Text = "二维码";
            // 
            // textBox_code
            // 
            this.textBox_code.Location = new Point(78, 12);
            this.textBox_code.Size = new Size(240, 23);
            this.textBox_code.KeyDown += new KeyEventHandler(this.textBox_code_KeyDown);
            // 
            // TwoDimCodeFrm
            // 
            this.ClientSize = new Size(330, 48);
            this.Controls.Add(this.label_code);
            this.Controls.Add(this.textBox_code);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.Name = "TwoDimCodeFrm";
            this.Text = "扫描二维码";
            this.TopMost = true;
            this.FormClosing += new FormClosingEventHandler(this.TwoDimCodeFrm_FormClosing);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label_code;
        private TextBox textBox_code;
    }
}
