/*
 * Generic Dapper access to one SQL Server table per entity type. The constructor fixes the table
 * name, finds the key property and whether it is an identity column, and caches T's public
 * properties, which then drive every column list for selects, inserts and updates. Finders bind
 * values as parameters and bracket-quote column names, while list, count and raw-query methods
 * take SQL fragments that first pass a keyword-replacing filter. Inserts and updates run a Before
 * step that prepares StoreID and the key, then build and execute the statement. Write paths call
 * OpenConnection on the factory before executing; reads use the connection as handed out.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using NORRIRIA.DB.Infrastructure;
using System.Text;
using NORRIRIA.Domain;
using Dapper;
using NORRIRIA.Extension;
using System.Text.RegularExpressions;
using NORRIRIA.Repositories.Models;
using System.Collections;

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

    public class BaseRepository<T> : IBaseRepository<T> where T : class
    {
        # region Properties
        private readonly IConnectionFactory _connectionFactory;
        /// <summary>
        /// Fetched from the factory on every access; this class keeps no connection of its own.
        /// </summary>
        protected IDbConnection Connection
        {

            get { return _connectionFactory.GetConnection; }
        }

        // ini properties -----------
        private string tableName;
        /// <summary>
        /// Name of the key property, or "-1" when no property matched the key conventions in
        /// GetKeyByReflection.
        /// </summary>
        private string fieldKeyIDName = "";
        /// <summary>
        /// True only when the key carries DatabaseGenerated(Identity); it decides whether an insert
        /// assigns a GUID key itself or reads the server's value back afterwards.
        /// </summary>
        private readonly bool fieldKeyIsIdentity;

        /// <summary>
        /// Set by GetKeyByReflection in the constructor; column lists and the StoreID, Wait and key
        /// lookups all iterate this array.
        /// </summary>
        private PropertyInfo[] entityProperties;
        // --------------------------


        private List<NORRIRIA.Domain.Tracking> _trackingTable = new List<Domain.Tracking>();

        #endregion Properties

        #region Constructor


        /// <summary>
        /// Order matters: GetKeyByReflection fills entityProperties before the identity check and
        /// every later query uses it, and the "-1" guard keeps GetFieldIsIdentityByReflection from
        /// looking up a property that does not exist. Example: a repository for Role built without
        /// a name queries the table "Role".
        /// </summary>
        public BaseRepository(IConnectionFactory connectionFactory, string tablename = "")
        {
            _connectionFactory = connectionFactory;
            // ------------------------------ init table name 
            if (tablename == "")
                this.tableName = typeof(T).Name;
            else
                this.tableName = tablename;

            // ----------------------------- get key ID, key of this table
            fieldKeyIDName = GetKeyByReflection();

            // --------------------------------- check primary key is auto increment
            fieldKeyIsIdentity = fieldKeyIDName != "-1" && GetFieldIsIdentityByReflection(fieldKeyIDName);
        }

        #endregion Constructor


        #region Methods
        #region FIND recordd

        /// <summary>
        /// Selects the mapped columns of the row whose key equals the bound id; a null id is sent
        /// as an empty string, and no match returns null through FirstOrDefault.
        /// </summary>
        public virtual T FindById(string Id)
        {
            var allProperties = GetFillAllTablePropertyPropertyString();
            string query = "SELECT " + allProperties + " FROM [" + tableName + "] "
                            + "WHERE [" + fieldKeyIDName + "]=@Id";

            return this.Connection.Query<T>(query, new { Id = Id ?? string.Empty }).FirstOrDefault();
        }

        public virtual T FindByKey(string key, string value)
        {
            var allProperties = GetFillAllTablePropertyPropertyString();
            string query = "SELECT " + allProperties + " FROM [" + tableName + "] "
                            + "WHERE " + QuoteIdentifier(key) + "=@value";

            return this.Connection.Query<T>(query, new { value = value ?? string.Empty }).FirstOrDefault();
        }

        /// <summary>
        /// Returns null without querying when T has no StoreID property. The store condition is
        /// added only for a non-empty storeID, so an empty one searches all stores; unlike the
        /// other finders this selects every column with *.
        /// </summary>
        public virtual T FindByKey(string key, string value, string storeID)
        {
            var t = typeof(T);
            var hasProperty = t.GetProperties().Any(x => x.Name == "StoreID");
            if (!hasProperty)
            {
                return null;
            }

            var query = "SELECT * FROM [" + tableName + "] "
                            + "WHERE " + QuoteIdentifier(key) + "=@value";
            if (!string.IsNullOrEmpty(storeID))
                query += " AND [StoreID] = @storeID";

            return this.Connection.Query<T>(query, new { value = value ?? string.Empty, storeID = storeID }).FirstOrDefault();
        }

        /// <summary>
        /// Paged read numbered with ROW_NUMBER; order is placed inside OVER(...), so it must be a
        /// full "ORDER BY ..." clause. Both fragments pass FilterSQLInjection, and page and size
        /// below 1 are raised to 1.
        /// </summary>
        public virtual IEnumerable<T> GetList(string where, string order, int pageCurrent, int pageSize)
        {
            where = FilterSQLInjection(where);
            order = FilterSQLInjection(order);


            if (pageCurrent < 1)
                pageCurrent = 1;

            if (pageSize < 1)
                pageSize = 1;
            string queryWhere = "";
            if (where != "")
                queryWhere = " WHERE " + where;

            // Example: page 3 of size 20 gives begin 41 and end 60, and BETWEEN keeps both ends of
            // that 1-based range.
            int begin = ((pageCurrent - 1) * pageSize) + 1;
            int end = pageCurrent * pageSize;
            var allProperties = GetFillAllTablePropertyPropertyString();
            string query = "SELECT * FROM ( SELECT " + allProperties + ", ROW_NUMBER() OVER (" + order + ") AS Row FROM [" + this.tableName + "]" + queryWhere + ") AS Emp WHERE Row BETWEEN " + begin + " AND " + end + "";


            return Connection.Query<T>(query, null);
        }

        /// <summary>
        /// Fragments are filtered only when non-empty; order is appended with no separator, so
        /// callers pass their own leading space and ORDER BY, as LanguageRepository does with "
        /// ORDER BY [Default] DESC, [Order] ASC ".
        /// </summary>
        public virtual IEnumerable<T> GetList(string where, string order)
        {
            string query = "SELECT * FROM " + tableName;

            if (!string.IsNullOrEmpty(where))
            {
                where = FilterSQLInjection(where);
                query += " WHERE " + where;
            }

            if (!string.IsNullOrEmpty(order))
            {
                order = FilterSQLInjection(order);
                query += "" + order;
            }

            return Connection.Query<T>(query, null);
        }

        /// <summary>
        /// Unpaged read of every column; an empty or null where returns the whole table, which the
        /// config and language resource repositories rely on.
        /// </summary>
        public virtual IEnumerable<T> GetList(string where = "")
        {
            string query = "SELECT * FROM [" + tableName + "]";

            if (!string.IsNullOrEmpty(where))
            {
                where = FilterSQLInjection(where);
                query = query + " WHERE " + where;
            }


            return Connection.Query<T>(query, null);
        }

        public virtual IEnumerable<T> GetListTSQL(string querySQL)
        {
            querySQL = FilterSQLInjection(querySQL);
            return Connection.Query<T>(querySQL, null);
        }

        /// <summary>
        /// ExecuteScalar&lt;int&gt; reads the first column of the first row, so the query must
        /// yield one number such as a COUNT(*).
        /// </summary>
        public virtual int Counter(string querySQL)
        {
            querySQL = FilterSQLInjection(querySQL);
            return Connection.ExecuteScalar<int>(querySQL);
        }

        #endregion

        #region INSERT new records

        /// <summary>
        /// BeforeInsert defaults StoreID and ExecuteInsert may assign the key, both on the caller's
        /// instance, which is returned with those values set.
        /// </summary>
        public virtual T Insert(T entity)
        {
            BeforeInsert(entity);

            ExecuteInsert(entity);

            return entity;
        }

        /// <summary>
        /// Each item goes through the virtual Insert, so a derived override runs per entity; ToList
        /// runs all inserts in list order before returning.
        /// </summary>
        public virtual List<T> Inserts(List<T> entities)
        {
            return entities.Select(Insert).ToList();
        }

        /// <summary>
        /// A null StoreID becomes an empty string so the column is not written as NULL; any
        /// non-null value, even an empty one, is kept, and nothing happens when T has no StoreID.
        /// </summary>
        private void BeforeInsert(T entity)
        {
            #region ADD StoreId
            var currentStoreId = string.Empty;
            PropertyInfo storeIdProperty = entityProperties.FirstOrDefault(p => p.Name == "StoreID");
            if (storeIdProperty != null)
            {
                if (storeIdProperty.GetValue(entity) == null)
                {
                    storeIdProperty.SetValue(entity, currentStoreId);
                }
            }

            #endregion
        }

        private void ExecuteInsert(T entity)
        {
            // check if not using id then add new id string
            if (fieldKeyIsIdentity == false)
            {
                PropertyInfo fieldId = entityProperties.FirstOrDefault(p => p.Name == fieldKeyIDName);

                if (fieldId != null && String.IsNullOrEmpty(fieldId.GetValue(entity)?.ToString()))
                {
                    fieldId.SetValue(entity, Guid.NewGuid().ToString().ToUpper());
                }
            }



            #region Check has wait atribute, if has then not check TAO STRING INSERT AND PARAM LIST

            // check has Wait
            bool hasWait = false;
            // Only the presence of a property named Wait matters, not its value: with it
            // EmployeeAccount is inserted, without it EmployeeAccount is skipped.
            PropertyInfo waitProperty = entityProperties.FirstOrDefault(p => p.Name == "Wait");
            if (waitProperty != null)
            {
                hasWait = true;
            }
            #endregion

            #region TAO STRING INSERT AND PARAM LIST
            StringBuilder insertQuery = new StringBuilder();
            StringBuilder paramQuery = new StringBuilder();
            DynamicParameters parames = new DynamicParameters();
            // Skipped are database-generated and [Required] properties, properties whose type
            // derives from CommonEntity or BaseEntity, LazyLoader types and Bonus; every other
            // property adds its column name, a matching @parameter and its current value.
            foreach (var property in entityProperties)
            {
                if (property.GetCustomAttributes(typeof(DatabaseGeneratedAttribute), true).Any()
                    || property.GetCustomAttributes(typeof(RequiredAttribute), true).Any()
                    || property.PropertyType.BaseType == typeof(CommonEntity) //custom link to other table
                    || property.PropertyType.BaseType == typeof(BaseEntity) //custom link to other table
                    || property.PropertyType.FullName.Contains("LazyLoader") //custom link to other table
                    || property.Name == "Bonus" //custom link to other table
                    || (hasWait == false && property.Name == "EmployeeAccount") //custom link to other table, payload server
                )
                {
                    continue;
                }
                else
                {
                    insertQuery.Append(property.Name + " ,");
                    paramQuery.Append("@" + property.Name + " ,");
                    parames.Add(property.Name, property.GetValue(entity));
                }
            }

            // Removes the trailing comma and leaves a space the SQL ignores; if every property was
            // skipped the builders are empty and Remove throws ArgumentOutOfRangeException.
            insertQuery = insertQuery.Remove(insertQuery.Length - 1, 1);
            paramQuery = paramQuery.Remove(paramQuery.Length - 1, 1);
            #endregion

            var query = $"INSERT INTO [{tableName}] ({insertQuery}) VALUES ({paramQuery})";

            _connectionFactory.OpenConnection();
            Connection.Execute(query, parames);

            // add new id, return id from server if this table has identity for auto id,

            if (fieldKeyIsIdentity)
            {
                // For identity keys the new key is read back, as text, from the row with the
                // latest CreatedTimeStamp, so such tables need that column; without a key property
                // nothing is read.
                var queryGetId = $"SELECT CONVERT(VARCHAR(100),[{fieldKeyIDName}]) FROM [{tableName}] WHERE [CreatedTimeStamp] = (SELECT MAX(CreatedTimeStamp) FROM [{tableName}])";
                var fieldId = entityProperties.FirstOrDefault(p => p.Name == fieldKeyIDName);
                if (fieldId != null)
                {
                    var result = Connection.Query<string>(queryGetId, null);
                    fieldId.SetValue(entity, result.FirstOrDefault());
                }
            }
        }

        #endregion

        #region UPDATE existing records

        /// <summary>
        /// BeforeUpdate may replace the key with newId; ExecuteUpdate then finds the row by orgId,
        /// or by the entity's current key when orgId is empty.
        /// </summary>
        public virtual T Update(T entity, string newId = "", string orgId = "")
        {
            BeforeUpdate(entity, newId, orgId);

            ExecuteUpdate(entity, newId, orgId);
            return entity;
        }

        public virtual List<T> Updates(List<T> entities)
        {
            // Calls the virtual Update with default ids, so no key changes and each row is found
            // by its own key; overrides run per entity.
            return entities.Select(e => Update(e)).ToList();
        }

        /// <summary>
        /// As on insert, a null StoreID becomes empty. The key is replaced only when it currently
        /// holds a value and newId is non-empty and differs from orgId. Example: key "A", newId
        /// "B", orgId "A" sets the key to "B"; the update then matches "A" and writes "B" into the
        /// key column.
        /// </summary>
        private void BeforeUpdate(T entity, string newId = "", string orgId = "")
        {
            // ------------- UPDATE STORE ID-------------
            PropertyInfo storeIdProperty = entityProperties.FirstOrDefault(p => p.Name == "StoreID");
            if (storeIdProperty != null)
            {
                if (storeIdProperty.GetValue(entity) == null)
                {
                    storeIdProperty.SetValue(entity, String.Empty);
                }
            }

            PropertyInfo fieldKeyId = entityProperties.FirstOrDefault(p => p.Name == fieldKeyIDName);
            if (fieldKeyId != null)
            {
                var fieldValue = fieldKeyId.GetValue(entity);

                if (fieldValue != null)
                {
                    // Update key when changes and no has newkey, use this to reput new key
                    if (newId != "" && (newId != orgId))
                    {
                        fieldKeyId.SetValue(entity, newId);
                    }
                }

            }

        }

        private void ExecuteUpdate(T entity, string newId = "", string orgId = "")
        {
            StringBuilder updateQuery = new StringBuilder();
            DynamicParameters parames = new DynamicParameters();
            foreach (var property in entityProperties)
            {
                // Same skip rules as insert plus a property named tablename; EmployeeAccount has
                // no special case here and is written whenever T has it.
                if (property.GetCustomAttributes(typeof(RequiredAttribute), true).Any()
                    || property.GetCustomAttributes(typeof(DatabaseGeneratedAttribute), true).Any()
                    || property.PropertyType.BaseType == typeof(CommonEntity) //custom link to other table
                    || property.PropertyType.BaseType == typeof(BaseEntity) //custom link to other table
                    || property.PropertyType.FullName.Contains("LazyLoader") //custom link to other table
                    || property.Name == "tablename"
                    || property.Name == "Bonus"
                )
                {
                    continue;
                }
                else
                {
                    // The key column itself is in the SET list unless it is database-generated,
                    // which is how a changed key reaches the row.
                    updateQuery
                       .Append("[" + property.Name + "]" + "=")
                       .Append("@" + property.Name + " ,");
                    parames.Add(property.Name, property.GetValue(entity));
                }
            }

            updateQuery = updateQuery.Remove(updateQuery.Length - 1, 1);

            // The key value is bound as @KeyValue__ and cast to VARCHAR(100) on the server before
            // the comparison.
            var query = $"UPDATE [{tableName}] SET {updateQuery} WHERE [{fieldKeyIDName}]=CAST(@KeyValue__ AS VARCHAR(100))";
            // DynamicParameters keeps one value per name, so the second Add replaces the first.
            // Example: Update(e) with defaults compares against e's key; Update(e, "B", "A")
            // compares against "A".
            parames.Add("KeyValue__", orgId ?? string.Empty);

            if (orgId == "")
                parames.Add("KeyValue__", Convert.ToString(entity.GetType().GetProperty(fieldKeyIDName).GetValue(entity, null)));

            _connectionFactory.OpenConnection();
            Connection.Execute(query, parames);
        }

        #endregion

        #region REMOVE recordd


        /// <summary>
        /// Deletes by key with the id bound; a missing row deletes nothing and raises no error.
        /// </summary>
        public virtual void RemoveByID(string id)
        {

            var query = $"DELETE FROM [{tableName}] WHERE [{fieldKeyIDName}] = @id";

            _connectionFactory.OpenConnection();
            Connection.Execute(query, new { id = id });
        }

        /// <summary>
        /// The column is bracket-quoted by QuoteIdentifier and the value bound; every row holding
        /// that value is deleted.
        /// </summary>
        public virtual void RemoveByKey(string key, string value)
        {

            var query = $"DELETE FROM [{tableName}] WHERE {QuoteIdentifier(key)} = @value";
            _connectionFactory.OpenConnection();
            Connection.Execute(query, new { value = value });

        }

        /// <summary>
        /// The where text is appended as given, without the keyword filter; an empty or null where
        /// deletes every row of the table.
        /// </summary>
        public virtual void RemoveBySQL(string where = "")
        {

            var query = $"DELETE FROM [{tableName}]" + (string.IsNullOrEmpty(where) ? string.Empty : " WHERE " + where);
            _connectionFactory.OpenConnection();
            Connection.Execute(query, null);
        }

        #endregion

        #region EXCUTE SQL
        public int ExecuteSQL(string querySQL, params object[] param)
        {

            _connectionFactory.OpenConnection();

            var result = Connection.Execute(querySQL,param);

            return result;
        }

        /// <summary>
        /// Executes one stored procedure by name through the factory's connection and returns
        /// Dapper's affected-row count.
        /// </summary>
        public int ExecuteProcedue(string storeName, DynamicParameters parameter)
        {
            var result = 0;
            _connectionFactory.OpenConnection();
            result = _connectionFactory.GetConnection.Execute(storeName, parameter, commandType: CommandType.StoredProcedure);

            return result;
        }

        /// <summary>
        /// Runs the procedures in list order after one OpenConnection and returns the summed
        /// counts; no transaction is started here, so procedures already run stay applied if a
        /// later one throws.
        /// </summary>
        public int ExecuteProcedueList(List<StoreProcedueExecModel> storeProcedueList)
        {
            var result = 0;
            _connectionFactory.OpenConnection();
            foreach (var item in storeProcedueList)
            {
                result = result + Connection.Execute(item.StoreName, item.Parameters, commandType: CommandType.StoredProcedure);
            }
            return result;
        }

        #endregion

        #region UPDATE table name 
        public string GetTableName()
        {
            return this.tableName;
        }

        #endregion

        #region Tracking
        /// <summary>
        /// Inserts a tracking row for the object name, or updates its Updated value if one exists,
        /// stamping server time minus twelve hours. The returned position comes from _trackingTable
        /// and is 0 when no entry matches, the int default of FirstOrDefault.
        /// </summary>
        private int UpdateTrackingThenReturnIndex(Domain.Tracking item)
        {

            string query = "";
            int pos = this._trackingTable.Select((result, index) => new { result, index })
                .Where(w => w.result.ObjectName == item.ObjectName)
                .Select(s => s.index)
                .FirstOrDefault();

            string currentID = Guid.NewGuid().ToString();

            query = @"IF NOT EXISTS(SELECT ObjectName FROM tracking WHERE ObjectName = @objectName)
                            BEGIN 
                            INSERT INTO tracking (ID, ObjectName, Updated,TimeStamp) VALUES (@currentID,@objectName,DATEADD(HOUR, -12, GETDATE()),'')
                            END
                            ELSE
                            BEGIN 
                            UPDATE tracking SET Updated = DATEADD(HOUR, -12, GETDATE()) WHERE ObjectName =@objectName
                            END";
            _connectionFactory.OpenConnection();
            Connection.Execute(query, new { objectName = item.ObjectName ?? string.Empty, currentID = currentID });
            return pos;
        }
        /// <summary>
        /// Only the table name reaches the SQL; the Id and Updated set here are not read by the
        /// private overload, which generates its own row id.
        /// </summary>
        public int UpdateTrackingThenReturnIndex()
        {
            Domain.Tracking tracking = new Domain.Tracking();
            tracking.Id = Guid.NewGuid().ToString();
            tracking.ObjectName = tableName;
            tracking.Updated = DateTime.Now;
            int index = UpdateTrackingThenReturnIndex(tracking);
            return index;
        }
        #endregion

        public void CloseConnection()
        {
            _connectionFactory.CloseConnection();
        }

        #region OTHER FUNCTION

        /// <summary>
        /// Also caches T's public properties in entityProperties. The first property in
        /// GetProperties order that has [Key] or is named exactly ID, Key or KeyID is returned, so
        /// an earlier ID beats a later [Key]; names are case-sensitive, so Id does not match, and
        /// no match gives "-1".
        /// </summary>
        private string GetKeyByReflection()
        {
            string result = "-1";
            entityProperties = typeof(T).GetProperties();
            foreach (PropertyInfo property in entityProperties)
            {
                if (property.GetCustomAttributes(typeof(KeyAttribute), true).Length != 0)
                {
                    return property.Name; // get key from sign
                }
                if (property.Name == "ID")
                {
                    return property.Name; // get key when no sign
                }
                if (property.Name == "Key")
                {
                    return property.Name; // get key when no sign
                }
                if (property.Name == "KeyID")
                {
                    return property.Name; // get key when no sign
                }
            }
            return result;
        }

        /// <summary>
        /// Reads the first DatabaseGenerated attribute on the key property; true only for the
        /// Identity option, false for Computed, None or no attribute.
        /// </summary>
        private bool GetFieldIsIdentityByReflection(string key)
        {
            object[] objarray = typeof(T).GetProperty(key).GetCustomAttributes(typeof(DatabaseGeneratedAttribute), true);
            bool result = objarray.Length > 0 && ((DatabaseGeneratedAttribute)objarray[0]).DatabaseGeneratedOption == DatabaseGeneratedOption.Identity;
            return result;
        }

        /// <summary>
        /// Column list for FindById, FindByKey and paged GetList, skipping CommonEntity or
        /// BaseEntity subtypes, LazyLoader types and Bonus but keeping [Required] and generated
        /// columns. Example: Id, Name and a BaseEntity-typed Store give "[Id] ,[Name] ".
        /// </summary>
        private string GetFillAllTablePropertyPropertyString()
        {
            // get all property without proxy for query sql 

            var allProperties = new StringBuilder(); // for get all data from table, convert to string 
            foreach (var property in entityProperties)
            {
                // remove object proxy type
                if (property.PropertyType.BaseType == typeof(CommonEntity)
                  || property.PropertyType.BaseType == typeof(BaseEntity)
                    || property.PropertyType.FullName.Contains("LazyLoader")
                    || property.Name == "Bonus" //custom link to other table
                    )
                {
                    continue; // ignore data from sub table 
                }

                allProperties.Append("[" + property.Name + "]" + " ,");
            }

            allProperties = allProperties.Remove(allProperties.Length - 1, 1);
            return allProperties.ToString();
        }

        /// <summary>
        /// Brackets the name and doubles each ] inside it: "a]b" becomes "[a]]b]" and null becomes
        /// "[]".
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + (name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Replaces each case-insensitive occurrence of ALTER, CREATE, DROP, DELETE, DECLARE and
        /// UPDATE with "*Denied*", including inside longer words; other text is left unchanged, and
        /// a null input throws from Regex.Replace.
        /// </summary>
        private string FilterSQLInjection(string sql)
        {
            Regex r1 = new Regex("(?i)ALTER"); //Ignore Case(?i)
            Regex r2 = new Regex("(?i)CREATE");
            Regex r3 = new Regex("(?i)DROP");
            Regex r4 = new Regex("(?i)DELETE");
            Regex r5 = new Regex("(?i)DECLARE");
            Regex r6 = new Regex("(?i)UPDATE");
            sql = r1.Replace(sql,"*Denied*");
            sql = r2.Replace(sql, "*Denied*");
            sql = r3.Replace(sql, "*Denied*");
            sql = r4.Replace(sql, "*Denied*");
            sql = r5.Replace(sql, "*Denied*");
            sql = r6.Replace(sql, "*Denied*");

            return sql;
        }
        #endregion
        #endregion
    }
}
