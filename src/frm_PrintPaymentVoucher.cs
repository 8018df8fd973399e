/*
 * Shows a payment voucher in a maximized ReportViewer. On load it reads the tbl_BankCheques row
 * whose ChequeID matches PK into a typed voucher table and binds it to the embedded RDLC report.
 * Heading parameters are set only for cheque withdrawals. Callers must set PK, TransactionType and
 * TransactionSource before showing the form, because the Load handler runs the query. Errors are
 * reported in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
using Microsoft.Reporting.WinForms;

namespace ALNENIX
{
    public class frm_PrintPaymentVoucher : Form
    {
        private ReportViewer reportViewer1;
        private System.ComponentModel.IContainer components = null;

        public frm_PrintPaymentVoucher()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PrintPaymentVoucher));
            this.reportViewer1 = new ReportViewer();
            this.SuspendLayout();
            // 
            // reportViewer1
            // 
            this.reportViewer1.AutoScroll = true;
            this.reportViewer1.Dock = DockStyle.Fill;
            this.reportViewer1.Location = new System.Drawing.Point(0, 0);
            this.reportViewer1.Name = "reportViewer1";
            this.reportViewer1.Size = new System.Drawing.Size(971, 517);
            this.reportViewer1.TabIndex = 2;
            // 
            // frm_PrintPaymentVoucher
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(971, 517);
            this.Controls.Add(this.reportViewer1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frm_PrintPaymentVoucher";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Voucher";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.frm_PaymentVoucherPrintOut_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Overwritten from the Trial row of tbl_Settings on each loadReport call.
        /// </summary>
        private bool isTrial = false;

        public string ChequeID;
        public string ChequeNo;
        public string Amount;
        public string PartyName;
        public string IssueDate;
        public string AmountinWords;
        /// <summary>
        /// Key of the cheque to print. It is passed as text, so 12 is matched as "12".
        /// </summary>
        public double PK;
        public string TransactionType;
        public string TransactionSource;

        /// <summary>
        /// The report is built here, so the public fields must already be set when the form is
        /// shown.
        /// </summary>
        private void frm_PaymentVoucherPrintOut_Load(object sender, EventArgs e)
        {
            reportViewer1.Visible = true;
            loadReport();        
        }

        public void loadReport()
		{
            SQLiteCommand cmd = new SQLiteCommand();
            SQLiteDataReader dr;
            QC.dtVoucherDataTable cVouher = new QC.dtVoucherDataTable();

            try
            {
                // If the connection does not open, nothing is bound and the viewer stays empty
                // without any message.
                if (Sys.clsAdo.openDB() == true)
                {
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = Sys.clsAdo.CN;
                    cmd.CommandText = "Select * FROM tbl_BankCheques where ChequeID = @ChequeID";
                    cmd.Parameters.AddWithValue("@ChequeID", Convert.ToString(PK));
                    dr = cmd.ExecuteReader();
                    // If no row matches, the table stays empty and the report renders with no
                    // voucher data.
                    cVouher.Load(dr);
                    dr.Close();

                    // Clearing first keeps repeated loadReport calls from adding duplicate data
                    // sources.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.ReportEmbeddedResource = "ALNENIX.PaymentVoucherPrintOut.rdlc";
                    reportViewer1.LocalReport.EnableExternalImages = true;

                    isTrial = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));

                    ReportDataSource rds = new ReportDataSource();
                    rds.Name = "QC_dtVoucher";//This refers to the dataset name in the RDLC file
                    rds.Value = cVouher;
                    reportViewer1.LocalReport.DataSources.Add(rds);
                    string powered = "Powered by QC ver. 2.0  ";

                    // Only a Withdrawal from Cheque Transaction sets these labels. Any other
                    // combination renders without them.
                    if (this.TransactionType == "Withdrawal")
                    {
                        if (this.TransactionSource == "Cheque Transaction")
                        {
                            ReportParameter[] reportParameters = new ReportParameter[]
                            {
                                new ReportParameter("parPowered", powered),
                                new ReportParameter("parTitle", "Payment Voucher"),
                                new ReportParameter("parNumber", "Cheque #"),
                                new ReportParameter("parDate", "Cheque Date"),
                                new ReportParameter("parReceievedBy", "RECEIVED BY"),
                            };
                            this.reportViewer1.LocalReport.SetParameters(reportParameters);    
                        }
                    }                    
                    this.reportViewer1.RefreshReport();
                }
            }
            catch (Exception ex) 
            {
                // Any failure only shows its message, and the form stays open.
                MessageBox.Show(ex.Message.ToString());
            }
		}
        
        private void reportViewer1_Load(object sender, EventArgs e)
        {

        }
    }
}
