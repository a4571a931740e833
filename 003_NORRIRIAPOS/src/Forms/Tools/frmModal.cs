/*
 * Builds a borderless, maximized form centered on its parent, with no taskbar button, whose
 * background takes the store's main background colour when the store settings have one.
 */
namespace NORRIRIA.POS.Forms.Tools
{
    using NORRIRIA.Extension;
    using System.Windows.Forms;

    public partial class frmModal : XtraFormBase
    {
        public frmModal()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.None;
            this.StartPosition = FormStartPosition.CenterParent;
            if (DataGlobals.StoreSetting != null)
            {
                if (DataGlobals.StoreSetting.BackGroundMain.HasValue())
                {
                    this.BackColor = UIs.GetColor(DataGlobals.StoreSetting.BackGroundMain, "");
                }
            }

        }
    }
}
