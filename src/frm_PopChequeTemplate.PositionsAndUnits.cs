/*
 * Keeps the cheque template designer's field controls, their pixel spinners, the unit text boxes
 * and the page size in step with each other. Spinner handlers move a field by raw pixel X and Y
 * once Loaded is set. Leave handlers on the axis boxes scale a centimetre or inch figure by the
 * unit in comboBox1 and pair it with the other axis's pixel spinner. Size handlers turn txtHeight
 * and txtWidth into the size of groupBox2 and panel1 while SizeFlag is set, and SizeChanged
 * handlers write field widths back as pixels and units. A unit switch relabels, rescales the
 * rulers and cheque size, then reruns the location and size handlers.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data.SQLite;
using Microsoft.VisualBasic;
using System.Drawing.Imaging;
using ZBobb;


namespace ALNENIX
{
    public partial class frm_PopChequeTemplate : Form
    {
        void txtPartyNameX_ValueChanged(object sender, EventArgs e)
        {
            // Loaded is checked so that filling the spinners from code does not move the control
            // halfway through loading. A location is applied only when both X and Y are present.
            // Values in pixels that cannot be read as Int16 throw.
            if (Loaded == true)
            {
                // Both spinners are read, not just the one that changed, so the other coordinate
                // is kept: X 120 with Y 45 puts txtPartyName at (120, 45).
                string xVal = txtPartyNameX.Text, yVal = txtPartyNameY.Text;
                if (xVal != "" && yVal != "")
                    txtPartyName.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Same as the X handler, so a change to either spinner rebuilds the full point and moves
        /// the field along that one axis only.
        /// </summary>
        void txtPartyNameY_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtPartyNameX.Text, yVal = txtPartyNameY.Text;
                if (xVal != "" && yVal != "")
                    txtPartyName.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Same pixel pattern for the Date field: txtDateX gives the left edge, txtDateY the top,
        /// and both must hold text.
        /// </summary>
        void txtDateY_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtDateX.Text, yVal = txtDateY.Text;
                if (xVal != "" && yVal != "")
                    Date.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// X side of the Date pair. It rebuilds the point from both spinners, as the Y handler
        /// does.
        /// </summary>
        void txtDateX_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtDateX.Text, yVal = txtDateY.Text;
                if (xVal != "" && yVal != "")
                    Date.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Moves the numeric amount field, txtAmountinNumber, from the txtAmountX and txtAmountY
        /// spinners once loading has finished.
        /// </summary>
        void txtAmountX_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountX.Text, yVal = txtAmountY.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinNumber.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Y side of the numeric amount pair. Text that does not fit in Int16 throws before the
        /// location is set.
        /// </summary>
        void txtAmountY_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountX.Text, yVal = txtAmountY.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinNumber.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Moves the first amount-in-words line, txtAmountinWords, from its pixel spinner pair.
        /// </summary>
        void txtAmountWordsX_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountWordsX.Text, yVal = txtAmountWordsY.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinWords.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Y side of the first words line. It reads both spinners, so the X position is kept.
        /// </summary>
        void txtAmountWordsY_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountWordsX.Text, yVal = txtAmountWordsY.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinWords.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Moves the second amount-in-words line, txtAmountinWords1, from txtAmountWords1X and
        /// txtAmountWords1Y.
        /// </summary>
        void txtAmountWords1X_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountWords1X.Text, yVal = txtAmountWords1Y.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinWords1.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Each key is tested on its own: Escape closes the form, F1 runs the reset click handler
        /// and F2 the save handler, with this event's sender and arguments passed on.
        /// </summary>
        private void frm_PopChequeTemplate_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                this.Close();
            if (e.KeyCode == Keys.F1)
                btnReset_Click(sender, e);
            if (e.KeyCode == Keys.F2)
                btnSave_Click(sender, e);
        }

        /// <summary>
        /// An empty name puts an error icon to the right of the box. Text is not trimmed, so a name
        /// of only spaces passes this check.
        /// </summary>
        private void txtTemplateName_Leave(object sender, EventArgs e)
        {
            if (txtTemplateName.Text == "")
            {
                error.SetIconAlignment(txtTemplateName, ErrorIconAlignment.MiddleRight);
                error.SetError(txtTemplateName, "Template name is mandatory!");
            }
        }
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // This runs on every keystroke without Loaded. A cleared box leaves the width as it is.
            if (textBox1.Text.Trim() != "")
                txtPartyName.Width = System.Convert.ToInt16(textBox1.Text.Trim());
        }

        /// <summary>
        /// Width of the first words line follows textBox2 on each text change. A cleared box keeps
        /// the old width, and non-numeric text throws from Convert.ToInt16.
        /// </summary>
        private void textBox2_TextChanged(object sender, EventArgs e)
        {
            if (textBox2.Text.Trim() != "")
                txtAmountinWords.Width = System.Convert.ToInt16(textBox2.Text.Trim());
        }

        private void txtHeight_TextChanged(object sender, EventArgs e)
        {
            if (SizeFlag == true)
            {
                double width, height;
                Size size;
                if (comboBox1.Text == "Centimeter")
                {
                    // 37.795275591 pixels per centimetre is 96 / 2.54. For example, 15 cm gives
                    // 566.93, and Convert.ToInt32 rounds it to 567 pixels.
                    height = System.Convert.ToDouble(txtHeight.Text.Trim()) * 37.795275591;
                    width = System.Convert.ToDouble(txtWidth.Text.Trim()) * 37.795275591;
                    size = new Size(System.Convert.ToInt32(width), System.Convert.ToInt32(height));
                    // groupBox2 and panel1 always get the same size, so the design area and its
                    // frame stay matched.
                    this.groupBox2.Size = size;
                    panel1.Size = size;
                }
                else
                {
                    // Any unit other than Centimeter is taken as inches at 92 pixels each: 6.5 in
                    // gives 598 pixels.
                    height = System.Convert.ToDouble(txtHeight.Text.Trim()) * 92;
                    width = System.Convert.ToDouble(txtWidth.Text.Trim()) * 92;
                    size = new Size(System.Convert.ToInt32(width), System.Convert.ToInt32(height));
                    this.groupBox2.Size = size;
                    panel1.Size = size;
                }
            }
        }
        /// <summary>
        /// Same as the height handler, so editing either box resizes the whole layout.
        /// </summary>
        private void txtWidth_TextChanged(object sender, EventArgs e)
        {
            if (SizeFlag == true)
            {
                double width, height;
                Size size;
                if (comboBox1.Text == "Centimeter")
                {
                    // Height is recomputed here too, because the Size needs both dimensions at
                    // once.
                    height = System.Convert.ToDouble(txtHeight.Text.Trim()) * 37.795275591;
                    width = System.Convert.ToDouble(txtWidth.Text.Trim()) * 37.795275591;
                    size = new Size(System.Convert.ToInt32(width), System.Convert.ToInt32(height));
                    this.groupBox2.Size = size;
                    panel1.Size = size;
                }
                else
                {
                    // Inch branch, using the same 92 factor as the axis Leave handlers.
                    height = System.Convert.ToDouble(txtHeight.Text.Trim()) * 92;
                    width = System.Convert.ToDouble(txtWidth.Text.Trim()) * 92;
                    size = new Size(System.Convert.ToInt32(width), System.Convert.ToInt32(height));
                    this.groupBox2.Size = size;
                    panel1.Size = size;
                }
            }
        }
        /// <summary>
        /// Unlike textBox1_TextChanged, empty text is not filtered here, so Convert.ToInt16 throws
        /// on it.
        /// </summary>
        private void textBox1_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                // The pixel width is applied only while Loaded is set, matching the location
                // handlers.
                txtPartyName.Width = System.Convert.ToInt16(textBox1.Text.Trim());
            }
        }

        /// <summary>
        /// Applies textBox2 as the pixel width of txtAmountinWords after loading. Empty text
        /// throws, as in the textBox1 version.
        /// </summary>
        private void textBox2_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                txtAmountinWords.Width = System.Convert.ToInt16(textBox2.Text.Trim());
            }
        }

        /// <summary>
        /// Y comes from the unit text box and X from the pixel spinner txtPartyNameX, so only the
        /// vertical position follows the typed figure.
        /// </summary>
        private void txtPartyYAxis_ValueChanged(object sender, EventArgs e)
        {
            // An empty field leaves the control where it is, as in the Leave handlers.
            if (this.txtPartyYAxis.Text == "")
                return;
            if (comboBox1.Text == "Centimeter")
            {
                // 2.5 cm times 37.795275591 is 94.488…, which Convert.ToInt16 rounds to 94 pixels.
                txtPartyName.Location = new System.Drawing.Point
                    (System.Convert.ToInt16(txtPartyNameX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyYAxis.Text) * 37.795275591m));
            }
            else
            {
                // Inch branch: 1.25 in times 92 gives 115 pixels. A figure above about 356 in
                // passes 32767 and overflows Int16.
                txtPartyName.Location = new System.Drawing.Point
                    (System.Convert.ToInt16(txtPartyNameX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyYAxis.Text) * 92));
            }
        }

        /// <summary>
        /// Worked numbers: 3 cm gives 113.385…, which rounds to 113 pixels, and 3 in gives 276.
        /// Non-numeric text throws FormatException.
        /// </summary>
        private void txtAmountWords1XAxis_TextChanged(object sender, EventArgs e)
        {
            // X scales by the unit comboBox1 shows, as the Leave handler does, and an empty field
            // leaves the control in place. Y keeps its pixel value from txtAmountWords1Y.
            if (this.txtAmountWords1XAxis.Text != "")
                txtAmountinWords1.Location = new System.Drawing.Point
                    (System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWords1XAxis.Text) * (comboBox1.Text == "Centimeter" ? 37.795275591m : 92)), System.Convert.ToInt16(txtAmountWords1Y.Value));
        }
        /// <summary>
        /// Writes the field's real width back twice: as pixels into textBox1, and as a two-decimal
        /// figure in the current unit into PartyWidth.
        /// </summary>
        private void txtPartyName_SizeChanged(object sender, EventArgs e)
        {
            // The spinner is refreshed from the control's width, so it follows any resize, not
            // only those typed into it.
            textBox1.Value = System.Convert.ToDecimal(txtPartyName.Width);
            if (comboBox1.Text == "Centimeter")
            {
                // The inner format only adds ".00" to the whole-pixel width. The outer one rounds
                // the quotient: 300 px gives 300 / 37.795275591 = 7.9375, shown as 7.94.
                PartyWidth.Text = System.Convert.ToDecimal(String.Format("{0:0.00}", System.Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Width)) / 37.795275591m)).ToString();
            }
            else
            {
                // Inch branch: 300 px / 92 = 3.2608…, shown as 3.26.
                PartyWidth.Text = System.Convert.ToDecimal(String.Format("{0:0.00}", System.Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Width)) / 92m)).ToString();
            }
        }
        /// <summary>
        /// Same write-back for the first words line: pixels into textBox2, unit width into
        /// txtAmountWidth.
        /// </summary>
        private void txtAmountinWords_SizeChanged(object sender, EventArgs e)
        {
            textBox2.Value = System.Convert.ToDecimal(txtAmountinWords.Width);
            if (comboBox1.Text == "Centimeter")
            {
                // For example, 450 px / 37.795275591 = 11.906…, which becomes 11.91.
                txtAmountWidth.Text = System.Convert.ToDecimal(String.Format("{0:0.00}", System.Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Width)) / 37.795275591m)).ToString();
            }
            else
            {
                // For example, 450 px / 92 = 4.891…, which becomes 4.89.
                txtAmountWidth.Text = System.Convert.ToDecimal(String.Format("{0:0.00}", System.Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Width)) / 92m)).ToString();
            }
        }
        /// <summary>
        /// Same computation as txtAmountWords1X_ValueChanged: both spinner texts must be present
        /// before txtAmountinWords1 moves.
        /// </summary>
        private void txtAmountWords1Y_ValueChanged_1(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountWords1X.Text, yVal = txtAmountWords1Y.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinWords1.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Identical to the _1 variant. Whichever is attached to the Y spinner rebuilds the point
        /// from both spinners.
        /// </summary>
        private void txtAmountWords1Y_ValueChanged_2(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string xVal = txtAmountWords1X.Text, yVal = txtAmountWords1Y.Text;
                if (xVal != "" && yVal != "")
                    txtAmountinWords1.Location = new Point(System.Convert.ToInt16(xVal), System.Convert.ToInt16(yVal));
            }
        }
        /// <summary>
        /// Order matters here: the labels and rulers switch first, the cheque size converts next,
        /// then the location and size handlers run again. Those handlers read comboBox1.Text, which
        /// already holds the new unit.
        /// </summary>
        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox1.Text == "Centimeter")
            {
                // The three unit labels next to the size and width boxes show the Arabic
                // abbreviation when Language is "Arabic", and "Cm" otherwise.
                if (Language == "Arabic")
                {
                    label26.Text = "سم"; label33.Text = "سم"; label21.Text = "سم";
                }
                else
                {
                    label26.Text = "Cm"; label33.Text = "Cm"; label21.Text = "Cm";
                }
                // Both rulers switch, so the horizontal and vertical scales always agree with the
                // unit shown.
                rulerControl2.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smCentimetres;
                rulerControl1.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smCentimetres;
                // A switch back from inches turns each size that holds a number into centimetres,
                // the inverse of the inch branch below: 5.905515 in gives 15 cm. The call from Load
                // (Loaded still false) leaves the size as it is, already in centimetres.
                decimal size;
                if (Loaded && decimal.TryParse(txtChequeHeight.Text, out size))
                    txtChequeHeight.Text = (size / 0.393701m).ToString();
                if (Loaded && decimal.TryParse(txtChequeWidth.Text, out size))
                    txtChequeWidth.Text = (size / 0.393701m).ToString();
            }
            else
            {
                // Inch branch: the labels become inch names and both rulers change to inch scale.
                if (Language == "Arabic")
                {
                    label26.Text = "بوصة"; label33.Text = "بوصة"; label21.Text = "بوصة";
                }
                else
                {
                    label26.Text = "Inch"; label33.Text = "Inch"; label21.Text = "Inch";
                }
                rulerControl2.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smInches;
                rulerControl1.ScaleMode = Lyquidity.UtilityLibrary.Controls.enumScaleMode.smInches;
                // Conversion is skipped only when both boxes show the English placeholder pair or
                // both show the Arabic pair. Any other non-numeric text reaches Convert.ToDecimal
                // and throws.
                if ((txtChequeHeight.Text != "H" || txtChequeWidth.Text != "W") && (txtChequeHeight.Text != "ارتفاع" || txtChequeWidth.Text != "عرض"))
                {
                    // 0.393701 inches per centimetre: a 15 cm height becomes 5.905515 in, and a 10
                    // cm width becomes 3.93701 in.
                    txtChequeHeight.Text = (System.Convert.ToDecimal(txtChequeHeight.Text) * 0.393701m).ToString();
                    txtChequeWidth.Text = (System.Convert.ToDecimal(txtChequeWidth.Text) * 0.393701m).ToString();
                }
            }
            // The location handlers are rerun with this event's sender and arguments, so figures
            // derived from comboBox1.Text are computed again in the new unit.
            txtPartyName_LocationChanged(sender, e);
            Date_LocationChanged(sender, e);
            txtAmountinWords_LocationChanged(sender, e);
            txtAmountinWords1_LocationChanged(sender, e);
            txtAmountinNumber_LocationChanged(sender, e);
            picBoxACPayee_LocationChanged(sender, e);
            picBoxCross_LocationChanged(sender, e);
            // The size handlers run last. With a 300 px party width, PartyWidth reads 7.94 in
            // centimetres or 3.26 in inches.
            txtPartyName_SizeChanged(sender, e);
            txtAmountinWords_SizeChanged(sender, e);
        }
        /// <summary>
        /// X comes from the typed unit figure and Y from the txtDateY pixel spinner. 4 cm gives
        /// 151.18, which rounds to 151 pixels. An empty box leaves the field in place.
        /// </summary>
        private void txtDateXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtDateXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    Date.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtDateXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtDateY.Value));
                }
                else
                {
                    Date.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtDateXAxis.Text) * 92m), System.Convert.ToInt16(txtDateY.Value));
                }
            }
        }

        /// <summary>
        /// Y comes from the typed figure and X from the txtDateX spinner. Results above 32767
        /// pixels (about 867 cm or 356 in) overflow Int16.
        /// </summary>
        private void txtDateYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtDateYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    Date.Location = new System.Drawing.Point(System.Convert.ToInt16(txtDateX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtDateYAxis.Text) * 37.795275591m));
                }
                else
                {
                    Date.Location = new System.Drawing.Point(System.Convert.ToInt16(txtDateX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtDateYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// Party name X from the unit text, with Y kept from txtPartyNameY. The scale factor is
        /// chosen when focus leaves, from the unit shown at that moment.
        /// </summary>
        private void txtPartyXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtPartyXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtPartyName.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtPartyNameY.Value));
                }
                else
                {
                    txtPartyName.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyXAxis.Text) * 92m), System.Convert.ToInt16(txtPartyNameY.Value));
                }
            }
        }

        /// <summary>
        /// Same conversion as txtPartyYAxis_ValueChanged, but run when focus leaves the box.
        /// </summary>
        private void txtPartyYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtPartyYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtPartyName.Location = new System.Drawing.Point(System.Convert.ToInt16(txtPartyNameX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyYAxis.Text) * 37.795275591m));
                }
                else
                {
                    txtPartyName.Location = new System.Drawing.Point(System.Convert.ToInt16(txtPartyNameX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtPartyYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// First words line X from unit text, with Y from the txtAmountWordsY spinner. 2 in gives
        /// 184 pixels.
        /// </summary>
        private void txtAmountWordsXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountWordsXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinWords.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWordsXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtAmountWordsY.Value));
                }
                else
                {
                    txtAmountinWords.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWordsXAxis.Text) * 92m), System.Convert.ToInt16(txtAmountWordsY.Value));
                }
            }
        }

        /// <summary>
        /// First words line Y from unit text, with X from the txtAmountWordsX spinner.
        /// </summary>
        private void txtAmountWordsYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountWordsYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinWords.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountWordsX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWordsYAxis.Text) * 37.795275591m));
                }
                else
                {
                    txtAmountinWords.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountWordsX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWordsYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// Leave version of txtAmountWords1XAxis_TextChanged, with the same factors and the same Y
        /// source.
        /// </summary>
        private void txtAmountWords1XAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountWords1XAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinWords1.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWords1XAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtAmountWords1Y.Value));
                }
                else
                {
                    txtAmountinWords1.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWords1XAxis.Text) * 92m), System.Convert.ToInt16(txtAmountWords1Y.Value));
                }
            }
        }

        /// <summary>
        /// Second words line Y from unit text, with X from txtAmountWords1X.
        /// </summary>
        private void txtAmountWords1YAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountWords1YAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinWords1.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountWords1X.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWords1YAxis.Text) * 37.795275591m));
                }
                else
                {
                    txtAmountinWords1.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountWords1X.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountWords1YAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// Numeric amount X from unit text, with Y from txtAmountY. 10 cm gives 377.95, which
        /// rounds to 378 pixels.
        /// </summary>
        private void txtAmountXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinNumber.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtAmountY.Value));
                }
                else
                {
                    txtAmountinNumber.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountXAxis.Text) * 92m), System.Convert.ToInt16(txtAmountY.Value));
                }
            }
        }

        /// <summary>
        /// Numeric amount Y from unit text, with X from txtAmountX.
        /// </summary>
        private void txtAmountYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtAmountYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    txtAmountinNumber.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountYAxis.Text) * 37.795275591m));
                }
                else
                {
                    txtAmountinNumber.Location = new System.Drawing.Point(System.Convert.ToInt16(txtAmountX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtAmountYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// Moves picBoxCross from the unit figure for X, with Y kept from the txtCrossY spinner.
        /// </summary>
        private void txtCrossXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtCrossXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    picBoxCross.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtCrossXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtCrossY.Value));
                }
                else
                {
                    picBoxCross.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtCrossXAxis.Text) * 92m), System.Convert.ToInt16(txtCrossY.Value));
                }
            }
        }
        /// <summary>
        /// Moves picBoxCross vertically, with X kept from txtCrossX.
        /// </summary>
        private void txtCrossYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtCrossYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    picBoxCross.Location = new System.Drawing.Point(System.Convert.ToInt16(txtCrossX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtCrossYAxis.Text) * 37.795275591m));
                }
                else
                {
                    picBoxCross.Location = new System.Drawing.Point(System.Convert.ToInt16(txtCrossX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtCrossYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// Moves MID from the unit figure for X, with Y taken from txtACPayeeY.
        /// </summary>
        private void txtACPayXAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtACPayXAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    MID.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtACPayXAxis.Text) * 37.795275591m), System.Convert.ToInt16(txtACPayeeY.Value));
                }
                else
                {
                    MID.Location = new System.Drawing.Point(System.Convert.ToInt16(System.Convert.ToDecimal(this.txtACPayXAxis.Text) * 92m), System.Convert.ToInt16(txtACPayeeY.Value));
                }
            }
        }
        /// <summary>
        /// Moves MID vertically, with X taken from txtACPayeeX.
        /// </summary>
        private void txtACPayYAxis_Leave(object sender, EventArgs e)
        {
            if (this.txtACPayYAxis.Text != "")
            {
                if (comboBox1.Text == "Centimeter")
                {
                    MID.Location = new System.Drawing.Point(System.Convert.ToInt16(txtACPayeeX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtACPayYAxis.Text) * 37.795275591m));
                }
                else
                {
                    MID.Location = new System.Drawing.Point(System.Convert.ToInt16(txtACPayeeX.Value), System.Convert.ToInt16(System.Convert.ToDecimal(this.txtACPayYAxis.Text) * 92m));
                }
            }
        }

        /// <summary>
        /// IsFormAlreadyOpen's result is cast to frm_measureCheque. A null result opens a new
        /// instance as a modal dialog, and any other result is only focused.
        /// </summary>
        private void linkLabel1_Click(object sender, EventArgs e)
        {
            frm_measureCheque frm;
            if ((frm = (frm_measureCheque)IsFormAlreadyOpen(typeof(frm_measureCheque))) == null)
            {
                frm = new frm_measureCheque();
                frm.ShowDialog();
            }
            else
            {
                frm.Focus();
            }
        }

        /// <summary>
        /// The dialog is given printDocument1 and offers selection and page-range options. Printing
        /// starts only when the user confirms with OK, and Cancel prints nothing.
        /// </summary>
        private void btnTestPrint_Click(object sender, EventArgs e)
        {
            printDocument1.DocumentName = "Print Document";
            printDialog1.Document = printDocument1;
            printDialog1.AllowSelection = true;
            printDialog1.AllowSomePages = true;

            if (printDialog1.ShowDialog() == DialogResult.OK)
            {
                printDocument1.Print();
            }
        }
    }
}
