/*
 * Checks that a Business model built from a DataRow matches columns to properties regardless of
 * case, converts values to the property types, turns DBNull into null, ignores extra columns and
 * has no transaction.
 */
using System;
using System.Data;
using Xunit;

namespace SuperMap.RealEstate.ReportDataAnalysis.Tests
{
    public class BusinessModelTests
    {
        [Fact]
        public void BusinessModelIsFilledFromADataRow()
        {
            DataTable table = new DataTable();
            table.Columns.Add("commoditysale_id", typeof(long));
            table.Columns.Add("COMMODITY_NAME", typeof(string));
            table.Columns.Add("TicketCount", typeof(int));
            table.Columns.Add("TOTALSELLAMOUNT", typeof(decimal));
            table.Columns.Add("FLAG", typeof(string));
            table.Columns.Add("SHOPCODE", typeof(string));
            table.Columns.Add("NOT_A_PROPERTY", typeof(string));
            // Each column's type differs from the type asserted below: the long id reads back as
            // the text "7", int becomes long, decimal becomes double, and the string "2" becomes
            // short.
            table.Rows.Add(7L, "Green tea", 3, 12.5m, "2", DBNull.Value, "ignored");

            Business.COMMODITYSALE sale = new Business.COMMODITYSALE(table.Rows[0]);

            Assert.Equal("7", sale.KeyID);
            Assert.Equal("Green tea", sale.COMMODITY_NAME);
            Assert.Equal(3L, sale.TICKETCOUNT);
            Assert.Equal(12.5, sale.TOTALSELLAMOUNT);
            Assert.Equal((short)2, sale.FLAG);
            Assert.Null(sale.SHOPCODE);
            Assert.Null(sale.Transaction);
        }
    }
}
