// Stand-in for the System.Data.OleDb types that the code-behind calls: Mono's OleDb is not
// implemented, and no OLE DB provider can be had here. The work goes to SQLite through
// Mono.Data.Sqlite; '?' parameters bind by position, as under OLE DB.
using System.Data;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection
    {
        internal readonly SqliteConnection Sqlite;

        public OleDbConnection(string connectionString)
        {
            Sqlite = new SqliteConnection(connectionString);
        }
    }

    public class OleDbCommand
    {
        internal readonly SqliteCommand Sqlite;

        public OleDbCommand(string commandText, OleDbConnection connection)
        {
            Sqlite = new SqliteCommand(commandText, connection.Sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return Sqlite.Parameters; }
        }
    }

    public class OleDbDataAdapter
    {
        readonly SqliteDataAdapter adapter;

        public OleDbDataAdapter(OleDbCommand selectCommand)
        {
            adapter = new SqliteDataAdapter(selectCommand.Sqlite);
        }

        public int Fill(DataTable dataTable)
        {
            return adapter.Fill(dataTable);
        }
    }
}
