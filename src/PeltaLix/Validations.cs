/*
 * Checks header and data records held in OLE DB tables, corrects values whose case or format can
 * be repaired, and flags the rest with error bits. ValidateRecords is the entry point. It checks
 * the three header rows against fixed titles and the version table, reloads the data records, runs
 * six per-record checks and then table-wide checks, writes the changes back, and rereads the error
 * view to set dataErrors and headerErrors. Each check reports through a LoggingObject, which ORs
 * bits into a field's flag column and the row's global flag, or writes a corrected value and logs
 * old and new. The checks share static state in DataObjects and progressBar, so ValidateRecords
 * must set them up and keep the call order.
 */
using System;
using System.Text.RegularExpressions;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;
using CustomExtensions;

namespace PeltaLix
{
    /// <summary>
    /// All members are static, so the state of a run lives in progressBar and in static fields of
    /// DataObjects: the dataset, the adapters, the connection, and the recordsChanged, dataErrors
    /// and headerErrors flags.
    /// </summary>
    class Validations
    {

        /// <summary>
        /// Set by ValidateRecords before any check runs, and stepped by the checks. A check called
        /// before it is set throws on PerformStep. Stepping past Maximum only leaves the bar full.
        /// </summary>
        public static ProgressBar progressBar;

        /// <summary>
        /// Runs a whole validation pass in four stages: headers, per-record checks, table-wide
        /// checks, then the database update and error rereads. A missing header row or version
        /// record throws from ValidateHeaders, which stops the pass before any data record is read
        /// or written. Afterwards the caller can read DataObjects.recordsChanged, dataErrors and
        /// headerErrors.
        /// </summary>
        public static void ValidateRecords(ProgressBar formProgressBar, Label progressBarLabel)
        {
            // Cleared here and set to true by any correction during the run, so afterwards it
            // tells whether this pass changed a value.
            DataObjects.recordsChanged = false;
            progressBarLabel.Text = "Validating Records";
            progressBarLabel.Refresh();


            // The same bar serves both the validation phase and the update phase, and it is reset
            // between them.
            progressBar = formProgressBar;
            progressBar.Visible = true;
            progressBar.Minimum = 1;
            progressBar.Value = 1;
            progressBar.Step = 1;
            // The maximum counts every PerformStep the run makes. Header 1 steps 4 times, Header 2
            // steps 4 times and Header 3 steps 18 times, which gives 26. Each data record then
            // takes 6 steps in the per-record loop and one step in each of the 14 table-wide
            // checks, which gives 20 per record. Subtracting 3 leaves out the three header rows,
            // so 100 rows in all gives (97 * 20) + 26 = 1966; a file of fewer than 3 rows counts no
            // data record, so that the header checks still run and report what is missing.
            // Adding or removing a PerformStep call means changing these numbers.
            progressBar.Maximum = (Math.Max(DataObjects.recordCount - 3, 0) * 20) + 26;

            // Headers are checked and written back before the data records are loaded. If Header 2
            // or Header 3 is missing, the exception ends the run here.
            ValidateHeaders();

            // Clearing before Fill makes the table hold only the rows now in the database, not
            // rows left from an earlier run.
            DataObjects.ZENNOTIXWorkDataSet.Data_Records.Clear();
            DataObjects.dataAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Data_Records);


            // Each of the six calls checks one field of record i and steps the bar once, giving
            // six steps per record.
            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Data_Records.Count; i++)
            {
                ValidateAccumPer(i);
                ValidateDevName(i);
                ValidateCommDate(i);
                ValidateDeCommDate(i);
                ValidateHostID(i);
                ValidateTargFresh(i);
            }

            // Each table-wide check fills a lookup query and pairs its rows with data records. All
            // but ValidateICCPObjectID pair them by position, and each steps once per query row.
            // ValidateCoDependencies steps once per data record.
            ValidateSiteID();
            ValidateSource();
            ValidateDataType();
            ValidateUnits();
            ValidateDevType();
            ValidateLocation();
            ValidateBasekV();
            ValidateChangeCode();
            ValidatePtReq();
            ValidateICCPObjectID();
            ValidateUsageMultiplier();
            ValidateUsageAdder();
            // Runs after the per-record loop, so it sees DecommDate and TargFresh after any
            // corrections that loop made.
            ValidateCoDependencies();

            // Must come after ValidateUnits and ValidateDataType, because it reads the XUnits and
            // XDataType bits that they set on the in-memory data records.
            ValidateUnitsDataTypePair();



            //Update Table
            progressBarLabel.Text = "Updating Database";
            progressBarLabel.Refresh();

            // The bar restarts for the update phase, with one unit per changed row.
            progressBar.Minimum = 1;
            progressBar.Value = 1;
            progressBar.Step = 1;
            // GetChanges returns null when no row was changed, and reading Rows on it would throw.
            // A maximum of 1 keeps the bar valid in that case.
            if(DataObjects.ZENNOTIXWorkDataSet.Data_Records.GetChanges() == null) //Shouldnt happen - but cart before horse
            {
                progressBar.Maximum = 1;
            }
            else
            {
                progressBar.Maximum = DataObjects.ZENNOTIXWorkDataSet.Data_Records.GetChanges().Rows.Count;
            }

           

            // Writes every correction and every flag bit of this run back through dataAdapter. The
            // error view read below depends on these values being in the database first.
            DataObjects.dataAdapter.Update(DataObjects.ZENNOTIXWorkDataSet.Data_Records);

            OleDbDataAdapter dataErrorAdapter;
            OleDbCommandBuilder cmdBuilder;

