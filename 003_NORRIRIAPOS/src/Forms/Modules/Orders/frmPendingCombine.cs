/*
 * Lets the user pick other incomplete tickets to merge. On load it asks the order repository for
 * rows with Complete = 0, ordered by creation date, roll number and ticket key. It then drops
 * those whose Id is in IgrId and shows one button per remaining ticket. Taps toggle ids in
 * TicketCombineIds. Done closes with OK and keeps that list, while Cancel empties it first, so
 * callers get ids only when the user confirms.
 */
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.UserControls.Editors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Orders
{
    /// <summary>
    /// Lists the other open tickets (not in IgrId); the ones tapped are returned in
    /// TicketCombineIds when Done is pressed.
    /// </summary>
    public partial class frmPendingCombine : XtraFormBase
    {
        /// <summary>
        /// Set this before the form loads, because Load reads it once to exclude those ids.
        /// </summary>
        public List<string> IgrId { get; set; } = new List<string>();
        public bool IsOrder { get; set; }
        public List<string> TicketCombineIds { get; set; } = new List<string>();

        public frmPendingCombine()
        {
            InitializeComponent();
            this.BasePopupNoResize(true, false);
        }

        private void frmPendingCombine_Load(object sender, EventArgs e)
        {
            flowLayoutPanel1.Controls.Clear();
            // The exclusion runs in memory after the query, so every incomplete ticket is fetched
            // before IgrId filters it.
            var orders = _Di._orderRepository.GetList(" WHERE [Complete] = 0 ", " ORDER BY [CreatedDate], [RollNumber], [TicketKey] ASC ")
                                             .Where(i => !IgrId.Contains(i.Id)).ToList();
            foreach (var o in orders)
            {
                // Label example: TicketNo 7 gives "07". With roll numbers enabled, RollNumber
                // replaces it. A TicketKey "B" and TableNo "12" then give "#07-B - 12", with the
                // formatted total on the next line.
                var num = o.TicketNo.ToString("00");
                if (DataGlobals.StoreSetting.RollNumberEnable) num = o.RollNumber.ToString("00");
                if (o.TicketKey.HasValue())
                    num += "-" + o.TicketKey;
                var text = string.Format("#{0}", num);
                if (o.TableNo.HasValue()) text += " - " + o.TableNo;
                text += "\n" + string.Format(Globals.MoneyFormat, o.Total);

                var btn = new taiButton();
                btn.Text = text;
                btn.Tag = o.Id;
                btn.Size = new Size(180, 90);
                btn.Margin = new Padding(5);
                btn.Click += sbtnTicket_Click;
                flowLayoutPanel1.Controls.Add(btn);
            }
        }

        /// <summary>
        /// A tap selects a ticket, a second tap leaves it out again.
        /// </summary>
        private void sbtnTicket_Click(object sender, EventArgs e)
        {
            var btn = (taiButton)sender;
            var id = btn.Tag as string;
            // Checking Contains before adding keeps the list free of duplicates. Orange marks a
            // chosen ticket, and Color.Empty puts the button back to its default colour.
            if (TicketCombineIds.Contains(id))
            {
                TicketCombineIds.Remove(id);
                btn.Appearance.BackColor = Color.Empty;
            }
            else
            {
                TicketCombineIds.Add(id);
                btn.Appearance.BackColor = Color.Orange;
            }
        }

        private void sbtnDone_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            // A new empty list replaces the old one, so a cancelled dialog returns no ids even
            // after taps.
            TicketCombineIds = new List<string>();
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        #region Designer
        private FlowLayoutPanel flowLayoutPanel1;
        private Panel panel1;
        private taiButtonExit sbtnClose;
        private taiButtonSave sbtnDone;

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new FlowLayoutPanel();
            this.panel1 = new Panel();
            this.sbtnClose = new taiButtonExit();
            this.sbtnDone = new taiButtonSave();
            this.panel1.SuspendLayout();
            this.SuspendLayout();

            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.Dock = DockStyle.Fill;
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";

            this.sbtnClose.Dock = DockStyle.Right;
            this.sbtnClose.Name = "sbtnClose";
            this.sbtnClose.Size = new Size(120, 50);
            this.sbtnClose.Text = "Cancel";
            this.sbtnClose.TextT = "btn.cancel";
            this.sbtnClose.Click += new EventHandler(this.sbtnClose_Click);
            this.sbtnDone.Dock = DockStyle.Right;
            this.sbtnDone.Name = "sbtnDone";
            this.sbtnDone.Size = new Size(120, 50);
            this.sbtnDone.Text = "Done";
            this.sbtnDone.TextT = "btn.done";
            this.sbtnDone.Click += new EventHandler(this.sbtnDone_Click);
            this.panel1.Controls.Add(this.sbtnDone);
            this.panel1.Controls.Add(this.sbtnClose);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Height = 56;
            this.panel1.Name = "panel1";

            this.ClientSize = new Size(800, 500);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.panel1);
            this.Name = "frmPendingCombine";
            this.Text = "Combine Tickets";
            this.Load += new EventHandler(this.frmPendingCombine_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
