using System;
using System.Data;
using System.Data.SQLite;

namespace Sys
{
    /// <summary>
    /// Small queries on the open database, and the rights of the logged-in user.
    /// </summary>
    public static class clsFunctions
    {
        /// <summary>The tbl_UserAccess rows of the logged-in user; null while nobody is logged in.</summary>
        public static DataTable AccessList;

        /// <summary>The first matching row's value of field, as text; null when no row matches.</summary>
        public static string getfield_val(string table, string field, string whereClause)
        {
            if (!clsAdo.openDB())
            {
                return null;
            }
            SQLiteCommand cmd = new SQLiteCommand("select " + field + " from " + table + " " + whereClause, clsAdo.CN);
            object value = cmd.ExecuteScalar();
            cmd.Dispose();
            return value == null ? null : Convert.ToString(value);
        }

        public static DataTable gettable(string sql)
        {
            DataTable table = new DataTable();
            if (clsAdo.openDB())
            {
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(sql, clsAdo.CN);
                adapter.Fill(table);
                adapter.Dispose();
            }
            return table;
        }

        /// <summary>How many rows of the table match the condition (a where clause), or all rows when withCondition is false.</summary>
        public static long table_getcount(string table, string condition, bool withCondition)
        {
            return Convert.ToInt64(getfield_val(table, "count(*)", withCondition ? condition : ""));
        }

        /// <summary>True when the logged-in user holds the named right.</summary>
        public static bool HaveAccess(string right)
        {
            if (AccessList == null)
            {
                return false;
            }
            foreach (DataRow row in AccessList.Rows)
            {
                if (Convert.ToString(row["AccessName"]) == right)
                {
                    return true;
                }
            }
            return false;
        }
    }
}
