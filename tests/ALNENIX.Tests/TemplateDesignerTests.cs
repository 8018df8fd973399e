/*
 * Tests the cheque template designer: placing fields with spin editors, converting positions
 * between pixels, centimetres and inches, saving a new template, updating it from the
 * frm_ChequeTemplate list, handling a failed insert, and test printing. Printing is checked end to
 * end. The default printer writes a PDF into a folder that Pdf empties first, and pdftotext reads
 * its text back. Dialogs are answered with Ui.Answer or Ui.AnswerFileDialog before the click that
 * opens them.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class TemplateDesignerTests
    {
        [Fact]
        public void Save_inserts_a_new_template_and_saving_it_again_from_the_list_updates_it()
        {
            Db.Fresh();
            // A real 40 × 20 JPEG is written so the designer can load it as the background and the
            // stored bytes can be compared with the file.
            string cheque = Path.Combine(Path.GetTempPath(), "alnenix-cheque-" + Guid.NewGuid().ToString("N") + ".jpg");
            using (System.Drawing.Bitmap bitmap = new System.Drawing.Bitmap(40, 20))
            {
                bitmap.Save(cheque, System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            string saved = null, updated = null;
            Ui.Run(() =>
            {
                frm_PopChequeTemplate designer = new frm_PopChequeTemplate();
                designer.Show();
                Ui.AnswerFileDialog(cheque);
                Ui.Click(designer, "btnSelectImage_Click");
                designer.txtTemplateName.Text = "Bank One";
                designer.txtChequeHeight.Text = "8";
                designer.txtChequeWidth.Text = "17";
                Ui.Field<ComboBoxEdit>(designer, "comboBox1").Text = "Inch";
                designer.txtAmountPrefix.Text = "Only";
                Ui.Field<SpinEdit>(designer, "txtPartyNameX").Text = "150";
                Ui.Field<SpinEdit>(designer, "txtCrossY").Text = "30";
                Ui.Field<SpinEdit>(designer, "txtCrossX").Text = "250";
                // The first save is answered No; its message text is kept for the final assertion.
                Func<string> answer = Ui.Answer(false);
                Ui.Click(designer, "btnSave_Click");
                saved = answer();

                frm_ChequeTemplate list = new frm_ChequeTemplate();
                list.Show();
                // The list's item handler is called directly with a null item. The editor it opens
                // must show the saved positions and the 40 × 20 image.
                Ui.Call(list, "barButtonItem3_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                frm_PopChequeTemplate editor = Ui.Open<frm_PopChequeTemplate>();
                Assert.Equal(150, editor.txtPartyName.Location.X);
                Assert.Equal(new System.Drawing.Point(250, 30), editor.picBoxCross.Location);
                Assert.Equal(new System.Drawing.Size(40, 20), editor.groupBox2.BackgroundImage.Size);
                editor.txtTemplateName.Text = "Bank Uno";
                editor.txtAmountPrefix.Text = "Only and";
                Ui.Field<SpinEdit>(editor, "txtDateX").Text = "400";
                // This time Yes. The row count of 1 afterwards shows the second save updated the
                // row rather than inserting another.
                answer = Ui.Answer(true);
                Ui.Click(editor, "btnSave_Click");
                updated = answer();
            });
            Assert.StartsWith("Cheque Template successfully saved!", saved);
            Assert.StartsWith("Cheque Template updated succesfully!", updated);
            Assert.Equal(1L, Db.Scalar("select count(*) from tbl_ChequeTemplate"));
            Assert.Equal("Only and", clsFunctions.getfield_val("tbl_ChequeTemplate", "WordPrefix", "where TemplateName = 'Bank Uno'"));
            Assert.Equal("150", clsFunctions.getfield_val("tbl_ChequeTemplate", "PartyX_axis", "where TemplateName = 'Bank Uno'"));
            Assert.Equal("400", clsFunctions.getfield_val("tbl_ChequeTemplate", "DateX_axis", "where TemplateName = 'Bank Uno'"));
            // The height typed as 8 with Inch selected is expected as 8 × 37.795275591, the 96-dpi
            // pixels per centimetre, to six decimal places.
            Assert.Equal(8 * 37.795275591, Convert.ToDouble(clsFunctions.getfield_val("tbl_ChequeTemplate", "Height", "where TemplateName = 'Bank Uno'")), 6);
            // The cross picture's position is stored in the Bearer columns.
            Assert.Equal("250", clsFunctions.getfield_val("tbl_ChequeTemplate", "BearerX_axis", "where TemplateName = 'Bank Uno'"));
            Assert.Equal("30", clsFunctions.getfield_val("tbl_ChequeTemplate", "BearerY_axis", "where TemplateName = 'Bank Uno'"));
            // Only the end of the font string is fixed, so the family name is not asserted.
            Assert.EndsWith(", 8pt, style=Bold", clsFunctions.getfield_val("tbl_ChequeTemplate", "Font", "where TemplateName = 'Bank Uno'"));
            Assert.Equal(File.ReadAllBytes(cheque), (byte[])Db.Scalar("select ChequeImage from tbl_ChequeTemplate"));
        }

        [Fact]
        public void Positions_follow_pixels_centimetres_or_inches_and_reset_restores_the_defaults()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                frm_PopChequeTemplate designer = new frm_PopChequeTemplate();
                designer.Show();
                Ui.Field<SpinEdit>(designer, "txtPartyNameX").Text = "150";
                Assert.Equal(150, designer.txtPartyName.Location.X);
                // At 96 dpi, 150 px is 150 ÷ 37.795 ≈ 3.97 cm, shown to two decimal places.
                Assert.Equal("3.97", Ui.Field<TextEdit>(designer, "txtPartyXAxis").Text);

                TextEdit partyY = Ui.Field<TextEdit>(designer, "txtPartyYAxis");
                partyY.Text = "2.54";
                // The typed value moves the field only when the Leave handler runs: 2.54 cm ×
                // 37.795 = 96 px.
                Ui.Click(designer, "txtPartyYAxis_Leave");
                Assert.Equal(96, designer.txtPartyName.Location.Y);

                Ui.Field<ComboBoxEdit>(designer, "comboBox1").Text = "Inch";
                // In Inch mode, the expected 1.04 for 96 px and 184 px for 2 inches both match a
                // factor of 92 px per inch (96 ÷ 92 ≈ 1.04, 2 × 92 = 184).
                Assert.Equal("1.04", partyY.Text);
                partyY.Text = "2";
                Ui.Click(designer, "txtPartyYAxis_Leave");
                Assert.Equal(184, designer.txtPartyName.Location.Y);

                designer.txtChequeHeight.Text = "6";
                designer.txtChequeWidth.Text = "3";
                Ui.Field<ComboBoxEdit>(designer, "comboBox1").Text = "Centimeter";
                // Switching to Centimeter multiplies the size boxes by 2.54: 6 becomes 15.24 and 3
                // becomes 7.62.
                Assert.Equal(15.24, Convert.ToDouble(designer.txtChequeHeight.Text), 4);
                Assert.Equal(7.62, Convert.ToDouble(designer.txtChequeWidth.Text), 4);

                Ui.Click(designer, "btnReset_Click");
                // Reset puts the party field back at its default position (57, 101).
                Assert.Equal(new System.Drawing.Point(57, 101), designer.txtPartyName.Location);
            });
        }

        [Fact]
        public void Save_reports_a_failed_insert_and_keeps_the_designer_open()
        {
            Db.Fresh();
            // The trigger makes every insert into tbl_ChequeTemplate abort, which forces the save
            // down its error path.
            Db.Execute("create trigger refuse before insert on tbl_ChequeTemplate begin select raise(abort, 'refused'); end");
            string error = null, saved = null;
            Ui.Run(() =>
            {
                frm_PopChequeTemplate designer = new frm_PopChequeTemplate();
                designer.Show();
                designer.txtTemplateName.Text = "Bank One";
                designer.txtChequeHeight.Text = "8";
                designer.txtChequeWidth.Text = "17";
                Func<string> answer = Ui.Answer(true);
                // Records a success box if one appears while the designer is alive and dismisses
                // it with No, so the test can assert it never showed.
                Ui.When(f => f is MyNewMessageBox && !designer.IsDisposed && Ui.Field<Label>(f, "lblMessage").Text.StartsWith("Cheque Template successfully saved!"),
                    box => { saved = "shown"; box.DialogResult = DialogResult.No; });
                Ui.Click(designer, "btnSave_Click");
                error = answer();
                // After the error the designer must stay open, and no row may be written.
                Assert.True(designer.Visible);
            });
            Assert.Equal("Error occured during saving the cheque template", error);
            Assert.Null(saved);
            Assert.Equal(0L, Db.Scalar("select count(*) from tbl_ChequeTemplate"));
        }

        [Fact]
        public void Test_print_prints_the_fields_on_the_default_printer()
        {
            Db.Fresh();
            string folder = Pdf.EmptyFolder();
            string message = null;
            Ui.Run(() =>
            {
                frm_PopChequeTemplate designer = new frm_PopChequeTemplate();
                designer.Show();
                designer.txtPartyName.Text = "Acme Trading";
                designer.txtAmountinNumber.Text = "1,250.50";
                Func<string> answer = Ui.Answer(true);
                Ui.Click(designer, "toolStripMenuItem2_Click");
                message = answer();
            });
            // The printer-settings message appears because no such access was granted, yet the
            // print still reaches the default printer.
            Assert.Equal("You don't have access to Printer Settings!", message);
            string text = Pdf.WaitForText(folder);
            Assert.Contains("Acme Trading", text);
            Assert.Contains("1,250.50", text);
            Assert.Contains("Amount in words", text);
            // "Amount in words" and "DD/MM/YYYY" are expected from fields the test never filled.
            Assert.Contains("DD/MM/YYYY", text);
        }
    }

    /// <summary>Reads back what the cups-pdf printer wrote.</summary>
    public static class Pdf
    {
        /// <summary>The cups-pdf printer's folder (~/PDF), emptied so the next print is the only file in it.</summary>
        public static string EmptyFolder()
        {
            string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
            Directory.CreateDirectory(folder);
            foreach (string old in Directory.GetFiles(folder)) File.Delete(old);
            return folder;
        }

        public static string WaitForText(string folder)
        {
            // Polls every 250 ms, for up to 30 seconds, for the first PDF in the folder.
            Stopwatch clock = Stopwatch.StartNew();
            while (clock.Elapsed < TimeSpan.FromSeconds(30))
            {
                string file = Directory.GetFiles(folder, "*.pdf").FirstOrDefault();
                if (file != null)
                {
                    // Waits a second after the file appears so the printer can finish writing
                    // before it is read.
                    Thread.Sleep(1000);
                    // With "-" as its output, pdftotext writes to standard output. The output is
                    // read to the end before WaitForExit, so a full pipe cannot block the process.
                    Process pdftotext = Process.Start(new ProcessStartInfo("pdftotext", "\"" + file + "\" -") { RedirectStandardOutput = true, UseShellExecute = false });
                    string text = pdftotext.StandardOutput.ReadToEnd();
                    pdftotext.WaitForExit();
                    return text;
                }
                Thread.Sleep(250);
            }
            // No PDF within the time limit fails the test, and the message names the folder.
            throw new TimeoutException("no PDF was printed into " + folder);
        }
    }
}
