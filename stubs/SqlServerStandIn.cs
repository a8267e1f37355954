// Stand-in for the SQL Server databases that the contexts are mapped to, which do not run here:
// an in-memory SQLite database (Mono.Data.Sqlite) holding the tables that a context maps, built
// from the context's own mapping. Compiled into the tests and the example, not into src/.
using System;
using System.Data;
using System.Data.Linq.Mapping;
using System.Linq;
using Mono.Data.Sqlite;

public static class SqlServerStandIn
{
    /// <summary>
    /// Opens a new empty database with every table of the given context type and returns the open
    /// connection, to be handed to that context's IDbConnection constructor.
    /// </summary>
    public static IDbConnection Open(Type contextType)
    {
        var connection = new SqliteConnection("Data Source=:memory:");
        connection.Open();
        // The contexts name their tables [dbo].[Table]: a second database named dbo holds them.
        Execute(connection, "ATTACH DATABASE ':memory:' AS dbo");
        MetaModel model = new AttributeMappingSource().GetModel(contextType);
        // A table mapped by two entity classes is created once.
        foreach (MetaTable table in model.GetTables().GroupBy(t => t.TableName).Select(g => g.First()))
        {
            var members = table.RowType.PersistentDataMembers;
            var columns = members.Select(m => "[" + m.MappedName + "] " + (m.DbType ?? "").Replace("(MAX)", "")).ToList();
            var keys = members.Where(m => m.IsPrimaryKey).Select(m => "[" + m.MappedName + "]").ToList();
            if (keys.Count > 0)
            {
                columns.Add("PRIMARY KEY (" + string.Join(", ", keys) + ")");
            }
            Execute(connection, "CREATE TABLE " + table.TableName + " (" + string.Join(", ", columns) + ")");
        }
        return connection;
    }

    private static void Execute(IDbConnection connection, string sql)
    {
        using (IDbCommand command = connection.CreateCommand())
        {
            command.CommandText = sql;
            command.ExecuteNonQuery();
        }
    }
}
