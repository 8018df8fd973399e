using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;

namespace Sys
{
    /// <summary>
    /// The one connection of the program. openDB opens CN on the file named by database (a path
    /// relative to the program's folder, or absolute) and creates that file from the shipped
    /// Schema.sql when it does not exist yet.
    /// </summary>
    public static class clsAdo
    {
        public static string database = "";
        public static SQLiteConnection CN;
        private static string openPath;

        public static bool openDB()
        {
            try
            {
                string path = Path.Combine(Application.StartupPath, database);
                if (CN != null && CN.State == ConnectionState.Open && openPath == path)
                {
                    return true;
                }
                if (CN != null)
                {
                    CN.Dispose();
                }
                bool isNew = !File.Exists(path);
                CN = new SQLiteConnection("Data Source=" + path);
                CN.Open();
                openPath = path;
                if (isNew)
                {
                    SQLiteCommand cmd = new SQLiteCommand(File.ReadAllText(Path.Combine(Application.StartupPath, "Schema.sql")), CN);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                clsLog.SaveErrLog(ex.ToString(), ex.Message, false);
                return false;
            }
        }
    }
}
