using System.Collections.Generic;
using System.Data.SQLite;
using Sys;

namespace ALNENIX
{
    /// <summary>
    /// Writes rows of the open database (clsAdo.CN) from column/value pairs, which are passed as
    /// parameters. A failure throws; the callers catch it.
    /// </summary>
    public class SQLiteDatabase
    {
        /// <summary>True when the last internet check at start-up (tbl_Settings 'Startup'.Comment) found a connection.</summary>
        public bool CheckInternetFromDb()
        {
            return clsFunctions.getfield_val("tbl_Settings", "Comment", "where SettingName = 'Startup'") == "True";
        }

        public void Insert(string tableName, Dictionary<string, string> data)
        {
            List<string> columns = new List<string>();
            List<string> names = new List<string>();
            foreach (string column in data.Keys)
            {
                columns.Add("[" + column + "]");
                names.Add("@p" + names.Count);
            }
            Execute("insert into " + tableName + " (" + string.Join(", ", columns) + ") values (" + string.Join(", ", names) + ")", data);
        }

        public void Update(string tableName, Dictionary<string, string> data, string where)
        {
            List<string> sets = new List<string>();
            foreach (string column in data.Keys)
            {
                sets.Add("[" + column + "] = @p" + sets.Count);
            }
            Execute("update " + tableName + " set " + string.Join(", ", sets) + " where " + where, data);
        }

        public void Delete(string tableName, string where)
        {
            Execute("delete from " + tableName + " where " + where, new Dictionary<string, string>());
        }

        /// <summary>Creates the table, with its key column, unless it exists.</summary>
        public void CreateTable(string tableName)
        {
            Execute("create table if not exists [" + tableName + "] (ID integer primary key autoincrement)", new Dictionary<string, string>());
        }

        /// <summary>Adds a text column to the table.</summary>
        public void AlterTableToColumn(string tableName, string columnName)
        {
            Execute("alter table [" + tableName + "] add column [" + columnName + "] text", new Dictionary<string, string>());
        }

        private void Execute(string sql, Dictionary<string, string> data)
        {
            clsAdo.openDB();
            using (SQLiteCommand cmd = new SQLiteCommand(sql, clsAdo.CN))
            {
                foreach (string value in data.Values)
                {
                    cmd.Parameters.AddWithValue("@p" + cmd.Parameters.Count, value);
                }
                cmd.ExecuteNonQuery();
            }
        }
    }
}
