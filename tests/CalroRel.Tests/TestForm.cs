using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CalroRel.Tests
{
    /// <summary>
    /// The main form as Program builds it, behind the trial check: the drawing control gets its
    /// window and the form raises Load as the start does, but it is never shown, so no modal box opens.
    /// </summary>
    public class TestForm : MainForm
    {
        const BindingFlags All = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>Closes any modal box that opens in a test, so the test fails on what follows instead of waiting.</summary>
        readonly Timer boxCloser = new Timer { Interval = 200, Enabled = true };

        public TestForm()
        {
            IntPtr h = axMdrawCnc1.Handle;
            OnLoad(EventArgs.Empty);
            boxCloser.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => f.Close());
        }

        protected override void Dispose(bool disposing)
        {
            boxCloser.Dispose();
            base.Dispose(disposing);
        }

        public T Get<T>(string field) => (T)typeof(MainForm).GetField(field, All).GetValue(this);

        public void Set(string field, object value) => typeof(MainForm).GetField(field, All).SetValue(this, value);

        public void Click(string item) => Get<ToolStripItem>(item).PerformClick();

        public object Call(string method, params object[] args) => typeof(MainForm).GetMethod(method, All).Invoke(this, args);

        /// <summary>A fresh folder, ending in a separator as the program's paths do.</summary>
        public static string TempDir()
        {
            string dir = Path.Combine(Path.GetTempPath(), "calrorel-" + Guid.NewGuid().ToString("N")) + Path.DirectorySeparatorChar;
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>Writes a board in the drawing control's plain .ban form: a vertical hole and a slot.</summary>
        public static string WriteBan(string dir, string name)
        {
            string path = dir + name + ".ban";
            File.WriteAllLines(path, new[]
            {
                "600,400,18,note " + name + ",title " + name,
                "100,50,50,18,50,50,18,5,12,T1,G1",
                "800,100,100,18,300,100,18,6,8,T2,G2",
            });
            return path;
        }
    }
}
