using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class Form_Opendir
    {
        private void InitializeComponent()
        {
            this.label_src = new Label();
            this.label_dir = new Label();
            this.textBox_dir = new TextBox();
            this.button_browse = new Button();
            this.label_type = new Label();
            this.comboBox_type = new ComboBox();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // label_src
            // 
            this.label_src.Location = new Point(12, 12);
            this.label_src.Size = new Size(300, 23);
            // 
            // label_dir
            // 
            this.label_dir.Location = new Point(12, 45);
            this.label_dir.Size = new Size(60, 23);
            this.label_dir.Text = "目录";
            // 
            // textBox_dir
            // 
            this.textBox_dir.Location = new Point(78, 42);
            this.textBox_dir.Size = new Size(250, 23);
            // 
            // button_browse
            // 
            this.button_browse.Location = new Point(334, 41);
            this.button_browse.Size = new Size(40, 25);
            this.button_browse.Text = "...";
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            // 
            // label_type
            // 
            this.label_type.Location = new Point(12, 77);
            this.label_type.Size = new Size(60, 23);
            this.label_type.Text = "文件类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.Items.AddRange(new object[] { ".dxf", ".dwg" });
            this.comboBox_type.Location = new Point(78, 74);
            this.comboBox_type.Size = new Size(100, 23);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(218, 112);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = DialogResult.Cancel;
            this.button_cancel.Location = new Point(299, 112);
            this.button_cancel.Size = new Size(75, 25);
            this.button_cancel.Text = "取消";
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.ShowNewFolderButton = false;
            // 
            // Form_Opendir
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new Size(386, 149);
            this.Controls.Add(this.label_src);
            this.Controls.Add(this.label_dir);
            this.Controls.Add(this.textBox_dir);
            this.Controls.Add(this.button_browse);
            this.Controls.Add(this.label_type);
            this.Controls.Add(this.comboBox_type);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form_Opendir";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "导出CAD";
            this.Load += new System.EventHandler(this.Form_Opendir_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Label label_src;
        private Label label_dir;
        private TextBox textBox_dir;
        private Button button_browse;
        private Label label_type;
        private ComboBox comboBox_type;
        private Button button_ok;
        private Button button_cancel;
        private FolderBrowserDialog folderBrowserDialog1;
    }
}
