/*
 * Each test loads a file through the Work helpers and asserts on the flag columns of the saved
 * rows, the shared DataObjects flags and the log. The master database holds only the codes Work
 * inserts: site ABC with prefix ABC_, source A, units MW and NONE, dev types GN and LN, and the
 * valid Units/DataType pairs MW–ANALOG and NONE–STATUS. Flag values are bit masks, so a single
 * field can carry several of them.
 */
using System;
using System.Data;
using PeltaLix;
using Xunit;

namespace PeltaLix.Tests
{
    /// <summary>
    /// Validations.ValidateRecords as Form1.LoadFile runs it, checked in the work database and
    /// the log. Data records start at Record Number 4.
    /// </summary>
    public class ValidationsTests
    {
        public ValidationsTests()
        {
            Work.MakeMaster();
        }

        static DataRowCollection Data()
        {
            return Work.Rows("Data_Records");
        }

        [Fact]
        public void FileWithNoFaultsPassesWithNoFlags()
        {
            // The second line uses dev type LN with empty Location and BasekV, and Units NONE and
            // DataType STATUS with empty usage fields. Every field in it passes.
            Work.LoadData(Work.Line(), Work.Line("DevType=LN", "Location=", "BasekV=", "Units=NONE", "DataType=STATUS", "UsageMultiplier=", "UsageAdder="));

            foreach (DataRow row in Data())
            {
                foreach (DataColumn column in row.Table.Columns)
                {
                    // Every column whose name starts with X must be 0, except
                    // XUnits_DataType_Xref, which this check leaves out.
                    if (column.ColumnName.StartsWith("X") && column.ColumnName != "XUnits_DataType_Xref")
                    {
                        Assert.Equal(0, Work.Flag(row, column.ColumnName));
                    }
                }
            }
            Assert.Equal(0, Work.Flag(Work.Rows("Header_Records")[2], "XGlobalError"));
            Assert.False(DataObjects.headerErrors || DataObjects.dataErrors || DataObjects.recordsChanged);
            Assert.DoesNotContain("ERROR", Work.Log());

            // A file with headers and no data lines must also run without error.
            Work.LoadData();

            Assert.Equal(0, Data().Count);
            Assert.DoesNotContain("ERROR", Work.Log());
        }

        [Fact]
        public void HeadersAreCorrectedConvertedOrFlagged()
        {
            // The lower-case header names are corrected to the expected spelling, version 1.0 is
            // converted to 2.0 (the master's VERSION row pairs them), and Reqstr abc is
            // upper-cased. The misspelled Src sets 0x02 in XHeader02 and marks the third header in
            // error.
            Work.Load("isnversnum,UpDate,ReqDate,Reqstr", "1.0,07/25/2012,01/01/2013,abc", Work.Header3.Replace("SiteID,Source", "siteid,Src"), Work.Line());

            DataRowCollection headers = Work.Rows("Header_Records");
            Assert.Equal("ISNVersNum", headers[0]["Column_01"]);
            Assert.Equal("2.0", headers[1]["Column_01"]);
            Assert.Equal("ABC", headers[1]["Column_04"]);
            Assert.Equal("SiteID", headers[2]["Column_01"]);
            Assert.Equal(0x02, Work.Flag(headers[2], "XHeader02"));
            Assert.Equal(1, Work.Flag(headers[2], "XGlobalError"));
            Assert.True(DataObjects.headerErrors);
            Assert.False(DataObjects.dataErrors);

            // An unknown version 3.0 sets 0x04 in XHeader01, and an empty Reqstr sets 0x10 in
            // XHeader04.
            Work.Load(Work.Header1, "3.0,07/25/2012,01/01/2013,", Work.Header3, Work.Line());

            headers = Work.Rows("Header_Records");
            Assert.Equal(0x04, Work.Flag(headers[1], "XHeader01"));
            Assert.Equal(0x10, Work.Flag(headers[1], "XHeader04"));
            Assert.Contains("Specified version was: '3.0', must be '2.0'.", Work.Log());
        }

