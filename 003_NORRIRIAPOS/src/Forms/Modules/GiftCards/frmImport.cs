/*
 * Moves gift cards between Excel workbooks and the gift card store. The import button reads the
 * first worksheet of a chosen workbook and treats its first row as grid column headers. Each later
 * row with a code in column 2 queues one "ImportGiftCard" stored procedure call and adds a row to
 * the on-screen grid. All queued calls then run in one repository call, after which the cached
 * card list is reloaded. The export button writes every card with a remaining balance to a new
 * .xlsx file, turning the stored codes back into readable text. The two buttons share the
 * repository through `_Di`, and import also uses the `procedues` queue and the `_giftCards` cache.
 */
using NORRIRIA.Domain;
using NORRIRIA.Extension;
using NORRIRIA.POS.Forms.Modules.Settings;
using NORRIRIA.POS.Forms.UserControls.Editors;
using NORRIRIA.Repositories.Models;
using ClosedXML.Excel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraSplashScreen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace NORRIRIA.POS.Forms.Modules.GiftCards
{
    public partial class frmImport : XtraFormBase
    {
        /// <summary>
        /// Cached card list, filled on Load and refreshed after each import; `Import(IXLRow)`
        /// searches it by the encoded code.
        /// </summary>
        private List<GiftCard> _giftCards;

        /// <summary>
        /// Becomes true as soon as a workbook's rows reach the grid, before the queued procedures
        /// run, so it stays true even if they then fail.
        /// </summary>
        public bool _IsImport = false;
        /// <summary>
        /// Queue of pending procedure calls, replaced at the start of each import so a batch from
        /// an earlier import is not run again.
        /// </summary>
        private List<StoreProcedueExecModel> procedues = new List<StoreProcedueExecModel>();

        public frmImport()
        {
            InitializeComponent();
            BaseMax(false, false);
        }

        private void frmImport_Load(object sender, EventArgs e)
        {
            // Loads with an empty filter, unlike the export, which passes a WHERE clause on
            // balance.
            _giftCards = _Di._giftCardRepository.GetList("").ToList();
        }

        /// <summary>
        /// Only queues the call with fresh parameters; nothing reaches the database until
        /// `ExecuteProcedueList` runs the whole list.
        /// </summary>
        private void ExecStore(string code, decimal amount, decimal used, string employeeID)
        {
            var parameter = new Dapper.DynamicParameters();
            parameter.Add("@Code", code);
            parameter.Add("@Amount", amount);
            parameter.Add("@Used", used);
            parameter.Add("@EmployeeID", employeeID);
            procedues.Add(new StoreProcedueExecModel { StoreName = "ImportGiftCard", Parameters = parameter });
        }

        private void sbtnImport_Click(object sender, EventArgs e)
        {
            procedues = new List<StoreProcedueExecModel>();
            var fileName = string.Empty;
            var extention = string.Empty;
            var openFileDialog = new OpenFileDialog();
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                fileName = openFileDialog.FileName;
                extention = System.IO.Path.GetExtension(fileName);
                // `CompareTo` is case-sensitive, so a file named "Cards.XLSX" is rejected with the
                // "choose .xls or .xlsx" message.
                if (extention.CompareTo(".xls") == 0 || extention.CompareTo(".xlsx") == 0)
                {
                    // hien progress bar dialog
                    DevExpress.XtraSplashScreen.SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Import giftcard...");
                    // Both catch blocks close the wait form first and then show every nested
                    // exception message; no queued call has run if reading the sheet fails.
                    try
                    {
                        using (var wb = new XLWorkbook(fileName))
                        {
                            var ws = wb.Worksheet(1);
                            var dt = new DataTable();
                            // If true reads the first row as columns
                            bool useFirstRowAsColumns = true;
                            var rows = ws.Rows();
                            // Excludes the header row and is used only for progress text, e.g. 11
                            // used rows give "Processing 1/10", "Processing 2/10", and so on.
                            var totalRow = rows.Count() - 1;

                            var i = 0;

                            var employeeID = "";
                            // A logged-in employee who is not the owner is recorded as the seller;
                            // otherwise the system ID is used.
                            if (!DataGlobals.IsAuth.IsOwner && DataGlobals.IsAuth.EmployeeLogin != null)
                            {
                                employeeID = DataGlobals.IsAuth.EmployeeID;

                            }
                            else
                                employeeID = DataGlobals.SystemID;

                            // chay vong lap liet cac phan tu trong row
                            foreach (IXLRow r in rows)
                            {
                                // khoi tao column
                                if (useFirstRowAsColumns)
                                {
                                    // Header cell text becomes the column names. A repeated header
                                    // name makes `DataTable.Columns.Add` throw, and with fewer
                                    // than five header cells the writes further down go past the
                                    // last column; both errors end in the general catch.
                                    foreach (var cell in r.Cells())
                                    {
                                        dt.Columns.Add(cell.Value.ToString());
                                    }
                                    useFirstRowAsColumns = false;
                                } // bay gio la doc du lieu
                                else
                                {
                                    // ClosedXML cell numbers start at 1: column 2 holds the code,
                                    // 3 the amount and 4 the used value, while column 1 is only
                                    // copied to the grid.
                                    var code = GetCellValue(r, 2);
                                    var amount = GetCellValue(r, 3).ToDecimal2();
                                    var used = GetCellValue(r, 4).ToDecimal2();

                                    // Rows without a code are skipped entirely, so the progress
                                    // counter and queued calls count only rows that have a code.
                                    if (code.HasValue())
                                    {
                                        // The counter is incremented inside the interpolation, so
                                        // each processed row shows the next number.
                                        DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription($"Processing {(i = i + 1)}/{totalRow}");

                                        // The code is stored encoded with `EncryptBase64`; the
                                        // export reverses this with `DecryptBase64`.
                                        ExecStore(code.EncryptBase64(), amount, used, employeeID);

                                        dt.Rows.Add(); // them 1 record vao bang table

                                        var index = 0;
                                        // Grid columns are filled by position, not by header name:
                                        // the four raw cell texts, then today's short date in the
                                        // fifth column.
                                        dt.Rows[dt.Rows.Count - 1][index++] = GetCellValue(r, 1);
                                        dt.Rows[dt.Rows.Count - 1][index++] = GetCellValue(r, 2);
                                        dt.Rows[dt.Rows.Count - 1][index++] = GetCellValue(r, 3);
                                        dt.Rows[dt.Rows.Count - 1][index++] = GetCellValue(r, 4);
                                        dt.Rows[dt.Rows.Count - 1][index++] = $"{DateTime.Now:d}";
                                    }
                                }
                            }

                            // The grid is bound before the database work, so it still shows the
                            // rows if the procedure batch throws.
                            dataGridView1.DataSource = dt;
                            _IsImport = true;

                            // With no coded rows nothing is sent, but the success message still
                            // appears.
                            if (procedues.Any())
                            {
                                _Di._giftCardRepository.ExecuteProcedueList(procedues);
                            }

                            // The format string has no placeholders, so only "Update data..." is
                            // shown even though `i` is still incremented.
                            DevExpress.XtraSplashScreen.SplashScreenManager.Default.SetWaitFormDescription(string.Format("Update data...", (i = i + 1), totalRow));
                            _giftCards = _Di._giftCardRepository.GetList("").ToList();

                            DevExpress.XtraSplashScreen.SplashScreenManager.CloseDefaultWaitForm();
                            MessageDialog.Show(Langs.T("giftcard_import_success", "Import giftcard from Excel file successfull!"), this);
                        }
                    }
                    catch (SqlException ex)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseDefaultWaitForm();
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                    catch (Exception ex)
                    {
                        DevExpress.XtraSplashScreen.SplashScreenManager.CloseDefaultWaitForm();
                        MessageDialog.Show(ex.ToAllMessages(), this);
                    }
                }
                else
                {
                    MessageDialog.Show(Langs.T("please_select_only_excel", "Please choose .xls or .xlsx file only!"), this);
                }
            }
        }

        /// <summary>
        /// Takes a 1-based column number; any exception is logged and turned into "", which makes a
        /// row with an unreadable code fall out at the `HasValue` check.
        /// </summary>
        public string GetCellValue(IXLRow row, int index)
        {
            try
            {
                return row.Cell(index).Value.GetString();
            }
            catch (Exception ex)
            {
                Globals.LogError(ex);
                return "";
            }
        }

        /// <summary>
        /// Keeps only digits, strips every leading '1', then builds a "(xxx) xxx-xxxx" mask with
        /// '_' for missing digits. For example "5551" gives "(555) 1__-____" and "55" gives "(55_)
        /// ___-____". Ten digits fill the mask completely, and eleven drop the last digit first.
        /// Empty input is returned as is.
        /// </summary>
        public static string PhoneNumber(string value)
        {
            value = new Regex(@"\D").Replace(value, string.Empty);
            value = value.TrimStart('1');
            string i = "";
            if (value.Length > 0 & value.Length < 4)
            {
                string j = value.Substring(0, value.Length);
                for (int k = 0; k < (3 - j.Length); k++)
                {
                    i += "_";
                }
                value = string.Format("({0}{1}) ___-____", j, i);
                return value;
            }
            else if (value.Length > 3 && value.Length < 7)
            {
                string j = value.Substring(3, value.Length - 3);
                for (int k = 0; k < (3 - j.Length); k++)
                {
                    i += "_";
                }
                value = string.Format("({0}) {1}{2}-____", value.Substring(0, 3), j, i);
                return value;
            }
            else if (value.Length > 6 && value.Length < 11)
            {
                string j = value.Substring(6);
                for (int k = 0; k < (4 - j.Length); k++)
                {
                    i += "_";
                }
                value = string.Format("({0}) {1}-{2}{3}", value.Substring(0, 3), value.Substring(3, 3), j, i);
                return value;
            }
            else if (value.Length > 10)
            {
                // Only one trailing digit is removed, so twelve digits leave five after the dash,
                // e.g. "(555) 123-45678".
                value = value.Remove(value.Length - 1, 1);
                value = string.Format("({0}) {1}-{2}", value.Substring(0, 3), value.Substring(3, 3), value.Substring(6));
                return value;
            }
            else
                return value;
        }

        /// <summary>
        /// Upserts a single card from a row whose column 1 is the code and column 2 the amount, a
        /// layout different from the button import. Any exception is returned as "Fail: ..."
        /// instead of being thrown.
        /// </summary>
        private string Import(IXLRow row)
        {
            var rs = "";

            try
            {
                var giftcard = row.Cell(1).Value.GetString();
                var codeEncrypt = giftcard.EncryptBase64();

                // Uses the first cached card whose encoded code matches, or a new empty card when
                // none does.
                var item = _giftCards.Where(i => i.Code.Equals(codeEncrypt)).Take(1).SingleOrDefault() ?? new GiftCard();
                item.Code = codeEncrypt;
                item.Amount = row.Cell(2).Value.GetString().ToDecimal();
                item.CreatedDate = DateTime.Now;
                // Both dates are set to now even when an existing card is being updated.
                item.LastUsed = DateTime.Now;

                // A card without a valid Id is new: it gets a seller, a generated Id and an
                // insert; otherwise it is updated in place.
                if (!item.Id.IsID())
                {
                    if (!DataGlobals.IsAuth.IsOwner && DataGlobals.IsAuth.EmployeeLogin != null)
                    {
                        item.EmployeeID = DataGlobals.IsAuth.EmployeeID;
                    }
                    else
                        item.EmployeeID = DataGlobals.SystemID;

                    item.Id = CommonHelper.GenId();
                    item.CreatedDate = DateTime.Now;
                    _Di._giftCardRepository.Insert(item);

                    rs = "Create success";
                }
                else
                {
                    item.UpdatedDate = DateTime.Now;
                    _Di._giftCardRepository.Update(item);
                    rs = "Update success";
                }
            }
            catch (Exception ex)
            {
                rs = "Fail: " + ex.ToAllMessages();
            }

            return rs;
        }

        private void sbtnExport_Click(object sender, EventArgs e)
        {
            try
            {
                var saveFileDialog = new SaveFileDialog();
                // The suggested name is stamped to the second, so repeated exports don't clash by
                // default.
                saveFileDialog.FileName = string.Format("GiftCards_{0:yyyyMMddHHmmss}.xlsx", DateTime.Now);
                saveFileDialog.Filter = "Excel Files|*.xlsx;";
                if (saveFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Exports only cards with a remaining balance, so fully used cards are left
                    // out.
                    var where = " WHERE [Amount] - [Used] > 0 ";
                    var giftcards = _Di._giftCardRepository.GetList(where);

                    DataTable dt = new DataTable();
                    dt.Columns.Add("No.", typeof(string));
                    dt.Columns.Add("GiftCard", typeof(string));
                    dt.Columns.Add("Amount", typeof(string));
                    dt.Columns.Add("Used", typeof(string));
                    dt.Columns.Add("Balance", typeof(string));
                    dt.Columns.Add("Sell by", typeof(string));
                    dt.Columns.Add("CreatedDate", typeof(string));

                    // `rowindex` points at the row just added, and `nox` numbers the rows from 1
                    // for the "No." column.
                    var rowindex = 0;
                    var nox = 0;
                    foreach (var item in giftcards)
                    {
                        var columnindex = 0;
                        dt.Rows.Add();

                        dt.Rows[rowindex][columnindex++] = (nox = nox + 1);
                        dt.Rows[rowindex][columnindex++] = item.Code.DecryptBase64();
                        dt.Rows[rowindex][columnindex++] = $"{item.Amount:#,##0.00}";
                        dt.Rows[rowindex][columnindex++] = $"{item.Used:#,##0.00}";
                        // Balance is computed here as Amount minus Used; all amounts are written
                        // as formatted text, not numbers.
                        dt.Rows[rowindex][columnindex++] = $"{item.Amount - item.Used:#,##0.00}";
                        dt.Rows[rowindex][columnindex++] = Common.DisplayName(item.EmployeeID);
                        dt.Rows[rowindex][columnindex++] = $"{item.CreatedDate:d}";
                        rowindex++;
                    }

                    using (var wb = new XLWorkbook())
                    {
                        // ClosedXML writes the DataTable's column names as the header row and its
                        // rows underneath, on a sheet named "GiftCards".
                        wb.Worksheets.Add(dt, "GiftCards");
                        wb.SaveAs(saveFileDialog.FileName);
                    }
                    MessageDialog.Show(string.Format(Langs.T("create_file_success", "File created , you can find the file at {0}"), saveFileDialog.FileName), this);
                }
            }
            catch (Exception ex)
            {
                // Failures while querying, building the table or saving the file all end up here
                // as a message to the user.
                MessageDialog.Show(ex.ToAllMessages(), this);
            }
            finally
            {
            }
        }

        private void sbtnClose_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
