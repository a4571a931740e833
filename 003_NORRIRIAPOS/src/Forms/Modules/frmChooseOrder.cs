/*
 * Shows a dialog listing the orders in Orders as buttons, two per row, plus a New Order button,
 * and reports which one was picked. The caller sets Table and Orders before the form loads. On
 * load, each order becomes a copy of Table whose Id is the order id and whose Name is the button
 * text. Clicking a button stores its order id in _Value and closes with DialogResult.OK, while the
 * close button closes without a choice.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Windows.Forms;
using NORRIRIA.Domain;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
	public partial class frmChooseOrder : XtraFormBase
	{
		/// <summary>
		/// Template cloned for every button, so it must be set before the form loads.
		/// </summary>
		public Table Table = null;
		public List<Order> Orders = new List<Order>();

		/// <summary>
		/// Chosen order id; an empty string means New Order or nothing chosen.
		/// </summary>
		public string _Value = "";
		public frmChooseOrder(string title = "")
		{
			InitializeComponent();
			this.BasePopupNoResize(true, false);
			this.Text = title;
		}

		private void frmTickTurn_Load(object sender, EventArgs e)
		{
			SuspendUpdate.SuspendTN(flowLayoutPanel1);
			flowLayoutPanel1.Controls.Clear();
			// Half the panel width less a margin, so two buttons fit on each row.
			var width = flowLayoutPanel1.Width / 2 - 20;
			var time = DateTime.Now;
			foreach (var o in Orders)
			{
				var g = o.CreatedDate.Value.DateDiff(time, DateInterval.Second);
				// Rounds the seconds open up to whole minutes: 0 gives 0, 60 gives 1, 61 gives 2.
				var tgian = g / 60 + (g % 60 == 0 ? 0 : 1);
				var num = o.TicketNo.ToString("00");
				// When roll numbers are enabled, the roll number replaces the ticket number in the
				// label.
				if (DataGlobals.StoreSetting.RollNumberEnable) num = o.RollNumber.ToString("00");
				if(o.TicketKey.HasValue())
					num += "-" + o.TicketKey;
				var s = string.Format("#{0}", num);
				s += calTotalMinute(tgian) + "\n" + string.Format(Globals.MoneyFormat, o.Total);
				if (o.Persons > 0)
				{
					if (o.Persons == 1) s += " - 1 Person";
					else if (o.Persons > 1) s += string.Format(" - {0} Persons", o.Persons);
				}
				var tbl = Table.Clone<Table>(); tbl.Id = o.Id;
				tbl.Name = s;
				var btnX = UIs.MakeButton(tbl, sbtnX_Click);
				btnX.OrderID = o.Id;
				btnX.Tag = string.Format("Order-{0}", o.Id);
				btnX.Width = width; btnX.Height = 100;
				flowLayoutPanel1.Controls.Add(btnX);
			}
			
			// An empty Id marks the New Order button, which reaches the caller as an empty _Value.
			var newtb = Table.Clone<Table>(); newtb.Id = "";
			newtb.Name = "New Order";
			var btn = UIs.MakeButton(newtb, sbtnX_Click);
			btn.OrderID = "";
			btn.Tag = "";
			btn.Width = width; btn.Height = 100;
			flowLayoutPanel1.Controls.Add(btn);

			// One extra for the "New Order" button. Example: 4 orders make 5 buttons, so 5/2 = 2
			// plus 1 for the remainder plus 1 spare row gives 4 rows, 4*106+30 = 454 pixels.
			var leng = this.Orders.Count + 1;
			var lines = leng / 2 + (leng % 2 > 0 ? 1 : 0) + 1;
			var heights = 106 * lines + 30;
			flowLayoutPanel1.Height = heights;
			var heights2 = heights + panel1.Height + 50;
			// Keeps the form at least 200 pixels tall.
			this.Height = heights2 < 200 ? 200 : heights2;
			SuspendUpdate.ResumeTN(flowLayoutPanel1, 0);
		}

		private void sbtnX_Click(object sender, EventArgs e)
		{
			var b = sender as taiButtonNumber;
			_Value = b.OrderID.GetString();
			this.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.Close();
		}


		private void sbtnClose_Click(object sender, EventArgs e)
		{
			Close();
		}

		
	}
}
