using System.Collections.Generic;
using Dapper;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.Repositories
{
    public interface IBaseRepository<T> where T : class
    {
        //find by id
        T FindById(string Id);
        // find by non primary key
        T FindByKey(string key, string value);
        // find by Non primary key and StoreID 
        T FindByKey(string key, string value, string storeID);

        // get all records
        IEnumerable<T> GetList(string where, string order,
                int pageCurrent, int pageSize);
        IEnumerable<T> GetList(string where, string order);
        IEnumerable<T> GetList(string where = "");

        // Get data by query sql
        IEnumerable<T> GetListTSQL(string querySQL);
        // Get total records by query sql
        int Counter(string querySQL);

        //insert records
        T Insert(T entity);
        List<T> Inserts(List<T> entities);

        //update records
        T Update(T entity, string newId = "", string orgId = "");
        List<T> Updates(List<T> entities);

        //delete records
        void RemoveByID(string id);
        void RemoveByKey(string key, string value);
        void RemoveBySQL(string where = "");

        //execute sql brutal
        int ExecuteSQL(string querySQL, params object[] param);
        int ExecuteProcedue(string storeName, DynamicParameters parameter);
        int ExecuteProcedueList(List<StoreProcedueExecModel> storeProcedueList);

        string GetTableName();

        void CloseConnection();
    }
}