        [Fact]
        public void NoVersionRowEndsTheRunBeforeAnythingIsFlagged()
        {
            // This master database has no VERSION row.
            Work.MakeMaster(false);

            Exception error = Assert.Throws<Exception>(() => Work.LoadData(Work.Line("Source=Q")));

            Assert.Contains("'VERSION' record not found", error.Message);
            Assert.Contains("*** ERROR *** -- 'VERSION' record not found in 'ZENNOTIX_Version' table.", Work.Log());
            // Source Q would set 0x01, as another test shows, so the zero here proves the run
            // stopped before any field was checked. The row was still saved, because saving comes
            // before validation.
            Assert.Equal(0, Work.Flag(Data()[0], "XSource"));
        }

        [Fact]
        public void TimeFieldsAreCorrectedOrFlagged()
        {
            // Trace: 15m becomes 15M, and OM (with the letter O) becomes 0M. 1.5H and -5M each get
            // 0x02. An empty AccumPer gets 0x01 because it is required. TargFresh 5 has no unit
            // and gets 0x02.
            Work.LoadData(Work.Line("AccumPer=15m", "TargFresh=OM"), Work.Line("AccumPer=1.5H", "TargFresh=-5M"), Work.Line("AccumPer=", "TargFresh=5"));

            DataRowCollection data = Data();
            Assert.Equal("15M", data[0]["AccumPer"]);
            Assert.Equal("0M", data[0]["TargFresh"]);
            Assert.Equal(0, Work.Flag(data[0], "XAccumPer") | Work.Flag(data[0], "XTargFresh"));
            Assert.Equal(0x02, Work.Flag(data[1], "XAccumPer"));
            Assert.Equal(0x02, Work.Flag(data[1], "XTargFresh"));
            Assert.Equal(0x01, Work.Flag(data[2], "XAccumPer"));
            Assert.Equal(0x02, Work.Flag(data[2], "XTargFresh"));
            Assert.Contains("Record: 4, AccumPer changed from '15m' to '15M'", Work.Log());
        }

        [Fact]
        public void DatesAreCorrectedOrFlagged()
        {
            // Trace: 1/2/12 becomes 1/2/2012, so the year is widened but the month and day are not
            // padded. A time part is dropped. 2/30/2012 gets 0x04 and the ISO form 2013-01-02 gets
            // 0x02. An empty CommDate gets 0x01. A leading space is trimmed along with the time.
            Work.LoadData(Work.Line("CommDate=1/2/12", "DecommDate=01/02/2013 10:00:00"), Work.Line("CommDate=2/30/2012", "DecommDate=2013-01-02"), Work.Line("CommDate="),
                Work.Line("CommDate= 01/02/2012 10:00:00"));

            DataRowCollection data = Data();
            Assert.Equal("1/2/2012", data[0]["CommDate"]);
            Assert.Equal("01/02/2013", data[0]["DecommDate"]);
            Assert.Equal(0, Work.Flag(data[0], "XCommDate") | Work.Flag(data[0], "XDecommDate"));
            Assert.Equal(0x04, Work.Flag(data[1], "XCommDate"));
            Assert.Equal(0x02, Work.Flag(data[1], "XDecommDate"));
            Assert.Equal(0x01, Work.Flag(data[2], "XCommDate"));
            Assert.Equal("01/02/2012", data[3]["CommDate"]);
            Assert.Contains("*ERROR * - CommDate is required but was not specified.", Work.Log());
        }

