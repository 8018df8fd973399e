/*
 * Sets the Status column of one tbl_User row to Online or Offline with a parameterized update on
 * the shared connection.
 */
using System.Data.SQLite;

namespace Sys
{
    /// <summary>Marks a user online or offline in tbl_User.</summary>
    public class clsUser
    {
        public void logInUserUpdate(string userID)
        {
            SetStatus(userID, "Online");
        }

        public void logOutUserUpdate(string userID)
        {
            SetStatus(userID, "Offline");
        }

        private void SetStatus(string userID, string status)
        {
            // If the database cannot be opened, nothing is written and the caller gets no error.
            // An unknown userID updates no rows.
            if (clsAdo.openDB())
            {
                SQLiteCommand cmd = new SQLiteCommand("update tbl_User set Status = @status where UserID = @id", clsAdo.CN);
                cmd.Parameters.AddWithValue("@status", status);
                cmd.Parameters.AddWithValue("@id", userID);
                cmd.ExecuteNonQuery();
                cmd.Dispose();
            }
        }
    }
}
