using System;
using System.Reflection;
using System.Windows.Forms;

namespace CalroRel
{
    public partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            Assembly a = Assembly.GetExecutingAssembly();
            labelTitle.Text = Attr<AssemblyTitleAttribute>(a, x => x.Title);
            labelVersion.Text = "版本 " + a.GetName().Version;
            labelCopyright.Text = Attr<AssemblyCopyrightAttribute>(a, x => x.Copyright);
            textBoxDescription.Text = Attr<AssemblyDescriptionAttribute>(a, x => x.Description);
            // Runs after the title label is filled, so a missing title attribute leaves the
            // caption as the prefix alone.
            Text = "关于 " + labelTitle.Text;
        }

        // The attribute's text, or "" when the assembly does not carry it.
        static string Attr<T>(Assembly a, Func<T, string> get) where T : Attribute
        {
            T t = (T)Attribute.GetCustomAttribute(a, typeof(T));
            return t == null ? "" : get(t);
        }
    }
}