        [Fact]
        public void HostIDNeedsAnAddReferenceWhenChangeCodeIsREP()
        {
            // With ChangeCode REP, HostID must be an ADD(...) reference. add(abc 1) is upper-cased
            // and its space removed to give ADD(ABC1). A missing parenthesis gives 0x02, a hyphen
            // gives 0x04 and an empty HostID gives 0x01. The last line keeps the good ChangeCode
            // ADD, so any HostID passes.
            string[] rep = { "ChangeCode=REP", "DecommDate=01/02/2013" };
            Work.LoadData(Work.Line(rep[0], rep[1], "HostID=add(abc 1)"), Work.Line(rep[0], rep[1], "HostID=ADD ABC"),
                Work.Line(rep[0], rep[1], "HostID=ADD(AB-C)"), Work.Line(rep[0], rep[1]), Work.Line("HostID=anything"));

            DataRowCollection data = Data();
            Assert.Equal("ADD(ABC1)", data[0]["HostID"]);
            Assert.Equal(0, Work.Flag(data[0], "XHostID"));
            Assert.Equal(0x02, Work.Flag(data[1], "XHostID"));
            Assert.Equal(0x04, Work.Flag(data[2], "XHostID"));
            Assert.Equal(0x01, Work.Flag(data[3], "XHostID"));
            Assert.Equal(0, Work.Flag(data[4], "XHostID"));
        }

        [Fact]
        public void CodesAreLookedUpInTheValidationTables()
        {
            // SiteID abc is upper-cased to a known site. An empty ChangeCode and an empty PtReq
            // leave the first row clear. In the second row the unknown Source, the unknown PtReq
            // and the empty DataType each get 0x01. Only that row is listed in
            // Data_Records_With_Errors.
            Work.LoadData(Work.Line("SiteID=abc", "ChangeCode=", "PtReq="), Work.Line("Source=Q", "PtReq=Z", "DataType="));

            DataRowCollection data = Data();
            Assert.Equal("ABC", data[0]["SiteID"]);
            Assert.Equal(0, Work.Flag(data[0], "XGlobalError"));
            Assert.Equal(0x01, Work.Flag(data[1], "XSource"));
            Assert.Equal(0x01, Work.Flag(data[1], "XPtReq"));
            Assert.Equal(0x01, Work.Flag(data[1], "XDataType"));
            Assert.Equal(1, Work.Rows("Data_Records_With_Errors").Count);
            Assert.True(DataObjects.dataErrors);
            Assert.Contains("Record: 5, Source = Q", Work.Log());
        }

        [Fact]
        public void DevTypeDecidesWhetherLocationAndBasekVAreRequired()
        {
            // The master gives GN a Y and LN an N. The good line's GN requires Location and
            // BasekV, so leaving them empty sets 0x01 on each. BasekV high is not numeric and gets
            // 0x02. With LN, both fields may be empty.
            Work.LoadData(Work.Line("Location=", "BasekV="), Work.Line("BasekV=high"), Work.Line("DevType=LN", "Location=", "BasekV="));

            DataRowCollection data = Data();
            Assert.Equal(0x01, Work.Flag(data[0], "XLocation"));
            Assert.Equal(0x01, Work.Flag(data[0], "XBasekV"));
            Assert.Equal(0x02, Work.Flag(data[1], "XBasekV"));
            Assert.Equal(0, Work.Flag(data[2], "XGlobalError"));
        }

