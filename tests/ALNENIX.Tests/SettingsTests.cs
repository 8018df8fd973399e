/*
 * Covers the settings form and the currency converter. frm_Settings saves currency name, symbol
 * and decimal-part name, grid size, language and company logo into tbl_Settings and tbl_Company.
 * It reports a missing symbol through its ErrorProvider and asks a question when the language
 * changes. frm_CurrencyConverter collects from/to pairs into a ListView; on Go it fills each row
 * with a rate and converted amount from CurrencyRates.txt in the test's base directory. Message
 * boxes are answered in advance with Ui.Answer, whose returned function later gives the text the
 * box showed.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Sys;
using Xunit;

namespace ALNENIX.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void Save_writes_the_currency_grid_size_language_and_logo()
        {
            Db.Fresh();
            string saved = null;
            Ui.Run(() =>
            {
                frm_Settings form = new frm_Settings();
                form.Show();
                Ui.Field<ComboBoxEdit>(form, "cmbCurrency").Text = "US Dollar";
                Ui.Field<TextEdit>(form, "txtSign").Text = "$";
                Ui.Field<TextEdit>(form, "txtDecimalPart").Text = "Cents";
                Ui.Field<TextEdit>(form, "txtValue").Text = "50";
                Ui.Field<CheckEdit>(form, "chkUpload").Checked = true;
                // The logo file need not exist; only the path string is expected in tbl_Company.
                Ui.Field<TextEdit>(form, "txtLogo").Text = "/tmp/logo.jpg";
                // Armed before the click because the success box is shown from inside
                // buttonAdd_Click.
                Func<string> message = Ui.Answer(true);
                Ui.Click(form, "buttonAdd_Click");
                saved = message();
            });
            Assert.Equal("Settings saved successfully!", saved);
            Assert.Equal("US Dollar", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'CurrencySetting'"));
            Assert.Equal("$", clsFunctions.getfield_val("tbl_Settings", "Comment", "where SettingName = 'CurrencySetting'"));
            Assert.Equal("Cents", clsFunctions.getfield_val("tbl_Settings", "Code", "where SettingName = 'CurrencySetting'"));
            Assert.Equal("50", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'"));
            // The test never changes the language, so English is the form's initial choice written
            // back on save.
            Assert.Equal("English", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Language'"));
            Assert.Equal("/tmp/logo.jpg", clsFunctions.getfield_val("tbl_Company", "Logo", "where CompanyID = 1"));
        }

        [Fact]
        public void A_declined_restart_after_a_language_change_keeps_the_settings_shown_and_takes_a_further_change()
        {
            Db.Fresh();
            // Saved outside the run so the UI thread's culture can be put back after the language
            // changes.
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            Ui.Run(() =>
            {
                try
                {
                    frm_Settings form = new frm_Settings();
                    form.Show();
                    // Declines the prompt raised by the language change. Afterwards the form must
                    // still hold the other values (grid size 100) and the newly chosen language.
                    Ui.Answer(false);
                    Ui.Field<ComboBoxEdit>(form, "cmbLanguage").Text = "Arabic";
                    Assert.Equal("100", Ui.Field<TextEdit>(form, "txtValue").Text);
                    Assert.Equal("Arabic", Ui.Field<ComboBoxEdit>(form, "cmbLanguage").Text);
                    // A second No, for the change back to English, shows the form still reacts to
                    // a further change after the first refusal.
                    Ui.Answer(false);
                    Ui.Field<ComboBoxEdit>(form, "cmbLanguage").Text = "English";
                }
                finally
                {
                    // Restored so a culture switched during the language changes does not carry
                    // over to other tests on that thread.
                    System.Threading.Thread.CurrentThread.CurrentUICulture = culture;
                }
            });
            // English, the last choice, is stored even though both prompts were declined.
            Assert.Equal("English", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'Language'"));
        }

        [Fact]
        public void Save_refuses_an_empty_symbol()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                frm_Settings form = new frm_Settings();
                form.Show();
                // Only the symbol is emptied; the valid grid size 50 shows the refusal comes from
                // the symbol check alone.
                Ui.Field<TextEdit>(form, "txtSign").Text = "";
                Ui.Field<TextEdit>(form, "txtValue").Text = "50";
                Ui.Click(form, "buttonAdd_Click");
                Assert.Equal("Symbol is mandatory!", Ui.Field<ErrorProvider>(form, "error").GetError(Ui.Field<TextEdit>(form, "txtSign")));
                // Validation stops before any message box, and the stored grid size keeps the
                // fresh value 100.
                Assert.Null(Ui.Open<MyNewMessageBox>());
            });
            Assert.Equal("100", clsFunctions.getfield_val("tbl_Settings", "SettingValue", "where SettingName = 'gridsize'"));
        }
    }

    public class CurrencyConverterTests
    {
        [Fact]
        public void Go_converts_the_amount_of_every_pair_at_the_rates_of_the_rates_file()
        {
            Db.Fresh();
            // Rates are relative to USD, so a pair's rate is To ÷ From. AED to USD is 1 ÷ 4 =
            // 0.25, so 100 AED gives 25.00. AED to EUR is 0.5 ÷ 4 = 0.125, giving 12.50.
            File.WriteAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CurrencyRates.txt"), "USD=1\nAED=4\nEUR=0.5\n");
            Ui.Run(() =>
            {
                frm_CurrencyConverter form = new frm_CurrencyConverter();
                form.Show();
                ListView list = Ui.Field<ListView>(form, "listViewRate");
                Ui.Field<TextEdit>(form, "txtamount").Text = "100";
                Ui.Field<ComboBoxEdit>(form, "comboBoxFrom").Text = "UAE Dirham";
                Ui.Field<ComboBoxEdit>(form, "comboBoxTo").Text = "US Dollar";
                Ui.Click(form, "buttonAdd_Click");
                Ui.Field<ComboBoxEdit>(form, "comboBoxTo").Text = "Euro";
                Ui.Click(form, "buttonAdd_Click");
                Ui.Click(form, "buttonGo_Click");
                Assert.Equal(2, list.Items.Count);
                // The converted amount is compared in N2 format in the current culture, while the
                // rate column is expected unformatted.
                Assert.Equal(new[] { "AED", "USD", "0.25", 25.0.ToString("N2") }, new[] { list.Items[0].Text, list.Items[0].SubItems[1].Text, list.Items[0].SubItems[2].Text, list.Items[0].SubItems[3].Text });
                Assert.Equal(new[] { "AED", "EUR", "0.125", 12.5.ToString("N2") }, new[] { list.Items[1].Text, list.Items[1].SubItems[1].Text, list.Items[1].SubItems[2].Text, list.Items[1].SubItems[3].Text });
            });
        }

        [Fact]
        public void An_invalid_amount_adds_no_pair()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                frm_CurrencyConverter form = new frm_CurrencyConverter();
                form.Show();
                TextEdit amount = Ui.Field<TextEdit>(form, "txtamount");
                // A non-numeric amount must add no pair and flag txtamount through the form's
                // ErrorProvider.
                amount.Text = "abc";
                Ui.Click(form, "buttonAdd_Click");
                Assert.Empty(Ui.Field<ListView>(form, "listViewRate").Items);
                Assert.Equal("Please enter a vaild amount!", Ui.Field<ErrorProvider>(form, "error").GetError(amount));
                // A second malformed number followed by Go on the still empty list must not create
                // rows either.
                amount.Text = "12.5.3";
                Ui.Click(form, "buttonGo_Click");
                Assert.Empty(Ui.Field<ListView>(form, "listViewRate").Items);
            });
        }

        [Fact]
        public void Remove_takes_the_selected_pairs_off_the_list()
        {
            Db.Fresh();
            Ui.Run(() =>
            {
                frm_CurrencyConverter form = new frm_CurrencyConverter();
                form.Show();
                ListView list = Ui.Field<ListView>(form, "listViewRate");
                Ui.Field<TextEdit>(form, "txtamount").Text = "100";
                // comboBoxFrom keeps its default here; only the target currency differs between
                // the two pairs.
                Ui.Field<ComboBoxEdit>(form, "comboBoxTo").Text = "US Dollar";
                Ui.Click(form, "buttonAdd_Click");
                Ui.Field<ComboBoxEdit>(form, "comboBoxTo").Text = "Euro";
                Ui.Click(form, "buttonAdd_Click");
                list.Items[0].Selected = true;
                // Removal asks for confirmation, answered Yes; only the selected first pair goes,
                // leaving the EUR pair.
                Ui.Answer(true);
                Ui.Click(form, "buttonRemove_Click");
                Assert.Equal(new[] { "EUR" }, list.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
            });
        }
    }
}
