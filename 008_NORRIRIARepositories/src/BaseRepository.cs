/*
 * A generic Dapper repository that reads and writes one SQL Server table, named by TableName, as
 * objects of type T. Every call takes the connection from the injected factory's GetConnection
 * property, and CloseConnection passes closing back to that factory. Insert and update statements
 * are built by reflection over T's public properties. Their values are bound as Dapper parameters
 * from the entity itself, so property names must match column names. Filter and order fragments
 * for the list and delete methods are pasted into the SQL as raw text.
 */
using System;
using Dapper;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Collections.Generic;
using NORRIRIA.DB.Infrastructure;
using NORRIRIA.Extension;
using System.Reflection;
using NORRIRIA.Repositories.Models;

namespace NORRIRIA.Repositories
{
    /// <summary>
    /// T must be a class so that Dapper can map rows onto its properties and bind an entity as a
    /// parameter object.
    /// </summary>
    public class BaseRepository<T> : IBaseRepository<T> where T : class
    {
        public string TableName { get; set; }
        private IConnectionFactory _connectionFactory;

        public BaseRepository(IConnectionFactory connectionFactory, string tableName)
        {
            _connectionFactory = connectionFactory;
            TableName = tableName;
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a quoted T-SQL literal: O'Neil becomes
        /// O''Neil. A null input stays null.
        /// </summary>
        protected static string EscapeSqlValue(string value)
        {
            return value?.Replace("'", "''");
        }

        /// <summary>
        /// Wraps a column name in brackets and doubles any closing bracket inside it, so a]b
        /// becomes [a]]b]. A null name yields [].
        /// </summary>
        private static string QuoteIdentifier(string name)
        {
            return "[" + name?.Replace("]", "]]") + "]";
        }

        public virtual void CloseConnection()
        {
            _connectionFactory.CloseConnection();
        }

        public virtual T FindById(string id)
        {
            // TOP 1 ensures at most one row comes back, so SingleOrDefault cannot throw for
            // duplicates. It returns null when no row matches.
            string sql = $"SELECT TOP 1 * FROM [{TableName}] WHERE [Id] = @Id";
            var result = _connectionFactory.GetConnection.Query<T>(sql, new { Id = id });
            return result.SingleOrDefault();
        }

        public virtual T FindByKey(string key, string value)
        {
            // Only the column name is spliced into the SQL, bracket-quoted. The compared value
            // travels as the @Value parameter.
            string sql = $"SELECT TOP 1 * FROM [{TableName}] WHERE {QuoteIdentifier(key)} = @Value ";
            var result = _connectionFactory.GetConnection.Query<T>(sql, new { Value = value });
            return result.SingleOrDefault();
        }

        public virtual T FindByKey(string key, string value, string storeID)
        {
            // Same lookup as the two-argument overload, but the row must also have the given
            // StoreID.
            string sql = $"SELECT TOP 1 * FROM [{TableName}] WHERE {QuoteIdentifier(key)} = @Value AND [StoreID] = @StoreID ";
            var result = _connectionFactory.GetConnection.Query<T>(sql, new { Value = value, StoreID = storeID });
            return result.SingleOrDefault();
        }

        /// <summary>
        /// Returns one page of rows. Because the same where fragment feeds both the COUNT and the
        /// inner query, TotalRow holds the filtered total rather than the page size. Dapper copies
        /// RowNum and TotalRow onto T only where T has members with those names.
        /// </summary>
        public virtual IEnumerable<T> GetList(string where, string order, int pageCurrent, int pageSize)
        {
            // Page numbers start at 1. For pageCurrent 2 and pageSize 10, from is 11 and to is 20.
            // For pageCurrent 1, rows 1 to 10 are returned.
            int from = (pageCurrent - 1) * pageSize + 1;
            int to = pageCurrent * pageSize;
            string sql, sqlCount;
            // ROW_NUMBER needs an ORDER BY inside OVER, so a default is chosen. Any order passed
            // in must therefore carry the ORDER BY keyword itself.
            if (order.IsEmpty())
            {
                //Nếu có trường Id thì order theo Id
                PropertyInfo[] properties = typeof(T).GetProperties();
                bool checkHasColId = properties.Any(i => i.Name.Equals("Id"));
                if (checkHasColId)
                {
                    order = " ORDER BY [Id] ";
                }
                else if (TableName.Equals("UserRoles"))
                {
                    order = " ORDER BY [UserID] ";
                }
                else
                {
                    // ORDER BY (SELECT NULL) satisfies ROW_NUMBER without a real sort key, so the
                    // order of rows across pages is not fixed.
                    order = " ORDER BY (SELECT NULL) ";
                }
            }
            // The where text is appended right after the table name. It must therefore start with
            // WHERE or be empty. A null value is concatenated as empty text.
            sqlCount = @"    DECLARE @Total int
	                                SET @Total=(SELECT	COUNT(*) FROM [" + TableName + "] " + where + " )";
            sql = sqlCount + $@"    SELECT  *
                                    FROM	(   SELECT	ROW_NUMBER() OVER ( {order} ) AS RowNum, 
					                                    TotalRow = @Total, 
					                                    *
			                                    FROM [{TableName}]
			                                    {where}    
                                            ) AS RowConstrainedResult
                                    WHERE   RowNum >= {from} AND RowNum <= {to} ORDER BY RowNum";

            return _connectionFactory.GetConnection.Query<T>(sql);
        }

        /// <summary>
        /// Returns every matching row, unpaged, with RowNum and TotalRow added. Unlike the paged
        /// overload, it does not check T for an Id property: any table other than UserRoles
        /// defaults to ORDER BY [Id].
        /// </summary>
        public virtual IEnumerable<T> GetList(string where, string order)
        {
            if (order.IsEmpty())
            {
                if (TableName.Equals("UserRoles"))
                {
                    order = " ORDER BY [UserID] ";
                }
                else
                {
                    order = " ORDER BY [Id] ";
                }

            }
            string viewName = TableName;
            string sqlCount = @"    DECLARE @Total int
	                                SET @Total=(SELECT	COUNT(*) FROM [" + viewName + "] " + where + " ) ;";
            string sql = sqlCount + $@"    SELECT * FROM ( SELECT ROW_NUMBER() OVER ( {order} ) AS RowNum, 
					                                    TotalRow = @Total, 
					                                    *
			                                    FROM [{TableName}]
			                                    {where}    
                                            ) AS RowConstrainedResult
                                    ORDER BY RowNum";

            return _connectionFactory.GetConnection.Query<T>(sql);
        }

