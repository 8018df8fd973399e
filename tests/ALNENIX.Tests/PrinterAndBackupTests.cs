/*
 * xUnit tests of the printer alignment form and the database backup form. Each shows a form inside
 * Ui.Run, clicks its save handler, and then checks rows of tbl_Settings. Saving print settings
 * must store three values that a second form loads back, and a SQLite trigger that fails one write
 * covers the error path. The backup tests check that the copy written to the chosen folder opens
 * as a SQLite database holding a marker value, and that a save with no location is refused.
 */
using System;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class PrinterAllignmentTests
    {
        [Fact]
        public void Save_stores_the_three_print_settings_and_a_new_form_shows_them()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                frm_PrinterAllignment form = new frm_PrinterAllignment();
                form.Show();
                Ui.Field<RadioGroup>(form, "rdAllignment").EditValue = "Right";
                Ui.Field<RadioGroup>(form, "ChkgpPrinter").EditValue = true;
                Ui.Field<CheckEdit>(form, "chkBack").Checked = true;
                Ui.Answer(true);
                Ui.Click(form, "btnSavePrint_Click");

                // The second form is made after the save, so it can show the three values only by
                // loading them back rather than from the first form's controls.
                frm_PrinterAllignment again = new frm_PrinterAllignment();
                again.Show();
                Assert.Equal("Right", Ui.Field<RadioGroup>(again, "rdAllignment").EditValue);
                // EditValue is compared with the bool true, not a string, while the stored
                // SettingValue checked below is the text 'True'.
                Assert.Equal(true, Ui.Field<RadioGroup>(again, "ChkgpPrinter").EditValue);
                Assert.True(Ui.Field<CheckEdit>(again, "chkBack").Checked);
            });
            // Each setting lives in the SettingValue of its own tbl_Settings row, keyed by
            // SettingName.
            Assert.Equal("Right", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Alignment'"));
            Assert.Equal("True", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Print Area'"));
            Assert.Equal("True", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Orientation'"));
        }

        [Fact]
        public void Save_that_cannot_write_a_setting_shows_the_error_and_stays_open()
        {
            Db.Fresh();
            // The trigger fires on update, not insert, and only for the 'Print Setting Print Area'
            // row. So that row is expected to exist already, and only its write fails.
            Db.Execute("create trigger refuse before update on tbl_Settings when new.SettingName = 'Print Setting Print Area' begin select raise(abort, 'database is locked'); end");
            string message = null;
            Ui.Run(() =>
            {
                frm_PrinterAllignment form = new frm_PrinterAllignment();
                form.Show();
                Ui.Field<CheckEdit>(form, "chkBack").Checked = true;
                Func<string> answer = Ui.Answer(true);
                Ui.Click(form, "btnSavePrint_Click");
                message = answer();
                // After the error the form must still be visible.
                Assert.True(form.Visible);
            });
            Assert.StartsWith("Error occured while saving the printer settings.", message);
        }
    }

    public class DatabaseBackupTests
    {
        [Fact]
        public void Save_writes_a_copy_of_the_database_and_stores_the_folder_and_the_auto_backup_flag()
        {
            Db.Fresh();
            // FreePrint gets a marker value so the backup copy can be told apart from an empty
            // database; the copy read below must hold 'Backed up'.
            Db.Execute("update tbl_Settings set SettingValue = 'Backed up' where SettingName = 'FreePrint'");
            // A new folder per run, named with a Guid, so that no older backup there can satisfy
            // the check.
            string folder = Path.Combine(Path.GetTempPath(), "alnenix-backup-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string message = null;
            Ui.Run(() =>
            {
                Dbbackup form = new Dbbackup();
                form.Show();
                // The user and password boxes are expected to start empty.
                Assert.Equal("", Ui.Field<TextBox>(form, "txtDBUser").Text);
                Assert.Equal("", Ui.Field<TextBox>(form, "txtDBPassword").Text);
                Ui.Field<TextEdit>(form, "txtLocation").Text = folder;
                Ui.Field<CheckEdit>(form, "checkBox1").Checked = true;
                Func<string> answer = Ui.Answer(true);
                Ui.Click(form, "btnOK_Click");
                message = answer();
            });
            Assert.Equal("Backup created successfully!", message);
            // The copy has no extension. Its name is ALNENIX- followed by today's date as
            // day-month-year, with no leading zeros and the year as its last one or two digits.
            string file = Path.Combine(folder, "ALNENIX-" + DateTime.Today.ToString("d-M-y"));
            // Opening the copy with System.Data.SQLite and reading FreePrint shows it is a
            // database holding this run's data, not just a file with that name.
            using (SQLiteConnection copy = new SQLiteConnection("Data Source=" + file))
            {
                copy.Open();
                using (SQLiteCommand cmd = new SQLiteCommand("select SettingValue from tbl_Settings where SettingName = 'FreePrint'", copy))
                {
                    Assert.Equal("Backed up", cmd.ExecuteScalar());
                }
            }
            Assert.Equal(folder, clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'databasePath'"));
            // With checkBox1 checked, the databasePath row is expected to hold the folder in
            // SettingValue and 'YES' in Comment.
            Assert.Equal("YES", clsFunctions.getfield_val("tbl_Settings", "Comment", "where SettingName = 'databasePath'"));
        }

        [Fact]
        public void Save_without_a_location_is_refused()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                Dbbackup form = new Dbbackup();
                form.Show();
                Ui.Click(form, "btnOK_Click");
                // The refusal is set on the error provider against btnBrowse, not against the
                // location box, and the form must stay visible.
                Assert.Equal("Select a location for saving database backup!", Ui.Field<ErrorProvider>(form, "error").GetError(Ui.Field<SimpleButton>(form, "btnBrowse")));
                Assert.True(form.Visible);
            });
            // With the save refused, the databasePath Comment is expected to still read 'NO'.
            Assert.Equal("NO", clsFunctions.getfield_val("tbl_Settings", "Comment", "where SettingName = 'databasePath'"));
        }
    }
}
