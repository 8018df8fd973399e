/*
 * Exercises start-up and account code: Program.Main on a new database, the log-out and login
 * forms, TrialMaker, Program.SQLiteDBUpdate, the support browser's progress bar and
 * clsFunctions.getfield_val. Several tests depend on files in Application.StartupPath.
 * WithSettings swaps in the test's Settings.ini and always writes the old content back, and the
 * update test deletes its DBUpdate.ini afterwards. Wherever a test can fill the static
 * clsFunctions.AccessList, it is reset in finally.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class StartTests
    {
        private static string StartupFile(string name)
        {
            return Path.Combine(Application.StartupPath, name);
        }

        /// <summary>Runs the test with Settings.ini holding the text, then puts the file back.</summary>
        private static void WithSettings(string text, Action test)
        {
            // Read before overwriting, so the finally block can restore the exact file even when
            // the test throws.
            string settings = File.ReadAllText(StartupFile("Settings.ini"));
            File.WriteAllText(StartupFile("Settings.ini"), text);
            try
            {
                test();
            }
            finally
            {
                File.WriteAllText(StartupFile("Settings.ini"), settings);
            }
        }

        [Fact]
        public void Start_in_trial_records_the_trial_the_month_quota_and_shows_home()
        {
            // A unique temp path, so no database from an earlier run is reused.
            string database = Path.Combine(Path.GetTempPath(), "alnenix-start-" + Guid.NewGuid().ToString("N") + ".db");
            WithSettings("[Database]\r\nPath=" + database + "\r\n", () =>
            {
                bool homeShown = false;
                Ui.Run(() =>
                {
                    // Closing home as soon as it appears lets Main return inside Ui.Run. Main is
                    // non-public and static, hence the reflection call.
                    Ui.When<frm_Home>(home => { homeShown = true; home.Close(); });
                    typeof(Program).GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null);
                });
                Assert.True(homeShown);
                Assert.Equal("True", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                Assert.Equal("1", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'TemplateCount'"));
                // The print quota row is keyed by the first day of the current month in
                // dd-MMM-yyyy form.
                string month = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1).ToString("dd-MMM-yyyy");
                Assert.Equal("3", clsFunctions.getfield_val("tbl_PrintCount", "PrintCount", "where Date = '" + month + "'"));
            });
        }

        [Fact]
        public void Login_without_an_activation_key_is_refused_and_closes()
        {
            Db.Fresh();
            // The Register section carries this machine's serial but no key, which the log-out
            // path is expected to reject.
            WithSettings(File.ReadAllText(StartupFile("Settings.ini")) + "\r\n[Register]\r\nID=" + clsEncrypt.GetSerial() + "\r\n", () => Ui.Run(() =>
            {
                frm_Home home = new frm_Home();
                home.Show();
                Func<string> message = Ui.AnswerMessageBox();
                // The Log Out menu item is found by its text and clicked the way a user would.
                home.menuStrip1.Items.Cast<ToolStripItem>().First(i => i.Text == "Log Out").PerformClick();
                Ui.PumpUntil(() => message() != null);
                // Extra pumping after the message gives the form time to close before its state is
                // checked.
                Ui.Pump(200);
                Assert.StartsWith("Your activation key is wrong", message());
                frm_LogOut login = Ui.Open<frm_LogOut>();
                // The login form may be gone or just hidden; if neither holds, the failure text
                // shows both flags.
                Assert.True(login == null || !login.Visible, "visible=" + login?.Visible + " disposed=" + login?.IsDisposed);
            }));
        }

        [Fact]
        public void Login_checks_the_password_then_marks_the_user_online_with_its_rights()
        {
            string database = Db.Fresh();
            // The stored password is the Base64 of the UTF-8 bytes of "secret", and the user
            // starts Offline.
            Db.Execute("insert into tbl_User (UserName, PasswordEncrypt, Status) values ('clerk', '" + Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes("secret")) + "', 'Offline')");
            Db.Execute("insert into tbl_UserAccess (UserID, AccessName) values (1, 'Return Cheque'), (1, 'Cancel Cheque')");
            try
            {
                WithSettings("[Database]\r\nPath=" + database + "\r\n", () => Ui.Run(() =>
                {
                    frm_LogOut login = new frm_LogOut();
                    typeof(frm_LogOut).GetField("chance", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(login, 3);
                    login.txtUserName.Text = "clerk";
                    login.txtPassword.Text = "wrong";
                    Func<string> message = Ui.AnswerMessageBox();
                    Ui.Click(login, "btnConnect_Click_1");
                    Assert.Equal("Invalid username or password", message());
                    // A failed login must leave AccessList unloaded.
                    Assert.Null(clsFunctions.AccessList);

                    login.txtPassword.Text = "secret";
                    Ui.Click(login, "btnConnect_Click_1");
                    Assert.Equal("Online", clsFunctions.getfield_val("tbl_User", "Status", "where UserName = 'clerk'"));
                    // A good login marks the user Online and loads both rights granted to UserID
                    // 1.
                    Assert.True(clsFunctions.HaveAccess("Return Cheque") && clsFunctions.HaveAccess("Cancel Cheque"));
                }));
            }
            finally
            {
                clsFunctions.AccessList = null;
            }
        }

        [Fact]
        public void Trial_runs_until_its_start_count_is_spent_then_expires()
        {
            string folder = Path.Combine(Path.GetTempPath(), "alnenix-trial-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // Both files go in a brand-new folder, so neither exists beforehand; with these
            // arguments the test expects two Trial results and then Expired.
            TrialMaker tm = new TrialMaker("Test", Path.Combine(folder, "reg.reg"), Path.Combine(folder, "hidden.dbf"), "", 365, 2, "825");
            tm.TripleDESKey = new byte[24];
            Assert.Equal(TrialMaker.RunTypes.Trial, tm.Test());
            Assert.Equal(TrialMaker.RunTypes.Trial, tm.Test());
            Assert.Equal(TrialMaker.RunTypes.Expired, tm.Test());
        }

        [Fact]
        public void Database_update_creates_the_table_or_adds_the_column_that_DBUpdate_ini_names()
        {
            Db.Fresh();
            try
            {
                File.WriteAllText(StartupFile("DBUpdate.ini"), "[Database]\r\nUpdate=True\r\nCreateTable=True\r\nTableName=tbl_New\r\n");
                Assert.True(Program.SQLiteDBUpdate());
                File.WriteAllText(StartupFile("DBUpdate.ini"), "[Database]\r\nUpdate=True\r\nCreateTable=False\r\nTableName=tbl_New\r\nColumnName=Note\r\n");
                Assert.True(Program.SQLiteDBUpdate());
                Assert.Equal(1L, Db.Scalar("select count(*) from pragma_table_info('tbl_New') where name = 'Note'"));
            }
            finally
            {
                // Deleted so later start-ups do not run the update again.
                File.Delete(StartupFile("DBUpdate.ini"));
            }
        }

        [Fact]
        public void Support_keeps_its_progress_bar_in_range_when_the_page_finishes()
        {
            Ui.Run(() =>
            {
                frm_Support support = new frm_Support();
                support.Show();
                // A finishing page can report current progress -1 against a maximum of 100. The
                // bar must end at 0, because ToolStripProgressBar.Value throws outside its
                // Minimum..Maximum range.
                Ui.Call(support, "webBrowser1_ProgressChanged", support, new WebBrowserProgressChangedEventArgs(-1, 100));
                Assert.Equal(0, Ui.Field<ToolStripProgressBar>(support, "toolStripProgressBar1").Value);
            });
        }

        [Fact]
        public void A_field_of_no_matching_row_is_null()
        {
            Db.Fresh();
            // A query that matches no row yields null, not an empty string.
            Assert.Null(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'None'"));
        }
    }
}
