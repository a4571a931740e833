/*
 * Edits the layout of tables on a drawing panel. It resizes and moves the selected table's button
 * from the size and position boxes, copies the selected table into a new pending table, draws a
 * 70-pixel grid behind the buttons, and sets or clears an area's background photo. Pending tables
 * and areas sit in _tablePending and _areaPending and are matched by Id against _tableID or
 * _areaID. Buttons are looked up by a Prefix name plus that Id. The _isLoadData flag keeps the
 * field handlers from touching a button while the form is filling its own fields.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.POS.Forms.UserControls.POSs;
using NORRIRIA.POS.Models.Label;
using NORRIRIA.Domain;
using NORRIRIA.Repositories;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmTable : XtraFormBase
    {
        /// <summary>
        /// Pushes the size and position boxes, plus the table's stored colors, name and Order, onto
        /// the selected table's button. It does nothing while _isLoadData is set, when no table is
        /// selected, or when the pending table or its button can't be found.
        /// </summary>
        private void ApplyButtonChange()
        {
            if (!_isLoadData)
            {
                if (_tableID.HasValue())
                {
                    var itemSelected = _tablePending?.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();
                    if (itemSelected != null)
                    {
                        var btn = UIs.FindControl<taiButtonNumber>(this, Prefix.ButtonItemName + _tableID);
                        if (btn != null)
                        {
                            // Each dimension has a floor of 30, which is written back into its box
                            // before use, so a width entry of 12 becomes 30.
                            if (txtWidth.Text.ToInt() < 30) { txtWidth.Text = "30"; }
                            if (txtHeight.Text.ToInt() < 30) { txtHeight.Text = "30"; }
                            btn.Width = txtWidth.Text.ToInt();
                            btn.Height = txtHeight.Text.ToInt();
                            // Position comes straight from txtX and txtY as panel pixel
                            // coordinates, with no clamping to the panel size.
                            btn.Location = new System.Drawing.Point(txtX.Text.ToInt(), txtY.Text.ToInt());
                            btn.BorderRadius = itemSelected.Order;
                            // UIs.GetColor turns the stored color values into colors. The fore
                            // color is requested with the "fore" argument and also serves as the
                            // border color.
                            btn.BackColor = btn.Appearance.BackColor = UIs.GetColor(itemSelected.BackgroundColor);
                            btn.Appearance.BackColor2 = UIs.GetColor(itemSelected.Background2Color);
                            btn.BorderColor = btn.ForeColor = btn.Appearance.ForeColor = UIs.GetColor(itemSelected.ForeColor, "fore");
                            btn.Text = itemSelected.Name;
                            // Refresh repaints the button at once, so each keystroke in the boxes
                            // is visible straight away.
                            btn.Refresh();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// All four position and size handlers delegate to ApplyButtonChange, so any edit in these
        /// boxes redraws the button live.
        /// </summary>
        private void txtWidth_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtHeight_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtX_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }

        private void txtY_EditValueChanged(object sender, EventArgs e)
        {
            ApplyButtonChange();
        }
        //------------------------------------------------------------------------------------

        private void sbtnCopy_Click(object sender, EventArgs e)
        {
            // Copying needs both an area and a source table; if either is missing, a message is
            // shown and nothing is changed.
            if (_areaID.IsEmpty()) { MessageDialog.Show(Langs.T("please_select_area", "Please select zone/area"), this); return; }
            if (_tableID.IsEmpty())
            {
                MessageDialog.Show(Langs.T("please_select_table", "Please select table"), this); return;
            }
            else
            {
                // The source table is captured before ResetForm runs and before _tableID is
                // replaced by a temporary Id, since after that this lookup could no longer find
                // it.
                var objSelected = _tablePending?.Where(i => i.Id.Equals(_tableID)).Take(1).SingleOrDefault();

                ResetForm(false);

                // _isLoadData stays true until the end, so field changes made during the copy
                // don't run ApplyButtonChange against the new Id.
                _isLoadData = true;
                _tableID = CommonHelper.GenIdTemp();

                ToggleCatProduct(false);


                var k = new KeyBoard(e);

                // The name counts the controls already on the panel: with 4 buttons present, the
                // copy is named "Table 5".
                var des = "Table " + (panelService.Controls.Count + 1);
                if (des.HasValue())
                {
                    var table = new Table() { Id = _tableID};
                    table.AreaID = _areaID;
                    table.Name = des;
                    // Order, grid indices, colors and Path come from the source table, while
                    // PageIndex is fixed to 1.
                    table.Order = objSelected.Order;
                    table.PageIndex = 1;
                    table.RowIndex = objSelected.RowIndex;
                    table.ColIndex = objSelected.ColIndex;
                    table.BackgroundColor = objSelected.BackgroundColor;
                    table.Background2Color = objSelected.Background2Color;
                    table.ForeColor = objSelected.ForeColor;
                    table.Path = objSelected.Path;
                    _tablePending.Add(table);

                    // The new button gets the same selection, mouse-up and double-click handlers
                    // as the others. It is registered with ControlMoverOrResizer before being
                    // added to the panel.
                    var btn = UIs.MakeButton(table, OnSelectedSaleItem, null, null);
                    btn.MouseUp += btnTable_MouseDown;
                    btn.DoubleClick += OnDoubleClick;
                    ControlMoverOrResizer.Init(btn);
                    panelService.Controls.Add(btn);
                    // ColIndex is used as x and RowIndex as y in pixels, so the copy lands exactly
                    // on top of its source.
                    btn.Location = new System.Drawing.Point(table.ColIndex, table.RowIndex);
                    btn.BringToFront();
                    SelectSaleItem(table.Id);
                }
                else
                {
                    SelectSaleItem("");
                    SetActiveProduct(null);
                }

                _isLoadData = false;
            }
        }

        private void panelService_Paint(object sender, PaintEventArgs e)
        {
            // The grid is skipped while _isLoadItems is set.
            if (!_isLoadItems)
            {
                int width = panelService.Width;
                int height = panelService.Height;

                float pointWidth = 70;
                float pointHeight = 70;

                // For a 500 by 300 panel, i = 7 and j = 4. The loops then draw 9 vertical lines at
                // x = 0 to 560 and 6 horizontal lines at y = 0 to 350, one line past the edge on
                // each axis.
                int i = width / 70;
                int j = height / 70;

                Graphics g = e.Graphics;
                // Lines are black on a plain background and pale cream when a photo is loaded, so
                // they stay visible.
                Pen p = (ptAvatar.Image == null ? new Pen(Brushes.Black, 1) : new Pen(System.Drawing.Color.FromArgb(245, 244, 219), 1));

                Font font = new Font("tahoma", 10);

                float pageWidth = 0;
                float height1 = 0;

                for (int k = 0; k <= (i + 1); k++)
                {
                    // Vertical lines start at height1, which is still 0 because the horizontal
                    // loop runs only afterwards.
                    g.DrawLine(p, pageWidth, height1, pageWidth, height);

                    pageWidth = pageWidth + pointWidth;
                }

                for (int step = 0; step <= (j + 1); step++)
                {                    
                    g.DrawLine(p, 0, height1, width, height1);
                    height1 = height1 + pointHeight;
                }
            }
        }

        private void sbtnSave_DoubleClick(object sender, EventArgs e)
        {
        }

        private void sbtnHide_Click(object sender, EventArgs e)
        {
            // This only hides the left panel and does nothing if it is already hidden. Category
            // items are re-laid out and the panel repainted between SuspendTN and ResumeTN.
            if (tlcLeft.Visibility == DevExpress.XtraLayout.Utils.LayoutVisibility.Always)
            {
                SuspendUpdate.SuspendTN(this);

                tlcLeft.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                foreach (Control ctr in tableLayoutCategory.Controls)
                {
                    if (ctr is ItemCategory itemCate)
                    {
                        itemCate.SetLocation();
                    }
                }

                panelService.Refresh();

                SuspendUpdate.ResumeTN(this);
            }
        }

        private void chkRotateTransform_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling rotation calls AutoSaveItem only outside data loading.
            if (!_isLoadData)
            {
                AutoSaveItem();
            }
        }

        private void timerValidate_Tick(object sender, EventArgs e)
        {
        }

        private void frmTable_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The start timer is stopped before it is disposed when the form closes.
            _timerStart.Stop();
            _timerStart.Dispose();
        }

        private void sbtnChangePhoto_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            dlg.FilterIndex = 2;
            dlg.RestoreDirectory = true;

            // Process input if the user clicked OK.
            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                // Open the selected file to read.
                try
                {
                    // The Bitmap constructor throws on an unreadable or non-image file; the catch
                    // below reports this. Tag is set to "edit" and ImageLocation to the chosen
                    // path.
                    ptAvatar.Image = new Bitmap(dlg.FileName);
                    ptAvatar.Tag = "edit";
                    ptAvatar.ImageLocation = dlg.FileName;

                    picBG.Image = ptAvatar.Image;
                    picBG.Visible = true;
                    // Reparenting panelService onto picBG puts the grid panel over the photo;
                    // sbtnRemovePhoto_Click reverses this.
                    panelService.Parent = picBG;
                    AutoSaveItem();
                }
                catch (Exception ex)
                {
                    // The message appends every nested exception message from ToAllMessages.
                    MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this);
                }
            }
        }

        private void sbtnRemovePhoto_Click(object sender, EventArgs e)
        {
            // With a table selected, nothing happens; removal works only when just an area is
            // selected.
            if (_tableID.HasValue())
            {
            }
            else if (_areaID.HasValue())
            {
                ptAvatar.Image = null;
                ptAvatar.Tag = "";
                ptAvatar.ImageLocation = "";
                
                SuspendLayout();
                // The panel goes back to panelBGService only if it currently sits on a PictureBox,
                // undoing the reparenting done when a photo was set.
                if (panelService.Parent is PictureBox)
                {
                    panelService.Parent = panelBGService;
                }
                picBG.Image = null;
                picBG.Visible = false;

                ResumeLayout();

                // The Path is cleared on both the pending area and its category button. The
                // button's background image is dropped and its location reset before AutoSaveItem
                // runs.
                var itemSelected = _areaPending?.Where(i => i.Id.Equals(_areaID)).Take(1).SingleOrDefault();
                if (itemSelected != null)
                {
                    itemSelected.Path = "";

                    ItemCategory btn = UIs.FindControl<ItemCategory>(this, Prefix.ButtonGroupName + _areaID);
                    if (btn != null)
                    {
                        btn.Path = "";
                        btn.btnItem.BackgroundImage = null;
                        btn.SetLocation();
                        btn.Refresh();
                    }

                    AutoSaveItem();
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, then the base form
            // finishes its own disposal.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
