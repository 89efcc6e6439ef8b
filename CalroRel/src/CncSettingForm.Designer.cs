using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class CncSettingForm
    {
        private void InitializeComponent()
        {
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.tabPage2 = new TabPage();
            this.tabPage3 = new TabPage();
            this.checkBox_OutNcdirFlag = new CheckBox();
            this.textBox_OutputDir = new TextBox();
            this.button_browse = new Button();
            this.checkBox_OutNcfnameFlag = new CheckBox();
            this.textBox_OutNcfname = new TextBox();
            this.checkBox_DelNcfiles = new CheckBox();
            this.checkBox_MultiWork = new CheckBox();
            this.checkBox_SelectGongwei = new CheckBox();
            this.checkBox_AutoDim = new CheckBox();
            this.listBox_files = new ListBox();
            this.label_type = new Label();
            this.comboBox_type = new ComboBox();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.tabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new Point(12, 12);
            this.tabControl1.Size = new Size(420, 240);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.checkBox_OutNcdirFlag);
            this.tabPage1.Controls.Add(this.textBox_OutputDir);
            this.tabPage1.Controls.Add(this.button_browse);
            this.tabPage1.Controls.Add(this.checkBox_OutNcfnameFlag);
            this.tabPage1.Controls.Add(this.textBox_OutNcfname);
            this.tabPage1.Controls.Add(this.checkBox_DelNcfiles);
            this.tabPage1.Text = "NC输出";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.checkBox_MultiWork);
            this.tabPage2.Controls.Add(this.checkBox_SelectGongwei);
            this.tabPage2.Controls.Add(this.checkBox_AutoDim);
            this.tabPage2.Text = "加工";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.listBox_files);
            this.tabPage3.Controls.Add(this.label_type);
            this.tabPage3.Controls.Add(this.comboBox_type);
            this.tabPage3.Text = "打开目录";
            // 
            // checkBox_OutNcdirFlag
            // 
            this.checkBox_OutNcdirFlag.Location = new Point(10, 10);
            this.checkBox_OutNcdirFlag.Size = new Size(380, 24);
            this.checkBox_OutNcdirFlag.Text = "复制NC文件到输出目录";
            // 
            // textBox_OutputDir
            // 
            this.textBox_OutputDir.Location = new Point(10, 40);
            this.textBox_OutputDir.Size = new Size(340, 23);
            // 
            // button_browse
            // 
            this.button_browse.Location = new Point(356, 39);
            this.button_browse.Size = new Size(40, 25);
            this.button_browse.Text = "...";
            this.button_browse.Click += new System.EventHandler(this.button_browse_Click);
            // 
            // checkBox_OutNcfnameFlag
            // 
            this.checkBox_OutNcfnameFlag.Location = new Point(10, 80);
            this.checkBox_OutNcfnameFlag.Size = new Size(380, 24);
            this.checkBox_OutNcfnameFlag.Text = "输出到固定文件";
            // 
            // textBox_OutNcfname
            // 
            this.textBox_OutNcfname.Location = new Point(10, 110);
            this.textBox_OutNcfname.Size = new Size(386, 23);
            // 
            // checkBox_DelNcfiles
            // 
            this.checkBox_DelNcfiles.Location = new Point(10, 150);
            this.checkBox_DelNcfiles.Size = new Size(380, 24);
            this.checkBox_DelNcfiles.Text = "生成前删除目录中的NC文件";
            // 
            // checkBox_MultiWork
            // 
            this.checkBox_MultiWork.Location = new Point(10, 10);
            this.checkBox_MultiWork.Size = new Size(380, 24);
            this.checkBox_MultiWork.Text = "连续加工";
            // 
            // checkBox_SelectGongwei
            // 
            this.checkBox_SelectGongwei.Location = new Point(10, 40);
            this.checkBox_SelectGongwei.Size = new Size(380, 24);
            this.checkBox_SelectGongwei.Text = "导出前选择工位";
            // 
            // checkBox_AutoDim
            // 
            this.checkBox_AutoDim.Location = new Point(10, 70);
            this.checkBox_AutoDim.Size = new Size(380, 24);
            this.checkBox_AutoDim.Text = "自动标注";
            // 
            // listBox_files
            // 
            this.listBox_files.Location = new Point(10, 10);
            this.listBox_files.Size = new Size(386, 140);
            // 
            // label_type
            // 
            this.label_type.Location = new Point(10, 170);
            this.label_type.Size = new Size(70, 23);
            this.label_type.Text = "数据类型";
            // 
            // comboBox_type
            // 
            this.comboBox_type.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_type.Location = new Point(86, 167);
            this.comboBox_type.Size = new Size(150, 23);
            // 
            // button_ok
            // 
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(276, 262);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.DialogResult = DialogResult.Cancel;
            this.button_cancel.Location = new Point(357, 262);
            this.button_cancel.Size = new Size(75, 25);
            this.button_cancel.Text = "取消";
            // 
            // CncSettingForm
            // 
            this.AcceptButton = this.button_ok;
            this.CancelButton = this.button_cancel;
            this.ClientSize = new Size(444, 299);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "CncSettingForm";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "系统设置";
            this.Load += new System.EventHandler(this.CncSettingForm_Load);
            this.tabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private CheckBox checkBox_OutNcdirFlag;
        private TextBox textBox_OutputDir;
        private Button button_browse;
        private CheckBox checkBox_OutNcfnameFlag;
        private TextBox textBox_OutNcfname;
        private CheckBox checkBox_DelNcfiles;
        private CheckBox checkBox_MultiWork;
        private CheckBox checkBox_SelectGongwei;
        private CheckBox checkBox_AutoDim;
        private ListBox listBox_files;
        private Label label_type;
        private ComboBox comboBox_type;
        private Button button_ok;
        private Button button_cancel;
        private FolderBrowserDialog folderBrowserDialog1;
    }
}