        /// <summary>
        /// Passes an empty order, so the default ordering from the two-argument overload applies.
        /// </summary>
        public virtual IEnumerable<T> GetList(string where)
        {
            return GetList(where, "");
        }

        /// <summary>
        /// Runs the same query as GetList(where, order), on the same synchronous Dapper call.
        /// </summary>
        public virtual IEnumerable<T> GetListNoASync(string where, string order)
        {
            if (order.IsEmpty())
            {
                if (TableName.Equals("UserRoles"))
                {
                    order = " ORDER BY [UserID] ";
                }
                else
                {
                    order = " ORDER BY [Id] ";
                }

            }
            string viewName = TableName;
            string sqlCount = @"    DECLARE @Total int
	                                SET @Total=(SELECT	COUNT(*) FROM [" + viewName + "] " + where + " ) ;";
            string sql = sqlCount + $@"    SELECT * FROM ( SELECT ROW_NUMBER() OVER ( {order} ) AS RowNum, 
					                                    TotalRow = @Total, 
					                                    *
			                                    FROM [{TableName}]
			                                    {where}    
                                            ) AS RowConstrainedResult
                                    ORDER BY RowNum";

            return _connectionFactory.GetConnection.Query<T>(sql);
        }

        /// <summary>
        /// Runs the given statement unchanged and maps its columns onto T by name.
        /// </summary>
        public virtual IEnumerable<T> GetListTSQL(string querySQL)
        {

            return _connectionFactory.GetConnection.Query<T>(querySQL);
        }

        public virtual int Counter(string querySQL)
        {

            // ExecuteScalar returns the first column of the first row, so the query should select
            // a single count-like value.
            return _connectionFactory.GetConnection.ExecuteScalar<int>(querySQL);
        }

        public virtual T Insert(T entity)
        {
            string sql = GenInsert(entity);

            // The entity doubles as the parameter object, so each @Name in the generated SQL takes
            // the value of the property with that name. The same instance is returned, and no
            // database-generated values are read back into it.
            _connectionFactory.GetConnection.Query(sql, entity);

            return entity;
        }

        public virtual List<T> Inserts(List<T> entities)
        {
            // kiểm tra có tồn tại entity cần add
            if (entities.Any())
            {
                // One statement is built from the first element. Dapper then runs it once per list
                // element, binding each element's properties. An empty list skips the database
                // call.
                string sql = GenInsert(entities[0]);

                _connectionFactory.GetConnection.Execute(sql, entities);
            }

            return entities;
        }

        public virtual T Update(T entity, string newId = "", string orgId = "")
        {
            string sql = "";
            // A key change runs only when both ids are given. It is sent in the same batch, ahead
            // of the full update.
            if (newId.HasValue() && orgId.HasValue())
            {
                sql = GenUpdateOnlyID(newId, orgId) + ";";
            }
            // The update's WHERE uses @Id taken from the entity. After a rename, the entity's Id
            // must already equal newId. For example, with orgId A, newId B and entity.Id B, row A
            // is renamed to B and then row B is updated.
            sql += GenUpdate(entity);

            _connectionFactory.GetConnection.Query(sql, entity);
            return entity;
        }

