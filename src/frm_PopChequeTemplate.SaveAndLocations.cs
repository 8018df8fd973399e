/*
 * Saves a cheque layout as a row of tbl_ChequeTemplate and keeps the on-screen layout and its
 * coordinate boxes in step. btnSave_Click chooses by UpdateFlag between inserting a new template,
 * subject to a template count limit, and updating the row whose TemplateID is held in
 * txtTemplateName.Tag. Both paths read each field's position from the Location of its control,
 * convert the entered cheque size to pixels, build a column-to-value dictionary for
 * SQLiteDBHelper, and then store the picture through SaveChequeImage as a separate parameterised
 * update. The LocationChanged handlers copy a moved control's pixel position into text boxes, plus
 * a unit-converted copy into the axis boxes; the ValueChanged handlers move a control from typed
 * pixel values once Loaded is set. After a save, the grid of any open frm_ChequeTemplate list is
 * reloaded.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Data.SQLite;
using System.IO;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
namespace ALNENIX
{
    public partial class frm_PopChequeTemplate : Form
    {


        #region Flags

        public bool TextBox_New;

        #endregion

        /// <summary>
        /// Runs the insert path unless UpdateFlag is exactly "Update". Both paths need IsOk() to
        /// pass and Sys.clsAdo.openDB() to return true; when either fails, nothing is written, no
        /// message is shown here, and the form stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)

        {
            if (this.UpdateFlag != "Update")
            {
                frm_ChequeTemplate ArrObj = null;
                // CountRemain is TemplateCountDB minus the templates counted now. For example,
                // with TemplateCountDB 3 and 2 saved templates it is 1 and the insert goes ahead,
                // while 3 saved templates give 0 and the else branch at the end shows the limit
                // page and closes the form.
                long TemplateCount = this.TableGetCount("tbl_ChequeTemplate", "");
                long CountRemain = TemplateCountDB - TemplateCount;
                if (CountRemain != 0)
                {
                    if (this.IsOk())
                    {
                        error.Clear();
                        if (Sys.clsAdo.openDB())
                        {

                            #region Declare Variables For Touch points

                            // Each position is the control's Location in pixels relative to its
                            // container, as placed on the preview; these pixel values, not the
                            // cm/inch text in the axis boxes, are what the template stores.
                            int PartyX = txtPartyName.Location.X;
                            int PartyY = txtPartyName.Location.Y;
                            int DateX = Date.Location.X;
                            int DateY = Date.Location.Y;
                            int ACOX = MID.Location.X;
                            int ACOY = MID.Location.Y;
                            int BearerX = picBoxCross.Location.X;
                            int BearerY = picBoxCross.Location.Y;
                            int AmountX = txtAmountinNumber.Location.X;
                            int AmountY = txtAmountinNumber.Location.Y;
                            int AmountWordsX = txtAmountinWords.Location.X;
                            int AmountWordsY = txtAmountinWords.Location.Y;
                            int AmountWords1X = txtAmountinWords1.Location.X;
                            int AmountWords1Y = txtAmountinWords1.Location.Y;


                            // The entered cheque size is converted from centimetres to pixels at
                            // 37.795275591 pixels per cm, which is 96 dpi divided by 2.54. For
                            // example, 7 cm becomes 264.566929137 pixels. A size shown in inches
                            // is first turned back into centimetres, as the unit switch does.
                            decimal Height = Convert.ToDecimal(txtChequeHeight.Text) / (comboBox1.Text == "Centimeter" ? 1m : 0.393701m) * 37.795275591m;
                            decimal Width = Convert.ToDecimal(txtChequeWidth.Text) / (comboBox1.Text == "Centimeter" ? 1m : 0.393701m) * 37.795275591m;

                            #endregion

                            #region Declare Variables For Image
                            Byte[] image;

                            // With ImageFlag set, the bytes come unchanged from the file at
                            // ImageName. Otherwise the picture already shown as groupBox2's
                            // background is re-encoded as JPEG; a null BackgroundImage raises an
                            // exception here, before anything is written.
                            if (ImageFlag)
                            {
                                // The file must still exist at ImageName when Save is pressed, and
                                // its whole length is read into one array.
                                FileStream fs = new FileStream(this.ImageName, FileMode.Open, FileAccess.Read);
                                image = new byte[fs.Length];
                                fs.Read(image, 0, Convert.ToInt32(fs.Length));
                                fs.Close();
                            }
                            else
                            {
                                MemoryStream ms = new MemoryStream();
                                this.groupBox2.BackgroundImage.Save(ms, System.Drawing.Imaging.ImageFormat.Jpeg);
                                image = ms.ToArray();
                            }

                            #endregion

                            string TemplateName = txtTemplateName.Text.Trim();


                            //Query to insert cheque template

                            Dictionary<string, string> tempData = new Dictionary<string, string>();
                            
                            // The keys match the names the update path writes, so both paths fill
                            // the same columns. Every value is text, so coordinates and sizes go
                            // in through ToString; a 7 cm height, for example, is stored as
                            // 264.566929137.
                            tempData.Add("TemplateName", TemplateName);
                            tempData.Add("BankID", "");
                            tempData.Add("PartyX_axis", PartyX.ToString());
                            tempData.Add("PartyY_axis", PartyY.ToString());
                            tempData.Add("DateX_axis", DateX.ToString());
                            tempData.Add("DateY_axis", DateY.ToString());
                            tempData.Add("ACOnlyX_axis", ACOX.ToString());
                            tempData.Add("ACOnlyY_axis", ACOY.ToString());
                            tempData.Add("BearerX_axis", BearerX.ToString());
                            tempData.Add("BearerY_axis", BearerY.ToString());
                            tempData.Add("AmountX_axis", AmountX.ToString());
                            tempData.Add("AmountY_axis", AmountY.ToString());
                            tempData.Add("AmountWordsX_axis", AmountWordsX.ToString());
                            tempData.Add("AmountWordsY_axis", AmountWordsY.ToString());
                            tempData.Add("AmountWords1X_axis", AmountWords1X.ToString());
                            tempData.Add("AmountWords1Y_axis", AmountWords1Y.ToString());
                            // The payee and amount widths are taken as typed, trimmed, from
                            // textBox1 and textBox2, and are not checked for being numbers here.
                            tempData.Add("PayeeWidth", textBox1.Text.Trim());
                            tempData.Add("AmountWidth", textBox2.Text.Trim());
                            tempData.Add("WordPrefix", this.txtAmountPrefix.Text.Trim());
                            tempData.Add("WordSufix", this.txtAmountSuffix.Text.Trim());
                            tempData.Add("AmountPrefix", this.txtNoPrefix.Text.Trim());
                            tempData.Add("AmountSufix", this.txtNoSuffix.Text.Trim());
                            tempData.Add("Height", Height.ToString());
                            tempData.Add("Width", Width.ToString());

                            // The fallback is Arial 8 pt bold, turned into text by the Font
                            // TypeConverter; that same converter can turn the text back into a
                            // Font.
                            System.Drawing.Font defaultFont = new System.Drawing.Font("Arial", 8f, FontStyle.Bold);
                            TypeConverter fontConverter = TypeDescriptor.GetConverter(typeof(System.Drawing.Font));
                            string default_font = fontConverter.ConvertToString(defaultFont);

                            // FontFlag picks the font chosen on this form, held in fontString,
                            // over the fallback.
                            if (this.FontFlag)
                            {
                                tempData.Add("Font", fontString);
                            }
                            else
                            {
                                tempData.Add("Font", default_font);
                            }


                            // A failed insert shows an error message box and ends the save there,
                            // with the form still open.
                            try
                            {
                                // The picture is written by a second statement. It targets the row
                                // whose TemplateID equals LastInsertRowId of Sys.clsAdo.CN, so
                                // these two calls must stay in this order, with no other insert on
                                // that connection between them. An exception from either call
                                // lands in the catch below.
                                SQLiteDBHelper.Insert("tbl_ChequeTemplate", tempData);
                                SaveChequeImage(image, Sys.clsAdo.CN.LastInsertRowId);



                            }
                            catch (Exception ex)
                            {
                                NewMessageBox.Show("Error occured during saving the cheque template", "Ok", "Cancel", true);
                                return;
                            }




                            // Language only selects Arabic or English wording. Both branches then
                            // work alike: Yes prepares the form for another entry if room is left,
                            // and No closes the form.
                            if (Language == "Arabic")
                            {
                                if (NewMessageBox.Show("تم حفظ نموذج الشيكات بنجاح! هل تريد إضافة قيد آخر ", "Yes", "No", true, true) == DialogResult.Yes)
                                {
                                    // The count is taken again because the row just inserted may
                                    // have used the last free place. For example, TemplateCountDB
                                    // 3 with 2 templates before the save now gives 3 - 3 = 0,
                                    // which leads to the limit page instead of a blank form.
                                    long TemplateCountNow = this.TableGetCount("tbl_ChequeTemplate", "");
                                    long CountRemains = TemplateCountDB - TemplateCountNow;
                                    if (CountRemains != 0)
                                    {
                                        // btnReset_Click restores the preview first. After that,
                                        // the name, prefix and suffix fields and every cm/inch
                                        // axis box are cleared for the next template; these
                                        // statements leave the pixel X/Y boxes alone.
                                        this.btnReset_Click(sender, e);
                                        this.txtTemplateName.Text = "";
                                        this.txtTemplateName.Focus();
                                        this.txtAmountPrefix.Text = "";
                                        this.txtAmountSuffix.Text = "";
                                        this.txtNoPrefix.Text = "";
                                        this.txtNoSuffix.Text = "";
                                        this.txtPartyXAxis.Text = "";
                                        this.txtPartyYAxis.Text = "";
                                        this.txtAmountWordsXAxis.Text = "";
                                        this.txtAmountWordsYAxis.Text = "";
                                        this.txtAmountWords1XAxis.Text = "";
                                        this.txtAmountWords1YAxis.Text = "";
                                        this.txtAmountXAxis.Text = "";
                                        this.txtAmountYAxis.Text = "";
                                        this.txtDateXAxis.Text = "";
                                        this.txtDateYAxis.Text = "";
                                        this.txtCrossXAxis.Text = "";
                                        this.txtCrossYAxis.Text = "";
                                        this.txtACPayXAxis.Text = "";
                                        this.txtACPayYAxis.Text = "";

                                    }
                                    else
                                    {
                                        // The list form's grid is reloaded so the new template
                                        // shows there, and FeaturedPage is then shown modally
                                        // before this form closes. Any exception in this block is
                                        // swallowed, and control then falls through to the refresh
                                        // after the language branches.
                                        try
                                        {
                                            if ((ArrObj = (frm_ChequeTemplate)(this.IsFormAlreadyOpen(typeof(frm_ChequeTemplate)))) != null)
                                            {
                                                ArrObj.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                                                ArrObj.Focus();
                                            }
                                            FeaturedPage fg = new FeaturedPage();
                                            fg.FeatureText = "Oooops. Seems you have exceeded the allowed limit for cheque templates. Buy Quick Cheque for maintaining more templates and a bunch of other stuff.";
                                            fg.ShowDialog();
                                            // The return skips the final refresh, since the grid
                                            // was already reloaded above.
                                            this.Close();
                                            return;
                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                }
                                else
                                {

                                    // The form closes, but execution continues to the grid refresh
                                    // after the language branches.
                                    this.Close();
                                }

                            }
                            else
                            {
                                if (NewMessageBox.Show("Cheque Template successfully saved! Do you want to add another record? ", "Yes", "No", true, true) == DialogResult.Yes)
                                {
                                    // Same recount as the Arabic branch: a limit of 3 reached by
                                    // this save sends the user to the limit page rather than to a
                                    // cleared form.
                                    long TemplateCountNow = this.TableGetCount("tbl_ChequeTemplate", "");
                                    long CountRemains = TemplateCountDB - TemplateCountNow;
                                    if (CountRemains != 0)
                                    {
                                        this.btnReset_Click(sender, e);
                                        this.txtTemplateName.Text = "";
                                        this.txtTemplateName.Focus();
                                        this.txtAmountPrefix.Text = "";
                                        this.txtAmountSuffix.Text = "";
                                        this.txtNoPrefix.Text = "";
                                        this.txtNoSuffix.Text = "";
                                        this.txtPartyXAxis.Text = "";
                                        this.txtPartyYAxis.Text = "";
                                        this.txtAmountWordsXAxis.Text = "";
                                        this.txtAmountWordsYAxis.Text = "";
                                        this.txtAmountWords1XAxis.Text = "";
                                        this.txtAmountWords1YAxis.Text = "";
                                        this.txtAmountXAxis.Text = "";
                                        this.txtAmountYAxis.Text = "";
                                        this.txtDateXAxis.Text = "";
                                        this.txtDateYAxis.Text = "";
                                        this.txtCrossXAxis.Text = "";
                                        this.txtCrossYAxis.Text = "";
                                        this.txtACPayXAxis.Text = "";
                                        this.txtACPayYAxis.Text = "";


                                    }
                                    else
                                    {
                                        // Same as the Arabic branch: a swallowed exception falls
                                        // through to the refresh below instead of returning.
                                        try
                                        {
                                            if ((ArrObj = (frm_ChequeTemplate)(this.IsFormAlreadyOpen(typeof(frm_ChequeTemplate)))) != null)
                                            {
                                                ArrObj.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                                                ArrObj.Focus();
                                            }
                                            FeaturedPage fg = new FeaturedPage();
                                            fg.FeatureText = "Oooops. Seems you have exceeded the allowed limit for cheque templates. Buy Quick Cheque for maintaining more templates and a bunch of other stuff.";
                                            fg.ShowDialog();
                                            this.Close();
                                            return;

                                        }
                                        catch (Exception)
                                        {
                                        }
                                    }
                                }
                                else
                                {

                                    this.Close();
                                }

                            }
                            // This is reached after Yes with room left, after No, or after a
                            // swallowed exception. The grid of an open frm_ChequeTemplate is
                            // reloaded with all templates and that form takes focus, even when
                            // this form has just been closed.
                            if ((ArrObj = (frm_ChequeTemplate)(this.IsFormAlreadyOpen(typeof(frm_ChequeTemplate)))) != null)
                            {
                                ArrObj.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                                ArrObj.Focus();
                            }

                        }
                    }

                }
                else
                {

                    // With no room left, the Activate setting only decides which limit message
                    // appears; nothing is saved, and the form closes either way. Convert.ToBoolean
                    // must be able to read the stored setting value, or an exception is raised
                    // before any page is shown.
                    bool CountCheck = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Activate'"));
                    if (CountCheck == true)
                    {
                        FeaturedPage fg = new FeaturedPage();
                        fg.FeatureText = "Only 3 Template can be stored using Quick Cheque Lite Version. Buy Quick Cheque to enjoy the unlimited cheque templates feature.";
                        fg.ShowDialog();

                    }
                    else
                    {
                        FeaturedPage fg = new FeaturedPage();
                        fg.FeatureText = "Only 1 Template can be stored using Quick Cheque Free Version. Buy Quick Cheque to enjoy the unlimited cheque templates feature.";
                        fg.ShowDialog();
                    }

                    this.Close();

                }
            }
            else
            {

                // The update path has no count check. It rewrites every layout column of the row
                // identified by txtTemplateName.Tag.
                if (this.IsOk())
                {
                    bool TrialCheck = Convert.ToBoolean(Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Trial'"));
                    if (Sys.clsAdo.openDB())
                    {

                        #region Declare Variables For Touch points

                        // Positions are again read from control Locations in pixels, exactly as on
                        // insert.
                        int PartyX = txtPartyName.Location.X;
                        int PartyY = txtPartyName.Location.Y;
                        int DateX = Date.Location.X;
                        int DateY = Date.Location.Y;
                        int ACOX = MID.Location.X;
                        int ACOY = MID.Location.Y;
                        int BearerX = picBoxCross.Location.X;
                        int BearerY = picBoxCross.Location.Y;
                        int AmountX = txtAmountinNumber.Location.X;
                        int AmountY = txtAmountinNumber.Location.Y;
                        int AmountWordsX = txtAmountinWords.Location.X;
                        int AmountWordsY = txtAmountinWords.Location.Y;
                        int AmountWords1X = txtAmountinWords1.Location.X;
                        int AmountWords1Y = txtAmountinWords1.Location.Y;
                        string TemplateName = txtTemplateName.Text.Trim();
                        string BankID = "";
                        // The size conversion is the same as on insert. For example, 3 inches
                        // gives 3 / 0.393701 * 37.795275591, about 288 pixels.
                        decimal Height = Convert.ToDecimal(txtChequeHeight.Text) / (comboBox1.Text == "Centimeter" ? 1m : 0.393701m) * 37.795275591m;
                        decimal Width = Convert.ToDecimal(txtChequeWidth.Text) / (comboBox1.Text == "Centimeter" ? 1m : 0.393701m) * 37.795275591m;

                        #endregion


                        // image stays null unless ImageFlag supplies a new file or imag holds
                        // bytes. Unlike the insert path, there is no fallback to groupBox2's
                        // background, and a null image leaves the stored ChequeImage as it was.
                        Byte[] image = null;

                        if (ImageFlag)
                        {
                            FileStream fs = new FileStream(this.ImageName, FileMode.Open, FileAccess.Read);
                            image = new byte[fs.Length];
                            fs.Read(image, 0, Convert.ToInt32(fs.Length));
                            fs.Close();
                        }
                        else
                        {
                            // When no new file was picked, the bytes held in imag are used
                            // instead.
                            if (this.imag != null)
                            {
                                image = this.imag.ToArray();
                            }
                            
                        }


                        //Query to Update cheque template

                        Dictionary<string, string> tempData = new Dictionary<string, string>();
                        
                        tempData.Add("TemplateName", TemplateName);
                        tempData.Add("BankID", BankID);
                        tempData.Add("PartyX_axis", PartyX.ToString());
                        tempData.Add("PartyY_axis", PartyY.ToString());
                        tempData.Add("DateX_axis", DateX.ToString());
                        tempData.Add("DateY_axis", DateY.ToString());
                        tempData.Add("ACOnlyX_axis", ACOX.ToString());
                        tempData.Add("ACOnlyY_axis", ACOY.ToString());
                        tempData.Add("BearerX_axis", BearerX.ToString());
                        tempData.Add("BearerY_axis", BearerY.ToString());
                        tempData.Add("AmountX_axis", AmountX.ToString());
                        tempData.Add("AmountY_axis", AmountY.ToString());
                        tempData.Add("AmountWordsX_axis", AmountWordsX.ToString());
                        tempData.Add("AmountWordsY_axis", AmountWordsY.ToString());
                        tempData.Add("AmountWords1X_axis", AmountWords1X.ToString());
                        tempData.Add("AmountWords1Y_axis", AmountWords1Y.ToString());
                        tempData.Add("PayeeWidth", this.textBox1.Text.Trim());
                        tempData.Add("AmountWidth", this.textBox2.Text.Trim());
                        tempData.Add("WordPrefix", this.txtAmountPrefix.Text.Trim());
                        tempData.Add("WordSufix", this.txtAmountSuffix.Text.Trim());
                        tempData.Add("AmountPrefix", this.txtNoPrefix.Text.Trim());
                        tempData.Add("AmountSufix", this.txtNoSuffix.Text.Trim());
                        if (this.FontFlag)
                        {
                            tempData.Add("Font", fontString);
                        }
                        else
                        {
                            // Without a new font choice, the row's current Font is read back so
                            // the update writes it unchanged. The row is found by its TemplateID,
                            // as the name may just have been changed.
                            SQLiteCommand cmdFont = new SQLiteCommand("select Font from tbl_ChequeTemplate where TemplateID = @id", Sys.clsAdo.CN);
                            // A missing row or a NULL Font column yields empty text from
                            // Convert.ToString, and that empty text is then written back as the
                            // Font.
                            cmdFont.Parameters.AddWithValue("@id", this.txtTemplateName.Tag);
                            string current_font = Convert.ToString(cmdFont.ExecuteScalar());
                            cmdFont.Dispose();
                            tempData.Add("Font", current_font);
                        }
                        // Height and Width are recomputed from the size boxes on every update, so
                        // the stored size follows whatever the boxes show now.
                        tempData.Add("Height", Height.ToString());
                        tempData.Add("Width", Width.ToString());

                        // The where clause is built from Tag's string form, so Tag must hold the
                        // numeric TemplateID; for example, Tag 5 gives TemplateID = 5. The picture
                        // then goes through SaveChequeImage using the same Tag.
                        SQLiteDBHelper.Update("tbl_ChequeTemplate", tempData, string.Format("TemplateID = {0}", this.txtTemplateName.Tag));
                        if (image != null)
                        {
                            SaveChequeImage(image, this.txtTemplateName.Tag);
                        }








                        // Only the confirmation wording depends on Language; the update path
                        // offers no "add another" choice.
                        if (Language == "Arabic")
                            NewMessageBox.Show("تم تحديث نموذج الشيك بنجاح ", "Ok", "Cancel", true);
                        else
                            NewMessageBox.Show("Cheque Template updated succesfully! ", "Ok", "Cancel", true);


                        // The form closes before the list refresh. ArrObj is then looked up again,
                        // so an open list shows the updated row and takes focus.
                        this.Close();
                        ArrObj = null;
                        if ((ArrObj = (frm_ChequeTemplate)(this.IsFormAlreadyOpen(typeof(frm_ChequeTemplate)))) != null)
                        {
                            ArrObj.GridControl1.DataSource = Sys.clsFunctions.gettable("select * from tbl_ChequeTemplate");
                            ArrObj.Focus();
                        }



                    }

                }

            }
        }


        /// <summary>Stores the cheque image's bytes on the template row of that TemplateID.</summary>
        private void SaveChequeImage(byte[] image, object templateID)
        {
            // The bytes are bound as a parameter, so they are stored as a blob without entering
            // the SQL text. templateID is typed as object so that both the long LastInsertRowId
            // and the form's Tag can be passed.
            SQLiteCommand cmdImage = new SQLiteCommand("update tbl_ChequeTemplate set ChequeImage = @image where TemplateID = @id", Sys.clsAdo.CN);
            cmdImage.Parameters.AddWithValue("@image", image);
            cmdImage.Parameters.AddWithValue("@id", templateID);
            // If no row matches templateID, nothing is updated and no error is raised.
            cmdImage.ExecuteNonQuery();
            cmdImage.Dispose();
        }

        /// <summary>
        /// Runs when txtPartyName moves: the raw pixel position goes to txtPartyNameX/Y and a
        /// converted copy to the axis boxes. In Centimeter mode the pixels are divided by
        /// 37.795275591 and rounded to two places, so X 100 gives 2.6458... and shows as 2.65.
        /// Otherwise the divisor is 92, so 184 shows as 2.00, because the decimal parsed from the
        /// formatted text keeps both places.
        /// </summary>
        private void txtPartyName_LocationChanged(object sender, EventArgs e)
        {
            this.txtPartyNameX.Text = txtPartyName.Location.X.ToString();
            this.txtPartyNameY.Text = txtPartyName.Location.Y.ToString();

            // The unit is read from comboBox1 at the moment of the move, and only this control's
            // axis boxes are rewritten.
            if (this.comboBox1.Text == "Centimeter")
            {
                this.txtPartyYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Location.Y)) / 37.795275591m))).ToString();
                this.txtPartyXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Location.X)) / 37.795275591m))).ToString();
            }
            else
            {

                this.txtPartyYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Location.Y)) / 92))).ToString();
                this.txtPartyXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtPartyName.Location.X)) / 92))).ToString();

            }

        }

        /// <summary>
        /// Same conversion for MID, whose Location feeds the ACOnly columns on save. Its pixel
        /// boxes txtACPayeeX/Y can also move it back through the ValueChanged handlers below.
        /// </summary>
        private void picBoxACPayee_LocationChanged(object sender, EventArgs e)
        {
            this.txtACPayeeX.Text = MID.Location.X.ToString();
            this.txtACPayeeY.Text = MID.Location.Y.ToString();

            // For example, Y 38 in Centimeter mode gives 38 / 37.795275591 = 1.0054..., shown as
            // 1.01; with the other unit, 38 / 92 = 0.4130..., shown as 0.41.
            if (this.comboBox1.Text == "Centimeter")
            {

                this.txtACPayYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", MID.Location.Y)) / 37.795275591m))).ToString();
                this.txtACPayXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", MID.Location.X)) / 37.795275591m))).ToString();

            }
            else
            {

                this.txtACPayYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", MID.Location.Y)) / 92))).ToString();
                this.txtACPayXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", MID.Location.X)) / 92))).ToString();

            }

        }

        /// <summary>
        /// picBoxCross's Location feeds the Bearer columns on save, and txtCrossX/Y are the boxes
        /// the reverse handlers read to move it.
        /// </summary>
        private void picBoxCross_LocationChanged(object sender, EventArgs e)
        {
            this.txtCrossX.Text = picBoxCross.Location.X.ToString();
            this.txtCrossY.Text = picBoxCross.Location.Y.ToString();

            // For example, Y 75 gives 1.984375 cm, shown as 1.98; divided by 92 it gives
            // 0.8152..., shown as 0.82.
            if (this.comboBox1.Text == "Centimeter")
            {

                this.txtCrossYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", picBoxCross.Location.Y)) / 37.795275591m))).ToString();
                this.txtCrossXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", picBoxCross.Location.X)) / 37.795275591m))).ToString();

            }
            else
            {

                this.txtCrossYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", picBoxCross.Location.Y)) / 92))).ToString();
                this.txtCrossXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", picBoxCross.Location.X)) / 92))).ToString();

            }

        }

        /// <summary>
        /// The Date control is converted the same way. For example, X 400 shows as 10.58 in
        /// Centimeter mode and as 4.35 otherwise.
        /// </summary>
        private void Date_LocationChanged(object sender, EventArgs e)
        {
            this.txtDateX.Text = Date.Location.X.ToString();
            this.txtDateY.Text = Date.Location.Y.ToString();

            if (this.comboBox1.Text == "Centimeter")
            {
                this.txtDateYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", Date.Location.Y)) / 37.795275591m))).ToString();
                this.txtDateXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", Date.Location.X)) / 37.795275591m))).ToString();
            }
            else
            {
                this.txtDateYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", Date.Location.Y)) / 92))).ToString();
                this.txtDateXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", Date.Location.X)) / 92))).ToString();


            }

        }

        /// <summary>
        /// This is the first amount-in-words line. For example, X 50 shows as 1.32 in Centimeter
        /// mode and as 0.54 with the 92 divisor.
        /// </summary>
        private void txtAmountinWords_LocationChanged(object sender, EventArgs e)
        {
            this.txtAmountWordsX.Text = txtAmountinWords.Location.X.ToString();
            this.txtAmountWordsY.Text = txtAmountinWords.Location.Y.ToString();

            if (this.comboBox1.Text == "Centimeter")
            {
                this.txtAmountWordsYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Location.Y)) / 37.795275591m))).ToString();
                this.txtAmountWordsXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Location.X)) / 37.795275591m))).ToString();
            }
            else
            {
                this.txtAmountWordsYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Location.Y)) / 92))).ToString();
                this.txtAmountWordsXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords.Location.X)) / 92))).ToString();

            }

        }

        /// <summary>
        /// This is the second amount-in-words line. A control dragged above or left of its
        /// container gives negative values: for example, -10 shows as -0.26 in Centimeter mode.
        /// </summary>
        private void txtAmountinWords1_LocationChanged(object sender, EventArgs e)
        {
            this.txtAmountWords1X.Text = txtAmountinWords1.Location.X.ToString();
            this.txtAmountWords1Y.Text = txtAmountinWords1.Location.Y.ToString();
            if (this.comboBox1.Text == "Centimeter")
            {
                this.txtAmountWords1YAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords1.Location.Y)) / 37.795275591m))).ToString();
                this.txtAmountWords1XAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords1.Location.X)) / 37.795275591m))).ToString();
            }
            else
            {
                this.txtAmountWords1YAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords1.Location.Y)) / 92))).ToString();
                this.txtAmountWords1XAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinWords1.Location.X)) / 92))).ToString();

            }

        }

        /// <summary>
        /// This is the amount in figures. At position 0 both units show 0.00, since the formatted
        /// text keeps two decimal places through the parse.
        /// </summary>
        private void txtAmountinNumber_LocationChanged(object sender, EventArgs e)
        {
            this.txtAmountX.Text = txtAmountinNumber.Location.X.ToString();
            this.txtAmountY.Text = txtAmountinNumber.Location.Y.ToString();
            if (comboBox1.Text == "Centimeter")
            {
                this.txtAmountYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinNumber.Location.Y)) / 37.795275591m))).ToString();
                this.txtAmountXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinNumber.Location.X)) / 37.795275591m))).ToString();

            }
            else
            {
                this.txtAmountYAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinNumber.Location.Y)) / 92))).ToString();
                this.txtAmountXAxis.Text = Convert.ToDecimal(String.Format("{0:0.00}", (Convert.ToDecimal(String.Format("{0:0.00}", txtAmountinNumber.Location.X)) / 92))).ToString();
            }

        }

        /// <summary>
        /// The form closes without writing anything, so changes made since the last save are lost.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Loaded gates the reverse direction, where typing in the X/Y boxes moves the control. While
        /// it is false, text written into these boxes does not move anything.
        /// </summary>
        private void txtACPayeeX_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string X1 = this.txtACPayeeX.Text;
                string Y1 = this.txtACPayeeY.Text;

                // Both boxes must be non-empty, and each must parse as a whole number within Int16
                // range, -32768 to 32767, or Convert.ToInt16 throws. For example, X "120" and Y
                // "45" place MID at (120, 45) pixels, while "12.5" raises a format error.
                if (X1 != "")
                {
                    if (Y1 != "")
                    {
                        this.MID.Location = new System.Drawing.Point(Convert.ToInt16(X1), Convert.ToInt16(Y1));
                    }
                }
            }
        }

        /// <summary>
        /// This handler is identical to the X handler, so an edit to either box moves MID using
        /// both current values.
        /// </summary>
        private void txtACPayeeY_ValueChanged(object sender, EventArgs e)
        {
            if (Loaded == true)
            {
                string X1 = this.txtACPayeeX.Text;
                string Y1 = this.txtACPayeeY.Text;

                if (X1 != "")
                {
                    if (Y1 != "")
                    {
                        this.MID.Location = new System.Drawing.Point(Convert.ToInt16(X1), Convert.ToInt16(Y1));
                    }
                }
            }
        }

        /// <summary>
        /// Moves picBoxCross from the typed pixel values, with the same Loaded gate, non-empty
        /// checks and Int16 limits as the MID handlers.
        /// </summary>
        private void txtCrossY_ValueChanged(object sender, EventArgs e)
        {

            if (Loaded == true)
            {
                string XC = this.txtCrossX.Text;
                string YC = this.txtCrossY.Text;

                if (XC != "")
                {
                    if (YC != "")
                    {
                        // Setting Location raises picBoxCross's LocationChanged event whenever the
                        // position actually changes.
                        this.picBoxCross.Location = new System.Drawing.Point(Convert.ToInt16(XC), Convert.ToInt16(YC));
                    }
                }
            }
        }

        /// <summary>
        /// This handler is identical to the Y handler, so an edit to either cross box moves
        /// picBoxCross using both current values.
        /// </summary>
        private void txtCrossX_ValueChanged(object sender, EventArgs e)
        {

            if (Loaded == true)
            {
                string XC = this.txtCrossX.Text;
                string YC = this.txtCrossY.Text;

                if (XC != "")
                {
                    if (YC != "")
                    {
                        this.picBoxCross.Location = new System.Drawing.Point(Convert.ToInt16(XC), Convert.ToInt16(YC));
                    }
                }
            }
        }

     

    }
}
