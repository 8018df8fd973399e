/*
 * Checks the voucher listing form against a fresh database holding two cheques: the rows it shows,
 * opening a row's voucher, CSV export, the row limit set by the grid size setting, and column
 * layout persistence. Each test first creates the database, then runs its form code through Ui.Run
 * on the shared UI thread; assertions inside the lambda come back as exceptions from Ui.Run, and
 * open forms are disposed afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using Xunit;

namespace ALNENIX.Tests
{
    public class VoucherListingTests
    {
        /// <summary>
        /// The second party name holds a comma, so the CSV test can check quoting; the amount goes
        /// into the SQL unquoted as a number.
        /// </summary>
        private static void AddCheques()
        {
            Db.AddCheque("T", "000101", "2026-01-05", "Acme", "1250.5", "True", "Issued");
            Db.AddCheque("T", "000102", "2026-01-06", "Globex, Inc", "99", "False", "Drafted");
        }

        [Fact]
        public void The_list_shows_the_cheques_and_opening_a_row_opens_its_voucher()
        {
            Db.Fresh();
            AddCheques();
            Ui.Run(() =>
            {
                frm_VoucherListing listing = new frm_VoucherListing();
                listing.Show();
                GridControl grid = Ui.Field<GridControl>(listing, "gridControl4");
                Assert.Equal(new[] { "000101", "000102" }, grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["ChequeNo"].Value)));
                // The second row was inserted second into an empty table, so the voucher it opens
                // is expected to have key 2.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Call(listing, "barButtonItem8_ItemClick", listing, new DevExpress.XtraBars.ItemClickEventArgs(null));
                Assert.Equal(2, Ui.Open<frm_PrintPaymentVoucher>().PK);
            });
        }

        [Fact]
        public void Csv_export_writes_every_row()
        {
            Db.Fresh();
            AddCheques();
            string file = Path.Combine(Path.GetTempPath(), "alnenix-vouchers-" + Guid.NewGuid().ToString("N") + ".csv");
            Ui.Run(() =>
            {
                frm_VoucherListing listing = new frm_VoucherListing();
                listing.Show();
                // The watcher must be set before the click, because the export handler blocks in
                // the modal dialog until the timer fills in the path and presses Save.
                Ui.AnswerFileDialog(file);
                Ui.Call(listing, "barButtonItem9_ItemClick", listing, new DevExpress.XtraBars.ItemClickEventArgs(null));
            });
            string[] lines = File.ReadAllLines(file);
            // One header line plus one line per cheque gives three.
            Assert.Equal(3, lines.Length);
            Assert.StartsWith("000101,Acme,2026-01-05,", lines[1]);
            // A field holding a comma is expected inside double quotes.
            Assert.StartsWith("000102,\"Globex, Inc\",2026-01-06,", lines[2]);
        }

        [Fact]
        public void Reload_reads_the_transactions_up_to_the_grid_size_and_show_all_reads_them_all()
        {
            Db.Fresh();
            AddCheques();
            // A grid size of 1 should cap the reload at one of the two cheques.
            Db.Execute("update tbl_Settings set SettingValue = '1' where SettingName = 'gridsize'");
            Ui.Run(() =>
            {
                frm_VoucherListing listing = new frm_VoucherListing();
                listing.Show();
                GridControl grid = Ui.Field<GridControl>(listing, "gridControl4");
                Ui.Call(listing, "barButtonItem7_ItemClick", listing, new DevExpress.XtraBars.ItemClickEventArgs(null));
                Assert.Equal(1, grid.Rows.Count);
                // Checking the item alone, with no reload click, is expected to bring in every
                // row.
                Ui.Field<DevExpress.XtraBars.BarCheckItem>(listing, "btnShowAll").Checked = true;
                Assert.Equal(2, grid.Rows.Count);
            });
        }

        [Fact]
        public void The_column_layout_survives_closing_and_reopening()
        {
            Db.Fresh();
            AddCheques();
            // The layout file is deleted in the finally block so later tests open the form with
            // its default layout.
            string layout = Path.Combine(Application.StartupPath, "VoucherListingGridsetting.xml");
            try
            {
                Ui.Run(() =>
                {
                    frm_VoucherListing listing = new frm_VoucherListing();
                    listing.Show();
                    Ui.Field<GridColumn>(listing, "Amount").VisibleIndex = 0;
                    Ui.Field<GridColumn>(listing, "PartyName").Visible = false;
                    listing.Close();

                    frm_VoucherListing again = new frm_VoucherListing();
                    again.Show();
                    GridControl grid = Ui.Field<GridControl>(again, "gridControl4");
                    // Amount is expected first because it was moved to index 0, and PartyName is
                    // expected to be absent because it was hidden.
                    Assert.Equal(new[] { "Amount", "ChequeNo", "IssueDate" }, grid.Columns.Cast<DataGridViewColumn>().OrderBy(c => c.DisplayIndex).Select(c => c.DataPropertyName));
                });
            }
            finally
            {
                File.Delete(layout);
            }
        }
    }
}