            // A separate adapter reads the Data_Records_With_Errors table, so the error flags can
            // be recomputed from what was just stored.
            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Data_Records_With_Errors.TableName, DataObjects.dbCon);
            cmdBuilder = new System.Data.OleDb.OleDbCommandBuilder(dataErrorAdapter);

            // Brackets quote table and column names in the generated commands, so names with
            // spaces, such as "Record Number", stay valid SQL.
            cmdBuilder.QuotePrefix = "[";
            cmdBuilder.QuoteSuffix = "]";

            dataErrorAdapter.InsertCommand = cmdBuilder.GetInsertCommand();
            // GetUpdateCommand needs the selected rows to carry a key column, and throws
            // otherwise.
            dataErrorAdapter.UpdateCommand = cmdBuilder.GetUpdateCommand();


            // Both flags and the error table are reset before the reread, so they describe only
            // this run's stored result.
            DataObjects.ZENNOTIXWorkDataSet.Data_Records_With_Errors.Clear();
            DataObjects.dataErrors = false;
            DataObjects.headerErrors = false;
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Data_Records_With_Errors);
            
            // dataErrors becomes true as soon as the error view returns at least one row.
            if (DataObjects.ZENNOTIXWorkDataSet.Data_Records_With_Errors.Cast<PeltaLix_WorkDataSet.Data_Records_With_ErrorsRow>().Count() > 0)
            {
                DataObjects.dataErrors = true;
            }

            // Header errors come from the in-memory header rows, which ValidateHeaders already
            // wrote back. Any row whose XGlobalError text is not "0" sets headerErrors.
            foreach (DataRow Record in DataObjects.ZENNOTIXWorkDataSet.Header_Records)
            {
                if (Record.GetSafeStringValue(DataObjects.ZENNOTIXWorkDataSet.Header_Records.XGlobalErrorColumn) != "0")
                {
                    DataObjects.headerErrors = true;
                }
            }

            return;
            
        }


        //VALIDATE HEADERS
        public static void ValidateHeaders()
        {
            //Read DATA into Table
            DataObjects.ZENNOTIXWorkDataSet.Header_Records.Clear();
            // Loads the header rows fresh, loads ZENNOTIX_Version for the version check, runs
            // Header 1, 2 and 3 in that order, then writes the header rows back.
            DataObjects.headerAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Header_Records);

            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            // ZENNOTIX_Version is cleared and refilled here, so ValidateHeader2 reads the current
            // version row.
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version.TableName, DataObjects.dbCon);
            new System.Data.OleDb.OleDbCommandBuilder(dataErrorAdapter);

            DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version);


            // A missing Header 1 is only logged, while a missing Header 2 or Header 3 throws. With
            // no header rows at all, Header 1 logs its message and Header 2 then throws, so the
            // update below is skipped.
            ValidateHeader1();
            ValidateHeader2();
            ValidateHeader3();

            // Stores the header corrections and error bits through headerAdapter before any data
            // record is touched.
            DataObjects.headerAdapter.Update(DataObjects.ZENNOTIXWorkDataSet.Header_Records);

        }

        /// <summary>
        /// Checks that the first header row holds the four fixed titles in columns 1 to 4. It steps
        /// the bar four times when the row exists and not at all when it is missing.
        /// </summary>
        public static void ValidateHeader1()
        {
            if (DataObjects.ZENNOTIXWorkDataSet.Header_Records.Count > 0)
            {
                // One LoggingObject is reused for all four fields. Only the column, the flag
                // column name and the message prefix change between calls, while the row and
                // globalErrorValue stay fixed.
                LoggingObject logObject = new LoggingObject();

                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[0];
                // The parameterless constructor leaves globalErrorValue at 0, so it is set here.
                // Without it, header errors would not mark XGlobalError.
                logObject.globalErrorValue = 0x01;
                logObject.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_01Column;
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader01Column.ColumnName;
                logObject.loggingMsgFieldID = "Header 1, " + logObject.column.ColumnName;
                ValidateHeaderField("ISNVersNum", logObject);

                logObject.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_02Column;
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader02Column.ColumnName;
                logObject.loggingMsgFieldID = "Header 1, " + logObject.column.ColumnName;
                ValidateHeaderField("UpDate", logObject);

                logObject.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_03Column;
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader03Column.ColumnName;
                logObject.loggingMsgFieldID = "Header 1, " + logObject.column.ColumnName;
                ValidateHeaderField("ReqDate", logObject);

                logObject.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_04Column;
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader04Column.ColumnName;
                logObject.loggingMsgFieldID = "Header 1, " + logObject.column.ColumnName;
                ValidateHeaderField("Reqstr", logObject);
            }
            else
            {
                Logging.WriteMsg("*ERROR* - Header 1 is missing.");
            }
        }

        /// <summary>
        /// Compares the field with an expected title. An empty field gets bit 0x01. A value equal
        /// apart from case, such as "reqdate" for "ReqDate", is rewritten to the expected spelling.
        /// Any other value gets bit 0x02. The bar steps once whatever the outcome.
        /// </summary>
        public static void ValidateHeaderField(string fieldValue, LoggingObject logObject)
        {
            if (logObject.IsFieldNullOrEmpty())
            {
                logObject.ResetAndSendError(", field not specified, should be '" + fieldValue + "'.", 0x01);
            }
            else
            {
                if (fieldValue.EqualsIgnoreCase(logObject.GetFieldValue()))
                {
                    if (fieldValue != logObject.GetFieldValue())
                    {
                        logObject.ResetAndSendInfo(", value is case sensitive, was corrected", fieldValue);
                        DataObjects.recordsChanged = true;
                    }
                }
                else
                {
                    logObject.ResetAndSendError(", field is invalid.", 0x02);
                }
            }
            progressBar.PerformStep();
        }

        /// <summary>
        /// Checks the second header row: the version number against ZENNOTIX_Version, the two
        /// dates, and the Reqstr code against Validate_SiteID. It steps four times, then checks
        /// that ReqDate and Reqstr are both given or both empty.
        /// </summary>
        public static void ValidateHeader2()
        {
            if (DataObjects.ZENNOTIXWorkDataSet.Header_Records.Count > 1)
            {
                Double intValue;
                // "NONE" marks a value not found. A version still "NONE" after the lookup stops
                // the run below.
                string versionNumber = "NONE";
                string versionNumberAccepted = "NONE";

                // Only the first row of ZENNOTIX_Version is read, and it must have PKey "VERSION".
                // The count check keeps an empty table from being indexed.
                if (DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version.Rows.Count > 0 && "VERSION" == DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version[0].PKey)
                {

                    // valVersion is the version required, and valAutoConvert an older version that
                    // is accepted and rewritten. Either is read only when its column is not empty.
                    if (!DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version[0].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version.valVersionColumn))
                    {
                        versionNumber = DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version[0].valVersion;
                    }

                    if (!DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version[0].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version.valAutoConvertColumn))
                    {
                        versionNumberAccepted = DataObjects.ZENNOTIXWorkDataSet.ZENNOTIX_Version[0].valAutoConvert;
                    }

                }

                // Without a version row the header cannot be checked, so the message is logged
                // first and the run is aborted with an exception.
                if ("NONE".Equals(versionNumber))
                {
                    Logging.WriteMsg("*** ERROR *** -- 'VERSION' record not found in 'ZENNOTIX_Version' table.");
                    Logging.WriteMsg("                  Please update ZENNOTIX_Valildation_Master with latest version.");
                    throw new Exception("Please update ZENNOTIX_Valildation_Master with latest version.  'VERSION' record not found in 'ZENNOTIX_Version' table.");
                }

                // Column 1 outcomes: empty gets 0x01, non-numeric text gets 0x02, a version that
                // is neither required nor accepted gets 0x04, and the accepted version is
                // rewritten to the required one.
                LoggingObject logObject = new LoggingObject();
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader01Column.ColumnName;
                logObject.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_01Column;
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[1];
                logObject.loggingMsgFieldID = "Header 2, Column 1";
                logObject.globalErrorValue = 0x01;


                //1. Header 2, Column 1 - VERSION - Must be present in DB, and numeric
                if (logObject.IsFieldNullOrEmpty())
                {
                    logObject.ResetAndSendError(", field not specified, must be '" + versionNumber + "'.", 0x01);
                }
                else
                {
                    // TryParse only decides whether the text is numeric. The version itself is
                    // compared as text below, so with valVersion "3.1" the value "3.10" parses but
                    // is still rejected.
                    if (!Double.TryParse(logObject.GetFieldValue(), out intValue))
                    {
                        logObject.ResetAndSendError(", field is invalid.", 0x02);
                    }
                    else
                    {
                        // With valVersion "3.1" and valAutoConvert "3.0", the value "3.0" passes
                        // this test and is rewritten below, while "2.9" is logged as a wrong
                        // version with bit 0x04.
                        if(!(versionNumber.Equals(logObject.GetFieldValue()) || versionNumberAccepted.Equals(logObject.GetFieldValue())))
                        {
                            // Reset clears the message list and sets the field bit. RecordError
                            // puts the error prefix only on the first of the four lines, then logs
                            // all of them.
                            logObject.Reset(0x04);
                            logObject.errorMsgs.Add(", wrong version number.");
                            logObject.errorMsgs.Add("Specified version was: '" + logObject.GetFieldValue() + "', must be '" + versionNumber + "'.");
                            logObject.errorMsgs.Add("Refer to the ISN Data Point Definition - Analog and Status Value Format;");
                            logObject.errorMsgs.Add("Version " + versionNumber + " document for additional information and file format specifications.");
                            RecordError(logObject);
                        }
                        else
                        {
                            // The "NONE" test keeps a table with no valAutoConvert value from
                            // matching here.
                            if(versionNumberAccepted.Equals(logObject.GetFieldValue()) && !versionNumberAccepted.Equals("NONE") )
                            {
                                logObject.ResetAndSendInfo(", value must be '" + versionNumber + "', was corrected", versionNumber);
                                DataObjects.recordsChanged = true;
                            }
                        }
                    }
                }
                // One step for column 1, whichever branch ran.
                progressBar.PerformStep();


                //2. Header 2, Column 2 - UPDATE - mm/dd/yyyy
                LoggingObject logObject2 = new LoggingObject();
                logObject2.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader02Column.ColumnName;
                logObject2.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_02Column;
                logObject2.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[1];
                logObject2.loggingMsgFieldID = "Header 2, Column 2: Update ";
                logObject2.globalErrorValue = 0x01;
                ValidateDate(logObject2, true);
                progressBar.PerformStep();

                //3. Header 2, Column 3 - REQDATE - mm/dd/yyyy
                LoggingObject logObject3 = new LoggingObject();
                logObject3.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader03Column.ColumnName;
                logObject3.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_03Column;
                logObject3.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[1];
                logObject3.loggingMsgFieldID = "Header 2, Column 3: ReqDate ";
                logObject3.globalErrorValue = 0x01;
                // ReqDate in column 3 may be empty here. Its pairing with Reqstr is enforced after
                // column 4.
                ValidateDate(logObject3, false);
                progressBar.PerformStep();


                //4. Header 2, Column 4 - REQSTR
                LoggingObject logObject4 = new LoggingObject();
                logObject4.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader04Column.ColumnName;
                logObject4.column = DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_04Column;
                logObject4.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[1];
                logObject4.loggingMsgFieldID = "Header 2, Column 4: Regstr ";
                logObject4.globalErrorValue = 0x01;


                // Reqstr is looked up only when given. Validate_SiteID is cleared and reloaded on
                // each call.
                if (!logObject4.IsFieldNullOrEmpty())
                {
                    OleDbDataAdapter dataErrorAdapter;
                    dataErrorAdapter = new OleDbDataAdapter();
                    dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID.TableName, DataObjects.dbCon);
                    new System.Data.OleDb.OleDbCommandBuilder(dataErrorAdapter);
                    DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID.Clear();
                    dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID);

                    bool found = false;
                    for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID.Count; i++)
                    {
                        // The search ignores case and stops at the first match. An exact match
                        // leaves the value alone, and a match only by case rewrites it to the
                        // table's spelling.
                        if (logObject4.GetFieldValue().EqualsIgnoreCase(DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID[i].valSiteIDCode))
                        {
                            found = true;
                            if(logObject4.GetFieldValue() == DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID[i].valSiteIDCode)
                            {
                                break;
                            }
                            else
                            {
                                logObject4.ResetAndSendInfo(" code is case sensitive, was corrected.", DataObjects.ZENNOTIXWorkDataSet.Validate_SiteID[i].valSiteIDCode);
                                DataObjects.recordsChanged = true;
                                break;
                            }
                        }
                    }
                    // A code that matches no row gets bit 0x04 on column 4.
                    if (!found)
                    {
                        logObject4.ResetAndSendError(" code not found in validation table.", 0x04);
                    }
                }
                // This step counts column 4 even when it was empty and not looked up.
                progressBar.PerformStep();


                // Reads both fields after the checks above, so any rewritten values are used. The
                // field that is missing gets bit 0x10, so a pair of empty fields passes.
                if (!logObject3.IsFieldNullOrEmpty() && logObject4.IsFieldNullOrEmpty())
                {
                    logObject4.ResetAndSendError(" code (Column 4) is required if ReqDate value (Column 3) is specified.", 0x10);
                }

                if (!logObject4.IsFieldNullOrEmpty() && logObject3.IsFieldNullOrEmpty())
                {
                    logObject3.ResetAndSendError(" value (Column 3) is required if Reqstr code (Column 4) is specified.", 0x10);
                }

            }
            else
            {
                // Header 2 is required, so the run is aborted after logging.
                Logging.WriteMsg("*ERROR* - Header 2 is missing.");
                throw new Exception("*ERROR* - Header 2 is missing." );
            }
        }

        /// <summary>
        /// Checks that the third header row holds the 18 column titles, in order. Each column steps
        /// once, giving the 18 steps counted in the progress total.
        /// </summary>
        public static void ValidateHeader3()
        {
            if (DataObjects.ZENNOTIXWorkDataSet.Header_Records.Count > 2)
            {

                //1. SiteID
                LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_01Column);
                // The column constructor sets globalErrorValue to 0x01 and a message prefix, which
                // the next line replaces with the header position.
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 1";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader01Column.ColumnName;
                ValidateExactTextField(logObject, "SiteID");

                //2. Source
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_02Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 2";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader02Column.ColumnName;
                ValidateExactTextField(logObject, "Source");

                //3. AccumPer
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_03Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 3";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader03Column.ColumnName;
                ValidateExactTextField(logObject, "AccumPer");

                //4. DataType
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_04Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 4";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader04Column.ColumnName;
                ValidateExactTextField(logObject, "DataType");

                //5. Units
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_05Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 5";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader05Column.ColumnName;
                ValidateExactTextField(logObject, "Units");

                //6. DevType
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_06Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 6";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader06Column.ColumnName;
                ValidateExactTextField(logObject, "DevType");

                //7. DevName
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_07Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 7";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader07Column.ColumnName;
                ValidateExactTextField(logObject, "DevName");

                //8. Location
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_08Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 8";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader08Column.ColumnName;
                ValidateExactTextField(logObject, "Location");

                //9.BasekV
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_09Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 9";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader09Column.ColumnName;
                ValidateExactTextField(logObject, "BasekV");

                //10. CommDate
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_10Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 10";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader10Column.ColumnName;
                ValidateExactTextField(logObject, "CommDate");

                //11. DecomDate
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_11Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 11";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader11Column.ColumnName;
                // Column 11 must read "DecommDate". Case-only differences are corrected, as in
                // every column here.
                ValidateExactTextField(logObject, "DecommDate");

                //12. ChangeCode
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_12Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 12";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader12Column.ColumnName;
                ValidateExactTextField(logObject, "ChangeCode");

                //13. PtReq
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_13Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 13";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader13Column.ColumnName;
                ValidateExactTextField(logObject, "PtReq");

                //14. ICCPObjectID
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_14Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 14";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader14Column.ColumnName;
                ValidateExactTextField(logObject, "ICCPObjectID");

                //15. HostID
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_15Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 15";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader15Column.ColumnName;
                ValidateExactTextField(logObject, "HostID");

                //16. Target Freshness
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_16Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 16";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader16Column.ColumnName;
                ValidateExactTextField(logObject, "TargFresh");

                //17. UsageMultiplier
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_17Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 17";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader17Column.ColumnName;
                ValidateExactTextField(logObject, "UsageMultiplier");

                // Column 18 follows the same pattern, with "UsageAdder" as its title.
                logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Header_Records.Column_18Column);
                logObject.row = DataObjects.ZENNOTIXWorkDataSet.Header_Records[2];
                logObject.loggingMsgFieldID = " Header 3, Column 18";
                logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Header_Records.XHeader18Column.ColumnName;
                ValidateExactTextField(logObject, "UsageAdder");
            }
            else
            {
                // A missing Header 3 aborts the run, just as a missing Header 2 does.
                Logging.WriteMsg("*ERROR* - Header 3 is missing.");
                throw new Exception("*ERROR* - Header 3 is missing.");
            }
        }

        /// <summary>
        /// Works like ValidateHeaderField, but the error for a wrong value also states the expected
        /// title. Empty gets 0x01, a case-only difference is rewritten, and any other value gets
        /// 0x02.
        /// </summary>
        public static void ValidateExactTextField(LoggingObject logObject, String validValue)
        {
            if (logObject.IsFieldNullOrEmpty())
            {
                logObject.ResetAndSendError(", field not specified, should be '" + validValue + "'.", 0x01);
            }
            else
            {
                if (logObject.GetFieldValue().EqualsIgnoreCase(validValue))
                {
                    if(logObject.GetFieldValue() != validValue)
                    {
                        logObject.ResetAndSendInfo(", value is case sensitive, was corrected", validValue);
                        DataObjects.recordsChanged = true;
                    }
                }
                else
                {
                    logObject.ResetAndSendError(", field is invalid, should be '" + validValue + "'.", 0x02);
                }
            }
            progressBar.PerformStep();
        }

        /// <summary>
        /// Checks one record's AccumPer as a time value, then steps once for it.
        /// </summary>
        public static void ValidateAccumPer(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.AccumPerColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XAccumPerColumn.ColumnName;

            //DATA Record, Column 9 - AccumPer - String consisting of numeric component[one or more digits between 0-9] and a character suffix[ S - secs / M - mins / H - hrs / D - days]
            ValidateTimeField(logObject);
            progressBar.PerformStep();

        }

        /// <summary>
        /// Checks a value of digits plus an S, M, H or D suffix, correcting a lowercase suffix and
        /// a letter O used as zero. It does not step the bar, since each caller steps once after
        /// it. Each failed rule logs its own error with bit 0x02, so one value can log several.
        /// </summary>
        public static void ValidateTimeField(LoggingObject logObject)
        {
            Double intValue;

            if (logObject.IsFieldNullOrEmpty())
            {
                logObject.ResetAndSendError(" not specified.", 0x01);
            }
            else
            {

                // These defaults stay in place for a one-character value. "M" keeps value "-1" and
                // suffix " ", so it logs both an invalid suffix and a value below zero.
                string value = "-1";
                string suffix = " ";

                //Parse Value
                if (logObject.GetFieldValue().Length > 1)
                {
                    // The last character is the suffix and the rest is the number, so "15m" splits
                    // into "15" and "m".
                    value = logObject.GetFieldValue().Substring(0, logObject.GetFieldValue().Length - 1);

                    suffix = logObject.GetFieldValue().Substring(logObject.GetFieldValue().Length - 1, 1);

                    // A value containing a dot gets a blank suffix, so "1.5H" fails the suffix
                    // check even though "1.5" parses.
                    if (logObject.GetFieldValue().Contains("."))
                    {
                        suffix = " ";
                    }
                }

                List<string> time_suffix = new List<string> { "s", "m", "h", "d" };
                // A lowercase suffix is uppercased and written back, so "15m" becomes "15M". Later
                // steps use the corrected suffix.
                if (time_suffix.Contains(suffix))
                {
                    suffix = suffix.ToUpper();
                    logObject.ResetAndSendInfo(" suffix must be uppercase, was corrected.", value + suffix);
                    DataObjects.recordsChanged = true;
                }


                // "oh" is first rewritten to "oH" by the suffix step, then to "0H" here. Both
                // changes are logged.
                if (value.ToUpper().Equals("O"))
                {
                    value = "0";
                    logObject.ResetAndSendInfo(" time component was alpha 'O', not numeric '0'.  Value was changed to numeric '0'", value + suffix);
                    DataObjects.recordsChanged = true;
                }

                //Validate Suffix
                List<string> time_suffix_upper = new List<string> { "S", "M", "H", "D" };
                // Runs after the corrections, so only suffixes outside S, M, H and D remain
                // errors.
                if (!time_suffix_upper.Contains(suffix))
                {
                    logObject.ResetAndSendError(" suffix is not valid.", 0x02);
                }


                // A negative value such as "-5S" parses and is then rejected by the test for
                // values below zero.
                if (!Double.TryParse(value, out intValue))
                {
                    logObject.ResetAndSendError(" value is not numeric.", 0x02);
                }
                else
                {
                    if (intValue < 0)
                    {
                        logObject.ResetAndSendError(" value cannot be less than zero.", 0x02);
                    }
                }
            }

        }

        /// <summary>
        /// DevName is only required to be present. Any non-empty text passes.
        /// </summary>
        public static void ValidateDevName(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.DevNameColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XDevNameColumn.ColumnName;

            if (logObject.IsFieldNullOrEmpty())
            {
                logObject.ResetAndSendError(" not specified.", 0x01);
            }
            progressBar.PerformStep();
        }

        /// <summary>
        /// CommDate is a required date, checked and possibly rewritten by ValidateDate.
        /// </summary>
        public static void ValidateCommDate(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.CommDateColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XCommDateColumn.ColumnName;

            ValidateDate(logObject, true);
            progressBar.PerformStep();
        }

        /// <summary>
        /// DecommDate is checked only when given. Whether REP and DEL records must have one is
        /// decided in ValidateCoDependencies.
        /// </summary>
        public static void ValidateDeCommDate(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.DecommDateColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XDecommDateColumn.ColumnName;

            if(!logObject.IsFieldNullOrEmpty())
            {
                ValidateDate(logObject, true);
            }

            progressBar.PerformStep();
        }

        /// <summary>
        /// An empty value gets 0x01 only when isRequired is true. A value with a time part is cut
        /// to its date and written back. A 4-digit-year date must convert, or it gets 0x04. A
        /// 2-digit year is widened to 20xx. Any other form gets 0x02.
        /// </summary>
        public static void ValidateDate(LoggingObject logObject, bool isRequired)
        {
            if (logObject.IsFieldNullOrEmpty())
            {
                // With isRequired false, an empty value is accepted without any message.
                if (isRequired)
                {
                    logObject.ResetAndSendError(" is required but was not specified.", 0x01);
                }
            }
            else //Wed Jul 25 14:40:33 EDT 2012
            {
                // The value is trimmed and a time part cut at the first space. For example,
                // " 07/25/2012 14:40:33" becomes "07/25/2012". The pattern checks below then read
                // the already shortened value from the row.
                if (logObject.GetFieldValue().Contains(":"))
                {
                    int index = logObject.GetFieldValue().Trim().IndexOf(' ');
                    string tmpDate = logObject.GetFieldValue().Trim();
                    if (index >= 0)
                    {
                        tmpDate = tmpDate.Remove(index);

                    }

                    logObject.ResetAndSendInfo("Time component of *date-time* value is not required, was removed.", tmpDate);
                    DataObjects.recordsChanged = true;
                }


                // The patterns are not anchored, so they match a date anywhere in the text. The
                // 4-digit form is tested first, because the 2-digit pattern also matches inside
                // "7/4/2012".
                string DatePattern1 = "\\d{1,2}\\/\\d{1,2}\\/\\d{4}"; // mm/dd/yyyy
                string DatePattern2 = "\\d{1,2}\\/\\d{1,2}\\/\\d{2}"; // mm/dd/yy

                if (Regex.IsMatch(logObject.GetFieldValue(), DatePattern1)) // is mm/dd/yyyy
                {
                    try
                    {
                        // Convert.ToDateTime rejects impossible dates such as "02/30/2012", and
                        // those get bit 0x04.
                        Convert.ToDateTime(logObject.GetFieldValue());

                    }
                    catch (Exception)
                    {
                        logObject.ResetAndSendError(" is not a valid date.", 0x04);
                    }
                }
                else
                {
                    if (Regex.IsMatch(logObject.GetFieldValue(), DatePattern2)) // is mm/dd/yy
                    {
                        try
                        {
                            Convert.ToDateTime(logObject.GetFieldValue());
                            // "20" is inserted after the last slash, so "7/4/12" becomes
                            // "7/4/2012". Every two-digit year becomes 20xx, so "99" becomes
                            // "2099".
                            logObject.ResetAndSendInfo(" not in 4-digit year format, was corrected.", logObject.GetFieldValue().Insert(logObject.GetFieldValue().LastIndexOf('/') + 1, "20"));
                            DataObjects.recordsChanged = true;
                        }
                        catch (Exception)
                        {
                            logObject.ResetAndSendError(" is not a valid date.", 0x04);
                        }
                    }
                    else
                    {
                        // Text with no slash-separated date, such as "2012-07-25", gets bit 0x02.
                        logObject.ResetAndSendError(" is not in required format (mm/dd/yyyy).", 0x02);
                    }
                }

            }
        }

        /// <summary>
        /// For records whose ChangeCode is exactly "REP", requires HostID to be an ADD(id)
        /// reference and corrects the case and spaces of that reference. Records with any other
        /// ChangeCode pass with no check.
        /// </summary>
        public static void ValidateHostID(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.HostIDColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XHostIDColumn.ColumnName;

            if ("REP".Equals(logObject.GetFieldValue(DataObjects.ZENNOTIXWorkDataSet.Data_Records.ChangeCodeColumn)))
            {
                if (logObject.IsFieldNullOrEmpty())
                {
                    logObject.ResetAndSendError(" 'ADD(xxx)' reference required if ChangeCode = 'REP'.", 0x01);
                }
                else
                {

                    // The length test keeps Substring from throwing on values shorter than three
                    // characters. Any value not starting with ADD, in any case, falls to the 0x01
                    // error below.
                    if (logObject.GetFieldValue().Length >= 3 && "ADD".Equals(logObject.GetFieldValue().Substring(0, 3).ToUpper()))
                    {
                        if(!"ADD".Equals(logObject.GetFieldValue().Substring(0,3)))
                        {
                            // The whole value is uppercased, not only the prefix, so "add(ab_1)"
                            // becomes "ADD(AB_1)".
                            logObject.ResetAndSendInfo(" ADD(xxx) reference: 'ADD' must be upper case, was corrected.", logObject.GetFieldValue().ToUpper());
                            DataObjects.recordsChanged = true;
                        }

                        if(logObject.GetFieldValue().Contains(" "))
                        {
                            // Spaces are removed and the field is rewritten. Every later step
                            // reads this rewritten value.
                            logObject.ResetAndSendInfo(" ADD(xxx) reference cannot have embedded spaces, was corrected.", logObject.GetFieldValue().Replace(" ",""));
                            DataObjects.recordsChanged = true;
                        }

                        string addProtocol = logObject.GetFieldValue().Substring(3, logObject.GetFieldValue().Length - 3);

                        // The length test covers a bare "ADD". Values such as "ADD(x" or "ADDx)"
                        // fail the parenthesis test with bit 0x02.
                        if (addProtocol.Length == 0 || !"(".Equals(addProtocol.Substring(0,1)) || !")".Equals(addProtocol.Substring(addProtocol.Length - 1, 1)))
                        {
                            logObject.ResetAndSendError(" 'ADD(xxx)' reference syntax error - requires enclosing parentheses.", 0x02);
                        }
                        else
                        {
                            // 37 is the four characters of "ADD(", plus 32 for the ID, plus the
                            // closing parenthesis.
                            if (logObject.GetFieldValue().Length > 37)
                            {
                                logObject.ResetAndSendError(" 'ADD(xxx)' reference ICCP Object ID invalid - exceeds 32 characters.", 0x04);
                            }


                            // Takes the text between the parentheses, so "ADD()" gives an empty
                            // ID, which passes the character test.
                            addProtocol = logObject.GetFieldValue().Substring(4, logObject.GetFieldValue().Length - 5);

                            // Only letters, digits, underscore and dollar are allowed, so
                            // "ADD(A-B)" gets bit 0x04.
                            String pattern = @"[^A-Za-z0-9_$]";

                            if (Regex.IsMatch(addProtocol, pattern))
                            {
                                logObject.ResetAndSendError(" 'ADD(xxx)' reference ICCP Object ID invalid - contains illegal characters.", 0x04);
                            }

                        }
                    }
                    else
                    {
                        logObject.ResetAndSendError(" 'ADD(xxx)' reference required if ChangeCode = 'REP'.", 0x01);
                    }
                }


            }
            progressBar.PerformStep();

        }

        /// <summary>
        /// TargFresh uses the same time rules as AccumPer, so an empty value gets 0x01 here.
        /// ValidateCoDependencies adds 0x100 when ICCPObjectID is also set.
        /// </summary>
        public static void ValidateTargFresh(int i)
        {
            LoggingObject logObject = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.TargFreshColumn);
            logObject.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
            logObject.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XTargFreshColumn.ColumnName;

            //DATA Record, Column 14 TargFresh - String consisting of numeric component[one or more digits between 0-9] and a character suffix[ S - secs / M - mins / H - hrs / D - days]
            ValidateTimeField(logObject);
            progressBar.PerformStep();
        }

        /// <summary>
        /// SiteID is a required lookup: an empty valSiteIDCode in the query row means no match, and
        /// the record gets 0x01.
        /// </summary>
        public static void ValidateSiteID()
        {
            ValidateUsingTableLookUpsRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_SiteID_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_SiteID_Query.SiteIDColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_SiteID_Query.valSiteIDCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_SiteID_Query.XSiteIDColumn.ColumnName));
        }

        public static void ValidateSource()
        {
            ValidateUsingTableLookUpsRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_Source_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Source_Query.SourceColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Source_Query.valSourceCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Source_Query.XSourceColumn.ColumnName));

        }

        /// <summary>
        /// Sets XDataType bits that ValidateUnitsDataTypePair reads later.
        /// </summary>
        public static void ValidateDataType()
        {
            ValidateUsingTableLookUpsRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_DataType_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DataType_Query.DataTypeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DataType_Query.valDataTypeCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DataType_Query.XDataTypeColumn.ColumnName));
        }

        /// <summary>
        /// Sets XUnits bits that ValidateUnitsDataTypePair reads later.
        /// </summary>
        public static void ValidateUnits()
        {
            ValidateUsingTableLookUpsRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_Query.UnitsColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_Query.valUnitsCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_Query.XUnitsColumn.ColumnName));

        }

        public static void ValidateDevType()
        {
            ValidateUsingTableLookUpsRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_DevType_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DevType_Query.DevTypeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DevType_Query.valDevTypeCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_DevType_Query.XDevTypeColumn.ColumnName));
        }

        /// <summary>
        /// Requires a Location when the record's DevType calls for one. The query row's valLocation
        /// holds "Y" in that case, and an empty Location then gets bit 0x01.
        /// </summary>
        public static void ValidateLocation()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query);


            LoggingObject locationLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.LocationColumn);
            locationLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.XLocationColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.LocationColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XLocationColumn.ColumnName;

            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.Count; i++)
            {
                locationLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query[i];
                // Query row i is paired with data record i, so the query must return one row per
                // record in the same order.
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (locationLO.IsFieldNullOrEmpty())
                {
                    // Only the exact value "Y" makes Location required. An empty or other
                    // valLocation leaves the record alone.
                    if (!locationLO.row.IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query.valLocationColumn))
                    {
                        if ("Y".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_Location_Query[i].valLocation))
                        {
                            mainLO.ResetAndSendError(" DevType requires the Location to be specified.", 0x01);
                        }
                    }
                }
                // One step per query row, whether or not an error was found.
                progressBar.PerformStep();
            }

        }

        /// <summary>
        /// When the BasekV query row's valLocation is "Y", BasekV must be present (0x01) and
        /// numeric (0x02). Other rows are not checked.
        /// </summary>
        public static void ValidateBasekV()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query);

            LoggingObject basekVLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.BasekVColumn);
            basekVLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.XBasekVColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.BasekVColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XBasekVColumn.ColumnName;
            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.Count; i++)
            {
                basekVLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query[i];
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query.valLocationColumn))
                {
                    if("Y" == DataObjects.ZENNOTIXWorkDataSet.Invalid_BasekV_Query[i].valLocation)
                    {
                        if (basekVLO.IsFieldNullOrEmpty())
                        {
                            mainLO.ResetAndSendError(" DevType requires the BasekV to be specified.", 0x01);
                        }
                        else
                        {
                            double intVal;
                            // The value is read from the query copy. "13.8" passes, while "13.8kV"
                            // gets bit 0x02 on the data record.
                            if (!Double.TryParse(basekVLO.GetFieldValue(), out intVal))
                            {
                                mainLO.ResetAndSendError("  is not numeric.", 0x02);
                            }
                        }
                    }                    
                }
                progressBar.PerformStep();
            }
        }

        /// <summary>
        /// ChangeCode may be empty. A non-empty code without a match gets 0x01, and a case-only
        /// difference is corrected.
        /// </summary>
        public static void ValidateChangeCode()
        {

            ValidateUsingTableLookUpsNonRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_ChangeCode_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_ChangeCode_Query.ChangeCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_ChangeCode_Query.valChangeCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_ChangeCode_Query.XChangeCodeColumn.ColumnName));
        }


        /// <summary>
        /// Like ChangeCode, PtReq is checked only when given.
        /// </summary>
        public static void ValidatePtReq()
        {

            //Data Record, Column 15 - PtReq - String consisting of zero or more characters. Specific values will be defined elsewhere
            ValidateUsingTableLookUpsNonRequiredField((DataObjects.ZENNOTIXWorkDataSet.Invalid_PtReq_Query.TableName),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_PtReq_Query.PtReqColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_PtReq_Query.valPtReqCodeColumn),
                                    (DataObjects.ZENNOTIXWorkDataSet.Invalid_PtReq_Query.XPtReqColumn.ColumnName));
        }

        /// <summary>
        /// Checks length, allowed characters and a SiteID-specific prefix of each given
        /// ICCPObjectID, then looks for duplicates among records whose ChangeCode is not REP or
        /// DEL. Query rows reach data records by record number, not by position.
        /// </summary>
        public static void ValidateICCPObjectID()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query);

            // protocolName holds the last value compared for duplicates. It starts empty and stays
            // unchanged for REP and DEL rows.
            string protocolName = "";
            bool errorFlag = false;

            LoggingObject protocolLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.ICCPObjectIDColumn);
            protocolLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.XICCPObjectIDColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.ICCPObjectIDColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XICCPObjectIDColumn.ColumnName;

            // A file with no data records has no query rows either, so the loop below never reads
            // firstRecordNumber.
            int firstRecordNumber = DataObjects.ZENNOTIXWorkDataSet.Data_Records.Count > 0 ? DataObjects.ZENNOTIXWorkDataSet.Data_Records[0].Record_Number : 0;

            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.Count; i++)
            {
                protocolLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i];
                // The index is the record number minus the first record's number. With a first
                // record of 4, a query row for record 7 maps to Data_Records[3]. This requires
                // consecutive record numbers in table order.
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].Record_Number - firstRecordNumber];

                if (!protocolLO.IsFieldNullOrEmpty())
                {

                    // More than 32 characters gets bit 0x01. The remaining checks still run for
                    // the same value.
                    if (protocolLO.GetFieldValue().Length > 32)
                    {
                        mainLO.ResetAndSendError(" exceeds 32 characters.", 0x01);
                    }


                    String pattern = @"[^A-Za-z0-9_$]";

                    if (Regex.IsMatch(protocolLO.GetFieldValue(), pattern))
                    {
                        mainLO.ResetAndSendError(" contains one or more invalid characters.", 0x02);
                    }


                    // A value passes if it starts with any non-empty prefix among valPrefix1 to
                    // valPrefix3. A row with all three empty always gets 0x04.
                    bool foundPrefix = false;
                    //Check for prefix
                    if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.valPrefix1Column)
                        && protocolLO.GetFieldValue().StartsWith(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].valPrefix1))
                    {
                        foundPrefix = true;
                    }

                    if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.valPrefix2Column)
                        && protocolLO.GetFieldValue().StartsWith(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].valPrefix2))
                    {
                        foundPrefix = true;
                    }

                    if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.valPrefix3Column)
                        && protocolLO.GetFieldValue().StartsWith(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].valPrefix3))
                    {
                        foundPrefix = true;
                    }

                    if (!foundPrefix)
                    {
                        mainLO.ResetAndSendError(" prefix not valid for specified SiteID code.", 0x04);
                    }

                    // Each value is compared only with the last value kept, so duplicates are
                    // found only where they follow one another in the query's row order.
                    if (!"REP".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].GetSafeStringValue(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.ChangeCodeColumn))
                        && !"DEL".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].GetSafeStringValue(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.ChangeCodeColumn)))
                    {
                        if (protocolName.Equals(protocolLO.GetFieldValue()))
                        {
                            errorFlag = true;
                            mainLO.ResetAndSendError(" Duplicate ICCPObjectID specified.", 0x08);
                        }
                        protocolName = protocolLO.GetFieldValue();
                    }
                }
                progressBar.PerformStep();
            }
            // The forward pass flags every copy except the first. For values A, B, B, B, C it
            // flags rows 3 and 4. The backward pass reads C, B, B, B, A and flags rows 3 and 2, so
            // all three B rows carry 0x08. It does not step the bar.
            if (errorFlag)
            {
                protocolName = "";
                for (int i = DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.Count - 1; i >= 0 ; i--)
                {
                    protocolLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i];
                    mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].Record_Number - firstRecordNumber];

                    if (!protocolLO.IsFieldNullOrEmpty()
                        && !"REP".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].GetSafeStringValue(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.ChangeCodeColumn))
                        && !"DEL".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query[i].GetSafeStringValue(DataObjects.ZENNOTIXWorkDataSet.Invalid_ICCPObjectID_Query.ChangeCodeColumn)))
                    {
                        if (protocolName.Equals(protocolLO.GetFieldValue()))
                        {
                            mainLO.ResetAndSendError(" Duplicate ICCPObjectID specified.", 0x08);
                        }
                        protocolName = protocolLO.GetFieldValue();
                    }
                
                }
            }

        }

        /// <summary>
        /// When the query row's valUsageScale is "Y", UsageMultiplier must be given. A given value
        /// must be numeric and non-zero, and gains ".0" when it has no dot.
        /// </summary>
        public static void ValidateUsageMultiplier()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query);

            LoggingObject unitsLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.UsageMultiplierColumn);
            unitsLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.XUsageMultiplierColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.UsageMultiplierColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XUsageMultiplierColumn.ColumnName;
            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.Count; i++)
            {
                unitsLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query[i];
                // Data records are paired with query rows by position, as in the lookup checks.
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (unitsLO.IsFieldNullOrEmpty())
                {
                    if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query.valUsageScaleColumn))
                    {
                        if ("Y".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageMultiplier_Query[i].valUsageScale))
                        {
                            mainLO.ResetAndSendError(" Units code requires UsageMultiplier to be specified.", 0x01);
                        }
                    }
                }
                else
                {

                    double testFloat;
                    // Parses the query copy, but the rewrite below goes to the data record,
                    // because mainLO's row is the data record.
                    if (!(double.TryParse(unitsLO.GetFieldValue(), out testFloat))) //If the value is not a number, error out...
                    {
                        mainLO.ResetAndSendError(" is not numeric.", 0x02);
                    }
                    else
                    {
                        // "5" is written back as "5.0". ResetAndSendInfo logs the change, and
                        // WriteMsgToLog sets recordsChanged.
                        if (!unitsLO.GetFieldValue().Contains("."))
                        {
                            mainLO.ResetAndSendInfo(" must be a floating point number, was converted.", unitsLO.GetFieldValue() + ".0");
                        }

                        // The numeric value is checked after the rewrite, so "0" becomes "0.0" and
                        // still gets bit 0x04.
                        if (testFloat == 0)
                        {
                            mainLO.ResetAndSendError(" cannot be ZERO.", 0x04);
                        }
                    }
                }
                progressBar.PerformStep();
            }
        }

        /// <summary>
        /// Same rules as UsageMultiplier, except that zero is allowed.
        /// </summary>
        public static void ValidateUsageAdder()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query);

            LoggingObject unitsLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.UsageAdderColumn);
            unitsLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.XUsageAdderColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.UsageAdderColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XUsageAdderColumn.ColumnName;

            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.Count; i++)
            {
                unitsLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query[i];
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (unitsLO.IsFieldNullOrEmpty())
                {
                    if (!DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query.valUsageScaleColumn))
                    {
                        if ("Y".Equals(DataObjects.ZENNOTIXWorkDataSet.Invalid_UsageAdder_Query[i].valUsageScale))
                        {
                            mainLO.ResetAndSendError(" Units code requires UsageAdder to be specified.", 0x01);
                        }
                    }
                }
                else
                {

                    double testFloat;
                    if (!(double.TryParse(unitsLO.GetFieldValue(), out testFloat))) //If the value is not a number, error out...
                    {
                        mainLO.ResetAndSendError(" is not numeric.", 0x02);
                    }
                    else
                    {
                        if(!unitsLO.GetFieldValue().Contains("."))
                        {
                            mainLO.ResetAndSendInfo(" must be a floating point number, was converted.", unitsLO.GetFieldValue() + ".0");
                        }

                    }

                }

                progressBar.PerformStep();
            }
        }

        /// <summary>
        /// Checks two rules that link fields of the same record, and steps once per data record.
        /// REP or DEL without a DecommDate gets 0x40 on DecommDate. An ICCPObjectID without a
        /// TargFresh gets 0x100 on TargFresh.
        /// </summary>
        public static void ValidateCoDependencies()
        {
            LoggingObject decommLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.DecommDateColumn);
            decommLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XDecommDateColumn.ColumnName;
            LoggingObject targFreshLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.TargFreshColumn);
            targFreshLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XTargFreshColumn.ColumnName;
            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Data_Records.Count; i++)
            {
                targFreshLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
                decommLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];
                // Tested only when a ChangeCode is present. The code must equal "REP" or "DEL"
                // exactly for DecommDate to be required.
                if(DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Data_Records.DecommDateColumn) && !DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Data_Records.ChangeCodeColumn))
                {
                    if("REP".Equals(DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].ChangeCode) || "DEL".Equals(DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].ChangeCode))
                    {
                        decommLO.ResetAndSendError("- ChangeCode code requires Decommdate to be specified.", 0x40);
                    }
                }

                if(DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Data_Records.TargFreshColumn) && !DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Data_Records.ICCPObjectIDColumn))
                {
                    targFreshLO.ResetAndSendError(" required if ICCPObjectID specified.", 0x100);
                }
                
                progressBar.PerformStep();
                
             }

        }

        /// <summary>
        /// Flags records whose Units and DataType are each valid but do not appear together in the
        /// cross-reference. The query rows are paired with data records by position.
        /// </summary>
        public static void ValidateUnitsDataTypePair()
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.TableName, DataObjects.dbCon);

            DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query);

            LoggingObject loggingLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.UnitsColumn);
            loggingLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.XUnitsColumn.ColumnName;

            LoggingObject mainLO = new LoggingObject(DataObjects.ZENNOTIXWorkDataSet.Data_Records.UnitsColumn);
            mainLO.errorFieldName = DataObjects.ZENNOTIXWorkDataSet.Data_Records.XUnitsColumn.ColumnName;
            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.Count; i++)
            {
                loggingLO.row = DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query[i];
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                // A pair is reported only when neither Units nor DataType has its own error and
                // the cross-reference column is empty. The flags are read from the data record,
                // because the query still holds them as loaded.
                if (DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].XUnits == 0 && DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].XDataType == 0
                    && DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query[i].IsNullOrEmpty(DataObjects.ZENNOTIXWorkDataSet.Invalid_Units_DataType_Query.valUnitsDataTypesXrefColumn))
                {
                    mainLO.ResetAndSendError(" and DataType, in combination, are not valid.", 0x02);
                    // mainLO sets 0x02 in XUnits, and this line also sets it in XDataType, so the
                    // combination error shows on both fields.
                    DataObjects.ZENNOTIXWorkDataSet.Data_Records[i].XDataType |= 0x02;
                }
                progressBar.PerformStep();
            }

        }

        /// <summary>
        /// Fills the named query table, then walks its rows beside the data records. An empty
        /// validation value means the record's code has no match and gets 0x01, even when the code
        /// itself is empty. A value that differs in spelling is written back from the table.
        /// </summary>
        public static void ValidateUsingTableLookUpsRequiredField(string tableName, DataColumn column, DataColumn validationColumn, string errorFieldName)
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + tableName, DataObjects.dbCon);
            // The query table is found by name in the dataset, so tableName must match a dataset
            // table.
            DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Tables[tableName]);


            LoggingObject tableLO = new LoggingObject(column);
            tableLO.errorFieldName = errorFieldName;

            // mainLO uses the query's column, but row access goes by column name. Data_Records
            // therefore needs a column and a flag column with the same names.
            LoggingObject mainLO = new LoggingObject(column);
            mainLO.errorFieldName = errorFieldName;

            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Rows.Count; i++)
            {
                tableLO.row = DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Rows[i];
                // Query row i is paired with data record i, so the query must keep the records'
                // order and count.
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (tableLO.row.IsNullOrEmpty(validationColumn))
                {
                    mainLO.ResetAndSendError(" code not found in validation table.", 0x01);
                }
                else if (tableLO.GetFieldValue(validationColumn) != tableLO.GetFieldValue())
                {
                    // The comparison is exact, so a record "abc" whose table value is "ABC" is
                    // rewritten to "ABC" and logged.
                    mainLO.ResetAndSendInfo(" value is case sensitive, was corrected", tableLO.GetFieldValue(validationColumn));
                    DataObjects.recordsChanged = true;
                }
                progressBar.PerformStep();
            }
        }

        /// <summary>
        /// Like the required lookup, but an empty field with no match passes. Only a non-empty code
        /// without a match gets 0x01.
        /// </summary>
        public static void ValidateUsingTableLookUpsNonRequiredField(string tableName, DataColumn column, DataColumn validationColumn, string errorFieldName)
        {
            OleDbDataAdapter dataErrorAdapter;

            dataErrorAdapter = new OleDbDataAdapter();
            dataErrorAdapter.SelectCommand = new System.Data.OleDb.OleDbCommand("select * from " + tableName, DataObjects.dbCon);
            DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Clear();
            dataErrorAdapter.Fill(DataObjects.ZENNOTIXWorkDataSet.Tables[tableName]);


            LoggingObject tableLO = new LoggingObject(column);
            tableLO.errorFieldName = errorFieldName;

            LoggingObject mainLO = new LoggingObject(column);
            mainLO.errorFieldName = errorFieldName;

            for (int i = 0; i < DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Rows.Count; i++)
            {
                tableLO.row = DataObjects.ZENNOTIXWorkDataSet.Tables[tableName].Rows[i];
                mainLO.row = DataObjects.ZENNOTIXWorkDataSet.Data_Records[i];

                if (tableLO.row.IsNullOrEmpty(validationColumn))
                {
                    if (!tableLO.IsFieldNullOrEmpty())
                    {
                        mainLO.ResetAndSendError(" code not found in validation table.", 0x01);
                    }
                }
                else if (tableLO.GetFieldValue(validationColumn) != tableLO.GetFieldValue())
                {
                    mainLO.ResetAndSendInfo(" value is case sensitive, was corrected", tableLO.GetFieldValue(validationColumn));
                    DataObjects.recordsChanged = true;
                }

                progressBar.PerformStep();
            }
        }

        /// <summary>
        /// Logs every message line, then a line naming the record and field. If beforeRecord is
        /// set, it logs the old and new value and marks the run as having changed records.
        /// </summary>
        public static void WriteMsgToLog(LoggingObject loggingObject)
        {
            foreach (string msg in loggingObject.errorMsgs)
            {
                Logging.WriteMsg(msg);
            }

            // beforeRecord is null after Reset, so errors and the one-argument info show only the
            // current value. The two-argument ResetAndSendInfo always sets it, because
            // GetFieldValue returns "" rather than null.
            if (loggingObject.beforeRecord == null)
            {
                // Every row passed here needs a "Record Number" column, header rows included.
                Logging.WriteMsg("    Record: " +
                    loggingObject.row["Record Number"]
                    + ", " + loggingObject.column.ColumnName
                    + " = " + loggingObject.GetAfterRecord());
            }
            else
            {
                Logging.WriteMsg("    Record: " +
                    loggingObject.row["Record Number"]
                    + ", " + loggingObject.column.ColumnName
                    + " changed from '" + loggingObject.beforeRecord
                    + "' to '" + loggingObject.GetAfterRecord() + "'");
                DataObjects.recordsChanged = true;
            }
        }

        /// <summary>
        /// Prefixes the first message, for example "*ERROR * - AccumPer not specified.", logs the
        /// lines, then ORs the field bit into the flag column and the global bit into XGlobalError.
        /// </summary>
        public static void RecordError(LoggingObject loggingObject)
        {
            loggingObject.errorMsgs[0] = "*ERROR * - " + loggingObject.loggingMsgFieldID + loggingObject.errorMsgs[0];

            WriteMsgToLog(loggingObject);

            // OR keeps earlier bits, so a field holding 0x02 that gets 0x01 ends at 0x03. The cast
            // needs the flag column to hold an int, not DBNull.
            loggingObject.row[loggingObject.errorFieldName] = (int)loggingObject.row[loggingObject.errorFieldName] | loggingObject.fieldErrorValue;
            // XGlobalError collects bits from every field of the row. ValidateRecords reads it
            // from header rows to set headerErrors.
            loggingObject.row[DataObjects.XGlobalError] = (int)(loggingObject.row[DataObjects.XGlobalError]) | (int)loggingObject.globalErrorValue;

        }

        /// <summary>
        /// Logs with an info prefix and leaves every flag unchanged. Any value change was already
        /// written by the caller.
        /// </summary>
        public static void RecordInfo(LoggingObject loggingObject)
        {
            loggingObject.errorMsgs[0] = "*INFO * - " + loggingObject.loggingMsgFieldID + loggingObject.errorMsgs[0];
            WriteMsgToLog(loggingObject);
        }


        /// <summary>
        /// Carries the row and column under check, the name of the column that receives its error
        /// bits, the bits to set and the message lines for one report. The ResetAndSend methods
        /// build a report, then log it and apply it.
        /// </summary>
        public class LoggingObject
        {
            /// <summary>
            /// Null until the first Reset, so RecordError and RecordInfo need a Reset first. The
            /// ResetAndSend methods do that.
            /// </summary>
            public List<string> errorMsgs;
            public DataColumn column;
            public string errorFieldName;
            /// <summary>
            /// Holds the value before a correction, so the log can show both. Reset sets it back to
            /// null.
            /// </summary>
            public string beforeRecord;
            public string loggingMsgFieldID;
            public DataRow row;
            /// <summary>
            /// fieldErrorValue comes from Reset and globalErrorValue from the constructor or the
            /// caller. Both are ORed into the row by RecordError.
            /// </summary>
            public int fieldErrorValue;
            public int globalErrorValue;


            /// <summary>
            /// Leaves column, row and globalErrorValue unset (0), so callers must set all three
            /// before use.
            /// </summary>
            public LoggingObject()
            {

            }

            /// <summary>
            /// Uses the column name as the message prefix and 0x01 as the global bit. The row must
            /// still be set before use.
            /// </summary>
            public LoggingObject(DataColumn col)
            {
                this.column = col;
                this.loggingMsgFieldID = col.ColumnName;
                this.globalErrorValue = 0x01;
            }

            public string GetAfterRecord()
            {
                return this.GetFieldValue();
            }

            /// <summary>
            /// Starts a new report: a fresh message list, no previous value, and the field bit to
            /// record.
            /// </summary>
            public void Reset(int errorValue)
            {
                this.errorMsgs = new List<string>();
                this.beforeRecord = null;
                this.fieldErrorValue = errorValue;

            }

            public void Reset()
            {
                this.Reset(0x00);
            }

            /// <summary>
            /// Returns "" for a null or empty field. A non-empty value is cast to string, so the
            /// column must hold text.
            /// </summary>
            public string GetFieldValue()
            {
                string tmpValue = "";
                if (!this.IsFieldNullOrEmpty())
                {
                    tmpValue = (string)this.row[this.column.ColumnName];
                }
                return tmpValue;
            }

            /// <summary>
            /// Reads another column of the same row, with the same empty-as-"" rule.
            /// </summary>
            public string GetFieldValue(DataColumn col)
            {
                string tmpValue = "";
                if (!this.row.IsNullOrEmpty(col))
                {
                    tmpValue = (string)this.row[col.ColumnName];
                }
                return tmpValue;
            }

            public bool IsFieldNullOrEmpty()
            {
                return this.row.IsNullOrEmpty(this.column);
            }

            /// <summary>
            /// Writes by column name. When the column comes from a query table and the row is a
            /// data record, the data record's column of that name is set.
            /// </summary>
            public void SetFieldValue(string newValue)
            {
                row[column.ColumnName] = newValue;
            }

            //Record Error with recordwide global error and prints.
            public void ResetAndSendError(string errorMsg, int errorValue)
            {
                // The field and global bits are applied even when the same bit is already set. The
                // message is logged each time.
                this.Reset(errorValue);
                this.errorMsgs.Add(errorMsg);
                Validations.RecordError(this);
            }
            //Record changes and print
            public void ResetAndSendInfo(string errorMsg, string updatedValue)
            {
                // The old value is saved before the write, so the log shows both. The value is
                // then stored in the row, and the change reaches the database on the next adapter
                // update.
                this.Reset();
                this.errorMsgs.Add(errorMsg);
                this.beforeRecord = this.GetFieldValue();
                this.SetFieldValue(updatedValue);
                Validations.RecordInfo(this);
            }

            /// <summary>
            /// Logs a message with no value change. beforeRecord stays null, so the log line shows
            /// only the current value.
            /// </summary>
            public void ResetAndSendInfo(string errorMsg)
            {
                this.Reset();
                this.errorMsgs.Add(errorMsg);
                Validations.RecordInfo(this);
            }

        }

    }
}
