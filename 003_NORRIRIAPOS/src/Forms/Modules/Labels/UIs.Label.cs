using NORRIRIA.Extension;
using NORRIRIA.POS.Models.Label;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using System;

namespace NORRIRIA.POS
{
    public static partial class UIs
    {
        /// <summary>
        /// Reads a label layout saved by frmLabelDesign (Configs template_label, Description). A text
        /// that is not such a layout is shown to the user and gives null.
        /// </summary>
        public static LabelMain DeserializeLabelMain(string json, XtraForm form)
        {
            try
            {
                return JsonConvert.DeserializeObject<LabelMain>(json);
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                MessageDialog.Show(ex.ToAllMessages(), form);
                return null;
            }
        }
    }
}
