/*
 * Loads every row of tbl_Party into a typed data set and shows it through an embedded RDLC report
 * in the form's report viewer. On Load the viewer is refreshed once, then loadReport opens the
 * shared database connection, reads the rows, binds them under the data source name the report
 * expects, and sets three report parameters: the current user in upper case, a "powered by" line
 * and a file URL to a company logo. The powered line is filled only when the Trial setting
 * converts to true. Errors inside the database and report steps are shown in a message box rather
 * than thrown.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Data.SQLite;
namespace ALNENIX
{
    public partial class PartyReport : Form
    {
        public PartyReport()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set from tbl_Settings on each loadReport call; it decides only whether the powered line
        /// carries text.
        /// </summary>
        bool isTrial;

        private void PartyReport_Load(object sender, EventArgs e)
        {
            // This first refresh runs before any data is bound; loadReport refreshes again once
            // data and parameters are in place.
            reportViewer1.RefreshReport();
            loadReport();
        }

        public void loadReport()
        {
            SQLiteCommand cmd = new SQLiteCommand();
            SQLiteDataReader dr;
            DataSet ds = new QC();
            try
            {
                // If openDB does not return true, nothing is bound and no message is shown.
                if (Sys.clsAdo.openDB() == true)
                {
                    
                    cmd.CommandType = CommandType.Text;
                    cmd.Connection = Sys.clsAdo.CN;
                    cmd.CommandText = "Select * FROM tbl_Party";
                    using (dr = cmd.ExecuteReader())
                    {
                        // Rows go into the table at index 2, the same table handed to the report
                        // below, so both indexes must stay in step.
                        ds.Tables[2].Load(dr);
                    }
                    // Clearing first stops repeated calls of this public method from stacking
                    // duplicate data sources.
                    this.reportViewer1.LocalReport.DataSources.Clear();
                    this.reportViewer1.LocalReport.ReportEmbeddedResource = "ALNENIX.Party.rdlc";
                    this.reportViewer1.LocalReport.EnableExternalImages = true;
                    Microsoft.Reporting.WinForms.ReportDataSource reportRds = new Microsoft.Reporting.WinForms.ReportDataSource();
                    // Must match the dataset name declared inside Party.rdlc, or the report cannot
                    // find its rows.
                    reportRds.Name = "QC_dtParty";
                    reportRds.Value = ds.Tables[2];                    
                    this.reportViewer1.LocalReport.DataSources.Add(reportRds);
                    Microsoft.Reporting.WinForms.ReportParameter userParam;
                    // Text other than "true" or "false" (any case) makes Convert.ToBoolean throw
                    // FormatException, which the catch below reports.
                    isTrial = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                    
                    // The subquery picks the highest CompanyID, so with companies 1 and 3 the logo
                    // of company 3 is used.
                    string logoPath = Sys.clsFunctions.getfield_val("tbl_Company", "Logo", "where CompanyID = (select MAX(CompanyID) from tbl_Company)");
                    string user = Sys.clsApp.app_currentuser.ToUpper();
                    string powered = "Powered by QC ver. 1.0  ";
                    if (isTrial)
                    {                        

                        Microsoft.Reporting.WinForms.ReportParameter poweredParam;                        
                        Microsoft.Reporting.WinForms.ReportParameter pathParam;
                        Microsoft.Reporting.WinForms.ReportParameter[] p = new  Microsoft.Reporting.WinForms.ReportParameter[3];

                        userParam = new Microsoft.Reporting.WinForms.ReportParameter("parUser", user);
                        poweredParam = new Microsoft.Reporting.WinForms.ReportParameter("parPowered", powered);
                        pathParam = new Microsoft.Reporting.WinForms.ReportParameter("Path", @"file:///" + logoPath);
                        p[0] = userParam;
                        p[1] = poweredParam;
                        p[2] = pathParam;
                        reportViewer1.LocalReport.SetParameters(p);
                    }
                    else
                    {
                        Microsoft.Reporting.WinForms.ReportParameter poweredParam;
                        Microsoft.Reporting.WinForms.ReportParameter pathParam;
                        Microsoft.Reporting.WinForms.ReportParameter[] p = new  Microsoft.Reporting.WinForms.ReportParameter[3];

                        userParam = new Microsoft.Reporting.WinForms.ReportParameter("parUser", user);
                        // The report still receives all three parameters, with an empty powered
                        // line outside trial mode.
                        poweredParam = new Microsoft.Reporting.WinForms.ReportParameter("parPowered","");
                        pathParam = new Microsoft.Reporting.WinForms.ReportParameter("Path", @"file:///" + logoPath);
                        p[0] = userParam;
                        p[1] = poweredParam;
                        p[2] = pathParam;
                        reportViewer1.LocalReport.SetParameters(p);
                    }
                    this.reportViewer1.RefreshReport();                    
                }
        
            }
            catch (Exception ex)
            {
                // Only the message text is shown; the stack trace is dropped.
                MessageBox.Show(ex.Message.ToString());
            }

        }
    }
}
