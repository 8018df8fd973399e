/*
 * Converts an amount between currency pairs that the user collects in a list, fetching rates
 * online. The constructor picks the UI culture from the stored language setting before building
 * the controls. Load fills both currency combo boxes and selects the saved or default pair. The
 * add button turns the selected pair into a list row whose Tag carries the pair, and the go button
 * sends those Tags to the converter and writes each rate and converted amount back into its row.
 * IsOk guards both buttons and reports problems through the ErrorProvider or a message box.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Zayko.Finance;

namespace ALNENIX
{
    public partial class frm_CurrencyConverter : Form
    {
        /// <summary>
        /// Shared by IsOk and the amount key handler to flag the amount and currency fields beside
        /// the control.
        /// </summary>
        private ErrorProvider error = new ErrorProvider();
        /// <summary>
        /// Accepts leading digits, optionally followed by one dot and up to 5 digits; "12.50" and
        /// "125" match, "12.5.3" and an empty string do not.
        /// </summary>
        private Regex amountPattern = new Regex("^\\d+(\\.\\d{0,5})?$");
        private MyNewMessageBox NewMessageBox = new MyNewMessageBox();
        /// <summary>
        /// Read once, when the form is created; "Arabic" switches both the UI culture and how
        /// amount errors are reported.
        /// </summary>
        private string Language = Sys.clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName ='Language'");

        public frm_CurrencyConverter()
        {
            // The culture must be set before InitializeComponent, because ApplyResources loads
            // captions and layout for the current UI culture.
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

        private void frm_CurrencyConverter_Load(object sender, EventArgs e)
        {
            string[] descriptions = new string[CurrencyList.Count];
            CurrencyList.Descriptions.CopyTo(descriptions, 0);
            comboBoxFrom.Properties.Items.AddRange(descriptions);
            comboBoxTo.Properties.Items.AddRange(descriptions);
            SetDefaultCurrencies();
        }

        private void SetDefaultCurrencies()
        {
            // A stored index of -1 means no saved choice, so the fallback looks up the index of a
            // fixed currency code.
            if ((int)ALNENIX.Properties.Settings.Default["CurFrom"] != -1)
                comboBoxFrom.SelectedIndex = (int)ALNENIX.Properties.Settings.Default["CurFrom"];
            else
                comboBoxFrom.SelectedIndex = CurrencyList.GetCodeIndex("AED");

            if ((int)ALNENIX.Properties.Settings.Default["CurTo"] != -1)
                comboBoxTo.SelectedIndex = (int)ALNENIX.Properties.Settings.Default["CurTo"];
            else
                comboBoxTo.SelectedIndex = CurrencyList.GetCodeIndex("USD");
        }

        private bool IsOk()
        {
            bool isValid = true;
            // The pattern also rejects an empty amount, which goes through this first branch. In
            // Arabic mode a message box is shown instead of an icon beside the field.
            if (!amountPattern.IsMatch(txtamount.Text))
            {
                error.SetIconAlignment(txtamount, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    NewMessageBox.Show("ادخل المبلغ  ", "Ok", "Cancel", true, true);
                else
                    error.SetError(txtamount, "Please enter a vaild amount!");
                txtamount.Focus();
                isValid = false;
            }
            else if (txtamount.Text == "")
            {
                error.SetIconAlignment(txtamount, ErrorIconAlignment.MiddleRight);
                if (Language == "Arabic")
                    NewMessageBox.Show("ادخل المبلغ  ", "Ok", "Cancel", true, true);
                else
                    error.SetError(txtamount, "Please enter a vaild amount!");
                isValid = false;
            }

            // A SelectedIndex below zero means no currency has been chosen from the list.
            if (comboBoxFrom.SelectedIndex < 0)
            {
                error.SetIconAlignment(comboBoxFrom, ErrorIconAlignment.MiddleRight);
                error.SetError(comboBoxFrom, "Select currency from the list!");
                isValid = false;
            }

            if (comboBoxTo.SelectedIndex < 0)
            {
                error.SetIconAlignment(comboBoxTo, ErrorIconAlignment.MiddleRight);
                error.SetError(comboBoxTo, "Select currency from the list!");
                isValid = false;
            }
            // Every check runs even after a failure, so all invalid fields are flagged at once.
            return isValid;
        }

        public bool ValidInternetConnection()
        {
            // Any exception while resolving the fixed host name through DNS is treated as having
            // no connection.
            try
            {
                Dns.GetHostEntry("www.google.com");
                return true;
            }
            catch
            {
                return false;
            }
        }

        private void buttonGo_Click(object sender, EventArgs e)
        {
            error.Dispose();
            if (ValidInternetConnection())
            {
                // With an empty list, the current combo box pair is added first, so a conversion
                // can run without pressing the add button.
                if (listViewRate.Items.Count < 1)
                {
                    buttonAdd_Click(sender, e);
                }
                this.Cursor = Cursors.WaitCursor;
                try
                {
                    CurrencyConverter converter = new CurrencyConverter();
                    if (IsOk())
                    {
                        error.Dispose();
                        // Rates are collected in list order, so rates[i] later matches
                        // listViewRate.Items[i].
                        IList<CurrencyData> rates = new List<CurrencyData>(listViewRate.Items.Count);
                        foreach (ListViewItem item in listViewRate.Items)
                            rates.Add((CurrencyData)item.Tag);

                        double converted = 0d;
                        double amount = Convert.ToDouble(txtamount.Text.Trim());
                        try
                        {
                            // An error from the online lookup is shown; the rate and amount
                            // columns stay as they were.
                            converter.GetCurrencyData(ref rates);
                            for (int i = 0; i < rates.Count; i++)
                            {
                                listViewRate.Items[i].SubItems[2].Text = rates[i].Rate.ToString();
                                // Each converted amount is the typed amount times the row's rate;
                                // for example, an amount of 100 at a rate of 3.6725 shows "367.25"
                                // after the N2 format.
                                converted = amount * Convert.ToDouble(rates[i].Rate.ToString());
                                listViewRate.Items[i].SubItems[3].Text = converted.ToString("N2");
                            }
                        }
                        catch (Exception ex)
                        {
                            NewMessageBox.Show(ex.Message, "Ok", "Cancel", true, false);
                        }
                    }
                }
                finally
                {
                    this.Cursor = Cursors.Default;
                }
            }
            else
            {
                NewMessageBox.Show("You don't have a valid internet connection!", "Ok", "Cancel", true, false);
            }
        }

        private void buttonAdd_Click(object sender, EventArgs e)
        {
            if (IsOk())
            {
                // The converter receives the pair as codes looked up from the descriptions shown
                // in the combo boxes.
                CurrencyData data = new CurrencyData(CurrencyList.GetCode(comboBoxFrom.Text), CurrencyList.GetCode(comboBoxTo.Text));
                ListViewItem item = new ListViewItem();
                item.Text = CurrencyList.GetCode(comboBoxFrom.Text);
                item.SubItems.Add(CurrencyList.GetCode(comboBoxTo.Text));
                // The rate and converted amount that buttonGo_Click writes later go into sub-items
                // 2 and 3.
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.SubItems.Add("");
                item.Tag = data;
                listViewRate.Items.Add(item);
            }
        }

        private void buttonRemove_Click(object sender, EventArgs e)
        {
            if (NewMessageBox.Show("Are you sure you want to remove all selected items?", "Yes", "No", true, true) == DialogResult.Yes)
            {
                // Always removing the first selected item works because the selected collection
                // shrinks after each removal.
                while (listViewRate.SelectedItems.Count > 0)
                    listViewRate.Items.Remove(listViewRate.SelectedItems[0]);
            }
        }

        private void buttonClear_Click(object sender, EventArgs e)
        {
            if (NewMessageBox.Show("Are you sure you want to remove all items?", "Yes", "No", true, true) == DialogResult.Yes)
            {
                error.Dispose();
                listViewRate.Items.Clear();
                txtamount.Text = "";
                // Clearing also restores the default or saved currency pair, not just the list and
                // amount.
                SetDefaultCurrencies();
            }
        }

        private void frm_CurrencyConverter_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Close();
            }
        }

        private void btnHelp_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start("http://help.example/R1/HelpManual/CurrencyConverter.html");
        }

        private void txtamount_Leave(object sender, EventArgs e)
        {
            if (txtamount.Text != "")
            {
                double amount;
                // When the amount is left, a parsable value is reformatted to two decimals, so
                // "12.5" becomes "12.50". Text that cannot be parsed is left as typed.
                if (double.TryParse(txtamount.Text, out amount))
                    txtamount.Text = string.Format("{0:0.00}", amount);
            }
        }

        private void txtamount_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits, backspace and the dot get through. Several dots can still be typed, and
            // the pattern in IsOk rejects them later.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != '\b' && !(e.KeyChar == '.');
            if (e.Handled)
            {
                error.SetIconAlignment(txtamount, ErrorIconAlignment.MiddleRight);
                error.SetError(txtamount, "Please enter a vaild amount!");
                txtamount.Focus();
            }
            else
            {
                // An empty message removes the error icon once a valid key is typed.
                error.SetError(txtamount, string.Empty);
            }
        }
    }
}
