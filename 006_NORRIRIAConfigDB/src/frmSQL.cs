/*
 * Runs SQL against the database named by Globals.GetConnectionString, either free text typed into
 * txtQuery or one of five fixed batches behind the side buttons. Three batches delete rows: gift
 * cards with their history, every order and deleted-order table, and customers with their related
 * tables. The other two set one Customers column to zero on every row. Each fixed-batch handler
 * asks for Yes/No confirmation, reads the connection string, shows the DevExpress wait form, opens
 * a SqlConnection, runs a single ExecuteNonQuery, reports success or the error, then closes the
 * connection and the wait form. The handlers share no state beyond the form's controls.
 */
using DevExpress.XtraEditors;
using System;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraSplashScreen;
using NORRIRIA.Extension;

namespace NORRIRIA.ConfigDB
{
    public partial class frmSQL : XtraForm
    {
        /// <summary>
        /// Builds the designer layout first, then keeps the window above other windows and loads
        /// its icon from ResourceFiles\Images\icon.ico under the application's startup folder.
        /// </summary>
        public frmSQL()
        {
            InitializeComponent();
            // The empty catch means a missing or unreadable icon file only leaves the form with
            // its default icon; the form still opens, and any setting made before the failing line
            // stays in effect.
            try
            {
                this.TopMost = true;
                this.ShowIcon = true;
                this.Icon = Icon.ExtractAssociatedIcon(System.Windows.Forms.Application.StartupPath + "\\ResourceFiles\\Images\\icon.ico");
            }
            catch { }
        }

        /// <summary>
        /// Attached to the form's Load event by the designer; it does nothing.
        /// </summary>
        private void frmConfig_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Application.Exit ends the whole application, not only this form. The designer turns off
        /// the control box, so this button is the only way out that the form itself offers.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Application.Exit();
        }

        /// <summary>
        /// Sends the memo text to the server unchanged as one command. With empty text it only
        /// moves focus back to the memo and nothing is executed.
        /// </summary>
        private void sbtnExec_Click(object sender, EventArgs e)
        {
            string strQuery = txtQuery.Text;
            try
            {
                // Only null or "" is refused; text made only of spaces or line breaks goes on to
                // the confirmation and is sent to the server.
                if (string.IsNullOrEmpty(strQuery))
                {
                    txtQuery.Focus();
                }
                else
                {
                    DialogResult result = MessageBox.Show("Are you sure execute query?", "Confirm", MessageBoxButtons.YesNo);
                    if (result == DialogResult.Yes)
                    {
                        string connectionString = Globals.GetConnectionString;
                        // The wait form is shown with this form as its parent, and every path that
                        // shows it also reaches a CloseDefaultWaitForm call.
                        SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "execute query...");

                        SqlConnection con = new SqlConnection(connectionString);
                        con.Open();
                        try
                        {
                            // The whole text runs as a single batch, so several statements
                            // separated by semicolons or line breaks all execute. ExecuteNonQuery
                            // discards any rows a SELECT returns, so only the success message is
                            // seen.
                            SqlCommand cmd = new SqlCommand(strQuery, con);
                            cmd.ExecuteNonQuery();

                            MessageBox.Show("Execute query successfull!", "Execute", MessageBoxButtons.OK);
                        }
                        catch (Exception ext)
                        {
                            MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                        }
                        con.Close();

                        SplashScreenManager.CloseDefaultWaitForm();
                    }
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }

        /// <summary>
        /// Removes every gift card and every gift card history row after confirmation; the
        /// statements have no WHERE clause.
        /// </summary>
        private void btnDestroyGiftCard_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure Delete All Gift Card?\nInclude: GiftCards, Histories", "Confirm", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    string connectionString = Globals.GetConnectionString;
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");

                    SqlConnection con = new SqlConnection(connectionString);
                    con.Open();
                    try
                    {
                        // History rows go first, so a foreign key from GiftCardHistorys to
                        // GiftCards, where one exists, cannot reject the delete of the cards. No
                        // transaction is opened, so if the second statement fails, the first has
                        // already been committed.
                        string SQl = @"   DELETE FROM [GiftCardHistorys];
                                            DELETE FROM [GiftCards];";

                        SqlCommand command = new SqlCommand(SQl, con);
                        command.ExecuteNonQuery();

                        MessageBox.Show("Delete All Gift Card successfull!", "Execute", MessageBoxButtons.OK);
                    }
                    catch (Exception ext)
                    {
                        MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                    }
                    con.Close();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }

        /// <summary>
        /// Empties the order tables and the deleted-order tables in one batch after confirmation.
        /// </summary>
        private void btnDestroyTicket_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure Delete All Ticket?\nInclude: Tickets", "Confirm", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    string connectionString = Globals.GetConnectionString;
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");

