using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using BLL.KharidForush.DataSaleMoshtari;
using CL.EntityClasses.DataSaleGorup;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;

namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    /// <summary>
    /// The panel of frmAcceptCountDataSaleMoshtariAll beside the stock of the current item: what the
    /// other sheets of the same date and first parameter (those not in the form's own list) hold
    /// of the item, per customer (FrDataSaleMoshtariComponent.LoadDataSefareshForShowInList), and
    /// their confirmed total in SumForush, which the form adds to its own out quantity.
    /// </summary>
    public partial class ShowDataSaleMoshtariKala : UserControl
    {
        public ShowDataSaleMoshtariKala()
        {
            InitializeComponent();
        }

        /// <summary>The confirmed quantity of the item on the other sheets.</summary>
        [DefaultValue(typeof(decimal), "0")]
        public decimal SumForush { get; set; }

        public void UpdateData(frMogodiDataSaleGorup mogodi, FrDataSaleMoshtariFilter filter)
        {
            List<frDataSaleMoshtariShowForushDataControl> list = new FrDataSaleMoshtariComponent().LoadDataSefareshForShowInList(mogodi, filter);
            dgv.Rows.Clear();
            foreach (var item in list)
                dgv.Rows.Add(item.NameMoshtari, item.Tedad1, item.Tedad1OK);
            SumForush = list.Sum(i => i.Tedad1OK);
        }

        public void ClearData()
        {
            dgv.Rows.Clear();
            SumForush = 0;
        }
    }
}
