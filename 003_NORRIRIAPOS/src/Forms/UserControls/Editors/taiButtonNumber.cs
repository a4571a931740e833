using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NORRIRIA.Domain;

namespace NORRIRIA.POS.Forms.UserControls.Editors
{
    [ToolboxItem(true)]
    public class taiButtonNumber : taiButtonBase
    {
        /// <summary>
        /// Nullable, so a table not yet opened can carry no time.
        /// </summary>
        public DateTime? OpenedDate { get; set; }
        /// <summary>
        /// These three colours hold the look to restore after highlighting, so they must be
        /// captured before the highlight colours are applied.
        /// </summary>
        public Color KeepBackColor { get; set; }
        public Color KeepBackColor2 { get; set; }
        public Color KeepForeColor { get; set; }
        public string OrderID { get; set; }
        public string TableID { get; set; }
        public string TableName { get; set; } // table name shown on the cashier table layout
        /// <summary>
        /// The constructor never sets this list, so it is null until assigned.
        /// </summary>
        public List<Order> Orders { get; set; } // orders billed out together

        private System.ComponentModel.IContainer components = null;
        public taiButtonNumber()
        {
            ButtonType = "number";
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The constructor never calls InitializeComponent, so components stays null unless
            // something else sets it; the null check prevents disposing a container that was never
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
    }
}
