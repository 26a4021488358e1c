/*
 * Tests of the voucher import from Excel. One set checks the map from sheet headers to voucher
 * fields and their captions. Another drives the import form through reflection on its private
 * grid, its column-type dialog and its OK handler. The grid is loaded with a string-valued table,
 * and unknown headers are named through the dialog. Pressing OK leaves vouchers grouped by number
 * in the form's voucher list.
 */
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using Priroto;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The voucher import (018): its column map, looked up the way frmImportSanadFromExcel's
    /// FetchPropertiesColumns looks up each header of the sheet, and the form grouping the sheet's
    /// rows into vouchers (the sheet's rows given to its grid as ACE OLE DB gives them; read from a
    /// workbook and saved in StandInOleDbTests).
    /// </summary>
    public class ExcelImportTests
    {
        /// <summary>
        /// A fresh column list is built on every call, so captions read from shared titles reflect
        /// any change made before the call. Null comes back when no column has that exact header.
        /// </summary>
        static ImportSanadFromExcelClass.ColumnCodeHesab Find(string header)
        {
            return new ImportSanadFromExcelClass.ColumnSanadList().ColumnsSanadList.FirstOrDefault(s => s.NameDataColumn == header);
        }

        /// <summary>
        /// Several headers can map to one field: SanadDate and Date both fill the voucher date
        /// text.
        /// </summary>
        [Theory]
        [InlineData("Num_Sanad", "Num_Sanad")]
        [InlineData("Atf_Sanad", "Num_Atf")]
        [InlineData("SanadDate", "Date_Sanadstr")]
        [InlineData("Date", "Date_Sanadstr")]
        [InlineData("Hesab", "CodeHesab_ArticleSanad")]
        [InlineData("Markaz2", "CodeMarkaz2_ArticleSanad")]
        [InlineData("NumCheq", "NumAtf_ArticleSanad")]
        [InlineData("DateCheq", "DateAtf_ArticleSanadstr")]
        [InlineData("MabBed", "MabBedehkar_ArticleSanad")]
        [InlineData("MabBes", "MabBestankar_ArticleSanad")]
        [InlineData("ArzBes", "ArzMabBestankar")]
        public void SheetHeaderMapsToItsField(string header, string field)
        {
            Assert.Equal(field, Find(header).NameColumn);
        }

        [Fact]
        public void UnknownHeaderHasNoFieldAndCaptionsFollowTheTitles()
        {
            Assert.Null(Find("Mablag"));
            // The match is case-sensitive, so "date" finds nothing even though "Date" does.
            Assert.Null(Find("date"));
            Assert.Equal(Find("Date").TextColumn, Find("Date_Sanad").TextColumn);

            // The Markaz1 caption comes from shared static titles, so the old value is restored in
            // finally to keep other tests unaffected.
            string old = ManageApp.Titles.NameMarkaz1Used;
            try
            {
                ManageApp.Titles.NameMarkaz1Used = "پروژه";
                Assert.Equal("پروژه", Find("Markaz1").TextColumn);
            }
            finally
            {
                ManageApp.Titles.NameMarkaz1Used = old;
            }
        }

        /// <summary>
        /// Calls a non-public instance method of a form by name, so the handlers can run without
        /// clicking.
        /// </summary>
        static object Run(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        [Fact]
        public void SheetRowsAreGroupedIntoVouchersByNumber()
        {
            // All cells are text, as the spreadsheet driver delivers them. The rows of vouchers 2
            // and 1 are interleaved on purpose to check grouping and ordering.
            DataTable sheet = new DataTable();
            foreach (string header in new[] { "Num_Sanad", "Date", "Hesab", "MabBed", "Bestankar" })
                sheet.Columns.Add(header);
            sheet.Rows.Add("2", "1403/01/15", "1101", "0", "500");
            sheet.Rows.Add("1", "1403/01/10", "1101", "1000", "0");
            sheet.Rows.Add("1", "1403/01/10", "2101", "700", "1000");
            sheet.Rows.Add("2", "1403/01/15", "3101", "500", "0");
            using (var form = new frmImportSanadFromExcel())
            {
                var grid = (DataGridView)form.GetType().GetField("dgvData", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                grid.DataSource = sheet;
                // Known headers get tagged with their field. "Bestankar" is not in the map, so its
                // column stays untagged.
                Run(form, "FetchPropertiesColumns");
                DataGridViewColumn unknown = grid.Columns["Bestankar"];
                Assert.Null(unknown.Tag);

                // the column-type form names the unknown column, as a right click on its header asks
                using (var type = new frmImportSanadFromExcelSelectColumnType(grid, unknown))
                {
                    var box = (ComboBox)type.GetType().GetField("cmbColumnName", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(type);
                    type.Show();
                    box.SelectedItem = box.Items.Cast<ImportSanadFromExcelClass.ColumnCodeHesab>().First(c => c.NameDataColumn == "MabBes");
                    Run(type, "btnOk_Click", null, null);
                    Assert.Equal(DialogResult.OK, type.DialogResult);
                }
                // A second pass takes up the name chosen in the dialog, which renames the column
                // to the credit field.
                Run(form, "FetchPropertiesColumns");
                Assert.Equal("MabBestankar_ArticleSanad", unknown.Name);

                Run(form, "btnOk_Click", null, null);
                var vouchers = (List<axHeaderSanad>)form.GetType().GetField("lstHead", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                // The vouchers come out ordered by number (1, 2) even though the sheet starts with
                // voucher 2. Each voucher takes its date from its rows.
                Assert.Equal(new[] { 1, 2 }, vouchers.Select(v => v.Num_Sanad));
                Assert.Equal("1403/01/15", vouchers[1].Date_Sanadstr);
                // debit first: a row with both amounts is a debit
                Assert.Equal(new[] { "1101+1000", "2101+700" }, vouchers[0].ListArticle.Select(a => a.CodeHesab_Article_Sanad + a.Tashkis + a.Mablag));
                // Voucher 2's first row has only a credit of 500, so it becomes "-". Its rows keep
                // their sheet order.
                Assert.Equal(new[] { "1101-500", "3101+500" }, vouchers[1].ListArticle.Select(a => a.CodeHesab_Article_Sanad + a.Tashkis + a.Mablag));
            }
        }
    }
}
