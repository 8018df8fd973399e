/*
 * Shows bank cheque rows in a read-only grid, restoring the user's column layout from an XML file
 * beside the executable on load and saving it on close. Toolbar items reload rows from a
 * transaction view capped by a row-limit setting, switch between capped and uncapped loading,
 * export the grid to a comma-separated file, put the data columns back in view and order, and open
 * a print form for the focused row.
 */
using System;
using System.Windows.Forms;

namespace ALNENIX
{
    public partial class frm_VoucherListing : Form
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the limit is read from the
        /// settings table as soon as the form is created; only barButtonItem7 reads it again.
        /// </summary>
        string gridSize = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");

        public frm_VoucherListing()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set from the focused row's first column just before the print form is opened.
        /// </summary>
        double PK = 0;

        private int GridLimit()
        {
            int limit;
            // When the setting is missing or not a whole number, the limit is -1, which SQLite's
            // LIMIT reads as no limit, so every row is shown.
            if (!int.TryParse(gridSize, out limit))
                limit = -1;
            return limit;
        }

        private void frm_VoucherListing_Load(object sender, EventArgs e)
        {
            try
            {
                // A missing or unreadable layout file makes the restore throw, and the catch still
                // clears the filter and loads the rows, so the grid is filled either way; clearing
                // the filter also drops any filter saved with the layout.
                gridControl4.MainView.RestoreLayoutFromXml(Application.StartupPath + "\\VoucherListingGridsetting.xml");
                gridView7.ActiveFilter.Clear();
                gridControl4.DataSource = Sys.clsFunctions.gettable("select *  FROM tbl_BankCheques");
            }
            catch (Exception)
            {
                gridView7.ActiveFilter.Clear();
                gridControl4.DataSource = Sys.clsFunctions.gettable("select *  FROM tbl_BankCheques");
            }
        }

        private void gridControl4_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Column 0 is the ChequeID column, by the order columns were added to the view;
                // with no focused data row or a null cell this throws, and the catch leaves
                // nothing opened.
                PK = Convert.ToDouble(gridView7.GetRowCellValue(gridView7.FocusedRowHandle, gridView7.Columns[0]).ToString());

                frm_PrintPaymentVoucher frm = new frm_PrintPaymentVoucher();
                frm.PK = PK;
                frm.TransactionType = "Withdrawal";
                frm.TransactionSource = "Cheque Transaction";
                frm.Show();
            }
            catch (Exception)
            {
            }
        }

        private void frm_VoucherListing_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Saved on every close, so column changes such as those made by barButtonItem10 come
            // back on the next load.
            gridControl4.MainView.SaveLayoutToXml(Application.StartupPath + "\\VoucherListingGridsetting.xml");
        }

        private void barButtonItem9_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog lv_savefiledialog1 = new SaveFileDialog();

            lv_savefiledialog1.Title = "Save CSV as...";
            lv_savefiledialog1.Filter = "Excel files (*.csv)|*.csv|All files (*.*)|*.*";
            lv_savefiledialog1.RestoreDirectory = true;

            if (lv_savefiledialog1.ShowDialog() == DialogResult.OK)
            {
                string FileName = lv_savefiledialog1.FileName;

                DevExpress.XtraGrid.Export.BaseExportLink link;

                DevExpress.XtraExport.ExportTxtProvider provider = new DevExpress.XtraExport.ExportTxtProvider(FileName);
                provider.Separator = ",";
                provider.AlignColumnWidth = false;
                link = gridView7.CreateExportLink(provider);
                link.ExportAll = true;
                link.ExportTo(true);
            }   
        }

        private void barButtonItem7_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            gridView7.ActiveFilter.Clear();
            gridSize = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");
            // The setting is re-read first, so a changed value takes effect here: 50 gives LIMIT
            // 50, and a blank value gives LIMIT -1.
            gridControl4.DataSource = Sys.clsFunctions.gettable("select *  FROM V_Transaction LIMIT " + GridLimit());
            // If the check item was on, clearing it fires barCheckItem2_CheckedChanged, which runs
            // the capped query a second time.
            btnShowAll.Checked = false;
        }

        private void barButtonItem10_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only the four data columns are restored; the key column keeps whatever visibility
            // the layout gave it.
            ChequeNo.Visible = true;
            PartyName.Visible = true;
            IssueDate.Visible = true;
            Amount.Visible = true;

            ChequeNo.VisibleIndex = 0;
            PartyName.VisibleIndex = 1;
            IssueDate.VisibleIndex = 3;
            Amount.VisibleIndex = 4;

        }

        private void barButtonItem8_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Shares the double-click path, so it opens the print form for the focused row.
            gridControl4_DoubleClick(sender, e);
        }

        private void barEditItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Diagnostics.Process.Start("Http://help.example/R1/HelpManual/VoucherListing.html");
        }

        private void barCheckItem2_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Checked loads the whole view; unchecked applies the cap from the last value read
            // into gridSize.
            if (btnShowAll.Checked)
                gridControl4.DataSource = Sys.clsFunctions.gettable("select *  FROM V_Transaction");
            else
                gridControl4.DataSource = Sys.clsFunctions.gettable("select *  FROM V_Transaction LIMIT " + GridLimit());
        }

    }
}
