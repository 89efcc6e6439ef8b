using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class AboutBox1
    {
        private void InitializeComponent()
        {
            this.labelTitle = new Label();
            this.labelVersion = new Label();
            this.labelCopyright = new Label();
            this.textBoxDescription = new TextBox();
            this.okButton = new Button();
            this.SuspendLayout();
            // 
            // labelTitle
            // 
            this.labelTitle.Location = new Point(12, 12);
            this.labelTitle.Size = new Size(336, 23);
            // 
            // labelVersion
            // 
            this.labelVersion.Location = new Point(12, 38);
            this.labelVersion.Size = new Size(336, 23);
            // 
            // labelCopyright
            // 
            this.labelCopyright.Location = new Point(12, 64);
            this.labelCopyright.Size = new Size(336, 23);
            // 
            // textBoxDescription
            // 
            this.textBoxDescription.Location = new Point(12, 92);
            this.textBoxDescription.Multiline = true;
            this.textBoxDescription.ReadOnly = true;
            this.textBoxDescription.Size = new Size(336, 80);
            // 
            // okButton
            // 
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(273, 182);
            this.okButton.Size = new Size(75, 25);
            this.okButton.Text = "确定";
            // 
            // AboutBox1
            // 
            this.AcceptButton = this.okButton;
            this.CancelButton = this.okButton;
            this.ClientSize = new Size(360, 219);
            this.Controls.Add(this.labelTitle);
            this.Controls.Add(this.labelVersion);
            this.Controls.Add(this.labelCopyright);
            this.Controls.Add(this.textBoxDescription);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "AboutBox1";
            this.StartPosition = FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label labelTitle;
        private Label labelVersion;
        private Label labelCopyright;
        private TextBox textBoxDescription;
        private Button okButton;
    }
}
