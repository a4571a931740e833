/*
 * Lets the user choose, show and clear a background image for this form, kept as a base64 string
 * in one config record under the key background_self_order. The constructor reads that record and
 * shows the stored image when it has content. The change handler loads a picked file, shows it
 * zoomed and inserts or updates the record. The clear handler removes the image and writes empty
 * content through the same insert-or-update path, so the form and the record change together.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.Settings
{
    public partial class frmCustomSeftFirst : XtraFormBase
    {
        
        public frmCustomSeftFirst()
        {
            InitializeComponent();
            BaseMax();
            // Load
            var imageConfig = _Di._configRepository.FindByKey("Key", "background_self_order");
            // A missing record or one without content leaves the form with no background image.
            if (imageConfig != null && imageConfig.Content.HasValue())
            {
                BackgroundImage = ImageHelper.ImageFromBase64(imageConfig.Content);
            }
        }

        private void frmCustomSeftFirst_Load(object sender, EventArgs e)
        {

        }

        private void sbtnOrderName_Click(object sender, EventArgs e)
        {
            
            System.Windows.Forms.OpenFileDialog openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            openFileDialog1.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog1.FilterIndex = 2;
            openFileDialog1.RestoreDirectory = true;
            // Cancelling the dialog leaves both the form and the stored record unchanged.
            if (openFileDialog1.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                BackgroundImage = new System.Drawing.Bitmap(openFileDialog1.FileName);
                BackgroundImageLayout = ImageLayout.Zoom;
                // The string is encoded from the bitmap just shown, so the stored image matches
                // the displayed one.
                var imageString = ImageHelper.ImageToBase64((Bitmap)BackgroundImage);

                var imageConfig = _Di._configRepository.FindByKey("Key", "background_self_order");
                // The first save creates the record with a new id and CreatedDate; later saves
                // overwrite Content and set UpdatedDate on the same record.
                if (imageConfig == null)
                {
                    imageConfig = new Config
                    {
                        Id = CommonHelper.GenId(),
                        Key = "background_self_order",
                        Content = imageString,
                        CreatedDate = DateTime.Now
                    };
                    _Di._configRepository.Insert(imageConfig);
                }
                else
                {
                    imageConfig.Content = imageString;
                    imageConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(imageConfig);
                }
                
            }
            catch (Exception ex)
            {
                // A failure in loading, encoding or saving lands here, and the form may already be
                // showing the new image when encoding or saving fails.
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this);
            }
        }

        private void sbtnClear_Click(object sender, EventArgs e)
        {
            BackgroundImage = null;
            // Clearing keeps the record and writes empty content rather than deleting it.
            var imageString = "";


            var imageConfig = _Di._configRepository.FindByKey("Key", "background_self_order");
            if (imageConfig == null)
            {
                imageConfig = new Config
                {
                    Id = CommonHelper.GenId(),
                    Key = "background_self_order",
                    Content = imageString,
                    CreatedDate = DateTime.Now
                };
                _Di._configRepository.Insert(imageConfig);
            }
            else
            {
                imageConfig.Content = imageString;
                imageConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(imageConfig);
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
