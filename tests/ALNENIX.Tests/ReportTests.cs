/*
 * Checks what the report forms hand to their ReportViewer: the rows of the bound data and the
 * report parameters. Shown reads both back from the viewer's child controls: a DataGridView for
 * the rows, and a Label whose text holds the parameters as "name: value". This lets every
 * assertion compare plain strings. The tests cover a single cheque's payment voucher, the cheque
 * report's date, status and party filters, the PDC lock on its date pickers, and the party report
 * with its logo path.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace ALNENIX.Tests
{
    public class ReportTests
    {
        /// <summary>What the viewer shows: its header text, and the given column of every row of its grid.</summary>
        private static (string header, string[] values) Shown(ReportViewer viewer, string column)
        {
            // Single throws unless exactly one grid is present, and likewise for the label below,
            // so a wrong control layout fails loudly instead of being read.
            DataGridView grid = viewer.Controls.OfType<DataGridView>().Single();
            // Convert.ToString turns a null or DBNull cell into an empty string and formats
            // numbers in the current culture. That is why expected amounts are built with ToString
            // as well.
            string[] values = grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
            return (viewer.Controls.OfType<Label>().Single().Text, values);
        }

        private static void AddCheque(string no, string date, string party, string amount, string status)
        {
            // Every cheque goes to the template named T with the same flag, so only number, date,
            // party, amount and status vary.
            Db.AddCheque("T", no, date, party, amount, "True", status);
        }

        [Fact]
        public void The_voucher_of_a_cheque_shows_its_number_party_amount_and_titles()
        {
            Db.Fresh();
            // The decoy 000100 is inserted first so that PK = 2 selects 000101; showing both
            // cheques, or the wrong one, fails the single-value assertions.
            AddCheque("000100", "2026-01-05", "Other", "1", "Issued");
            AddCheque("000101", "2026-01-06", "Acme Trading", "1250.5", "Issued");
            Ui.Run(() =>
            {
                frm_PrintPaymentVoucher voucher = new frm_PrintPaymentVoucher { PK = 2, TransactionType = "Withdrawal", TransactionSource = "Cheque Transaction" };
                voucher.Show();
                ReportViewer viewer = Ui.Field<ReportViewer>(voucher, "reportViewer1");
                Assert.Equal(new[] { "000101" }, Shown(viewer, "ChequeNo").values);
                Assert.Equal(new[] { "Acme Trading" }, Shown(viewer, "PartyName").values);
                // 1250.5 is formatted by the same culture as the grid cell, so the comparison does
                // not hang on the decimal separator.
                Assert.Equal(new[] { 1250.5.ToString() }, Shown(viewer, "Amount").values);
                string header = Shown(viewer, "ChequeNo").header;
                Assert.Contains("parTitle: Payment Voucher", header);
                Assert.Contains("parNumber: Cheque #", header);
                Assert.Contains("parReceievedBy: RECEIVED BY", header);
            });
        }

        [Fact]
        public void The_cheque_report_shows_the_cheques_of_the_date_range_chosen_status_and_party()
        {
            Db.Fresh();
            // Worked range: with From 2 March and To 10 March, Issued keeps cheque 2 (5 March) and
            // cheque 4 (10 March), which shows the end date is inclusive. Cheques 1 and 5 fall
            // outside the range, and 3 and 6 are Drafted.
            AddCheque("1", "2026-03-01", "Before", "10", "Issued");
            AddCheque("2", "2026-03-05", "Inside", "20", "Issued");
            AddCheque("3", "2026-03-06", "Draft", "30", "Drafted");
            AddCheque("4", "2026-03-10", "Last day", "40", "Issued");
            AddCheque("5", "2026-03-11", "After", "50", "Issued");
            AddCheque("6", "2026-03-07", "Inside", "60", "Drafted");
            Ui.Run(() =>
            {
                ChequeReport report = new ChequeReport();
                report.Show();
                Ui.Field<DateTimePicker>(report, "dtFromDate").Value = new DateTime(2026, 3, 2);
                Ui.Field<DateTimePicker>(report, "dtToDate").Value = new DateTime(2026, 3, 10);
                Ui.Field<ComboBoxEdit>(report, "cmbChequeStatus").Text = "Issued";
                Ui.Click(report, "btnSubmit_Click");
                var shown = Shown(Ui.Field<ReportViewer>(report, "reportViewer1"), "PartyName");
                Assert.Equal(new[] { "Inside", "Last day" }, shown.values);
                // The from-date parameter is expected in dd-MMM-yyyy form whatever the picker's
                // own format.
                Assert.Contains("parFromDate: 02-Mar-2026", shown.header);
                Ui.Field<ComboBoxEdit>(report, "cmbChequeStatus").Text = "Drafted";
                Ui.Click(report, "btnSubmit_Click");
                // Drafted over the same range gives cheques 3 and 6, in date order: Draft (6
                // March), then Inside (7 March).
                Assert.Equal(new[] { "Draft", "Inside" }, Shown(Ui.Field<ReportViewer>(report, "reportViewer1"), "PartyName").values);
                // With every status shown and party Inside, cheques 2 and 6 remain. Their amounts,
                // 20 and 60, tell them apart where the party name cannot.
                Ui.Field<CheckEdit>(report, "chkShowStatusAll").Checked = true;
                LookUpEdit party = Ui.Field<LookUpEdit>(report, "cmbParty");
                party.SelectedIndex = party.FindStringExact("Inside");
                Ui.Click(report, "btnSubmit_Click");
                Assert.Equal(new[] { "20", "60" }, Shown(Ui.Field<ReportViewer>(report, "reportViewer1"), "Amount").values);
            });
        }

        [Fact]
        public void The_PDC_status_locks_both_dates_to_today_and_another_status_unlocks_them()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                ChequeReport report = new ChequeReport();
                report.Show();
                DateTimePicker from = Ui.Field<DateTimePicker>(report, "dtFromDate");
                from.Value = new DateTime(2026, 3, 2);
                // Choosing PDC must force both pickers to today and disable them; the earlier 2
                // March value shows the from date really changed.
                Ui.Field<ComboBoxEdit>(report, "cmbChequeStatus").Text = "PDC";
                Assert.False(from.Enabled);
                Assert.Equal(DateTime.Today, from.Value);
                Assert.False(Ui.Field<DateTimePicker>(report, "dtToDate").Enabled);
                // Any other status re-enables both pickers.
                Ui.Field<ComboBoxEdit>(report, "cmbChequeStatus").Text = "Issued";
                Assert.True(from.Enabled);
                Assert.True(Ui.Field<DateTimePicker>(report, "dtToDate").Enabled);
            });
        }

        [Fact]
        public void The_party_report_lists_the_parties_with_the_company_logo_path()
        {
            Db.Fresh();
            // These dates use dd-MMM-yyyy rather than yyyy-MM-dd. Globex appears twice, yet the
            // report must list each party only once.
            AddCheque("000101", "02-Mar-2026", "Globex", "10", "PDC");
            AddCheque("000102", "03-Mar-2026", "Acme", "20", "PDC");
            AddCheque("000103", "04-Mar-2026", "Globex", "30", "PDC");
            Db.Execute("update tbl_Company set Logo = '/srv/logo.jpg'");
            Ui.Run(() =>
            {
                PartyReport report = new PartyReport();
                report.Show();
                var shown = Shown(Ui.Field<ReportViewer>(report, "reportViewer1"), "PartyName");
                // Row order is not asserted, so the values are sorted before comparing.
                Assert.Equal(new[] { "Acme", "Globex" }, shown.values.OrderBy(v => v));
                Assert.Contains("Path: file:////srv/logo.jpg", shown.header);
            });
        }
    }
}
