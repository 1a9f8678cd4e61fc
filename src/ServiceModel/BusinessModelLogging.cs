/*
 * Abstract base for business models that hold a TModel instance and read, check or delete its
 * record through a service client of type TClient. Service operations are named from TModel's type
 * name plus a suffix such as "_Search" or "_Delete" and are invoked by reflection, each with
 * logging info carrying the record id. When a Transaction is set, every call goes through that
 * transaction's single client session. Otherwise each call creates a client, invokes the
 * operation, releases the session and closes the client.
 */
using System;
using System.Data;
using System.Globalization;
using System.Reflection;
using System.ServiceModel;
using SuperMap.RealEstate.RealEstateException;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ServiceModel
{
    /// <summary>
    /// 业务模型基类：通过服务读取、删除模型记录，并记录操作日志
    /// </summary>
    public abstract class BusinessModelLogging<TModel, TClient, TSchema> : IBusinessModel
        where TModel : class, new()
        where TClient : class, ICommunicationObject
    {
        #region construct function

        protected BusinessModelLogging()
            : this((Transaction)null)
        {
        }

        /// <summary>
        /// The new model uses the outer model's Transaction, so calls from both share one client
        /// session.
        /// </summary>
        protected BusinessModelLogging(IBusinessModel outer)
            : this(outer.Transaction)
        {
        }

        protected BusinessModelLogging(Transaction transaction)
        {
            PropertyObject = new TModel();
            Transaction = transaction;
        }

        protected BusinessModelLogging(DataRow dataRow)
            : this(dataRow, (Transaction)null)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, IBusinessModel outer)
            : this(dataRow, outer.Transaction)
        {
        }

        protected BusinessModelLogging(DataRow dataRow, Transaction transaction)
            : this(transaction)
        {
            // Columns are matched to TModel properties by name, ignoring case, and columns with no
            // writable property are skipped.
            foreach (DataColumn column in dataRow.Table.Columns)
            {
                PropertyInfo property = typeof(TModel).GetProperty(column.ColumnName, BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
                if (property != null && property.CanWrite)
                {
                    object value = dataRow[column];
                    Type type = Nullable.GetUnderlyingType(property.PropertyType) ?? property.PropertyType;
                    // DBNull becomes null, and any other value is converted to the property's
                    // type, unwrapping Nullable. For example, a decimal 12.5 in a column mapped to
                    // a double? property is stored as 12.5.
                    property.SetValue(PropertyObject, value == DBNull.Value ? null : Convert.ChangeType(value, type, CultureInfo.InvariantCulture));
                }
            }
        }

        #endregion

        #region property

        public Transaction Transaction { get; private set; }

        public TModel PropertyObject { get; set; }

        public abstract string KeyID { get; }

        #endregion

        #region abstract function

        /// <summary>
        /// Called for every call when there is no transaction, or once per session through
        /// Transaction.Call.
        /// </summary>
        protected abstract TClient CreateServerClientWithCertficate();

        public abstract bool Select();

        public abstract void Delete();

        #endregion

        #region method

        public bool Exists(int id)
        {
            return Search(id) != null;
        }

        /// <summary>
        /// When the search finds nothing, PropertyObject keeps its previous value and false is
        /// returned.
        /// </summary>
        public bool Select(int id)
        {
            TModel model = Search(id);
            if (model == null)
            {
                return false;
            }
            PropertyObject = model;
            return true;
        }

        public void Delete(int id)
        {
            Call(typeof(TModel).Name + "_Delete", id, CreateLoggingInfo(id));
        }

        private TModel Search(int id)
        {
            // TSchema must declare a public static field named KeyFieldName that holds the key
            // column's name.
            string keyFieldName = (string)typeof(TSchema).GetField("KeyFieldName").GetValue(null);
            SearchParameter[] parameters = { new SearchParameter(keyFieldName, id) };
            // With TModel named COMMODITYSALE and id 7, this calls COMMODITYSALE_Search with the
            // single condition key field = 7. The result must be a TModel or null, and null means
            // not found.
            return (TModel)Call(typeof(TModel).Name + "_Search", parameters, CreateLoggingInfo(id));
        }

        private static ServiceLoggingInfo CreateLoggingInfo(int id)
        {
            // Only the key value is filled, as the id's text, while model and state stay 0.
            return new ServiceLoggingInfo { LogTransaction_KeyValue = id.ToString() };
        }

        private object Call(string operation, params object[] args)
        {
            if (Transaction != null)
            {
                try
                {
                    // The transaction keeps its client on failure, so the error is wrapped here
                    // and the session is left for Commit or Rollback to end.
                    return Transaction.Call(CreateServerClientWithCertficate, operation, args);
                }
                catch (Exception ex)
                {
                    throw new BusinessModelException(ex.Message, ex);
                }
            }
            TClient client = CreateServerClientWithCertficate();
            try
            {
                // Invoke rethrows the service method's own exception rather than a reflection
                // wrapper.
                object result = Transaction.Invoke(client, operation, args);
                Transaction.Invoke(client, "ReleaseSession");
                client.Close();
                return result;
            }
            catch (Exception ex)
            {
                // A client still in the Created state is not aborted, while any other state is
                // aborted before the error is wrapped.
                if (client.State != CommunicationState.Created)
                {
                    client.Abort();
                }
                throw new BusinessModelException(ex.Message, ex);
            }
        }

        #endregion
    }
}
