/*
 * Edits the NC output and machining options kept in Settings.Default, plus the main form's data
 * type. The constructor copies each setting into its control and fills the type list from
 * MainForm.Ban_Data_Type. Load then selects m_MainForm.m_data_type. OK writes every control back,
 * saves, and hands over the chosen type, while Cancel writes nothing.
 */
using System;
using System.Windows.Forms;
using CalroRel.Properties;

namespace CalroRel
{
    public partial class CncSettingForm : Form
    {
        /// <summary>
        /// The caller must assign this before the form loads, since both Load and OK dereference
        /// it.
        /// </summary>
        public MainForm m_MainForm;

        public CncSettingForm()
        {
            InitializeComponent();
            Settings s = Settings.Default;
            textBox_OutputDir.Text = s.OutputDir;
            checkBox_OutNcdirFlag.Checked = s.OutNcdirFlag;
            checkBox_OutNcfnameFlag.Checked = s.OutNcfnameFlag;
            textBox_OutNcfname.Text = s.OutNcfname;
            checkBox_DelNcfiles.Checked = s.DelNcfilesBeforeCreateNew;
            checkBox_MultiWork.Checked = s.MultiWork;
            checkBox_SelectGongwei.Checked = s.SelectGongwei;
            checkBox_AutoDim.Checked = s.AutoDim;
            foreach (object v in Enum.GetValues(typeof(MainForm.Ban_Data_Type)))
                comboBox_type.Items.Add(v);
        }

        /// <summary>
        /// Lists the folder's files on the tab at index page and selects it; the data type chosen
        /// there goes to m_MainForm.m_data_type on OK.
        /// </summary>
        public void ShowOpenDirSetting(string[] files, int page)
        {
            // Appends rather than replaces, so a second call lists the files twice; page 2 is the
            // tab holding this list and the type box.
            listBox_files.Items.AddRange(files);
            tabControl1.SelectedIndex = page;
        }

        private void CncSettingForm_Load(object sender, EventArgs e)
        {
            comboBox_type.SelectedItem = m_MainForm.m_data_type;
        }

        private void button_browse_Click(object sender, EventArgs e)
        {
            // OutputDir is joined by plain concatenation, so it keeps a trailing backslash.
            if (folderBrowserDialog1.ShowDialog(this) == DialogResult.OK)
                textBox_OutputDir.Text = folderBrowserDialog1.SelectedPath.TrimEnd('\\') + "\\";
        }

        private void button_ok_Click(object sender, EventArgs e)
        {
            Settings s = Settings.Default;
            s.OutputDir = textBox_OutputDir.Text;
            s.OutNcdirFlag = checkBox_OutNcdirFlag.Checked;
            s.OutNcfnameFlag = checkBox_OutNcfnameFlag.Checked;
            s.OutNcfname = textBox_OutNcfname.Text;
            s.DelNcfilesBeforeCreateNew = checkBox_DelNcfiles.Checked;
            s.MultiWork = checkBox_MultiWork.Checked;
            s.SelectGongwei = checkBox_SelectGongwei.Checked;
            s.AutoDim = checkBox_AutoDim.Checked;
            s.Save();
            // With no type selected the main form keeps its current m_data_type, though the
            // settings above are already saved.
            if (comboBox_type.SelectedItem != null)
                m_MainForm.m_data_type = (MainForm.Ban_Data_Type)comboBox_type.SelectedItem;
        }
    }
}
