/*
 * Shows tax entries, kept as config rows, in a settings list and opens frmAddEditTax to add or
 * edit one. The constructor sets the grid columns, LoadRows fills them, and EditForm supplies the
 * editor for a row id.
 */
using System.Linq;
using NORRIRIA.Extension;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The taxes (Configs [Key] = product_tax) over frmAddEditTax.
    /// </summary>
    public class frmTax : frmSettingList
    {
        public frmTax()
        {
            Text = "Tax";
            AddColumn("Name", "Name");
            AddColumn("Type", "Type");
            AddColumn("Value", "Value");
            AddColumn("Description", "Description");
        }

        protected override object LoadRows()
        {
            // Config fields are reused here: Content is the tax name, PageSize picks the kind and
            // Type holds the amount. A PageSize of "money" gives Money with MoneyFormat; every
            // other value falls back to Percent with PercentFormat.
            return _Di._configRepository.GetList(string.Format(" WHERE [Key] = '{0}' ", Prefix.Tax), " ORDER BY [Content] ")
                .Select(i => new
                {
                    i.Id,
                    Name = i.Content,
                    Type = i.PageSize.GetString() == "money" ? "Money" : "Percent",
                    Value = string.Format(i.PageSize.GetString() == "money" ? Globals.MoneyFormat : Globals.PercentFormat, i.Type.ToDecimal()),
                    i.Description
                }).ToList();
        }

        protected override XtraFormBase EditForm(string id)
        {
            return new frmAddEditTax(id);
        }
    }
}
