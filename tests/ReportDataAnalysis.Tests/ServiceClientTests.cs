/*
 * Integration tests for ServiceClient against a live PostgreSQL database. They cover the per-table
 * Insert/Search/Update/Delete operations, transactions, parameterized commands, paging, function
 * output parameters and fault propagation. Each test tags its rows with a new GUID shop code so
 * runs don't see each other's data. The helpers at the end build model objects and call operations
 * by the name pattern TABLE_Operation through reflection, which lets one theory cover all three
 * tables.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using SuperMap.RealEstate.Data;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class ServiceClientTests
    {
        [Theory]
        [InlineData("COMMODITYSALE")]
        [InlineData("ENDACCOUNT")]
        [InlineData("PERSONSELL")]
        public void RecordsAreInsertedSearchedUpdatedAndDeleted(string table)
        {
            // Isolates this run's rows, so the search and the raw UPDATE below touch nothing else.
            string shop = Guid.NewGuid().ToString("N");
            using (ServiceClient client = new ServiceClient())
            {
                // dynamic lets the same assignments work on each table's model type. Every type
                // must have SHOPCODE, MACHINECODE and TOTALSELLAMOUNT.
                dynamic record = NewRecord(table);
                record.SHOPCODE = shop;
                record.MACHINECODE = "M1";
                record.TOTALSELLAMOUNT = 10.5;
                int id = Key(Call(client, table + "_Insert", record), table);
                // currval is per session and returns bigint. This checks that the insert drew its
                // key from seq_<table> on this connection.
                Assert.Equal((long)id, client.ExecuteDataSet("SELECT currval('seq_" + table.ToLower() + "')", null, 0, 0).Tables[0].Rows[0][0]);

                // The lowercase "machinecode" shows that field names match regardless of case. The
                // next line shows a non-matching value gives null.
                Assert.Equal(id, Key(Search(client, table, new SearchParameter("SHOPCODE", shop), new SearchParameter("machinecode", "M1")), table));
                Assert.Null(Search(client, table, new SearchParameter("SHOPCODE", shop), new SearchParameter("MACHINECODE", "M2")));

                // The amount is changed outside the model. The Update below leaves TOTALSELLAMOUNT
                // and SHOPCODE unset, and the asserts check that those columns keep 99 and the
                // shop code.
                client.ExecuteNonQuery("UPDATE T_" + table + " SET TOTALSELLAMOUNT = 99 WHERE SHOPCODE = @shop", new Dictionary<string, object> { { "shop", shop } });
                dynamic change = NewRecord(table);
                // Set by reflection because the key property name depends on the table, for
                // example ENDACCOUNT_ID.
                change.GetType().GetProperty(table + "_ID").SetValue(change, id);
                change.MACHINECODE = "M2";
                Assert.True((bool)Call(client, table + "_Update", change));
                dynamic updated = Search(client, table, new SearchParameter(table + "_ID", id));
                Assert.Equal("M2", (string)updated.MACHINECODE);
                Assert.Equal(99.0, (double?)updated.TOTALSELLAMOUNT);
                Assert.Equal(shop, (string)updated.SHOPCODE);

                // No row has key -1, so Update reports false.
                change.GetType().GetProperty(table + "_ID").SetValue(change, -1);
                Assert.False((bool)Call(client, table + "_Update", change));

                Call(client, table + "_Delete", id);
                Assert.Null(Search(client, table, new SearchParameter(table + "_ID", id)));
            }
        }

        [Fact]
        public void TransactionRollsBackOrCommits()
        {
            Sales sales = new Sales();
            using (ServiceClient client = new ServiceClient())
            {
                client.BeginTransaction();
                // Discarded by the rollback; only "committed" should remain.
                sales.Insert(client, "rolled back");
                client.RollbackTransaction();
                client.BeginTransaction();
                sales.Insert(client, "committed");
                client.CommitTransaction();
            }
            // The transaction is left open when the session is released. The final assert shows
            // this row is not committed.
            ServiceClient released = new ServiceClient();
            released.BeginTransaction();
            sales.Insert(released, "released");
            released.ReleaseSession();
            released.Close();

            Assert.Equal(new[] { "committed" }, sales.Names());
        }

        [Fact]
        public void ExecuteNonQueryRunsParameterizedCommands()
        {
            Sales sales = new Sales();
            using (ServiceClient client = new ServiceClient())
            {
                Dictionary<string, object> parameters = new Dictionary<string, object> { { "shop", sales.Shop }, { "amount", 2.5 } };
                Assert.Equal(1, client.ExecuteNonQuery("INSERT INTO T_COMMODITYSALE (COMMODITYSALE_ID, SHOPCODE, TOTALSELLAMOUNT) VALUES (nextval('seq_commoditysale'), @shop, @amount)", parameters));
                // Both commands share the parameter dictionary. The amount goes 2.5 → 2.5 × 2 +
                // 2.5 = 7.5, and each call reports 1 affected row.
                Assert.Equal(1, client.ExecuteNonQuery1("UPDATE T_COMMODITYSALE SET TOTALSELLAMOUNT = TOTALSELLAMOUNT * 2 + @amount WHERE SHOPCODE = @shop", parameters, CommandType.Text));
                Assert.Equal(7.5, sales.Rows(client).Rows[0]["TOTALSELLAMOUNT"]);
            }
        }

        [Fact]
        public void ExecuteDataSetReturnsOnePage()
        {
            Sales sales = new Sales();
            using (ServiceClient client = new ServiceClient())
            {
                foreach (string name in new[] { "A", "B", "C", "D" })
                {
                    sales.Insert(client, name);
                }
                // Out of A, B, C, D in key order, arguments 1 and 2 yield B and C. The first acts
                // as rows skipped, the second as page size.
                DataTable page = client.ExecuteDataSet("SELECT COMMODITY_NAME FROM T_COMMODITYSALE WHERE SHOPCODE = @shop ORDER BY COMMODITYSALE_ID",
                    new Dictionary<string, object> { { "shop", sales.Shop } }, 1, 2).Tables[0];
                Assert.Equal(new[] { "B", "C" }, page.Rows.Cast<DataRow>().Select(r => (string)r[0]));
            }
        }

        [Fact]
        public void ExecuteProcedureReturnsOutputValues()
        {
            using (ServiceClient client = new ServiceClient())
            {
                // CREATE OR REPLACE keeps reruns from failing on an existing function.
                client.ExecuteNonQuery("CREATE OR REPLACE FUNCTION test_double(value integer, OUT doubled integer) AS 'SELECT value * 2' LANGUAGE sql", null);
                Dictionary<string, object> output = client.ExecuteProcedure("test_double", new Dictionary<string, DataParameterKey>
                {
                    { "value", new DataParameterKey { Value = 21, Direction = ParameterDirection.Input } },
                    { "doubled", new DataParameterKey { Direction = ParameterDirection.Output } }
                });
                // Only output-direction parameters come back. The input 21 yields doubled = 42.
                Assert.Equal(new[] { "doubled" }, output.Keys);
                Assert.Equal(42, output["doubled"]);
            }
        }

        [Fact]
        public void FailingCallsReachTheCaller()
        {
            using (ServiceClient client = new ServiceClient())
            {
                // Both a database error and an unknown search field reach the caller as
                // FaultException or a subtype.
                Assert.ThrowsAny<FaultException>(() => client.ExecuteNonQuery("UPDATE no_such_table SET x = 1", null));
                Assert.ThrowsAny<FaultException>(() => client.COMMODITYSALE_Search(new[] { new SearchParameter("NO_SUCH_FIELD", 1) }, new ServiceLoggingInfo()));
            }
        }

        private static object NewRecord(string table)
        {
            // Resolves the model class by table name from the assembly holding
            // Model.COMMODITYSALE.
            return Activator.CreateInstance(typeof(Model.COMMODITYSALE).Assembly.GetType("SuperMap.RealEstate.ReportDataAnalysis.Model." + table));
        }

        private static object Call(ServiceClient client, string operation, object argument)
        {
            // Every generated operation takes the argument plus a ServiceLoggingInfo. Exceptions
            // from the call arrive wrapped in TargetInvocationException.
            return typeof(ServiceClient).GetMethod(operation).Invoke(client, new[] { argument, new ServiceLoggingInfo() });
        }

        private static object Search(ServiceClient client, string table, params SearchParameter[] parameters)
        {
            // The SearchParameter array is passed as one argument, matching the operation's array
            // parameter.
            return Call(client, table + "_Search", parameters);
        }

        private static int Key(object record, string table)
        {
            // Reads the table's key property, such as PERSONSELL_ID, and unboxes it as int.
            return (int)record.GetType().GetProperty(table + "_ID").GetValue(record);
        }
    }
}
