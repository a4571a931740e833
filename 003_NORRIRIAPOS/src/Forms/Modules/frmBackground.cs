/*
 * Lets the user choose or clear five stored pictures: the full and right backgrounds of the second
 * screen, the start-screen logo, the self-order background and the "main3" background. Each
 * picture lives in a Config record found by a fixed key string, and its content is the image as
 * Base64 text; clearing stores an empty string instead. Every section follows the same path: the
 * Choose button reads a file, upserts the record and reloads its preview, and the Clear button
 * upserts an empty value and blanks the preview. Previews are WebBrowser controls filled by
 * UIs.LoadBG from the same keys, so the key strings used in LoadBG and in the handlers must stay
 * identical.
 */
#region

using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using NORRIRIA.DB;
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.Repositories;

#endregion

namespace NORRIRIA.POS.Forms.Modules
{
    public partial class frmBackground : XtraFormBase
    {
        /// <summary>
        /// InitializeComponent has to run before the two base-class calls, because they act on
        /// controls it creates, such as the hidden flcFuncBottom layout item.
        /// </summary>
        public frmBackground()
        {
            InitializeComponent();

            BaseMax(false, false);

            AreaFuncBottom(flcFuncBottom, false);
        }

        /// <summary>
        /// Wired to the form's Load event by the designer. The chained assignment gives all five
        /// browsers the same minimal page before any image is loaded.
        /// </summary>
        private void frmConfig_Load(object sender, EventArgs e)
        {
            // The X-UA-Compatible meta tag asks the embedded Internet Explorer engine to use its
            // newest document mode instead of a legacy one.
            wbTable.DocumentText = wbSeftOrder.DocumentText = wbLogoStart.DocumentText = wbBGRight.DocumentText = wbBGFull.DocumentText =
                @"<html><meta http-equiv=""X-UA-Compatible"" content=""IE=edge"" /> <body></body></html>";
            LoadBG();
        }

        /// <summary>
        /// Fills the five previews from the stored records without blocking the Load handler.
        /// </summary>
        private void LoadBG()
        {
            // Close stays disabled until every preview has been filled. It is re-enabled only
            // inside the invoked delegate below.
            sbtnExit.Enabled = false;

            // A throwaway thread sleeps so that the form can finish showing first. All control
            // work is then marshalled back with Invoke, because WinForms controls may only be
            // touched on the thread that created them.
            new System.Threading.Thread(() =>
            {
                System.Threading.Thread.Sleep(300);
                try
                {
                    // Invoke throws ObjectDisposedException or InvalidOperationException if the
                    // form is closed, or its handle is gone, during the 300 ms wait. Both are
                    // swallowed so the thread just ends.
                    this.Invoke(new MethodInvoker(() =>
                    {
                        // Each call passes a preview browser and the Config key whose content it
                        // should show. The order matches the five sections on the form.
                        UIs.LoadBG(wbBGFull, "background_second_form_full_background");
                        UIs.LoadBG(wbBGRight, "background_second_form_right_background");
                        UIs.LoadBG(wbLogoStart, "logo_start_screen_background");
                        UIs.LoadBG(wbSeftOrder, "background_self_order");
                        UIs.LoadBG(wbTable, "background_main3");
                        sbtnExit.Enabled = true;
                    }));
                }
                catch (ObjectDisposedException)
                {
                }
                catch (InvalidOperationException)
                {
                }
            }).Start();
        }

        /// <summary>
        /// Bound to sbtnExit, which LoadBG keeps disabled until the previews are loaded.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Picks an image for the second screen's full background, stores it as Base64 under its
        /// key, and refreshes the preview.
        /// </summary>
        private void sbtnBGFull_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            // A cancelled dialog leaves both the record and the preview unchanged.
            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                // The Bitmap constructor throws on a missing or non-image file. That exception,
                // like any repository failure, lands in the catch block below.
                var image = new Bitmap(openFileDialog.FileName);
                var imgBase64 = image.ImageToBase64();
                // Upsert by key: FindByKey searches the "Key" column. A null result means no row
                // exists yet, so a new Config with a generated Id and CreatedDate is inserted.
                // Otherwise only Content and UpdatedDate change on the existing row.
                var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_second_form_full_background");
                if (backgroundConfig == null)
                {
                    backgroundConfig = new Config();
                    backgroundConfig.Id = CommonHelper.GenId();
                    backgroundConfig.Key = "background_second_form_full_background";
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(backgroundConfig);
                }
                else
                {
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(backgroundConfig, "", "");
                }

