/*
 * Drafts or issues a single bank cheque. The user picks a template and a printer and enters the
 * cheque number, party, amount and date; ErrorProvider checks validate them, and the row goes into
 * tbl_BankCheques through SQLiteDBHelper. Save stores the row as "Drafted". Save & Print stores it
 * as "Issued", makes the chosen printer the Windows default through WMI, fills a frm_ChequeMaster
 * and calls its print handler, then may open a payment voucher and reload an open frm_Cheques
 * grid. The Trial setting in tbl_Settings pins dates to today, blocks vouchers and counts prints
 * down in tbl_PrintCount. IsUpdate and txtAmount.Tag choose between inserting a new row and
 * updating an existing ChequeID, and static helpers turn numbers into English words.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using DevExpress.XtraEditors.Controls;
using System.Text.RegularExpressions;
using DevExpress.LookAndFeel;
using Sys;
using System.Data.SQLite;
using System.Management;
using DevExpress.XtraBars.Alerter;

namespace ALNENIX
{
    public class frm_PopCheques : Form
    {
        private double PK;
        private string PartyName_;
        public string  ChequeBookNo;
        public string ChequeBookID;
        /// <summary>
        /// Filled by GetID with the TemplateID whose name matches the lookup's text, and used as
        /// the key when a chosen font is written back to tbl_ChequeTemplate.
        /// </summary>
        public string Template; public string TemplateID = "";
        public string TemplateName;
        public string Printer = "";
        /// <summary>
        /// Set by the caller before the form loads; when isnew is false, Load copies it into
        /// txtParty.
        /// </summary>
        public string PartyName = "";
        public string Status = "";
        /// <summary>
        /// Issue date as a "yyyy-MM-dd" string, rebuilt by each save handler just before
        /// validation, either from today (Trial) or from the date picker.
        /// </summary>
        public string IssuedDate = "";
        public double dummyAmount;
        public string PartyID1;
        private string AccountID = "";
        private string TrackBalance = "";
        private string NegativeBalance = "";
        private string ChequeBookDate = "";
        /// <summary>
        /// Trimmed cheque number of the last cheque saved by Save &amp; Print, later used to look
        /// up its ChequeID for the voucher and shown in the success prompt; PrintCheques overwrites
        /// it.
        /// </summary>
        private string ChequeNo="";
        private string Current_UserID = clsApp.UserID;
        /// <summary>
        /// FontFlag turns true only after a font is picked in btnFont_Click; from then on preview
        /// and print pass _Font to the template, and btnSave_Click writes it into the template row.
        /// </summary>
        private bool FontFlag = false;
        private string _Font ="";
        private bool Flag = false;
        /// <summary>
        /// Set by the caller; when true, Load clears every entry field and forces insert mode
        /// through ResetControlValues.
        /// </summary>
        public bool isnew = false;
        public bool Copy = false; 
        /// <summary>
        /// False means insert, with a duplicate cheque-number check and a fresh template lookup;
        /// true means update of the row whose ChequeID is held in txtAmount.Tag. LoadTemplate reads
        /// it during Load, so the caller must set it before showing the form.
        /// </summary>
        public bool IsUpdate;
        private string  app_name = "Quick Cheque";

        double Balance = 0;
        bool LeaveFlag = false;
        string PartyID = "";
        /// <summary>
        /// One ErrorProvider is shared by every validator; each check either sets the message on
        /// its own control or clears it with string.Empty, so a control's icon reflects the last
        /// check run on it.
        /// </summary>
        ErrorProvider error = new ErrorProvider();
        private System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
        Regex match = new Regex(@"^([0-9]+(\.?[0-9]?[0-9]?)?)");

        private string sFilePrinterSet = Application.StartupPath + @"\printer.bin";
        private clsPrinterSettings printing = new clsPrinterSettings();
        /// <summary>
        /// Read once when the form is built and appended to "LIMIT" when an open cheque grid is
        /// reloaded, so a changed setting takes effect only for forms created afterwards.
        /// </summary>
        private string gridSize = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'");

        /// <summary>
        /// Prompt used for errors and the "another cheque?" questions; the handlers compare its
        /// returned DialogResult with Yes.
        /// </summary>
        MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        /// <summary>
        /// Insert and Update take a dictionary of column name to value; Update also takes the WHERE
        /// condition text.
        /// </summary>
        SQLiteDatabase SQLiteDBHelper = new SQLiteDatabase();
        /// <summary>
        /// Read once per form; the exact value "Arabic" selects the ar-AE UI culture and the Arabic
        /// validation messages, any other value selects English.
        /// </summary>
        string Language = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");
        /// <summary>
        /// The UI culture is set before InitializeComponent because
        /// ComponentResourceManager.ApplyResources picks the localized resource set for the current
        /// UI culture, so this order decides which language's captions and layout the controls get.
        /// </summary>
        public frm_PopCheques()
        {
            if (Language == "Arabic")
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ar-AE");
                Controls.Clear();
                InitializeComponent();
            }
            else
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                Controls.Clear();
                InitializeComponent();
            }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil; null passes through as null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Returns COUNT(*) from TableName with Condition appended as raw SQL, or 0 when the
        /// connection can't be opened. Both strings are concatenated as given, so callers escape
        /// any quoted values first, as IsChequeNoOk does.
        /// </summary>
        public long TableGetCount(string TableName, string Condition)
        {

            long count = 0;
            if (clsAdo.openDB())
            {
                SQLiteDataReader reader;

                SQLiteCommand query;

                query = new SQLiteCommand("Select COUNT(*) as getCount from " + TableName + " " + Condition, clsAdo.CN);
                reader = query.ExecuteReader();
                reader.Read();

                // COUNT(*) always yields exactly one row, so a single Read() before reading column
                // 0 is enough.
                count = Convert.ToInt64(reader[0].ToString());
                reader.Close();
                reader.Dispose();
            }
            return count;
        }
        private bool IsOk()
        {

            bool isok = true;

            // The || chain stops at the first failing check, so later checks do not run: with no
            // template chosen, the party, amount and cheque-number icons keep their old state, and
            // the amount is not reformatted.
            if (!IsChequeBookOk() || !IsPartyOk() || !IsAmountOk() || !IsChequeNoOk())
                isok = false;
            // The printer check runs whatever the other checks returned, so a missing printer is
            // always flagged; EditValue stays null when Load found no installed printer matching
            // the default.
            if (cmbPrinter.EditValue != null)
            {
                error.SetError(cmbPrinter, string.Empty);
            }
            else
            {
                error.SetIconAlignment(cmbPrinter, ErrorIconAlignment.MiddleRight);
                error.SetError(cmbPrinter, "Select a printer from the list!");
                cmbPrinter.Focus();
                isok = false;

            }

            return isok;
        }
        /// <summary>
        /// Fails on an empty cheque number and, for new cheques only, on a number already present
        /// in tbl_BankCheques. The duplicate message is set after the empty message, so it replaces
        /// that message when both apply.
        /// </summary>
        private bool IsChequeNoOk()
        {
            bool isok = true;
            if (txtChequeNo.Text == "")
            {
                error.SetIconAlignment(txtChequeNo, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtChequeNo, "حدد دفتر شيكات");
                else
                    error.SetError(txtChequeNo, "Enter Cheque #!");
                isok = false;
            }
            else
            {
                error.SetError(txtChequeNo, string.Empty);
            }
            // Updates skip the uniqueness query, because the edited row's own number would
            // otherwise count as a duplicate.
            if (!IsUpdate)
            {
                // The number is trimmed and quote-escaped before it goes into the condition, so "
                // 1001 " is compared as 1001.
                if (TableGetCount("tbl_BankCheques", "where ChequeNo = '" + EscapeSql(txtChequeNo.Text.Trim()) + "'") != 0)
                {
                    error.SetIconAlignment(txtChequeNo, ErrorIconAlignment.MiddleRight);
                    error.SetError(txtChequeNo, "Cheque # already exists!");
                    isok = false;
                }
            }

            return isok;
        }
        private bool IsChequeBookOk()
        {
            bool isok = true;
            // Compares the lookup's display text with the English and Arabic placeholder captions
            // and with the empty string; any other text, including a typed name, counts as chosen.
            if (cmbChequeTemplate.Text == "Select a Cheque Template" || cmbChequeTemplate.Text == "" || cmbChequeTemplate.Text == "دفتر شيكات حدد")
            {
                error.SetIconAlignment(cmbChequeTemplate, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(cmbChequeTemplate, "اختر نموذج شيك");
                else
                    error.SetError(cmbChequeTemplate, "Select a Cheque Template!");
                isok = false;
            }
            else
            {
                error.SetError(cmbChequeTemplate, string.Empty);
            }

            return isok;
        }
        private bool IsPartyOk()
        {
            bool isok = true;
            // Only the exact placeholder texts and the empty string are rejected; a party made of
            // spaces passes.
            if (txtParty.Text == "Select Party" || txtParty.Text == "اختر الجهة ")
            {
                error.SetIconAlignment(txtParty, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtParty, "اسم الحزب إلزامي");
                else
                    error.SetError(txtParty, "Party name is mandatory!");
                isok = false;
            }
            else if (txtParty.Text == "")
            {
                error.SetIconAlignment(txtParty, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtParty, "اسم الجهة إلزامي ");
                else
                    error.SetError(txtParty, "Party name is mandatory!");
                isok = false;
            }
            else
            {
                error.SetError(txtParty, string.Empty);
            }
            return isok;
        }
        /// <summary>
        /// A valid amount is reformatted to two decimals, so "12.5" becomes "12.50". The saved
        /// Amount therefore always has two decimals after this check. An empty amount, or one
        /// that is no number such as "1.2.3", is flagged.
        /// </summary>
        private bool IsAmountOk()
        {
            bool isok = true;
            double amount;
            // TryParse uses the current culture, which this form never changes (only the UI
            // culture), so the accepted decimal separator follows the machine's regional settings.
            // Only the format is tested: sign and size are not limited here.
            if (!double.TryParse(txtAmount.Text, out amount))
            {
                error.SetIconAlignment(txtAmount, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtAmount, "ادخل المبلغ ");
                else
                    error.SetError(txtAmount, "Enter an amount!");
                isok = false;
            }
            else
            {
                // Formatting also uses the current culture, so the rewritten text uses the same
                // separator TryParse accepted, e.g. "7" becomes "7.00".
                txtAmount.Text = string.Format("{0:0.00}", amount);
                error.SetError(txtAmount, string.Empty);
            }
            return isok;
        }
        private bool IsCurrentBalanceOk()
        {
            // Returns true for every input, so the balance step in btnSavePrint_Click never stops
            // a print.
            return true;
        }
        public void LoadTemplate()
        {
            // Edits skip the reload, so an existing cheque's template text set by the caller is
            // left as it is.
            if (!IsUpdate)
            {
                // Creating connection and command
                SQLiteDataAdapter adapter = new SQLiteDataAdapter(("Select TemplateID,TemplateName from tbl_ChequeTemplate"), Sys.clsAdo.CN);
                DataTable dt = new DataTable();

                // Mapping Data to Datatable
                adapter.Fill(dt);

                // Assigning Datasource for the template lookup
                cmbChequeTemplate.Properties.DataSource = dt.DefaultView;
                // PopulateColumns creates one column per field of the bound view, so it must run
                // before Columns["TemplateID"] is looked up, or that index finds no column.
                cmbChequeTemplate.Properties.PopulateColumns();
                cmbChequeTemplate.ClosePopup();

                // Hide the TemplateID column
                cmbChequeTemplate.Properties.Columns["TemplateID"].Visible = false;

                // The edit value is the TemplateID and the shown text is the name; the rest of
                // this form reads cmbChequeTemplate.Text, i.e. the template name, not the ID.
                cmbChequeTemplate.Properties.ValueMember = "TemplateID";
                cmbChequeTemplate.Properties.DisplayMember = "TemplateName";

                adapter.Dispose();
                dt.Dispose();
                cmbChequeTemplate.ClosePopup();
                if (cmbChequeTemplate.Properties.Columns.Count == 0)
                {
                    cmbChequeTemplate.Text = "Select the Cheque Template";
                }
            }
        }
        /// <summary>
        /// Matches the exact runtime type (a subclass doesn't match) and returns the first open
        /// form of that type, or null when none is open.
        /// </summary>
        public static Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
                if (OpenForm.GetType() == FormType)
                    return OpenForm;

            return null;
        }
        /// <summary>
        /// Returns true only when the NoOfCheques and Used texts of the book are equal, e.g. 25 and
        /// 25; the values are compared as strings, not as numbers. PrintCheques raises Used by one
        /// for each cheque it prints.
        /// </summary>
        public bool CheckChequeBook(string ChequeBookID)
        {
            string total = clsFunctions.getfield_val("tbl_ChequeBook", "NoOfCheques", "where ChequeBookID = '" + EscapeSql(ChequeBookID) + "'");
            string used = clsFunctions.getfield_val("tbl_ChequeBook", "Used", "where ChequeBookID = '" + EscapeSql(ChequeBookID) + "'");
            if (total != used)
                return false;
            else
                return true;
        }

        private void chkACPay_CheckedChanged(object sender, EventArgs e)
        {
            if (chkACPay.Checked)
            {
                chkACPay.Checked = true;
                chkACPay.CheckState = CheckState.Checked;
            }
            else
            {
                chkACPay.Checked = false;
                chkACPay.CheckState = CheckState.Unchecked;
            }
        }

        /// <summary>
        /// Order matters: LoadTemplate reads IsUpdate, the permission checks only disable buttons,
        /// and the printer list is filled last.
        /// </summary>
        private void frm_PopCheques_Load(object sender, EventArgs e)
        {
            LoadTemplate();
            cmbChequeTemplate.ClosePopup();

            // Each of the three status buttons is disabled when the current user lacks the
            // matching permission name; nothing here enables them again.
            if (!Sys.clsFunctions.HaveAccess("Stop Payment Cheque"))
            {
                btnStoppedPayment.Enabled = false;
            }
            if (!Sys.clsFunctions.HaveAccess("Return Cheque"))
            {
                btnReturnCheque.Enabled = false;
            }
            if (!Sys.clsFunctions.HaveAccess("Cancel Cheque"))
            {
                btnCancelCheque.Enabled = false;
            }


            // A new cheque gets blank fields and today's date; ResetControlValues also sets
            // IsUpdate to false.
            if (isnew)
            {

                Flag = true;
                ResetControlValues();
                dateTimePicker1.Value = DateTime.Today.Date;
            }
            else 
            {
                // When editing, only the party text is filled here; the other field values come
                // from the caller.
                Flag = true;
                txtParty.Text = PartyName;
            }

            // A fresh PrintDocument reports the system default printer, which is preselected when
            // it appears among the installed printers; otherwise cmbPrinter stays empty and IsOk
            // rejects the form until a printer is chosen.
            System.Drawing.Printing.PrintDocument pd = new System.Drawing.Printing.PrintDocument();
            string defaultPrinterName = pd.PrinterSettings.PrinterName;
            foreach (string printerName in System.Drawing.Printing.PrinterSettings.InstalledPrinters)
            {
                cmbPrinter.Properties.Items.Add(printerName);
                if (printerName==defaultPrinterName)
                {
                    cmbPrinter.Text = defaultPrinterName;
                }
            }
            
        }

        private void cmbChequeBook_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even while an editor has focus.
        /// </summary>
        private void frm_PopCheques_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
            // F2 runs the draft Save, not Save & Print.
            if (e.KeyCode == Keys.F2)
            {
                btnSave_Click(sender, e);
            }
        }

        /// <summary>
        /// Clears the entry fields for a new cheque. cmbPrinter, the font choice and txtAmount.Tag
        /// are left as they are.
        /// </summary>
        private void ResetControlValues()
        {
            txtAmount.Text = "";
            txtAmount.Text = "";
            txtChequeNo.Text = "";
            txtRemarks.Text = "";
            // Returning to insert mode means the next save inserts a new row and runs the
            // duplicate number check.
            IsUpdate = false;
            Flag = false;

            // A null edit value makes the lookup show its NullText.
            cmbChequeTemplate.EditValue = null;
            txtParty.Text = "";
            Flag = true;

            chkPrintVoucher.Checked = false;
            lblPDC.Visible = false;
            lblSign.Visible = false;
            chkACPay.Checked = false;
            // Re-enables Save, which an insert disables.
            btnSave.Enabled = true;
            dateTimePicker1.Value = DateTime.Today.Date;
        }

        private void GetID()
        {
                // Maps the displayed template name back to its TemplateID, so it depends on the
                // lookup's Text holding the name; only the font update uses the result.
                TemplateID = clsFunctions.getfield_val("tbl_ChequeTemplate", "TemplateID", "where TemplateName = '" + EscapeSql(cmbChequeTemplate.Text.Trim()) + "'");
        }
        /// <summary>
        /// Order: pick the issue date, validate (which also reformats the amount), insert or update
        /// the row as "Drafted", optionally store the font, ask whether to add another cheque, then
        /// reload an open cheque grid.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Convert.ToBoolean accepts "True" or "False" in any case; any other text in the Trial
            // setting throws a FormatException here.
            bool Trial = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
            if (Trial)
            {
                // In Trial mode the picker is ignored and the issue date is always today.
                IssuedDate = DateTime.Now.ToString("yyyy-MM-dd");
            }
            else 
            {
                IssuedDate = dateTimePicker1.Value.Date.ToString("yyyy-MM-dd");
                
            }

            
            if (IsOk())
            {
                // Safe to parse here because IsAmountOk has just succeeded; stored through
                // double.ToString, "12.50" is saved as "12.5".
                double AmountFormatted = Convert.ToDouble(txtAmount.Text.Trim());
                string ACPay;
                // This handler stores ACPay as "1" or "0", while btnSavePrint_Click stores "True"
                // or "False" in the same column.
                if (chkACPay.Checked)
                {
                    ACPay = "1";
                }
                else
                {
                    ACPay = "0";
                }
                if (clsAdo.openDB())
                {
                    if (!IsUpdate)
                    {
                        // GetID runs first so that TemplateID is set when the font is written
                        // below.
                        GetID();

                        Dictionary<string, string> values = new Dictionary<string, string>();
                        values.Add("ChequeTemplateName", cmbChequeTemplate.Text.Trim());
                        values.Add("ChequeNo", txtChequeNo.Text);
                        values.Add("IssueDate", IssuedDate.ToString());
                        values.Add("PartyName", txtParty.Text);
                        values.Add("Amount", AmountFormatted.ToString());
                        values.Add("ACPay", ACPay);
                        values.Add("ChequeStatus", "Drafted");
                        values.Add("Remarks", txtRemarks.Text.Trim());
                        try
                        {
                            SQLiteDBHelper.Insert("tbl_BankCheques", values);

                        }
                        catch (Exception ex)
                        {
                            // On failure the handler returns at once, so the font update, the
                            // prompt and the grid reload are skipped and the form stays open.
                            NewMessageBox.Show("Error occured while saving the cheque. Error: " + ex, "Ok", "Cancel", true, false);
                            return;
                        }

                        // Save stays disabled until ResetControlValues, so the same draft is not
                        // inserted again from this form.
                        btnSave.Enabled = false;

                    }
                    else
                    {

                        GetID();

                        Dictionary<string, string> values = new Dictionary<string, string>();
                        values.Add("ChequeTemplateName", cmbChequeTemplate.Text.Trim());
                        values.Add("ChequeNo", txtChequeNo.Text);
                        values.Add("IssueDate", IssuedDate.ToString());
                        values.Add("PartyName", txtParty.Text);
                        values.Add("Amount", AmountFormatted.ToString());
                        values.Add("ACPay", ACPay);
                        values.Add("ChequeStatus", "Drafted");
                        values.Add("Remarks", txtRemarks.Text.Trim());

                        try
                        {
                            // txtAmount.Tag must hold the ChequeID of the row being edited; it is
                            // put into the condition unquoted.
                            SQLiteDBHelper.Update("tbl_BankCheques", values, string.Format("ChequeID = {0}", txtAmount.Tag));

                        }
                        catch (Exception ex)
                        {
                            NewMessageBox.Show("Error occured while saving the cheque. Error: " + ex, "Ok", "Cancel", true, false);
                            return;
                        }

                        PartyName_ = clsFunctions.getfield_val("tbl_Party", "PartyName", "where PartyID = '" + EscapeSql(PartyID) + "'");


                    }
                   
                }
                // Writes the chosen font string into the matching template row.
                if (FontFlag)
                {
                    SQLiteCommand cmd = new SQLiteCommand(@"update tbl_ChequeTemplate set Font = @Font where TemplateID = @TemplateID", clsAdo.CN);
                    cmd.Parameters.AddWithValue("@Font", _Font);
                    cmd.Parameters.AddWithValue("@TemplateID", TemplateID);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                }
                // Yes clears the form for another cheque, No closes it; both prompts behave the
                // same and differ only in language.
                if (Language == "Arabic")
                {
                    if (NewMessageBox.Show("تم حفظ الشيك بنجاح! هل تريد إضافة شيك آخر", "Yes", "No", true, true) == DialogResult.Yes)
                    {
                        ResetControlValues();
                    }
                    else
                    {
                        Close();
                    }
                }
                else
                {
                    if (NewMessageBox.Show("Cheque successfully saved! Do you want to add another Cheque? ", "Yes", "No", true, true) == DialogResult.Yes)
                    {
                        ResetControlValues();
                    }
                    else
                    {
                        Close();
                    }
                }
            
                // Reloads the grid of an open cheque list, limited to the 'gridsize' setting read
                // into gridSize.
                frm_Cheques c_Cheques = null;
                // Close() does not stop this handler, so the reload below runs after both Yes and
                // No.
                c_Cheques = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques));
                if (c_Cheques != null)
                {
                    c_Cheques.GridControl1.DataSource = clsFunctions.gettable("select  * from tbl_BankCheques LIMIT " + gridSize);
                    c_Cheques.Focus();

                }
            }
        }
        private void txtAmountinNumber_TextChanged(object sender, EventArgs e)
        {
        }
        public string changeNumericToWords(double numb)
        {
            // double.ToString uses the current culture; changeToWords only splits on ".", so under
            // a comma decimal culture the fraction is not separated.
            return changeToWords(numb.ToString(), false);
        }

        public static string changeCurrencyToWords(string numb)
        {
            return changeToWords(numb, true);
        }

        public string changeNumericToWords(string numb)
        {
            return changeToWords(numb, false);
        }
        public string changeCurrencyToWords(double numb)
        {
            return changeToWords(numb.ToString(), true);
        }
        /// <summary>
        /// Splits the text at the first "." into whole and fraction parts, turns each into words
        /// and, for currency, appends the currency code read from tbl_Settings. Example "1250.75"
        /// with isCurrency: whole "1250", points "75", so the result is "One Thousand Two Hundred
        /// Fifty and Seventy Five" followed by the code.
        /// </summary>
        private static string changeToWords(string numb, bool isCurrency)
        {
            string val = "", wholeNo = numb, points = "", andStr = " ", pointStr = "";
            string endStr = "";
            try
            {
                int decimalPlace = numb.IndexOf(".");
                string currencyCode = clsFunctions.getfield_val("tbl_Settings", "Code", "where SettingName = 'CurrencySetting'");
                // A point at index 0 (".5") or no point at all leaves the whole text in wholeNo.
                if (decimalPlace > 0)
                {
                    wholeNo = numb.Substring(0, decimalPlace);
                    points = numb.Substring(decimalPlace + 1);
                    // A zero fraction such as "12.00" adds no joining word or currency code; a
                    // fraction too long for Int32 throws and is swallowed by the catch below.
                    if (Convert.ToInt32(points) > 0)
                    {
                        andStr = (isCurrency) ? ("and ") : "point";// just to separate whole numbers from points/cents
                        endStr = (isCurrency) ? (currencyCode + endStr) : "";
                        pointStr = translateCents(points);
                    }
                }
                // The format string inserts the separating spaces itself, and the result is not
                // trimmed, so "12.00" ends in trailing blanks.
                val = String.Format("{0} {1}{2} {3}", translateWholeNumber(wholeNo).Trim(), andStr, translateWholeNumber(points), endStr);
            }
            catch { }
            return val;
        }
        /// <summary>
        /// Reads an unsigned digit string by recursion: it takes the leading group named by the
        /// digit count, converts it, adds the group name, then converts the rest. Zero or a value
        /// that doesn't parse gives "". Example "125000": six digits, pos 3, so it returns "One
        /// Hundred Twenty Five" + " Thousand " + "" for "000", trimmed.
        /// </summary>
        private static string translateWholeNumber(string number)
        {
            string word = "";
            try
            {
                bool beginsZero = false;//tests for 0XX
                bool isDone = false;//test if already translated
                double dblAmt = (Convert.ToDouble(number));
                // Zero parts such as "000" end the recursion with an empty word.
                if (dblAmt > 0)
                {//test for zero or digit zero in a nuemric
                    beginsZero = number.StartsWith("0");

                    // The group size is worked out from the string length, so leading zeros count
                    // as digits, e.g. "050" is handled as a three-digit hundreds group.
                    int numDigits = number.Length;
                    int pos = 0;//store digit grouping
                    string place = "";//digit grouping name:hundres,thousand,etc...
                    switch (numDigits)
                    {
                        case 1://ones' range

                            word = ones(number);
                            isDone = true;
                            break;
                        case 2://tens' range
                            word = tens(number);
                            isDone = true;
                            break;
                        case 3://hundreds' range
                            if (beginsZero)
                            {
                                // With three digits, pos is 1: "250" splits into "2" + " Hundred "
                                // + "50". A leading zero ("050") gives no place name, so it
                                // reduces to the words for "50".
                                pos = (numDigits % 3) + 1;
                                isDone = false;
                            }
                            else
                            {
                                pos = (numDigits % 3) + 1;
                                place = " Hundred ";
                            }
                            break;
                        case 4://thousands' range
                        case 5:
                        case 6:
                            // 4, 5 and 6 digits give a leading group of 1, 2 and 3 digits: "12500"
                            // becomes "12" + " Thousand " + "500".
                            pos = (numDigits % 4) + 1;
                            place = " Thousand ";
                            break;
                        case 7://millions' range
                        case 8:
                        case 9:
                            // 7, 8 and 9 digits give a leading group of 1, 2 and 3 digits before "
                            // Million ".
                            pos = (numDigits % 7) + 1;
                            place = " Million ";
                            break;
                        case 10://Billions's range
                            // Ten digits give one leading digit before " Billion "; eleven or more
                            // digits fall to the default and produce "".
                            pos = (numDigits % 10) + 1;
                            place = " Billion ";
                            break;
                        default:
                            isDone = true;
                            break;
                    }
                    if (!isDone)
                    {//if transalation is not done, continue...(Recursion comes in now!!)

                        // Both halves go through the same method again, so "1250" becomes "One" +
                        // " Thousand " + translateWholeNumber("250").
                        word = translateWholeNumber(number.Substring(0, pos)) + place + translateWholeNumber(number.Substring(pos));
                    }
                    //ignore digit grouping names of an all-zero group, so "000500" gives no "Thousand"
                    if (word.Trim().StartsWith(place.Trim())) word = word.Trim().Substring(place.Trim().Length);
                }
            }
            catch { }
                // Any exception inside leaves word as built so far, and the result is trimmed.
                return word.Trim();

            }
            /// <summary>
            /// Names 10 to 19 and exact tens directly; any other positive two-digit value is built
            /// from its tens part and its units digit, e.g. "47" becomes tens("40") + " " +
            /// ones("7") = "Forty Seven". Zero returns null.
            /// </summary>
            private static string tens(string digit)
            {
                int digt = Convert.ToInt32(digit);
                string name = null;
                switch (digt)
                {
                    case 10:
                        name = "Ten";
                        break;
                    case 11:
                        name = "Eleven";
                        break;
                    case 12:
                        name = "Twelve";
                        break;
                    case 13:
                        name = "Thirteen";
                        break;
                    case 14:
                        name = "Fourteen";
                        break;
                    case 15:
                        name = "Fifteen";
                        break;
                    case 16:
                        name = "Sixteen";
                        break;
                    case 17:
                        name = "Seventeen";
                        break;
                    case 18:
                        name = "Eighteen";
                        break;
                    case 19:
                        name = "Nineteen";
                        break;
                    case 20:
                        name = "Twenty";
                        break;
                    case 30:
                        name = "Thirty";
                        break;
                    case 40:
                        name = "Forty";
                        break;
                    case 50:
                        name = "Fifty";
                        break;
                    case 60:
                        name = "Sixty";
                        break;
                    case 70:
                        name = "Seventy";
                        break;
                    case 80:
                        name = "Eighty";
                        break;
                    case 90:
                        name = "Ninety";
                        break;
                    default:
                        if (digt > 0)
                        {
                            // For "05" the tens part is "00", which returns null, so the result is
                            // " Five"; callers trim it.
                            name = tens(digit.Substring(0, 1) + "0") + " " + ones(digit.Substring(1));
                        }
                        break;
                }
                return name;
            }
            /// <summary>
            /// Names the digits 1 to 9; 0 and any other value give "". Text that isn't a number
            /// throws from Convert.ToInt32.
            /// </summary>
            private static string ones(string digit)
            {
                int digt = Convert.ToInt32(digit);
                string name = "";
                switch (digt)
                {
                    case 1:
                        name = "One";
                        break;
                    case 2:
                        name = "Two";
                        break;
                    case 3:
                        name = "Three";
                        break;
                    case 4:
                        name = "Four";
                        break;
                    case 5:
                        name = "Five";
                        break;
                    case 6:
                        name = "Six";
                        break;
                    case 7:
                        name = "Seven";
                        break;
                    case 8:
                        name = "Eight";
                        break;
                    case 9:
                        name = "Nine";
                        break;
                }
                return name;
            }
            /// <summary>
            /// Reads the fraction digit by digit, writing "Zero" for 0, e.g. "75" gives " Seven
            /// Five" and "05" gives " Zero Five", each word preceded by a space.
            /// </summary>
            private static string translateCents(string cents)
            {
                string cts = "", digit = "", engOne = "";
                for (int i = 0; i < cents.Length; i++)
                {
                    digit = cents[i].ToString();
                    if (digit.Equals("0"))
                    {
                        engOne = "Zero";
                    }
                    else
                    {
                        engOne = ones(digit);
                    }
                    cts += " " + engOne;
                }
                return cts;
            }

            /// <summary>
            /// Shows the cheque as it would print: the cheque printer's page, filled from this
            /// form with the chosen template.
            /// </summary>
            private void btnPreview_Click(object sender, EventArgs e)
            {
                // Only the template and the amount are required for a preview; nothing is saved
                // and the printer choice isn't used.
                if (IsChequeBookOk() && IsAmountOk())
                {
                    frm_ChequeMaster c_ChequeTemplate = new frm_ChequeMaster();
                    c_ChequeTemplate.ExcludeDate = chkExcludePrinting.Checked;
                    // The template form's ChequeBookID receives the template name here, as in
                    // btnSavePrint_Click.
                    c_ChequeTemplate.ChequeBookID = cmbChequeTemplate.Text.Trim();
                    c_ChequeTemplate.TemplateByBank("", FontFlag, _Font);
                    // The frm_ChequeMaster instance is never shown; it only supplies the
                    // printDocument1 that the preview dialog renders.
                    c_ChequeTemplate.Values(txtChequeNo.Text.Trim(), dateTimePicker1.Value.Date, chkACPay.Checked, txtParty.Text, txtAmount.Text.Trim(), "");
                    PrintPreviewDialog preview = new PrintPreviewDialog();
                    preview.Document = c_ChequeTemplate.printDocument1;
                    preview.ShowDialog();
                }
            }

            /// <summary>
            /// Makes the named printer the Windows default through the WMI Win32_Printer class. The
            /// change is system-wide and stays after this form closes. Returns the method's
            /// ReturnValue, which the callers here don't read.
            /// </summary>
            private static int SetAsDefaultPrinter(string printerDevice)
            {
                int RetVal = 0;
                // The device name is placed inside single quotes in the WMI path, so a name
                // containing a quote changes the path. A network printer's backslashes
                // (\\server\printer) are doubled, as a WMI path needs.
                string printDevice = "win32_printer.DeviceId='" + printerDevice.Replace("\\", "\\\\") + "'";
                using (ManagementObject printer =
                        new ManagementObject(printDevice))
                {
                    ManagementBaseObject inPar = null;
                    ManagementBaseObject outPar = null;
                    // Set the default printer
                    outPar = printer.InvokeMethod("SetDefaultPrinter", inPar, null);
                    // ReturnValue arrives boxed as uint and is unboxed as uint before the cast to
                    // int; unboxing it straight to int would throw.
                    RetVal = ((int)((uint)(outPar.Properties["ReturnValue"].Value)));
                }
                return RetVal;
            }

            /// <summary>
            /// Order: read the print allowance, validate, make the chosen printer the default,
            /// insert or update the row as "Issued", print through frm_ChequeMaster, count the
            /// print down in Trial mode, optionally open a voucher, then ask whether to issue
            /// another cheque. Nothing happens at all when the connection can't be opened.
            /// </summary>
            private void btnSavePrint_Click(object sender, EventArgs e) 
            {
                frm_Cheques c_Cheques = null;
                // 100 is a non-zero default, so outside Trial the remaining-prints checks below
                // never see 0.
                double PrintCount = 100;
                string PrintCount1 = "3";
                if (clsAdo.openDB())
                {
                    bool Trial = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                    if (Trial)
                    {
                        // In Trial mode the remaining prints come from tbl_PrintCount, keyed on
                        // clsApp.App_BeautyClient.
                        PrintCount1 = clsFunctions.getfield_val("tbl_PrintCount", "PrintCount", "where Date ='" + EscapeSql(Convert.ToString(clsApp.App_BeautyClient)) + "'");
                        IssuedDate = DateTime.Now.ToString("yyyy-MM-dd"); 
                    }
                    else
                    {
                        // Outside Trial a large fixed allowance is used, so the "0" test always
                        // passes.
                        PrintCount1 = "100000";
                        IssuedDate = dateTimePicker1.Value.Date.ToString("yyyy-MM-dd");
                    }
                    
                // The allowance is compared as text, so only exactly "0" leads to the limit
                // branch.
                if (PrintCount1 != "0")
                {
                    if ((IsOk()))
                    {
                        // Validation runs before anything else, so an invalid form changes neither
                        // the database, the default printer nor the count.
                        if ((IsCurrentBalanceOk()))
                        {
                            string ACPay;
                            bool acPayChecked;
                            string PrintVoucher;
                            // ACPay is stored as "True"/"False" text, and acPayChecked carries the
                            // same choice as a bool for the template.
                            if (chkACPay.Checked)
                            {
                                ACPay = "True";
                                acPayChecked = true;
                            }
                            else
                            {
                                ACPay = "False";
                                acPayChecked = false;
                            }
                            if (chkPrintVoucher.Checked)
                            {
                                PrintVoucher = "True";
                            }
                            else
                            {
                                PrintVoucher = "False";
                            }
                            if (clsAdo.openDB())
                            {
                                if (!IsUpdate)
                                {
                                    // The default printer is switched before the row is written
                                    // and before printing, so btnPrint_Click in frm_ChequeMaster
                                    // prints to the printer chosen here.
                                    SetAsDefaultPrinter(cmbPrinter.SelectedItem.ToString());
                                  

                                    ChequeNo = txtChequeNo.Text.Trim();
                                    Dictionary<string, string> values = new Dictionary<string, string>();
                                    values.Add("ChequeNo", ChequeNo);
                                    values.Add("ChequeTemplateName", cmbChequeTemplate.Text.Trim());
                                    values.Add("IssueDate", IssuedDate.ToString() );
                                    values.Add("PartyName", txtParty.Text.Trim());
                                    // Stored as the text left by IsAmountOk, e.g. "12.50", unlike
                                    // the draft Save, which stores the parsed double.
                                    values.Add("Amount", txtAmount.Text.Trim());
                                    values.Add("ACPay", ACPay);
                                    values.Add("ChequeStatus", "Issued");
                                    values.Add("Remarks", txtRemarks.Text.Trim());
                                    try
                                    {
                                        SQLiteDBHelper.Insert("tbl_BankCheques", values);

                                    }
                                    catch (Exception ex)
                                    {
                                        NewMessageBox.Show("Error occured while saving the cheque. Error: " + ex, "Ok", "Cancel", true, false);
                                        return;
                                    }
                                    // Only Save is disabled after an insert; Save & Print stays
                                    // enabled.
                                    btnSave.Enabled = false;
                                }
                                else
                                {
                                    GetID();
                                    SetAsDefaultPrinter(cmbPrinter.SelectedItem.ToString());
                                    ChequeNo = txtChequeNo.Text.Trim();


                                    Dictionary<string, string> values = new Dictionary<string, string>();
                                    values.Add("ChequeNo", ChequeNo);
                                    values.Add("ChequeTemplateName", cmbChequeTemplate.Text.Trim());
                                    values.Add("IssueDate", IssuedDate.ToString());
                                    values.Add("PartyName", txtParty.Text.Trim());
                                    values.Add("Amount", txtAmount.Text.Trim());
                                    values.Add("ACPay", ACPay);
                                    values.Add("ChequeStatus", "Issued");
                                    values.Add("Remarks", txtRemarks.Text.Trim());
                                    try
                                    {
                                        // Like the draft update, this needs txtAmount.Tag to hold
                                        // the cheque's ChequeID.
                                        SQLiteDBHelper.Update("tbl_BankCheques", values, string.Format("ChequeID = {0}", txtAmount.Tag));

                                    }
                                    catch (Exception ex)
                                    {
                                        NewMessageBox.Show("Error occured while saving the cheque. Error: " + ex, "Ok", "Cancel", true, false);
                                        return;
                                    }
                                }
                                string CheckNumber = ChequeNo;
                                DateTime chequeDate = dateTimePicker1.Value.Date;
                                string amount = txtAmount.Text.Trim();
                                string PartyName = txtParty.Text;
                                string PartyId = "";

                                // A new template form is built for every print and filled from the
                                // same values that were just saved.
                                frm_ChequeMaster c_ChequeTemplate = new frm_ChequeMaster();

                                // When checked, the template form is told to leave the date off
                                // the printed cheque.
                                if (chkExcludePrinting.Checked)
                                    c_ChequeTemplate.ExcludeDate = true;
                                else
                                    c_ChequeTemplate.ExcludeDate = false;

                                c_ChequeTemplate.ChequeBookID = cmbChequeTemplate.Text.Trim();
                                c_ChequeTemplate.TemplateByBank(PartyId, FontFlag, _Font);

                                c_ChequeTemplate.Values(CheckNumber, chequeDate, acPayChecked, PartyName, amount, PartyId);
                                // Printing runs only after the row has been written, so the row is
                                // already stored as Issued when the print handler is called.
                                c_ChequeTemplate.btnPrint_Click(sender, e);

                                
                                if (Trial)
                                {
                                
                                            if (clsAdo.openDB())
                                            {
                                                // Counts one print down, e.g. "3" becomes 2, and
                                                // writes it back as text for the same key it was
                                                // read with.
                                                PrintCount = Convert.ToDouble(PrintCount1) - 1;
                                                SQLiteCommand cmd = new SQLiteCommand(@"update tbl_PrintCount set PrintCount= @PrintCount where Date = @Date", clsAdo.CN);
                                                cmd.Parameters.AddWithValue("@PrintCount", PrintCount.ToString());
                                                cmd.Parameters.AddWithValue("@Date", Convert.ToString(clsApp.App_BeautyClient));
                                                cmd.ExecuteNonQuery();
                                                cmd.Dispose();
                                            }
                                    }

                                        if (PrintVoucher == "True")
                                {
                                    frm_PrintPaymentVoucher PrintPaymentVoucher = null;
                                    PrintPaymentVoucher = new frm_PrintPaymentVoucher();
                                    // The ChequeID is found by cheque number, which IsChequeNoOk
                                    // keeps unique when a new cheque is saved.
                                    double ChequeID = Convert.ToDouble(clsFunctions.getfield_val("tbl_BankCheques", "ChequeID", "where ChequeNo = '" + EscapeSql(ChequeNo) + "'"));
                                    PrintPaymentVoucher.PK = ChequeID;
                                    PrintPaymentVoucher.TransactionType = "Withdrawal";
                                    PrintPaymentVoucher.TransactionSource = "Cheque Transaction";

                                    // The voucher opens non-modally, so it stays open while the
                                    // prompt below is shown.
                                    PrintPaymentVoucher.Show();
                                }

                                    // Both language branches behave the same: Yes with prints left
                                    // clears the form; Yes after the last Trial print, or No,
                                    // reloads an open cheque grid and closes; the limit page is
                                    // shown only when the count has reached 0.
                                    if (Language == "Arabic")
                                    {
                                        if (NewMessageBox.Show(" هل تريد إضافة شيك آخر" + PartyName + "الصادر بنجاح إلى" + ChequeNo + "شيك ", "Yes", "No", true, true) == DialogResult.Yes)
                                        {
                                            // PrintCount changes only in Trial mode, so outside
                                            // Trial this test always passes.
                                            if (PrintCount != 0)
                                            {
                                                ResetControlValues();
                                            }
                                            else
                                            {
                                                // The grid is reloaded before Close(), so the list
                                                // shows the new cheque before the limit page
                                                // appears.
                                                c_Cheques = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques));
                                                if (c_Cheques != null)
                                                {
                                                    c_Cheques.GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT  " + gridSize);
                                                    c_Cheques.Focus();

                                                }
                                                Close();
                                                FeaturedPage fp = new FeaturedPage();
                                                fp.FeatureText = "Oooops. Seems you have exceeded the allowed monthly limit for printing cheques. Wait till the next month or buy Quick Cheque for printing unlimited cheques in a month and a bunch of other stuff.";
                                                fp.ShowDialog();
                                            }
                                        }
                                        else
                                        {

                                            c_Cheques = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques));
                                            if (c_Cheques != null)
                                            {
                                                c_Cheques.GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT  " + gridSize);
                                                c_Cheques.Focus();

                                            }
                                            Close();
                                        }


                                    }
                                    else
                                    {
                                        if (NewMessageBox.Show("Cheque # " + ChequeNo + " successfully issued for " + PartyName + ". Do you want to issue another Cheque? ", "Yes", "No", true, true) == DialogResult.Yes)
                                        {
                                            // Answering Yes with prints left does not reload the
                                            // cheque grid; only the closing paths do.
                                            if (PrintCount != 0)
                                            {
                                                ResetControlValues();
                                            }
                                            else
                                            {
                                                c_Cheques = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques));
                                                if (c_Cheques != null)
                                                {
                                                    c_Cheques.GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT  " + gridSize);
                                                    c_Cheques.Focus();

                                                }
                                                Close();
                                                FeaturedPage fp = new FeaturedPage();
                                                fp.FeatureText = "Oooops. Seems you have exceeded the allowed monthly limit for printing cheques. Wait till the next month or buy Quick Cheque for printing unlimited cheques in a month and a bunch of other stuff.";
                                                fp.ShowDialog();
                                            }
                                        }
                                        else
                                        {

                                            c_Cheques = (frm_Cheques)IsFormAlreadyOpen(typeof(frm_Cheques));
                                            if (c_Cheques != null)
                                            {
                                                c_Cheques.GridControl1.DataSource = clsFunctions.gettable("select * from tbl_BankCheques LIMIT  " + gridSize);
                                                c_Cheques.Focus();

                                            }
                                            Close();
                                        }
                                    }
                                }
                        }


                    }

                }
                else
                {
                    // With no prints left nothing is saved or printed; the FreePrint setting is
                    // set to 'True', the form closes and the limit page is shown modally.
                    SQLiteCommand cmd = new SQLiteCommand(@"update tbl_Settings set Code= 'True' where SettingName = 'FreePrint'", clsAdo.CN);
                    cmd.ExecuteNonQuery();
                    cmd.Dispose();
                    Close();
                    FeaturedPage fp = new FeaturedPage();
                    fp.FeatureText = "Oooops. Seems you have exceeded the allowed monthly limit for printing cheques. Wait till the next month or buy Quick Cheque for printing unlimited cheques in a month and a bunch of other stuff.";
                    fp.ShowDialog();
                }
               
            }

        }
        /// <summary>
        /// Prints an existing cheque row and then records it: it sets the cheque's number and
        /// Issued status, stores the book's last used number, adds one to its Used count and
        /// inserts a withdrawal transaction that is not reconciled. Returns the cheque number used.
        /// </summary>
        public string PrintCheques(string ChequeBookID, string ChequeID, string AccountID, object sender, EventArgs e)
        {
            // The cheque number is taken from V_Cheques by book only, i.e. whichever row
            // getfield_val returns for that book.
            ChequeNo = clsFunctions.getfield_val("V_Cheques", "ChequeNo", "where ChequeBookID = '" + EscapeSql(ChequeBookID) + "'");
            SQLiteCommand cmd = new SQLiteCommand(@"select * from V_GetCheques where ChequeID=@ChequeID", clsAdo.CN);
            cmd.Parameters.AddWithValue("@ChequeID", ChequeID);
            // The reader is read once; if no row matches ChequeID, the field reads below throw.
            SQLiteDataReader cheque = cmd.ExecuteReader();
            cheque.Read();
            string ChequeNo1 = ChequeNo;
            string amount = cheque["Amount"].ToString();
            string PartyName = cheque["PartyName"].ToString();
            DateTime issueDate = Convert.ToDateTime(cheque["IssueDate"].ToString());
            // This path always prints without the account-payee mark.
            bool ACPay = false;
            string BankID = clsFunctions.getfield_val("tbl_BankAccount", "BankID", "where AccountID = '" + EscapeSql(AccountID) + "'");
            // The party is found by name, so two parties with the same name give whichever row
            // getfield_val returns.
            string partyID = clsFunctions.getfield_val("tbl_Party", "PartyID", "where PartyName = '" + EscapeSql(PartyName) + "'");
            frm_ChequeMaster c_ChequeTemplate = new frm_ChequeMaster();
            c_ChequeTemplate.ChequeBookID = ChequeBookID;

            // The bank of the account is passed to the template, so the template is chosen by
            // bank.
            c_ChequeTemplate.TemplateByBank(BankID, FontFlag, _Font);
            c_ChequeTemplate.Values(ChequeNo1, issueDate, ACPay, PartyName, amount, BankID);
            c_ChequeTemplate.btnPrint_Click(sender, e);
            cheque.Close();
            cheque.Dispose();
            cmd.Dispose();

            if (clsAdo.openDB())
            {

                SQLiteCommand cmd1;
                cmd1 = new SQLiteCommand(@"update tbl_Cheque set ChequeNo=@ChequeNo,ChequeStatus = 'Issued' where ChequeID = @ChequeID", clsAdo.CN);
                cmd1.Parameters.AddWithValue("@ChequeNo", ChequeNo1);
                cmd1.Parameters.AddWithValue("@ChequeID", ChequeID);
                cmd1.ExecuteNonQuery();
                cmd1.Dispose();
                cmd1 = new SQLiteCommand(@"update tbl_ChequeBook set LastUsedNo=@LastUsedNo where ChequeBookID = @ChequeBookID", clsAdo.CN);
                cmd1.Parameters.AddWithValue("@LastUsedNo", ChequeNo1);
                cmd1.Parameters.AddWithValue("@ChequeBookID", ChequeBookID);
                cmd1.ExecuteNonQuery();
                cmd1.Dispose();
                // Used goes up by one per printed cheque; CheckChequeBook compares this counter
                // with NoOfCheques.
                cmd1 = new SQLiteCommand(@"update tbl_ChequeBook set Used = Used + 1 where ChequeBookID = @ChequeBookID", clsAdo.CN);
                cmd1.Parameters.AddWithValue("@ChequeBookID", ChequeBookID);
                cmd1.ExecuteNonQuery();
                cmd1.Dispose();

                // The transaction is always a "Cheque" "Withdrawal" from "Cheque Transaction",
                // stored as not reconciled and with no reconciliation date.
                cmd1 = new SQLiteCommand(@"insert into tbl_Transaction (AccountID,ReferenceNo,TransactionType,TransactionMode,TransactionSource,TransactionDate,Amount,PartyID,Reconciled,ReconciliationDate,ChequeID) values (@AccountID,@ReferenceNo, 'Cheque' , 'Withdrawal' ,'Cheque Transaction',@TransactionDate,@Amount,@PartyID,'0', null,@ChequeID)", clsAdo.CN);
                cmd1.Parameters.AddWithValue("@AccountID", AccountID);
                cmd1.Parameters.AddWithValue("@ReferenceNo", ChequeNo1);
                // DateTime.ToString() writes the current culture's date format here, not the
                // yyyy-MM-dd form used by the save handlers.
                cmd1.Parameters.AddWithValue("@TransactionDate", issueDate.ToString());
                cmd1.Parameters.AddWithValue("@Amount", amount);
                cmd1.Parameters.AddWithValue("@PartyID", partyID);
                cmd1.Parameters.AddWithValue("@ChequeID", ChequeID);
                cmd1.ExecuteNonQuery();
                cmd1.Dispose();

            }
            return ChequeNo1;
        }

        private void btnStoppedPayment_Click(object sender, EventArgs e)
        {
            // The action text passed here becomes the status the remarks form applies; the other
            // two buttons pass "Returned" and "Cancelled".
            OpenRemarks("Stop Payment");
        }

        private void btnReturnCheque_Click(object sender, EventArgs e)
        {
            OpenRemarks("Returned");
        }

        private void btnCancelCheque_Click(object sender, EventArgs e)
        {
            OpenRemarks("Cancelled");
        }

        /// <summary>
        /// Asks for the remark of the action on the open cheque; applying it stores the action as
        /// the cheque's status.
        /// </summary>
        private void OpenRemarks(string action)
        {
            frm_Remarks remarks = new frm_Remarks();
            remarks.Active = action;
            remarks.FormName = "Cheque";
            // txtAmount.Tag supplies the cheque's ID, so the remarks form acts on the same row an
            // update would.
            remarks.fk = Convert.ToString(txtAmount.Tag);
            remarks.TransactionName = txtChequeNo.Text.Trim();
            remarks.btnInActive.Text = action;
            // Shown non-modally and owned by this form, so several remarks forms can be open at
            // once, each with its own close handler.
            remarks.Show(this);
            // Mono keeps an owned form open when its owner closes, so the remarks close with the cheque here.
            FormClosed += delegate { remarks.Close(); };
        }

        private void btnViewLast_Click(object sender, EventArgs e)
        {
        }

        private void cmbPartyName_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        private void cmbPartyName_Leave(object sender, EventArgs e)
        {
                IsPartyOk();
        }

        private void btnFont_Click(object sender, EventArgs e)
        {
            fontDialog1.ShowColor = true;

            // Any result other than Cancel keeps the font, so the previous choice stays when the
            // dialog is cancelled.
            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                System.ComponentModel.TypeConverter converter = System.ComponentModel.TypeDescriptor.GetConverter(typeof(Font));
                // Only fontDialog1.Font is converted, e.g. to a string like "Arial, 12pt,
                // style=Bold"; the colour picked in the dialog is not read.
                _Font = converter.ConvertToString(fontDialog1.Font);
                FontFlag = true;
            }
        }

        private void btnPrinterProperties_Click(object sender, EventArgs e)
        {
            frm_PrinterAllignment frm = null;
            // Only one alignment form opens at a time: an open one is focused, otherwise a new one
            // is shown modally.
            if ((frm = (frm_PrinterAllignment)IsFormAlreadyOpen(typeof(frm_PrinterAllignment))) == null)
            {
                frm = new frm_PrinterAllignment();
                frm.ShowDialog();
            }
            else
            {
                frm.Focus();
            }
        }

        private void cmbChequeBook_Leave(object sender, EventArgs e)
        {
                IsChequeBookOk();
        }

        private void toolStripButton4_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Http://help.example/R1/HelpManual/Cheque.html");
        }

        private void alertControl1_BeforeFormShow(object sender, AlertFormEventArgs e)
        {

        }

        private void txtAmount_Leave(object sender, EventArgs e)
        {
            // Leaving the field validates it and rewrites a valid amount with two decimals.
            IsAmountOk();
        }
        private void txtAmount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace (char 8) and '.' are let through; any other key is suppressed
            // and flagged. Several points ("1.2.3") and pasted text get past this filter and are
            // caught by IsAmountOk.
            e.Handled = !char.IsDigit(e.KeyChar) && (e.KeyChar != 8) && (e.KeyChar != '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmount, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtAmount, "ادخل المبلغ ");
                else
                    error.SetError(txtAmount, "Enter an amount!");
                // Focus stays in the amount field after a rejected key.
                txtAmount.Focus();
            }
            else
            {
                error.SetError(txtAmount, string.Empty);
            }
        }

        private void cmbChequeTemplate_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void chkPrintVoucher_CheckedChanged(object sender, EventArgs e)
        {
            // Only the act of checking is guarded; in Trial mode the box is unchecked again after
            // the page closes.
            if (chkPrintVoucher.Checked)
            {
                bool Trial = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                if (Trial)
                {
                    FeaturedPage fp = new FeaturedPage();
                    fp.FeatureText = "Print a Payment Voucher along with the cheque. Buy Quick Cheque to enable voucher and receipt printing and a bunch of other stuff.";
                    fp.ShowDialog();
                    // Unchecking raises this handler once more, but Checked is then false, so it
                    // doesn't loop.
                    chkPrintVoucher.CheckState = CheckState.Unchecked;
                }
            }
        }

        private void dateTimePicker1_ValueChanged(object sender, EventArgs e)
        {
            // The full Value, including any time part, is compared with today's date at midnight.
            if (dateTimePicker1.Value != DateTime.Today.Date)
            {
                bool Trial = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                if (Trial)
                {
                    FeaturedPage fp = new FeaturedPage();
                    fp.FeatureText = "Date change is disabled in Quick Cheque FREE Edition. Buy Quick Cheque to enable date change and a bunch of other stuff.";
                    fp.ShowDialog();
                    // Resetting to today raises ValueChanged again, which now matches today and
                    // stops.
                    dateTimePicker1.Value = DateTime.Today.Date;
                }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Holds components created with a container, such as alertControl1, so that Dispose
        /// releases them.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.Label label6;
        public CustomControl.OrientAbleTextControls.OrientedTextLabel lblSign;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.FontDialog fontDialog1;
        public System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStrip toolStrip1;
        public System.Windows.Forms.ToolStripButton btnSave;
        public System.Windows.Forms.ToolStripButton btnPreview;
        public System.Windows.Forms.ToolStripButton btnSavePrint;
        private System.Windows.Forms.ToolStripButton helpMenuButton;
        public System.Windows.Forms.ToolStripButton btnStoppedPayment;
        public System.Windows.Forms.ToolStripButton btnCancelCheque;
        public System.Windows.Forms.ToolStripButton btnReturnCheque;
        public CustomControl.OrientAbleTextControls.OrientedTextLabel lblPDC;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label15;
        public System.Windows.Forms.DateTimePicker dateTimePicker1;
        public DevExpress.XtraEditors.CheckEdit chkPrintVoucher;
        public DevExpress.XtraEditors.CheckEdit chkACPay;
        /// <summary>
        /// Besides the amount text, its Tag carries the ChequeID of the cheque being edited, read
        /// by both update paths and by OpenRemarks.
        /// </summary>
        public DevExpress.XtraEditors.TextEdit txtAmount;
        private DevExpress.XtraBars.Alerter.AlertControl alertControl1;
        public DevExpress.XtraEditors.CheckEdit chkExcludePrinting;
        internal System.Windows.Forms.Label label7;
        /// <summary>
        /// Its Text (the template name) is what validation, saving and printing use; its edit value
        /// is the TemplateID.
        /// </summary>
        public DevExpress.XtraEditors.LookUpEdit cmbChequeTemplate;
        public DevExpress.XtraEditors.TextEdit txtParty;
        public DevExpress.XtraEditors.TextEdit txtChequeNo;
        internal System.Windows.Forms.Label label1;
        /// <summary>
        /// Items are added in Load from the installed printers; the chosen item is made the system
        /// default on print.
        /// </summary>
        public DevExpress.XtraEditors.ComboBoxEdit cmbPrinter;
        public DevExpress.XtraEditors.TextEdit txtRemarks;
        public DevExpress.XtraEditors.SimpleButton btnFont;
        internal System.Windows.Forms.Label label2;
        public DevExpress.XtraEditors.SimpleButton btnPrinterProperties;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label10;
        internal System.Windows.Forms.Label label11;

        /// <summary>
        /// Disposes the designer container along with the form.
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
        /// Designer-built layout: ApplyResources loads localized values for the UI culture set in
        /// the constructor. It wires Load, KeyDown, the toolbar buttons, the two simple buttons,
        /// chkPrintVoucher, the date picker, the template lookup and txtAmount's KeyPress and Leave
        /// events.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frm_PopCheques));
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblSign = new CustomControl.OrientAbleTextControls.OrientedTextLabel();
            this.label14 = new System.Windows.Forms.Label();
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.printDialog1 = new System.Windows.Forms.PrintDialog();
            this.label5 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnSavePrint = new System.Windows.Forms.ToolStripButton();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnPreview = new System.Windows.Forms.ToolStripButton();
            this.btnReturnCheque = new System.Windows.Forms.ToolStripButton();
            this.helpMenuButton = new System.Windows.Forms.ToolStripButton();
            this.btnStoppedPayment = new System.Windows.Forms.ToolStripButton();
            this.btnCancelCheque = new System.Windows.Forms.ToolStripButton();
            this.lblPDC = new CustomControl.OrientAbleTextControls.OrientedTextLabel();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.cmbPrinter = new DevExpress.XtraEditors.ComboBoxEdit();
            this.txtRemarks = new DevExpress.XtraEditors.TextEdit();
            this.label2 = new System.Windows.Forms.Label();
            this.chkPrintVoucher = new DevExpress.XtraEditors.CheckEdit();
            this.txtChequeNo = new DevExpress.XtraEditors.TextEdit();
            this.chkACPay = new DevExpress.XtraEditors.CheckEdit();
            this.btnFont = new DevExpress.XtraEditors.SimpleButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.btnPrinterProperties = new DevExpress.XtraEditors.SimpleButton();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbChequeTemplate = new DevExpress.XtraEditors.LookUpEdit();
            this.label10 = new System.Windows.Forms.Label();
            this.txtParty = new DevExpress.XtraEditors.TextEdit();
            this.label11 = new System.Windows.Forms.Label();
            this.txtAmount = new DevExpress.XtraEditors.TextEdit();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.chkExcludePrinting = new DevExpress.XtraEditors.CheckEdit();
            this.alertControl1 = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintVoucher.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkACPay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeTemplate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParty.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludePrinting.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.Color.SteelBlue;
            this.label9.Name = "label9";
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.Color.SteelBlue;
            this.label6.Name = "label6";
            // 
            // lblSign
            // 
            resources.ApplyResources(this.lblSign, "lblSign");
            this.lblSign.BackColor = System.Drawing.Color.Transparent;
            this.lblSign.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblSign.Name = "lblSign";
            this.lblSign.RotationAngle = 0D;
            this.lblSign.TextDirection = CustomControl.OrientAbleTextControls.Direction.Clockwise;
            this.lblSign.TextOrientation = CustomControl.OrientAbleTextControls.Orientation.Rotate;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.Color.SteelBlue;
            this.label14.Name = "label14";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // label5
            // 
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.Color.SteelBlue;
            this.label5.Name = "label5";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSavePrint,
            this.btnSave,
            this.btnPreview,
            this.btnReturnCheque,
            this.helpMenuButton,
            this.btnStoppedPayment,
            this.btnCancelCheque});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // btnSavePrint
            // 
            resources.ApplyResources(this.btnSavePrint, "btnSavePrint");
            this.btnSavePrint.ForeColor = System.Drawing.Color.Black;
            this.btnSavePrint.Image = global::ALNENIX.Properties.Resources.Activebutton;
            this.btnSavePrint.Name = "btnSavePrint";
            this.btnSavePrint.Click += new System.EventHandler(this.btnSavePrint_Click);
            // 
            // btnSave
            // 
            resources.ApplyResources(this.btnSave, "btnSave");
            this.btnSave.ForeColor = System.Drawing.Color.Black;
            this.btnSave.Name = "btnSave";
            this.btnSave.Padding = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnPreview
            // 
            resources.ApplyResources(this.btnPreview, "btnPreview");
            this.btnPreview.ForeColor = System.Drawing.Color.Black;
            this.btnPreview.Image = global::ALNENIX.Properties.Resources.Clear;
            this.btnPreview.MergeIndex = 5;
            this.btnPreview.Name = "btnPreview";
            this.btnPreview.Click += new System.EventHandler(this.btnPreview_Click);
            // 
            // btnReturnCheque
            // 
            resources.ApplyResources(this.btnReturnCheque, "btnReturnCheque");
            this.btnReturnCheque.Name = "btnReturnCheque";
            this.btnReturnCheque.Click += new System.EventHandler(this.btnReturnCheque_Click);
            // 
            // helpMenuButton
            // 
            resources.ApplyResources(this.helpMenuButton, "helpMenuButton");
            this.helpMenuButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.helpMenuButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.helpMenuButton.ForeColor = System.Drawing.Color.Blue;
            this.helpMenuButton.Name = "helpMenuButton";
            this.helpMenuButton.Click += new System.EventHandler(this.toolStripButton4_Click);
            // 
            // btnStoppedPayment
            // 
            resources.ApplyResources(this.btnStoppedPayment, "btnStoppedPayment");
            this.btnStoppedPayment.Name = "btnStoppedPayment";
            this.btnStoppedPayment.Click += new System.EventHandler(this.btnStoppedPayment_Click);
            // 
            // btnCancelCheque
            // 
            resources.ApplyResources(this.btnCancelCheque, "btnCancelCheque");
            this.btnCancelCheque.Image = global::ALNENIX.Properties.Resources.Action_cancel;
            this.btnCancelCheque.Name = "btnCancelCheque";
            this.btnCancelCheque.Click += new System.EventHandler(this.btnCancelCheque_Click);
            // 
            // lblPDC
            // 
            resources.ApplyResources(this.lblPDC, "lblPDC");
            this.lblPDC.BackColor = System.Drawing.Color.Transparent;
            this.lblPDC.ForeColor = System.Drawing.Color.SteelBlue;
            this.lblPDC.Name = "lblPDC";
            this.lblPDC.RotationAngle = 0D;
            this.lblPDC.TextDirection = CustomControl.OrientAbleTextControls.Direction.Clockwise;
            this.lblPDC.TextOrientation = CustomControl.OrientAbleTextControls.Orientation.Rotate;
            // 
            // groupControl1
            // 
            resources.ApplyResources(this.groupControl1, "groupControl1");
            this.groupControl1.AppearanceCaption.Font = ((System.Drawing.Font)(resources.GetObject("groupControl1.AppearanceCaption.Font")));
            this.groupControl1.AppearanceCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("groupControl1.AppearanceCaption.GradientMode")));
            this.groupControl1.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("groupControl1.AppearanceCaption.Image")));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.cmbPrinter);
            this.groupControl1.Controls.Add(this.txtRemarks);
            this.groupControl1.Controls.Add(this.label2);
            this.groupControl1.Controls.Add(this.chkPrintVoucher);
            this.groupControl1.Controls.Add(this.txtChequeNo);
            this.groupControl1.Controls.Add(this.chkACPay);
            this.groupControl1.Controls.Add(this.btnFont);
            this.groupControl1.Controls.Add(this.label1);
            this.groupControl1.Controls.Add(this.label7);
            this.groupControl1.Controls.Add(this.btnPrinterProperties);
            this.groupControl1.Controls.Add(this.label8);
            this.groupControl1.Controls.Add(this.cmbChequeTemplate);
            this.groupControl1.Controls.Add(this.label10);
            this.groupControl1.Controls.Add(this.label9);
            this.groupControl1.Controls.Add(this.txtParty);
            this.groupControl1.Controls.Add(this.label11);
            this.groupControl1.Controls.Add(this.txtAmount);
            this.groupControl1.Controls.Add(this.label5);
            this.groupControl1.Controls.Add(this.label4);
            this.groupControl1.Controls.Add(this.label14);
            this.groupControl1.Controls.Add(this.label3);
            this.groupControl1.Controls.Add(this.label6);
            this.groupControl1.Controls.Add(this.label15);
            this.groupControl1.Controls.Add(this.dateTimePicker1);
            this.groupControl1.LookAndFeel.SkinName = "Liquid Sky";
            this.groupControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.groupControl1.Name = "groupControl1";
            // 
            // cmbPrinter
            // 
            resources.ApplyResources(this.cmbPrinter, "cmbPrinter");
            this.cmbPrinter.Name = "cmbPrinter";
            this.cmbPrinter.Properties.AccessibleDescription = resources.GetString("cmbPrinter.Properties.AccessibleDescription");
            this.cmbPrinter.Properties.AccessibleName = resources.GetString("cmbPrinter.Properties.AccessibleName");
            this.cmbPrinter.Properties.AutoHeight = ((bool)(resources.GetObject("cmbPrinter.Properties.AutoHeight")));
            this.cmbPrinter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbPrinter.Properties.Buttons"))))});
            this.cmbPrinter.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbPrinter.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbPrinter.Properties.NullValuePrompt = resources.GetString("cmbPrinter.Properties.NullValuePrompt");
            this.cmbPrinter.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cmbPrinter.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // txtRemarks
            // 
            resources.ApplyResources(this.txtRemarks, "txtRemarks");
            this.txtRemarks.Name = "txtRemarks";
            this.txtRemarks.Properties.AccessibleDescription = resources.GetString("txtRemarks.Properties.AccessibleDescription");
            this.txtRemarks.Properties.AccessibleName = resources.GetString("txtRemarks.Properties.AccessibleName");
            this.txtRemarks.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtRemarks.Properties.Appearance.BackColor")));
            this.txtRemarks.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtRemarks.Properties.Appearance.Font")));
            this.txtRemarks.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtRemarks.Properties.Appearance.GradientMode")));
            this.txtRemarks.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtRemarks.Properties.Appearance.Image")));
            this.txtRemarks.Properties.Appearance.Options.UseBackColor = true;
            this.txtRemarks.Properties.Appearance.Options.UseFont = true;
            this.txtRemarks.Properties.AutoHeight = ((bool)(resources.GetObject("txtRemarks.Properties.AutoHeight")));
            this.txtRemarks.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtRemarks.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtRemarks.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtRemarks.Properties.Mask.AutoComplete")));
            this.txtRemarks.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtRemarks.Properties.Mask.BeepOnError")));
            this.txtRemarks.Properties.Mask.EditMask = resources.GetString("txtRemarks.Properties.Mask.EditMask");
            this.txtRemarks.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtRemarks.Properties.Mask.IgnoreMaskBlank")));
            this.txtRemarks.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtRemarks.Properties.Mask.MaskType")));
            this.txtRemarks.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtRemarks.Properties.Mask.PlaceHolder")));
            this.txtRemarks.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtRemarks.Properties.Mask.SaveLiteral")));
            this.txtRemarks.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtRemarks.Properties.Mask.ShowPlaceHolders")));
            this.txtRemarks.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtRemarks.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtRemarks.Properties.NullValuePrompt = resources.GetString("txtRemarks.Properties.NullValuePrompt");
            this.txtRemarks.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtRemarks.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.SteelBlue;
            this.label2.Name = "label2";
            // 
            // chkPrintVoucher
            // 
            resources.ApplyResources(this.chkPrintVoucher, "chkPrintVoucher");
            this.chkPrintVoucher.Name = "chkPrintVoucher";
            this.chkPrintVoucher.Properties.AccessibleDescription = resources.GetString("chkPrintVoucher.Properties.AccessibleDescription");
            this.chkPrintVoucher.Properties.AccessibleName = resources.GetString("chkPrintVoucher.Properties.AccessibleName");
            this.chkPrintVoucher.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkPrintVoucher.Properties.Appearance.Font")));
            this.chkPrintVoucher.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkPrintVoucher.Properties.Appearance.ForeColor")));
            this.chkPrintVoucher.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("chkPrintVoucher.Properties.Appearance.GradientMode")));
            this.chkPrintVoucher.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chkPrintVoucher.Properties.Appearance.Image")));
            this.chkPrintVoucher.Properties.Appearance.Options.UseFont = true;
            this.chkPrintVoucher.Properties.Appearance.Options.UseForeColor = true;
            this.chkPrintVoucher.Properties.AutoHeight = ((bool)(resources.GetObject("chkPrintVoucher.Properties.AutoHeight")));
            this.chkPrintVoucher.Properties.Caption = resources.GetString("chkPrintVoucher.Properties.Caption");
            this.chkPrintVoucher.Properties.DisplayValueChecked = resources.GetString("chkPrintVoucher.Properties.DisplayValueChecked");
            this.chkPrintVoucher.Properties.DisplayValueGrayed = resources.GetString("chkPrintVoucher.Properties.DisplayValueGrayed");
            this.chkPrintVoucher.Properties.DisplayValueUnchecked = resources.GetString("chkPrintVoucher.Properties.DisplayValueUnchecked");
            this.chkPrintVoucher.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkPrintVoucher.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.chkPrintVoucher.CheckedChanged += new System.EventHandler(this.chkPrintVoucher_CheckedChanged);
            // 
            // txtChequeNo
            // 
            resources.ApplyResources(this.txtChequeNo, "txtChequeNo");
            this.txtChequeNo.Name = "txtChequeNo";
            this.txtChequeNo.Properties.AccessibleDescription = resources.GetString("txtChequeNo.Properties.AccessibleDescription");
            this.txtChequeNo.Properties.AccessibleName = resources.GetString("txtChequeNo.Properties.AccessibleName");
            this.txtChequeNo.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtChequeNo.Properties.Appearance.BackColor")));
            this.txtChequeNo.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtChequeNo.Properties.Appearance.Font")));
            this.txtChequeNo.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtChequeNo.Properties.Appearance.GradientMode")));
            this.txtChequeNo.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtChequeNo.Properties.Appearance.Image")));
            this.txtChequeNo.Properties.Appearance.Options.UseBackColor = true;
            this.txtChequeNo.Properties.Appearance.Options.UseFont = true;
            this.txtChequeNo.Properties.AutoHeight = ((bool)(resources.GetObject("txtChequeNo.Properties.AutoHeight")));
            this.txtChequeNo.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtChequeNo.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtChequeNo.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtChequeNo.Properties.Mask.AutoComplete")));
            this.txtChequeNo.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtChequeNo.Properties.Mask.BeepOnError")));
            this.txtChequeNo.Properties.Mask.EditMask = resources.GetString("txtChequeNo.Properties.Mask.EditMask");
            this.txtChequeNo.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtChequeNo.Properties.Mask.IgnoreMaskBlank")));
            this.txtChequeNo.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtChequeNo.Properties.Mask.MaskType")));
            this.txtChequeNo.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtChequeNo.Properties.Mask.PlaceHolder")));
            this.txtChequeNo.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtChequeNo.Properties.Mask.SaveLiteral")));
            this.txtChequeNo.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtChequeNo.Properties.Mask.ShowPlaceHolders")));
            this.txtChequeNo.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtChequeNo.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtChequeNo.Properties.NullValuePrompt = resources.GetString("txtChequeNo.Properties.NullValuePrompt");
            this.txtChequeNo.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtChequeNo.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // chkACPay
            // 
            resources.ApplyResources(this.chkACPay, "chkACPay");
            this.chkACPay.Name = "chkACPay";
            this.chkACPay.Properties.AccessibleDescription = resources.GetString("chkACPay.Properties.AccessibleDescription");
            this.chkACPay.Properties.AccessibleName = resources.GetString("chkACPay.Properties.AccessibleName");
            this.chkACPay.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkACPay.Properties.Appearance.Font")));
            this.chkACPay.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkACPay.Properties.Appearance.ForeColor")));
            this.chkACPay.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("chkACPay.Properties.Appearance.GradientMode")));
            this.chkACPay.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chkACPay.Properties.Appearance.Image")));
            this.chkACPay.Properties.Appearance.Options.UseFont = true;
            this.chkACPay.Properties.Appearance.Options.UseForeColor = true;
            this.chkACPay.Properties.AutoHeight = ((bool)(resources.GetObject("chkACPay.Properties.AutoHeight")));
            this.chkACPay.Properties.Caption = resources.GetString("chkACPay.Properties.Caption");
            this.chkACPay.Properties.DisplayValueChecked = resources.GetString("chkACPay.Properties.DisplayValueChecked");
            this.chkACPay.Properties.DisplayValueGrayed = resources.GetString("chkACPay.Properties.DisplayValueGrayed");
            this.chkACPay.Properties.DisplayValueUnchecked = resources.GetString("chkACPay.Properties.DisplayValueUnchecked");
            this.chkACPay.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkACPay.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // btnFont
            // 
            resources.ApplyResources(this.btnFont, "btnFont");
            this.btnFont.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnFont.Appearance.Font")));
            this.btnFont.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnFont.Appearance.GradientMode")));
            this.btnFont.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnFont.Appearance.Image")));
            this.btnFont.Appearance.Options.UseFont = true;
            this.btnFont.LookAndFeel.SkinName = "Liquid Sky";
            this.btnFont.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnFont.Name = "btnFont";
            this.btnFont.Click += new System.EventHandler(this.btnFont_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.SteelBlue;
            this.label1.Name = "label1";
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.Color.SteelBlue;
            this.label7.Name = "label7";
            // 
            // btnPrinterProperties
            // 
            resources.ApplyResources(this.btnPrinterProperties, "btnPrinterProperties");
            this.btnPrinterProperties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("btnPrinterProperties.Appearance.Font")));
            this.btnPrinterProperties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("btnPrinterProperties.Appearance.GradientMode")));
            this.btnPrinterProperties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("btnPrinterProperties.Appearance.Image")));
            this.btnPrinterProperties.Appearance.Options.UseFont = true;
            this.btnPrinterProperties.LookAndFeel.SkinName = "Liquid Sky";
            this.btnPrinterProperties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrinterProperties.Name = "btnPrinterProperties";
            this.btnPrinterProperties.Click += new System.EventHandler(this.btnPrinterProperties_Click);
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.Color.SteelBlue;
            this.label8.Name = "label8";
            // 
            // cmbChequeTemplate
            // 
            resources.ApplyResources(this.cmbChequeTemplate, "cmbChequeTemplate");
            this.cmbChequeTemplate.Name = "cmbChequeTemplate";
            this.cmbChequeTemplate.Properties.AccessibleDescription = resources.GetString("cmbChequeTemplate.Properties.AccessibleDescription");
            this.cmbChequeTemplate.Properties.AccessibleName = resources.GetString("cmbChequeTemplate.Properties.AccessibleName");
            this.cmbChequeTemplate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.cmbChequeTemplate.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("cmbChequeTemplate.Properties.Appearance.BackColor")));
            this.cmbChequeTemplate.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("cmbChequeTemplate.Properties.Appearance.Font")));
            this.cmbChequeTemplate.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("cmbChequeTemplate.Properties.Appearance.GradientMode")));
            this.cmbChequeTemplate.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("cmbChequeTemplate.Properties.Appearance.Image")));
            this.cmbChequeTemplate.Properties.Appearance.Options.UseBackColor = true;
            this.cmbChequeTemplate.Properties.Appearance.Options.UseFont = true;
            this.cmbChequeTemplate.Properties.AutoHeight = ((bool)(resources.GetObject("cmbChequeTemplate.Properties.AutoHeight")));
            this.cmbChequeTemplate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cmbChequeTemplate.Properties.Buttons"))))});
            this.cmbChequeTemplate.Properties.HideSelection = false;
            this.cmbChequeTemplate.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.cmbChequeTemplate.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbChequeTemplate.Properties.NullText = resources.GetString("cmbChequeTemplate.Properties.NullText");
            this.cmbChequeTemplate.Properties.NullValuePrompt = resources.GetString("cmbChequeTemplate.Properties.NullValuePrompt");
            this.cmbChequeTemplate.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("cmbChequeTemplate.Properties.NullValuePromptShowForEmptyValue")));
            this.cmbChequeTemplate.Properties.ShowHeader = false;
            this.cmbChequeTemplate.EditValueChanged += new System.EventHandler(this.cmbChequeTemplate_EditValueChanged);
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.Color.SteelBlue;
            this.label10.Name = "label10";
            // 
            // txtParty
            // 
            resources.ApplyResources(this.txtParty, "txtParty");
            this.txtParty.Name = "txtParty";
            this.txtParty.Properties.AccessibleDescription = resources.GetString("txtParty.Properties.AccessibleDescription");
            this.txtParty.Properties.AccessibleName = resources.GetString("txtParty.Properties.AccessibleName");
            this.txtParty.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtParty.Properties.Appearance.BackColor")));
            this.txtParty.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtParty.Properties.Appearance.Font")));
            this.txtParty.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtParty.Properties.Appearance.GradientMode")));
            this.txtParty.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtParty.Properties.Appearance.Image")));
            this.txtParty.Properties.Appearance.Options.UseBackColor = true;
            this.txtParty.Properties.Appearance.Options.UseFont = true;
            this.txtParty.Properties.AutoHeight = ((bool)(resources.GetObject("txtParty.Properties.AutoHeight")));
            this.txtParty.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtParty.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtParty.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtParty.Properties.Mask.AutoComplete")));
            this.txtParty.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtParty.Properties.Mask.BeepOnError")));
            this.txtParty.Properties.Mask.EditMask = resources.GetString("txtParty.Properties.Mask.EditMask");
            this.txtParty.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtParty.Properties.Mask.IgnoreMaskBlank")));
            this.txtParty.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtParty.Properties.Mask.MaskType")));
            this.txtParty.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtParty.Properties.Mask.PlaceHolder")));
            this.txtParty.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtParty.Properties.Mask.SaveLiteral")));
            this.txtParty.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtParty.Properties.Mask.ShowPlaceHolders")));
            this.txtParty.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtParty.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtParty.Properties.NullValuePrompt = resources.GetString("txtParty.Properties.NullValuePrompt");
            this.txtParty.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtParty.Properties.NullValuePromptShowForEmptyValue")));
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.ForeColor = System.Drawing.Color.SteelBlue;
            this.label11.Name = "label11";
            // 
            // txtAmount
            // 
            resources.ApplyResources(this.txtAmount, "txtAmount");
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Properties.AccessibleDescription = resources.GetString("txtAmount.Properties.AccessibleDescription");
            this.txtAmount.Properties.AccessibleName = resources.GetString("txtAmount.Properties.AccessibleName");
            this.txtAmount.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("txtAmount.Properties.Appearance.BackColor")));
            this.txtAmount.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("txtAmount.Properties.Appearance.Font")));
            this.txtAmount.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("txtAmount.Properties.Appearance.GradientMode")));
            this.txtAmount.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("txtAmount.Properties.Appearance.Image")));
            this.txtAmount.Properties.Appearance.Options.UseBackColor = true;
            this.txtAmount.Properties.Appearance.Options.UseFont = true;
            this.txtAmount.Properties.AutoHeight = ((bool)(resources.GetObject("txtAmount.Properties.AutoHeight")));
            this.txtAmount.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.txtAmount.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.txtAmount.Properties.Mask.AutoComplete = ((DevExpress.XtraEditors.Mask.AutoCompleteType)(resources.GetObject("txtAmount.Properties.Mask.AutoComplete")));
            this.txtAmount.Properties.Mask.BeepOnError = ((bool)(resources.GetObject("txtAmount.Properties.Mask.BeepOnError")));
            this.txtAmount.Properties.Mask.EditMask = resources.GetString("txtAmount.Properties.Mask.EditMask");
            this.txtAmount.Properties.Mask.IgnoreMaskBlank = ((bool)(resources.GetObject("txtAmount.Properties.Mask.IgnoreMaskBlank")));
            this.txtAmount.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("txtAmount.Properties.Mask.MaskType")));
            this.txtAmount.Properties.Mask.PlaceHolder = ((char)(resources.GetObject("txtAmount.Properties.Mask.PlaceHolder")));
            this.txtAmount.Properties.Mask.SaveLiteral = ((bool)(resources.GetObject("txtAmount.Properties.Mask.SaveLiteral")));
            this.txtAmount.Properties.Mask.ShowPlaceHolders = ((bool)(resources.GetObject("txtAmount.Properties.Mask.ShowPlaceHolders")));
            this.txtAmount.Properties.Mask.UseMaskAsDisplayFormat = ((bool)(resources.GetObject("txtAmount.Properties.Mask.UseMaskAsDisplayFormat")));
            this.txtAmount.Properties.NullValuePrompt = resources.GetString("txtAmount.Properties.NullValuePrompt");
            this.txtAmount.Properties.NullValuePromptShowForEmptyValue = ((bool)(resources.GetObject("txtAmount.Properties.NullValuePromptShowForEmptyValue")));
            this.txtAmount.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAmount_KeyPress);
            this.txtAmount.Leave += new System.EventHandler(this.txtAmount_Leave);
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.Color.SteelBlue;
            this.label4.Name = "label4";
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.ForeColor = System.Drawing.Color.SteelBlue;
            this.label3.Name = "label3";
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.Color.SteelBlue;
            this.label15.Name = "label15";
            // 
            // dateTimePicker1
            // 
            resources.ApplyResources(this.dateTimePicker1, "dateTimePicker1");
            this.dateTimePicker1.CalendarMonthBackground = System.Drawing.Color.LemonChiffon;
            this.dateTimePicker1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Value = new System.DateTime(2012, 9, 11, 0, 0, 0, 0);
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // chkExcludePrinting
            // 
            resources.ApplyResources(this.chkExcludePrinting, "chkExcludePrinting");
            this.chkExcludePrinting.Name = "chkExcludePrinting";
            this.chkExcludePrinting.Properties.AccessibleDescription = resources.GetString("chkExcludePrinting.Properties.AccessibleDescription");
            this.chkExcludePrinting.Properties.AccessibleName = resources.GetString("chkExcludePrinting.Properties.AccessibleName");
            this.chkExcludePrinting.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("chkExcludePrinting.Properties.Appearance.Font")));
            this.chkExcludePrinting.Properties.Appearance.ForeColor = ((System.Drawing.Color)(resources.GetObject("chkExcludePrinting.Properties.Appearance.ForeColor")));
            this.chkExcludePrinting.Properties.Appearance.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("chkExcludePrinting.Properties.Appearance.GradientMode")));
            this.chkExcludePrinting.Properties.Appearance.Image = ((System.Drawing.Image)(resources.GetObject("chkExcludePrinting.Properties.Appearance.Image")));
            this.chkExcludePrinting.Properties.Appearance.Options.UseFont = true;
            this.chkExcludePrinting.Properties.Appearance.Options.UseForeColor = true;
            this.chkExcludePrinting.Properties.AutoHeight = ((bool)(resources.GetObject("chkExcludePrinting.Properties.AutoHeight")));
            this.chkExcludePrinting.Properties.Caption = resources.GetString("chkExcludePrinting.Properties.Caption");
            this.chkExcludePrinting.Properties.DisplayValueChecked = resources.GetString("chkExcludePrinting.Properties.DisplayValueChecked");
            this.chkExcludePrinting.Properties.DisplayValueGrayed = resources.GetString("chkExcludePrinting.Properties.DisplayValueGrayed");
            this.chkExcludePrinting.Properties.DisplayValueUnchecked = resources.GetString("chkExcludePrinting.Properties.DisplayValueUnchecked");
            this.chkExcludePrinting.Properties.LookAndFeel.SkinName = "Liquid Sky";
            this.chkExcludePrinting.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // alertControl1
            // 
            this.alertControl1.AllowHotTrack = false;
            this.alertControl1.AppearanceCaption.BackColor = ((System.Drawing.Color)(resources.GetObject("alertControl1.AppearanceCaption.BackColor")));
            this.alertControl1.AppearanceCaption.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("alertControl1.AppearanceCaption.GradientMode")));
            this.alertControl1.AppearanceCaption.Image = ((System.Drawing.Image)(resources.GetObject("alertControl1.AppearanceCaption.Image")));
            this.alertControl1.AppearanceCaption.Options.UseBackColor = true;
            this.alertControl1.AppearanceCaption.Options.UseFont = true;
            this.alertControl1.AppearanceHotTrackedText.Font = ((System.Drawing.Font)(resources.GetObject("alertControl1.AppearanceHotTrackedText.Font")));
            this.alertControl1.AppearanceHotTrackedText.GradientMode = ((System.Drawing.Drawing2D.LinearGradientMode)(resources.GetObject("alertControl1.AppearanceHotTrackedText.GradientMode")));
            this.alertControl1.AppearanceHotTrackedText.Image = ((System.Drawing.Image)(resources.GetObject("alertControl1.AppearanceHotTrackedText.Image")));
            this.alertControl1.AppearanceHotTrackedText.Options.UseFont = true;
            this.alertControl1.AutoFormDelay = 9000;
            this.alertControl1.LookAndFeel.SkinName = "Liquid Sky";
            this.alertControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            // 
            // frm_PopCheques
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(241, 251, 255);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.lblPDC);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.lblSign);
            this.Controls.Add(this.chkExcludePrinting);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frm_PopCheques";
            this.Load += new System.EventHandler(this.frm_PopCheques_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frm_PopCheques_KeyDown);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPrinter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRemarks.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrintVoucher.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChequeNo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkACPay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbChequeTemplate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtParty.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkExcludePrinting.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
