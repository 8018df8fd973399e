/*
 * Records failures for the rest of the program; for example, clsAdo.openDB calls it with show
 * false, so a failed database open is only logged.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Sys
{
    public static class clsLog
    {
        /// <summary>Appends the error to ErrorLog.txt beside the program; shows the message when asked.</summary>
        public static void SaveErrLog(string detail, string message, bool show)
        {
            // A failed write is swallowed, so the caller is not interrupted and the message box
            // below still appears when show is true.
            try
            {
                File.AppendAllText(Path.Combine(Application.StartupPath, "ErrorLog.txt"), DateTime.Now + " " + detail + Environment.NewLine);
            }
            catch (Exception)
            {
            }
            if (show)
            {
                MessageBox.Show(message, clsApp.app_name, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