                // The preview is reloaded from the stored key rather than from the in-memory
                // bitmap, so it shows what was saved.
                UIs.LoadBG(wbBGFull, "background_second_form_full_background");
            }
            catch (Exception ex)
            {
                // The localized prefix falls back to the given English text when the
                // "cannot_read_file" entry is missing. ToAllMessages is appended after it.
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Clearing writes an empty Content rather than deleting the row. A record for the key
        /// therefore exists afterwards, even if none did before.
        /// </summary>
        private void sbtnBGFullClear_Click(object sender, EventArgs e)
        {
            var content = "";
            var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_second_form_full_background");
            if (backgroundConfig == null)
            {
                backgroundConfig = new Config();
                backgroundConfig.Id = CommonHelper.GenId();
                backgroundConfig.Key = "background_second_form_full_background";
                backgroundConfig.Content = content;
                backgroundConfig.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(backgroundConfig);
            }
            else
            {
                backgroundConfig.Content = content;
                backgroundConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(backgroundConfig, "", "");
            }

            // Blanks the preview directly instead of reloading it from the now-empty record.
            UIs.ClearBG(wbBGFull);
        }

        /// <summary>
        /// Same flow as the full background, but for the second screen's right-hand background key
        /// and the wbBGRight preview.
        /// </summary>
        private void sbtnBGRight_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                var image = new Bitmap(openFileDialog.FileName);
                var imgBase64 = image.ImageToBase64();
                var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_second_form_right_background");
                if (backgroundConfig == null)
                {
                    backgroundConfig = new Config();
                    backgroundConfig.Id = CommonHelper.GenId();
                    backgroundConfig.Key = "background_second_form_right_background";
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(backgroundConfig);
                }
                else
                {
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(backgroundConfig, "", "");
                }

                UIs.LoadBG(wbBGRight, "background_second_form_right_background");
            }
            catch (Exception ex)
            {
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Stores an empty value under the right-background key and blanks its preview. It follows
        /// the same upsert rule as the other Clear handlers.
        /// </summary>
        private void sbtnBGRightClear_Click(object sender, EventArgs e)
        {
            var content = "";
            var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_second_form_right_background");
            if (backgroundConfig == null)
            {
                backgroundConfig = new Config();
                backgroundConfig.Id = CommonHelper.GenId();
                backgroundConfig.Key = "background_second_form_right_background";
                backgroundConfig.Content = content;
                backgroundConfig.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(backgroundConfig);
            }
            else
            {
                backgroundConfig.Content = content;
                backgroundConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(backgroundConfig, "", "");
            }


            UIs.ClearBG(wbBGRight);
        }

        /// <summary>
        /// Same upsert flow for the start-screen logo key. On success it also copies the Base64
        /// text into the client config.
        /// </summary>
        private void sbtnLogo_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                var image = new Bitmap(openFileDialog.FileName);
                var imgBase64 = image.ImageToBase64();
                var backgroundConfig = _Di._configRepository.FindByKey("Key", "logo_start_screen_background");
                if (backgroundConfig == null)
                {
                    backgroundConfig = new Config();
                    backgroundConfig.Id = CommonHelper.GenId();
                    backgroundConfig.Key = "logo_start_screen_background";
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(backgroundConfig);
                }
                else
                {
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(backgroundConfig, "", "");
                }

                // The logo is kept in two places: the Config record and
                // DataGlobals.ClientConfig.LogoStart. SaveClientConfig persists the second copy.
                // This runs only after the database write succeeds, because an exception above
                // skips it.
                DataGlobals.ClientConfig.LogoStart = imgBase64;
                DataGlobals.SaveClientConfig();

                UIs.LoadBG(wbLogoStart, "logo_start_screen_background");
            }
            catch (Exception ex)
            {
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Clears the logo in both stores: the Config row gets an empty Content, and the client
        /// config's LogoStart is set to the same empty string and saved.
        /// </summary>
        private void sbtnLogoClear_Click(object sender, EventArgs e)
        {
            var content = "";
            var backgroundConfig = _Di._configRepository.FindByKey("Key", "logo_start_screen_background");
            if (backgroundConfig == null)
            {
                backgroundConfig = new Config();
                backgroundConfig.Id = CommonHelper.GenId();
                backgroundConfig.Key = "logo_start_screen_background";
                backgroundConfig.Content = content;
                backgroundConfig.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(backgroundConfig);
            }
            else
            {
                backgroundConfig.Content = content;
                backgroundConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(backgroundConfig, "", "");
            }

            DataGlobals.ClientConfig.LogoStart = content;
            DataGlobals.SaveClientConfig();

            UIs.ClearBG(wbLogoStart);
        }

        /// <summary>
        /// Self-order background. Unlike the first three Choose handlers, the loaded bitmap is also
        /// assigned as this form's BackgroundImage with Zoom layout. The Base64 text is then taken
        /// from that image.
        /// </summary>
        private void sbtnSeftOrder_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                // If the file cannot be read, the exception is thrown here, before BackgroundImage
                // changes, so the form keeps its previous background.
                this.BackgroundImage = new Bitmap(openFileDialog.FileName);
                this.BackgroundImageLayout = ImageLayout.Zoom;
                var imgBase64 = ((Bitmap)this.BackgroundImage).ImageToBase64();
                var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_self_order");
                if (backgroundConfig == null)
                {
                    backgroundConfig = new Config();
                    backgroundConfig.Id = CommonHelper.GenId();
                    backgroundConfig.Key = "background_self_order";
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(backgroundConfig);
                }
                else
                {
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(backgroundConfig, "", "");
                }

                // Preview refresh uses the "background_self_order" key. This is the same key
                // LoadBG reads for wbSeftOrder.
                UIs.LoadBG(wbSeftOrder, "background_self_order");
            }
            catch (Exception ex)
            {
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Stores an empty value under the self-order key and blanks wbSeftOrder. It does not reset
        /// the form's BackgroundImage set by the Choose handler.
        /// </summary>
        private void sbtnSeftOrderClear_Click(object sender, EventArgs e)
        {
            var content = "";
            var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_self_order");
            if (backgroundConfig == null)
            {
                backgroundConfig = new Config();
                backgroundConfig.Id = CommonHelper.GenId();
                backgroundConfig.Key = "background_self_order";
                backgroundConfig.Content = content;
                backgroundConfig.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(backgroundConfig);
            }
            else
            {
                backgroundConfig.Content = content;
                backgroundConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(backgroundConfig, "", "");
            }

            UIs.ClearBG(wbSeftOrder);
        }

        /// <summary>
        /// Same flow as the self-order handler, including replacing the form's BackgroundImage, but
        /// stored under "background_main3" and previewed in wbTable.
        /// </summary>
        private void sbtnBGTable_Click(object sender, EventArgs e)
        {
            var openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "Image files (*.jpg, *.jpeg, *.jpe, *.jfif, *.png, *.gif) | *.jpg; *.jpeg; *.jpe; *.jfif; *.png";
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;

            if (openFileDialog.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                this.BackgroundImage = new Bitmap(openFileDialog.FileName);
                this.BackgroundImageLayout = ImageLayout.Zoom;
                var imgBase64 = ((Bitmap)this.BackgroundImage).ImageToBase64();
                var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_main3");
                if (backgroundConfig == null)
                {
                    backgroundConfig = new Config();
                    backgroundConfig.Id = CommonHelper.GenId();
                    backgroundConfig.Key = "background_main3";
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.CreatedDate = DateTime.Now;
                    _Di._configRepository.Insert(backgroundConfig);
                }
                else
                {
                    backgroundConfig.Content = imgBase64;
                    backgroundConfig.UpdatedDate = DateTime.Now;
                    _Di._configRepository.Update(backgroundConfig, "", "");
                }

                UIs.LoadBG(wbTable, "background_main3");
            }
            catch (Exception ex)
            {
                MessageDialog.Show(Langs.T("cannot_read_file", "Error: Could not read file from disk. Original error: ") + ex.ToAllMessages(), this, "");
            }
        }

        /// <summary>
        /// Clears the "background_main3" record and the wbTable preview with the same empty-string
        /// upsert as the other Clear handlers.
        /// </summary>
        private void sbtnBGTableClear_Click(object sender, EventArgs e)
        {
            var content = "";
            var backgroundConfig = _Di._configRepository.FindByKey("Key", "background_main3");
            if (backgroundConfig == null)
            {
                backgroundConfig = new Config();
                backgroundConfig.Id = CommonHelper.GenId();
                backgroundConfig.Key = "background_main3";
                backgroundConfig.Content = content;
                backgroundConfig.CreatedDate = DateTime.Now;
                _Di._configRepository.Insert(backgroundConfig);
            }
            else
            {
                backgroundConfig.Content = content;
                backgroundConfig.UpdatedDate = DateTime.Now;
                _Di._configRepository.Update(backgroundConfig, "", "");
            }

            UIs.ClearBG(wbTable);
        }
    }
}
