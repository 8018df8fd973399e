/*
 * Prints a cheque by drawing the text of six text boxes at their on-screen positions, after
 * setting page margins and orientation from stored print settings, and filters keystrokes in the
 * template's numeric boxes. The print menu handler reads the template's height and width from
 * tbl_ChequeTemplate, may open the printer alignment dialog, calls SetPrintMargins, then calls
 * Print, which raises PrintPage and so DrawFields. SetPrintMargins turns on OriginAtMargins, so
 * the box positions DrawFields uses are offsets from the computed margin corner, and the two must
 * stay in step. Both static helpers are internal, so another form can print with the same layout.
 * The remaining handlers open the measuring and help windows, rerun IsOk on leaving the bank box,
 * and reject non-numeric keys with an error icon.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ALNENIX
{
    public partial class frm_PopChequeTemplate : Form
    {
        /// <summary>
        /// Draws a single page: HasMorePages is never set, so it stays false and printing ends
        /// after this call.
        /// </summary>
        private void printDocument1_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            // Passes this form's own boxes; the text, font and Left/Top of each become the printed
            // text, typeface and position, so moving a box on the form moves it on paper.
            DrawFields(e, txtPartyName, txtAmountinNumber, txtAmountinWords, txtAmountinWords1, MID, Date);
        }

        /// <summary>
        /// Draws the six fields of a cheque, each at its control's Left and Top. The cheque entry
        /// prints through it too.
        /// </summary>
        internal static void DrawFields(System.Drawing.Printing.PrintPageEventArgs e, TextBoxBase txtPartyName, TextBoxBase txtAmountinNumber, TextBoxBase txtAmountinWords, TextBoxBase txtAmountinWords1, TextBoxBase MID, TextBoxBase Date)
        {
            // Each field is skipped when its text is null or empty; a box holding only spaces is
            // not empty and is still drawn. Left and Top are relative to the box's parent, and
            // because SetPrintMargins sets OriginAtMargins they are measured from the margin
            // corner in the printer Graphics' default unit of a hundredth of an inch, so a box at
            // Left 150 prints 1.5 inches in from the left margin.
            if (string.IsNullOrEmpty(txtPartyName.Text)) { }
            else
                e.Graphics.DrawString(txtPartyName.Text, txtPartyName.Font
                , Brushes.Black, txtPartyName.Left, txtPartyName.Top);
            // The amount in figures is drawn exactly as typed; no formatting or currency sign is
            // added here.
            if (string.IsNullOrEmpty(txtAmountinNumber.Text)) { }
            else
            e.Graphics.DrawString(txtAmountinNumber.Text
                , txtAmountinNumber.Font, Brushes.Black, txtAmountinNumber.Left
                , txtAmountinNumber.Top);
            if (string.IsNullOrEmpty(txtAmountinWords.Text)) { }
            else
            e.Graphics.DrawString(txtAmountinWords.Text
                , txtAmountinWords.Font, Brushes.Black, txtAmountinWords.Left, txtAmountinWords.Top);
            // The second words box is independent of the first: it is drawn at its own position
            // whether or not the first is empty.
            if (string.IsNullOrEmpty(txtAmountinWords1.Text)) { }
            else
            e.Graphics.DrawString(txtAmountinWords1.Text
                , txtAmountinWords1.Font, Brushes.Black, txtAmountinWords1.Left, txtAmountinWords1.Top);
            // MID and Date alone are shifted 5 units right and 5 down from their box's corner; a
            // Date box at Left 600, Top 40 prints its text at 605, 45.
            if (string.IsNullOrEmpty(MID.Text)) { }
            else
            e.Graphics.DrawString(MID.Text
                , MID.Font
               , Brushes.Black, MID.Left + 5, MID.Top + 5);
            if (string.IsNullOrEmpty(Date.Text)) { }
            else
            e.Graphics.DrawString(Date.Text
                , Date.Font
                , Brushes.Black, Date.Left + 5, Date.Top + 5);
        }

        /// <summary>
        /// Opens the measuring form modally when none is open; IsFormAlreadyOpen is used here as
        /// returning the open instance of the given type, or null.
        /// </summary>
        private void toolStripLabel2_Click(object sender, EventArgs e)
        {
            frm_measureCheque f1;
            if ((f1 = (frm_measureCheque)IsFormAlreadyOpen(typeof(frm_measureCheque))) == null)
            {
                f1 = new frm_measureCheque();
                // ShowDialog blocks this handler until the measuring form closes.
                f1.ShowDialog();

            }
            else
            {
                // An already-open instance is only focused, not shown again, so this handler never
                // creates a second copy.
                f1.Focus();
            }
        }

        /// <summary>
        /// Hands the help address to Process.Start; nothing in this handler catches a failure to
        /// launch it.
        /// </summary>
        private void toolStripLabel1_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("Http://help.example/R1/HelpManual/ChequeTemplate.html");
        }

        private void cmbBank_Leave_1(object sender, EventArgs e)
        {
            // IsOk runs on every exit from the bank combo box, not only when its value changed.
            IsOk();
        }

        /// <summary>
        /// Digits (char.IsDigit, which also accepts other scripts' decimal digits), backspace (code
        /// 8) and '.' pass; anything else sets Handled so the box ignores it. The dot is not
        /// limited to one, so '1.2.3' can be typed, and pasted text never passes through KeyPress.
        /// </summary>
        private void txtPartyNameX_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter and Ctrl shortcuts arrive as control characters other than 8, so they also get
            // Handled set and raise the error.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                // A rejected key puts the error icon to the box's right with the message, and
                // Focus keeps the caret in this box.
                error.SetIconAlignment(txtPartyNameX, ErrorIconAlignment.MiddleRight);
                error.SetError(txtPartyNameX, "Please enter a vaild number!");
                txtPartyNameX.Focus();
            }
            else
            {
                // Any accepted key, backspace included, clears the message, so the icon disappears
                // as soon as a valid character follows a rejected one.
                error.SetError(txtPartyNameX, string.Empty);
            }
        }

        /// <summary>
        /// Same filter and error flow as txtPartyNameX_KeyPress; the handler names its own box
        /// rather than using sender, so the icon lands on txtPartyNameY whichever control raised
        /// the event.
        /// </summary>
        private void txtPartyNameY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtPartyNameY, ErrorIconAlignment.MiddleRight);
                error.SetError(txtPartyNameY, "Please enter a vaild number!");
                txtPartyNameY.Focus();
            }
            else
            {
                error.SetError(txtPartyNameY, string.Empty);
            }
        }

        /// <summary>
        /// Identical rule; the four Party handlers differ only in which control they flag.
        /// </summary>
        private void txtPartyXAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtPartyXAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtPartyXAxis, "Please enter a vaild number!");
                txtPartyXAxis.Focus();
            }
            else
            {
                error.SetError(txtPartyXAxis, string.Empty);
            }
        }

        private void txtPartyYAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtPartyYAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtPartyYAxis, "Please enter a vaild number!");
                txtPartyYAxis.Focus();
            }
            else
            {
                error.SetError(txtPartyYAxis, string.Empty);
            }
        }

        /// <summary>
        /// The check is per keystroke and ignores the current text, so backspacing a box to empty
        /// raises no error.
        /// </summary>
        private void txtAmountWordsX_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWordsX, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWordsX, "Please enter a vaild number!");
                txtAmountWordsX.Focus();
            }
            else
            {
                error.SetError(txtAmountWordsX, string.Empty);
            }
        }

        private void txtAmountWordsY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWordsY, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWordsY, "Please enter a vaild number!");
                txtAmountWordsY.Focus();
            }
            else
            {
                error.SetError(txtAmountWordsY, string.Empty);
            }
        }

        private void txtAmountWordsXAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWordsXAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWordsXAxis, "Please enter a vaild number!");
                txtAmountWordsXAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountWordsXAxis, string.Empty);
            }
        }

        private void txtAmountWordsYAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWordsYAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWordsYAxis, "Please enter a vaild number!");
                txtAmountWordsYAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountWordsYAxis, string.Empty);
            }
        }

        /// <summary>
        /// A lone '.' or any run of leading zeros is accepted by this filter, like every other
        /// handler here.
        /// </summary>
        private void txtAmountWords1X_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWords1X, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWords1X, "Please enter a vaild number!");
                txtAmountWords1X.Focus();
            }
            else
            {
                error.SetError(txtAmountWords1X, string.Empty);
            }
        }

        private void txtAmountWords1Y_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWords1Y, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWords1Y, "Please enter a vaild number!");
                txtAmountWords1Y.Focus();
            }
            else
            {
                error.SetError(txtAmountWords1Y, string.Empty);
            }
        }

        private void txtAmountWords1XAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWords1XAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWords1XAxis, "Please enter a vaild number!");
                txtAmountWords1XAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountWords1XAxis, string.Empty);
            }
        }

        private void txtAmountWords1YAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountWords1YAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountWords1YAxis, "Please enter a vaild number!");
                txtAmountWords1YAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountWords1YAxis, string.Empty);
            }
        }

        private void txtAmountX_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountX, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountX, "Please enter a vaild number!");
                txtAmountX.Focus();
            }
            else
            {
                error.SetError(txtAmountX, string.Empty);
            }
        }

        private void txtAmountY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountY, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountY, "Please enter a vaild number!");
                txtAmountY.Focus();
            }
            else
            {
                error.SetError(txtAmountY, string.Empty);
            }
        }

        private void txtAmountXAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountXAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountXAxis, "Please enter a vaild number!");
                txtAmountXAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountXAxis, string.Empty);
            }
        }

        private void txtAmountYAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtAmountYAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtAmountYAxis, "Please enter a vaild number!");
                txtAmountYAxis.Focus();
            }
            else
            {
                error.SetError(txtAmountYAxis, string.Empty);
            }
        }

        /// <summary>
        /// No minus sign is allowed by the rule, so negative offsets cannot be typed into the date
        /// position boxes.
        /// </summary>
        private void txtDateX_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtDateX, ErrorIconAlignment.MiddleRight);
                error.SetError(txtDateX, "Please enter a vaild number!");
                txtDateX.Focus();
            }
            else
            {
                error.SetError(txtDateX, string.Empty);
            }
        }

        private void txtDateY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtDateY, ErrorIconAlignment.MiddleRight);
                error.SetError(txtDateY, "Please enter a vaild number!");
                txtDateY.Focus();
            }
            else
            {
                error.SetError(txtDateY, string.Empty);
            }
        }

        private void txtDateXAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtDateXAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtDateXAxis, "Please enter a vaild number!");
                txtDateXAxis.Focus();
            }
            else
            {
                error.SetError(txtDateXAxis, string.Empty);
            }
        }

        private void txtDateYAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtDateYAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtDateYAxis, "Please enter a vaild number!");
                txtDateYAxis.Focus();
            }
            else
            {
                error.SetError(txtDateYAxis, string.Empty);
            }
        }

        private void txtACPayeeX_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtACPayeeX, ErrorIconAlignment.MiddleRight);
                error.SetError(txtACPayeeX, "Please enter a vaild number!");
                txtACPayeeX.Focus();
            }
            else
            {
                error.SetError(txtACPayeeX, string.Empty);
            }
        }

        private void txtACPayeeY_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtACPayeeY, ErrorIconAlignment.MiddleRight);
                error.SetError(txtACPayeeY, "Please enter a vaild number!");
                txtACPayeeY.Focus();
            }
            else
            {
                error.SetError(txtACPayeeY, string.Empty);
            }
        }

        private void txtACPayXAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtACPayXAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtACPayXAxis, "Please enter a vaild number!");
                txtACPayXAxis.Focus();
            }
            else
            {
                error.SetError(txtACPayXAxis, string.Empty);
            }
        }

        private void txtACPayYAxis_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtACPayYAxis, ErrorIconAlignment.MiddleRight);
                error.SetError(txtACPayYAxis, "Please enter a vaild number!");
                txtACPayYAxis.Focus();
            }
            else
            {
                error.SetError(txtACPayYAxis, string.Empty);
            }
        }

        /// <summary>
        /// The height and width that printing uses are read from tbl_ChequeTemplate in
        /// toolStripMenuItem2_Click, not from these boxes directly.
        /// </summary>
        private void txtChequeHeight_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtChequeHeight, ErrorIconAlignment.MiddleRight);
                error.SetError(txtChequeHeight, "Please enter a vaild number!");
                txtChequeHeight.Focus();
            }
            else
            {
                error.SetError(txtChequeHeight, string.Empty);
            }
        }

        private void txtChequeWidth_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != 8 && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtChequeWidth, ErrorIconAlignment.MiddleRight);
                error.SetError(txtChequeWidth, "Please enter a vaild number!");
                txtChequeWidth.Focus();
            }
            else
            {
                error.SetError(txtChequeWidth, string.Empty);
            }
        }
        /// <summary>
        /// Prints with the named template: reads its size, may let the user adjust printer
        /// alignment, applies margins, then prints.
        /// </summary>
        private void toolStripMenuItem2_Click(object sender, EventArgs e)
        {
            // The template name is trimmed and each single quote doubled before it goes into the
            // SQL literal, so a name with an apostrophe stays inside the quotes. Both reads run
            // before the access check, so a non-numeric value makes Convert throw here, before any
            // dialog and outside the try below.
            decimal getCHEQHeight = Convert.ToDecimal(Sys.clsFunctions.getfield_val("tbl_ChequeTemplate"
                  , "Height"
                  , "where TemplateName = '" + txtTemplateName.Text.Trim().Replace("'", "''") + "'"));
            decimal getCHEQWidth = Convert.ToDecimal(Sys.clsFunctions.getfield_val("tbl_ChequeTemplate"
                , "Width"
                , "where TemplateName = '" + txtTemplateName.Text.Trim().Replace("'", "''") + "'"));
            // DocumentName is the name the print job carries in the printer's queue.
            printDocument1.DocumentName = "Print Document";
            // Access only decides whether the alignment dialog appears; without it a message is
            // shown and printing still goes ahead.
            if (Sys.clsFunctions.HaveAccess("Settings"))
            {
                frm_PrinterAllignment f1;
                if ((f1 = (frm_PrinterAllignment)IsFormAlreadyOpen(typeof(frm_PrinterAllignment))) == null)
                {
                    f1 = new frm_PrinterAllignment();
                    // ShowDialog blocks, so SetPrintMargins below reads the settings only after
                    // the alignment dialog closes.
                    f1.ShowDialog();
                }
                else
                {
                    // An already-open alignment form is only focused; printing continues at once
                    // without waiting for it.
                    f1.Focus();
                }
            }
            else
            {                               
                NewMessageBox.Show("You don't have access to Printer Settings!", "Ok", "Cancel", true, false);

            }
            // Margins are applied after the dialog and before Print, and this call sits outside
            // the try, so a setting that fails to convert or a negative margin throws to the
            // caller instead of reaching the message below.
            SetPrintMargins(printDocument1, getCHEQHeight, getCHEQWidth);
            try
            {
                // Print raises PrintPage for each page. Any exception from printing is caught here
                // and shown to the user.
                printDocument1.Print();
            }
            catch (Exception ex)
            {
                // Only ex.Message is shown and the exception is not rethrown, so the handler
                // returns normally after a failed print.
                NewMessageBox.Show("Error occured during printing the cheque: " + ex.Message, "Ok", "Cancel", true, false);
            }
        }

        /// <summary>
        /// Puts the stored print settings (alignment, print area, orientation) on the document as
        /// its margins and orientation, for a cheque of that height and width in pixels. The cheque
        /// entry prints through it too.
        /// </summary>
        internal static void SetPrintMargins(System.Drawing.Printing.PrintDocument printDocument1, decimal getCHEQHeight, decimal getCHEQWidth)
        {
            // Margins stays null when the stored alignment is none of "Center", "Right" or "Left"
            // (the comparison is case-sensitive), and that null is what gets assigned at the end.
            System.Drawing.Printing.Margins Margins = null;
            // Three settings are read by name from tbl_Settings; print area and orientation must
            // hold text Convert.ToBoolean accepts, "True" or "False" in any case, or it throws a
            // FormatException.
            string getPrintSettingAlignment = Sys.clsFunctions.getfield_val("tbl_Settings"
                , "SettingValue"
                , "where SettingName = '" + "Print Setting Alignment" + "'");
            bool getPrintSettingPrintArea = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings"
            , "SettingValue"
            , "where SettingName = '" + "Print Setting Print Area" + "'"));
            bool getPrintSettingOrientation = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings"
            , "SettingValue"
            , "where SettingName = '" + "Print Setting Orientation" + "'"));
            // Orientation true means landscape: the offset from the cheque width goes into the
            // left or right margin, and Center and Right also set a top margin from the cheque
            // height.
            if (getPrintSettingOrientation)
            {
                // The print-area flag picks the side: false puts the offset in Left, true puts it
                // in Right and leaves Left at 0. With width 700 and height 301, Center gives 1056
                // - 700 = 356 for the side and (816 - 301) / 2 = 257.5 for Top, which
                // Convert.ToInt32 rounds to the even 258.
                if (getPrintSettingAlignment == "Center")
                {
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(Convert.ToInt32(1056 - getCHEQWidth), 0, Convert.ToInt32((816 - getCHEQHeight) / 2), 0); }
                    else
                    { Margins = new System.Drawing.Printing.Margins(0, Convert.ToInt32(1056 - getCHEQWidth), Convert.ToInt32((816 - getCHEQHeight) / 2), 0); }
                }
                else if (getPrintSettingAlignment == "Right")
                {
                    // Right alignment uses the whole height difference for Top; height 300 gives
                    // 816 - 300 = 516.
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(Convert.ToInt32(1056 - getCHEQWidth), 0, Convert.ToInt32(816 - getCHEQHeight), 0); }
                    else { Margins = new System.Drawing.Printing.Margins(0, Convert.ToInt32(1056 - getCHEQWidth), Convert.ToInt32(816 - getCHEQHeight), 0); }
                }
                else if (getPrintSettingAlignment == "Left")
                {
                    // Left alignment in landscape still puts the width offset on one side and
                    // leaves Top at 0.
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(Convert.ToInt32(1056 - getCHEQWidth), 0, 0, 0); }
                    else { Margins = new System.Drawing.Printing.Margins(0, Convert.ToInt32(1056 - getCHEQWidth), 0, 0); }
                }
                // Landscape is set whether or not an alignment string matched.
                printDocument1.DefaultPageSettings.Landscape = true;
            }
            else
            {
                // Portrait never sets a top margin; only the horizontal offset, computed against
                // 816 instead of 1056, varies.
                if (getPrintSettingAlignment == "Center")
                {
                    // Width 700 gives (816 - 700) / 2 = 58, placed in Left, or in Right when the
                    // print-area flag is true.
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(Convert.ToInt32((816 - getCHEQWidth) / 2), 0, 0, 0); }
                    else
                    { Margins = new System.Drawing.Printing.Margins(0, Convert.ToInt32((816 - getCHEQWidth) / 2), 0, 0); }
                }
                else if (getPrintSettingAlignment == "Right")
                {
                    // A cheque wider than the constant it is subtracted from yields a negative
                    // value, which the Margins constructor rejects with an ArgumentException; the
                    // same holds in every branch that subtracts.
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(Convert.ToInt32(816 - getCHEQWidth), 0, 0, 0); }
                    else
                    { Margins = new System.Drawing.Printing.Margins(0, Convert.ToInt32(816 - getCHEQWidth), 0, 0); }
                }
                else if (getPrintSettingAlignment == "Left")
                {
                    // Both print-area cases give all-zero margins, so the flag has no effect for
                    // Left in portrait.
                    if (!getPrintSettingPrintArea) { Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0); }
                    else
                    { Margins = new System.Drawing.Printing.Margins(0, 0, 0, 0); }
                }
                printDocument1.DefaultPageSettings.Landscape = false;
            }
            // The same Margins object goes to the document's default page settings and to the
            // printer settings' defaults.
            printDocument1.DefaultPageSettings.Margins = Margins;
            printDocument1.PrinterSettings.DefaultPageSettings.Margins = Margins;
            // OriginAtMargins makes the page Graphics start at the top-left margin corner, so the
            // control positions DrawFields draws at are offsets from these margins.
            printDocument1.OriginAtMargins = true;
        }
    }
}
