/*
 * Shows a bank cheque report for a date range, optionally narrowed by cheque status and party,
 * drawn by an embedded local report in a ReportViewer. On load the form fills the party lookup
 * from SQLite and reads the Trial setting. In trial mode it also shows an advert banner that a
 * timer reloads; otherwise the report area fills the form. Submit runs a parameterised query
 * against tbl_BankCheques, loads the rows into a data set table and binds that table to the report
 * together with the date parameters. The check boxes and the status combo only change editor
 * state, and loadReport reads that state when Submit is clicked. Database work uses the shared
 * connection clsAdo.CN, which most methods open first through clsAdo.openDB.
 */
#region USING
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Sys;
using DevExpress.XtraEditors.Controls;
using Microsoft.Reporting.WinForms;
using System.Threading;
using System.Net;

#endregion

namespace ALNENIX
{
    public class ChequeReport : System.Windows.Forms.Form
    {
        private System.Windows.Forms.DateTimePicker dtToDate;
        private System.Windows.Forms.Panel Panel1;
        private DevExpress.XtraEditors.SimpleButton btnReset;
        private DevExpress.XtraEditors.SimpleButton btnSubmit;
        private System.Windows.Forms.DateTimePicker dtFromDate;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label FromDate;
        private System.Windows.Forms.Label label1;
        private QC QC;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel2;
        private Microsoft.Reporting.WinForms.ReportViewer reportViewer1;
        private System.Windows.Forms.Label label4;
        public DevExpress.XtraEditors.LookUpEdit cmbChequeBook;
        public DevExpress.XtraEditors.LookUpEdit cmbParty;
        private DevExpress.XtraEditors.ComboBoxEdit cmbChequeStatus;
        private DevExpress.XtraEditors.CheckEdit chkShowStatusAll;
        private DevExpress.XtraEditors.CheckEdit chkShowParty;
        private DevExpress.XtraEditors.CheckEdit chkChequeBookAll;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.WebBrowser BannerBrowser;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Owns timer1, which is passed to the timer's constructor, so disposing this container in
        /// Dispose stops the timer along with the form.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        ErrorProvider error = new ErrorProvider();
        bool isTrial = false;
        /// <summary>
        /// Holds the last banner URL returned by the ad rotator; generateAdvertisements overwrites
        /// it on every successful pick.
        /// </summary>
        string Adurl = "";
        SQLiteDatabase SQL = new SQLiteDatabase();

        #region CONSTRUCTOR
        public ChequeReport()
        {

            InitializeComponent();
          
        }
        #endregion

        #region DESIGNER

