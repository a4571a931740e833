/*
 * Declares Refund lookups by one customer ID or a list of IDs, each paired with a
 * GetCompleteRefunds variant.
 */
using System.Collections.Generic;
using NORRIRIA.Domain;

namespace NORRIRIA.Repositories
{
    public interface IRefundRepository : IBaseRepository<Refund>
    {
        List<Refund> GetRefunds(string cusID);
        List<Refund> GetCompleteRefunds(string cusID);
        List<Refund> GetRefunds(List<string> cusArrayID);
        List<Refund> GetCompleteRefunds(List<string> cusArrayID);
    }
}
