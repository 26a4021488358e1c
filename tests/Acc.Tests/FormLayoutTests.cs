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
    }
}
