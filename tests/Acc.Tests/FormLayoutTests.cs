using System.Windows.Forms;
using GeneralFRM.FennotroControl.PayControl;
using Xunit;

namespace Acc.Tests
{
    public class FormLayoutTests
    {
        [Fact]
        public void PayControlValueBoxFillsTheWidthBesideItsLabel()
        {
            cynevo.renvivex.MonoDataGridView.Apply();
            using (var pay = new PayLabelAndTextBox { Size = new System.Drawing.Size(253, 26) })
            {
                pay.tableLayoutPanel1.PerformLayout();
                Assert.True(pay.txtValue.Width > pay.lblSharh.Width, "value box " + pay.txtValue.Width + " px");
                Assert.Equal(1, pay.tableLayoutPanel1.GetPositionFromControl(pay.txtValue).Column);
            }
        }

        [Fact]
        public void InsuranceBookTransferListTakesItsDesignedSize()
        {
            using (var list = new cynevo.py.Pay.Personeli.MoveBetweenDafaterBime.frmPayMoveBetweenDafaterBimeList())
                Assert.True(list.ClientSize.Width >= 866 && list.ClientSize.Height >= 489, list.ClientSize.ToString());
        }
    }
}
