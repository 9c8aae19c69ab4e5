/*
 * Checks that GetSafeStringValue reads a row's value by column and gives an empty string for a
 * column the row does not have.
 */
using System.Data;
using CustomExtensions;
using Xunit;

namespace PeltaLix.Tests
{
    public class MyExtensionsTests
    {
        [Fact]
        public void GetSafeStringValueGivesEmptyForAColumnTheRowDoesNotHave()
        {
            DataTable table = new DataTable();
            table.Columns.Add("ChangeCode");
            DataRow row = table.Rows.Add("REP");
            // This column belongs to a different table, so the row holds no value for it.
            DataColumn otherColumn = new DataTable().Columns.Add("ChangeCode2");

            Assert.Equal("REP", row.GetSafeStringValue(table.Columns[0]));
            Assert.Equal("", row.GetSafeStringValue(otherColumn));
        }
    }
}
