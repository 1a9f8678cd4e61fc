using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Npgsql;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ReportDataAnalysis.Interface;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ReportDataAnalysis.Stubs
{
    /// <summary>
    /// Stand-in for the product's ReportDataAnalysis WCF service: IService over PostgreSQL, one connection a session.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.PerSession, IncludeExceptionDetailInFaults = true)]
    public class ReportDataAnalysisService : IService, IDisposable
    {
        #region table

        private static readonly Table<Model.COMMODITYSALE> CommoditySale = new Table<Model.COMMODITYSALE>(typeof(TableSchema_COMMODITYSALE), row => new Business.COMMODITYSALE(row).PropertyObject);
        private static readonly Table<Model.ENDACCOUNT> EndAccount = new Table<Model.ENDACCOUNT>(typeof(TableSchema_ENDACCOUNT), row => new Business.ENDACCOUNT(row).PropertyObject);
        private static readonly Table<Model.PERSONSELL> PersonSell = new Table<Model.PERSONSELL>(typeof(TableSchema_PERSONSELL), row => new Business.PERSONSELL(row).PropertyObject);

        #endregion

        #region field

        private NpgsqlConnection _Connection;
        private NpgsqlTransaction _Transaction;
        private long? _LogTransactionID;

        #endregion

        #region session and transaction

        private NpgsqlConnection Connection
        {
            get
            {
                if (_Connection == null)
                {
                    _Connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["ReportDataAnalysis"].ConnectionString);
                    _Connection.Open();
                }
                return _Connection;
            }
        }

        public void BeginTransaction()
        {
            _Transaction = Connection.BeginTransaction();
        }

        public void CommitTransaction()
        {
            _Transaction.Commit();
            _Transaction = null;
        }

        public void RollbackTransaction()
        {
            _Transaction.Rollback();
            _Transaction = null;
        }

        public void ReleaseSession()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (_Transaction != null)
            {
                _Transaction.Rollback();
                _Transaction = null;
            }
            if (_Connection != null)
            {
                _Connection.Close();
                _Connection = null;
            }
        }

        #endregion

        #region sql

        private NpgsqlCommand CreateCommand(string sqlString, Dictionary<string, object> parameters)
        {
            NpgsqlCommand command = new NpgsqlCommand(sqlString, Connection, _Transaction);
            if (parameters != null)
            {
                foreach (KeyValuePair<string, object> parameter in parameters)
                {
                    command.Parameters.AddWithValue(parameter.Key, parameter.Value ?? DBNull.Value);
                }
            }
            return command;
        }

        public int ExecuteNonQuery(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteNonQuery1(sqlString, parameters, CommandType.Text);
        }

        public int ExecuteNonQuery1(string sqlString, Dictionary<string, object> parameters, CommandType commandtype)
        {
            using (NpgsqlCommand command = CreateCommand(sqlString, parameters))
            {
                command.CommandType = commandtype;
                return command.ExecuteNonQuery();
            }
        }

        public Dictionary<string, object> ExecuteProcedure(string sqlString, Dictionary<string, DataParameterKey> parameters)
        {
            using (NpgsqlCommand command = CreateCommand(sqlString, null))
            {
                command.CommandType = CommandType.StoredProcedure;
                foreach (KeyValuePair<string, DataParameterKey> parameter in parameters)
                {
                    command.Parameters.Add(new NpgsqlParameter(parameter.Key, parameter.Value.Value ?? DBNull.Value) { Direction = parameter.Value.Direction });
                }
                command.ExecuteNonQuery();
                return command.Parameters.Where(p => p.Direction != ParameterDirection.Input)
                    .ToDictionary(p => p.ParameterName, p => p.Value == DBNull.Value ? null : p.Value);
            }
        }

        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords)
        {
            using (NpgsqlCommand command = CreateCommand(sqlString, parameters))
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(command))
            {
                DataSet dataSet = new DataSet();
                adapter.Fill(dataSet, startRecord, maxRecords, "Table");
                return dataSet;
            }
        }

        private DataTable Query(string sqlString, Dictionary<string, object> parameters)
        {
            return ExecuteDataSet(sqlString, parameters, 0, 0).Tables[0];
        }

        #endregion

        #region table operation

        private TModel Insert<TModel>(Table<TModel> table, TModel model, ServiceLoggingInfo loggingInfo)
        {
            if (table.GetValue(model, table.KeyFieldName) == null)
            {
                table.SetValue(model, table.KeyFieldName, Convert.ToInt32(Query("SELECT nextval('" + table.SequenceName + "')", null).Rows[0][0]));
            }
            Log(table, "Insert", table.GetValue(model, table.KeyFieldName), loggingInfo);
            Dictionary<string, object> parameters = table.Columns.ToDictionary(c => c, c => table.GetValue(model, c));
            DataTable inserted = Query("INSERT INTO " + table.TableName + " (" + string.Join(", ", table.Columns) + ") VALUES (@"
                + string.Join(", @", table.Columns) + ") RETURNING *", parameters);
            return table.CreateModel(inserted.Rows[0]);
        }

        private bool Update<TModel>(Table<TModel> table, TModel model, ServiceLoggingInfo loggingInfo)
        {
            string[] columns = table.Columns.Where(c => c != table.KeyFieldName && table.IsModified(model, c)).ToArray();
            Dictionary<string, object> parameters = columns.Concat(new[] { table.KeyFieldName }).ToDictionary(c => c, c => table.GetValue(model, c));
            Log(table, "Update", table.GetValue(model, table.KeyFieldName), loggingInfo);
            string assignments = columns.Length == 0 ? table.KeyFieldName + " = " + table.KeyFieldName : string.Join(", ", columns.Select(c => c + " = @" + c));
            return ExecuteNonQuery("UPDATE " + table.TableName + " SET " + assignments + " WHERE " + table.KeyFieldName + " = @" + table.KeyFieldName, parameters) > 0;
        }

        private void Delete<TModel>(Table<TModel> table, int id, ServiceLoggingInfo loggingInfo)
        {
            Log(table, "Delete", id, loggingInfo);
            ExecuteNonQuery("DELETE FROM " + table.TableName + " WHERE " + table.KeyFieldName + " = @id", new Dictionary<string, object> { { "id", id } });
        }

        private TModel Search<TModel>(Table<TModel> table, SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) where TModel : class
        {
            string[] conditions = parameters.Select((p, i) => table.FindColumn(p.FieldName) + " = @p" + i).ToArray();
            DataTable found = Query("SELECT * FROM " + table.TableName + " WHERE " + string.Join(" AND ", new[] { "TRUE" }.Concat(conditions))
                + " ORDER BY " + table.KeyFieldName + " LIMIT 1", parameters.Select((p, i) => i).ToDictionary(i => "p" + i, i => parameters[i].Value));
            return found.Rows.Count == 0 ? null : table.CreateModel(found.Rows[0]);
        }

        #endregion

        #region IService table members

        public Model.COMMODITYSALE COMMODITYSALE_Insert(Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo)
        {
            return Insert(CommoditySale, cOMMODITYSALE, loggingInfo);
        }

        public bool COMMODITYSALE_Update(Model.COMMODITYSALE cOMMODITYSALE, ServiceLoggingInfo loggingInfo)
        {
            return Update(CommoditySale, cOMMODITYSALE, loggingInfo);
        }

        public void COMMODITYSALE_Delete(int cOMMODITYSALE_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete(CommoditySale, cOMMODITYSALE_ID, loggingInfo);
        }

        public Model.COMMODITYSALE COMMODITYSALE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search(CommoditySale, parameters, loggingInfo);
        }

        public Model.ENDACCOUNT ENDACCOUNT_Insert(Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            return Insert(EndAccount, eNDACCOUNT, loggingInfo);
        }

        public bool ENDACCOUNT_Update(Model.ENDACCOUNT eNDACCOUNT, ServiceLoggingInfo loggingInfo)
        {
            return Update(EndAccount, eNDACCOUNT, loggingInfo);
        }

        public void ENDACCOUNT_Delete(int eNDACCOUNT_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete(EndAccount, eNDACCOUNT_ID, loggingInfo);
        }

        public Model.ENDACCOUNT ENDACCOUNT_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search(EndAccount, parameters, loggingInfo);
        }

        public Model.PERSONSELL PERSONSELL_Insert(Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
        {
            return Insert(PersonSell, pERSONSELL, loggingInfo);
        }

        public bool PERSONSELL_Update(Model.PERSONSELL pERSONSELL, ServiceLoggingInfo loggingInfo)
        {
            return Update(PersonSell, pERSONSELL, loggingInfo);
        }

        public void PERSONSELL_Delete(int pERSONSELL_ID, ServiceLoggingInfo loggingInfo)
        {
            Delete(PersonSell, pERSONSELL_ID, loggingInfo);
        }

        public Model.PERSONSELL PERSONSELL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo)
        {
            return Search(PersonSell, parameters, loggingInfo);
        }

        #endregion

        #region IService log members

        public void InitServiceLoggingInfo()
        {
            StartLogTransaction(new ServiceLoggingInfo());
        }

        public long GetCurrLogTransactionID()
        {
            return _LogTransactionID ?? StartLogTransaction(new ServiceLoggingInfo());
        }

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            Dictionary<string, object> parameters = LogParameters(loggingInfo);
            parameters.Add("id", GetCurrLogTransactionID());
            ExecuteNonQuery("UPDATE T_LOGTRANSACTION SET LOGTRANSACTION_KEYVALUE = @keyValue, LOGTRANSACTION_MODEL = @model, LOGTRANSACTION_STATE = @state"
                + " WHERE LOGTRANSACTION_ID = @id", parameters);
        }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            return ExecuteDataSet("SELECT t.LOGTRANSACTION_ID, a.LOGACTION_ID, d.LOGROWDETAIL_ID, a.TABLENAME, a.OPERATION, d.KEYVALUE FROM T_LOGTRANSACTION t"
                + " JOIN T_LOGACTION a ON a.LOGTRANSACTION_ID = t.LOGTRANSACTION_ID JOIN T_LOGROWDETAIL d ON d.LOGACTION_ID = a.LOGACTION_ID"
                + " WHERE t.LOGTRANSACTION_KEYVALUE = @keyValue AND t.LOGTRANSACTION_MODEL = @model AND t.LOGTRANSACTION_STATE = @state ORDER BY d.LOGROWDETAIL_ID",
                LogParameters(new ServiceLoggingInfo { LogTransaction_KeyValue = LogTransaction_KeyValue, LogTransaction_Model = LogTransaction_Model, LogTransaction_State = LogTransaction_State }), 0, 0);
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            RollBack("a.LOGTRANSACTION_ID", LogTransaction_ID);
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            RollBack("a.LOGACTION_ID", LogAction_ID);
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            RollBack("d.LOGROWDETAIL_ID", LogRowDetail_ID);
        }

        private static Dictionary<string, object> LogParameters(ServiceLoggingInfo loggingInfo)
        {
            return new Dictionary<string, object>
            {
                { "keyValue", loggingInfo.LogTransaction_KeyValue },
                { "model", loggingInfo.LogTransaction_Model },
                { "state", loggingInfo.LogTransaction_State }
            };
        }

        private long StartLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            _LogTransactionID = (long)Query("INSERT INTO T_LOGTRANSACTION (LOGTRANSACTION_KEYVALUE, LOGTRANSACTION_MODEL, LOGTRANSACTION_STATE)"
                + " VALUES (@keyValue, @model, @state) RETURNING LOGTRANSACTION_ID", LogParameters(loggingInfo)).Rows[0][0];
            return _LogTransactionID.Value;
        }

        private void Log<TModel>(Table<TModel> table, string operation, object key, ServiceLoggingInfo loggingInfo)
        {
            long logTransactionID = _LogTransactionID ?? StartLogTransaction(loggingInfo ?? new ServiceLoggingInfo());
            ExecuteNonQuery("WITH action AS (INSERT INTO T_LOGACTION (LOGTRANSACTION_ID, TABLENAME, KEYFIELDNAME, OPERATION)"
                + " VALUES (@logTransactionID, @table, @keyField, @operation) RETURNING LOGACTION_ID)"
                + " INSERT INTO T_LOGROWDETAIL (LOGACTION_ID, KEYVALUE, ROWIMAGE) SELECT LOGACTION_ID, @key,"
                + " (SELECT row_to_json(r) FROM " + table.TableName + " r WHERE " + table.KeyFieldName + " = @key) FROM action",
                new Dictionary<string, object>
                {
                    { "logTransactionID", logTransactionID },
                    { "table", table.TableName },
                    { "keyField", table.KeyFieldName },
                    { "operation", operation },
                    { "key", key }
                });
        }

        private void RollBack(string idField, long id)
        {
            DataTable details = Query("SELECT a.TABLENAME, a.KEYFIELDNAME, d.KEYVALUE, d.ROWIMAGE FROM T_LOGACTION a JOIN T_LOGROWDETAIL d ON d.LOGACTION_ID = a.LOGACTION_ID"
                + " WHERE " + idField + " = @id ORDER BY d.LOGROWDETAIL_ID DESC", new Dictionary<string, object> { { "id", id } });
            foreach (DataRow detail in details.Rows)
            {
                string tableName = (string)detail["TABLENAME"];
                Dictionary<string, object> parameters = new Dictionary<string, object> { { "key", detail["KEYVALUE"] }, { "image", detail["ROWIMAGE"] } };
                ExecuteNonQuery("DELETE FROM " + tableName + " WHERE " + detail["KEYFIELDNAME"] + " = @key", parameters);
                if (!detail.IsNull("ROWIMAGE"))
                {
                    ExecuteNonQuery("INSERT INTO " + tableName + " SELECT * FROM json_populate_record(NULL::" + tableName + ", @image::json)", parameters);
                }
            }
        }

        #endregion
    }
}
