using System.Diagnostics;

namespace Sys
{
    /// <summary>
    /// What the whole program shares: its name, the logged-in user and the start-up values.
    /// </summary>
    public static class clsApp
    {
        public static string app_name = "ALNENIX";
        public static string app_currentuser = "";
        public static string UserID = "";
        /// <summary>The tbl_PrintCount date key of this month, set at the start.</summary>
        public static string App_BeautyClient = "";
        /// <summary>"True" once the updater has installed a new version.</summary>
        public static string App_BeautyRBSVoucher = "";

        /// <summary>True when another copy of the program is already running.</summary>
        public static bool HaveInstance()
        {
            Process current = Process.GetCurrentProcess();
            return Process.GetProcessesByName(current.ProcessName).Length > 1;
        }
    }
}
