/*
 * Lists saved cheques in a read-only grid that is filled when the form loads, and hands a chosen
 * row to frm_PopCheques. New opens an empty entry form. Open and a double-click share one handler:
 * it takes the ChequeID from the hidden first column, reads that cheque's row and copies its
 * fields into a new entry form. The row cap comes from the gridsize setting, read when the form is
 * created.
 */
using System;
using System.Data.SQLite;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Sys;

namespace ALNENIX
{
    /// <summary>
    /// The cheque list: the rows of tbl_BankCheques (at most 'gridsize' of them). New opens the
    /// cheque entry for a new cheque; Open (or a double-click) opens the focused cheque in it.
    /// </summary>
    public class frm_Cheques : Form
    {
        internal GridControl GridControl1;
        private GridView gridView1;
        /// <summary>
        /// The field initializer runs before the constructor, so the setting is read once per form
        /// instance. If the setting row is missing, the value is null, and that null concatenates
        /// as empty text after LIMIT.
        /// </summary>
        private string gridSize = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");

        public frm_Cheques()
        {
            gridView1 = new GridView();
            gridView1.OptionsBehavior.Editable = false;
            gridView1.Columns.AddRange(new GridColumn[]
            {
                new GridColumn { FieldName = "ChequeID", Visible = false },
                new GridColumn { FieldName = "ChequeNo", Caption = "Cheque #" },
                new GridColumn { FieldName = "IssueDate", Caption = "Issue Date" },
                new GridColumn { FieldName = "PartyName", Caption = "Party" },
                new GridColumn { FieldName = "Amount", Caption = "Amount" },
                new GridColumn { FieldName = "ChequeStatus", Caption = "Status" },
                new GridColumn { FieldName = "ChequeTemplateName", Caption = "Template" }
            });
            // Index 4 is the Amount column in the order added above. Reordering the columns
            // changes which column gets this format.
            gridView1.Columns[4].DisplayFormat.FormatString = "N2";
            GridControl1 = new GridControl { Dock = DockStyle.Fill, MainView = gridView1 };
            // A double-click reuses the Open handler, so both act on the focused row.
            GridControl1.DoubleClick += btnOpen_Click;
            ToolStrip toolStrip1 = new ToolStrip();
            toolStrip1.Items.Add("New", null, btnNew_Click);
            toolStrip1.Items.Add("Open", null, btnOpen_Click);
            Controls.Add(GridControl1);
            Controls.Add(toolStrip1);
            Text = "Cheques";
            ClientSize = new Size(820, 480);
            StartPosition = FormStartPosition.CenterScreen;
            // The query runs when the form first loads. Later inserts or edits do not appear until
            // a new list form is opened.
            Load += (sender, e) => GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT " + gridSize);
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Show is modeless, so the list stays usable while the new cheque is entered.
            new frm_PopCheques { isnew = true }.Show();
        }

        /// <summary>Opens the focused cheque for editing: IsUpdate, its fields, and its ChequeID in txtAmount.Tag.</summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            // Columns[0] is the hidden ChequeID column. On an empty grid no row is focused, the
            // value is null, and nothing opens.
            object chequeID = gridView1.GetRowCellValue(gridView1.FocusedRowHandle, gridView1.Columns[0]);
            if (chequeID == null)
            {
                return;
            }
            SQLiteCommand cmd = new SQLiteCommand("select * from tbl_BankCheques where ChequeID = @ChequeID", clsAdo.CN);
            cmd.Parameters.AddWithValue("@ChequeID", chequeID);
            SQLiteDataReader cheque = cmd.ExecuteReader();
            cheque.Read();
            frm_PopCheques entry = new frm_PopCheques();
            entry.LoadTemplate();
            entry.IsUpdate = true;
            // The Tag holds the raw grid value, with the column's own type, not text.
            entry.txtAmount.Tag = chequeID;
            entry.cmbChequeTemplate.Text = cheque["ChequeTemplateName"].ToString();
            entry.PartyName = cheque["PartyName"].ToString();
            entry.txtChequeNo.Text = cheque["ChequeNo"].ToString();
            entry.txtAmount.Text = cheque["Amount"].ToString();
            // A null IssueDate makes Convert.ToDateTime throw.
            entry.dateTimePicker1.Value = Convert.ToDateTime(cheque["IssueDate"]);
            // ACPay reads as "True" from a boolean column or "1" from an integer one. Either
            // checks the box, and any other value leaves it cleared.
            entry.chkACPay.Checked = cheque["ACPay"].ToString() == "True" || cheque["ACPay"].ToString() == "1";
            entry.txtRemarks.Text = cheque["Remarks"].ToString();
            cheque.Close();
            cmd.Dispose();
            // The reader is closed and the command disposed before the entry form opens, so
            // nothing stays open on the shared connection while the user edits.
            entry.Show();
        }
    }
}
