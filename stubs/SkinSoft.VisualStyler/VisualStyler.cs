// Stand-in for the skinning library (a renderer, not rebuilt here): the component with the members
// the main form uses. LoadVisualStyle skins nothing; License is kept as given.
using System.ComponentModel;
using System.Windows.Forms;

namespace SkinSoft.VisualStyler.Licensing
{
    public class VisualStylerLicense
    {
    }
}

namespace SkinSoft.VisualStyler
{
    public class VisualStyler : Component, ISupportInitialize
    {
        public VisualStyler(IContainer container)
        {
            container.Add(this);
        }

        public bool HookVisualStyles { get; set; }

        public Form HostForm { get; set; }

        public Licensing.VisualStylerLicense License { get; set; }

        public void LoadVisualStyle(string path)
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
