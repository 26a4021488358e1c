using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CL.EntityClasses;
using Xunit;

namespace Acc.Tests
{
    /// <summary>
    /// The invoices' export to Excel (004 frmSendDataToExcel): it keeps the invoice rows of the list
    /// it is given, and splits the customer's name at its dash into the sheet's name and family.
    /// </summary>
    public class ExcelExportTests
    {
        [Fact]
        public void InvoiceRowsAreKeptAndTheNameSplitAtItsDash()
        {
            var invoice = new DataGridViewRow { Tag = new axFaktorListForShow { SN_tbl_axFaktorHead = 41 } };
            using (var form = new cynevo.mivinor.frmSendDataToExcel(new List<DataGridViewRow> { invoice, new DataGridViewRow(), null, invoice }))
            {
                var kept = (List<axFaktorList>)form.GetType().GetField("_FaktorList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal(new[] { 41, 41 }, kept.ConvertAll(f => f.ID));

                object Part(string method, string name) => form.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { name });
                Assert.Equal("Ali", Part("ReturnName", "Ali-Rezaei"));
                Assert.Equal("Rezaei", Part("ReturnFamily", "Ali-Rezaei"));
                Assert.Equal("B", Part("ReturnFamily", "A-B-C"));
                Assert.Equal("", Part("ReturnName", "Rezaei"));
                Assert.Equal("Rezaei", Part("ReturnFamily", "Rezaei"));
            }
        }
    }
}
