// Stand-in for the Jet OLE DB provider (Microsoft.Jet.OLEDB.4.0), which exists on Windows only.
// These System.Data.OleDb types carry only the members that PeltaLix calls and hand the work on to
// SQLite through Mono.Data.Sqlite: the Data Source of the connection string names the SQLite file,
// and a Windows "\" in its path is taken as this system's separator, as Jet takes it on Windows.
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal SqliteConnection connection;

        public OleDbConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder();
            builder.ConnectionString = connectionString;
            // Only Data Source is read from the connection string. Provider and every other key
            // are dropped, whereas the real OleDbConnection requires a Provider keyword.
            connection = new SqliteConnection("Data Source=" + builder["Data Source"].ToString().Trim().Replace('\\', System.IO.Path.DirectorySeparatorChar));
        }

        public void Open()
        {
            connection.Open();
        }

        public void Close()
        {
            connection.Close();
        }
    }

    public class OleDbCommand
    {
        internal SqliteCommand command;

        internal OleDbCommand(SqliteCommand command)
        {
            this.command = command;
        }

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            command = new SqliteCommand(commandText, connection.connection);
        }
    }

    public class OleDbDataAdapter
    {
        internal SqliteDataAdapter adapter = new SqliteDataAdapter();

        public OleDbDataAdapter()
        {
            adapter.RowUpdated += (sender, e) =>
            {
                if (RowUpdated != null)
                {
                    // Command in these arguments is the SqliteCommand, whereas the real OleDb
                    // adapter passes an OleDbCommand. A handler here that casts it to OleDbCommand
                    // therefore fails.
                    RowUpdated(this, new OleDbRowUpdatedEventArgs(e.Row, e.Command, e.StatementType, e.TableMapping));
                }
            };
        }

        public event OleDbRowUpdatedEventHandler RowUpdated;

        public OleDbCommand SelectCommand
        {
            set { adapter.SelectCommand = value.command; }
        }

        public OleDbCommand InsertCommand
        {
            set { adapter.InsertCommand = value.command; }
        }

        public OleDbCommand UpdateCommand
        {
            set { adapter.UpdateCommand = value.command; }
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }

        public int Update(DataTable dataTable)
        {
            return adapter.Update(dataTable);
        }
    }

    public class OleDbCommandBuilder
    {
        private SqliteCommandBuilder builder;

        public OleDbCommandBuilder(OleDbDataAdapter adapter)
        {
            builder = new SqliteCommandBuilder(adapter.adapter);
        }

        public ConflictOption ConflictOption
        {
            set { builder.ConflictOption = value; }
        }

        public string QuotePrefix
        {
            set { builder.QuotePrefix = value; }
        }

        public string QuoteSuffix
        {
            set { builder.QuoteSuffix = value; }
        }

        public OleDbCommand GetInsertCommand()
        {
            return new OleDbCommand(builder.GetInsertCommand());
        }

        public OleDbCommand GetUpdateCommand()
        {
            return new OleDbCommand(builder.GetUpdateCommand());
        }
    }

    public class OleDbRowUpdatedEventArgs : RowUpdatedEventArgs
    {
        public OleDbRowUpdatedEventArgs(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
            : base(dataRow, command, statementType, tableMapping)
        {
        }
    }

    public delegate void OleDbRowUpdatedEventHandler(object sender, OleDbRowUpdatedEventArgs e);
}
