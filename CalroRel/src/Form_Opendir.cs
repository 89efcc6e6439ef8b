using System;
using System.IO;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class Form_Opendir : Form
    {
        MainForm main;

        public Form_Opendir()
        {
            InitializeComponent();
        }

        private void Form_Opendir_Load(object sender, EventArgs e)
        {
            main = Owner as MainForm ?? (MainForm)Application.OpenForms["MainForm"];
            label_src.Text = "来源: " + main.m_opendir_chaidan;
            textBox_dir.Text = main.m_cur_path;
            comboBox_type.Text = main.m_opendir_data_format;
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            folderBrowserDialog1.SelectedPath = textBox_dir.Text;
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                textBox_dir.Text = folderBrowserDialog1.SelectedPath;
        }

        /// <summary>
        /// Opens every file of the type in the folder with a wildcard path such as "D:\cad\*.dxf",
        /// as the MPR and Yuncheng folder imports do, and records the folder in m_cur_path.
        /// </summary>
        private void button_ok_Click(object sender, EventArgs e)
        {
            if (!Directory.Exists(textBox_dir.Text))
                return;
            main.m_cur_path = textBox_dir.Text.TrimEnd('\\') + "\\";
            main.axMdrawCnc1.OpenFile(main.m_cur_path + "*" + comboBox_type.Text);
        }
    }
}
