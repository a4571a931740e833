/*
 * Lists order types, which are config rows keyed by the order-type prefix, in creation order.
 * LoadRows supplies frmSettingList with rows, and EditForm opens frmAddEditOrderType for a given
 * id.
 */
using System.Linq;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The order types (Configs [Key] = ordertype) over frmAddEditOrderType.
    /// </summary>
    public class frmOrderType : frmSettingList
    {
        public frmOrderType()
        {
            Text = "Order Type";
            AddColumn("Name", "Name");
            AddColumn("Description", "Description");
            // Binds to IsDefault, which LoadRows computes. Each AddColumn field name must match a
            // property of the anonymous rows.
            AddColumn("Default", "IsDefault");
        }

        protected override object LoadRows()
        {
            // Content is shown as Name. IsDefault is true only when Type reads exactly "1".
            return _Di._configRepository.GetList(string.Format(" WHERE [Key] = '{0}' ", Prefix.OrderType), " ORDER BY [CreatedDate] ")
                .Select(i => new
                {
                    i.Id,
                    Name = i.Content,
                    i.Description,
                    IsDefault = i.Type.GetString().Equals("1")
                }).ToList();
        }

        protected override XtraFormBase EditForm(string id)
        {
            return new frmAddEditOrderType(id);
        }
    }
}
