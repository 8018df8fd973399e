/*
 * Starts the application by setting up skins and choosing between a local trial check and an
 * online license list. It then runs an auto-update and a schema update driven by DBUpdate.ini,
 * records startup state in tbl_Settings and opens frm_Home. ClientName, MachineCode and
 * ActivationCode are filled by the online check. The raw queries here go through clsAdo.openDB and
 * clsAdo.CN, whose database path comes from Settings.ini, so that path is set before any of them
 * run.
 */
namespace ALNENIX
{
    using DevExpress.Skins;
    using DevExpress.UserSkins;
    using KnightsWarriorAutoupdater;
    using Sys;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SQLite;
    using System.Diagnostics;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;
    using System.Xml;

    internal static class Program
    {
        public static string ClientName = "";
        public static string MachineCode = "";
        public static string ActivationCode = "";



        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            SkinManager.EnableMdiFormSkins();
            MyNewMessageBox message = new MyNewMessageBox();



            // result holds whether the local check reported a trial run; result3 decides whether
            // the program starts at all.
            bool result = true;
            bool result3 = true;
            SQLiteDatabase db = new SQLiteDatabase();
            TrialMaker tm = new TrialMaker("QuickChequeFree", Application.StartupPath + "\\RegFile11.reg", Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\TMSetp11.dbf", "Phone: +000-0-0000000\nMobile: +000-00-0000000", 365, 100000, "825");
            // placeholder: supply the real 24-byte TripleDES key
            byte[] buffer = new byte[24];
            tm.TripleDESKey = buffer;
            // LicenseChecker returns true only when the local TrialMaker test reports the Trial
            // run type.
            if (LicenseChecker())
            {
                result = true;
            }
            else
            {
                result = false;
            }



            IniFile file = new IniFile(Application.StartupPath + @"\Settings.ini");
            string databasePath = file.GetString("Database", "Path", "");
            // The path is assigned before CheckInternet, which writes through clsAdo.openDB; a
            // missing key yields an empty path.
            clsAdo.database = databasePath;
            // The return value is ignored here; the call matters for writing True or False into
            // the Startup setting.
            CheckInternet();
            // A local trial skips the online list; otherwise this machine's code must match a row
            // of the online license list to continue.
            if (result)
            {
                result3 = true;
            }
            else
            {
                result3 = LicenseCheckerWithOnlineServer();
            }
            if (result3)
            {
                bool updateFailed = false;

                // The auto-update is attempted only when SQLiteDatabase.CheckInternetFromDb
                // returns true; otherwise startup goes straight to the settings writes.
                if (db.CheckInternetFromDb())
                {
                    IAutoUpdater updater = new AutoUpdater();
                    try
                    {

                        updater.Update();

                        // When App_BeautyRBSVoucher is the text True after updating, the schema
                        // update runs and the program starts a new copy of itself, then exits this
                        // one with code 0.
                        if (clsApp.App_BeautyRBSVoucher == "True")
                        {
                            SQLiteDBUpdate();
                            Process.Start(Application.ExecutablePath);
                            Environment.Exit(0);
                        }
                        else
                        {
                        }


                    }
                    catch (WebException)
                    {
                        // Each catch branch, whatever the exception type, runs the schema update
                        // and marks the update as failed so the finally block rolls it back.
                        SQLiteDBUpdate();
                        updateFailed = true;
                        
                    }
                    catch (XmlException)
                    {
                        updateFailed = true;
                        SQLiteDBUpdate();
                    }
                    catch (NotSupportedException)
                    {
                        updateFailed = true;
                        SQLiteDBUpdate();
                    }
                    catch (ArgumentException)
                    {
                        updateFailed = true;
                       SQLiteDBUpdate();
                    }
                    catch (Exception)
                    {
                       updateFailed = true;
                      SQLiteDBUpdate();
                    }
                    finally
                    {
                       SQLiteDBUpdate();
                        // RollBack is attempted only after a caught failure, and an exception from
                        // the rollback itself is swallowed after one more schema update call.
                        if (updateFailed)
                        {
                            try
                            {
                                SQLiteDBUpdate();
                                updater.RollBack();
                            }
                            catch (Exception)
                            {
                                SQLiteDBUpdate();
                            }
                        }
                    }

                }

                if (clsAdo.openDB())
                {
                    // Stores the local trial result as the text True or False in the Trial
                    // setting, even when the online check let the program start.
                    SQLiteCommand command = new SQLiteCommand("update tbl_Settings set SettingValue= '" + result.ToString() + "' where SettingName = 'Trial'", clsAdo.CN);
                    object obj3 = command.ExecuteNonQuery();
                    command.Dispose();
                }
                // Trial runs get a row for the current month in tbl_PrintCount and TemplateCount
                // 1; runs licensed online get TemplateCount 3.
                if (result)
                {
                    string monthStart;


                    if (clsAdo.openDB())
                    {

                        // SQLite's date('now','start of month') returns the first day of the
                        // current month as YYYY-MM-DD text, which Convert.ToDateTime parses below.
                        SQLiteCommand dateCmd = new SQLiteCommand("SELECT date('now','start of month') as MonthBeginning;", clsAdo.CN);
                        SQLiteDataReader dateReader = null;
                        dateReader = dateCmd.ExecuteReader();
                        dateReader.Read();

                        monthStart = dateReader["MonthBeginning"].ToString();

                        dateCmd.Dispose();
                        dateReader.Close();
                    }
                    else
                    {
                        monthStart = "";
                    }

                    DateTime localDateToCheck;
                    localDateToCheck = Convert.ToDateTime(monthStart);


                    // The month start is kept in clsApp.App_BeautyClient in dd-MMM-yyyy form, the
                    // same text used to key tbl_PrintCount rows.
                    clsApp.App_BeautyClient = localDateToCheck.Date.ToString("dd-MMM-yyyy");

                    // Only the first start in a month inserts a row, so later starts in that month
                    // leave its PrintCount untouched; insert errors are ignored.
                    if ((TableGetCount("tbl_PrintCount", "Where Date = '" + localDateToCheck.Date.ToString("dd-MMM-yyyy") + "'") == 0))
                    {
                        try
                        {
                            SQLiteDatabase mydata = new SQLiteDatabase();

                            Dictionary<string, string> insertData = new Dictionary<string, string>();
                            insertData.Add("Date", localDateToCheck.Date.ToString("dd-MMM-yyyy"));
                            insertData.Add("PrintCount", "3");
                            insertData.Add("Status", "Open");
                            insertData.Add("Active", "True");
                            mydata.Insert("tbl_PrintCount", insertData);


                        }
                        catch (Exception)
                        {
                        }
                    }


                    SQLiteCommand commandCC = new SQLiteCommand("update tbl_Settings set SettingValue= '1' where SettingName = 'TemplateCount'", clsAdo.CN);
                    object obj5 = commandCC.ExecuteNonQuery();
                    commandCC.Dispose();



                    Application.Run(new frm_Home());
                }
                else
                {
                    SQLiteCommand commandC = new SQLiteCommand("update tbl_Settings set SettingValue= '3' where SettingName = 'TemplateCount'", clsAdo.CN);
                    object obj3 = commandC.ExecuteNonQuery();
                    commandC.Dispose();
                    Application.Run(new frm_Home());
                }
            }
            else
            {
                // When neither check passes, only the message is shown and Main returns, ending
                // the process without opening a form.
                message.Show("Your license is invalid. Contact Drasaza for furthur assistance.", "Ok", "Cancel", true, false);
                
            }

        }

