/*
 * Holds the program's shared database state in static fields: a Jet OLE DB connection to the work
 * database, a typed DataSet, one adapter and command builder for each of its two tables, and the
 * counters and flags used while records are loaded. SetupDatabase must run first. It opens the
 * connection, fills Data_Records and Header_Records, builds their update and insert commands, and
 * hooks both adapters to RowUpdated so that saving advances the progress bar. CloseDatabase
 * releases these objects and resets the counters, flags and record list, so SetupDatabase can be
 * called again for a fresh load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Data;
using System.IO;

namespace PeltaLix
{
    public class DataObjects
    {
        public static int blankRecords = 0;
        public static int commentRecords = 0;
        public static int recordCount = 0;
        public static bool quotesRemoved = false;
        public static bool recordsChanged = false;
        public static bool applicationClosing = false;
        public static bool headerErrors = false;
        public static bool dataErrors = false;
        public static List<ZENNOTIX_Record> ZENNOTIXRecordList = new List<ZENNOTIX_Record>();
        public static string XGlobalError = "XGlobalError";  // Name of Type X errors in the database.
        // Use Microsoft Access for now because the code is using the DataSet Designer to create the database

        public static OleDbConnection dbCon;
        public static PeltaLix_WorkDataSet ZENNOTIXWorkDataSet;


        // Data Grid
        public static OleDbDataAdapter dataAdapter;
        public static OleDbCommandBuilder dataCommandBuilder;

        // Header Grid
        public static OleDbDataAdapter headerAdapter;
        public static OleDbCommandBuilder headerCommandBuilder;

        public static string registryLocation = "HKEY_CURRENT_USER\\Software\\PeltaLix\\Defaults";

        /// <summary>
        /// These three paths use the current directory at the moment the static fields are
        /// initialized, not when SetupDatabase runs, so later directory changes do not affect them.
        /// </summary>
        public static string masterDatabase = Directory.GetCurrentDirectory() + "\\PeltaLix_Master.mdb";
        public static string workDatabase = Directory.GetCurrentDirectory() + "\\PeltaLix_Work.mdb";
        public static string logFile = Directory.GetCurrentDirectory() + "\\PeltaLix.log";

        /// <summary>
        /// The Data Source is workDatabase above, so a later change of current directory does not
        /// move it. It stays below workDatabase, because static fields are set in the order written.
        /// </summary>
        public static string connectionString = "Provider=Microsoft.Jet.OLEDB.4.0;Data Source= " + workDatabase + ";Persist Security Info=False";

        public static ProgressBar progressBar;
        public static int currentFileSize;

        /// <summary>
        /// This equals the number of fieldNames members, which run from 0 through 17.
        /// </summary>
        public static int maxNumColumns = 18;

        public static Form1 form1 = null;
        public static DisplayDataForm displayDataForm = null;

        public enum fieldNames 
        { 
            SiteID = 0,
            Source = 1,
            AccumPer = 2 ,
            DataType = 3 ,
            Units = 4 ,
            DevType = 5 ,
            DevName = 6 ,
            Location = 7 ,
            BaseKv = 8 ,
            CommDate = 9 ,
            DecommDate = 10 ,
            ChangeCode = 11 ,
            PtReq = 12 ,
            ICCPObjectID = 13 ,
            HostID = 14 ,
            TargFresh = 15 ,
            UsageMultiplier = 16 ,
            UsageAdder = 17 
        }

        public enum headerFieldNames
        {
            col1 = 0,
            col2 = 1,
            col3 = 2,
            col4 = 3
        }

        /// <summary>
        /// Opens the connection and fills both tables. The connection stays open so later Update
        /// calls can use it. This must run before anything reads ZENNOTIXWorkDataSet or saves.
        /// </summary>
        public static void SetupDatabase(ProgressBar progressBar1)
        {
            // The connection is kept in a static field and stays open until CloseDatabase, because
            // the adapters' commands all use it.
            dbCon = new System.Data.OleDb.OleDbConnection(connectionString);
            dbCon.Open();

            progressBar = progressBar1;

            //Connect datagrid to database.
            ZENNOTIXWorkDataSet = new PeltaLix_WorkDataSet();
            
            dataAdapter = new OleDbDataAdapter();
            dataAdapter.SelectCommand = new OleDbCommand("select * from Data_Records", dbCon);

            ZENNOTIXWorkDataSet.Data_Records.Clear();

            dataAdapter.Fill(ZENNOTIXWorkDataSet.Data_Records);

            // The builder derives UPDATE and INSERT statements from the schema of the SELECT
            // above, so Data_Records needs a primary key for GetUpdateCommand to succeed.
            dataCommandBuilder = new OleDbCommandBuilder(dataAdapter);

            // With OverwriteChanges the generated WHERE clause matches on the key only, so a save
            // overwrites the stored row without checking whether it changed since it was read.
            dataCommandBuilder.ConflictOption = ConflictOption.OverwriteChanges;
            // Square brackets quote table and column names, so names with spaces or Access
            // reserved words still produce valid SQL.
            dataCommandBuilder.QuotePrefix = "[";
            dataCommandBuilder.QuoteSuffix = "]";


            // Fetching the commands now fixes them on the adapter before any Update call, after
            // the quote settings above are in place.
            dataAdapter.UpdateCommand = dataCommandBuilder.GetUpdateCommand();
            dataAdapter.InsertCommand = dataCommandBuilder.GetInsertCommand();

            // RowUpdated fires once for each row that Update sends, so a save of N rows steps the
            // bar N times.
            dataAdapter.RowUpdated += new OleDbRowUpdatedEventHandler(RowUpdated);

            //Connect header grid to database.
            headerAdapter = new OleDbDataAdapter();
            headerAdapter.SelectCommand = new OleDbCommand("select * from Header_Records", dbCon);

            ZENNOTIXWorkDataSet.Header_Records.Clear();
            headerAdapter.Fill(ZENNOTIXWorkDataSet.Header_Records);
            

            headerCommandBuilder = new OleDbCommandBuilder(headerAdapter);

            headerCommandBuilder.ConflictOption = ConflictOption.OverwriteChanges;
            headerCommandBuilder.QuotePrefix = "[";
            headerCommandBuilder.QuoteSuffix = "]";

            headerAdapter.UpdateCommand = headerCommandBuilder.GetUpdateCommand();
            headerAdapter.InsertCommand = headerCommandBuilder.GetInsertCommand();

            headerAdapter.RowUpdated += new OleDbRowUpdatedEventHandler(RowUpdated);

        }

        public static void RowUpdated(object sender, OleDbRowUpdatedEventArgs e)
        {
            // Both adapters share this handler, so header and data rows each advance the same bar
            // by one step.
            progressBar.PerformStep();
        }

        public static void CloseDatabase()
        {
            // The null check means a second CloseDatabase call, or one made before SetupDatabase,
            // skips Close and only resets the fields.
            if (dbCon != null)
            {
                dbCon.Close();
            }
            dbCon = null;
            ZENNOTIXWorkDataSet = null;
            dataAdapter = null;
            dataCommandBuilder = null;
            headerAdapter = null;
            headerCommandBuilder = null;
            progressBar = null;

            // A new list is assigned instead of clearing the old one, so code that still holds the
            // previous list keeps its contents.
            ZENNOTIXRecordList = new List<ZENNOTIX_Record>();

            // The counters and flags return to their starting values, but maxNumColumns and the
            // file paths are left as they are.
            blankRecords = 0;
            commentRecords = 0;
            recordCount = 0;
            quotesRemoved = false;
            currentFileSize = 0;
            recordsChanged = false;
            applicationClosing = false;
            headerErrors = false;
            dataErrors = false;


        }
    }
}