        [Fact]
        public void ICCPObjectIDsAreCheckedForPrefixCharactersLengthAndDuplicates()
        {
            string[] rep = { "ChangeCode=REP", "DecommDate=01/02/2013", "HostID=ADD(ABC_X)" };
            // Trace: XYZ_1 lacks the site's ABC_ prefix and gets 0x04. The hyphen in ABC_1-2 gives
            // 0x02. The 33-character ID gives 0x01. All three copies of ABC_DUP get 0x08. Two REP
            // lines with an ADD host reference may share ABC_R.
            Work.LoadData(Work.Line("ICCPObjectID=XYZ_1"), Work.Line("ICCPObjectID=ABC_1-2"), Work.Line("ICCPObjectID=ABC_" + new string('A', 29)),
                Work.Line("ICCPObjectID=ABC_DUP"), Work.Line("ICCPObjectID=ABC_DUP"), Work.Line("ICCPObjectID=ABC_DUP"),
                Work.Line("ICCPObjectID=ABC_R", rep[0], rep[1], rep[2]), Work.Line("ICCPObjectID=ABC_R", rep[0], rep[1], rep[2]));

            DataRowCollection data = Data();
            Assert.Equal(0x04, Work.Flag(data[0], "XICCPObjectID"));
            Assert.Equal(0x02, Work.Flag(data[1], "XICCPObjectID"));
            Assert.Equal(0x01, Work.Flag(data[2], "XICCPObjectID"));
            Assert.Equal(new[] { 0x08, 0x08, 0x08 }, new[] { Work.Flag(data[3], "XICCPObjectID"), Work.Flag(data[4], "XICCPObjectID"), Work.Flag(data[5], "XICCPObjectID") });
            Assert.Equal(0, Work.Flag(data[6], "XGlobalError") | Work.Flag(data[7], "XGlobalError"));
        }

        [Fact]
        public void UsageMultiplierAndAdderAreConvertedOrFlagged()
        {
            // Trace: 2 and 0 become 2.0 and 0.0. A multiplier of 0 gives 0x04. A non-numeric x
            // gives 0x02 in either field. With the good line's Units MW, an empty field gives
            // 0x01; in the no-fault test, the same empty fields pass with Units NONE.
            Work.LoadData(Work.Line("UsageMultiplier=2", "UsageAdder=0"), Work.Line("UsageMultiplier=0", "UsageAdder=x"),
                Work.Line("UsageMultiplier=x", "UsageAdder="), Work.Line("UsageMultiplier="));

            DataRowCollection data = Data();
            Assert.Equal("2.0", data[0]["UsageMultiplier"]);
            Assert.Equal("0.0", data[0]["UsageAdder"]);
            Assert.Equal(0, Work.Flag(data[0], "XGlobalError"));
            Assert.Equal(0x04, Work.Flag(data[1], "XUsageMultiplier"));
            Assert.Equal(0x02, Work.Flag(data[1], "XUsageAdder"));
            Assert.Equal(0x02, Work.Flag(data[2], "XUsageMultiplier"));
            Assert.Equal(0x01, Work.Flag(data[2], "XUsageAdder"));
            Assert.Equal(0x01, Work.Flag(data[3], "XUsageMultiplier"));
        }

        [Fact]
        public void CoDependentFieldsAreRequired()
        {
            // DEL without a DecommDate sets 0x40 on XDecommDate. An empty TargFresh sets 0x100,
            // but not when ICCPObjectID is empty too. The masks isolate that bit because other
            // bits in those columns may also be set.
            Work.LoadData(Work.Line("ChangeCode=DEL"), Work.Line("TargFresh="), Work.Line("TargFresh=", "ICCPObjectID="));

            DataRowCollection data = Data();
            Assert.Equal(0x40, Work.Flag(data[0], "XDecommDate"));
            Assert.Equal(0x100, Work.Flag(data[1], "XTargFresh") & 0x100);
            Assert.Equal(0, Work.Flag(data[2], "XTargFresh") & 0x100);
        }

        [Fact]
        public void UnitsAndDataTypeMustBeAValidPair()
        {
            // NONE with the good line's ANALOG is not a listed pair, so both fields get 0x02.
            // Lower-case mw and analog match the MW–ANALOG pair and pass.
            Work.LoadData(Work.Line("Units=NONE", "UsageMultiplier=", "UsageAdder="), Work.Line("Units=mw", "DataType=analog"));

            DataRowCollection data = Data();
            Assert.Equal(0x02, Work.Flag(data[0], "XUnits"));
            Assert.Equal(0x02, Work.Flag(data[0], "XDataType"));
            Assert.Equal(0, Work.Flag(data[1], "XGlobalError"));
            Assert.Contains("Units and DataType, in combination, are not valid.", Work.Log());
        }
    }
}
