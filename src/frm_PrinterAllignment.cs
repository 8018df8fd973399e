/*
 * Edits three print settings kept as rows of tbl_Settings: an alignment string and two booleans
 * stored as text. Load reads them into the alignment radio group, the back check box and the
 * printer radio group, and the two radio groups' change handlers share one mapping that picks the
 * preview picture from both values together. Saving writes all three back with parameterized
 * updates through the shared connection clsAdo.CN, then closes the form only if every update
 * succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data.SQLite;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.Data.SqlClient;
using Sys;

namespace ALNENIX
{
    public partial class frm_PrinterAllignment : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Field initializers run before the constructor body, so the language setting is read from
        /// the database before the culture is chosen below.
        /// </summary>
        string Language = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");
        MyNewMessageBox NewMessageBox = new MyNewMessageBox();

        public string ChequeBookID;
        public bool FontFlag;
        public string _Font;
        public string _ChequeNo;
        public string _Amount;
        public string _PartyName;
        public string _BankID;
        public DateTime _Date;
        public bool _ACPay;

        public frm_PrinterAllignment()
        {
            // The UI culture must be set before InitializeComponent, because the designer code
            // loads captions, fonts and layout through ComponentResourceManager, which resolves
            // resources for the current UI culture; "ar-AE" is used only for the exact value
            // "Arabic", and any other value, empty included, gets "en".
            if (Language == "Arabic")
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("ar-AE");
                Controls.Clear();
                InitializeComponent();
            }
            else
            {
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo("en");
                Controls.Clear();
                InitializeComponent();
            }
        }

        private void frm_PrinterAllignment_Load(object sender, EventArgs e)
        {
            // Setting EditValue raises the EditValueChanged handlers, so these assignments also
            // choose the preview picture; the two boolean settings must hold text
            // Convert.ToBoolean accepts, such as "True" or "False", which is what
            // btnSavePrint_Click writes.
            rdAllignment.EditValue = clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Alignment'");
            chkBack.EditValue = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Print Area'"));
            ChkgpPrinter.EditValue = Convert.ToBoolean(clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Print Setting Orientation'"));
        }
        /// <summary>
        /// Chooses the preview from both controls: when the printer group is true the plain Center,
        /// Left or Right image is shown, otherwise the Portrait-prefixed one, so Left with false
        /// shows PortraitLeft. A value outside the three names leaves the picture unchanged.
        /// </summary>
        private void rdAllignment_EditValueChanged(object sender, EventArgs e)
        {
            // Each branch writes back the same values the controls already hold, so the pair stays
            // as read and only the picture changes.
            if (Convert.ToBoolean(ChkgpPrinter.EditValue))
            {
                if (rdAllignment.EditValue.ToString() == "Center")
                {
                    rdAllignment.EditValue = "Center";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Center;
                }
                else if (rdAllignment.EditValue.ToString() == "Left")
                {
                    rdAllignment.EditValue = "Left";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Left;
                }
                else if (rdAllignment.EditValue.ToString() == "Right")
                {
                    rdAllignment.EditValue = "Right";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Right;
                }
            } 
            else
            {
                if (rdAllignment.EditValue.ToString() == "Center")
                {
                    rdAllignment.EditValue = "Center";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitCenter;
                }
                else if (rdAllignment.EditValue.ToString() == "Left")
                {
                    rdAllignment.EditValue = "Left";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitLeft;
                }
                else if (rdAllignment.EditValue.ToString() == "Right")
                {
                    rdAllignment.EditValue = "Right";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitRight;
                }
            }
        }
        /// <summary>
        /// Uses the same mapping as rdAllignment_EditValueChanged, so changing either control gives
        /// the same picture for the same pair of values; a change to the mapping has to be made in
        /// both handlers.
        /// </summary>
        private void ChkgpPrinter_EditValueChanged(object sender, EventArgs e)
        {
            if (Convert.ToBoolean(ChkgpPrinter.EditValue))
            {
                if (rdAllignment.EditValue.ToString() == "Center")
                {
                    rdAllignment.EditValue = "Center";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Center;
                }
                else if (rdAllignment.EditValue.ToString() == "Left")
                {
                    rdAllignment.EditValue = "Left";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Left;
                }
                else if (rdAllignment.EditValue.ToString() == "Right")
                {
                    rdAllignment.EditValue = "Right";
                    ChkgpPrinter.EditValue = true;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.Right;
                }
            }
            else
            {
                if (rdAllignment.EditValue.ToString() == "Center")
                {
                    rdAllignment.EditValue = "Center";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitCenter;
                }
                else if (rdAllignment.EditValue.ToString() == "Left")
                {
                    rdAllignment.EditValue = "Left";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitLeft;
                }
                else if (rdAllignment.EditValue.ToString() == "Right")
                {
                    rdAllignment.EditValue = "Right";
                    ChkgpPrinter.EditValue = false;
                    picPrinter.Image = global::ALNENIX.Properties.Resources.PortraitRight;
                }
            }
        }

        /// <summary>
        /// Each setting is written by its own command, one after another, with no shared
        /// transaction, so if a later update throws, the earlier ones stay written.
        /// </summary>
        private void btnSavePrint_Click(object sender, EventArgs e)
        {
            try
            {
                using (SQLiteCommand alignmentCmd = new SQLiteCommand("update tbl_Settings set SettingValue= @SettingValue where SettingName = 'Print Setting Alignment'", clsAdo.CN))
                {
                    // The alignment is stored as the radio group's value text, such as "Center",
                    // which Load assigns straight back to the radio group.
                    alignmentCmd.Parameters.AddWithValue("@SettingValue", rdAllignment.EditValue.ToString());
                    alignmentCmd.ExecuteNonQuery();
                }

                using (SQLiteCommand printAreaCmd = new SQLiteCommand("update tbl_Settings set SettingValue= @SettingValue where SettingName = 'Print Setting Print Area'", clsAdo.CN))
                {
                    // Saves the back check box as bool.ToString() text: checked gives "True",
                    // unchecked gives "False", the form Load's Convert.ToBoolean reads back.
                    printAreaCmd.Parameters.AddWithValue("@SettingValue", Convert.ToBoolean(chkBack.EditValue).ToString());
                    printAreaCmd.ExecuteNonQuery();
                }

                using (SQLiteCommand orientationCmd = new SQLiteCommand("update tbl_Settings set SettingValue= @SettingValue where SettingName = 'Print Setting Orientation'", clsAdo.CN))
                {
                    // The printer group's value is saved the same way, so true is written as
                    // "True".
                    orientationCmd.Parameters.AddWithValue("@SettingValue", Convert.ToBoolean(ChkgpPrinter.EditValue).ToString());
                    orientationCmd.ExecuteNonQuery();
                }
            }
            catch (Exception ex)
            {
                // The message is followed by return, so the success message and Close below are
                // skipped after any failed update.
                NewMessageBox.Show("Error occured while saving the printer settings. Error: " + ex.Message, "Ok", "Cancel", true, false);
                return;
            }
            // Reached only when every update ran: a failed one shows its error above and the form
            // stays open.
            NewMessageBox.Show("Printer Settings saved successfully", "Ok", "Cancel", true, false);
            // The form closes only after the success message has been shown.
            Close();
        }
    }
}
