namespace NORRIRIA.POS.Forms.Modules.Clovers
{
    /// <summary>
    /// The Clover payment dialog for a terminal on USB (CloverConfig.WsUSBPayDisplay).
    /// </summary>
    public partial class frmPaymentUSB : frmPayment
    {
        protected override string Endpoint
        {
            get { return "USB"; }
        }
    }
}
