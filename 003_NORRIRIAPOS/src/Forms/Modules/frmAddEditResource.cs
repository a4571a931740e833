/*
 * Edits one localized text across all languages. On load, the form reads every language and any
 * rows already stored under the resource name passed to the constructor. For each language it adds
 * a label and a multi-line editor to pnlLanguage, pre-filled with the stored value. Each editor's
 * Tag records its language and, if one exists, the stored row; Save walks the panel, updates rows
 * that have an id, inserts the rest, and then closes with OK. Close returns Cancel and writes
 * nothing.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmAddEditResource : XtraFormBase
    {
        /// <summary>
        /// Resource name being edited; an empty key opens the form for a new resource.
        /// </summary>
        string _currentKey = "";
        public frmAddEditResource(string key = "")
        {
            InitializeComponent();
            BasePopup(true, false);
            _currentKey = key.GetString();
        }

        private void SetIndex()
        {
            txtResourceName.TabIndex = 0;
        }

        private void frmAddEditResource_Load(object sender, EventArgs e)
        {
            SuspendUpdate.SuspendTN(this);
            //All languages
            List<Language> lstLanguages = _Di._languageRepository.GetList("").ToList();
            //Lay resource cu de edit
            var oldResource = _Di._languageResourceRepository.GetList($" WHERE [ResourceName] = '{_currentKey.Replace("'", "''")}' ");
            txtResourceName.Text = _currentKey;

            // Each language takes a 72-pixel row, and its label sits 17 pixels below the top of
            // its editor; e.g. the second language gets its editor at y 84 and its label at y 101.
            int locY = 12; //start position
            int locLabelY = 29; //start position label

            foreach (var item in lstLanguages)
            {
                int index = lstLanguages.IndexOf(item);
                //Create label
                LabelControl label = new LabelControl();
                label.Appearance.Font = UIs.Font14Regular;
                label.Appearance.Options.UseFont = true;
                label.Location = new System.Drawing.Point(3, locLabelY);
                label.Size = new System.Drawing.Size(60, 23);
                label.Text = item.Name.Trim();
                //Create textbox
                MemoEdit txtValue = new MemoEdit();
                txtValue.Name = "txtValue" + item.Key;
                txtValue.Properties.Appearance.Font = UIs.Font14Regular;
                txtValue.Properties.Appearance.Options.UseFont = true;
                txtValue.Properties.Appearance.Options.UseTextOptions = true;
                txtValue.Location = new System.Drawing.Point(155, locY);
                txtValue.Size = new System.Drawing.Size(500, 60);
                // Tab order follows the order of the language list, starting at 1.
                txtValue.TabIndex = index + 1;
                // If several rows exist for one language, only the first is shown and later
                // updated.
                var tmp = oldResource.Where(i => i.LanguageId.Equals(item.Id)).Take(1).SingleOrDefault();
                txtValue.Text = (tmp == null ? "" : tmp.ResourceValue);
                // Tag format is "languageId|resourceId", with an empty resourceId when no row
                // exists yet; Save splits on '|' to choose between update and insert.
                txtValue.Tag = item.Id + "|" + (tmp == null ? "" : tmp.Id);
                pnlLanguage.Controls.Add(label);
                pnlLanguage.Controls.Add(txtValue);
                
                locY += 72;//next position
                locLabelY += 72;//next position label
            }
            SuspendUpdate.ResumeTN(this, 0);
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void sbtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control item in pnlLanguage.Controls)
                {
                    // Labels share the panel with the editors and are skipped here.
                    if (item is MemoEdit)
                    {
                        MemoEdit memo = (MemoEdit)item;
                        string[] arrTag = memo.Tag.GetString().Split('|');
                        string languageId = arrTag[0].GetString();
                        string resourceId = arrTag[1].GetString();
                        LanguageResource resource = new LanguageResource();
                        // Existing rows receive the current name too, so changing the name renames
                        // every language's row; LanguageId keeps its stored value.
                        if (resourceId.IsID())
                        {
                            resource = _Di._languageResourceRepository.FindById(resourceId);
                            resource.ResourceName = txtResourceName.Text;
                            resource.ResourceValue = memo.Text;
                            resource.UpdatedDate = DateTime.Now;
                            _Di._languageResourceRepository.Update(resource, "", "");
                        }
                        else
                        {
                            resource.Id = CommonHelper.GenId();
                            resource.LanguageId = languageId;
                            resource.ResourceName = txtResourceName.Text;
                            resource.ResourceValue = memo.Text;
                            resource.CreatedDate = DateTime.Now;
                            _Di._languageResourceRepository.Insert(resource);
                        }
                    }
                }
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch(Exception ex)
            {
                // Rows already written before the failure stay saved, and the form remains open.
                Globals.LogError(ex, "");
                MessageDialog.Show(ex.ToAllMessages(), this, "");
            }
        }
    }
}
