/*
 * Lets the user design a label on screen, keep it as a configuration row and print it. Label text
 * boxes (RichTextBox) sit on pnlDesign. The field _controlCurrent holds the selected box, which
 * the alignment, font, width and nudge handlers act on. Any change redraws an HTML copy of the
 * layout in webPreview through RenderPreview. btnSave_Click turns the layout into a LabelMain,
 * saves it as JSON in a Config row, and refreshes the grid. Clicking a grid row rebuilds the
 * layout with LoadLabel. Printing builds an xReportLabel from ReinitData's snapshot of the panel.
 */
using NORRIRIA.Domain;
using NORRIRIA.POS.Models.Entity;
using NORRIRIA.POS.Models.Label;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.Extension;
using DevExpress.XtraPrinting;
using System.Drawing.Printing;
using DevExpress.XtraReports.UI;
using System.Net;
using static NORRIRIA.POS.Models.Label.ControlMoverOrResizer;

namespace NORRIRIA.POS.Forms.Modules.Labels
{
    public partial class frmLabelDesign : XtraFormBase
    {
        /// <summary>
        /// The text box now selected, or null when none is. The timer enables or disables the
        /// editing buttons from this field, and the nudge, font, width and remove handlers act only
        /// on it.
        /// </summary>
        RichTextBox _controlCurrent = null;
        /// <summary>
        /// Id of the Config row the layout was loaded from. When it is empty, btnSave_Click inserts
        /// a new row; otherwise it updates that row.
        /// </summary>
        string _currentID = "";
        public frmLabelDesign()
        {
            InitializeComponent();
            this.BaseMax(false);
        }

        /// <summary>
        /// Fills the grid, lets the design panel accept drops, sets the mover mode and font dialog
        /// options, and shows the dialog's current font in lblFont. It then starts the 500 ms timer
        /// that keeps the buttons in step with the selection.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            LoadFiles();
            pnlDesign.AllowDrop = true;
            WorkType = MoveOrResize.Resize;            
            fontDlg.ShowColor = true;
            fontDlg.ShowApply = true;
            fontDlg.ShowEffects = true;
            fontDlg.ShowHelp = true;
            Font F = fontDlg.Font;
            // lblFont shows the real point size in its text but is drawn at 12 pt, so a large or
            // small font still fits the label.
            lblFont.Text = string.Format("{0}, {1}pt, {2}",F.Name, F.Size, F.Style.ToString());
            lblFont.Font = new Font(F.Name, 12, F.Style);
            lblFont.ForeColor = fontDlg.Color;
            timerLocation.Start();
        }

        /// <summary>
        /// Reads the Config rows whose key matches the label-template prefix, oldest first. Each
        /// row becomes a PrinterView: Content gives the label name, Description gives the JSON
        /// layout (read back by gcLabel_Click), and the created date is formatted into Printer.
        /// </summary>
        void LoadFiles()
        {
            try
            {
                IEnumerable<PrinterView> listData = _Di._configRepository.GetList(" WHERE [Key] = '" + Prefix.TemplateLabel + "' ", " ORDER BY [CreatedDate] ASC ")
                .Select(i => new PrinterView()
                {
                    Id = i.Id,
                    Name = i.Content,
                    Type = i.Description,
                    Printer = string.Format("{0:G}", i.CreatedDate)
                }); ;
                // Setting the data source to null first makes the grid rebind even if it gets an
                // equal sequence.
                gcLabel.DataSource = null;
                gcLabel.DataSource = listData;
            }
            catch (Exception ex)
            {
                // A query or mapping failure is shown to the user, and the grid keeps its previous
                // contents.
                MessageBox.Show(ex.Message, "Error");
            }
        }