        /// <summary>
        /// Returns COUNT(*) from TableName filtered by Condition, which must be empty or a full
        /// clause starting with Where, since both are joined into the SQL text as given. For
        /// tbl_PrintCount and Where Date = 'x' the query reads Select COUNT(*) as getCount from
        /// tbl_PrintCount Where Date = 'x'. Returns 0 when the database cannot be opened.
        /// </summary>
        public static long TableGetCount(string TableName,string Condition)
        {
            long CountValue = 0;
            if (clsAdo.openDB())
            {
                SQLiteDataReader dr;
                SQLiteCommand cm = new SQLiteCommand("Select COUNT(*) as getCount from " + TableName + " " + Condition,clsAdo.CN);
                dr = cm.ExecuteReader();
                dr.Read();
                CountValue = Convert.ToInt64(dr[0].ToString());
                dr.Close();
                dr.Dispose();
            }

            return CountValue;
        }
        /// <summary>
        /// Treats a successful DNS lookup of a fixed host name as internet access and any exception
        /// as none. The outcome is written as True or False into the Comment column of the Startup
        /// setting before returning.
        /// </summary>
        private static bool CheckInternet()
        {
            bool value;
            string result;
            try
            {
                System.Net.IPHostEntry x = System.Net.Dns.GetHostEntry("www.product.example");
                value = true;
                result = "True";
            }
            catch
            {
                value = false;
                result = "False";
                
            }

            if (clsAdo.openDB())
            {
                SQLiteCommand cm = new SQLiteCommand("update tbl_Settings set Comment= '" + result + "' where SettingName = 'Startup'",clsAdo.CN);
                var foo = cm.ExecuteNonQuery();
                cm.Dispose();
            }
            return value;
        }


