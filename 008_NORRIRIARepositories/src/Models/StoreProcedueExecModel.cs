/*
 * Pairs a stored procedure name with its Dapper parameters for ExecuteProcedueList.
 */
using Dapper;

namespace NORRIRIA.Repositories.Models
{
    public class StoreProcedueExecModel
    {
        public string StoreName { get; set; }
        public DynamicParameters Parameters { get; set; }
    }
}
