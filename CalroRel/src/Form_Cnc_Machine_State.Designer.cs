using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CalroRel
{
    partial class Form_Cnc_Machine_State
    {
        private IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new Container();
            this.label_state = new Label();
            this.button_ok = new Button();
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // 
            // label_state
            // 
            this.label_state.Location = new Point(12, 12);
            this.label_state.Size = new Size(256, 23);
            // 
            // button_ok
            // 
            this.button_ok.Location = new Point(193, 45);
            this.button_ok.Size = new Size(75, 25);
            this.button_ok.Text = "确定";
            this.button_ok.Click += new System.EventHandler(this.button_ok_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form_Cnc_Machine_State
            // 
            this.ClientSize = new Size(280, 82);
            this.Controls.Add(this.label_state);
            this.Controls.Add(this.button_ok);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.Name = "Form_Cnc_Machine_State";
            this.Text = "下位机状态";
            this.Load += new System.EventHandler(this.Form_Cnc_Machine_State_Load);
            this.ResumeLayout(false);
        }

        private Label label_state;
        private Button button_ok;
        private Timer timer1;
    }
}
