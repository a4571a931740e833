/*
 * Declares reads of RefundDetail records by customer, with an optional complete flag and RefundID.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IRefundDetailRepository : IBaseRepository<RefundDetail>
    {
        List<RefundDetail> GetRefundDetails(string cusID, bool complete = false, string RefundID = "");
    }
}
