// Stands in for DevExpress (namespace DevExpress.XtraTab): tabs on a Windows Forms TabControl.
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        public XtraTabControl()
        {
            AppearancePage.Header.Changed += (s, e) => AppearancePage.Header.ApplyTo(this);
        }

        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public XtraTabPage SelectedTabPage { get => SelectedTab as XtraTabPage; set => SelectedTab = value; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>
    /// Only Header exists here. The library's page appearance also has HeaderActive,
    /// HeaderDisabled, HeaderHotTracked and PageClient.
    /// </summary>
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage { }
}
