/*
 * Tracks COMMODITYSALE rows under a shop code unique to each instance. Inserts and reads go
 * through the service client, either on a caller's client or on a short-lived one. Rows is the
 * shared query that Names builds on.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    /// <summary>
    /// COMMODITYSALE records of one shop code of their own, through the stand-in service.
    /// </summary>
    public class Sales
    {
        /// <summary>
        /// A fresh 32-character hex GUID per instance. Queries filtered by it see only rows this
        /// instance inserted.
        /// </summary>
        public string Shop { get; } = Guid.NewGuid().ToString("N");

        /// <summary>
        /// Returns the key the service assigned, read from the record it hands back. Use this
        /// overload inside a caller's transaction.
        /// </summary>
        public int Insert(ServiceClient client, string name)
        {
            return client.COMMODITYSALE_Insert(new Model.COMMODITYSALE { SHOPCODE = Shop, COMMODITY_NAME = name }, new ServiceLoggingInfo()).COMMODITYSALE_ID.Value;
        }

        /// <summary>
        /// Opens and disposes its own client, so the insert runs outside any transaction the caller
        /// holds.
        /// </summary>
        public int Insert(string name)
        {
            using (ServiceClient client = new ServiceClient())
            {
                return Insert(client, name);
            }
        }

        /// <summary>
        /// Ordering by COMMODITYSALE_ID puts rows in the order their sequence keys were drawn.
        /// </summary>
        public DataTable Rows(ServiceClient client)
        {
            return client.ExecuteDataSet("SELECT * FROM T_COMMODITYSALE WHERE SHOPCODE = @shop ORDER BY COMMODITYSALE_ID",
                new Dictionary<string, object> { { "shop", Shop } }, 0, 0).Tables[0];
        }

        /// <summary>
        /// A separate client is used, so only rows visible outside other open sessions are listed.
        /// </summary>
        public string[] Names()
        {
            using (ServiceClient client = new ServiceClient())
            {
                return Rows(client).Rows.Cast<DataRow>().Select(r => (string)r["COMMODITY_NAME"]).ToArray();
            }
        }
    }
}
