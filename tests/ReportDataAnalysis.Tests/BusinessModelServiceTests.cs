/*
 * Exercises the Business model objects against the running service through ServiceClient. A row is
 * inserted through the service, then a Business object loads, checks and deletes it. Rows from a
 * query build Business objects. Two objects that share one Transaction commit or roll back
 * together. A call against another server address surfaces as BusinessModelException.
 */
using System;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.RealEstateException;
using SuperMap.RealEstate.ReportDataAnalysis.References;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class BusinessModelServiceTests
    {
        [Theory]
        [InlineData("COMMODITYSALE")]
        [InlineData("ENDACCOUNT")]
        [InlineData("PERSONSELL")]
        public void BusinessModelSelectsChecksAndDeletes(string table)
        {
            string shop = Guid.NewGuid().ToString("N");
            // The Business type is looked up by name, so one test body covers all three tables.
            // Each type is expected to have a <table>_ID property, KeyID, SHOPCODE and
            // PropertyObject.
            Type type = typeof(Business.COMMODITYSALE).Assembly.GetType("SuperMap.RealEstate.ReportDataAnalysis.Business." + table);
            dynamic inserted = Activator.CreateInstance(type);
            inserted.SHOPCODE = shop;
            object stored;
            using (ServiceClient client = new ServiceClient())
            {
                stored = typeof(ServiceClient).GetMethod(table + "_Insert").Invoke(client, new object[] { inserted.PropertyObject, new ServiceLoggingInfo() });
            }
            // The second object gets only the id, so the SHOPCODE checked below must come from
            // Select reading the stored row.
            dynamic business = Activator.CreateInstance(type);
            type.GetProperty(table + "_ID").SetValue(business, stored.GetType().GetProperty(table + "_ID").GetValue(stored));
            string id = business.KeyID;

            Assert.True(business.Select());
            Assert.Equal(shop, (string)business.SHOPCODE);
            Assert.True(business.Exists());
            business.Delete();
            // After Delete, Exists and Select report the row as gone. The object is still expected
            // to keep its id and the values it loaded.
            Assert.False(business.Exists());
            Assert.False(business.Select());
            Assert.Equal(id, (string)business.KeyID);
            Assert.Equal(shop, (string)business.SHOPCODE);
        }

        [Fact]
        public void BusinessModelsComeFromQueryRows()
        {
            Sales sales = new Sales();
            int tea = sales.Insert("Tea");
            int coffee = sales.Insert("Coffee");
            using (ServiceClient client = new ServiceClient())
            {
                Business.COMMODITYSALE[] models = sales.Rows(client).Rows.Cast<DataRow>().Select(r => new Business.COMMODITYSALE(r)).ToArray();
                Assert.Equal(new[] { tea.ToString(), coffee.ToString() }, models.Select(m => m.KeyID));
                Assert.Equal(new[] { "Tea", "Coffee" }, models.Select(m => m.COMMODITY_NAME));
            }
        }

        [Fact]
        public void BusinessModelsShareOneTransaction()
        {
            Sales sales = new Sales();
            int first = sales.Insert("first");
            int second = sales.Insert("second");

            // The same two rows serve both halves: after the rollback they still exist, so the
            // committed run can delete them again.
            DeleteBoth(new Transaction(), first, second).Rollback();
            Assert.Equal(new[] { "first", "second" }, sales.Names());

            DeleteBoth(new Transaction(), first, second).Commit();
            Assert.Empty(sales.Names());
        }

        [Fact]
        public void FailingBusinessModelCallThrowsBusinessModelException()
        {
            // Run is used to call with a changed NetworkDeployedServer setting, and it returns
            // what the callback stores under "result". That value is set only in the catch, so a
            // non-null result means the call failed with BusinessModelException.
            object inner = OtherSettings.Run("NetworkDeployedServer", "localhost:1", () =>
            {
                try
                {
                    new Business.COMMODITYSALE { COMMODITYSALE_ID = 1 }.Exists();
                }
                catch (BusinessModelException ex)
                {
                    AppDomain.CurrentDomain.SetData("result", ex.InnerException.GetType().Name);
                }
            });
            Assert.NotNull(inner);
        }

        private static Transaction DeleteBoth(Transaction transaction, int first, int second)
        {
            Business.COMMODITYSALE outer = new Business.COMMODITYSALE(transaction) { COMMODITYSALE_ID = first };
            outer.Delete();
            // This object is built from outer, not from the Transaction, so it is expected to join
            // outer's transaction. The rollback restoring both rows depends on that.
            new Business.COMMODITYSALE(outer) { COMMODITYSALE_ID = second }.Delete();
            return transaction;
        }
    }
}
