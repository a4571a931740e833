using System.Linq;

namespace NORRIRIA.POS.Forms.Modules
{
    /// <summary>
    /// The translated texts (LanguageResources, one row per resource name with its value in each
    /// language) over frmAddEditResource, which is keyed by the resource name.
    /// </summary>
    public class frmLanguage : frmSettingList
    {
        public frmLanguage()
        {
            Text = "Language";
            AddColumn("Key", "Id");
            AddColumn("Value", "Value");
        }

        protected override object LoadRows()
        {
            return _Di._languageResourceRepository.GetList("", " ORDER BY [ResourceName] ").ToList()
                .GroupBy(i => i.ResourceName)
                .Select(g => new
                {
                    Id = g.Key,
                    Value = string.Join(" | ", g.Select(i => i.ResourceValue))
                }).ToList();
        }

        protected override XtraFormBase EditForm(string id)
        {
            return new frmAddEditResource(id);
        }
    }
}
