/*
 * Checks the service's operation log through ServiceClient. Insert, Update and Delete calls made
 * with a ServiceLoggingInfo are recorded under the session's log transaction. They can be found
 * again by key value, model and state, and undone per log transaction, per action or per row.
 * xUnit builds a new instance for each test, so _sales and _info are fresh each time.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class OperationLogTests
    {
        private readonly Sales _sales = new Sales();
        /// <summary>
        /// A new GUID as the key value keeps GetLogDataInfo from finding entries of other tests;
        /// the model and state values are repeated in every lookup.
        /// </summary>
        private readonly ServiceLoggingInfo _info = new ServiceLoggingInfo { LogTransaction_KeyValue = Guid.NewGuid().ToString("N"), LogTransaction_Model = 3, LogTransaction_State = 1 };

        [Fact]
        public void LogTransactionIsFoundAndRolledBack()
        {
            int kept = _sales.Insert("kept");
            int removed = _sales.Insert("removed");
            using (ServiceClient client = new ServiceClient())
            {
                int added = client.COMMODITYSALE_Insert(new Model.COMMODITYSALE { SHOPCODE = _sales.Shop, COMMODITY_NAME = "added" }, _info).COMMODITYSALE_ID.Value;
                // Only COMMODITY_NAME is set, so only that column is expected to change.
                client.COMMODITYSALE_Update(new Model.COMMODITYSALE { COMMODITYSALE_ID = kept, COMMODITY_NAME = "changed" }, _info);
                client.COMMODITYSALE_Delete(removed, _info);
                long logTransactionID = client.GetCurrLogTransactionID();

                DataRow[] log = Log(client, _info);
                Assert.Equal(new[] { "Insert", "Update", "Delete" }, log.Select(r => (string)r["OPERATION"]));
                Assert.Equal(new[] { added, kept, removed }, log.Select(r => (int)r["KEYVALUE"]));
                Assert.All(log, r => Assert.Equal(logTransactionID, r["LOGTRANSACTION_ID"]));
                Assert.All(log, r => Assert.Equal("T_COMMODITYSALE", r["TABLENAME"]));
                // The same key value with another state finds nothing, so state is part of the
                // match.
                Assert.Empty(Log(client, new ServiceLoggingInfo { LogTransaction_KeyValue = _info.LogTransaction_KeyValue, LogTransaction_Model = 3, LogTransaction_State = 2 }));

                // Undoing the whole log transaction removes the added row, restores the old name
                // and brings back the deleted row.
                client.RollBack_LogTransaction(logTransactionID);
            }
            Assert.Equal(new[] { "kept", "removed" }, _sales.Names());
        }

        [Fact]
        public void RollBackOfOneActionRestoresItsRowOnly()
        {
            int first = _sales.Insert("first");
            int second = _sales.Insert("second");
            using (ServiceClient client = new ServiceClient())
            {
                client.COMMODITYSALE_Update(new Model.COMMODITYSALE { COMMODITYSALE_ID = first, COMMODITY_NAME = "first changed", TOTALSELLAMOUNT = 5 }, _info);
                client.COMMODITYSALE_Update(new Model.COMMODITYSALE { COMMODITYSALE_ID = second, COMMODITY_NAME = "second changed" }, _info);
                // Entry 0 is expected to be the first update, so only the first row returns to its
                // old name.
                client.RollBack_LogAction((long)Log(client, _info)[0]["LOGACTION_ID"]);
            }
            Assert.Equal(new[] { "first", "second changed" }, _sales.Names());
        }

        [Fact]
        public void RollBackOfADeletedRowBringsItBack()
        {
            int id = _sales.Insert("deleted");
            using (ServiceClient client = new ServiceClient())
            {
                // Values set here without going through the model are expected back after the
                // rollback, so the logged delete must keep the whole row, including its id.
                client.ExecuteNonQuery("UPDATE T_COMMODITYSALE SET TOTALSELLAMOUNT = 8.5, STARTDATE = '2026-12-01' WHERE COMMODITYSALE_ID = " + id, null);
                client.COMMODITYSALE_Delete(id, _info);
                client.RollBack_LogRowDetail((long)Log(client, _info)[0]["LOGROWDETAIL_ID"]);

                DataRow row = _sales.Rows(client).Rows[0];
                Assert.Equal(new object[] { id, "deleted", 8.5, new DateTime(2026, 12, 1) }, new[] { row["COMMODITYSALE_ID"], row["COMMODITY_NAME"], row["TOTALSELLAMOUNT"], row["STARTDATE"] });
            }
        }

        [Fact]
        public void InitServiceLoggingInfoStartsANewLogTransaction()
        {
            using (ServiceClient client = new ServiceClient())
            {
                _sales.Insert(client, "before");
                long before = client.GetCurrLogTransactionID();
                client.InitServiceLoggingInfo();
                _sales.Insert(client, "after");
                // Only the current log transaction gets _info's key, model and state, so the
                // lookup finds just the entry for the second insert.
                client.UpdateLogTransaction(_info);

                DataRow[] log = Log(client, _info);
                Assert.NotEqual(before, client.GetCurrLogTransactionID());
                Assert.Equal(client.GetCurrLogTransactionID(), Assert.Single(log)["LOGTRANSACTION_ID"]);
            }
        }

        [Fact]
        public void RollBackInsideARolledBackTransactionChangesNothing()
        {
            int id = _sales.Insert("before");
            long logTransactionID;
            using (ServiceClient client = new ServiceClient())
            {
                // This session opens no database transaction, and its update is expected to
                // persist after the session ends.
                client.COMMODITYSALE_Update(new Model.COMMODITYSALE { COMMODITYSALE_ID = id, COMMODITY_NAME = "after" }, _info);
                logTransactionID = client.GetCurrLogTransactionID();
            }
            using (ServiceClient client = new ServiceClient())
            {
                // The log rollback runs inside a database transaction that is itself rolled back,
                // so the name set in the first session stays.
                client.BeginTransaction();
                client.RollBack_LogTransaction(logTransactionID);
                client.RollbackTransaction();
            }
            Assert.Equal(new[] { "after" }, _sales.Names());
        }

        private static DataRow[] Log(ServiceClient client, ServiceLoggingInfo info)
        {
            return client.GetLogDataInfo(info.LogTransaction_KeyValue, info.LogTransaction_Model, info.LogTransaction_State).Tables[0].Rows.Cast<DataRow>().ToArray();
        }
    }
}