        /// <summary>
        /// Shared by the width and height boxes. It accepts only digits and control keys such as
        /// Backspace, so no sign or decimal point can be typed.
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !(Char.IsDigit(e.KeyChar) || Char.IsControl(e.KeyChar));
        }

        private void txtWidth_TextChanged(object sender, EventArgs e)
        {
            // The value is read as whole millimetres, and 3.7795275591 (96 / 25.4) turns it into
            // pixels. For example, 80 becomes 302.36, which rounds to 302 px.
            int W = StringExtensions.ToInt(txtWidth.Text);
            pnlDesign.Width = (int)Math.Round(W * 3.7795275591, 0);
        }

        private void txtHeight_TextChanged(object sender, EventArgs e)
        {
            // Same millimetre-to-pixel scaling as the width: 40 becomes 151.18, which rounds to
            // 151 px.
            int H = StringExtensions.ToInt(txtHeight.Text);
            pnlDesign.Height = (int)Math.Round(H * 3.7795275591, 0);
        }

        private void btnAddText_Click(object sender, EventArgs e)
        {
            // Clearing the selection before resetting txtTextWidth means its TextChanged handler
            // does nothing. Without this, the "0" would overwrite the width stored in the
            // previously selected box's Tag.
            _controlCurrent = null;
            txtTextWidth.Text = "0";
            Point current = new Point(0, 0);
            // The new box always starts at (30, 30) at 50×20 px in 10 pt Tahoma. It has no border,
            // scrollbars or wrapping, so the size shown comes only from ContentsResized.
            RichTextBox c = new RichTextBox()
            {
                Text = "LabelText",
                BackColor = Color.White,
                Font = new Font("Tahoma", 10),
                ForeColor = Color.Black,
                Width = 50,
                Height = 20,
                Location = new Point(current.X + 30, current.Y + 30),
                SelectionAlignment = HorizontalAlignment.Left,
                WordWrap = false,
                ScrollBars = RichTextBoxScrollBars.None,                
                BorderStyle = BorderStyle.None
            };
            // The same four handlers are attached in LoadLabel. A box created elsewhere without
            // them would not redraw the preview or become selectable.
            c.TextChanged += c_TextChanged;
            c.MouseClick += c_MouseClick;
            c.ContentsResized += c_ContentsResized;
            // MouseUp is routed to the preview redraw, so the preview follows each mouse release
            // on the box.
            c.MouseUp += c_MouseDown;
            pnlDesign.Controls.Add(c);
            // Registers the box with ControlMoverOrResizer after it is added to the panel.
            ControlMoverOrResizer.Init(c);
            _controlCurrent = c;
            c.Focus();
            // Every box is reset to a white background before the new one is highlighted in blue.
            // The highlight is how the user sees which box the buttons will act on.
            foreach (var item in pnlDesign.Controls)
            {
                if (item is RichTextBox)
                {
                    RichTextBox d = (RichTextBox)item;
                    d.BackColor = Color.White;
                }
                c.BringToFront();
            }
            _controlCurrent.BackColor = Color.LightSkyBlue;
        }

        private void c_TextChanged(object sender, EventArgs e)
        {
            this.RenderPreview();
        }

        /// <summary>
        /// Sizes the box to fit its content. If the Tag holds a positive fixed width in
        /// millimetres, that width is used. For example, Tag "20" gives 20 × 3.7795 = 75.59, so 76
        /// px. Otherwise the width is the content width plus 5 px. The height is always the content
        /// height plus 2 px.
        /// </summary>
        private void c_ContentsResized(object sender, ContentsResizedEventArgs e)
        {
            RichTextBox rtc = (RichTextBox)sender;
            if(StringExtensions.ToInt(rtc.Tag.GetString()) > 0)
            {
                rtc.ClientSize = new Size((int)Math.Round(StringExtensions.ToInt(rtc.Tag.GetString()) * 3.7795275591, 0), e.NewRectangle.Height + 2);
            }
            else
            {
                rtc.ClientSize = new Size(e.NewRectangle.Width +5 , e.NewRectangle.Height + 2);
            }            
        }

        /// <summary>
        /// Selects the clicked box. The other boxes are un-highlighted and the font dialog, lblFont
        /// and alignment display are loaded from the clicked box, so a later font or width edit
        /// starts from its current values.
        /// </summary>
        private void c_MouseClick(object sender, MouseEventArgs e)
        {
            foreach (var item in pnlDesign.Controls)
            {
                if (item is RichTextBox)
                {
                    RichTextBox d = (RichTextBox)item;
                    d.BackColor = Color.White;
                }
            }
            // As in btnAddText_Click, the selection is cleared before txtTextWidth is reset, so
            // the old box's Tag survives the switch.
            _controlCurrent = null;
            txtTextWidth.Text = "0";
            _controlCurrent = sender as RichTextBox;
            _controlCurrent.BackColor = Color.LightSkyBlue;
            fontDlg.Font = _controlCurrent.Font;
            fontDlg.Color = _controlCurrent.ForeColor;
            Font F = fontDlg.Font;
            // Writing the box's own width back into txtTextWidth fires its TextChanged handler,
            // which stores the same value in the Tag again and reapplies a positive width.
            txtTextWidth.Text = StringExtensions.ToInt(_controlCurrent.Tag.GetString()).ToString("0");
            lblFont.Text = string.Format("{0}, {1}pt, {2}", F.Name, F.Size, F.Style.ToString());
            lblFont.Font = new Font(F.Name, 12, F.Style);
            lblFont.ForeColor = fontDlg.Color;
            if (_controlCurrent.SelectionAlignment == HorizontalAlignment.Left) lblFont.TextAlign = ContentAlignment.MiddleLeft;
            else if (_controlCurrent.SelectionAlignment == HorizontalAlignment.Center) lblFont.TextAlign = ContentAlignment.MiddleCenter;
            else if (_controlCurrent.SelectionAlignment == HorizontalAlignment.Right) lblFont.TextAlign = ContentAlignment.MiddleRight;
        }

        private void c_MouseDown(object sender, MouseEventArgs e)
        {
            RenderPreview();
        }

        /// <summary>
        /// Takes the dropped object from the first format offered and turns the screen drop point
        /// into panel coordinates. Data that is not a Control is ignored.
        /// </summary>
        private void pnlDesign_DragDrop(object sender, DragEventArgs e)
        {
            Control ctrl = e.Data.GetData(e.Data.GetFormats()[0]) as Control;
            if (ctrl != null)
            {
                ctrl.Location = pnlDesign.PointToClient(new Point(e.X, e.Y));
                pnlDesign.Controls.Add(ctrl);
            }
        }

        private void pnlDesign_DragOver(object sender, DragEventArgs e)
        {
            // Every drag over the panel is shown as a move, whatever data is carried.
            e.Effect = DragDropEffects.Move;
        }

        /// <summary>
        /// Removes every box without asking, and leaves the name, size and saved-row id unchanged.
        /// </summary>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            _controlCurrent = null;
            pnlDesign.Controls.Clear();
            RenderPreview();
        }

        /// <summary>
        /// Cancel leaves everything as it was. Apply or OK updates the lblFont summary. The chosen
        /// font and colour are given to the selected box only when there is one; otherwise they
        /// become the default shown for later edits.
        /// </summary>
        private void btnFontSize_Click(object sender, EventArgs e)
        {
            if (fontDlg.ShowDialog() != DialogResult.Cancel)
            {
                Font F = fontDlg.Font;
                lblFont.Text = string.Format("{0}, {1}pt, {2}", F.Name, F.Size, F.Style.ToString());
                lblFont.Font = new Font(F.Name, 12, F.Style);
                lblFont.ForeColor = fontDlg.Color;
                if (_controlCurrent != null)
                {
                    _controlCurrent.Font = F;
                    _controlCurrent.ForeColor = fontDlg.Color;
                    RenderPreview();
                }
            }
        }

        /// <summary>
        /// The timer keeps this and the center button disabled while no box is selected, so
        /// _controlCurrent is set whenever they can be clicked.
        /// </summary>
        private void btnTextLeft_Click(object sender, EventArgs e)
        {
            lblFont.TextAlign = ContentAlignment.MiddleLeft;
            _controlCurrent.SelectionAlignment = HorizontalAlignment.Left;
            RenderPreview();
        }

        private void btnTextCenter_Click(object sender, EventArgs e)
        {
            lblFont.TextAlign = ContentAlignment.MiddleCenter;
            _controlCurrent.SelectionAlignment = HorizontalAlignment.Center;
            RenderPreview();
        }

        /// <summary>
        /// Applies right alignment to the selected box and the lblFont display, in the same way as
        /// the left and center buttons.
        /// </summary>
        private void btnTextRight_Click(object sender, EventArgs e)
        {
            lblFont.TextAlign = ContentAlignment.MiddleRight;
            _controlCurrent.SelectionAlignment = HorizontalAlignment.Right;
            RenderPreview();
        }

        /// <summary>
        /// Builds an HTML page: one relatively positioned container the size of the panel in
        /// pixels, and one absolutely positioned div per box at its panel location and width. The
        /// page is shown in webPreview and also returned.
        /// </summary>
        string RenderPreview()
        {
            int pnlWidth = pnlDesign.Width;
            int pnlHeight = pnlDesign.Height;
            string htmlPreview = "<body style=\"margin:0;padding:5;\">"
             + string.Format("<div style=\"position:relative;margin:0 auto;width:{0}px;height:{1}px;border:1px solid #ccc;border-radius:10px;\">", pnlWidth, pnlHeight);

            Point ptZero = new Point(0, 0);
            foreach (RichTextBox c in pnlDesign.Controls)
            {
                Font font = c.Font;
                Point p = c.Location;
                var width = c.Width;
                // Only the family, the whole-number point size and bold are carried over. Italic
                // and underline do not appear in the preview.
                var fontStyles = string.Format("font-family:'{0}';font-size:{1}pt;{2};", font.Name, (int)font.Size, font.Bold ? "font-weight:bold" : "");
                var fontColor = c.ForeColor.Name;
                var textAlign = "left";
                if (c.SelectionAlignment == HorizontalAlignment.Center) textAlign = "center";
                else if (c.SelectionAlignment == HorizontalAlignment.Right) textAlign = "right";
                string htmlText = string.Format("<div style=\"position:absolute;left:{0}px;top:{1}px;{2};color:{3};text-align:{4};width:{5}px;padding-left:6px;\">", p.X - ptZero.X, p.Y - (-ptZero.Y), fontStyles, fontColor, textAlign, width);
                // The text is HTML-encoded first, then newlines become <br> and spaces become
                // &nbsp;, so line breaks and runs of spaces show as typed.
                htmlText += WebUtility.HtmlEncode(c.Text ?? "").Replace("\n", "<br>").Replace(" ", "&nbsp;");
                htmlText += "</div>";
                htmlPreview += htmlText;
            }

            htmlPreview += "</div></body>";
            webPreview.DocumentText = htmlPreview;
            return htmlPreview;
        }

        /// <summary>
        /// A blank filename sends focus back to the name box, and nothing is saved until the user
        /// confirms.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(txtNameLabel.Text))
                {
                    txtNameLabel.Focus();
                    return;
                }

                DialogResult dlr = MessageBox.Show("Bạn muốn lưu lại thông tin của nhãn?", "Thông báo", MessageBoxButtons.YesNo);
                if (dlr == DialogResult.Yes)
                {
                    // Width and height are the millimetre values from the text boxes. Each box's
                    // location and size are stored in panel pixels, and TWidth is its fixed width
                    // in millimetres from the Tag.
                    LabelMain labelMain = new LabelMain()
                    {
                        Name = txtNameLabel.Text,
                        Width = StringExtensions.ToInt(txtWidth.Text),
                        Height = StringExtensions.ToInt(txtHeight.Text)
                    };
                    Point ptZero = new Point(0, 0);
                    List<LabelTextControl> lst = new List<LabelTextControl>();
                    foreach (RichTextBox c in pnlDesign.Controls)
                    {
                        Font font = c.Font;
                        Point p = c.Location;
                        var textAlign = "left";
                        if (c.SelectionAlignment == HorizontalAlignment.Center) textAlign = "center";
                        else if (c.SelectionAlignment == HorizontalAlignment.Right) textAlign = "right";
                        lst.Add(new LabelTextControl()
                        {
                            Text = c.Text,
                            Width = (decimal)c.Width,
                            Height = (decimal)c.Height,
                            TWidth = StringExtensions.ToInt(c.Tag.GetString()),
                            LocationX = p.X - ptZero.X,
                            LocationY = p.Y - ptZero.Y,
                            FontName = font.Name,
                            FontSize = font.Size,
                            FontBold = font.Bold,
                            Color = c.ForeColor.Name,
                            TextAlign = textAlign
                        });
                    }
                    labelMain.Controls = lst;

                    Config configLabel = new Config();
                    if (_currentID.IsID())
                    {
                        // If the stored id no longer matches a row, a new Config is used. It has
                        // no id, so it falls through to the insert branch.
                        configLabel = _Di._configRepository.FindById(_currentID) ?? new Config();
                    }
                    // The layout is stored as JSON in Description and the name in Content.
                    // LoadFiles and gcLabel_Click read those two fields back.
                    configLabel.Key = "template_label";
                    configLabel.Content = labelMain.Name;
                    configLabel.Description = JsonConvert.SerializeObject(labelMain);
                    // Whether the row already has an id decides between updating it with a new
                    // UpdatedDate and inserting it with a generated id and CreatedDate.
                    if (configLabel.Id.IsID())
                    {
                        configLabel.UpdatedDate = DateTime.Now;
                        _Di._configRepository.Update(configLabel);
                    }
                    else
                    {
                        configLabel.Id = CommonHelper.GenId();
                        configLabel.CreatedDate = DateTime.Now;
                        _Di._configRepository.Insert(configLabel);
                    }
                    MessageDialog.Show(Langs.T("update_label_success", "Update label successfull!"), this);
                    LoadFiles();
                }
            }
            catch (Exception EX)
            {
                MessageBox.Show(EX.Message);
            }
        }

        /// <summary>
        /// Rebuilds the design panel from a saved LabelMain. It clears the boxes, sizes the panel
        /// from the label's millimetres, and fills the size and name fields. Setting those fields
        /// fires their TextChanged handlers, which resize the panel again to the same values.
        /// </summary>
        void LoadLabel(LabelMain label)
        {
            _controlCurrent = null;
            pnlDesign.Controls.Clear();
            Point ptZero = new Point(0, 0);
            int W = StringExtensions.ToInt(txtWidth.Text);
            pnlDesign.Width = (int)Math.Round(W * 3.7795275591, 0);
            pnlDesign.Width = (int)Math.Round((int)label.Width * 3.7795275591, 0);
            pnlDesign.Height = (int)Math.Round((int)label.Height * 3.7795275591, 0);
            txtWidth.Text = label.Width.ToString("0");
            txtHeight.Text = label.Height.ToString("0");
            txtNameLabel.Text = label.Name;
            foreach (var c in label.Controls)
            {
                HorizontalAlignment alignment = HorizontalAlignment.Left;
                if (c.TextAlign == "center") alignment = HorizontalAlignment.Center;
                else if (c.TextAlign == "right") alignment = HorizontalAlignment.Right;
                // The width comes from TWidth in millimetres when that is nonzero; otherwise the
                // stored pixel width is used. The colour is rebuilt from its saved name.
                RichTextBox cc = new RichTextBox()
                {
                    Text = c.Text,
                    BackColor = Color.FromArgb(255, 255, 255, 50),
                    Font = new Font(c.FontName, (float)c.FontSize, c.FontBold ? FontStyle.Bold : FontStyle.Regular),
                    ForeColor = (Color.FromName(c.Color)),
                    Width = c.TWidth == 0 ? (int)c.Width : (int)Math.Round((int)c.TWidth * 3.7795275591, 0),
                    Height = (int)c.Height,
                    Location = new Point(c.LocationX, c.LocationY),
                    SelectionAlignment = alignment,
                    WordWrap = false,
                    ScrollBars = RichTextBoxScrollBars.None,
                    BorderStyle = BorderStyle.None

                };
                // A zero width or height would make the box invisible, so 30×18 px is used
                // instead.
                if (cc.Width == 0)
                {
                    cc.Width = 30;
                }
                if (cc.Height == 0)
                {
                    cc.Height = 18;
                }
                cc.TextChanged += c_TextChanged;
                cc.MouseClick += c_MouseClick;
                cc.ContentsResized += c_ContentsResized;
                cc.MouseUp += c_MouseDown;
                pnlDesign.Controls.Add(cc);
                ControlMoverOrResizer.Init(cc);
                // Each new box becomes the current one in turn, so the last saved box ends up
                // selected. Its TWidth is what txtTextWidth shows.
                _controlCurrent = cc;
                _controlCurrent.Tag = c.TWidth.ToString("0");
                txtTextWidth.Text = c.TWidth.ToString("0");
                cc.Focus();
                cc.BringToFront();
            }

            // All boxes go back to white, because only the selected box keeps the blue highlight.
            foreach (var item in pnlDesign.Controls)
            {
                if (item is RichTextBox)
                {
                    RichTextBox d = (RichTextBox)item;
                    d.BackColor = Color.White;
                }
            }
            if (_controlCurrent != null)
            {
                _controlCurrent.BackColor = Color.LightSkyBlue;
            }
            RenderPreview();
        }


        /// <summary>
        /// Takes a snapshot of the panel as a LabelMain for printing. Locations are taken straight
        /// from each box and sizes in pixels, without the save confirmation or the database.
        /// </summary>
        LabelMain ReinitData()
        {
            LabelMain labelMain = new LabelMain()
            {
                Name = txtNameLabel.Text,
                Width = StringExtensions.ToInt(txtWidth.Text),
                Height = StringExtensions.ToInt(txtHeight.Text)
            };
            List<LabelTextControl> lst = new List<LabelTextControl>();
            foreach (RichTextBox c in pnlDesign.Controls)
            {
                Font font = c.Font;
                Point p = c.Location;
                var textAlign = "left";
                if (c.SelectionAlignment == HorizontalAlignment.Center) textAlign = "center";
                else if (c.SelectionAlignment == HorizontalAlignment.Right) textAlign = "right";
                lst.Add(new LabelTextControl()
                {
                    Text = c.Text,
                    Width = (decimal)c.Width,
                    Height = (decimal)c.Height,
                    LocationX = p.X ,
                    LocationY = p.Y ,
                    FontName = font.Name,
                    FontSize = font.Size,
                    FontBold = font.Bold,
                    Color = c.ForeColor.Name,
                    TextAlign = textAlign
                });
            }
            labelMain.Controls = lst;
            return labelMain;
        }
        /// <summary>
        /// Binds the report to a list holding the same LabelMain three times and opens the print
        /// dialog.
        /// </summary>
        void PrintLabel()
        {
            int quantity = 3;
            var label = ReinitData();
            List<LabelMain> data = new List<LabelMain>();
            
            for (int i = 0; i < quantity; i++)
            {
                data.Add(label);
            }
            xReportLabel _RE = new xReportLabel();
            _RE.LableMain = label;
            _RE.Padding = new PaddingInfo(1, 1, 1, 1);
            _RE.Name = label.Name;
            _RE.ShowPrintMarginsWarning = false;
            _RE.DataSource = data;
            _RE.PaperKind = PaperKind.Custom;
            // The page size is the label's millimetre width and height times 10. An 80×40 label
            // gives 800×400.
            _RE.PageWidth = (int)label.Width * 10;
            _RE.PageHeight = (int)label.Height * 10;
            ReportPrintTool printTool = new ReportPrintTool(_RE);
            
            printTool.PrintDialog();
        }
        /// <summary>
        /// Same report setup as PrintLabel, but it opens the preview dialog instead of printing.
        /// </summary>
        void PrintLabelPreview()
        {
            int quantity = 3;
            var label = ReinitData();
            List<LabelMain> data = new List<LabelMain>();            
            for (int i = 0; i < quantity; i++)
            {
                data.Add(label);
            }
            xReportLabel _RE = new xReportLabel();
            _RE.LableMain = label;
            _RE.Padding = new PaddingInfo(1, 1, 1, 1);
            _RE.Name = label.Name;
            _RE.ShowPrintMarginsWarning = false;
            _RE.DataSource = data;
            _RE.PaperKind = PaperKind.Custom;
            _RE.PageWidth = (int)label.Width * 10;
            _RE.PageHeight = (int)label.Height * 10;
            ReportPrintTool printTool = new ReportPrintTool(_RE);
            // CloseRibbonPreview is called before ShowPreviewDialog.
            printTool.CloseRibbonPreview();
            printTool.ShowPreviewDialog();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintLabel();
        }

        private void btnPrintPreview_Click(object sender, EventArgs e)
        {
            PrintLabelPreview();
        }

        private void sbtnReload_Click(object sender, EventArgs e)
        {
            LoadFiles();
        }

        /// <summary>
        /// Loads the first selected grid row. _currentID is set before loading, so a later save
        /// updates that row. The JSON in the row's Type is deserialized by
        /// UIs.DeserializeLabelMain. With no selected row it returns at once. Any failure is logged
        /// and shown in a message dialog.
        /// </summary>
        private void gcLabel_Click(object sender, EventArgs e)
        {
            try
            {
                DevExpress.XtraGrid.Views.Grid.GridView view = gcLabel.FocusedView as DevExpress.XtraGrid.Views.Grid.GridView;
                int[] selectedRows = view.GetSelectedRows();
                if (selectedRows.Count() <= 0) return;
                int selectedRow = selectedRows[0];
                var data = view.GetRow(selectedRow) as PrinterView;
                _currentID = data.Id;
                var label = UIs.DeserializeLabelMain(data.Type, this);
                LoadLabel(label);
            }
            catch (Exception err)
            {
                Globals.LogError(err);
                MessageDialog.Show(err.ToAllMessages(), this);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// After the user confirms, resets to a blank 80×40 mm label with 10 pt Tahoma and no
        /// boxes. Clearing _currentID makes the next save insert a new row.
        /// </summary>
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            if (MessageDialog.YesNo(Langs.T("make_new_label", "Create new label?"), this))
            {
                _currentID = "";
                fontDlg.Font = new Font("Tahoma", 10);
                // Setting these texts fires the width and height handlers, which resize the panel
                // to 302×151 px.
                txtWidth.Text = "80";
                txtHeight.Text = "40";
                txtNameLabel.Text = "";
                txtTextWidth.Text = "0";
                Font F = fontDlg.Font;
                lblFont.Text = string.Format("{0}, {1}pt, {2}", F.Name, F.Size, F.Style.ToString());
                lblFont.Font = new Font(F.Name, 12, F.Style);
                lblFont.ForeColor = fontDlg.Color;
                _controlCurrent = null;
                pnlDesign.Controls.Clear();
                RenderPreview();
            }
        }

        /// <summary>
        /// Removes the selected box only after the user confirms. The prompt quotes the box's text.
        /// </summary>
        private void sbtnRemove_Click(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                if (MessageDialog.YesNo(string.Format(Langs.T("remove_textcontrol_confirm", "Do you want remove text '{0}'?"),_controlCurrent.Text), this))
                {
                    pnlDesign.Controls.Remove(_controlCurrent);
                    _controlCurrent = null;
                    RenderPreview();
                }
            }
        }

        private void memoEdit1_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void frmLabelDesign_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /// <summary>
        /// Each nudge button moves the selected box by one pixel. Up lowers Y, because panel
        /// coordinates grow downward.
        /// </summary>
        private void sbtnUp_Click(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                Point ct = _controlCurrent.Location;
                _controlCurrent.Location = new Point(ct.X , ct.Y - 1);
            }

        }

        private void sbtnDown_Click(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                Point ct = _controlCurrent.Location;
                _controlCurrent.Location = new Point(ct.X , ct.Y + 1);
            }
        }

        private void sbtnLeft_Click(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                Point ct = _controlCurrent.Location;
                _controlCurrent.Location = new Point(ct.X - 1 , ct.Y);
            }
        }

        private void sbtnRight_Click(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                Point ct = _controlCurrent.Location;
                _controlCurrent.Location = new Point(ct.X + 1 , ct.Y);
            }
        }

        /// <summary>
        /// Runs every 500 ms. With a box selected, it enables the editing controls and shows the
        /// box's X and Y in the Design group caption; with none, it disables them and restores the
        /// plain caption. sbtnRemove's state decides whether the whole set needs switching.
        /// </summary>
        private void timerLocation_Tick(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                if (!sbtnRemove.Enabled)
                {
                    sbtnRemove.Enabled = sbtnUp.Enabled = sbtnDown.Enabled = sbtnLeft.Enabled = sbtnRight.Enabled = btnTextLeft.Enabled = btnTextCenter.Enabled = btnFontSize.Enabled = txtTextWidth.Enabled = true;
                }

                var p = _controlCurrent.Location;
                tlcGroupDesign.Text = string.Format("Design (X:{0} Y:{1})", p.X , p.Y );
            }
            else
            {
                if (sbtnRemove.Enabled)
                {
                    sbtnRemove.Enabled = sbtnUp.Enabled = sbtnDown.Enabled = sbtnLeft.Enabled = sbtnRight.Enabled = btnTextLeft.Enabled = btnTextCenter.Enabled = btnFontSize.Enabled = txtTextWidth.Enabled = false;
                }
                tlcGroupDesign.Text = "Design";
            }
            
        }

        /// <summary>
        /// Clicking the empty area around the design panel takes focus away and un-highlights the
        /// selected box. The next timer tick then disables the editing buttons.
        /// </summary>
        private void pnlNew_Click(object sender, EventArgs e)
        {
            this.ActiveControl = null;
            if(_controlCurrent != null)
            {
                _controlCurrent.BackColor = Color.White;
                _controlCurrent = null;
            }
        }

        /// <summary>
        /// Saves the typed width, in millimetres, in the selected box's Tag, where
        /// c_ContentsResized and btnSave_Click read it. A positive value resizes the box at once,
        /// for example 20 gives 76 px. Zero only clears the fixed width and leaves the current
        /// width in place.
        /// </summary>
        private void txtTextWidth_TextChanged(object sender, EventArgs e)
        {
            if (_controlCurrent != null)
            {
                int TW = StringExtensions.ToInt(txtTextWidth.Text);
                _controlCurrent.Tag = txtTextWidth.Text.GetString();
                if (TW > 0)
                {
                    _controlCurrent.Width = (int)Math.Round(TW * 3.7795275591, 0);
                    _controlCurrent.Focus();
                }
            }
        }
    }
}
