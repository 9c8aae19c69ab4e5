/*
 * Runs whole files through Form1.LoadFile with the Work helpers, and checks the counters, the rows
 * saved in the work database and the log. A fresh master database is made before each test.
 */
using System;
using System.Data;
using System.IO;
using PeltaLix;
using Xunit;

namespace PeltaLix.Tests
{
    public class Form1Tests
    {
        public Form1Tests()
        {
            Work.MakeMaster();
        }

        [Fact]
        public void LoadFileSavesHeadersAndDataAndSkipsBlankAndCommentLines()
        {
            // Trace of this file: the comment line is counted apart, and the empty and
            // whitespace-only lines are both counted as blank. The five remaining lines are
            // numbered 1 to 5 without gaps, so the two data lines get 4 and 5.
            Work.Load(Work.Header1, "# made for a test", Work.Header2, Work.Header3, "", Work.Line(), "   ", Work.Line());

            Assert.Equal(5, DataObjects.recordCount);
            Assert.Equal(2, DataObjects.blankRecords);
            Assert.Equal(1, DataObjects.commentRecords);
            DataRowCollection headers = Work.Rows("Header_Records");
            // SQLite returns integer columns as Int64, hence the long literals. Column 0 is Record
            // Number.
            Assert.Equal(new object[] { 1L, 2L, 3L }, new[] { headers[0][0], headers[1][0], headers[2][0] });
            Assert.Equal("ISNVersNum", headers[0]["Column_01"]);
            Assert.Equal("UsageAdder", headers[2]["Column_18"]);
            DataRowCollection data = Work.Rows("Data_Records");
            Assert.Equal(2, data.Count);
            Assert.Equal(4L, data[0]["Record Number"]);
            Assert.Equal("Gen 1", data[1]["DevName"]);
            Assert.Equal(5L, data[1]["Record Number"]);
            Assert.StartsWith("PeltaLix - validating file: ", Work.Log());
            Assert.DoesNotContain("ERROR", Work.Log());
        }

        [Fact]
        public void MissingHeader2StopsTheRunAndTheNextFileStartsClean()
        {
            // With only Header 1 present, validation throws a plain Exception, and the same text
            // also reaches the log.
            Exception error = Assert.Throws<Exception>(() => Work.Load(Work.Header1));
            Assert.Contains("Header 2 is missing", error.Message);
            Assert.Contains("*ERROR* - Header 2 is missing.", Work.Log());

            Work.LoadData(Work.Line());

            Assert.Equal(4, DataObjects.recordCount);
            Assert.Equal(1, Work.Rows("Data_Records").Count);
            // The next load deletes the log first, so nothing from the failed run remains in it.
            Assert.DoesNotContain("Header 2", Work.Log());
        }

        [Fact]
        public void LoadFileKeepsToTheStartFolderWhenTheCurrentFolderMoves()
        {
            string startFolder = Directory.GetCurrentDirectory();
            // workDatabase must already be a full path under the start folder. The load then runs
            // from a subfolder, and its rows must still be found where Rows reads them once the
            // folder is restored.
            Assert.StartsWith(startFolder, DataObjects.workDatabase);
            Directory.SetCurrentDirectory(Directory.CreateDirectory("elsewhere").FullName);
            try
            {
                Work.LoadData(Work.Line());
            }
            finally
            {
                Directory.SetCurrentDirectory(startFolder);
            }

            Assert.Equal(1, Work.Rows("Data_Records").Count);
        }

        [Fact]
        public void FieldLongerThanItsColumnStopsTheLoad()
        {
            // A two-character Source is longer than the column allows. LoadFile catches nothing,
            // so the ArgumentException reaches the caller.
            Assert.Throws<ArgumentException>(() => Work.LoadData(Work.Line("Source=AB")));
        }
    }
}
