/*
 * Runs SQL text against SQLite and returns the result rows as a DataTable.
 */
using System.Configuration;
using System.Data;
using Mono.Data.Sqlite;

public class DataAccess
{
    string ConnectionString;
    public DataAccess(string serverKey, string credentialKey)
    {
        // The two settings are joined with no separator, so any separator that is needed must be
        // inside the stored values.
        ConnectionString = ConfigurationManager.AppSettings[serverKey] + ConfigurationManager.AppSettings[credentialKey];
    }
    public DataTable GetDataTable(string query)
    {
        DataTable table = new DataTable();
        new SqliteDataAdapter(query, ConnectionString).Fill(table);
        return table;
    }
}
