/*
 * Builds a popup where the user enters one price per order type, then hands the prices back to the
 * caller through a public list. On load, code creates a "Change All" money box and then one label
 * and money box pair for each entry in DataGlobals.OrderTypes, stacked 52 pixels apart in a
 * scrolling panel. Typing in the "Change All" box copies its text into every per-order-type box.
 * Done turns each per-order-type box into a ProductPrice keyed by the order type id kept in its
 * Tag, then closes with OK. Close returns Cancel and does not touch ProductPrices.
 */
using System;
using System.Collections.Generic;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editor;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System.Windows.Forms;
using System.Drawing;

namespace NORRIRIA.POS.Forms.Modules
{
    public class frmPriceAll : XtraFormBase
    {
        /// <summary>
        /// Result of the dialog. It stays null until Done runs, then holds a new list with one
        /// entry per per-order-type box. If Done throws partway, the list can be left partly filled
        /// while the dialog stays open.
        /// </summary>
        public List<NORRIRIA.Domain.ProductPrice> ProductPrices = null;
        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent builds the fixed layout and wires the Load and Click handlers. The
        /// per-order-type rows are added later in Load, not here.
        /// </summary>
        public frmPriceAll()
        {
            InitializeComponent();
            this.BasePopup(true, false);
        }

        private void frmPriceAll_Load(object sender, EventArgs e)
        {
            // Panel population runs between SuspendTN and ResumeTN. Every control below is added
            // between these two calls.
            this.SuspendTN();
            var lstOrderType = DataGlobals.OrderTypes;
            // The primary screen width picks the font size. Above 1100 pixels every label and box
            // uses Tahoma 12; a 1024-wide screen gets Tahoma 10.
            int screenWidth = Screen.PrimaryScreen.Bounds.Width;

            // Boxes start at y 11 and labels at y 14. The 34-high label then sits about centred
            // beside the 38-high box (box centre 30, label centre 31).
            int iTop = 11;
            int iTopLbl = 14;
            var lbl = new taiLabel
            {
                Appearance =
                {
                    Font = new Font("Tahoma", 10),
                    Options =
                    {
                        UseFont = true,
                        UseTextOptions = true
                    },
                    TextOptions =
                    {
                        HAlignment = DevExpress.Utils.HorzAlignment.Center,
                        VAlignment = DevExpress.Utils.VertAlignment.Center
                    }
                },
                AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None,
                BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                ForeColor = Color.White,
                BackColor = Color.Orange,
                Location = new Point(6, iTopLbl),
                Size = new Size(233, 34),
                TextT = null,
                Text = "Change All"
            };
            // Its name does not start with "txtValue". That keeps it out of the fan-out in
            // txtChangeAll_TextChanged and out of the prices collected in sbtnSave_Click.
            var txtAll = new taiTextMoney
            {
                Name = "txtChangeAll",
                Location = new Point(256, iTop),
                Size = new Size(240, 38),
                MinimumSize = new Size(180, 38),
                TabIndex = 0,
                Properties =
                {
                    Appearance =
                    {
                        ForeColor = Color.Blue,
                        Options =
                        {
                            UseFont = true,
                            UseForeColor = true,
                            UseTextOptions = true
                        },
                        TextOptions =
                        {
                            HAlignment = DevExpress.Utils.HorzAlignment.Center,
                            VAlignment = DevExpress.Utils.VertAlignment.Center
                        }
                    },
                    AppearanceDisabled =
                    {
                        Options =
                        {
                            UseFont = true,
                            UseTextOptions = true
                        },
                        TextOptions =
                        {
                            HAlignment = DevExpress.Utils.HorzAlignment.Center,
                            VAlignment = DevExpress.Utils.VertAlignment.Center
                        }
                    },
                    AppearanceReadOnly =
                    {
                        Options =
                        {
                            UseFont = true,
                            UseTextOptions = true
                        },
                        TextOptions =
                        {
                            HAlignment = DevExpress.Utils.HorzAlignment.Center,
                            VAlignment = DevExpress.Utils.VertAlignment.Center
                        }
                    }
                }
            };
            if (screenWidth > 1100)
            {
                lbl.Appearance.Font = new Font("Tahoma", 12);
                txtAll.Properties.Appearance.Font = new Font("Tahoma", 12);
                txtAll.Properties.AppearanceDisabled.Font = new Font("Tahoma", 12);
                txtAll.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 12);
            }
            else
            {
                lbl.Appearance.Font = new Font("Tahoma", 10);
                txtAll.Properties.Appearance.Font = new Font("Tahoma", 10);
                txtAll.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10);
                txtAll.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10);
            }
            txtAll.Properties.AutoHeight = false;
            // The initial text is set before the TextChanged handler is attached. No fan-out runs
            // at load, and no order-type boxes exist yet anyway.
            txtAll.Text = "$0.00";
            txtAll.Tag = "";

            txtAll.TextChanged += txtChangeAll_TextChanged;

            pnlLanguage.Controls.Add(lbl);
            pnlLanguage.Controls.Add(txtAll);

            // Each row advances 52 pixels. The order type at index i gets its box at y 11 + 52 ×
            // (i + 1), so index 0 is at 63 and index 1 at 115.
            iTop += 52;
            iTopLbl += 52;

            foreach (var order in lstOrderType)
            {
                // The list position drives tab order. "Change All" has TabIndex 0, so order type i
                // gets i + 1. IndexOf returns the first equal entry, so an order type listed twice
                // gets the same index both times.
                int iIndex = lstOrderType.IndexOf(order);
                lbl = new taiLabel
                {
                    Appearance =
                    {
                        Font = new Font("Tahoma", 10),
                        Options =
                        {
                            UseFont = true,
                            UseTextOptions = true
                        },
                        TextOptions =
                        {
                            HAlignment = DevExpress.Utils.HorzAlignment.Center,
                            VAlignment = DevExpress.Utils.VertAlignment.Center
                        }
                    },
                    AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None,
                    BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder,
                    ForeColor = Color.White,
                    BackColor = Color.Black,
                    Location = new Point(6, iTopLbl),
                    Size = new Size(233, 34),
                    TextT = null,
                    Text = order.Name.Trim()
                };
                // The "txtValue" prefix in the name is the marker that Save and the change-all
                // handler both rely on. Renaming these boxes without updating those checks would
                // stop prices from being collected.
                var txt = new taiTextMoney
                {
                    Name = "txtValue" + order.Id,
                    Location = new Point(256, iTop),
                    Size = new Size(240, 38),
                    MinimumSize = new Size(180, 38),
                    TabIndex = iIndex + 1,
                    Properties =
                    {
                        Appearance =
                        {
                            ForeColor = Color.Blue,
                            Options =
                            {
                                UseFont = true,
                                UseForeColor = true,
                                UseTextOptions = true
                            },
                            TextOptions =
                            {
                                HAlignment = DevExpress.Utils.HorzAlignment.Center,
                                VAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        AppearanceDisabled =
                        {
                            Options =
                            {
                                UseFont = true,
                                UseTextOptions = true
                            },
                            TextOptions =
                            {
                                HAlignment = DevExpress.Utils.HorzAlignment.Center,
                                VAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        },
                        AppearanceReadOnly =
                        {
                            Options =
                            {
                                UseFont = true,
                                UseTextOptions = true
                            },
                            TextOptions =
                            {
                                HAlignment = DevExpress.Utils.HorzAlignment.Center,
                                VAlignment = DevExpress.Utils.VertAlignment.Center
                            }
                        }
                    }
                };
                if (screenWidth > 1100)
                {
                    lbl.Appearance.Font = new Font("Tahoma", 12);
                    txt.Properties.Appearance.Font = new Font("Tahoma", 12);
                    txt.Properties.AppearanceDisabled.Font = new Font("Tahoma", 12);
                    txt.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 12);
                }
                else
                {
                    lbl.Appearance.Font = new Font("Tahoma", 10);
                    txt.Properties.Appearance.Font = new Font("Tahoma", 10);
                    txt.Properties.AppearanceDisabled.Font = new Font("Tahoma", 10);
                    txt.Properties.AppearanceReadOnly.Font = new Font("Tahoma", 10);
                }
                txt.Properties.AutoHeight = false;
                txt.Text = "$0.00";
                // The order type id is kept in Tag. sbtnSave_Click reads it back as the
                // ProductPrice's OrderTypeID.
                txt.Tag = order.Id;

                pnlLanguage.Controls.Add(lbl);
                pnlLanguage.Controls.Add(txt);

                iTop += 52;
                iTopLbl += 52;
            }
            this.ResumeTN();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // Cancel tells the caller to ignore ProductPrices. This path never assigns the list.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Each press of Done starts a fresh list, so pressing it again after a failure
                // does not duplicate entries.
                ProductPrices = new List<NORRIRIA.Domain.ProductPrice>();
                // Panel controls are visited in the order they were added, so prices come out in
                // the same order as DataGlobals.OrderTypes.
                foreach (Control control in pnlLanguage.Controls)
                {
                    // Labels and the "Change All" box are skipped by type and by name prefix. Only
                    // per-order-type boxes become prices.
                    if (control is taiTextMoney && control.Name.StartsWith("txtValue"))
                    {
                        taiTextMoney tai = (taiTextMoney)control;
                        var orderTypeID = tai.Tag.GetString();
                        var productPrice = new NORRIRIA.Domain.ProductPrice
                        {
                            OrderTypeID = orderTypeID,
                            Price = tai.Text.ToDecimal()
                        };
                        ProductPrices.Add(productPrice);
                    }
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        /// <summary>
        /// Copies the "Change All" text verbatim into every per-order-type box. Editing a single
        /// box afterwards does not update "Change All"; whichever box was written last keeps its
        /// value.
        /// </summary>
        private void txtChangeAll_TextChanged(object sender, EventArgs e)
        {
            taiTextMoney txtAll = (taiTextMoney)sender;
            foreach (Control control in pnlLanguage.Controls)
            {
                // The type check runs before the cast. The cast is needed because the panel also
                // holds labels.
                if (control is taiTextMoney)
                {
                    taiTextMoney tai = (taiTextMoney)control;
                    if (tai.Name.StartsWith("txtValue"))
                    {
                        tai.Text = txtAll.Text;
                    }
                }
            }
        }

        /// <summary>
        /// Releases components when disposing, then lets the base form release its controls,
        /// including the boxes created in Load.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Code
        /// <summary>
        /// Designer-created controls. The panel holds the rows added in Load; the two buttons sit
        /// in a bottom bar.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private taiButtonExit sbtnClose;
        private taiButtonSave sbtnSave;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private System.Windows.Forms.Panel pnlLanguage;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;

        /// <summary>
        /// Lays out the form at 590 by 667. The scrolling panel fills the top 582 pixels; below it
        /// sit Close on the left, Save ("Done") on the right and an empty spacer between them. The
        /// method also wires the Load and both Click handlers, so the form only works after this
        /// has run.
        /// </summary>
        void InitializeComponent()
        {
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.pnlLanguage = new System.Windows.Forms.Panel();
            this.sbtnClose = new taiButtonExit();
            this.sbtnSave = new taiButtonSave();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.pnlLanguage);
            this.layoutControl1.Controls.Add(this.sbtnClose);
            this.layoutControl1.Controls.Add(this.sbtnSave);
            this.layoutControl1.Dock = DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(820, 11, 650, 400);
            this.layoutControl1.Root = this.Root;
            this.layoutControl1.Size = new System.Drawing.Size(590, 667);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // pnlLanguage
            // 
            this.pnlLanguage.AutoScroll = true;
            this.pnlLanguage.Name = "pnlLanguage";
            this.pnlLanguage.Location = new System.Drawing.Point(12, 12);
            this.pnlLanguage.Size = new System.Drawing.Size(566, 578);
            this.pnlLanguage.TabIndex = 9;
            // 
            // sbtnClose
            // 
            this.sbtnClose.Appearance.BackColor = System.Drawing.Color.Red;
            this.sbtnClose.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnClose.Appearance.Options.UseBackColor = true;
            this.sbtnClose.Appearance.Options.UseFont = true;
            this.sbtnClose.Appearance.Options.UseForeColor = true;
            this.sbtnClose.Appearance.Options.UseTextOptions = true;
            this.sbtnClose.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnClose.AppearanceDisabled.Options.UseFont = true;
            this.sbtnClose.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnClose.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnClose.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnClose.BorderColor = System.Drawing.Color.Red;
            this.sbtnClose.BorderRadius = 15;
            this.sbtnClose.BorderSize = 0;
            this.sbtnClose.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnClose.Location = new System.Drawing.Point(12, 594);
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnClose.Size = new System.Drawing.Size(186, 61);
            this.sbtnClose.StyleController = this.layoutControl1;
            this.sbtnClose.TabIndex = 7;
            this.sbtnClose.TabStop = false;
            this.sbtnClose.Text = "Close";
            this.sbtnClose.TextT = "btn.close";
            this.sbtnClose.Click += sbtnClose_Click;
            // 
            // sbtnSave
            // 
            this.sbtnSave.Appearance.BackColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.sbtnSave.Appearance.Options.UseBackColor = true;
            this.sbtnSave.Appearance.Options.UseFont = true;
            this.sbtnSave.Appearance.Options.UseForeColor = true;
            this.sbtnSave.Appearance.Options.UseTextOptions = true;
            this.sbtnSave.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.sbtnSave.AppearanceDisabled.Options.UseFont = true;
            this.sbtnSave.AppearanceDisabled.Options.UseTextOptions = true;
            this.sbtnSave.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.sbtnSave.AppearanceDisabled.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.sbtnSave.BorderColor = System.Drawing.Color.DarkBlue;
            this.sbtnSave.BorderRadius = 15;
            this.sbtnSave.BorderSize = 0;
            this.sbtnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.sbtnSave.Location = new System.Drawing.Point(387, 594);
            this.sbtnSave.Name = "sbtnSave";
            this.sbtnSave.ShowFocusRectangle = DevExpress.Utils.DefaultBoolean.False;
            this.sbtnSave.Size = new System.Drawing.Size(191, 61);
            this.sbtnSave.StyleController = this.layoutControl1;
            this.sbtnSave.TabIndex = 6;
            this.sbtnSave.TabStop = false;
            this.sbtnSave.Text = "Done";
            this.sbtnSave.TextT = "btn.done";
            this.sbtnSave.Click += sbtnSave_Click;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.emptySpaceItem1});
            this.Root.Name = "Root";
            this.Root.Size = new System.Drawing.Size(590, 667);
            this.Root.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.sbtnSave;
            this.layoutControlItem3.Location = new System.Drawing.Point(375, 582);
            this.layoutControlItem3.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem3.MinSize = new System.Drawing.Size(114, 50);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(195, 65);
            this.layoutControlItem3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.sbtnClose;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 582);
            this.layoutControlItem4.MaxSize = new System.Drawing.Size(0, 65);
            this.layoutControlItem4.MinSize = new System.Drawing.Size(151, 50);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(190, 65);
            this.layoutControlItem4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.pnlLanguage;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(570, 582);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(190, 582);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(185, 65);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // frmPriceAll
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 667);
            this.Controls.Add(this.layoutControl1);
            this.Name = "frmPriceAll";
            this.Text = "Price by Order Types";
            this.Load += new EventHandler(frmPriceAll_Load);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
