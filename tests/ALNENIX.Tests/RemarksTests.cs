/*
 * Drives the cheque remarks dialog with the Ui helpers against a database from Db.Fresh. It checks
 * both the cheque row in tbl_BankCheques and the remark written to tbl_EventLog. One test reaches
 * the dialog through the cheque list and entry forms, with the access rights their buttons need.
 * The other two open it directly with Active, FormName and fk set, which is how it learns which
 * status goes to which record. Each test first adds the same cheque 000301, so the expected
 * ObjectID and fk are 1.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class RemarksTests
    {
        private static void AddCheque()
        {
            // Issued is the starting status that the refused-remark test expects to survive
            // unchanged.
            Db.AddCheque("Bank One", "000301", DateTime.Today.ToString("yyyy-MM-dd"), "Acme", "99", "True", "Issued");
        }

        [Fact]
        public void Stopping_payment_of_a_cheque_with_a_remark_sets_its_status_and_logs_the_event()
        {
            Db.Fresh();
            ChequeTemplateTests.AddTemplates("Bank One");
            AddCheque();
            // The three rights are granted so the entry form enables its stop, return and cancel
            // buttons, which the assertion inside the run checks.
            Db.Execute("insert into tbl_UserAccess (UserID, AccessName) values (1, 'Stop Payment Cheque'), (1, 'Return Cheque'), (1, 'Cancel Cheque')");
            // AccessList is static shared state, so it is loaded before any form is built and
            // cleared in finally so later tests do not inherit these rights.
            clsFunctions.AccessList = clsFunctions.gettable("select * from tbl_UserAccess where UserID = 1");
            try
            {
                string done = null;
                Ui.Run(() =>
                {
                    frm_Cheques list = new frm_Cheques();
                    list.Show();
                    Ui.Click(list, "btnOpen_Click");
                    frm_PopCheques entry = Ui.Open<frm_PopCheques>();
                    Assert.True(entry.btnStoppedPayment.Enabled && entry.btnReturnCheque.Enabled && entry.btnCancelCheque.Enabled);
                    // The handler is registered before the click because the remarks dialog opens
                    // from inside btnStoppedPayment_Click. It types the remark, applies it and
                    // keeps the confirmation text answered with Yes.
                    Ui.When<frm_Remarks>(remarks =>
                    {
                        Func<string> answer = Ui.Answer(true);
                        remarks.txtRemarks.Text = "Lost in the post";
                        Ui.Click(remarks, "btnInActive_Click");
                        done = answer();
                    });
                    Ui.Click(entry, "btnStoppedPayment_Click");
                    // Waits until the handler has run and the dialog is gone. By then the entry
                    // form must be closed too, and the list's first row must show the new status.
                    Ui.PumpUntil(() => done != null && Ui.Open<frm_Remarks>() == null);
                    Assert.Null(Ui.Open<frm_PopCheques>());
                    Assert.Equal("Stop Payment", Convert.ToString(list.GridControl1.Rows[0].Cells["ChequeStatus"].Value));
                });
                Assert.Equal("Stop Payment transaction completed successfully!", done);
            }
            finally
            {
                clsFunctions.AccessList = null;
            }
            Assert.Equal("Stop Payment", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000301'"));
            Assert.Equal("Lost in the post", clsFunctions.getfield_val("tbl_EventLog", "Remarks", "where EventName = 'Stop Payment' and ObjectName = 'Cheque' and ObjectID = '1'"));
        }

        [Fact]
        public void Cancelling_a_cheque_while_no_cheque_entry_is_open_sets_its_status_and_closes()
        {
            Db.Fresh();
            AddCheque();
            string done = null;
            Ui.Run(() =>
            {
                // With no entry form open, the dialog has only FormName and fk to find the cheque,
                // and it must still hide itself after applying.
                frm_Remarks remarks = new frm_Remarks { Active = "Cancelled", FormName = "Cheque", fk = "1" };
                remarks.Show();
                remarks.txtRemarks.Text = "Written in error";
                // Armed before the click because the confirmation box is shown from inside
                // btnInActive_Click.
                Func<string> answer = Ui.Answer(true);
                Ui.Click(remarks, "btnInActive_Click");
                done = answer();
                Assert.False(remarks.Visible);
            });
            Assert.Equal("Cancelled transaction completed successfully!", done);
            Assert.Equal("Cancelled", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000301'"));
        }

        [Fact]
        public void Applying_without_a_remark_is_refused()
        {
            Db.Fresh();
            AddCheque();
            Ui.Run(() =>
            {
                frm_Remarks remarks = new frm_Remarks { Active = "Cancelled", FormName = "Cheque", fk = "1" };
                remarks.Show();
                // Applying with the remark box left empty must keep the dialog showing, leave the
                // cheque Issued and write nothing to tbl_EventLog.
                Ui.Click(remarks, "btnInActive_Click");
                Assert.True(remarks.Visible);
            });
            Assert.Equal("Issued", clsFunctions.getfield_val("tbl_BankCheques", "ChequeStatus", "where ChequeNo = '000301'"));
            Assert.Equal(0L, Db.Scalar("select count(*) from tbl_EventLog"));
        }
    }
}
