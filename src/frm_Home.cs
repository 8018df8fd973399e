/*
 * Builds the program's main window, which is only a menu bar: each entry opens another window and
 * Exit closes this one. Every click constructs a new form and shows it modelessly with Show, so
 * clicking an entry twice opens two independent copies, and nothing here keeps a reference to
 * them. The title is read from clsApp.app_name once, when the form is constructed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Sys;

namespace ALNENIX
{
    /// <summary>
    /// The main window: a menu with one entry per screen.
    /// </summary>
    public class frm_Home : Form
    {
        internal MenuStrip menuStrip1;

        public frm_Home()
        {
            // Flow layout wraps the twelve entries onto further rows when the window is too narrow
            // for them in one row.
            menuStrip1 = new MenuStrip { LayoutStyle = ToolStripLayoutStyle.Flow };
            menuStrip1.Items.Add("Log Out", null, (s, e) => new frm_LogOut().Show());
            menuStrip1.Items.Add("New Cheque", null, (s, e) => new frm_PopCheques { isnew = true }.Show());
            menuStrip1.Items.Add("Cheque List", null, (s, e) => new frm_Cheques().Show());
            menuStrip1.Items.Add("Cheque Templates", null, (s, e) => new frm_ChequeTemplate().Show());
            menuStrip1.Items.Add("Voucher Listing", null, (s, e) => new frm_VoucherListing().Show());
            menuStrip1.Items.Add("Cheque Report", null, (s, e) => new ChequeReport().Show());
            menuStrip1.Items.Add("Party Report", null, (s, e) => new PartyReport().Show());
            menuStrip1.Items.Add("Settings", null, (s, e) => new frm_Settings().Show());
            menuStrip1.Items.Add("Currency Converter", null, (s, e) => new frm_CurrencyConverter().Show());
            menuStrip1.Items.Add("Database Backup", null, (s, e) => new Dbbackup().Show());
            menuStrip1.Items.Add("Support", null, (s, e) => new frm_Support().Show());
            menuStrip1.Items.Add("Exit", null, (s, e) => Close());
            Controls.Add(menuStrip1);
            MainMenuStrip = menuStrip1;
            Text = clsApp.app_name;
            ClientSize = new Size(800, 500);
            StartPosition = FormStartPosition.CenterScreen;
        }
    }
}
