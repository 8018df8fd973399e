/*
 * xUnit tests that drive the cheque entry form and the cheque list through their button handlers,
 * then read the results back from tbl_BankCheques, tbl_PrintCount and the printed PDF text. Every
 * test first calls Db.Fresh, and most go through Prepare, which adds one 'Bank One' template via
 * ChequeTemplateTests.AddTemplates and a tbl_PrintCount row for Month holding the prints left.
 * NewCheque then fills a shown entry form, and the form work runs inside Ui.Run. The database
 * assertions come after that block. The cases cover drafts, printing against the monthly quota, an
 * amount that is no number, a failing insert, amount words, and cheques opened from the list.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class ChequeEntryTests
    {
        /// <summary>
        /// Month is the one string that links the tbl_PrintCount row, clsApp.App_BeautyClient and
        /// the quota lookups, so a test that checks PrintCount must query by this same Date value.
        /// </summary>
        private const string Month = "01-Dec-2026";

        /// <summary>A fresh database with one template and this month's print quota, as a start in trial mode leaves it.</summary>
        private static void Prepare(int printsLeft)
        {
            Db.Fresh();
            ChequeTemplateTests.AddTemplates("Bank One");
            clsApp.App_BeautyClient = Month;
            // printsLeft goes straight into PrintCount with Status 'Open' and Active 'True'. The
            // quota tests start it at 3 and expect 2 after one print, or start it at 0 to hit the
            // limit.
            Db.Execute("insert into tbl_PrintCount (Date, PrintCount, Status, Active) values ('" + Month + "', " + printsLeft + ", 'Open', 'True')");
        }

        /// <summary>
        /// Sets isnew before Show, then types the template name, number, party and amount into the
        /// form's boxes, leaving the save to the caller. The amount is passed as text so that a
        /// test can also feed it something that is no number.
        /// </summary>
        private static frm_PopCheques NewCheque(string number, string party, string amount)
        {
            frm_PopCheques entry = new frm_PopCheques { isnew = true };
            entry.Show();
            entry.cmbChequeTemplate.Text = "Bank One";
            entry.txtChequeNo.Text = number;
            entry.txtParty.Text = party;
            entry.txtAmount.Text = amount;
            return entry;
        }

        [Fact]
        public void Save_stores_a_draft()
        {
            Prepare(3);
            Ui.Run(() =>
            {
                frm_PopCheques entry = NewCheque("000101", "Acme Trading", "1250.5");
                Ui.Answer(false);
                Ui.Click(entry, "btnSave_Click");
            });
            // The amount is expected back exactly as typed, '1250.5', with no added zero, and the
            // status is 'Drafted', not 'Issued'.
            Assert.Equal("Drafted", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000101'"));
            Assert.Equal("Acme Trading", clsFunctions.getfield_val("tbl_BankCheques", "PartyName", "where ChequeNo = '000101'"));
            Assert.Equal("1250.5", clsFunctions.getfield_val("tbl_BankCheques", "Amount", "where ChequeNo = '000101'"));
        }

        [Fact]
        public void Save_and_print_issues_the_cheque_prints_it_and_lowers_the_quota()
        {
            Prepare(3);
            string folder = Pdf.EmptyFolder();
            Ui.Run(() =>
            {
                frm_PopCheques entry = NewCheque("000102", "Acme Trading", "1250.50");
                Ui.Answer(false);
                Ui.Click(entry, "btnSavePrint_Click");
            });
            // The folder is taken before Ui.Run and only read after it, so the text checked comes
            // from this click's print.
            string text = Pdf.WaitForText(folder);
            Assert.Contains("Acme Trading", text);
            // The '#' around the amount and the 'Only' before the words match the AmountPrefix,
            // AmountSufix and WordPrefix that AddTemplates stores. The amount 1250.50 is expected
            // with a thousands comma and two decimals.
            Assert.Contains("#1,250.50#", text);
            // Splitting on spaces and newlines and rejoining with single spaces lets a phrase
            // match even where the printed words wrap onto another line or are spaced apart.
            string words = string.Join(" ", text.Split(new[] { ' ', '\n' }, StringSplitOptions.RemoveEmptyEntries));
            Assert.Contains("Only One Thousand Two Hundred", words);
            // 1250.50 reads as One Thousand Two Hundred Fifty and Fifty Fils, and the two checks
            // take the start and the end of that phrase.
            Assert.Contains("Fifty and Fifty Fils", words);
            Assert.Equal("Issued", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000102'"));
            // One print takes the quota from the 3 that Prepare set down to 2.
            Assert.Equal("2", clsFunctions.getfield_val("tbl_PrintCount", "PrintCount", "where Date = '" + Month + "'"));
        }

        [Fact]
        public void Save_and_print_with_no_prints_left_shows_the_featured_page_and_issues_nothing()
        {
            Prepare(0);
            string feature = null;
            Ui.Run(() =>
            {
                frm_PopCheques entry = NewCheque("000103", "Acme Trading", "10");
                // The lambda keeps the page's FeatureText for the assertion after Ui.Run and
                // closes the page.
                Ui.When<FeaturedPage>(page => { feature = page.FeatureText; page.Close(); });
                Ui.Click(entry, "btnSavePrint_Click");
            });
            Assert.StartsWith("Oooops. Seems you have exceeded the allowed monthly limit for printing cheques.", feature);
            // Nothing may reach tbl_BankCheques, and the FreePrint setting's Code is expected to
            // read 'True' afterwards.
            Assert.Equal(0L, Db.Scalar("select count(*) from tbl_BankCheques"));
            Assert.Equal("True", clsFunctions.getfield_val("tbl_Settings", "Code", "where SettingName = 'FreePrint'"));
        }

        [Fact]
        public void Save_of_an_amount_that_is_no_number_flags_it_and_stores_nothing()
        {
            Prepare(3);
            Ui.Run(() =>
            {
                // '1.2.3' is no number, so the error provider must flag txtAmount with "Enter an
                // amount!".
                frm_PopCheques entry = NewCheque("000104", "Acme Trading", "1.2.3");
                Ui.Click(entry, "btnSave_Click");
                Assert.Equal("Enter an amount!", Ui.Field<ErrorProvider>(entry, "error").GetError(entry.txtAmount));
            });
            Assert.Equal(0L, Db.Scalar("select count(*) from tbl_BankCheques"));
        }

        [Fact]
        public void Save_and_print_that_cannot_store_the_cheque_shows_the_error_and_prints_nothing()
        {
            Prepare(3);
            // The SQLite trigger aborts every insert into tbl_BankCheques with 'database is
            // locked', so saving the cheque fails while the other tables can still be written.
            Db.Execute("create trigger refuse before insert on tbl_BankCheques begin select raise(abort, 'database is locked'); end");
            string message = null;
            Ui.Run(() =>
            {
                frm_PopCheques entry = NewCheque("000105", "Acme Trading", "10");
                // The Func returned here is called after the click, and its string must start with
                // the save-error text. The entry form must still be visible afterwards.
                Func<string> answer = Ui.Answer(true);
                Ui.Click(entry, "btnSavePrint_Click");
                message = answer();
                Assert.True(entry.Visible);
            });
            Assert.StartsWith("Error occured while saving the cheque.", message);
            // Because the insert failed, PrintCount stays at the 3 that Prepare set, so no print
            // is counted.
            Assert.Equal("3", clsFunctions.getfield_val("tbl_PrintCount", "PrintCount", "where Date = '" + Month + "'"));
        }

        [Fact]
        public void Amount_in_words_leaves_out_an_empty_thousands_group()
        {
            Db.Fresh();
            // 1000500 has an empty thousands group (000), which must add no word between Million
            // and Five Hundred. The .00 adds no Fils, and Trim drops any spaces at either end.
            Assert.Equal("One Million Five Hundred", frm_PopCheques.changeCurrencyToWords("1000500.00").Trim());
        }

        [Fact]
        public void A_cheque_opened_from_the_list_and_saved_and_printed_keeps_its_number()
        {
            Prepare(3);
            // No row is chosen before btnOpen_Click here, and after Save and Print the cheque must
            // still be 000202 and read 'Issued'.
            Db.AddCheque("Bank One", "000202", DateTime.Today.ToString("yyyy-MM-dd"), "Acme", "99", "True", "Drafted");
            string folder = Pdf.EmptyFolder();
            Ui.Run(() =>
            {
                frm_Cheques list = new frm_Cheques();
                list.Show();
                Ui.Click(list, "btnOpen_Click");
                frm_PopCheques entry = Ui.Open<frm_PopCheques>();
                Ui.Answer(false);
                Ui.Click(entry, "btnSavePrint_Click");
            });
            Assert.Contains("Acme", Pdf.WaitForText(folder));
            Assert.Equal("Issued", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000202'"));
        }

        [Fact]
        public void A_cheque_opened_from_the_list_and_saved_updates_its_row()
        {
            Prepare(3);
            Db.AddCheque("Bank One", "000200", "2026-01-01", "Other", "5", "False", "Drafted");
            // Two cheques are added so that choosing Rows[1] matters; the asserts below expect the
            // second one, 000201.
            Db.AddCheque("Bank One", "000201", DateTime.Today.ToString("yyyy-MM-dd"), "Acme", "99", "True", "Drafted");
            Ui.Run(() =>
            {
                frm_Cheques list = new frm_Cheques();
                list.Show();
                GridControl grid = list.GridControl1;
                // Focusing Rows[1] before btnOpen_Click is expected to open cheque 000201, with
                // party Acme and A/C pay checked.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Click(list, "btnOpen_Click");
                frm_PopCheques entry = Ui.Open<frm_PopCheques>();
                Assert.Equal("000201", entry.txtChequeNo.Text);
                Assert.Equal("Acme", entry.txtParty.Text);
                Assert.True(entry.chkACPay.Checked);
                entry.txtAmount.Text = "150";
                entry.txtRemarks.Text = "Corrected";
                Ui.Answer(false);
                Ui.Click(entry, "btnSave_Click");
                // After the save, the list's last grid row must already show 150, so the grid is
                // expected to reload without the list being reopened.
                Assert.Equal("150", Convert.ToString(list.GridControl1.Rows.Cast<DataGridViewRow>().Last().Cells["Amount"].Value));
            });
            // There are still two rows, because saving a cheque opened from the list must update
            // 000201 in place, not insert a copy.
            Assert.Equal(2L, Db.Scalar("select count(*) from tbl_BankCheques"));
            Assert.Equal("Corrected", clsFunctions.getfield_val("tbl_BankCheques", "Remarks", "where ChequeNo = '000201'"));
            Assert.Equal("150", clsFunctions.getfield_val("tbl_BankCheques", "Amount", "where ChequeNo = '000201'"));
        }
    }
}
