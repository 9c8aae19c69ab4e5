using System;
using System.Data;
using System.IO;
using Mono.Data.Sqlite;
using PeltaLix;
using Xunit;

// The program keeps its state in statics and in files of the current folder.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PeltaLix.Tests
{
    /// <summary>
    /// Makes a master database from PeltaLix_Master.sql with the tests' own codes, writes
    /// ZENNOTIX files and runs them through Form1.LoadFile, then reads the work database back.
    /// </summary>
    static class Work
    {
        public const string Header1 = "ISNVersNum,UpDate,ReqDate,Reqstr";
        public const string Header2 = "2.0,07/25/2012,,";
        public const string Header3 = "SiteID,Source,AccumPer,DataType,Units,DevType,DevName,Location,BasekV,CommDate,DecommDate,ChangeCode,PtReq,ICCPObjectID,HostID,TargFresh,UsageMultiplier,UsageAdder";
        const string Good = "ABC,A,15M,ANALOG,MW,GN,Gen 1,North,230,01/02/2012,,ADD,Y,ABC_ID,,30S,1.0,0.0";
        static int idCount = 0;

        public static void MakeMaster(bool withVersion = true)
        {
            File.Delete("PeltaLix_Master.mdb");
            using (SqliteConnection connection = new SqliteConnection("Data Source=PeltaLix_Master.mdb"))
            {
                connection.Open();
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PeltaLix_Master.sql")), connection).ExecuteNonQuery();
                if (withVersion)
                {
                    Insert(connection, "ZENNOTIX_Version", "VERSION", "2.0", "1.0");
                }
                Insert(connection, "Validate_SiteID", "ABC", "ABC_", null, null);
                Insert(connection, "Validate_Source", "A");
                Insert(connection, "Validate_DataType", "ANALOG");
                Insert(connection, "Validate_DataType", "STATUS");
                Insert(connection, "Validate_Units", "MW", "Y");
                Insert(connection, "Validate_Units", "NONE", "N");
                Insert(connection, "Validate_DevType", "GN", "Y");
                Insert(connection, "Validate_DevType", "LN", "N");
                foreach (string code in new[] { "ADD", "REP", "DEL" })
                {
                    Insert(connection, "Validate_ChangeCode", code);
                }
                Insert(connection, "Validate_PtReq", "Y");
                Insert(connection, "Validate_Units_DataType", "MW", "ANALOG");
                Insert(connection, "Validate_Units_DataType", "NONE", "STATUS");
            }
        }

        static void Insert(SqliteConnection connection, string table, params string[] values)
        {
            SqliteCommand command = new SqliteCommand(connection);
            string names = "";
            for (int i = 0; i < values.Length; i++)
            {
                names += (i > 0 ? ", " : "") + "@p" + i;
                command.Parameters.AddWithValue("@p" + i, values[i]);
            }
            command.CommandText = "INSERT INTO " + table + " VALUES (" + names + ")";
            command.ExecuteNonQuery();
        }

        /// <summary>
        /// A data line with no faults, each change "Field=value" replacing one field. Each line
        /// gets an ICCPObjectID of its own unless a change names one.
        /// </summary>
        public static string Line(params string[] changes)
        {
            string[] fields = Good.Replace("ABC_ID", "ABC_ID" + (++idCount)).Split(',');
            foreach (string change in changes)
            {
                string[] nameValue = change.Split(new[] { '=' }, 2);
                fields[(int)Enum.Parse(typeof(DataObjects.fieldNames), nameValue[0], true)] = nameValue[1];
            }
            return string.Join(",", fields);
        }

        /// <summary>
        /// Writes the lines to a file and runs it through the program's own loading method.
        /// </summary>
        public static void Load(params string[] lines)
        {
            File.WriteAllLines("test.csv", lines);
            using (Form1 form = new Form1())
            {
                form.LoadFile(Path.GetFullPath("test.csv"));
            }
        }

        /// <summary>
        /// Loads the three good headers and the data lines.
        /// </summary>
        public static void LoadData(params string[] dataLines)
        {
            string[] lines = new string[dataLines.Length + 3];
            lines[0] = Header1;
            lines[1] = Header2;
            lines[2] = Header3;
            dataLines.CopyTo(lines, 3);
            Load(lines);
        }

        /// <summary>
        /// The table's rows as saved in the work database, in Record Number order.
        /// </summary>
        public static DataRowCollection Rows(string table)
        {
            DataTable result = new DataTable();
            using (SqliteConnection connection = new SqliteConnection("Data Source=PeltaLix_Work.mdb"))
            {
                new SqliteDataAdapter("select * from " + table + " order by [Record Number]", connection).Fill(result);
            }
            return result.Rows;
        }

        public static int Flag(DataRow row, string column)
        {
            return Convert.ToInt32(row[column]);
        }

        public static string Log()
        {
            return File.ReadAllText(DataObjects.logFile);
        }
    }
}