        /// <summary>
        /// Releases the container-owned components before the base form releases its controls and
        /// handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and takes most sizes, captions and the six cheque status items from
        /// the form's resources. It wires the status combo's EditValueChanged event, so that
        /// handler also runs when code sets the combo's Text. The timer is set to tick every 30,000
        /// ms, which is 30 seconds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChequeReport));
            this.dtToDate = new System.Windows.Forms.DateTimePicker();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.chkChequeBookAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowStatusAll = new DevExpress.XtraEditors.CheckEdit();
            this.btnSubmit = new DevExpress.XtraEditors.SimpleButton();
            this.chkShowParty = new DevExpress.XtraEditors.CheckEdit();
            this.label1 = new System.Windows.Forms.Label();
            this.dtFromDate = new System.Windows.Forms.DateTimePicker();
            this.cmbChequeStatus = new DevExpress.XtraEditors.ComboBoxEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.FromDate = new System.Windows.Forms.Label();
            this.cmbParty = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbChequeBook = new DevExpress.XtraEditors.LookUpEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.reportViewer1 = new Microsoft.Reporting.WinForms.ReportViewer();
            this.panel3 = new System.Windows.Forms.Panel();
            this.BannerBrowser = new System.Windows.Forms.WebBrowser();
            this.QC = new QC();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChequeBookAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowStatusAll.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowParty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeStatus.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeBook.Properties)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.QC)).BeginInit();
            this.SuspendLayout();
            // 
            // dtToDate
            // 
            resources.ApplyResources(this.dtToDate, "dtToDate");
            this.dtToDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtToDate.Name = "dtToDate";
            this.dtToDate.Value = new System.DateTime(2012, 8, 4, 0, 0, 0, 0);
            // 
            // Panel1
            // 
            resources.ApplyResources(this.Panel1, "Panel1");
            this.Panel1.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.Panel1.Controls.Add(this.chkChequeBookAll);
            this.Panel1.Controls.Add(this.btnReset);
            this.Panel1.Controls.Add(this.chkShowStatusAll);
            this.Panel1.Controls.Add(this.btnSubmit);
            this.Panel1.Controls.Add(this.chkShowParty);
            this.Panel1.Controls.Add(this.dtToDate);
            this.Panel1.Controls.Add(this.label1);
            this.Panel1.Controls.Add(this.dtFromDate);
            this.Panel1.Controls.Add(this.cmbChequeStatus);
            this.Panel1.Controls.Add(this.label2);
            this.Panel1.Controls.Add(this.label3);
            this.Panel1.Controls.Add(this.FromDate);
            this.Panel1.Controls.Add(this.cmbParty);
            this.Panel1.Controls.Add(this.cmbChequeBook);
            this.Panel1.Controls.Add(this.label4);
            this.Panel1.Name = "Panel1";
            // 
            // chkChequeBookAll
            // 
            resources.ApplyResources(this.chkChequeBookAll, "chkChequeBookAll");
            this.chkChequeBookAll.Name = "chkChequeBookAll";
            this.chkChequeBookAll.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkChequeBookAll.Properties.Appearance.Font")));
            this.chkChequeBookAll.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkChequeBookAll.Properties.Appearance.ForeColor")));
            this.chkChequeBookAll.Properties.Appearance.Options.UseFont = true;
            this.chkChequeBookAll.Properties.Appearance.Options.UseForeColor = true;
            this.chkChequeBookAll.Properties.Caption = resources.GetString("chkChequeBookAll.Properties.Caption");
            this.chkChequeBookAll.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkChequeBookAll.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkChequeBookAll.CheckedChanged += new System.EventHandler(this.chkChequeBookAll_CheckedChanged);
            // 
            // btnReset
            // 
            this.btnReset.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnReset.Appearance.Font")));
            this.btnReset.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnReset, "btnReset");
            this.btnReset.LookAndFeel.SkinName = "Liquid Sky";
            this.btnReset.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReset.Name = "btnReset";
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // chkShowStatusAll
            // 
            resources.ApplyResources(this.chkShowStatusAll, "chkShowStatusAll");
            this.chkShowStatusAll.Name = "chkShowStatusAll";
            this.chkShowStatusAll.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkShowStatusAll.Properties.Appearance.Font")));
            this.chkShowStatusAll.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkShowStatusAll.Properties.Appearance.ForeColor")));
            this.chkShowStatusAll.Properties.Appearance.Options.UseFont = true;
            this.chkShowStatusAll.Properties.Appearance.Options.UseForeColor = true;
            this.chkShowStatusAll.Properties.Caption = resources.GetString("chkShowStatusAll.Properties.Caption");
            this.chkShowStatusAll.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkShowStatusAll.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkShowStatusAll.CheckedChanged += new System.EventHandler(this.chkShowStatusAll_CheckedChanged);
            // 
            // btnSubmit
            // 
            this.btnSubmit.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnSubmit.Appearance.Font")));
            this.btnSubmit.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.btnSubmit, "btnSubmit");
            this.btnSubmit.LookAndFeel.SkinName = "Liquid Sky";
            this.btnSubmit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Click += new System.EventHandler(this.btnSubmit_Click);
            // 
            // chkShowParty
            // 
            resources.ApplyResources(this.chkShowParty, "chkShowParty");
            this.chkShowParty.Name = "chkShowParty";
            this.chkShowParty.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkShowParty.Properties.Appearance.Font")));
            this.chkShowParty.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkShowParty.Properties.Appearance.ForeColor")));
            this.chkShowParty.Properties.Appearance.Options.UseFont = true;
            this.chkShowParty.Properties.Appearance.Options.UseForeColor = true;
            this.chkShowParty.Properties.Caption = resources.GetString("chkShowParty.Properties.Caption");
            this.chkShowParty.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkShowParty.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkShowParty.CheckedChanged += new System.EventHandler(this.chkShowParty_CheckedChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Name = "label1";
            // 
            // dtFromDate
            // 
            resources.ApplyResources(this.dtFromDate, "dtFromDate");
            this.dtFromDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtFromDate.Name = "dtFromDate";
            // 
            // cmbChequeStatus
            // 
            resources.ApplyResources(this.cmbChequeStatus, "cmbChequeStatus");
            this.cmbChequeStatus.Name = "cmbChequeStatus";
            this.cmbChequeStatus.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cmbChequeStatus.Properties.Appearance.BackColor")));
            this.cmbChequeStatus.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cmbChequeStatus.Properties.Appearance.Font")));
            this.cmbChequeStatus.Properties.Appearance.Options.UseBackColor = true;
            this.cmbChequeStatus.Properties.Appearance.Options.UseFont = true;
            this.cmbChequeStatus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbChequeStatus.Properties.Buttons"))))});
            this.cmbChequeStatus.Properties.Items.AddRange(new object[] {
            resources.GetString("cmbChequeStatus.Properties.Items"),
            resources.GetString("cmbChequeStatus.Properties.Items1"),
            resources.GetString("cmbChequeStatus.Properties.Items2"),
            resources.GetString("cmbChequeStatus.Properties.Items3"),
            resources.GetString("cmbChequeStatus.Properties.Items4"),
            resources.GetString("cmbChequeStatus.Properties.Items5")});
            this.cmbChequeStatus.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbChequeStatus.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbChequeStatus.EditValueChanged += new System.EventHandler(this.cmbChequeStatus_SelectedIndexChanged);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.SteelBlue;
            this.label2.Name = "label2";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.SteelBlue;
            this.label3.Name = "label3";
            // 
            // FromDate
            // 
            resources.ApplyResources(this.FromDate, "FromDate");
            this.FromDate.ForeColor = System.Drawing.Color.SteelBlue;
            this.FromDate.Name = "FromDate";
            // 
            // cmbParty
            // 
            resources.ApplyResources(this.cmbParty, "cmbParty");
            this.cmbParty.Name = "cmbParty";
            this.cmbParty.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cmbParty.Properties.Appearance.BackColor")));
            this.cmbParty.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cmbParty.Properties.Appearance.Font")));
            this.cmbParty.Properties.Appearance.Options.UseBackColor = true;
            this.cmbParty.Properties.Appearance.Options.UseFont = true;
            this.cmbParty.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbParty.Properties.Buttons"))))});
            this.cmbParty.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbParty.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbParty.Properties.NullText = resources.GetString("cmbParty.Properties.NullText");
            // 
            // cmbChequeBook
            // 
            resources.ApplyResources(this.cmbChequeBook, "cmbChequeBook");
            this.cmbChequeBook.Name = "cmbChequeBook";
            this.cmbChequeBook.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cmbChequeBook.Properties.Appearance.BackColor")));
            this.cmbChequeBook.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cmbChequeBook.Properties.Appearance.Font")));
            this.cmbChequeBook.Properties.Appearance.Options.UseBackColor = true;
            this.cmbChequeBook.Properties.Appearance.Options.UseFont = true;
            this.cmbChequeBook.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbChequeBook.Properties.Buttons"))))});
            this.cmbChequeBook.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbChequeBook.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbChequeBook.Properties.NullText = resources.GetString("cmbChequeBook.Properties.NullText");
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.SteelBlue;
            this.label4.Name = "label4";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.panel4);
            this.panel2.Controls.Add(this.panel3);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.reportViewer1);
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // reportViewer1
            // 
            resources.ApplyResources(this.reportViewer1, "reportViewer1");
            this.reportViewer1.Name = "reportViewer1";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.BannerBrowser);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // BannerBrowser
            // 
            resources.ApplyResources(this.BannerBrowser, "BannerBrowser");
            this.BannerBrowser.Name = "BannerBrowser";
            this.BannerBrowser.ScrollBarsEnabled = false;
            // 
            // QC
            // 
            this.QC.DataSetName = "QC";
            this.QC.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // ChequeReport
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.Panel1);
            this.Name = "ChequeReport";
            this.Load += new System.EventHandler(this.ChequeReport_Load);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkChequeBookAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowStatusAll.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowParty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeStatus.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeBook.Properties)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.QC)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region PUBLIC METHODS

        bool IsOk()
        {
            return true;

        }
        public void generateAdvertisements()
        {


            // If the database cannot be opened, nothing happens and the banner keeps its current
            // page.
            if (clsAdo.openDB())
            {
                SQLiteDatabase SQL = new SQLiteDatabase();
                // The connectivity flag is read from the database instead of being tested here, so
                // it picks between the online advert list and the local one.
                if (SQL.CheckInternetFromDb())
                {
                    try
                    {
                        AdRotator adRotator = new AdRotator("http://ads.vendor.example/R2/V-2.0/ADS/AdvertsOnline.xml");
                        Adurl = adRotator.getURL();
                        // Any failure while building the rotator, picking a URL or parsing the Uri
                        // is caught and ignored, so the banner simply keeps its previous page.
                        BannerBrowser.Url = new Uri(Adurl);
                    }
                    catch (System.Exception ex)
                    {
                        
                    }
                }
                else
                {
                    try
                    {
                        AdRotator adRotator = new AdRotator(Application.StartupPath + "/AdvertsLocal.xml");
                        Adurl = adRotator.getURL();
                        BannerBrowser.Url = new Uri("file:///" + Application.StartupPath + Adurl);
                    }
                    catch (System.Exception ex)
                    {
                        
                    }
                }
            }

        }

        /// <summary>
        /// Tests connectivity by resolving a host name through DNS. Any exception counts as
        /// offline.
        /// </summary>
        public bool CheckInternet()
        {
            bool IsConnected;
            string comment;
            try
            {
                System.Net.Dns.GetHostEntry("www.product-site.example");
                IsConnected = true;
                comment = "True";

            }
            catch
            {
                IsConnected = false;
                comment = "False";
            }

            // The result is saved as the text True or False in the Comment column of the Startup
            // settings row. This method does not call openDB, so clsAdo.CN must already be open,
            // and an error from the update reaches the caller.
            SQLiteCommand cmd = new SQLiteCommand("update tbl_Settings set Comment= '" + comment + "' where SettingName = 'Startup'", clsAdo.CN);
            cmd.ExecuteNonQuery();
            cmd.Dispose();

            return IsConnected;



        }
        #endregion

        #region EVENTS
        private void ChequeReport_Load(object sender, EventArgs e)
        {
            // Convert.ToBoolean accepts only true or false text here, in any letter case. This
            // read sits outside the try, so any other stored value makes the load fail.
            bool TrialVer = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));

            reportViewer1.RefreshReport();
            dtFromDate.Value = DateTime.Today.Date;
            dtToDate.Value = DateTime.Today.Date;
            bindParty();
            // The viewer stays hidden until Submit has loaded data into it.
            reportViewer1.Visible = false;
            try
            {

                if (TrialVer)
                {
                    generateAdvertisements();

                    timer1.Start();
                }
                else
                {
                    BannerBrowser.Visible = false;
                    panel3.Visible = false;
                    // With the banner panel hidden, docking both the panel and the viewer to Fill
                    // gives the report the whole area below the filter panel.
                    panel4.Dock = DockStyle.Fill;
                    reportViewer1.Dock = DockStyle.Fill;
                }
            }
            catch (System.Exception ex)
            {
            }
        }

        /// <summary>
        /// Binds the cheque book lookup in the same way as bindParty, so its EditValue holds
        /// ChequeBookID while it shows ChequeBookNo.
        /// </summary>
        public void bindChequeBook()
        {
            if (clsAdo.openDB())
            {
                try
                {
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("Select ChequeBookID, ChequeBookNo from tbl_ChequeBook", clsAdo.CN);
                    DataTable dt = new DataTable();
                    // If the query fails, the message is shown and the lookup keeps whatever
                    // source it had before.
                    adapter.Fill(dt);
                    cmbChequeBook.Properties.DataSource = dt.DefaultView;
                    // PopulateColumns creates one lookup column for each field in the table, so
                    // the ID column can only be hidden after this call.
                    cmbChequeBook.Properties.PopulateColumns();
                    cmbChequeBook.Properties.Columns["ChequeBookID"].Visible = false;
                    cmbChequeBook.Properties.ValueMember = "ChequeBookID";
                    cmbChequeBook.Properties.DisplayMember = "ChequeBookNo";
                }
                catch (System.Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }

        /// <summary>
        /// Fills the party lookup so that its EditValue holds PartyID and its Text shows PartyName.
        /// loadReport filters on that shown name, not on the ID.
        /// </summary>
        public void bindParty()
        {
            if (clsAdo.openDB())
            {
                try
                {
                    SQLiteDataAdapter adapter = new SQLiteDataAdapter("Select PartyID, PartyName from tbl_Party", clsAdo.CN);
                    DataTable dt = new DataTable();
                    adapter.Fill(dt);
                    cmbParty.Properties.DataSource = dt.DefaultView;
                    cmbParty.Properties.PopulateColumns();
                    cmbParty.Properties.Columns["PartyID"].Visible = false;
                    cmbParty.Properties.ValueMember = "PartyID";
                    cmbParty.Properties.DisplayMember = "PartyName";
                }
                catch (System.Exception ex)
                {

                    MessageBox.Show(ex.Message.ToString());
                }
            }
        }


        private void btnSubmit_Click(object sender, EventArgs e)
        {
            error.Dispose();
            if (IsOk())
            {
                loadReport();
                // The viewer is shown even when loadReport has failed and reported an error.
                reportViewer1.Visible = true;
            }

        }
        #endregion

        #region PRIVATE MEHTOD

        /// <summary>
        /// Loads cheque reports
        /// </summary>
        public void loadReport()
        {
            SQLiteCommand Cmd = new SQLiteCommand();
            SQLiteDataReader Dr;
            // A fresh data set on every call keeps rows from an earlier submit from building up in
            // the table that is loaded below.
            DataSet QCN = new QC();
            try
            {
                if (clsAdo.openDB())
                {
                    Cmd.CommandType = CommandType.Text;
                    Cmd.Connection = clsAdo.CN;
                    // Both bounds are inclusive and passed as yyyy-MM-dd text, so IssueDate must
                    // be stored in that same text form for the comparison to order correctly. For
                    // example, "2012-08-04" <= IssueDate <= "2012-08-10" keeps every row from the
                    // 4th to the 10th. A chosen status and party narrow the rows; All leaves
                    // them out, and with no status chosen the Issued cheques are shown. Cheques
                    // record no cheque book, so the book cannot narrow them.
                    Cmd.CommandText = "Select * FROM tbl_BankCheques where IssueDate >= @FromDate and  IssueDate <= @ToDate and (@Status = '' or ChequeStatus = @Status) and (@Party = '' or PartyName = @Party) order by IssueDate";
                    Cmd.Parameters.AddWithValue("@FromDate", dtFromDate.Value.ToString("yyyy-MM-dd"));
                    Cmd.Parameters.AddWithValue("@ToDate", dtToDate.Value.ToString("yyyy-MM-dd"));
                    // The status value is chosen in this order: All checked gives an empty string,
                    // which disables the filter; trimmed text equal to one of the combo items is
                    // used as typed; any other text, such as a prompt, gives Issued.
                    Cmd.Parameters.AddWithValue("@Status", chkShowStatusAll.Checked ? "" : cmbChequeStatus.Properties.Items.Contains(cmbChequeStatus.Text.Trim()) ? cmbChequeStatus.Text.Trim() : "Issued");
                    // A null EditValue, which happens after All is checked or before a party is
                    // picked, sends an empty string, so the party clause matches every row.
                    Cmd.Parameters.AddWithValue("@Party", cmbParty.EditValue == null ? "" : cmbParty.Text);
                    using (Dr = Cmd.ExecuteReader())
                    {
                        // The rows are loaded into the data set's fourth table by position, so the
                        // table order must stay as it is.
                        QCN.Tables[3].Load(Dr);
                    }
                    // Clearing the data sources first stops repeated submits from stacking several
                    // sources on the viewer.
                    reportViewer1.LocalReport.DataSources.Clear();
                    reportViewer1.LocalReport.ReportEmbeddedResource = "ALNENIX.ChequeReport.rdlc";
                    reportViewer1.LocalReport.EnableExternalImages = true;
                    ReportDataSource rs1 = new ReportDataSource();
                    // This name must match the dataset name declared in the embedded report file,
                    // or the report finds no data.
                    rs1.Name = "QC_dtCheque";
                    rs1.Value = QCN.Tables[3];
                    reportViewer1.LocalReport.DataSources.Add(rs1);

                    isTrial = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                    string txtPowered = "Powered by QC ver. 2.0  ";
                    ReportParameter[] rp = new ReportParameter[]
                    {

                        new ReportParameter("parFromDate",dtFromDate.Value.Date.ToString("dd-MMM-yyyy")),
                        new ReportParameter("parToDate",dtToDate.Value.Date.ToString("dd-MMM-yyyy")),
                        new ReportParameter("parPowered",txtPowered),
                    };
                    // Parameters not declared in the report definition make this call throw; the
                    // catch below shows that error in a message box.
                    reportViewer1.LocalReport.SetParameters(rp);
                    reportViewer1.RefreshReport();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message.ToString());
            }
            finally
            {
                Cmd.Dispose();
            }
        }
        public void loadTempReport()
        {
        }

        private void chkShowStatusAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowStatusAll.Checked)
            {
                // Setting Text raises EditValueChanged, so the status handler runs and re-enables
                // the date pickers, because All is not PDC.
                cmbChequeStatus.SelectedIndex = 0;
                cmbChequeStatus.Text = "All";
                cmbChequeStatus.Enabled = false;
            }
            else
            {
                cmbChequeStatus.Enabled = true;
                cmbChequeStatus.Text = "Select Cheque Status";
            }
        }

        private void chkShowParty_CheckedChanged(object sender, EventArgs e)
        {
            if (chkShowParty.Checked)
            {
                // Clearing EditValue makes loadReport send an empty party, and NullText shows All
                // in the empty editor.
                cmbParty.EditValue = null;
                cmbParty.Properties.NullText = "All";
                cmbParty.Enabled = false;
            }
            else
            {
                // The editor stays empty after it is re-enabled, so the filter remains off until a
                // party is picked.
                cmbParty.Properties.NullText = "Select Party ";
                cmbParty.Enabled = true;
            }
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            reportViewer1.Visible = false;
            dtFromDate.Value = DateTime.Today.Date;
            dtToDate.Value = DateTime.Today.Date;
            // Changing CheckState runs the check box handlers only when the state actually
            // changes. The NullText lines below therefore also cover check boxes that were already
            // unchecked.
            chkShowParty.CheckState = CheckState.Unchecked;
            chkShowStatusAll.CheckState = CheckState.Unchecked;
            chkChequeBookAll.Checked = false;
            
            cmbChequeBook.Properties.NullText = "Select Cheque Book #";
            // A party picked earlier stays selected; only the prompt text for an empty editor is
            // reset here.
            cmbParty.Properties.NullText = "Select Party ";
            // This text is not matched exactly by a status item unless the resources define one,
            // so the next report falls back to Issued. Setting it also unlocks the date pickers
            // through the status handler.
            cmbChequeStatus.Text = "Select Cheque Status";
            error.Dispose();
        }

        private void cmbChequeStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A PDC status pins both dates to today and locks the pickers; any other status
            // unlocks them.
            if (cmbChequeStatus.Text.Trim() == "PDC")
            {
                dtFromDate.Enabled = false;
                dtToDate.Enabled = false;
                dtFromDate.Value = DateTime.Today.Date;
                dtToDate.Value = DateTime.Today.Date;
            }
            else
            {
                dtFromDate.Enabled = true;
                dtToDate.Enabled = true;
            }
        }

        private void chkChequeBookAll_CheckedChanged(object sender, EventArgs e)
        {
            if (chkChequeBookAll.Checked)
            {
                // Both branches clear EditValue, so unchecking All starts again from an empty
                // cheque book editor.
                cmbChequeBook.EditValue = null;
                cmbChequeBook.Properties.NullText = "All";
                cmbChequeBook.Enabled = false;
            }
            else
            {
                cmbChequeBook.Properties.NullText = "Select Cheque Book #";
                cmbChequeBook.Enabled = true;
                cmbChequeBook.EditValue = null;
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick reruns the full banner selection, including the database connectivity
            // check.
            generateAdvertisements();

        }
        #endregion
    }
}
