using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    partial class frmSetting
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private UserControls.Editor.taiCheckEdit chkStationSeftOrder;
        private UserControls.Editors.taiTextEdit txtDeviceName;
        private UserControls.Editor.taiCheckEdit chkStationTable;
        private DevExpress.XtraEditors.LookUpEdit lueStationSetting;
    }
}
