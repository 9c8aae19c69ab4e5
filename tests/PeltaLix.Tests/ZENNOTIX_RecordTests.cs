/*
 * Unit tests check how ZENNOTIX_Record splits a comma-separated line into fields and what it
 * writes to the shared log. Each test sets static DataObjects state, builds a record, then reads
 * Work.Log().
 */
using System.IO;
using PeltaLix;
using Xunit;

namespace PeltaLix.Tests
{
    public class ZENNOTIX_RecordTests
    {
        public ZENNOTIX_RecordTests()
        {
            // xUnit builds a new instance for each test, so deleting the log here gives every test
            // an empty log to search.
            File.Delete(DataObjects.logFile);
        }

        [Fact]
        public void QuotedFieldKeepsItsCommaAndLosesTheQuotes()
        {
            ZENNOTIX_Record record = new ZENNOTIX_Record("ABC,\"Plant, North\",x");

            Assert.Equal(new[] { "ABC", "Plant, North", "x" }, record.data);
            Assert.True(DataObjects.quotesRemoved);
        }

        [Fact]
        public void BlanksBeforeACommaAreTrimmedAndLogged()
        {
            DataObjects.recordCount = 7;
            ZENNOTIX_Record record = new ZENNOTIX_Record("ABC,A  ,15M");

            Assert.Equal("A", record.GetField(DataObjects.fieldNames.Source));
            Assert.Contains("*INFO* - Trailing blanks for column Source truncated.", Work.Log());
            Assert.Contains("Record number: 7", Work.Log());
        }

        [Fact]
        public void MoreFieldsThanMaxNumColumnsAreLogged()
        {
            DataObjects.recordCount = 9;
            // A line of maxNumColumns commas splits into maxNumColumns + 1 empty fields, one more
            // than the limit.
            ZENNOTIX_Record record = new ZENNOTIX_Record(new string(',', DataObjects.maxNumColumns));

            Assert.Equal(DataObjects.maxNumColumns + 1, record.data.Count);
            Assert.Contains("Record number: 9, Too many fields found.", Work.Log());
        }
    }
}
