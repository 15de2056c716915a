// Stand-in for DevExpress XtraEditors (a commercial control suite no registry serves):
// the panel and group controls the pages use, drawn as plain Windows Forms containers.
using System.ComponentModel;

namespace DevExpress.XtraEditors
{
    public class PanelControl : System.Windows.Forms.Panel, ISupportInitialize
    {
        public new DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class GroupControl : System.Windows.Forms.GroupBox, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles
    {
        Default,
        Simple
    }
}
