/*
 * A payment made against an order, holding card-terminal results, signature data, batch status,
 * vaulted-card details and the amount, tip and cash-back split. MapDelete copies it into an
 * OrderDeletePayment by matching property names through reflection. It skips virtual properties
 * and null values, and passes strings through the GetString extension. Fields that
 * OrderDeletePayment does not declare, such as the vaulted-card and Clover fields, are not carried
 * over. Unlike OrderDetail.MapDelete, this method sets no deletion timestamp.
 */
using NORRIRIA.Extension;
using System;
using System.Linq;
using System.Text;

namespace NORRIRIA.Domain
{
    public class OrderPayment : BaseEntity
    {
        public String OrderID { get; set; }
        public String Type { get; set; }
        public String Name { get; set; }
        public String Code { get; set; }
        public Decimal Value { get; set; }
        public Decimal Change { get; set; }
        public String AuthCode { get; set; }
        /// <summary>
        /// ApprovedAmount is a string, unlike the decimal Value, so any arithmetic on it needs
        /// parsing first.
        /// </summary>
        public String ApprovedAmount { get; set; }
        public String CardType { get; set; }
        public String HostCode { get; set; }
        public String HostResponse { get; set; }
        public String Timestamp { get; set; }
        public String SigFileName { get; set; }
        public String SigBase64 { get; set; }
        public String SignData { get; set; }
        public String InvNum { get; set; }
        public String ExtData { get; set; }
        public bool Complete { get; set; }
        public bool IsRefferal { get; set; }
        public String TransID { get; set; }
        public String Response { get; set; }
        public bool IsBatch { get; set; }
        public DateTime? BatchDate { get; set; }
        public String BatchID { get; set; }
        public string DeviceID { get; set; }
        public string DeviceName { get; set; }
        public string DestIP { get; set; }
        /// <summary>
        /// The vaulted-card fields are all strings, and this class does not check their format.
        /// </summary>
        public string VaultedCardFirst6 { get; set; }
        public string VaultedCardLast4 { get; set; }
        public string VaultedCardName { get; set; }
        public string VaultedCardDate { get; set; }
        public string VaultedCardToken { get; set; }
        public string DeviceModel { get; set; }
        public string ExternalID { get; set; }
        public string CloverPaymentID { get; set; }
        public string CloverOrderID { get; set; }
        public string EmployeeID { get; set; }
        /// <summary>
        /// AmountPay, TipPay and CashBack are stored separately from Value, and no code here keeps
        /// them summed.
        /// </summary>
        public Decimal AmountPay { get; set; }
        public Decimal TipPay { get; set; }
        public Decimal CashBack { get; set; }

        /// <summary>
        /// Returns a new OrderDeletePayment and leaves this payment unchanged.
        /// </summary>
        public virtual OrderDeletePayment MapDelete()
        {
            OrderDeletePayment result = new OrderDeletePayment();
            // Reflection starts from typeof(OrderPayment), so properties that only a subclass
            // declares are ignored.
            var sourceProps = typeof(OrderPayment).GetProperties().Where(x => x.CanRead).ToList();
            var targetProps = typeof(OrderDeletePayment).GetProperties().Where(x => x.CanWrite).ToList();
            foreach (var sourceProp in sourceProps)
            {
                if (targetProps.Any(x => x.Name == sourceProp.Name))
                {
                    var targetProp = targetProps.First(x => x.Name == sourceProp.Name);
                    // Decimal and bool values always pass the null test. Null strings and a null
                    // BatchDate are skipped, so the target keeps its defaults for them.
                    if (targetProp.CanWrite
                        && sourceProp.GetGetMethod().IsVirtual == false
                        && sourceProp.GetValue(this, null) != null)
                    {
                        if (sourceProp.PropertyType == typeof(string))
                        {
                            targetProp.SetValue(result, sourceProp.GetValue(this, null).GetString(), null);
                        }
                        else
                        {
                            // Non-string values are assigned as they are, so a same-named target
                            // with a different type makes SetValue throw.
                            targetProp.SetValue(result, sourceProp.GetValue(this, null), null);
                        }
                    }
                }
            }
            // No DeletedDate or similar stamp is set, so the result holds only the copied values.
            return result;
        }
    }
}
