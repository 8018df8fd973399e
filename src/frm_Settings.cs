/*
 * Loads currency, grid size, company logo and language settings from the SQLite tables
 * tbl_Settings and tbl_Company into editors, checks them with IsOk, and writes them back with
 * parameterized updates when Save or F2 is used. Load fills the controls from the database and
 * from Properties.Settings. The isLoaded flag is shared between Load and the language combo
 * handler. Together they let a language change store the Language setting, rebuild every control
 * under the new UI culture, fill the controls again and offer a restart. The logo path is saved
 * only while the upload box is checked. Clearing the logo writes to the highest CompanyID row at
 * once.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Zayko.Finance;

namespace ALNENIX
{
    /// <summary>
    /// Dialog form whose single instance is rebuilt in place, by clearing and recreating its
    /// controls, when the language changes.
    /// </summary>
    public class frm_Settings : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btnSave;
        private ToolStripLabel toolStripLabel1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.ComboBoxEdit cmbCurrency;
        internal Label label2;
        internal Label Label1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        internal Label label3;
        private DevExpress.XtraEditors.TextEdit txtDecimalPart;
        private DevExpress.XtraEditors.TextEdit txtSign;
        private DevExpress.XtraEditors.TextEdit txtValue;
        private string currencyCode = "";
        private string CurrencySymbol = "";
        private string CurrencyName = "";
        private DevExpress.XtraEditors.GroupControl groupControl3;
        private DevExpress.XtraEditors.TextEdit txtLogo;
        private DevExpress.XtraEditors.CheckEdit chkUpload;
        private DevExpress.XtraEditors.SimpleButton btnBrowse;
        /// <summary>
        /// Path of the last image accepted by the Browse dialog, mirrored into txtLogo, which is
        /// what Save actually writes.
        /// </summary>
        private string ImageName = "";
        private Label label12;
        private LinkLabel lblClearLogo;
        /// <summary>
        /// Marks invalid editors with an icon and message. Save disposes it once validation passes
        /// and the updates have started.
        /// </summary>
        private ErrorProvider error = new ErrorProvider();
        private DevExpress.XtraEditors.GroupControl groupControl4;
        private DevExpress.XtraEditors.ComboBoxEdit cmbLanguage;
        internal Label label5;
        /// <summary>
        /// Custom dialog whose Show returns a DialogResult; the logo-clear and restart paths act
        /// only when it returns Yes.
        /// </summary>
        private MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        /// <summary>
        /// Stays false until the first Load finishes, so the Language value written into
        /// cmbLanguage during Load does not trigger the save-and-restart path in
        /// cmbLanguage_SelectedIndexChanged. It is reset to false after the controls are rebuilt
        /// for a new language, while Load fills them again.
        /// </summary>
        private bool isLoaded = false;
        private IContainer components = null;

        public frm_Settings()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The first four checks form an else-if chain, so only the first failing field among
        /// symbol, decimal part, currency and record count gets an error. For example, an empty
        /// sign and an empty count flag only txtSign. The logo check runs on its own, so it can add
        /// a second error in the same call. Earlier error icons are not cleared here.
        /// </summary>
        public bool IsOk()
        {
            bool isValid = true;
            if (this.txtSign.Text == "")
            {
                this.error.SetIconAlignment(this.txtSign, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.txtSign, "Symbol is mandatory!");
                isValid = false;
            }
            else if (this.txtDecimalPart.Text == "")
            {
                this.error.SetIconAlignment(this.txtDecimalPart, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.txtDecimalPart, "Decimal Part is mandatory!");
                isValid = false;
            }
            else if (this.cmbCurrency.Text == "")
            {
                this.error.SetIconAlignment(this.cmbCurrency, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.cmbCurrency, "Currency is mandatory!");
                isValid = false;
            }
            else if (this.txtValue.Text == "" || this.txtValue.Text == "0")
            {
                this.error.SetIconAlignment(this.txtValue, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.txtValue, "No. of records are mandatory!");
                isValid = false;
            }
            else
            {
                // Every character must be a digit, so "25" passes while "2.5" fails at '.' and
                // stops the loop. This catches pasted text, which skips txtValue_KeyPress.
                foreach (char c in this.txtValue.Text)
                {
                    if (!char.IsDigit(c))
                    {
                        this.error.SetIconAlignment(this.txtValue, ErrorIconAlignment.MiddleRight);
                        this.error.SetError(this.txtValue, "Please enter a valid number!");
                        isValid = false;
                        break;
                    }
                }
            }
            if (this.chkUpload.Checked && this.txtLogo.Text == "")
            {
                this.error.SetIconAlignment(this.txtLogo, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.txtLogo, "Select a file to upload!");
                isValid = false;
            }
            return isValid;
        }

        private void buttonClear_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// The Load handler. It runs once when the form is shown and again by direct call from
        /// cmbLanguage_SelectedIndexChanged after the controls are rebuilt. The rebuilt combo
        /// starts with no currency items, so it fills them every time.
        /// </summary>
        private void frm_ChequeConfiguration_Load(object sender, System.EventArgs e)
        {
            string code = Sys.clsFunctions.getfield_val("tbl_Settings", "Code", "where SettingName ='CurrencySetting'");
            string[] items = new string[CurrencyList.Count];
            CurrencyList.Descriptions.CopyTo(items, 0);
            // Items must be in place before SelectedIndex is set below, or the index would point
            // past an empty list.
            this.cmbCurrency.Properties.Items.AddRange(items);
            // A user-scoped CurFrom of -1 means no saved choice, and the index is then looked up
            // from the stored currency code.
            if ((int)ALNENIX.Properties.Settings.Default["CurFrom"] != -1)
                this.cmbCurrency.SelectedIndex = (int)ALNENIX.Properties.Settings.Default["CurFrom"];
            else
                this.cmbCurrency.SelectedIndex = CurrencyList.GetCodeIndex(code);
            string sign = Sys.clsFunctions.getfield_val("tbl_Settings", "Comment", "where SettingName ='CurrencySetting'");
            string currency = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='CurrencySetting'");

            // Assigned after SelectedIndex, so the SettingValue text stored in the database is
            // what the combo finally shows.
            this.cmbCurrency.Text = currency;
            // The decimal-part box shows the Code column of the CurrencySetting row, the same
            // column Save writes it back to.
            this.txtDecimalPart.Text = code;
            this.txtSign.Text = sign;
            this.txtValue.Text = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");
            // The logo is read from the row with the highest CompanyID, the same row that Save and
            // the clear link update.
            string logo = Sys.clsFunctions.getfield_val("tbl_Company", "Logo", "where CompanyID = (select MAX(CompanyID) from tbl_Company)");
            // A stored logo checks the upload box, and chkUpload_CheckedChanged then enables
            // txtLogo and Browse.
            if (logo != "")
            {
                this.lblClearLogo.Enabled = true;
                this.txtLogo.Text = logo;
                this.chkUpload.Checked = true;
            }

            // The stored language is shown while isLoaded is false: on the first load and after the
            // controls are rebuilt for a new language. Otherwise the combo is left blank.
            if (this.isLoaded == false)
            {
                this.cmbLanguage.Text = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");
            }
            else
            {
                this.cmbLanguage.Text = "";
            }
            // Set only after cmbLanguage.Text is assigned, so that assignment finds the handler's
            // guard still false and saves nothing.
            this.isLoaded = true;
        }

        /// <summary>
        /// Writes nothing unless the database opens and IsOk passes. Each update executes and
        /// commits on its own, so an exception in a later one leaves the earlier ones written.
        /// </summary>
        private void buttonAdd_Click(object sender, System.EventArgs e)
        {
            if (!Sys.clsAdo.openDB() || !this.IsOk())
            {
                return;
            }
            this.error.Dispose();

            string currencySql = "Update tbl_Settings set SettingValue = @currency, Comment = @sign, Code = @code where SettingName = 'CurrencySetting'";

            string languageSql = "Update tbl_Settings set SettingValue = @language where SettingName = 'Language'";
            string gridSizeSql = "update tbl_Settings set SettingValue= @gridsize where SettingName = 'gridsize'";


            // All commands share the connection held in Sys.clsAdo.CN, which openDB is expected to
            // have opened.
            SQLiteCommand currencyCmd = new SQLiteCommand(currencySql, Sys.clsAdo.CN);
            currencyCmd.Parameters.AddWithValue("@currency", this.cmbCurrency.Text);
            currencyCmd.Parameters.AddWithValue("@sign", this.txtSign.Text);
            currencyCmd.Parameters.AddWithValue("@code", this.txtDecimalPart.Text);
            currencyCmd.ExecuteNonQuery();
            currencyCmd.Dispose();
            SQLiteCommand languageCmd = new SQLiteCommand(languageSql, Sys.clsAdo.CN);
            languageCmd.Parameters.AddWithValue("@language", this.cmbLanguage.Text);
            languageCmd.ExecuteNonQuery();
            languageCmd.Dispose();
            SQLiteCommand gridSizeCmd = new SQLiteCommand(gridSizeSql, Sys.clsAdo.CN);
            gridSizeCmd.Parameters.AddWithValue("@gridsize", this.txtValue.Text.Trim());
            gridSizeCmd.ExecuteNonQuery();
            gridSizeCmd.Dispose();
            // When unchecked, the stored logo is left as it is; removing it goes through
            // lblClearLogo_Click instead.
            if (this.chkUpload.Checked)
            {
                SQLiteCommand logoCmd = new SQLiteCommand("update tbl_Company set Logo = @logo where CompanyID = (select MAX(CompanyID) from tbl_Company)", Sys.clsAdo.CN);
                logoCmd.Parameters.AddWithValue("@logo", this.txtLogo.Text);
                logoCmd.ExecuteNonQuery();
                logoCmd.Dispose();
            }




            // The language of the confirmation follows the combo text just saved, not the thread's
            // UI culture.
            if (this.cmbLanguage.Text == "Arabic")
                this.NewMessageBox.Show("حفظ الإعدادات بنجاح", "Ok", "Cancel", true, false);
            else
                this.NewMessageBox.Show("Settings saved successfully!", "Ok", "Cancel", true, false);
            this.Close();
        }

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so these keys reach the form before the
        /// focused editor. Escape closes the form, F2 runs the full save path including validation,
        /// and F1 empties the symbol box.
        /// </summary>
        private void frm_ChequeConfiguration_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            if (e.KeyCode == Keys.F2)
                this.buttonAdd_Click(sender, e);
            if (e.KeyCode != Keys.F1)
                return;
            this.txtSign.Text = "";
        }

        private void toolStripLabel1_Click(object sender, EventArgs e)
        {
            // Hands the help page address to the shell, which opens it with the registered
            // handler.
            Process.Start("Http://help.example/R1/HelpManual/Settings.html");
        }

        /// <summary>
        /// Only .jpg, .bmp and .jpeg files are offered. Any exception, including one from a file
        /// that does not open as an image, is swallowed, and txtLogo keeps its previous text.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Title = "Select File ";
                openFileDialog.Filter = "Image Files|*.jpg|Image Files|*.bmp|Image Files|*.jpeg";
                openFileDialog.InitialDirectory = "C:\\";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only a file that opens as an image is taken; the image is released at once.
                    new Bitmap(openFileDialog.FileName).Dispose();
                    this.ImageName = openFileDialog.FileName;
                    this.txtLogo.Text = this.ImageName;
                }
                openFileDialog.AddExtension = true;
                openFileDialog.CheckFileExists = true;
                openFileDialog.RestoreDirectory = true;
                openFileDialog.CheckPathExists = true;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps the logo editor and Browse button usable only while upload is checked, whether the
        /// box was changed by the user or by Load.
        /// </summary>
        private void chkUpload_CheckedChanged(object sender, EventArgs e)
        {
            if (this.chkUpload.Checked)
            {
                this.txtLogo.Enabled = true;
                this.btnBrowse.Enabled = true;
            }
            else
            {
                this.txtLogo.Enabled = false;
                this.btnBrowse.Enabled = false;
            }
        }

        /// <summary>
        /// After confirmation, it empties the Logo column of the highest CompanyID row and reads
        /// the value back into txtLogo. Unchecking upload then disables the logo controls.
        /// </summary>
        private void lblClearLogo_Click(object sender, EventArgs e)
        {
            if (this.NewMessageBox.Show("Do you want to clear the logo", "Yes", "No",true, true) != DialogResult.Yes)
                return;
            SQLiteCommand cmd = new SQLiteCommand("update tbl_Company set Logo= '' where CompanyID = (select MAX(CompanyID) from tbl_Company)", Sys.clsAdo.CN);
            cmd.ExecuteNonQuery();
            cmd.Dispose();
            this.txtLogo.Text = Sys.clsFunctions.getfield_val("tbl_Company", "Logo", "where CompanyID = (select MAX(CompanyID) from tbl_Company)");
            this.chkUpload.Checked = false;
            this.NewMessageBox.Show("Logo updated successfully", "Ok", "cancel", true, false);
        }

        /// <summary>
        /// Blocks every key except digits and backspace ('\b') by marking it handled. Typing 'a'
        /// shows the error and keeps focus in txtValue, while typing '5' clears any error on it.
        /// </summary>
        private void txtValue_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '\b';
            if (e.Handled)
            {
                this.error.SetIconAlignment(this.txtValue, ErrorIconAlignment.MiddleRight);
                this.error.SetError(this.txtValue, "Please enter a vaild number!");
                this.txtValue.Focus();
            }
            else
                this.error.SetError(this.txtValue, string.Empty);
        }

        /// <summary>
        /// Runs only after Load has finished. Otherwise the value written during Load would be
        /// saved again and the controls rebuilt in a loop.
        /// </summary>
        private void cmbLanguage_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!Sys.clsAdo.openDB())
            {
                return;
            }
            if (this.isLoaded)
            {
                if (this.cmbLanguage.Text == "Arabic")
                {
                    // The culture must be set before InitializeComponent, because
                    // ComponentResourceManager reads the localized resources for the current UI
                    // culture.
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-AE");
                    // The old controls are removed so the rebuilt ones do not stack on top of
                    // them.
                    this.Controls.Clear();
                    string sql = "Update tbl_Settings set SettingValue = @language where SettingName = 'Language'";
                    SQLiteCommand cmd = new SQLiteCommand(sql, Sys.clsAdo.CN);
                    cmd.Parameters.AddWithValue("@language", this.cmbLanguage.Text);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                    this.InitializeComponent();
                    // Reset so the nested Load shows the stored language. Any SelectedIndexChanged
                    // raised by the new combo during Load then finds the guard false.
                    this.isLoaded = false;
                    this.frm_ChequeConfiguration_Load(this, EventArgs.Empty);
                    // Application.Restart runs only when the dialog returns Yes; otherwise the
                    // rebuilt form stays open.
                    if (this.NewMessageBox.Show("Applicaton will restart to change the language", "Ok", "Cancel", true, false) == DialogResult.Yes)
                        Application.Restart();
                }
                else
                {
                    // Any choice other than "Arabic" switches the UI to the neutral English
                    // culture and follows the same rebuild steps as the Arabic branch.
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                    this.Controls.Clear();
                    string sql = "Update tbl_Settings set SettingValue = @language where SettingName = 'Language'";
                    SQLiteCommand cmd = new SQLiteCommand(sql, Sys.clsAdo.CN);
                    cmd.Parameters.AddWithValue("@language", this.cmbLanguage.Text);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                    this.InitializeComponent();
                    this.isLoaded = false;
                    this.frm_ChequeConfiguration_Load(this, EventArgs.Empty);
                    if (this.NewMessageBox.Show("Applicaton will restart to change the language", "Ok", "Cancel", true, false) == DialogResult.Yes)
                        Application.Restart();
                }
            }
        }

        /// <summary>
        /// Disposes the component container when one exists, then lets the base Form release its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control, reads its text, layout and mask settings from resources for the
        /// current UI culture, and wires the event handlers. It is called from the constructor and
        /// again after a language change, and each call creates a fresh set of controls and handler
        /// subscriptions.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frm_Settings));
            toolStrip1 = new ToolStrip();
            btnSave = new ToolStripButton();
            toolStripLabel1 = new ToolStripLabel();
            groupControl1 = new DevExpress.XtraEditors.GroupControl();
            txtDecimalPart = new DevExpress.XtraEditors.TextEdit();
            txtSign = new DevExpress.XtraEditors.TextEdit();
            cmbCurrency = new DevExpress.XtraEditors.ComboBoxEdit();
            label2 = new Label();
            Label1 = new Label();
            groupControl2 = new DevExpress.XtraEditors.GroupControl();
            txtValue = new DevExpress.XtraEditors.TextEdit();
            label3 = new Label();
            groupControl3 = new DevExpress.XtraEditors.GroupControl();
            lblClearLogo = new LinkLabel();
            txtLogo = new DevExpress.XtraEditors.TextEdit();
            chkUpload = new DevExpress.XtraEditors.CheckEdit();
            btnBrowse = new DevExpress.XtraEditors.SimpleButton();
            label12 = new Label();
            groupControl4 = new DevExpress.XtraEditors.GroupControl();
            cmbLanguage = new DevExpress.XtraEditors.ComboBoxEdit();
            label5 = new Label();
            toolStrip1.SuspendLayout();
            groupControl1.BeginInit();
            groupControl1.SuspendLayout();
            txtDecimalPart.Properties.BeginInit();
            txtSign.Properties.BeginInit();
            cmbCurrency.Properties.BeginInit();
            groupControl2.BeginInit();
            groupControl2.SuspendLayout();
            txtValue.Properties.BeginInit();
            groupControl3.BeginInit();
            groupControl3.SuspendLayout();
            txtLogo.Properties.BeginInit();
            chkUpload.Properties.BeginInit();
            groupControl4.BeginInit();
            groupControl4.SuspendLayout();
            cmbLanguage.Properties.BeginInit();
            SuspendLayout();
            componentResourceManager.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = Color.FromArgb(241, 251, 255);
            this.toolStrip1.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new ToolStripItem[2]
            {
        this.btnSave,
        this.toolStripLabel1
            });
            this.toolStrip1.Name = "toolStrip1";
            componentResourceManager.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new Padding(2, 0, 0, 0);
            this.btnSave.Click += new EventHandler(this.buttonAdd_Click);
            componentResourceManager.ApplyResources(this.toolStripLabel1, "toolStripLabel1");
            this.toolStripLabel1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripLabel1.IsLink = true;
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Click += new EventHandler(this.toolStripLabel1_Click);
            componentResourceManager.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.AppearanceCaption.Font = (Font)componentResourceManager.GetObject("groupControl1.AppearanceCaption.Font");
            this.groupControl1.AppearanceCaption.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("groupControl1.AppearanceCaption.GradientMode");
            this.groupControl1.AppearanceCaption.Image = (Image)componentResourceManager.GetObject("groupControl1.AppearanceCaption.Image");
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtDecimalPart);
            this.groupControl1.Controls.Add(this.txtSign);
            this.groupControl1.Controls.Add(this.cmbCurrency);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.Label1);
            this.groupControl1.LookAndFeel.SkinName = "Liquid Sky";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            componentResourceManager.ApplyResources(this.txtDecimalPart, "txtDecimalPart");
            this.txtDecimalPart.Name = "txtDecimalPart";
            this.txtDecimalPart.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("txtDecimalPart.Properties.AccessibleDescription");
            this.txtDecimalPart.Properties.AccessibleName = (string)componentResourceManager.GetObject("txtDecimalPart.Properties.AccessibleName");
            this.txtDecimalPart.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("txtDecimalPart.Properties.Appearance.Font");
            this.txtDecimalPart.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("txtDecimalPart.Properties.Appearance.GradientMode");
            this.txtDecimalPart.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("txtDecimalPart.Properties.Appearance.Image");
            this.txtDecimalPart.Properties.Appearance.Options.UseFont = true;
            this.txtDecimalPart.Properties.AutoHeight = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.AutoHeight");
            this.txtDecimalPart.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtDecimalPart.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtDecimalPart.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.AutoComplete");
            this.txtDecimalPart.Properties.Mask.BeepOnError = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.BeepOnError");
            this.txtDecimalPart.Properties.Mask.EditMask = (string)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.EditMask");
            this.txtDecimalPart.Properties.Mask.IgnoreMaskBlank = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.IgnoreMaskBlank");
            this.txtDecimalPart.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.MaskType");
            this.txtDecimalPart.Properties.Mask.PlaceHolder = (char)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.PlaceHolder");
            this.txtDecimalPart.Properties.Mask.SaveLiteral = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.SaveLiteral");
            this.txtDecimalPart.Properties.Mask.ShowPlaceHolders = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.ShowPlaceHolders");
            this.txtDecimalPart.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.Mask.UseMaskAsDisplayFormat");
            this.txtDecimalPart.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("txtDecimalPart.Properties.NullValuePrompt");
            this.txtDecimalPart.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("txtDecimalPart.Properties.NullValuePromptShowForEmptyValue");
            componentResourceManager.ApplyResources(this.txtSign, "txtSign");
            this.txtSign.Name = "txtSign";
            this.txtSign.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("txtSign.Properties.AccessibleDescription");
            this.txtSign.Properties.AccessibleName = (string)componentResourceManager.GetObject("txtSign.Properties.AccessibleName");
            this.txtSign.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("txtSign.Properties.Appearance.Font");
            this.txtSign.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("txtSign.Properties.Appearance.GradientMode");
            this.txtSign.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("txtSign.Properties.Appearance.Image");
            this.txtSign.Properties.Appearance.Options.UseFont = true;
            this.txtSign.Properties.AutoHeight = (bool)componentResourceManager.GetObject("txtSign.Properties.AutoHeight");
            this.txtSign.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtSign.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtSign.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)componentResourceManager.GetObject("txtSign.Properties.Mask.AutoComplete");
            this.txtSign.Properties.Mask.BeepOnError = (bool)componentResourceManager.GetObject("txtSign.Properties.Mask.BeepOnError");
            this.txtSign.Properties.Mask.EditMask = (string)componentResourceManager.GetObject("txtSign.Properties.Mask.EditMask");
            this.txtSign.Properties.Mask.IgnoreMaskBlank = (bool)componentResourceManager.GetObject("txtSign.Properties.Mask.IgnoreMaskBlank");
            this.txtSign.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)componentResourceManager.GetObject("txtSign.Properties.Mask.MaskType");
            this.txtSign.Properties.Mask.PlaceHolder = (char)componentResourceManager.GetObject("txtSign.Properties.Mask.PlaceHolder");
            this.txtSign.Properties.Mask.SaveLiteral = (bool)componentResourceManager.GetObject("txtSign.Properties.Mask.SaveLiteral");
            this.txtSign.Properties.Mask.ShowPlaceHolders = (bool)componentResourceManager.GetObject("txtSign.Properties.Mask.ShowPlaceHolders");
            this.txtSign.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("txtSign.Properties.Mask.UseMaskAsDisplayFormat");
            this.txtSign.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("txtSign.Properties.NullValuePrompt");
            this.txtSign.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("txtSign.Properties.NullValuePromptShowForEmptyValue");
            this.txtSign.UseWaitCursor = true;
            componentResourceManager.ApplyResources(this.cmbCurrency, "cmbCurrency");
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("cmbCurrency.Properties.AccessibleDescription");
            this.cmbCurrency.Properties.AccessibleName = (string)componentResourceManager.GetObject("cmbCurrency.Properties.AccessibleName");
            this.cmbCurrency.Properties.Appearance.BackColor = (Color)componentResourceManager.GetObject("cmbCurrency.Properties.Appearance.BackColor");
            this.cmbCurrency.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("cmbCurrency.Properties.Appearance.Font");
            this.cmbCurrency.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("cmbCurrency.Properties.Appearance.GradientMode");
            this.cmbCurrency.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("cmbCurrency.Properties.Appearance.Image");
            this.cmbCurrency.Properties.Appearance.Options.UseBackColor = true;
            this.cmbCurrency.Properties.Appearance.Options.UseFont = true;
            this.cmbCurrency.Properties.AppearanceDropDown.Font = (Font)componentResourceManager.GetObject("cmbCurrency.Properties.AppearanceDropDown.Font");
            this.cmbCurrency.Properties.AppearanceDropDown.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("cmbCurrency.Properties.AppearanceDropDown.GradientMode");
            this.cmbCurrency.Properties.AppearanceDropDown.Image = (Image)componentResourceManager.GetObject("cmbCurrency.Properties.AppearanceDropDown.Image");
            this.cmbCurrency.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbCurrency.Properties.AutoHeight = (bool)componentResourceManager.GetObject("cmbCurrency.Properties.AutoHeight");
            this.cmbCurrency.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) componentResourceManager.GetObject("cmbCurrency.Properties.Buttons"))
            });
            this.cmbCurrency.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbCurrency.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbCurrency.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("cmbCurrency.Properties.NullValuePrompt");
            this.cmbCurrency.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("cmbCurrency.Properties.NullValuePromptShowForEmptyValue");
            this.cmbCurrency.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            componentResourceManager.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = Color.SteelBlue;
            this.label2.Name = "label2";
            componentResourceManager.ApplyResources(this.Label1, "Label1");
            this.Label1.ForeColor = Color.SteelBlue;
            this.Label1.Name = "Label1";
            componentResourceManager.ApplyResources(this.groupControl2, "groupControl2");
            this.groupControl2.AppearanceCaption.Font = (Font)componentResourceManager.GetObject("groupControl2.AppearanceCaption.Font");
            this.groupControl2.AppearanceCaption.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("groupControl2.AppearanceCaption.GradientMode");
            this.groupControl2.AppearanceCaption.Image = (Image)componentResourceManager.GetObject("groupControl2.AppearanceCaption.Image");
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.txtValue);
            this.groupControl2.Controls.Add(this.label3);
            this.groupControl2.LookAndFeel.SkinName = "Liquid Sky";
            this.groupControl2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl2.Name = "groupControl2";
            componentResourceManager.ApplyResources(this.txtValue, "txtValue");
            this.txtValue.Name = "txtValue";
            this.txtValue.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("txtValue.Properties.AccessibleDescription");
            this.txtValue.Properties.AccessibleName = (string)componentResourceManager.GetObject("txtValue.Properties.AccessibleName");
            this.txtValue.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("txtValue.Properties.Appearance.Font");
            this.txtValue.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("txtValue.Properties.Appearance.GradientMode");
            this.txtValue.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("txtValue.Properties.Appearance.Image");
            this.txtValue.Properties.Appearance.Options.UseFont = true;
            this.txtValue.Properties.AutoHeight = (bool)componentResourceManager.GetObject("txtValue.Properties.AutoHeight");
            this.txtValue.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtValue.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtValue.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)componentResourceManager.GetObject("txtValue.Properties.Mask.AutoComplete");
            this.txtValue.Properties.Mask.BeepOnError = (bool)componentResourceManager.GetObject("txtValue.Properties.Mask.BeepOnError");
            this.txtValue.Properties.Mask.EditMask = (string)componentResourceManager.GetObject("txtValue.Properties.Mask.EditMask");
            this.txtValue.Properties.Mask.IgnoreMaskBlank = (bool)componentResourceManager.GetObject("txtValue.Properties.Mask.IgnoreMaskBlank");
            this.txtValue.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)componentResourceManager.GetObject("txtValue.Properties.Mask.MaskType");
            this.txtValue.Properties.Mask.PlaceHolder = (char)componentResourceManager.GetObject("txtValue.Properties.Mask.PlaceHolder");
            this.txtValue.Properties.Mask.SaveLiteral = (bool)componentResourceManager.GetObject("txtValue.Properties.Mask.SaveLiteral");
            this.txtValue.Properties.Mask.ShowPlaceHolders = (bool)componentResourceManager.GetObject("txtValue.Properties.Mask.ShowPlaceHolders");
            this.txtValue.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("txtValue.Properties.Mask.UseMaskAsDisplayFormat");
            this.txtValue.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("txtValue.Properties.NullValuePrompt");
            this.txtValue.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("txtValue.Properties.NullValuePromptShowForEmptyValue");
            this.txtValue.KeyPress += new KeyPressEventHandler(this.txtValue_KeyPress);
            componentResourceManager.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = Color.SteelBlue;
            this.label3.Name = "label3";
            componentResourceManager.ApplyResources(this.groupControl3, "groupControl3");
            this.groupControl3.AppearanceCaption.Font = (Font)componentResourceManager.GetObject("groupControl3.AppearanceCaption.Font");
            this.groupControl3.AppearanceCaption.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("groupControl3.AppearanceCaption.GradientMode");
            this.groupControl3.AppearanceCaption.Image = (Image)componentResourceManager.GetObject("groupControl3.AppearanceCaption.Image");
            this.groupControl3.AppearanceCaption.Options.UseFont = true;
            this.groupControl3.Controls.Add(this.lblClearLogo);
            this.groupControl3.Controls.Add(this.txtLogo);
            this.groupControl3.Controls.Add(this.chkUpload);
            this.groupControl3.Controls.Add(this.btnBrowse);
            this.groupControl3.Controls.Add(this.label12);
            this.groupControl3.LookAndFeel.SkinName = "Liquid Sky";
            this.groupControl3.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl3.Name = "groupControl3";
            componentResourceManager.ApplyResources(this.lblClearLogo, "lblClearLogo");
            this.lblClearLogo.Name = "lblClearLogo";
            this.lblClearLogo.TabStop = true;
            this.lblClearLogo.Click += new EventHandler(this.lblClearLogo_Click);
            componentResourceManager.ApplyResources(this.txtLogo, "txtLogo");
            this.txtLogo.Name = "txtLogo";
            this.txtLogo.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("txtLogo.Properties.AccessibleDescription");
            this.txtLogo.Properties.AccessibleName = (string)componentResourceManager.GetObject("txtLogo.Properties.AccessibleName");
            this.txtLogo.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("txtLogo.Properties.Appearance.Font");
            this.txtLogo.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("txtLogo.Properties.Appearance.GradientMode");
            this.txtLogo.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("txtLogo.Properties.Appearance.Image");
            this.txtLogo.Properties.Appearance.Options.UseFont = true;
            this.txtLogo.Properties.AutoHeight = (bool)componentResourceManager.GetObject("txtLogo.Properties.AutoHeight");
            this.txtLogo.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtLogo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtLogo.Properties.Mask.AutoComplete = (DevExpress.XtraEditors.Mask.AutoCompleteType)componentResourceManager.GetObject("txtLogo.Properties.Mask.AutoComplete");
            this.txtLogo.Properties.Mask.BeepOnError = (bool)componentResourceManager.GetObject("txtLogo.Properties.Mask.BeepOnError");
            this.txtLogo.Properties.Mask.EditMask = (string)componentResourceManager.GetObject("txtLogo.Properties.Mask.EditMask");
            this.txtLogo.Properties.Mask.IgnoreMaskBlank = (bool)componentResourceManager.GetObject("txtLogo.Properties.Mask.IgnoreMaskBlank");
            this.txtLogo.Properties.Mask.MaskType = (DevExpress.XtraEditors.Mask.MaskType)componentResourceManager.GetObject("txtLogo.Properties.Mask.MaskType");
            this.txtLogo.Properties.Mask.PlaceHolder = (char)componentResourceManager.GetObject("txtLogo.Properties.Mask.PlaceHolder");
            this.txtLogo.Properties.Mask.SaveLiteral = (bool)componentResourceManager.GetObject("txtLogo.Properties.Mask.SaveLiteral");
            this.txtLogo.Properties.Mask.ShowPlaceHolders = (bool)componentResourceManager.GetObject("txtLogo.Properties.Mask.ShowPlaceHolders");
            this.txtLogo.Properties.Mask.UseMaskAsDisplayFormat = (bool)componentResourceManager.GetObject("txtLogo.Properties.Mask.UseMaskAsDisplayFormat");
            this.txtLogo.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("txtLogo.Properties.NullValuePrompt");
            this.txtLogo.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("txtLogo.Properties.NullValuePromptShowForEmptyValue");
            this.txtLogo.Properties.ReadOnly = true;
            componentResourceManager.ApplyResources(this.chkUpload, "chkUpload");
            this.chkUpload.Name = "chkUpload";
            this.chkUpload.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("chkUpload.Properties.AccessibleDescription");
            this.chkUpload.Properties.AccessibleName = (string)componentResourceManager.GetObject("chkUpload.Properties.AccessibleName");
            this.chkUpload.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("chkUpload.Properties.Appearance.Font");
            this.chkUpload.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("chkUpload.Properties.Appearance.GradientMode");
            this.chkUpload.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("chkUpload.Properties.Appearance.Image");
            this.chkUpload.Properties.Appearance.Options.UseFont = true;
            this.chkUpload.Properties.AutoHeight = (bool)componentResourceManager.GetObject("chkUpload.Properties.AutoHeight");
            this.chkUpload.Properties.Caption = (string)componentResourceManager.GetObject("chkUpload.Properties.Caption");
            this.chkUpload.Properties.DisplayValueChecked = (string)componentResourceManager.GetObject("chkUpload.Properties.DisplayValueChecked");
            this.chkUpload.Properties.DisplayValueGrayed = (string)componentResourceManager.GetObject("chkUpload.Properties.DisplayValueGrayed");
            this.chkUpload.Properties.DisplayValueUnchecked = (string)componentResourceManager.GetObject("chkUpload.Properties.DisplayValueUnchecked");
            this.chkUpload.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkUpload.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkUpload.CheckedChanged += new EventHandler(this.chkUpload_CheckedChanged);
            componentResourceManager.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.LookAndFeel.SkinName = "Liquid Sky";
            this.btnBrowse.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            componentResourceManager.ApplyResources(this.label12, "label12");
            this.label12.BackColor = Color.Transparent;
            this.label12.ForeColor = Color.SteelBlue;
            this.label12.Name = "label12";
            componentResourceManager.ApplyResources(this.groupControl4, "groupControl4");
            this.groupControl4.AppearanceCaption.Font = (Font)componentResourceManager.GetObject("groupControl4.AppearanceCaption.Font");
            this.groupControl4.AppearanceCaption.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("groupControl4.AppearanceCaption.GradientMode");
            this.groupControl4.AppearanceCaption.Image = (Image)componentResourceManager.GetObject("groupControl4.AppearanceCaption.Image");
            this.groupControl4.AppearanceCaption.Options.UseFont = true;
            this.groupControl4.Controls.Add(this.cmbLanguage);
            this.groupControl4.Controls.Add(this.label5);
            this.groupControl4.LookAndFeel.SkinName = "Liquid Sky";
            this.groupControl4.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl4.Name = "groupControl4";
            componentResourceManager.ApplyResources(this.cmbLanguage, "cmbLanguage");
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Properties.AccessibleDescription = (string)componentResourceManager.GetObject("cmbLanguage.Properties.AccessibleDescription");
            this.cmbLanguage.Properties.AccessibleName = (string)componentResourceManager.GetObject("cmbLanguage.Properties.AccessibleName");
            this.cmbLanguage.Properties.Appearance.BackColor = (Color)componentResourceManager.GetObject("cmbLanguage.Properties.Appearance.BackColor");
            this.cmbLanguage.Properties.Appearance.Font = (Font)componentResourceManager.GetObject("cmbLanguage.Properties.Appearance.Font");
            this.cmbLanguage.Properties.Appearance.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("cmbLanguage.Properties.Appearance.GradientMode");
            this.cmbLanguage.Properties.Appearance.Image = (Image)componentResourceManager.GetObject("cmbLanguage.Properties.Appearance.Image");
            this.cmbLanguage.Properties.Appearance.Options.UseBackColor = true;
            this.cmbLanguage.Properties.Appearance.Options.UseFont = true;
            this.cmbLanguage.Properties.AppearanceDropDown.Font = (Font)componentResourceManager.GetObject("cmbLanguage.Properties.AppearanceDropDown.Font");
            this.cmbLanguage.Properties.AppearanceDropDown.GradientMode = (System.Drawing.Drawing2D.LinearGradientMode)componentResourceManager.GetObject("cmbLanguage.Properties.AppearanceDropDown.GradientMode");
            this.cmbLanguage.Properties.AppearanceDropDown.Image = (Image)componentResourceManager.GetObject("cmbLanguage.Properties.AppearanceDropDown.Image");
            this.cmbLanguage.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbLanguage.Properties.AutoHeight = (bool)componentResourceManager.GetObject("cmbLanguage.Properties.AutoHeight");
            this.cmbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
            {
        new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines) componentResourceManager.GetObject("cmbLanguage.Properties.Buttons"))
            });
            this.cmbLanguage.Properties.Items.AddRange(new object[2]
            {
        componentResourceManager.GetString("cmbLanguage.Properties.Items"),
        componentResourceManager.GetString("cmbLanguage.Properties.Items1")
            });
            this.cmbLanguage.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbLanguage.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbLanguage.Properties.NullValuePrompt = (string)componentResourceManager.GetObject("cmbLanguage.Properties.NullValuePrompt");
            this.cmbLanguage.Properties.NullValuePromptShowForEmptyValue =
                (bool)componentResourceManager.GetObject("cmbLanguage.Properties.NullValuePromptShowForEmptyValue");
            this.cmbLanguage.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbLanguage.SelectedIndexChanged += new EventHandler(this.cmbLanguage_SelectedIndexChanged);
            componentResourceManager.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = Color.SteelBlue;
            this.label5.Name = "label5";
            componentResourceManager.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(241, 251, 255);
            this.Controls.Add(this.groupControl4);
            this.Controls.Add(this.groupControl3);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_Settings";
            this.Load += new EventHandler(this.frm_ChequeConfiguration_Load);
            this.KeyDown += new KeyEventHandler(this.frm_ChequeConfiguration_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupControl1.EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.txtDecimalPart.Properties.EndInit();
            this.txtSign.Properties.EndInit();
            this.cmbCurrency.Properties.EndInit();
            this.groupControl2.EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            this.txtValue.Properties.EndInit();
            this.groupControl3.EndInit();
            this.groupControl3.ResumeLayout(false);
            this.groupControl3.PerformLayout();
            this.txtLogo.Properties.EndInit();
            this.chkUpload.Properties.EndInit();
            this.groupControl4.EndInit();
            this.groupControl4.ResumeLayout(false);
            this.groupControl4.PerformLayout();
            this.cmbLanguage.Properties.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
