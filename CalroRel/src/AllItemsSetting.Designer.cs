using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class AllItemsSetting
    {
        private void InitializeComponent()
        {
            this.propertyGrid1 = new PropertyGrid();
            this.button_ok = new Button();
            this.button_cancel = new Button();
            this.SuspendLayout();
            // 
            // propertyGrid1
            // 
            this.propertyGrid1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.propertyGrid1.Location = new Point(12, 12);
            this.propertyGrid1.Size = new Size(416, 440);
            // 
            // button_ok
            // 
            this.button_ok.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button_ok.DialogResult = DialogResult.OK;
            this.button_ok.Location = new Point(272, 462);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // button_cancel
            // 
            this.button_cancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.button_cancel.DialogResult = DialogResult.Cancel;
            this.button_cancel.Location = new Point(353, 462);
            this.button_cancel.Size = new Size(75, 25);
            this.button_cancel.Text = "取消";
            this.button_cancel.Click += new System.EventHandler(this.button_cancel_Click);
            // 
            // AllItemsSetting
            // 
            this.CancelButton = this.button_cancel;
            this.ClientSize = new Size(440, 499);
            this.Controls.Add(this.propertyGrid1);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.button_cancel);
            this.Name = "AllItemsSetting";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "CNC设置";
            this.ResumeLayout(false);
        }

        private PropertyGrid propertyGrid1;
        private Button button_ok;
        private Button button_cancel;
    }
}
