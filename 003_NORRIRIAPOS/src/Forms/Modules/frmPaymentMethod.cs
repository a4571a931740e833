/*
 * Lists payment methods sorted by name, and opens frmAddEditPayment to edit one.
 */
using System.Linq;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The other payment methods (PaymentMethods) over frmAddEditPayment.
    /// </summary>
    public class frmPaymentMethod : frmSettingList
    {
        public frmPaymentMethod()
        {
            Text = "Payment Method";
            AddColumn("Name", "Name");
            AddColumn("Description", "Description");
            // The rows are repository entities returned as they are, so these field names must
            // match their property names.
            AddColumn("Enable", "Enable");
        }

        protected override object LoadRows()
        {
            // An empty filter string loads every payment method.
            return _Di._paymentMethodRepository.GetList("", " ORDER BY [Name] ").ToList();
        }

        protected override XtraFormBase EditForm(string id)
        {
            return new frmAddEditPayment(id);
        }
    }
}