        public virtual List<T> Updates(List<T> entities)
        {
            if (entities.Any())
            {
                // As with Inserts, the statement from the first element is executed once for each
                // element in the list.
                string sql = GenUpdate(entities[0]);

                _connectionFactory.GetConnection.Execute(sql, entities);
            }

            return entities;
        }

        public virtual void RemoveByID(string id)
        {
            string sql = "Delete FROM [" + TableName + "] Where [Id] = @Id";

            _connectionFactory.GetConnection.Execute(sql, new
            {
                Id = id
            });
        }

        public virtual void RemoveByKey(string key, string value)
        {
            string sql = "Delete FROM [" + TableName + "] Where " + QuoteIdentifier(key) + " = @Value";

            _connectionFactory.GetConnection.Execute(sql, new { Value = value });
        }

        public virtual void RemoveBySQL(string where = "")
        {
            // An empty or missing fragment skips the delete entirely. Otherwise the fragment must
            // begin with WHERE, since it follows the table name directly.
            if (where.HasValue())
            {
                string sql = "Delete FROM [" + TableName + "] " + where;

                _connectionFactory.GetConnection.Execute(sql);
            }
        }

        public virtual int ExecuteSQL(string querySQL, params object[] param)
        {
            // With arguments present, the array is handed to Dapper as the parameter. Dapper
            // treats a sequence as one execution per element.
            if (param != null && param.Any())
            {
                return _connectionFactory.GetConnection.Execute(querySQL, param);
            }
            else
            {
                return _connectionFactory.GetConnection.Execute(querySQL);
            }
        }

        public virtual int ExecuteProcedue(string storeName, DynamicParameters parameter)
        {
            return _connectionFactory.GetConnection.Execute(storeName, parameter, commandType: CommandType.StoredProcedure);
        }

        /// <summary>
        /// Runs each procedure as its own call and adds up the affected-row counts. If one
        /// procedure fails, the loop stops and the exception propagates; procedures that already
        /// ran are not undone by this method.
        /// </summary>
        public virtual int ExecuteProcedueList(List<StoreProcedueExecModel> storeProcedueList)
        {
            int numberRow = 0;

            if (storeProcedueList.Any())
            {
                foreach (var storeProcedue in storeProcedueList)
                {
                    try
                    {
                        numberRow += _connectionFactory.GetConnection.Execute(storeProcedue.StoreName, storeProcedue.Parameters, commandType: CommandType.StoredProcedure);
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }

            return numberRow;
        }

        public virtual string GetTableName()
        {
            return TableName;
        }

        public virtual string GenInsert(T entity)
        {
            List<string> props = new List<string>();
            PropertyInfo[] properties = typeof(T).GetProperties();

            foreach (var item in properties)
            {
                var prop = typeof(T).GetProperty(item.Name);
                var hasVirtual = prop.GetGetMethod().IsVirtual;
                if (hasVirtual)
                    continue;

                // TransID is written for every table except Orders.
                if (item.Name == "TransID")
                {
                    if (TableName != "Orders")
                    {
                        props.Add(item.Name);
                    }
                }
                else
                {
                    props.Add(item.Name);

                }


            };

            string sql = $@" INSERT INTO [" + TableName + $@"]
                              ({string.Join(", ", props.Select(i => { return $"[{i}]"; }))})
                            VALUES
                               ({string.Join(", ", props.Select(i => { return $"@{i}"; }))}) ";
            return sql;
        }

        public virtual string GenUpdate(T entity)
        {
            List<string> props = new List<string>();
            PropertyInfo[] properties = typeof(T).GetProperties();

            foreach (var item in properties)
            {
                var prop = typeof(T).GetProperty(item.Name);
                var hasVirtual = prop.GetGetMethod().IsVirtual;
                if (hasVirtual)
                    continue;

                if (item.Name == "Id")
                    continue;

                if (item.Name == "TransID")
                {
                    if (TableName != "Orders")
                    {
                        props.Add(item.Name);
                    }
                }
                else
                {
                    props.Add(item.Name);
                }


            }
            string sql = $@" UPDATE [" + TableName + $@"]
                            SET {string.Join(", ", props.Select(p => $"[{p}] = @{p}"))}
                            WHERE [Id] = @Id";
            return sql;
        }

        /// <summary>
        /// Places both ids directly into the SQL as quoted literals, with embedded single quotes
        /// doubled by EscapeSqlValue.
        /// </summary>
        public virtual string GenUpdateOnlyID(string newId, string orgId)
        {
            string sql = $@" UPDATE [" + TableName + @"]
                            SET [Id] = '" + EscapeSqlValue(newId) + @"'
                            WHERE [Id] = '" + EscapeSqlValue(orgId) + @"' ";
            return sql;
        }
    }
}
