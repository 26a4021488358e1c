using System.Drawing;
using System.Reflection;
using CL.EntityClasses;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The invoice forms: the sides and currency shares of the voucher lines an invoice makes
    /// (frmSodorSanad), and the thermal label a layout file describes (frmSelectReportXmlType).
    /// </summary>
    public class InvoiceFormsTests
    {
        static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(target, args);
        }

        [Fact]
        public void VoucherFromInvoicePutsSurchargesAndDiscountsOnOppositeSidesAndSharesTheCurrency()
        {
            using (var form = new Acc.Cash.frmSodorSanad(false))
            {
                var purchase = new axFaktorList { TashkisFaktor = 1 };
                var sale = new axFaktorList { TashkisFaktor = 2 };
                // Customer and surcharge lines (mode 1) credit a purchase and debit a sale; discount lines (mode 2) the reverse.
                Assert.Equal("-", Call(form, "ReturnTashkisMode1", purchase));
                Assert.Equal("+", Call(form, "ReturnTashkisMode1", sale));
                Assert.Equal("+", Call(form, "ReturnTashkisMode2", purchase));
                Assert.Equal("-", Call(form, "ReturnTashkisMode2", sale));
                Assert.Equal("", Call(form, "ReturnTashkisMode1", new axFaktorList { TashkisFaktor = 5 }));
                // A discount of 50 out of 200 on an invoice worth 10 in currency is 2.5 in currency; no currency, none.
                Assert.Equal(2.5, Call(form, "ReturnTakhfifArzNesbat", 200L, 50L, 10d));
                Assert.Equal(0d, Call(form, "ReturnTakhfifArzNesbat", 200L, 50L, 0d));
            }
        }

        [Fact]
        public void LabelLayoutPrintsItsFieldsAtTheirPlacesInEachLabelColumn()
        {
            var rep = new axInsertUpdateReportBarCodeSerialPrinte
            {
                CodeKalaFontName = "DejaVu Sans", CodeKalaFontSize = 14, CodeKalaX = 2, CodeKalaY = 2,
                NameKalaFontName = "DejaVu Sans", NameKalaFontSize = 0, NameKalaX = 2, NameKalaY = 40, NameKalaW = 90, NameKalaH = 20,
                Column2X = 100,
            };
            var kala = new axKalaha { Code_Kala = "8888", NameKala_Fa = "WWWW" };
            using (var form = new GeneralFRM.Forms.frmSelectReportXmlType())
            using (var bmp = new Bitmap(200, 80))
            using (var g = Graphics.FromImage(bmp))
            {
                g.Clear(Color.White);
                var columns = (System.Collections.Generic.List<float>)typeof(GeneralFRM.Forms.frmSelectReportXmlType)
                    .GetMethod("ColumnsX", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { rep.Column2X, rep.Column3X });
                foreach (float x in columns)
                    Call(form, "DrawBarCodeLabel", g, x, rep, kala);
                // The code is drawn in the first label and again in the second, 100 to the right;
                // the name has no font size, so its box stays blank.
                Assert.True(Dark(bmp, 0, 0, 60, 30));
                Assert.True(Dark(bmp, 100, 0, 160, 30));
                Assert.False(Dark(bmp, 0, 38, 99, 60));
            }
        }

        static bool Dark(Bitmap bmp, int x0, int y0, int x1, int y1)
        {
            for (int x = x0; x < x1; x++)
                for (int y = y0; y < y1; y++)
                    if (bmp.GetPixel(x, y).GetBrightness() < 0.5f)
                        return true;
            return false;
        }

        /// <summary>
        /// An invoice row's sale price follows the invoice type's price mode: modes 1-5 take sale
        /// prices 1-5, modes 10-14 sale prices 6-10, and the modes with no price (6-9) give 0.
        /// </summary>
        [Fact]
        public void InvoiceRowPriceFollowsTheInvoiceTypesPriceMode()
        {
            var item = new axKalaha { MablagFrosh1 = 100, MablagFrosh5 = 500, MablagFrosh6 = 600, MablagFrosh10 = 1000 };
            double Price(int mode) => cynevo.code.NewListShow.ReturnGimatKala(new axFaktorType { MohasebeGimat = mode }, item);
            Assert.Equal(100, Price(1));
            Assert.Equal(500, Price(5));
            Assert.Equal(600, Price(10));
            Assert.Equal(1000, Price(14));
            Assert.Equal(0, Price(7));
        }

        /// <summary>
        /// An invoice type whose levy percent and amount are both editable (Avarez1EditTypeByUser
        /// 3), on a row of 100,000 at 9%: an amount of 5,000 typed into the levy amount cell stays
        /// and the percent follows it (5%); a percent typed into the percent cell sets the amount.
        /// </summary>
        [Fact]
        public void ALevyAmountTypedIntoARowStaysWhenPercentAndAmountAreBothEditable()
        {
            var type = new axFaktorType { Avarez1EditTypeByUser = 3 };
            using (var form = new System.Windows.Forms.Form())
            {
                var grid = new GeneralFRM.FennotroControl.GridViewFennotro { AllowUserToAddRows = false };
                var percent = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin { Name = "clmnDarsadAvarez" };
                var amount = new GeneralFRM.AminControl.GridViewTextBoxColumnAmin { Name = "clmnMablagAvarez1" };
                grid.Columns.AddRange(percent, amount);
                form.Controls.Add(grid);
                form.Show();
                grid.Rows.Add("9", "9,000");

                grid.CurrentCell = grid.Rows[0].Cells[amount.Index];
                grid.CurrentCell.Value = "5000";
                cynevo.code.CynevoCode.FaktorListAvarezKalaProperties.FetchFormAvarez(grid, 0, type, percent, amount, 100000);
                Assert.Equal(("5", "5,000"), ((string)grid.Rows[0].Cells[percent.Index].Value, (string)grid.Rows[0].Cells[amount.Index].Value));

                grid.CurrentCell = grid.Rows[0].Cells[percent.Index];
                grid.CurrentCell.Value = "7";
                cynevo.code.CynevoCode.FaktorListAvarezKalaProperties.FetchFormAvarez(grid, 0, type, percent, amount, 100000);
                Assert.Equal(("7", "7,000"), ((string)grid.Rows[0].Cells[percent.Index].Value, (string)grid.Rows[0].Cells[amount.Index].Value));
            }
        }

        /// <summary>
        /// The daily cash sale's row dialog (syviRo.Control.frmFaktorArticleEdit) on a row of 3 at
        /// 2.667 (8): its add button pressed three times gives 6 at the row's price, 16, and not an
        /// amount worked up from each step's rounded price (11, 14, 17).
        /// </summary>
        [Fact]
        public void TheCashSaleRowDialogsAddButtonKeepsTheRowsPrice()
        {
            var article = new axFaktorArticle { Tedad1 = 3, Gimat = 2.667, Mablag = 8 };
            using (var form = new System.Windows.Forms.Form())
            {
                var grid = new GeneralFRM.FennotroControl.GridViewFennotro { AllowUserToAddRows = false };
                grid.Columns.AddRange(new GeneralFRM.AminControl.GridViewTextBoxColumnAmin { Name = "clmnTedad1" }, new GeneralFRM.AminControl.GridViewTextBoxColumnAmin { Name = "clmnMablag" });
                form.Controls.Add(grid);
                form.Show();
                grid.Rows.Add("3", "8");
                grid.Rows[0].Tag = article;
                using (var dialog = new syviRo.Control.frmFaktorArticleEdit(grid, grid.Rows[0]))
                {
                    for (int i = 0; i < 3; i++)
                        Call(dialog, "btnEzafe_Click", null, System.EventArgs.Empty);
                    Call(dialog, "btnOk_Click", null, System.EventArgs.Empty);
                }
            }
            Assert.Equal((6d, 16L), (article.Tedad1, article.Mablag));
        }
    }
}
