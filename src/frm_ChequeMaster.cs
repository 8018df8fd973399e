using System;
using System.ComponentModel;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ALNENIX
{
    /// <summary>
    /// Prints one cheque with a stored template: TemplateByBank loads the template that
    /// ChequeBookID names (its field positions, widths, prefixes, suffixes, font and size), Values
    /// fills in the cheque, and btnPrint_Click prints it on the default printer with the stored
    /// print settings. It draws and sets its margins as the template designer's test print does.
    /// </summary>
    public class frm_ChequeMaster : Form
    {
        /// <summary>The name of the template to print with.</summary>
        public string ChequeBookID;
        /// <summary>True leaves the date off the cheque.</summary>
        public bool ExcludeDate;
        internal readonly PrintDocument printDocument1 = new PrintDocument();

        private readonly TextBox txtPartyName = new TextBox();
        private readonly TextBox txtAmountinNumber = new TextBox();
        private readonly TextBox txtAmountinWords = new TextBox();
        private readonly TextBox txtAmountinWords1 = new TextBox();
        private readonly TextBox MID = new TextBox();
        private readonly TextBox Date = new TextBox();
        private string WordPrefix = "", WordSufix = "", AmountPrefix = "", AmountSufix = "";

        public frm_ChequeMaster()
        {
            Text = "Cheque";
            printDocument1.DocumentName = "Cheque";
            printDocument1.PrintPage += (sender, e) => frm_PopChequeTemplate.DrawFields(e, txtPartyName, txtAmountinNumber, txtAmountinWords, txtAmountinWords1, MID, Date);
            Controls.AddRange(new Control[] { txtPartyName, txtAmountinNumber, txtAmountinWords, txtAmountinWords1, MID, Date });
        }

        /// <summary>Loads the template; with fontFlag the given font (Font converter text) replaces the template's.</summary>
        public void TemplateByBank(string BankID, bool fontFlag, string font)
        {
            SQLiteCommand cmd = new SQLiteCommand("select * from tbl_ChequeTemplate where TemplateName = @TemplateName", Sys.clsAdo.CN);
            cmd.Parameters.AddWithValue("@TemplateName", ChequeBookID);
            SQLiteDataReader template = cmd.ExecuteReader();
            template.Read();
            txtPartyName.Location = new Point(Convert.ToInt32(template["PartyX_axis"]), Convert.ToInt32(template["PartyY_axis"]));
            Date.Location = new Point(Convert.ToInt32(template["DateX_axis"]), Convert.ToInt32(template["DateY_axis"]));
            MID.Location = new Point(Convert.ToInt32(template["ACOnlyX_axis"]), Convert.ToInt32(template["ACOnlyY_axis"]));
            txtAmountinNumber.Location = new Point(Convert.ToInt32(template["AmountX_axis"]), Convert.ToInt32(template["AmountY_axis"]));
            txtAmountinWords.Location = new Point(Convert.ToInt32(template["AmountWordsX_axis"]), Convert.ToInt32(template["AmountWordsY_axis"]));
            txtAmountinWords1.Location = new Point(Convert.ToInt32(template["AmountWords1X_axis"]), Convert.ToInt32(template["AmountWords1Y_axis"]));
            txtPartyName.Width = Convert.ToInt32(template["PayeeWidth"]);
            txtAmountinWords.Width = Convert.ToInt32(template["AmountWidth"]);
            WordPrefix = template["WordPrefix"].ToString();
            WordSufix = template["WordSufix"].ToString();
            AmountPrefix = template["AmountPrefix"].ToString();
            AmountSufix = template["AmountSufix"].ToString();
            string templateFont = fontFlag ? font : template["Font"].ToString();
            decimal height = Convert.ToDecimal(template["Height"]);
            decimal width = Convert.ToDecimal(template["Width"]);
            template.Close();
            cmd.Dispose();
            if (templateFont != "")
            {
                Font myFont = (Font)TypeDescriptor.GetConverter(typeof(Font)).ConvertFromString(templateFont);
                txtPartyName.Font = myFont;
                txtAmountinNumber.Font = myFont;
                txtAmountinWords.Font = myFont;
                txtAmountinWords1.Font = myFont;
                Date.Font = myFont;
            }
            frm_PopChequeTemplate.SetPrintMargins(printDocument1, height, width);
        }

        /// <summary>
        /// Fills in the cheque: the party, the amount in figures and in words (the words run on to
        /// the second line where the first is full), the date unless ExcludeDate, and the A/C
        /// payee mark when acPay.
        /// </summary>
        public void Values(string ChequeNo, DateTime IssueDate, bool acPay, string PartyName, string Amount, string PartyID)
        {
            txtPartyName.Text = PartyName;
            txtAmountinNumber.Text = AmountPrefix + Convert.ToDouble(Amount).ToString("N2") + AmountSufix;
            string words = (WordPrefix + " " + frm_PopCheques.changeCurrencyToWords(Amount) + " " + WordSufix).Trim();
            txtAmountinWords.Text = words;
            txtAmountinWords1.Text = "";
            while (txtAmountinWords.Text.Contains(" ") && TextRenderer.MeasureText(txtAmountinWords.Text, txtAmountinWords.Font).Width > txtAmountinWords.Width)
            {
                int cut = txtAmountinWords.Text.LastIndexOf(' ');
                txtAmountinWords1.Text = (txtAmountinWords.Text.Substring(cut + 1) + " " + txtAmountinWords1.Text).Trim();
                txtAmountinWords.Text = txtAmountinWords.Text.Substring(0, cut);
            }
            Date.Text = ExcludeDate ? "" : IssueDate.ToString("dd/MM/yyyy");
            MID.Text = acPay ? "A/C Payee Only" : "";
        }

        public void btnPrint_Click(object sender, EventArgs e)
        {
            printDocument1.Print();
        }
    }
}
