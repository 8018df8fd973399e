/*
 * Shows the saved cheque templates from tbl_ChequeTemplate in a grid and lets the user add, edit,
 * delete, reload and export them, from toolbar buttons or the F1, F3, F4 and F5 keys. Editing
 * always goes through GridControl1_DoubleClick, which reads the focused row's TemplateID, loads
 * that row and copies its positions, widths, affixes, font and image into a new
 * frm_PopChequeTemplate; the edit button and F3 call the same handler. Rows in tbl_Settings set
 * the UI culture, the template limit and whether the trial banner is shown. Load restores a grid
 * layout from an XML file that FormClosing writes back, and in trial mode a browser panel shows an
 * advert that the timer reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Globalization;
using System.Net;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraExport;
using DevExpress.XtraGrid.Export;
using Microsoft.Win32;

namespace ALNENIX
{
    /// <summary>
    /// Most handlers re-run "select * from tbl_ChequeTemplate" to refresh the grid, and share the
    /// PK field for the key of the focused row.
    /// </summary>
    public class frm_ChequeTemplate : Form
    {
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn2;
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.BarButtonItem barButtonItem5;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraTab.XtraTabControl accountXtraTabControl;
        private DevExpress.XtraTab.XtraTabPage listXtraTabPage;
        internal DevExpress.XtraGrid.GridControl GridControl1;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        internal DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn12;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn14;
        internal DevExpress.XtraGrid.Columns.GridColumn gridColumn15;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridView bandedGridView2;
        internal DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn1;
        internal DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn bandedGridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn TemplateID;
        private DevExpress.XtraGrid.Columns.GridColumn TemplateName;
        private DevExpress.XtraBars.BarAndDockingController barAndDockingController1;
        private DevExpress.XtraBars.BarButtonItem ChkResetGrid;
        private DevExpress.XtraBars.BarButtonItem barButtonItem4;
        private DevExpress.XtraBars.BarButtonItem barButtonItem6;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.WebBrowser BannerBrowser;
        private System.Windows.Forms.Timer timer1;

        /// <summary>
        /// Designer-owned container for the bar manager, controller and timer, released in Dispose.
        /// </summary>
        private IContainer components = null;
        private string app_name = "Quick Cheque";
        /// <summary>
        /// Set only by the edit button handler; the Load handler reads the same setting into a
        /// local variable of the same name.
        /// </summary>
        bool isTrial = false;
        MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        /// <summary>
        /// Read once when the form is built; the exact text "Arabic" selects the ar-AE culture and
        /// Arabic delete message, and any other value selects English.
        /// </summary>
        string Language = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");
        SQLiteDatabase SqliteDBHelper = new SQLiteDatabase();
        /// <summary>
        /// Last advert address returned by AdRotator; for the local list it is appended to the
        /// startup folder path.
        /// </summary>
        string Adurl = "";
        /// <summary>
        /// Template limit read once at construction from the TemplateCount setting and parsed as
        /// Int16, so text that is not a whole number in -32768..32767 throws while the form is
        /// being created.
        /// </summary>
        long TemplateCountDB = Convert.ToInt16(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='TemplateCount'"));
        

        /// <summary>
        /// The UI culture must be set before InitializeComponent, because ApplyResources picks the
        /// localized captions, sizes and layout by CurrentUICulture; both branches differ only in
        /// that culture.
        /// </summary>
        public frm_ChequeTemplate()
        {
            if (Language == "Arabic")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-AE");

                this.Controls.Clear();
                InitializeComponent();
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                this.Controls.Clear();
                InitializeComponent();
            }
        }

        public void generateAdvertisements()
        {
            if (Sys.clsAdo.openDB())
            {
                SQLiteDatabase db = new SQLiteDatabase();
                if (db.CheckInternetFromDb())
                {
                    try
                    {
                        AdRotator newadRot = new AdRotator("http://adverts.example/R2/V-2.0/ADS/AdvertsOnline.xml");
                        Adurl = newadRot.getURL();
                        BannerBrowser.Url = new Uri(Adurl);
                    }
                    catch (Exception ex) { };
                }
                else
                {
                    try
                    {
                        AdRotator newadRot = new AdRotator(Application.StartupPath + "/AdvertsLocal.xml");
                        Adurl = newadRot.getURL();
                        BannerBrowser.Url = new Uri("file:///" + Application.StartupPath + Adurl);
                    }
                    catch (Exception ex) { };
                }
            }
        }

        /// <summary>
        /// Resolves a host name by DNS: success yields true, any exception false. The result is
        /// also written as the text "True" or "False" into the Comment column of the Startup
        /// settings row, which needs Sys.clsAdo.CN to be open.
        /// </summary>
        public bool CheckInternet()
        {
            bool connect;
            string Comment;
            try
            {
                Dns.GetHostEntry("www.product-site.example");
                connect = true;
                Comment = "True";
            }
            catch
            {
                connect = false;
                Comment = "False";
            }
            SQLiteCommand cmdCheckUpdates = new SQLiteCommand("update tbl_Settings set Comment= @Comment where SettingName = 'Startup'", Sys.clsAdo.CN);
            cmdCheckUpdates.Parameters.AddWithValue("@Comment", Comment);
            cmdCheckUpdates.ExecuteNonQuery();
            cmdCheckUpdates.Dispose();
            return connect;
        }

        /// <summary>
        /// Returns the first open form whose runtime type equals FormType exactly, so subclasses do
        /// not match; null when none is open. Callers use it to keep a single editor window.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }
            return null;
        }

        /// <summary>
        /// TableName and Condition are pasted into the SQL text, so Condition must be empty or a
        /// whole clause such as "where X = 1"; ("tbl_ChequeTemplate", "") runs "Select COUNT(*) as
        /// getCount from tbl_ChequeTemplate ". Returns 0 when the database cannot be opened.
        /// </summary>
        public long TableGetCount(string TableName, string Condition)
        {
            long getCount = 0;
            if (Sys.clsAdo.openDB())
            {
                SQLiteCommand cmdTbl;
                SQLiteDataReader TblDataReader;
                cmdTbl = new SQLiteCommand("Select COUNT(*) as getCount from " + TableName + " " + Condition, Sys.clsAdo.CN);
                TblDataReader = cmdTbl.ExecuteReader();
                TblDataReader.Read();
                getCount = Convert.ToInt64(TblDataReader[0].ToString());
                TblDataReader.Close();
                TblDataReader.Dispose();
                cmdTbl.Dispose();
            }
            return getCount;
        }

        private void barButtonItem1_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            long TemplateCount = TableGetCount("tbl_ChequeTemplate", "");
            // Remaining slots: with a limit of 5 and 3 stored templates this is 2.
            long TemplateCountAllowed = TemplateCountDB - TemplateCount;
            // Only a remainder of exactly 0 (for example 5 stored with a limit of 5) shows the
            // purchase page instead of the editor.
            if (TemplateCountAllowed != 0)
            {
                frm_PopChequeTemplate frmpcreate = null;
                // Reuses an open editor by focusing it rather than opening a second one.
                if ((frmpcreate = (frm_PopChequeTemplate)IsFormAlreadyOpen(typeof(frm_PopChequeTemplate))) == null)
                {
                    frmpcreate = new frm_PopChequeTemplate();
                    frmpcreate.Show();
                }
                else
                {
                    frmpcreate.Focus();
                }
            }
            else
            {
                FeaturedPage fp = new FeaturedPage() { FeatureText = "Oooops. Seems you have exceeded the allowed limit for cheque templates. Buy Quick Cheque for maintaining more templates and a bunch of other stuff." };
                fp.ShowDialog();
            }
        }

        /// <summary>
        /// Any exception from the try block, such as a failed layout restore, goes to the catch,
        /// which repeats the same steps without the layout. Trial mode loads an advert and starts
        /// the timer; otherwise the banner panel is hidden and the grid is docked to fill the form.
        /// </summary>
        private void frm_ChequeTemplate_Load(object sender, EventArgs e)
        {
            bool isTrial = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
            try
            {
                // Reads the layout file that FormClosing saves, so column order, widths and
                // filters carry over between sessions.
                this.GridControl1.MainView.RestoreLayoutFromXml(Application.StartupPath + "\\ChequeTemplateGridsetting.xml");
                // A restored layout can carry a filter; clearing it shows every row after the
                // reload.
                this.gridView3.ActiveFilter.Clear();
                this.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                if (isTrial)
                {
                    generateAdvertisements();
                    timer1.Start();
                }
                else
                {
                    this.BannerBrowser.Visible = false;
                    this.panel1.Visible = false;
                    this.panel2.Dock = DockStyle.Fill;
                    this.GridControl1.Dock = DockStyle.Fill;
                }
            }
            catch (Exception ex)
            {
                this.gridView3.ActiveFilter.Clear();
                this.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                if (isTrial)
                {
                    generateAdvertisements();
                    timer1.Start();
                }
                else
                {
                    this.BannerBrowser.Visible = false;
                    this.panel1.Visible = false;
                    this.panel2.Dock = DockStyle.Fill;
                    this.GridControl1.Dock = DockStyle.Fill;
                }
            }
        }

        /// <summary>
        /// TemplateID of the focused row, set by the double-click and delete handlers and stored as
        /// a double.
        /// </summary>
        double PK = 0;
        double FK = 0;

        /// <summary>
        /// Any failure, such as no focused row, an empty cell or a value that does not parse, is
        /// caught silently and no editor is shown. The reader's values are all copied into locals
        /// before the reader is closed and the editor is filled.
        /// </summary>
        private void GridControl1_DoubleClick(object sender, EventArgs e)
        {
            frm_PopChequeTemplate pctemplate = new frm_PopChequeTemplate();
            try
            {
                // Columns[0] is TemplateID because the designer adds it first to gridView3.
                PK = Convert.ToDouble(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns[0]).ToString());
                SQLiteCommand cmdChequeTemplate = new SQLiteCommand("select * from tbl_ChequeTemplate where TemplateID=@TemplateID", Sys.clsAdo.CN);
                cmdChequeTemplate.Parameters.AddWithValue("@TemplateID", PK);
                SQLiteDataReader readerChequeTemplate = cmdChequeTemplate.ExecuteReader();
                // The result of Read is not checked; when no row matches, the first field access
                // throws and the catch ends the handler.
                readerChequeTemplate.Read();
                pctemplate.UpdateFlag = "Update";

                string TemplateName = readerChequeTemplate["TemplateName"].ToString();
                string BankID = readerChequeTemplate["BankID"].ToString();
                string PartyX_Axis = readerChequeTemplate["PartyX_Axis"].ToString();
                string PartyY_Axis = readerChequeTemplate["PartyY_Axis"].ToString();
                string DateX_Axis = readerChequeTemplate["DateX_Axis"].ToString();
                string DateY_Axis = readerChequeTemplate["DateY_Axis"].ToString();
                // The MID control is placed from the ACOnlyX_Axis and ACOnlyY_Axis columns.
                string MIDX_Axis = readerChequeTemplate["ACOnlyX_Axis"].ToString();
                string MIDY_Axis = readerChequeTemplate["ACOnlyY_Axis"].ToString();
                string BearerX_Axis = readerChequeTemplate["BearerX_Axis"].ToString();
                string BearerY_Axis = readerChequeTemplate["BearerY_Axis"].ToString();
                string AmountX_Axis = readerChequeTemplate["AmountX_Axis"].ToString();
                string AmountY_Axis = readerChequeTemplate["AmountY_Axis"].ToString();
                string AmountWordsX_Axis = readerChequeTemplate["AmountWordsX_Axis"].ToString();
                string AmountWordsY_Axis = readerChequeTemplate["AmountWordsY_Axis"].ToString();
                string AmountWords1X_Axis = readerChequeTemplate["AmountWords1X_Axis"].ToString();
                string AmountWords1Y_Axis = readerChequeTemplate["AmountWords1Y_Axis"].ToString();
                string PayeeWidth = readerChequeTemplate["PayeeWidth"].ToString();
                string AmountWidth = readerChequeTemplate["AmountWidth"].ToString();
                string WordPrefix = readerChequeTemplate["WordPrefix"].ToString();
                string WordSufix = readerChequeTemplate["WordSufix"].ToString();
                string AmountPrefix = readerChequeTemplate["AmountPrefix"].ToString();
                string AmountSufix = readerChequeTemplate["AmountSufix"].ToString();
                // Stored height and width are divided by this constant for the size text boxes; a
                // stored 378 shows as about 10.0012.
                decimal ChequeHeight = Convert.ToDecimal(readerChequeTemplate["Height"]) / 37.795275591m;
                decimal ChequeWidth = Convert.ToDecimal(readerChequeTemplate["Width"]) / 37.795275591m;
                string Font = readerChequeTemplate["Font"].ToString();
                // Null when the column holds no byte array, and then the editor keeps its default
                // background.
                byte[] ChequeImage = readerChequeTemplate["ChequeImage"] as byte[];
                readerChequeTemplate.Close();
                readerChequeTemplate.Dispose();
                cmdChequeTemplate.Dispose();
                pctemplate.txtTemplateName.Text = TemplateName;
                pctemplate.txtTemplateName.Tag = PK.ToString();

                // Coordinates go through Convert.ToInt16, so each stored value must be
                // whole-number text within the Int16 range; "12.5" throws FormatException.
                pctemplate.txtPartyName.Location = new Point(Convert.ToInt16(PartyX_Axis), Convert.ToInt16(PartyY_Axis));
                pctemplate.txtAmountinWords.Location = new Point(Convert.ToInt16(AmountWordsX_Axis), Convert.ToInt16(AmountWordsY_Axis));
                pctemplate.txtAmountinWords1.Location = new Point(Convert.ToInt16(AmountWords1X_Axis), Convert.ToInt16(AmountWords1Y_Axis));
                pctemplate.txtAmountinNumber.Location = new Point(Convert.ToInt16(AmountX_Axis), Convert.ToInt16(AmountY_Axis));
                pctemplate.MID.Location = new Point(Convert.ToInt16(MIDX_Axis), Convert.ToInt16(MIDY_Axis));
                pctemplate.Date.Location = new Point(Convert.ToInt16(DateX_Axis), Convert.ToInt16(DateY_Axis));
                pctemplate.picBoxCross.Location = new Point(Convert.ToInt16(BearerX_Axis), Convert.ToInt16(BearerY_Axis));
                if (ChequeImage != null)
                {
                    // The stream stays open on the editor's imag field, which GDI+ needs for as
                    // long as an image created by Image.FromStream is in use.
                    pctemplate.imag = new System.IO.MemoryStream(ChequeImage);
                    pctemplate.groupBox2.BackgroundImage = Image.FromStream(pctemplate.imag);
                }

                pctemplate.txtPartyName.Width = Convert.ToInt16(PayeeWidth);
                pctemplate.txtAmountinWords.Width = Convert.ToInt16(AmountWidth);
                pctemplate.txtAmountPrefix.Text = WordPrefix;
                pctemplate.txtAmountSuffix.Text = WordSufix;
                pctemplate.txtNoPrefix.Text = AmountPrefix;
                pctemplate.txtNoSuffix.Text = AmountSufix;
                pctemplate.btnSelectImage.Enabled = true;
                pctemplate.btnResetImage.Enabled = true;
                pctemplate.txtChequeHeight.Text = ChequeHeight.ToString();
                pctemplate.txtChequeWidth.Text = ChequeWidth.ToString();
                // The raw stored widths go to textBox1 and textBox2, while PartyWidth and
                // txtAmountWidth get them divided by 92: a stored 920 shows as 10.
                pctemplate.textBox1.Text = PayeeWidth;
                pctemplate.textBox2.Text = AmountWidth;
                pctemplate.PartyWidth.Text = (Convert.ToDecimal(PayeeWidth) / 92).ToString();
                pctemplate.txtAmountWidth.Text = (Convert.ToDecimal(AmountWidth) / 92).ToString();
                // Font is stored as FontConverter text, for example "Arial, 12pt"; an empty string
                // leaves the editor's default font. The same font goes to five controls, while MID
                // and picBoxCross keep their own.
                if (Font != "")
                {
                    TypeConverter tc = TypeDescriptor.GetConverter(typeof(System.Drawing.Font));
                    System.Drawing.Font myFont = (System.Drawing.Font)tc.ConvertFromString(Font);
                    pctemplate.txtPartyName.Font = myFont;
                    pctemplate.txtAmountinWords.Font = myFont;
                    pctemplate.txtAmountinWords1.Font = myFont;
                    pctemplate.txtAmountinNumber.Font = myFont;
                    pctemplate.Date.Font = myFont;
                }
                pctemplate.Show();
            }
            catch (Exception ex) { };
        }

        /// <summary>
        /// Writes every grid row as comma-separated text to the chosen path without padding
        /// columns; the designer sets this button's visibility to Never.
        /// </summary>
        private void barButtonItem5_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveFileDialog saveFileDialogCSV = new SaveFileDialog();
            saveFileDialogCSV.Title = "Save CSV as...";
            saveFileDialogCSV.Filter = "Excel files (*.csv)|*.csv|All files (*.*)|*.*";
            saveFileDialogCSV.RestoreDirectory = true;
            if (saveFileDialogCSV.ShowDialog() == DialogResult.OK)
            {
                string path = saveFileDialogCSV.FileName;
                BaseExportLink csvExportLink;
                ExportTxtProvider csvExportprovider = new ExportTxtProvider(path);
                csvExportprovider.Separator = ",";
                csvExportprovider.AlignColumnWidth = false;
                csvExportLink = gridView3.CreateExportLink(csvExportprovider);
                csvExportLink.ExportAll = true;
                csvExportLink.ExportTo(true);
            }
        }

        /// <summary>
        /// Refreshes the isTrial field from settings, then opens the editor for the focused row
        /// through the double-click handler.
        /// </summary>
        private void barButtonItem3_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            isTrial = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
            GridControl1_DoubleClick(sender, e);
        }

        /// <summary>
        /// Reloads all templates and clears the filter string, so any auto-filter row entry stops
        /// applying.
        /// </summary>
        private void barButtonItem2_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
            gridView3.ActiveFilterString = "";
        }

        /// <summary>
        /// Works while child controls have focus because the designer sets KeyPreview. F1 opens or
        /// focuses the editor, F3 edits the focused row, F4 exports the grid to xlsx, and F5
        /// reloads data without clearing the filter.
        /// </summary>
        private void frm_ChequeTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                frm_PopChequeTemplate frmpcreate = null;
                if ((frmpcreate = (frm_PopChequeTemplate)IsFormAlreadyOpen(typeof(frm_PopChequeTemplate))) == null)
                {
                    frmpcreate = new frm_PopChequeTemplate();
                    frmpcreate.Show();
                }
                else
                {
                    frmpcreate.Focus();
                }
            }

            if (e.KeyCode == Keys.F3)
            {
                GridControl1_DoubleClick(sender, e);
            }

            if (e.KeyCode == Keys.F4)
            {
                SaveFileDialog saveFileDialogXLS = new SaveFileDialog();
                saveFileDialogXLS.Title = "Save xlsx as...";
                saveFileDialogXLS.Filter = "Excel files (*.xlsx)|*.xlsx|All files (*.*)|*.*";
                saveFileDialogXLS.RestoreDirectory = true;
                if (saveFileDialogXLS.ShowDialog() == DialogResult.OK)
                {
                    string path = saveFileDialogXLS.FileName;
                    GridControl1.ExportToXlsx(path);
                }
            }

            if (e.KeyCode == Keys.F5)
            {
                GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
            }
        }

        /// <summary>
        /// Saves to the same path that Load restores from.
        /// </summary>
        private void frm_ChequeTemplate_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.GridControl1.MainView.SaveLayoutToXml(Application.StartupPath + "\\ChequeTemplateGridsetting.xml");
        }

        /// <summary>
        /// Shows the TemplateName column again and moves it to the first visible position after a
        /// user has hidden or moved it.
        /// </summary>
        private void ChkResetGrid_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.TemplateName.Visible = true;
            this.TemplateName.VisibleIndex = 0;
        }

        private void GridControl1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The key is appended to the condition text, so a focused TemplateID of 7 gives
        /// "TemplateID = 7". The success message shows once Delete returns; any exception,
        /// including a missing focused row, shows the error message instead.
        /// </summary>
        private void barButtonItem6_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                PK = Convert.ToDouble(gridView3.GetRowCellValue(gridView3.FocusedRowHandle, gridView3.Columns[0]).ToString());
                SqliteDBHelper.Delete("tbl_ChequeTemplate", "TemplateID = " + PK);
                if (Language == "Arabic")
                    NewMessageBox.Show(" حذف نموذج  بنجاح ", "Ok", "Cancel", true, true);
                else
                    NewMessageBox.Show("Template Delete successfully", "Ok", "Cancel",true, true);
                // Refreshes and focuses the first open frm_ChequeTemplate, which may be this form
                // or another instance.
                frm_ChequeTemplate frmTemplates = null;
                if ((frmTemplates = (frm_ChequeTemplate)IsFormAlreadyOpen(typeof(frm_ChequeTemplate))) != null)
                {
                    frmTemplates.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                    frmTemplates.Focus();
                }
            }
            catch (Exception ex)
            {
                NewMessageBox.Show("Error occured during deleting the cheque template", "Ok", "Cancel", true, false);
            };
        }

        /// <summary>
        /// Fires every 30000 ms (30 seconds); the designer creates the timer already enabled.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            generateAdvertisements();
        }

        /// <summary>
        /// Disposes the designer container and its components before the base form.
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
        /// Designer-built layout: gridView3 is the grid's main view with the TemplateID and
        /// TemplateName columns, and gridView4 and bandedGridView2 are also registered with
        /// GridControl1. Captions, sizes and positions come from culture-specific resources, so
        /// this must run after the constructor sets the culture.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_ChequeTemplate));
            this.bandedGridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.bandedGridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem5 = new DevExpress.XtraBars.BarButtonItem();
            this.ChkResetGrid = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem6 = new DevExpress.XtraBars.BarButtonItem();
            this.barAndDockingController1 = new DevExpress.XtraBars.BarAndDockingController(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.bandedGridColumn1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.bandedGridColumn4 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.bandedGridView2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridView();
            this.GridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.TemplateID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.TemplateName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn12 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.listXtraTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.BannerBrowser = new System.Windows.Forms.WebBrowser();
            this.accountXtraTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.barButtonItem4 = new DevExpress.XtraBars.BarButtonItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            this.listXtraTabPage.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountXtraTabControl)).BeginInit();
            this.accountXtraTabControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // bandedGridColumn3
            // 
            resources.ApplyResources(this.bandedGridColumn3, "bandedGridColumn3");
            this.bandedGridColumn3.FieldName = "short";
            this.bandedGridColumn3.Name = "bandedGridColumn3";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem1.Appearance.Font")));
            this.barButtonItem1.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem1.Appearance.ForeColor")));
            this.barButtonItem1.Appearance.Options.UseFont = true;
            this.barButtonItem1.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.barButtonItem1, "barButtonItem1");
            this.barButtonItem1.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem1.Glyph")));
            this.barButtonItem1.Id = 0;
            this.barButtonItem1.Name = "barButtonItem1";
            this.barButtonItem1.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem1_ItemClick);
            // 
            // bandedGridColumn2
            // 
            resources.ApplyResources(this.bandedGridColumn2, "bandedGridColumn2");
            this.bandedGridColumn2.FieldName = "name";
            this.bandedGridColumn2.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.bandedGridColumn2.Name = "bandedGridColumn2";
            this.bandedGridColumn2.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn2.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            // 
            // barManager1
            // 
            this.barManager1.AllowCustomization = false;
            this.barManager1.AllowQuickCustomization = false;
            this.barManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.barManager1.Controller = this.barAndDockingController1;
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3,
            this.barButtonItem5,
            this.ChkResetGrid,
            this.barButtonItem6});
            this.barManager1.MainMenu = this.bar1;
            this.barManager1.MaxItemId = 9;
            // 
            // bar1
            // 
            this.bar1.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("bar1.Appearance.BackColor")));
            this.bar1.Appearance.Options.UseBackColor = true;
            this.bar1.BarItemVertIndent = 15;
            this.bar1.BarName = "Add";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(92, 188);
            this.bar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem1, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem2, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem3, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem5, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.ChkResetGrid, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
            new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this.barButtonItem6, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph)});
            this.bar1.OptionsBar.AllowQuickCustomization = false;
            this.bar1.OptionsBar.DrawDragBorder = false;
            this.bar1.OptionsBar.MultiLine = true;
            this.bar1.OptionsBar.UseWholeRow = true;
            resources.ApplyResources(this.bar1, "bar1");
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem2.Appearance.Font")));
            this.barButtonItem2.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem2.Appearance.ForeColor")));
            this.barButtonItem2.Appearance.Options.UseFont = true;
            this.barButtonItem2.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.barButtonItem2, "barButtonItem2");
            this.barButtonItem2.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem2.Glyph")));
            this.barButtonItem2.Id = 1;
            this.barButtonItem2.Name = "barButtonItem2";
            this.barButtonItem2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem2_ItemClick);
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem3.Appearance.Font")));
            this.barButtonItem3.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem3.Appearance.ForeColor")));
            this.barButtonItem3.Appearance.Options.UseFont = true;
            this.barButtonItem3.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.barButtonItem3, "barButtonItem3");
            this.barButtonItem3.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem3.Glyph")));
            this.barButtonItem3.Id = 2;
            this.barButtonItem3.Name = "barButtonItem3";
            this.barButtonItem3.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem3_ItemClick);
            // 
            // barButtonItem5
            // 
            this.barButtonItem5.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("barButtonItem5.Appearance.Font")));
            this.barButtonItem5.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("barButtonItem5.Appearance.ForeColor")));
            this.barButtonItem5.Appearance.Options.UseFont = true;
            this.barButtonItem5.Appearance.Options.UseForeColor = true;
            resources.ApplyResources(this.barButtonItem5, "barButtonItem5");
            this.barButtonItem5.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem5.Glyph")));
            this.barButtonItem5.Id = 4;
            this.barButtonItem5.Name = "barButtonItem5";
            this.barButtonItem5.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
            this.barButtonItem5.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem5_ItemClick);
            // 
            // ChkResetGrid
            // 
            this.ChkResetGrid.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("ChkResetGrid.Appearance.Font")));
            this.ChkResetGrid.Appearance.Options.UseFont = true;
            resources.ApplyResources(this.ChkResetGrid, "ChkResetGrid");
            this.ChkResetGrid.Glyph = global::ALNENIX.Properties.Resources.undo__1_1;
            this.ChkResetGrid.Id = 7;
            this.ChkResetGrid.Name = "ChkResetGrid";
            this.ChkResetGrid.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.ChkResetGrid_ItemClick);
            // 
            // barButtonItem6
            // 
            resources.ApplyResources(this.barButtonItem6, "barButtonItem6");
            this.barButtonItem6.Glyph = ((System.Drawing.Image)(resources.GetObject("barButtonItem6.Glyph")));
            this.barButtonItem6.Id = 8;
            this.barButtonItem6.Name = "barButtonItem6";
            this.barButtonItem6.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem6_ItemClick);
            // 
            // barAndDockingController1
            // 
            this.barAndDockingController1.PaintStyleName = "Office2003";
            this.barAndDockingController1.PropertiesBar.AllowLinkLighting = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // bandedGridColumn1
            // 
            resources.ApplyResources(this.bandedGridColumn1, "bandedGridColumn1");
            this.bandedGridColumn1.FieldName = "category_Id";
            this.bandedGridColumn1.Name = "bandedGridColumn1";
            this.bandedGridColumn1.OptionsColumn.AllowEdit = false;
            this.bandedGridColumn1.OptionsColumn.ReadOnly = true;
            this.bandedGridColumn1.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            // 
            // gridColumn15
            // 
            resources.ApplyResources(this.gridColumn15, "gridColumn15");
            this.gridColumn15.FieldName = "description";
            this.gridColumn15.Name = "gridColumn15";
            this.gridColumn15.OptionsColumn.AllowEdit = false;
            // 
            // gridBand2
            // 
            resources.ApplyResources(this.gridBand2, "gridBand2");
            this.gridBand2.Columns.Add(this.bandedGridColumn1);
            this.gridBand2.Columns.Add(this.bandedGridColumn2);
            this.gridBand2.Columns.Add(this.bandedGridColumn3);
            this.gridBand2.Columns.Add(this.bandedGridColumn4);
            // 
            // bandedGridColumn4
            // 
            resources.ApplyResources(this.bandedGridColumn4, "bandedGridColumn4");
            this.bandedGridColumn4.FieldName = "description";
            this.bandedGridColumn4.Name = "bandedGridColumn4";
            this.bandedGridColumn4.OptionsColumn.AllowEdit = false;
            // 
            // bandedGridView2
            // 
            this.bandedGridView2.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButton.BackColor")));
            this.bandedGridView2.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButton.BackColor2")));
            this.bandedGridView2.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButton.BorderColor")));
            this.bandedGridView2.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButton.ForeColor")));
            this.bandedGridView2.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButtonActive.BackColor")));
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Empty.BackColor")));
            this.bandedGridView2.Appearance.Empty.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.EvenRow.BackColor")));
            this.bandedGridView2.Appearance.EvenRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.EvenRow.BackColor2")));
            this.bandedGridView2.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView2.Appearance.EvenRow.Font")));
            this.bandedGridView2.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.EvenRow.ForeColor")));
            this.bandedGridView2.Appearance.EvenRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bandedGridView2.Appearance.EvenRow.GradientMode")));
            this.bandedGridView2.Appearance.EvenRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.EvenRow.Options.UseFont = true;
            this.bandedGridView2.Appearance.EvenRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterCloseButton.BackColor")));
            this.bandedGridView2.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterCloseButton.BackColor2")));
            this.bandedGridView2.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterCloseButton.BorderColor")));
            this.bandedGridView2.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterCloseButton.ForeColor")));
            this.bandedGridView2.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bandedGridView2.Appearance.FilterCloseButton.GradientMode")));
            this.bandedGridView2.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterPanel.BackColor")));
            this.bandedGridView2.Appearance.FilterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterPanel.BackColor2")));
            this.bandedGridView2.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FilterPanel.ForeColor")));
            this.bandedGridView2.Appearance.FilterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bandedGridView2.Appearance.FilterPanel.GradientMode")));
            this.bandedGridView2.Appearance.FilterPanel.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.FilterPanel.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FixedLine.BackColor")));
            this.bandedGridView2.Appearance.FixedLine.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FocusedRow.BackColor")));
            this.bandedGridView2.Appearance.FocusedRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FocusedRow.BackColor2")));
            this.bandedGridView2.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FocusedRow.ForeColor")));
            this.bandedGridView2.Appearance.FocusedRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.FocusedRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FooterPanel.BackColor")));
            this.bandedGridView2.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FooterPanel.BorderColor")));
            this.bandedGridView2.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.FooterPanel.ForeColor")));
            this.bandedGridView2.Appearance.FooterPanel.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.FooterPanel.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupButton.BackColor")));
            this.bandedGridView2.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupButton.BorderColor")));
            this.bandedGridView2.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupButton.ForeColor")));
            this.bandedGridView2.Appearance.GroupButton.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.GroupButton.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.GroupButton.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupFooter.BackColor")));
            this.bandedGridView2.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupFooter.BorderColor")));
            this.bandedGridView2.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupFooter.ForeColor")));
            this.bandedGridView2.Appearance.GroupFooter.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.GroupFooter.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupPanel.BackColor")));
            this.bandedGridView2.Appearance.GroupPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupPanel.BackColor2")));
            this.bandedGridView2.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView2.Appearance.GroupPanel.Font")));
            this.bandedGridView2.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupPanel.ForeColor")));
            this.bandedGridView2.Appearance.GroupPanel.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.GroupPanel.Options.UseFont = true;
            this.bandedGridView2.Appearance.GroupPanel.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupRow.BackColor")));
            this.bandedGridView2.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView2.Appearance.GroupRow.Font")));
            this.bandedGridView2.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.GroupRow.ForeColor")));
            this.bandedGridView2.Appearance.GroupRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.GroupRow.Options.UseFont = true;
            this.bandedGridView2.Appearance.GroupRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HeaderPanel.BackColor")));
            this.bandedGridView2.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HeaderPanel.BorderColor")));
            this.bandedGridView2.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HeaderPanel.ForeColor")));
            this.bandedGridView2.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.bandedGridView2.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HideSelectionRow.BackColor")));
            this.bandedGridView2.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HideSelectionRow.ForeColor")));
            this.bandedGridView2.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.HorzLine.BackColor")));
            this.bandedGridView2.Appearance.HorzLine.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.OddRow.BackColor")));
            this.bandedGridView2.Appearance.OddRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.OddRow.BackColor2")));
            this.bandedGridView2.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("bandedGridView2.Appearance.OddRow.Font")));
            this.bandedGridView2.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.OddRow.ForeColor")));
            this.bandedGridView2.Appearance.OddRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("bandedGridView2.Appearance.OddRow.GradientMode")));
            this.bandedGridView2.Appearance.OddRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.OddRow.Options.UseFont = true;
            this.bandedGridView2.Appearance.OddRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Preview.BackColor")));
            this.bandedGridView2.Appearance.Preview.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Preview.BackColor2")));
            this.bandedGridView2.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Preview.ForeColor")));
            this.bandedGridView2.Appearance.Preview.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.Preview.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Row.BackColor")));
            this.bandedGridView2.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.Row.ForeColor")));
            this.bandedGridView2.Appearance.Row.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.Row.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.RowSeparator.BackColor")));
            this.bandedGridView2.Appearance.RowSeparator.BackColor2 = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.RowSeparator.BackColor2")));
            this.bandedGridView2.Appearance.RowSeparator.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.SelectedRow.BackColor")));
            this.bandedGridView2.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.SelectedRow.ForeColor")));
            this.bandedGridView2.Appearance.SelectedRow.Options.UseBackColor = true;
            this.bandedGridView2.Appearance.SelectedRow.Options.UseForeColor = true;
            this.bandedGridView2.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("bandedGridView2.Appearance.VertLine.BackColor")));
            this.bandedGridView2.Appearance.VertLine.Options.UseBackColor = true;
            this.bandedGridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand2});
            this.bandedGridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.bandedGridColumn1,
            this.bandedGridColumn2,
            this.bandedGridColumn3,
            this.bandedGridColumn4});
            this.bandedGridView2.GridControl = this.GridControl1;
            this.bandedGridView2.Name = "bandedGridView2";
            this.bandedGridView2.OptionsView.EnableAppearanceEvenRow = true;
            this.bandedGridView2.OptionsView.EnableAppearanceOddRow = true;
            // 
            // GridControl1
            // 
            resources.ApplyResources(this.GridControl1, "GridControl1");
            this.GridControl1.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.GridControl1.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.GridControl1.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.GridControl1.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.GridControl1.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.GridControl1.LookAndFeel.SkinName = "Caramel";
            this.GridControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.GridControl1.MainView = this.gridView3;
            this.GridControl1.Name = "GridControl1";
            this.GridControl1.UseEmbeddedNavigator = true;
            this.GridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView3,
            this.gridView4,
            this.bandedGridView2});
            this.GridControl1.Click += new System.EventHandler(this.GridControl1_Click);
            this.GridControl1.DoubleClick += new System.EventHandler(this.GridControl1_DoubleClick);
            // 
            // gridView3
            // 
            this.gridView3.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButton.BackColor")));
            this.gridView3.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButton.BorderColor")));
            this.gridView3.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButton.ForeColor")));
            this.gridView3.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView3.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView3.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView3.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gridView3.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gridView3.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gridView3.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView3.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView3.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView3.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.Empty.BackColor")));
            this.gridView3.Appearance.Empty.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.Empty.BackColor2")));
            this.gridView3.Appearance.Empty.Options.UseBackColor = true;
            this.gridView3.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.EvenRow.BackColor")));
            this.gridView3.Appearance.EvenRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.EvenRow.BorderColor")));
            this.gridView3.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.EvenRow.Font")));
            this.gridView3.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.EvenRow.ForeColor")));
            this.gridView3.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView3.Appearance.EvenRow.Options.UseBorderColor = true;
            this.gridView3.Appearance.EvenRow.Options.UseFont = true;
            this.gridView3.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView3.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterCloseButton.BackColor")));
            this.gridView3.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterCloseButton.BorderColor")));
            this.gridView3.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterCloseButton.ForeColor")));
            this.gridView3.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView3.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView3.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView3.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterPanel.BackColor")));
            this.gridView3.Appearance.FilterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterPanel.BackColor2")));
            this.gridView3.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FilterPanel.ForeColor")));
            this.gridView3.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView3.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView3.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FixedLine.BackColor")));
            this.gridView3.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView3.Appearance.FocusedCell.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FocusedCell.BackColor")));
            this.gridView3.Appearance.FocusedCell.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.FocusedCell.Font")));
            this.gridView3.Appearance.FocusedCell.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FocusedCell.ForeColor")));
            this.gridView3.Appearance.FocusedCell.Options.UseBackColor = true;
            this.gridView3.Appearance.FocusedCell.Options.UseFont = true;
            this.gridView3.Appearance.FocusedCell.Options.UseForeColor = true;
            this.gridView3.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FocusedRow.BackColor")));
            this.gridView3.Appearance.FocusedRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FocusedRow.BorderColor")));
            this.gridView3.Appearance.FocusedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.FocusedRow.Font")));
            this.gridView3.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FocusedRow.ForeColor")));
            this.gridView3.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView3.Appearance.FocusedRow.Options.UseBorderColor = true;
            this.gridView3.Appearance.FocusedRow.Options.UseFont = true;
            this.gridView3.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView3.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FooterPanel.BackColor")));
            this.gridView3.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FooterPanel.BorderColor")));
            this.gridView3.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.FooterPanel.ForeColor")));
            this.gridView3.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView3.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView3.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView3.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupButton.BackColor")));
            this.gridView3.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupButton.BorderColor")));
            this.gridView3.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView3.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView3.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupFooter.BackColor")));
            this.gridView3.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupFooter.BorderColor")));
            this.gridView3.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupFooter.ForeColor")));
            this.gridView3.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView3.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView3.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView3.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupPanel.BackColor")));
            this.gridView3.Appearance.GroupPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupPanel.BackColor2")));
            this.gridView3.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupPanel.ForeColor")));
            this.gridView3.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView3.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView3.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupRow.BackColor")));
            this.gridView3.Appearance.GroupRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupRow.BorderColor")));
            this.gridView3.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.GroupRow.ForeColor")));
            this.gridView3.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView3.Appearance.GroupRow.Options.UseBorderColor = true;
            this.gridView3.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView3.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HeaderPanel.BackColor")));
            this.gridView3.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HeaderPanel.BorderColor")));
            this.gridView3.Appearance.HeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.HeaderPanel.Font")));
            this.gridView3.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HeaderPanel.ForeColor")));
            this.gridView3.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView3.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView3.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView3.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView3.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.gridView3.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridView3.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HideSelectionRow.BackColor")));
            this.gridView3.Appearance.HideSelectionRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HideSelectionRow.BorderColor")));
            this.gridView3.Appearance.HideSelectionRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.HideSelectionRow.Font")));
            this.gridView3.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HideSelectionRow.ForeColor")));
            this.gridView3.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView3.Appearance.HideSelectionRow.Options.UseBorderColor = true;
            this.gridView3.Appearance.HideSelectionRow.Options.UseFont = true;
            this.gridView3.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView3.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.HorzLine.BackColor")));
            this.gridView3.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.OddRow.BackColor")));
            this.gridView3.Appearance.OddRow.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.OddRow.BorderColor")));
            this.gridView3.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.OddRow.Font")));
            this.gridView3.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.OddRow.ForeColor")));
            this.gridView3.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView3.Appearance.OddRow.Options.UseBorderColor = true;
            this.gridView3.Appearance.OddRow.Options.UseFont = true;
            this.gridView3.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView3.Appearance.Preview.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.Preview.Font")));
            this.gridView3.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.Preview.ForeColor")));
            this.gridView3.Appearance.Preview.Options.UseFont = true;
            this.gridView3.Appearance.Preview.Options.UseForeColor = true;
            this.gridView3.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.Row.BackColor")));
            this.gridView3.Appearance.Row.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.Row.Font")));
            this.gridView3.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.Row.ForeColor")));
            this.gridView3.Appearance.Row.Options.UseBackColor = true;
            this.gridView3.Appearance.Row.Options.UseFont = true;
            this.gridView3.Appearance.Row.Options.UseForeColor = true;
            this.gridView3.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.RowSeparator.BackColor")));
            this.gridView3.Appearance.RowSeparator.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.RowSeparator.BackColor2")));
            this.gridView3.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.SelectedRow.BackColor")));
            this.gridView3.Appearance.SelectedRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView3.Appearance.SelectedRow.Font")));
            this.gridView3.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.SelectedRow.ForeColor")));
            this.gridView3.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView3.Appearance.SelectedRow.Options.UseFont = true;
            this.gridView3.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView3.Appearance.TopNewRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.TopNewRow.BackColor")));
            this.gridView3.Appearance.TopNewRow.Options.UseBackColor = true;
            this.gridView3.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView3.Appearance.VertLine.BackColor")));
            this.gridView3.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView3.ColumnPanelRowHeight = 30;
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.TemplateID,
            this.TemplateName});
            this.gridView3.GridControl = this.GridControl1;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsBehavior.Editable = false;
            this.gridView3.OptionsCustomization.AllowRowSizing = true;
            this.gridView3.OptionsSelection.MultiSelect = true;
            this.gridView3.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView3.OptionsView.EnableAppearanceOddRow = true;
            this.gridView3.OptionsView.ShowAutoFilterRow = true;
            this.gridView3.OptionsView.ShowFooter = true;
            this.gridView3.OptionsView.ShowGroupedColumns = true;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.PaintStyleName = "WindowsXP";
            this.gridView3.RowHeight = 30;
            // 
            // TemplateID
            // 
            resources.ApplyResources(this.TemplateID, "TemplateID");
            this.TemplateID.FieldName = "TemplateID";
            this.TemplateID.Name = "TemplateID";
            // 
            // TemplateName
            // 
            resources.ApplyResources(this.TemplateName, "TemplateName");
            this.TemplateName.FieldName = "TemplateName";
            this.TemplateName.Name = "TemplateName";
            // 
            // gridView4
            // 
            this.gridView4.Appearance.ColumnFilterButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButton.BackColor")));
            this.gridView4.Appearance.ColumnFilterButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButton.BackColor2")));
            this.gridView4.Appearance.ColumnFilterButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButton.BorderColor")));
            this.gridView4.Appearance.ColumnFilterButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButton.ForeColor")));
            this.gridView4.Appearance.ColumnFilterButton.Options.UseBackColor = true;
            this.gridView4.Appearance.ColumnFilterButton.Options.UseBorderColor = true;
            this.gridView4.Appearance.ColumnFilterButton.Options.UseForeColor = true;
            this.gridView4.Appearance.ColumnFilterButtonActive.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButtonActive.BackColor")));
            this.gridView4.Appearance.ColumnFilterButtonActive.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButtonActive.BackColor2")));
            this.gridView4.Appearance.ColumnFilterButtonActive.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButtonActive.BorderColor")));
            this.gridView4.Appearance.ColumnFilterButtonActive.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.ColumnFilterButtonActive.ForeColor")));
            this.gridView4.Appearance.ColumnFilterButtonActive.Options.UseBackColor = true;
            this.gridView4.Appearance.ColumnFilterButtonActive.Options.UseBorderColor = true;
            this.gridView4.Appearance.ColumnFilterButtonActive.Options.UseForeColor = true;
            this.gridView4.Appearance.Empty.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Empty.BackColor")));
            this.gridView4.Appearance.Empty.Options.UseBackColor = true;
            this.gridView4.Appearance.EvenRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.EvenRow.BackColor")));
            this.gridView4.Appearance.EvenRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.EvenRow.BackColor2")));
            this.gridView4.Appearance.EvenRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView4.Appearance.EvenRow.Font")));
            this.gridView4.Appearance.EvenRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.EvenRow.ForeColor")));
            this.gridView4.Appearance.EvenRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView4.Appearance.EvenRow.GradientMode")));
            this.gridView4.Appearance.EvenRow.Options.UseBackColor = true;
            this.gridView4.Appearance.EvenRow.Options.UseFont = true;
            this.gridView4.Appearance.EvenRow.Options.UseForeColor = true;
            this.gridView4.Appearance.FilterCloseButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterCloseButton.BackColor")));
            this.gridView4.Appearance.FilterCloseButton.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterCloseButton.BackColor2")));
            this.gridView4.Appearance.FilterCloseButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterCloseButton.BorderColor")));
            this.gridView4.Appearance.FilterCloseButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterCloseButton.ForeColor")));
            this.gridView4.Appearance.FilterCloseButton.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView4.Appearance.FilterCloseButton.GradientMode")));
            this.gridView4.Appearance.FilterCloseButton.Options.UseBackColor = true;
            this.gridView4.Appearance.FilterCloseButton.Options.UseBorderColor = true;
            this.gridView4.Appearance.FilterCloseButton.Options.UseForeColor = true;
            this.gridView4.Appearance.FilterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterPanel.BackColor")));
            this.gridView4.Appearance.FilterPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterPanel.BackColor2")));
            this.gridView4.Appearance.FilterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FilterPanel.ForeColor")));
            this.gridView4.Appearance.FilterPanel.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView4.Appearance.FilterPanel.GradientMode")));
            this.gridView4.Appearance.FilterPanel.Options.UseBackColor = true;
            this.gridView4.Appearance.FilterPanel.Options.UseForeColor = true;
            this.gridView4.Appearance.FixedLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FixedLine.BackColor")));
            this.gridView4.Appearance.FixedLine.Options.UseBackColor = true;
            this.gridView4.Appearance.FocusedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FocusedRow.BackColor")));
            this.gridView4.Appearance.FocusedRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FocusedRow.BackColor2")));
            this.gridView4.Appearance.FocusedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FocusedRow.ForeColor")));
            this.gridView4.Appearance.FocusedRow.Options.UseBackColor = true;
            this.gridView4.Appearance.FocusedRow.Options.UseForeColor = true;
            this.gridView4.Appearance.FooterPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FooterPanel.BackColor")));
            this.gridView4.Appearance.FooterPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FooterPanel.BorderColor")));
            this.gridView4.Appearance.FooterPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.FooterPanel.ForeColor")));
            this.gridView4.Appearance.FooterPanel.Options.UseBackColor = true;
            this.gridView4.Appearance.FooterPanel.Options.UseBorderColor = true;
            this.gridView4.Appearance.FooterPanel.Options.UseForeColor = true;
            this.gridView4.Appearance.GroupButton.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupButton.BackColor")));
            this.gridView4.Appearance.GroupButton.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupButton.BorderColor")));
            this.gridView4.Appearance.GroupButton.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupButton.ForeColor")));
            this.gridView4.Appearance.GroupButton.Options.UseBackColor = true;
            this.gridView4.Appearance.GroupButton.Options.UseBorderColor = true;
            this.gridView4.Appearance.GroupButton.Options.UseForeColor = true;
            this.gridView4.Appearance.GroupFooter.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupFooter.BackColor")));
            this.gridView4.Appearance.GroupFooter.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupFooter.BorderColor")));
            this.gridView4.Appearance.GroupFooter.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupFooter.ForeColor")));
            this.gridView4.Appearance.GroupFooter.Options.UseBackColor = true;
            this.gridView4.Appearance.GroupFooter.Options.UseBorderColor = true;
            this.gridView4.Appearance.GroupFooter.Options.UseForeColor = true;
            this.gridView4.Appearance.GroupPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupPanel.BackColor")));
            this.gridView4.Appearance.GroupPanel.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupPanel.BackColor2")));
            this.gridView4.Appearance.GroupPanel.Font = ((System.Drawing.Font)(resources.GetObject("gridView4.Appearance.GroupPanel.Font")));
            this.gridView4.Appearance.GroupPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupPanel.ForeColor")));
            this.gridView4.Appearance.GroupPanel.Options.UseBackColor = true;
            this.gridView4.Appearance.GroupPanel.Options.UseFont = true;
            this.gridView4.Appearance.GroupPanel.Options.UseForeColor = true;
            this.gridView4.Appearance.GroupRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupRow.BackColor")));
            this.gridView4.Appearance.GroupRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView4.Appearance.GroupRow.Font")));
            this.gridView4.Appearance.GroupRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.GroupRow.ForeColor")));
            this.gridView4.Appearance.GroupRow.Options.UseBackColor = true;
            this.gridView4.Appearance.GroupRow.Options.UseFont = true;
            this.gridView4.Appearance.GroupRow.Options.UseForeColor = true;
            this.gridView4.Appearance.HeaderPanel.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HeaderPanel.BackColor")));
            this.gridView4.Appearance.HeaderPanel.BorderColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HeaderPanel.BorderColor")));
            this.gridView4.Appearance.HeaderPanel.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HeaderPanel.ForeColor")));
            this.gridView4.Appearance.HeaderPanel.Options.UseBackColor = true;
            this.gridView4.Appearance.HeaderPanel.Options.UseBorderColor = true;
            this.gridView4.Appearance.HeaderPanel.Options.UseForeColor = true;
            this.gridView4.Appearance.HideSelectionRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HideSelectionRow.BackColor")));
            this.gridView4.Appearance.HideSelectionRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HideSelectionRow.ForeColor")));
            this.gridView4.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.gridView4.Appearance.HideSelectionRow.Options.UseForeColor = true;
            this.gridView4.Appearance.HorzLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.HorzLine.BackColor")));
            this.gridView4.Appearance.HorzLine.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.OddRow.BackColor")));
            this.gridView4.Appearance.OddRow.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.OddRow.BackColor2")));
            this.gridView4.Appearance.OddRow.Font = ((System.Drawing.Font)(resources.GetObject("gridView4.Appearance.OddRow.Font")));
            this.gridView4.Appearance.OddRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.OddRow.ForeColor")));
            this.gridView4.Appearance.OddRow.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("gridView4.Appearance.OddRow.GradientMode")));
            this.gridView4.Appearance.OddRow.Options.UseBackColor = true;
            this.gridView4.Appearance.OddRow.Options.UseFont = true;
            this.gridView4.Appearance.OddRow.Options.UseForeColor = true;
            this.gridView4.Appearance.Preview.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Preview.BackColor")));
            this.gridView4.Appearance.Preview.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Preview.BackColor2")));
            this.gridView4.Appearance.Preview.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Preview.ForeColor")));
            this.gridView4.Appearance.Preview.Options.UseBackColor = true;
            this.gridView4.Appearance.Preview.Options.UseForeColor = true;
            this.gridView4.Appearance.Row.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Row.BackColor")));
            this.gridView4.Appearance.Row.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.Row.ForeColor")));
            this.gridView4.Appearance.Row.Options.UseBackColor = true;
            this.gridView4.Appearance.Row.Options.UseForeColor = true;
            this.gridView4.Appearance.RowSeparator.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.RowSeparator.BackColor")));
            this.gridView4.Appearance.RowSeparator.BackColor2 = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.RowSeparator.BackColor2")));
            this.gridView4.Appearance.RowSeparator.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.SelectedRow.BackColor")));
            this.gridView4.Appearance.SelectedRow.ForeColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.SelectedRow.ForeColor")));
            this.gridView4.Appearance.SelectedRow.Options.UseBackColor = true;
            this.gridView4.Appearance.SelectedRow.Options.UseForeColor = true;
            this.gridView4.Appearance.VertLine.BackColor = ((System.Drawing.Color)(resources.GetObject("gridView4.Appearance.VertLine.BackColor")));
            this.gridView4.Appearance.VertLine.Options.UseBackColor = true;
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn12,
            this.gridColumn13,
            this.gridColumn14,
            this.gridColumn15});
            this.gridView4.GridControl = this.GridControl1;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView4.OptionsView.EnableAppearanceOddRow = true;
            // 
            // gridColumn12
            // 
            resources.ApplyResources(this.gridColumn12, "gridColumn12");
            this.gridColumn12.FieldName = "category_Id";
            this.gridColumn12.Name = "gridColumn12";
            this.gridColumn12.OptionsColumn.AllowEdit = false;
            this.gridColumn12.OptionsColumn.ReadOnly = true;
            this.gridColumn12.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            // 
            // gridColumn13
            // 
            resources.ApplyResources(this.gridColumn13, "gridColumn13");
            this.gridColumn13.FieldName = "name";
            this.gridColumn13.FilterMode = DevExpress.XtraGrid.ColumnFilterMode.DisplayText;
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Equals;
            // 
            // gridColumn14
            // 
            resources.ApplyResources(this.gridColumn14, "gridColumn14");
            this.gridColumn14.FieldName = "short";
            this.gridColumn14.Name = "gridColumn14";
            // 
            // listXtraTabPage
            // 
            this.listXtraTabPage.Controls.Add(this.panel2);
            this.listXtraTabPage.Controls.Add(this.panel1);
            this.listXtraTabPage.Name = "listXtraTabPage";
            resources.ApplyResources(this.listXtraTabPage, "listXtraTabPage");
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.GridControl1);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.BannerBrowser);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // BannerBrowser
            // 
            resources.ApplyResources(this.BannerBrowser, "BannerBrowser");
            this.BannerBrowser.Name = "BannerBrowser";
            this.BannerBrowser.ScrollBarsEnabled = false;
            // 
            // accountXtraTabControl
            // 
            resources.ApplyResources(this.accountXtraTabControl, "accountXtraTabControl");
            this.accountXtraTabControl.Name = "accountXtraTabControl";
            this.accountXtraTabControl.SelectedTabPage = this.listXtraTabPage;
            this.accountXtraTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.listXtraTabPage});
            // 
            // barButtonItem4
            // 
            resources.ApplyResources(this.barButtonItem4, "barButtonItem4");
            this.barButtonItem4.Glyph = global::ALNENIX.Properties.Resources.undo__1_1;
            this.barButtonItem4.Id = 6;
            this.barButtonItem4.Name = "barButtonItem4";
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 30000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // frm_ChequeTemplate
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.accountXtraTabControl);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.KeyPreview = true;
            this.Name = "frm_ChequeTemplate";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frm_ChequeTemplate_FormClosing);
            this.Load += new System.EventHandler(this.frm_ChequeTemplate_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_ChequeTemplate_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barAndDockingController1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bandedGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            this.listXtraTabPage.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accountXtraTabControl)).EndInit();
            this.accountXtraTabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
