// Stand-in for DevExpress.XtraTab: a Windows Forms TabControl and its pages.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage { }

    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        /// <summary>
        /// Stored only: headers never stretch, unlike DevExpress when this is True.
        /// </summary>
        public DefaultBoolean HeaderAutoFill { get; set; }
        public XtraTabPage SelectedTabPage { get { return (XtraTabPage)SelectedTab; } set { SelectedTab = value; } }
        public void BeginInit() { }
        public void EndInit() { }
    }
}
