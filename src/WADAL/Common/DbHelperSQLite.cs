/*
 * Fetches the first row of a query with one named parameter from the SQLite file in the
 * application's data directory, opening and closing the connection through the adapter.
 */
using System.Data;
using Mono.Data.Sqlite;

namespace QuasaLia.WADAL.Common
{
    /// <summary>Runs queries on the site's database.</summary>
    public class DbHelperSQLite
    {
        public static DataRow GetRow(string SQLString, string name, object value)
        {
            SqliteDataAdapter adapter = new SqliteDataAdapter(SQLString, "Data Source=|DataDirectory|QuasaLia.db");
            adapter.SelectCommand.Parameters.AddWithValue(name, value);
            DataTable table = new DataTable();
            adapter.Fill(table);
            // An empty result gives null; rows after the first are ignored.
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }
    }
}
