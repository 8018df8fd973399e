/*
 * xUnit tests of the cheque template list and its editor. They call the forms' event handlers by
 * name through Ui.Call, then read back the grid, the editor's boxes, an exported workbook and
 * tbl_ChequeTemplate. AddTemplates is shared with ChequeEntryTests and writes one row per name,
 * all with the same positions, widths, prefixes and cheque size. The cases cover listing, editing
 * and deleting the focused row, the size in centimetres under a comma-decimal culture, the offline
 * ad list, the F4 export and the template-count limit.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors;
using MiniExcelLibs;
using Xunit;

namespace ALNENIX.Tests
{
    public class ChequeTemplateTests
    {
        /// <summary>
        /// Every template gets the same layout: party at (60, 100), amount prefix and suffix '#',
        /// word prefix 'Only', word suffix 'only.', an empty Font, and Height '302.36' by Width
        /// '642.52'.
        /// </summary>
        internal static void AddTemplates(params string[] names)
        {
            foreach (string name in names)
            {
                Db.Execute("insert into tbl_ChequeTemplate (TemplateName, PartyX_axis, PartyY_axis, DateX_axis, DateY_axis, ACOnlyX_axis, ACOnlyY_axis, BearerX_axis, BearerY_axis, " +
                    "AmountX_axis, AmountY_axis, AmountWordsX_axis, AmountWordsY_axis, AmountWords1X_axis, AmountWords1Y_axis, PayeeWidth, AmountWidth, WordPrefix, WordSufix, AmountPrefix, AmountSufix, Font, Height, Width) " +
                    "values ('" + name + "', 60, 100, 430, 60, 180, 10, 0, 0, 410, 190, 70, 145, 70, 190, 368, 276, 'Only', 'only.', '#', '#', '', '302.36', '642.52')");
            }
        }

        /// <summary>
        /// Reads the TemplateName cell of each grid row in display order, so a test can compare the
        /// whole list in one assertion.
        /// </summary>
        private static string[] Names(GridControl grid)
        {
            return grid.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells["TemplateName"].Value)).ToArray();
        }

        [Fact]
        public void The_list_shows_the_templates_edits_the_focused_one_and_deletes_it()
        {
            Db.Fresh();
            AddTemplates("Bank One", "Bank Two");
            Ui.Run(() =>
            {
                frm_ChequeTemplate list = new frm_ChequeTemplate();
                list.Show();
                GridControl grid = list.GridControl1;
                // The grid is expected to list the templates in the order they were added.
                Assert.Equal(new[] { "Bank One", "Bank Two" }, Names(grid));

                // The second row is focused because the edit and the later delete are both
                // expected to act on the focused row, Bank Two.
                grid.CurrentCell = grid.Rows[1].Cells[0];
                Ui.Call(list, "barButtonItem3_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                frm_PopChequeTemplate editor = Ui.Open<frm_PopChequeTemplate>();
                Assert.Equal("Bank Two", editor.txtTemplateName.Text);
                Assert.Equal("Update", editor.UpdateFlag);
                // (60, 100) is the PartyX_axis and PartyY_axis from AddTemplates. txtAmountPrefix
                // is expected to show 'Only', the value stored as WordPrefix.
                Assert.Equal(new System.Drawing.Point(60, 100), editor.txtPartyName.Location);
                Assert.Equal("Only", editor.txtAmountPrefix.Text);
                editor.Close();

                Ui.Answer(true);
                Ui.Call(list, "barButtonItem6_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                // Deleting the focused Bank Two must leave only Bank One in the grid, and one row
                // in the table after Ui.Run.
                Assert.Equal(new[] { "Bank One" }, Names(grid));
            });
            Assert.Equal(1L, Db.Scalar("select count(*) from tbl_ChequeTemplate"));
        }

        [Fact]
        public void The_editor_shows_the_cheque_size_in_centimetres_where_the_decimal_separator_is_a_comma()
        {
            Db.Fresh();
            AddTemplates("Bank One");
            // The expected values agree with 96 pixels per inch. One cm is 96 / 2.54 ≈ 37.795 px,
            // so 378 / 37.795 ≈ 10.001, which rounds to 10.00, and 756 gives 20.00.
            Db.Execute("update tbl_ChequeTemplate set Height = '378', Width = '756'");
            Ui.Run(() =>
            {
                System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
                // de-DE writes decimals with a comma, and Convert.ToDecimal below parses with the
                // same current culture. The old culture is restored in finally so that later work
                // on this thread is unaffected.
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
                try
                {
                    frm_ChequeTemplate list = new frm_ChequeTemplate();
                    list.Show();
                    Ui.Call(list, "barButtonItem3_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                    frm_PopChequeTemplate editor = Ui.Open<frm_PopChequeTemplate>();
                    Assert.Equal(10.0m, Math.Round(Convert.ToDecimal(editor.txtChequeHeight.Text), 2));
                    Assert.Equal(20.0m, Math.Round(Convert.ToDecimal(editor.txtChequeWidth.Text), 2));
                    // DateY_axis 60 at the same scale is 60 / 37.795 ≈ 1.587, shown to two places
                    // with the German comma as '1,59'.
                    Assert.Equal("1,59", Ui.Field<TextEdit>(editor, "txtDateYAxis").Text);
                }
                finally
                {
                    System.Threading.Thread.CurrentThread.CurrentCulture = culture;
                }
            });
        }

        [Fact]
        public void The_trial_banner_reads_the_local_ad_list_while_offline()
        {
            // No database is set up here: the URL is expected from AdvertsLocal.xml in the
            // program's folder, and the page it names must exist there too.
            Assert.Equal("/Adverts/Trial.html", new AdRotator(Application.StartupPath + "/AdvertsLocal.xml").getURL());
            Assert.True(File.Exists(Application.StartupPath + "/Adverts/Trial.html"));
        }

        [Fact]
        public void F4_exports_the_templates_to_an_xlsx_file()
        {
            Db.Fresh();
            AddTemplates("Bank One", "Bank Two");
            // A new Guid in the name keeps this file apart from any other run's file in the temp
            // folder.
            string file = Path.Combine(Path.GetTempPath(), "alnenix-templates-" + Guid.NewGuid().ToString("N") + ".xlsx");
            Ui.Run(() =>
            {
                frm_ChequeTemplate list = new frm_ChequeTemplate();
                list.Show();
                Ui.AnswerFileDialog(file);
                // F4 goes as a KeyEventArgs straight to the form's KeyDown handler, after the
                // target path has been handed to Ui.AnswerFileDialog.
                Ui.Call(list, "frm_ChequeTemplate_KeyDown", list, new KeyEventArgs(Keys.F4));
            });
            // With useHeaderRow, the first sheet row gives the keys, so each row is a dictionary
            // keyed by the header text 'Template Name', which has a space, unlike the TemplateName
            // column.
            var rows = MiniExcel.Query(file, useHeaderRow: true).Cast<System.Collections.Generic.IDictionary<string, object>>().ToList();
            Assert.Equal(new[] { "Bank One", "Bank Two" }, rows.Select(r => Convert.ToString(r["Template Name"])));
        }

        [Fact]
        public void New_opens_the_designer_until_the_template_count_is_reached_then_shows_the_featured_page()
        {
            Db.Fresh();
            string feature = null;
            Ui.Run(() =>
            {
                frm_ChequeTemplate list = new frm_ChequeTemplate();
                list.Show();
                // With no templates yet, New is expected to open the designer.
                Ui.Call(list, "barButtonItem1_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                Ui.Open<frm_PopChequeTemplate>().Close();

                AddTemplates("Bank One");
                // Once Bank One exists, New must show the featured page instead, and Ui.Open is
                // expected to find no designer.
                Ui.When<FeaturedPage>(page => { feature = page.FeatureText; page.Close(); });
                Ui.Call(list, "barButtonItem1_ItemClick", list, new DevExpress.XtraBars.ItemClickEventArgs(null));
                Assert.Null(Ui.Open<frm_PopChequeTemplate>());
            });
            Assert.StartsWith("Oooops. Seems you have exceeded the allowed limit for cheque templates.", feature);
        }
    }
}
