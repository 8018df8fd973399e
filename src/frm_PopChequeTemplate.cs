/*
 * Edits the layout of a cheque template: the settings table supplies the language and template
 * count before the constructor body runs, and the language decides the thread's UI culture before
 * the controls are built. On load, a new template copies the current positions of the party name,
 * amount, amount-in-words, date, MID and cross controls into the coordinate text boxes, while
 * UpdateFlag set to "Update" leaves those boxes as they are. Both modes then pass the same seven
 * controls to ControlMover.Init. The font and image buttons change how the preview looks and
 * record the change in FontFlag, fontString, ImageFlag and ImageName. IsOk and IsUpdate check the
 * required fields and name uniqueness against tbl_ChequeTemplate, and both mark problems on the
 * shared error provider.
 */
namespace ALNENIX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data.SQLite;

    using System.Windows.Forms;
    using System.Drawing.Imaging;
    using System.Drawing.Drawing2D;
    using ZBobb;

    using System.Globalization;
    using System.Threading;
    using DevExpress.XtraEditors;
    public partial class frm_PopChequeTemplate : Form
    {
        private IContainer components = null;
        private string app_name = "Quick Cheque";
        private bool Loaded = false;
        private bool FontFlag = false;
        private bool ImageFlag = false;
        /// <summary>
        /// Holds "Update" when an existing template is being edited. Load and IsOk read it, so it
        /// has to be assigned before the form is first shown.
        /// </summary>
        internal string UpdateFlag;
        /// <summary>
        /// Font chosen in btnFont_Click, in the string form of the Font TypeConverter; the same
        /// converter can turn it back into a Font.
        /// </summary>
        private string fontString;
        internal System.IO.MemoryStream imag;
        private frm_ChequeTemplate ArrObj;

        System.Drawing.Printing.PrinterSettings ps = new System.Drawing.Printing.PrinterSettings();
        ErrorProvider error1 = new ErrorProvider();
        ErrorProvider error = new ErrorProvider();
     
        /// <summary>
        /// Path of the last image picked in btnSelectImage_Click; stays empty until a file is
        /// chosen.
        /// </summary>
        string ImageName = "";

        private bool SizeFlag = false;
        private MyNewMessageBox NewMessageBox = new MyNewMessageBox();
      
        private SQLiteDatabase SQLiteDBHelper = new SQLiteDatabase();

        /// <summary>
        /// Field initializers run before the constructor body, so both settings reads happen before
        /// the culture is chosen. The stored value must parse as an Int16 (-32768 to 32767), or
        /// creating the form throws.
        /// </summary>
        long TemplateCountDB = Convert.ToInt16(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='TemplateCount'"));
       
        /// <summary>
        /// Only the exact text "Arabic" selects Arabic; any other value, including an empty one,
        /// gives the English branch everywhere this field is compared.
        /// </summary>
        string Language=Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");
      
        public frm_PopChequeTemplate()
        {           
            // The UI culture is set on the current thread before InitializeComponent runs, so
            // controls created there are built under the chosen culture.
            if (Language == "Arabic")
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar-AE");
                this.Controls.Clear();
                this.InitializeComponent();
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
                this.Controls.Clear();
                this.InitializeComponent();
            }
        }
      
        /// <summary>
        /// Compares exact runtime types, so a form derived from FormType does not match. Returns
        /// the first match in Application.OpenForms, or null when none is open.
        /// </summary>
        public Form IsFormAlreadyOpen(Type FormType)
        {
            foreach (Form OpenForm in Application.OpenForms)
            {
                if (OpenForm.GetType() == FormType)
                    return OpenForm;
            }
            return null;
        }
  
        /// <summary>
        /// Returns 0 when openDB reports failure. Condition is appended verbatim after the table
        /// name, so it must carry its own "where": ("tbl_ChequeTemplate", "where TemplateName='A'")
        /// runs "Select COUNT(*) as getCount from tbl_ChequeTemplate where TemplateName='A'".
        /// </summary>
        public long TableGetCount(string TableName, string Condition)
        {
            long getcnt = 0;
            if (Sys.clsAdo.openDB() == true)
            {
                System.Data.SQLite.SQLiteDataReader dr;
                System.Data.SQLite.SQLiteCommand sqlcom = new System.Data.SQLite.SQLiteCommand("Select COUNT(*) as getCount from " + TableName + " " + Condition + "", Sys.clsAdo.CN);
                dr = sqlcom.ExecuteReader();
                // COUNT(*) always yields exactly one row, so a single Read is enough; the value
                // goes through a string into Int64.
                dr.Read();
                getcnt = Convert.ToInt64(dr[0].ToString());
                dr.Close();
                dr.Dispose();
                sqlcom.Dispose();
            }
            return getcnt;
        }
    
        private void btnFont_Click(object sender, EventArgs e)
        {
            fontDialog1.ShowColor = true;
            // Every result except Cancel applies the chosen font to the party name, both
            // amount-in-words lines, the amount in number and the date, so all five show in one
            // font.
            if (fontDialog1.ShowDialog() != DialogResult.Cancel)
            {
                txtPartyName.Font = fontDialog1.Font;
                txtAmountinWords.Font = fontDialog1.Font;
                txtAmountinWords1.Font = fontDialog1.Font;
                txtAmountinNumber.Font = fontDialog1.Font;
                Date.Font = fontDialog1.Font;
                TypeConverter converter = TypeDescriptor.GetConverter(typeof(Font));
                // Stored as a converter string with FontFlag set, so later code can tell that the
                // font was changed and rebuild it from the string.
                fontString = converter.ConvertToString(fontDialog1.Font);
                FontFlag = true;
            }
        }

        public void LoadBank()
        {
        }
      
        private void frm_PopChequeTemplate_Load(object sender, EventArgs e)
        {
            // Text shown while no unit is selected in the combo box.
            comboBox1.Properties.NullText  = "Centimeter";
            try
            {
                // The selection handler is called directly to apply the initial unit. Any
                // exception it throws is swallowed so that loading still finishes.
                comboBox1_SelectedIndexChanged(sender, e);
            }
            catch (Exception) { }
            // For a new template, the coordinate boxes take the controls' current design
            // positions, and the size boxes take the form's height and width plus the widths of
            // the party name and first words line.
            if (UpdateFlag != "Update")
            {
                LoadBank();
                txtPartyNameX.Text =txtPartyName.Location.X.ToString();
                txtPartyNameY.Text =txtPartyName.Location.Y.ToString();
                txtACPayeeX.Text =MID.Location.X.ToString();
                txtACPayeeY.Text =MID.Location.Y.ToString();
                txtCrossX.Text =picBoxCross.Location.X.ToString();
                txtCrossY.Text =picBoxCross.Location.Y.ToString();
                txtDateX.Text =Date.Location.X.ToString();
                txtDateY.Text =Date.Location.Y.ToString();
                txtAmountX.Text =txtAmountinNumber.Location.X.ToString();
                txtAmountY.Text = txtAmountinNumber.Location.Y.ToString();
                txtAmountWordsX.Text =txtAmountinWords.Location.X.ToString();
                txtAmountWordsY.Text= txtAmountinWords.Location.Y.ToString();
                txtAmountWords1X.Text =txtAmountinWords1.Location.X.ToString();
                txtAmountWords1Y.Text =txtAmountinWords1.Location.Y.ToString();
                this.txtHeight.Text = this.Height.ToString();
                this.txtWidth.Text = this.Width.ToString();
                this.textBox1.Text = this.txtPartyName.Width.ToString();
                this.textBox2.Text = this.txtAmountinWords.Width.ToString();
                ControlMover.Init(this.Date);
                ControlMover.Init(this.txtAmountinWords);
                ControlMover.Init(this.txtPartyName);
                ControlMover.Init(this.txtAmountinWords1);
                ControlMover.Init(this.txtAmountinNumber);
                ControlMover.Init(this.MID);
                ControlMover.Init(this.picBoxCross);
                Loaded = true;
                SizeFlag = true;
            }
            else
            {
                // In update mode the coordinate boxes are not overwritten here, so whatever was
                // put in them before the form was shown stays.
                LoadBank();
                ControlMover.Init(this.Date);
                ControlMover.Init(this.txtAmountinWords);
                ControlMover.Init(this.txtPartyName);
                ControlMover.Init(this.txtAmountinWords1);
                ControlMover.Init(this.txtAmountinNumber);
                ControlMover.Init(this.MID);
                ControlMover.Init(this.picBoxCross);
                Loaded = true;
                SizeFlag = true;
            }
        }
       
        /// <summary>
        /// Writes fixed default coordinates as text, for example the party name at X 57, Y 101 and
        /// the date at X 436, Y 60. It also clears the name, prefix, suffix and axis boxes and puts
        /// the Blank resource back as the background.
        /// </summary>
        private void btnReset_Click(object sender, EventArgs e)
        {
            LoadBank();
            txtPartyNameX.Text = "57";
            txtPartyNameY.Text = "101";
            txtACPayeeX.Text = "184";
            txtACPayeeY.Text = "10";
            txtCrossX.Text = "0";
            txtCrossY.Text = "0";
            txtDateX.Text = "436";
            txtDateY.Text = "60";
            txtAmountX.Text = "414";
            txtAmountY.Text = "194";
            txtAmountWordsX.Text = "76";
            txtAmountWordsY.Text = "147";
            txtAmountWords1X.Text = "76";
            txtAmountWords1Y.Text = "194";
            groupBox2.BackgroundImage = global::ALNENIX.Properties.Resources.Blank;
            txtTemplateName.Text = "";
            txtTemplateName.Focus();
            txtAmountPrefix.Text = "";
            txtAmountSuffix.Text = "";
            txtNoPrefix.Text = "";
            txtNoSuffix.Text = "";
            txtPartyXAxis.Text = "";
            txtPartyYAxis.Text = "";
            txtAmountWordsXAxis.Text = "";
            txtAmountWordsYAxis.Text = "";
            txtAmountWords1XAxis.Text = "";
            txtAmountWords1YAxis.Text ="";
            txtAmountXAxis.Text ="";
            txtAmountYAxis.Text = "";
            txtDateXAxis.Text ="";
            txtDateYAxis.Text ="";
            txtCrossXAxis.Text ="";
            txtCrossYAxis.Text ="";
            txtACPayXAxis.Text ="";
            txtACPayYAxis.Text ="";
            txtTemplateName.Text = "";
            txtTemplateName.Focus();
            txtAmountPrefix.Text = "";
            txtAmountSuffix.Text = "";
            txtNoPrefix.Text = "";
            txtNoSuffix.Text = "";
            txtPartyXAxis.Text = "";
            txtPartyYAxis.Text = "";
            txtAmountWordsXAxis.Text = "";
            txtAmountWordsYAxis.Text = "";
            txtAmountWords1XAxis.Text = "";
            txtAmountWords1YAxis.Text = "";
            txtAmountXAxis.Text = "";
            txtAmountYAxis.Text = "";
            txtDateXAxis.Text = "";
            txtDateYAxis.Text = "";
            txtCrossXAxis.Text = "";
            txtCrossYAxis.Text = "";
            txtACPayXAxis.Text = "";
            txtACPayYAxis.Text = "";
            // Set again so the form counts as loaded after a reset, as it does after Load.
            Loaded = true;
            SizeFlag = true;
            // Clearing the providers removes any error icons. IsOk still calls these same
            // instances afterwards.
            error.Clear();
            error1.Clear();
        }

        public void GetImage(string pic)
        {
            // Image.FromFile keeps the file locked until the image is disposed, so the image it
            // replaces is disposed.
            Image old = groupBox2.BackgroundImage;
            // If pic is not a readable image, FromFile throws before the assignment, so the
            // current background and the old image are left untouched.
            groupBox2.BackgroundImage = Image.FromFile(pic);
            if (old != null) old.Dispose();
        }

        private void btnSelectImage_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Title = "Select File ";
            // Three filter entries, one extension each, so the user picks jpg, bmp or jpeg from
            // the type list rather than seeing them together.
            ofd.Filter = "Image Files|*.jpg|Image Files|*.bmp|Image Files|*.jpeg";
            ofd.InitialDirectory = @"C:\";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                ImageName = ofd.FileName;
                // new Bitmap keeps the chosen file open for as long as the bitmap lives, so the
                // image it replaces is disposed.
                Bitmap b = new Bitmap(ImageName);
                Image old = groupBox2.BackgroundImage;
                groupBox2.BackgroundImage = b;
                if (old != null) old.Dispose();
                // Set only when a file was chosen and loaded; cancelling the dialog leaves
                // ImageFlag and the background unchanged.
                ImageFlag = true;
            }
            ofd.AddExtension = true;
            ofd.CheckFileExists = true;
            ofd.CheckPathExists = true;
            ofd.Dispose();
        }

        private void btnResetImage_Click(object sender, EventArgs e)
        {
            groupBox2.BackgroundImage = null;
        }

        /// <summary>
        /// Runs every check without stopping at the first failure, so each missing field gets its
        /// own error icon at once. A field's icon is cleared when its check passes.
        /// </summary>
        private bool IsOk()
        {
            bool flag = true;

       
            // The literal text "H" counts as empty here, just as "W" does for the width below.
            if (txtChequeHeight.Text == "H" || txtChequeHeight.Text == "")
            {
                error.SetIconAlignment(txtChequeHeight, ErrorIconAlignment.MiddleRight);
                error.SetError(txtChequeHeight, "Cheque Height is mandatory!");
                flag = false;
            }
            else
            {
                error.SetError(txtChequeHeight, string.Empty);
            }

            if (txtChequeWidth.Text == "W" || txtChequeWidth.Text == "")
            {
                error.SetIconAlignment(txtChequeWidth, ErrorIconAlignment.MiddleRight);
                error.SetError(txtChequeWidth, "Cheque Width is mandatory!");
                flag = false;
            }
            else
            {
                error.SetError(txtChequeWidth, string.Empty);
            }

            if (txtTemplateName.Text == "")
            {
                error.SetIconAlignment(txtTemplateName, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtTemplateName, "اسم النموذج إجباري");
                else
                error.SetError(txtTemplateName, "Template name is mandatory!");
                flag = false;
            }
            else
            {
                error.SetError(txtTemplateName, string.Empty);
            }

            // Apostrophes are doubled so the name stays a valid SQL literal, so O'Neil is searched
            // as 'O''Neil'. In update mode the row whose TemplateID equals txtTemplateName.Tag is
            // excluded, so a template keeping its own name is not a duplicate; a null Tag
            // concatenates as an empty string.
            if (UpdateFlag == "Update")
            {
                if (Sys.clsFunctions.table_getcount("tbl_ChequeTemplate", " where TemplateName = '" + txtTemplateName.Text.Replace("'", "''") + "'and TemplateID <> '" + txtTemplateName.Tag + "'", true) > 0)
                {
                    if (Language == "Arabic")
                        NewMessageBox.Show("اسم النموذج موجود مسبقا", "Ok", "Cancel", true, false);
                    else
                    NewMessageBox.Show("The template name already exists!", "Ok", "Cancel", true, false);

                    // A duplicate shows a message box and moves focus to the name, but sets no
                    // error icon, so the name's icon reflects only the empty check.
                    txtTemplateName.Focus();
                    flag = false;
                }
            }
            else
            {
                if (Sys.clsFunctions.table_getcount("tbl_ChequeTemplate", " where TemplateName = '" + txtTemplateName.Text.Replace("'", "''") + "'", true) > 0)
                {
                    if (Language == "Arabic")
                        NewMessageBox.Show("اسم النموذج موجود مسبقا", "Ok", "Cancel", true, false);
                    else
                    NewMessageBox.Show("The template name already exists!", "Ok", "Cancel", true, false);
                    txtTemplateName.Focus();
                    flag = false;
                }
            }

            // False when any check above failed; several failures are reported together.
            return flag;
        }

        /// <summary>
        /// Checks only the name during an update. Like IsOk, it marks the name on the form's error
        /// provider and clears that mark once the name is given.
        /// </summary>
        private bool IsUpdate()
        {
            bool flag = true;
            if (txtTemplateName.Text == "")
            {
                error.SetIconAlignment(txtTemplateName, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    error.SetError(txtTemplateName, "اسم النموذج إجباري");
                else
                error.SetError(txtTemplateName, "Template name is mandatory!");
                flag = false;
            }
            else
            {
                error.SetError(txtTemplateName, string.Empty);
            }
            // Same uniqueness test as IsOk's update branch. It runs even when the name is empty,
            // so an empty name can also trigger the duplicate message.
            if (Sys.clsFunctions.table_getcount("tbl_ChequeTemplate", " where TemplateName = '" + txtTemplateName.Text.Replace("'", "''") + "'and TemplateID <> '" + txtTemplateName.Tag + "'", true) > 0)
            {
                if (Language == "Arabic")
                    NewMessageBox.Show("اسم النموذج موجود مسبقا", "Ok", "Cancel", true, false);
                else
                NewMessageBox.Show("The template name already exists!", "Ok", "Cancel", true, false);

                txtTemplateName.Focus();
                flag = false;
            }
            // False if the name is missing or already used by another template.
            return flag;
        }
    }
}