        /// <summary>
        /// Reads DBUpdate.ini beside the executable; when Update is true in any letter case, it
        /// creates TableName if CreateTable is true and otherwise adds ColumnName to TableName.
        /// Missing keys read as empty text, so Update defaults to off. Returns false only when an
        /// exception is thrown, so true also covers the case where nothing was changed.
        /// </summary>
        public static bool SQLiteDBUpdate()
        {

            SQLiteDatabase db = new SQLiteDatabase();

            bool result = false;
            try
            {
                IniFile file = new IniFile(Application.StartupPath + "\\DBUpdate.ini");
                string Update = file.GetString("Database", "Update", "");
                string CreateTable = file.GetString("Database", "CreateTable", "");
                string CreateColumn = file.GetString("Database", "CreateColumn", "");
                string TableName = file.GetString("Database", "TableName", "");
                string ColumnName = file.GetString("Database", "ColumnName", "");


                if (Update.ToLower() == "true")
                {
                    if (CreateTable.ToLower() == "true")
                    {
                        db.CreateTable(TableName);
                    }
                    else
                    {
                        db.AlterTableToColumn(TableName, ColumnName);
                    }
                }

                result = true;
            }
            catch (Exception)
            {

                result = false;
            }





            return result;
        }

        /// <summary>
        /// Runs the TrialMaker test with the same product name, files and limits as Main and
        /// returns true only for the Trial run type; every other run type gives false.
        /// </summary>
        private static bool LicenseChecker()
        {

            bool result = true;
            TrialMaker tm = new TrialMaker("QuickChequeFree", Application.StartupPath + "\\RegFile11.reg", Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\TMSetp11.dbf", "Phone: +000-0-0000000\nMobile: +000-00-0000000", 365, 100000, "825");
            // placeholder: supply the real 24-byte TripleDES key
            byte[] buffer = new byte[24];
            tm.TripleDESKey = buffer;
            TrialMaker.RunTypes t = tm.Test();

            if (t == TrialMaker.RunTypes.Trial)
                result = true;
            else
                result = false;

            return result;
        }

        /// <summary>
        /// Starts an asynchronous download of an SQL file into sq.sql beside the executable, with
        /// the path's backslashes turned into forward slashes. It returns before the download
        /// finishes, its result is always false, and errors in starting the download are swallowed.
        /// </summary>
        public static bool DatabaseUpdate()
        {
            bool value = false;
            try
            {
                string fileDirectory = Application.StartupPath;
                string url = "http://updates.vendor.example/R1/Update/SQL.sql";
                fileDirectory = fileDirectory.Replace("\\", "/");
                fileDirectory = fileDirectory + "/sq.sql";
                WebClient Client = new WebClient();
                Client.DownloadFileAsync(new Uri(url), fileDirectory);
            }
            catch (Exception)
            {


            }
            return value;
        }

        /// <summary>
        /// Returns true only when the update host resolves, the remote XML's root element is QcDB
        /// and a version element holds text that Version can parse.
        /// </summary>
        public static bool CheckDBUpdate()
        {
            bool result = false;
            bool IsValid = true;
            try
            {
                System.Net.Dns.GetHostEntry("www.vendor.example");
                IsValid = true;
            }
            catch
            {
                IsValid = false;
            }

            if (IsValid)
            {
                string newVersionUrl = "";
                Version newVersion = null;
                string xmlUrl = "http://updates.vendor.example/R1/Update/QcDBUpdate.xml";

                XmlTextReader xmlreader = null;
                try
                {
                    xmlreader = new XmlTextReader(xmlUrl);
                    // Clearing the resolver stops the reader from fetching external resources such
                    // as DTDs referenced by the document.
                    xmlreader.XmlResolver = null;
                    xmlreader.MoveToContent();
                    string elementName = "";
                    if (xmlreader.NodeType == XmlNodeType.Element && xmlreader.Name == "QcDB")
                    {
                        // elementName tracks the most recent start tag, so each text node is
                        // matched to the element around it; text 1.2 inside version sets
                        // newVersion to 1.2 and result to true.
                        while (xmlreader.Read())
                        {
                            if (xmlreader.NodeType == XmlNodeType.Element)
                            {
                                elementName = xmlreader.Name;
                            }
                            else
                            {
                                if ((xmlreader.NodeType == XmlNodeType.Text) && (xmlreader.HasValue))
                                {
                                    switch (elementName)
                                    {
                                        case "version":
                                            newVersion = new Version(xmlreader.Value);
                                            result = true;
                                            break;
                                        case "url":
                                            newVersionUrl = xmlreader.Value;
                                            break;
                                    }
                                }
                                else
                                {

                                }
                            }
                        }
                    }

                }
                catch
                {


                }
                // The reader is closed here, after the catch, so it is released whether parsing
                // succeeded or threw.
                if (xmlreader != null)
                    xmlreader.Close();
            }
            return result;


        }


        /// <summary>
        /// Reads a fixed XML file into a DataSet and returns the Text column of the last row of its
        /// first table, since each row overwrites result. Any error, including a missing file or an
        /// empty table, gives an empty string.
        /// </summary>
        public static string Features()
        {
            string result = "";
            try
            {
                string url = "D:/Features.xml";
                DataSet ds = new DataSet();
                ds.ReadXml(url);
                foreach (DataRow dr in ds.Tables[0].Rows)
                {

                    result = dr["Text"].ToString();


                }

            }
            catch (Exception)
            {
            }
            return result;
        }


        /// <summary>
        /// Downloads a license list as XML and compares each row's MachineCode, with dashes
        /// removed, to this machine's code from TrialMaker, stopping at the first match with true.
        /// ClientName, ActivationCode and MachineCode keep the values of the last row examined.
        /// Without internet access as reported by CheckInternetFromDb the result is false.
        /// </summary>
        private static bool LicenseCheckerWithOnlineServer()
        {

            bool result = true;

            SQLiteDatabase db = new SQLiteDatabase();

            if (db.CheckInternetFromDb())
            {
                var ds = new DataSet();
                try
                {
                    string url = "http://updates.vendor.example/R2/V-2.0/License.xml";
                    ds.ReadXml(url);
                    TrialMaker tm = new TrialMaker("QuickChequeFree", Application.StartupPath + "\\RegFile11.reg", Environment.GetFolderPath(Environment.SpecialFolder.System) + @"\TMSetp11.dbf", "Phone: +000-0-0000000\nMobile: +000-00-0000000", 365, 100000, "825");
                    // placeholder: supply the real 24-byte TripleDES key
                    byte[] buffer = new byte[24];
                    tm.TripleDESKey = buffer;
                    string mCode = tm.GetMachineCode("QuickChequeFree");
                    foreach (DataRow dr in ds.Tables[0].Rows)
                    {

                        ClientName = dr["ClientName"].ToString();
                        ActivationCode = dr["ActivationCode"].ToString();
                        MachineCode = dr["MachineCode"].ToString();


                        // Replace removes every dash on its first pass, so AB-CD-EF becomes ABCDEF
                        // and the later passes change nothing.
                        int count = 5;
                        for (int i = 0; i < 5; i++)
                        {
                            MachineCode = MachineCode.Replace("-", "");
                            count += 6;
                        }

                        if (mCode == MachineCode)
                        {
                            result = true;
                            break;
                        }
                        else
                        {

                            result = false;
                        }

                    }

                    ds.Dispose();

                }
                catch (Exception)
                {
                    result = true;

                }
            }
            else
            {
                result = false;

            }


            return result;

        }


    }




}
