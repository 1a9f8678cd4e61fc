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
            Dictionary<string, object> parameters = table.Columns.ToDictionary(c => c, c => table.GetValue(model, c));
            DataTable inserted = Query("INSERT INTO " + table.TableName + " (" + string.Join(", ", table.Columns) + ") VALUES (@"
                + string.Join(", @", table.Columns) + ") RETURNING *", parameters);
            return table.CreateModel(inserted.Rows[0]);
        }

        private bool Update<TModel>(Table<TModel> table, TModel model, ServiceLoggingInfo loggingInfo)
        {
            string[] columns = table.Columns.Where(c => c != table.KeyFieldName && table.IsModified(model, c)).ToArray();
            Dictionary<string, object> parameters = columns.Concat(new[] { table.KeyFieldName }).ToDictionary(c => c, c => table.GetValue(model, c));
            string assignments = columns.Length == 0 ? table.KeyFieldName + " = " + table.KeyFieldName : string.Join(", ", columns.Select(c => c + " = @" + c));
            return ExecuteNonQuery("UPDATE " + table.TableName + " SET " + assignments + " WHERE " + table.KeyFieldName + " = @" + table.KeyFieldName, parameters) > 0;
        }

        private void Delete<TModel>(Table<TModel> table, int id, ServiceLoggingInfo loggingInfo)
        {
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

        public void UpdateLogTransaction(ServiceLoggingInfo loggingInfo)
        {
            throw new NotImplementedException();
        }

        public DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State)
        {
            throw new NotImplementedException();
        }

        public long GetCurrLogTransactionID()
        {
            throw new NotImplementedException();
        }

        public void RollBack_LogTransaction(long LogTransaction_ID)
        {
            throw new NotImplementedException();
        }

        public void RollBack_LogAction(long LogAction_ID)
        {
            throw new NotImplementedException();
        }

        public void RollBack_LogRowDetail(long LogRowDetail_ID)
        {
            throw new NotImplementedException();
        }

        public void InitServiceLoggingInfo()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