                    SqlConnection con = new SqlConnection(connectionString);
                    con.Open();
                    try
                    {
                        // Each group deletes its detail, name, payment, history and combine rows
                        // before the parent Orders or OrderDeletes rows, so a reference from child
                        // to parent cannot block the parent delete. Statements that finish before
                        // an error stay committed.
                        string SQl = @"   
                                            DELETE FROM [OrderDeleteDetailNames];
                                            DELETE FROM [OrderDeletePayments];
                                            DELETE FROM [OrderDeleteDetails];
                                            DELETE FROM [OrderDeletes];

                                            DELETE FROM [OrderHistorys];
                                            DELETE FROM [OrderCombines];
                                            DELETE FROM [OrderPayments];
                                            DELETE FROM [OrderDetailNames];
                                            DELETE FROM [OrderDetails];
                                            DELETE FROM [Orders];
                                            ";

                        SqlCommand command = new SqlCommand(SQl, con);
                        command.ExecuteNonQuery();

                        MessageBox.Show("Delete All Ticket successfull!", "Execute", MessageBoxButtons.OK);
                    }
                    catch (Exception ext)
                    {
                        MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                    }
                    con.Close();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }

        /// <summary>
        /// Deletes all customers together with their discounts, notes and rewards. The confirmation
        /// text lists only Customers.
        /// </summary>
        private void btnDestroyCustomer_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure Delete All Customer?\nInclude: Customers", "Confirm", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    string connectionString = Globals.GetConnectionString;
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");

                    SqlConnection con = new SqlConnection(connectionString);
                    con.Open();
                    try
                    {
                        // CustomerDiscounts, CustomerNotes and CustomerRewards are emptied before
                        // Customers, so rows that refer to a customer are already gone when the
                        // customers are deleted.
                        string SQl = @"   
                                            DELETE FROM [CustomerDiscounts];
                                            DELETE FROM [CustomerNotes];
                                            DELETE FROM [CustomerRewards];
                                            DELETE FROM [Customers];";

                        SqlCommand command = new SqlCommand(SQl, con);
                        command.ExecuteNonQuery();

                        MessageBox.Show("Delete All Customer successfull!", "Execute", MessageBoxButtons.OK);
                    }
                    catch (Exception ext)
                    {
                        MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                    }
                    con.Close();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }

        /// <summary>
        /// Keeps every customer row and sets DiscountPatron to 0 on each one; no row is deleted.
        /// </summary>
        private void btnDestroyCustomerReward_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure Clear All Customer Reward?", "Confirm", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    string connectionString = Globals.GetConnectionString;
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");

                    SqlConnection con = new SqlConnection(connectionString);
                    con.Open();
                    try
                    {
                        // With no WHERE clause, every row in Customers is updated, including rows
                        // whose value is already 0.
                        string SQl = @"   UPDATE [Customers] SET [DiscountPatron] = 0;";

                        SqlCommand command = new SqlCommand(SQl, con);
                        command.ExecuteNonQuery();

                        MessageBox.Show("Clear All Customer Reward successfull!", "Execute", MessageBoxButtons.OK);
                    }
                    catch (Exception ext)
                    {
                        MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                    }
                    con.Close();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }

        /// <summary>
        /// Same flow as the reward button, but it sets the TotalMonenRewardDiscount column to 0.
        /// </summary>
        private void btnDestroyCustomerPoint_Click(object sender, EventArgs e)
        {
            try
            {
                DialogResult result = MessageBox.Show("Are you sure Clear All Customer Point?", "Confirm", MessageBoxButtons.YesNo);
                if (result == DialogResult.Yes)
                {
                    string connectionString = Globals.GetConnectionString;
                    SplashScreenManager.ShowDefaultWaitForm(this, true, true, "Please waiting...", "Restoring...");

                    SqlConnection con = new SqlConnection(connectionString);
                    con.Open();
                    try
                    {
                        // Every row in Customers is updated. A failure here, such as a missing
                        // column, shows the error from the inner catch, and the connection and
                        // wait form are still closed.
                        string SQl = @"   UPDATE [Customers] SET [TotalMonenRewardDiscount] = 0;";

                        SqlCommand command = new SqlCommand(SQl, con);
                        command.ExecuteNonQuery();

                        MessageBox.Show("Clear All Customer Point successfull!", "Execute", MessageBoxButtons.OK);
                    }
                    catch (Exception ext)
                    {
                        MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                    }
                    con.Close();
                    SplashScreenManager.CloseDefaultWaitForm();
                }
            }
            catch (Exception ext)
            {
                MessageBox.Show(ext.ToAllMessages(), "Error", MessageBoxButtons.OK);
                SplashScreenManager.CloseDefaultWaitForm();
            }
        }
    }
}
