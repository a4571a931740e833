/*
 * Lists the unlocked customers in a check-box grid built from the shared DataGlobals.Customers
 * cache. The Delete button gathers the ticked ids and asks for confirmation, then DeleteCustomers
 * updates the database and that same cache. The grid is rebuilt afterwards, so deleted rows drop
 * out of the list.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Entity;
using System;
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules.Customers
{
    /// <summary>
    /// "Delete selected" of the customer screen: lists the customers, and deletes the ticked ones
    /// as frmCustomer's Delete does for one (their tickets stay, unlinked; their notes go).
    /// </summary>
    public partial class frmDeletes : XtraFormBase
    {
        public frmDeletes()
        {
            InitializeComponent();
            BaseMax(true, false);
        }

        private void frmDeletes_Load(object sender, EventArgs e)
        {
            LoadCustomers();
        }

        void LoadCustomers()
        {
            // With a decrypted number of 5551234567, reversing, taking four and reversing back
            // gives 4567, shown as ******4567. A number shorter than four digits appears in full
            // after the asterisks.
            gcCustomer.DataSource = DataGlobals.Customers.Where(i => !i.Locked)
                .OrderBy(i => i.FullName)
                .Select(i => new CustomerGridView()
                {
                    Id = i.Id,
                    FullName = i.FullName,
                    // Only the last four digits are shown, as on the customer list without the
                    // show-phone role.
                    Phone = "******" + new string(i.Cell.DecryptPhone().Reverse().Take(4).Reverse().ToArray())
                }).ToList();
        }

        /// <summary>
        /// Per id, orders are unlinked and saved first, then notes, the customer row and the cache
        /// entry go. An exception stops the loop, and ids already handled stay deleted.
        /// </summary>
        public void DeleteCustomers(string[] ids)
        {
            foreach (var id in ids)
            {
                var orders = _Di._orderRepository.GetOrders(id);
                if (orders.Any())
                {
                    foreach (var order in orders)
                    {
                        order.CustomerID = null;
                    }
                    _Di._orderRepository.Updates(orders);
                }
                _Di._customerNoteRepository.RemoveByKey("CustomerID", id);
                _Di._customerRepository.RemoveByID(id);
                DataGlobals.Customers.RemoveAll(i => i.Id.Equals(id));
            }
        }

        private void sbtnDelete_Click(object sender, EventArgs e)
        {
            // Maps the ticked row handles to their ids and keeps only those passing HasValue. With
            // nothing left, the method returns silently.
            var ids = gvCustomer.GetSelectedRows().Select(i => (gvCustomer.GetRow(i) as CustomerGridView)?.Id).Where(i => i.HasValue()).ToArray();
            if (ids.Length == 0)
            {
                return;
            }
            if (!MessageDialog.YesNo(Langs.T("delete_customer_confirm", "Do you want delete customer?"), this))
            {
                return;
            }
            try
            {
                DeleteCustomers(ids);
                // Runs only when every deletion succeeded. On an exception the grid keeps its old
                // rows.
                LoadCustomers();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
