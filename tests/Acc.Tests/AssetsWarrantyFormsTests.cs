using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CL.EntityClasses.Amval;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The asset barcode check (frmAmvalCartDaraeiControlByBarCode), the warranty card's dates
    /// (frmGarantyCartData) and the service request types (frmFaktorType): the rules these forms keep
    /// without SQL Server.
    /// </summary>
    public class AssetsWarrantyFormsTests
    {
        static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        /// <summary>
        /// A plate read from the chosen cards leaves the list of cards to check and joins the checked ones; the
        /// same plate read again is a repeat and is checked no more; a blank read is not a read.
        /// </summary>
        [Fact]
        public void BarcodeCheckMovesAReadPlateToCheckedAndARepeatToRepeats()
        {
            var cards = new List<AmAmvalCartDaraei>
            {
                new AmAmvalCartDaraei { SN_tbl_AmAmvalCartGaranti = 1, NumPelak = "P1", NameCartGaranti = "میز" },
                new AmAmvalCartDaraei { SN_tbl_AmAmvalCartGaranti = 2, NumPelak = "P2", NameCartGaranti = "صندلی" },
            };
            using (var form = new Acc.Amval.frmAmvalCartDaraeiControlByBarCode(cards))
            {
                MethodInfo read = form.GetType().GetMethod("CheckNumPelak", BindingFlags.Instance | BindingFlags.NonPublic);
                read.Invoke(form, new object[] { "P1" });
                Assert.Equal(1, Field<DataGridView>(form, "dgvAmval1").Rows.Count);
                Assert.Equal("P2", Field<DataGridView>(form, "dgvAmval1").Rows[0].Cells[0].Value);
                Assert.Equal("P1", Field<DataGridView>(form, "dgvAmval2").Rows[0].Cells[0].Value);

                read.Invoke(form, new object[] { "P1" });
                read.Invoke(form, new object[] { "" });
                Assert.Equal(1, Field<DataGridView>(form, "dgvAmval2").Rows.Count);
                Assert.Equal("P1", Field<DataGridView>(form, "dgvAmval5").Rows[0].Cells[0].Value);
                Assert.Equal(2, Field<DataGridView>(form, "dgvAmval6").Rows.Count);
                Assert.Equal("تعداد 1 شماره پلاک تکراری خوانده شده است", Field<Control>(form, "lblAmval5").Text);
            }
        }

        /// <summary>
        /// The warranty ends the months of its term after it starts, months counted on the Gregorian calendar
        /// (DateTime.AddMonths); a new term moves the end, and a start that is no date leaves the end as it was.
        /// </summary>
        [Fact]
        public void WarrantyEndsTheTermsMonthsAfterItsStart()
        {
            using (var form = new Acc.Warranty.frmGarantyCartData())
            {
                var start = Field<Control>(form, "txtGarantyStart");
                var end = Field<Control>(form, "txtGarantyEnd");
                var term = Field<GeneralFRM.FennotroControl.TextBoxFennotro>(form, "txtModatZemanat");
                start.Text = "1403/01/15";
                term.SetTextInt(6);
                Assert.Equal("1403/07/12", end.Text);
                term.SetTextInt(18);
                Assert.Equal("1404/07/11", end.Text);

                start.Text = "1403/14/40";
                term.SetTextInt(1);
                Assert.Equal("1404/07/11", end.Text);
            }
        }

        /// <summary>
        /// A warranty date box left empty is no date entered: its check passes with no message.
        /// </summary>
        [Fact]
        public void AnEmptyWarrantyDatePassesItsCheck()
        {
            using (var form = new Acc.Warranty.frmGarantyCartData())
            {
                object passed = null;
                Assert.Empty(StandInOfficeAssetsTests.Answering(() => passed = StandInOfficeAssetsTests.Method(form, "CheakHeadDate", Field<MaskedTextBox>(form, "txtGarantyStart"))));
                Assert.Equal(true, passed);
            }
        }

        /// <summary>
        /// The service request types are the warranty kind (5) of the invoice types: they number under their own
        /// prefix 5 and show the work request layout; production orders (6) keep prefix 6 and their own layout.
        /// </summary>
        [Fact]
        public void ServiceRequestTypesAreTheWarrantyKindOfInvoiceTypes()
        {
            foreach (var (kind, prefix, title) in new[] {
                (CL.General.FaktorType.Warranty, "5", "فرم تعریف انواع درخواست کار"),
                (CL.General.FaktorType.SefareshTolid, "6", "فرم تعریف انواع سفارش تولید") })
                using (var form = new Acc.Cash.frmFaktorType(kind))
                {
                    Assert.Equal(prefix + "FaktorType_AutoNum2", Field<GeneralFRM.FennotroControl.PayControl.PayLabelAndComboBox>(form, "cmbNum2AutoBySystem").NameField);
                    form.GetType().GetMethod("FetchNameForm", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
                    Assert.Equal(title, form.Text);
                }
        }
    }
}
