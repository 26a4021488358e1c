/*
 * Fills a read-only grid with one row per item loaded for the given record, showing its
 * description and two quantities, then adds a row summing both quantities. Rows appear only when
 * the load reports success.
 */
using System.Collections.Generic;
using CL.EntityClasses.DataSaleGorup;
using BLL.DataSaleGorup;
using BLL.LIB;
using System.Windows.Forms;

namespace Acc.KharidForush.DataSaleGorup
{
    public partial class ShowDataSaleGroupKala : UserControl
    {
        public ShowDataSaleGroupKala()
        {
            InitializeComponent();
            dgvList.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
        }
        internal void SetToGridData(frDataSaleGorup frTemp)
        {            
            // Cleared first, so a failed load leaves the grid empty instead of showing stale rows.
            dgvList.Rows.Clear();
            frDataSaleGorupComponent DSGroupCompo = new frDataSaleGorupComponent();
            List<frDataSaleGorup> ListDSGroup = new List<frDataSaleGorup>();
            if (DSGroupCompo.LoadForShoeInDataSaleGroupKala(ListDSGroup, frTemp) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                // Running sums for the total row; rows of 3/2 and 5/5 give 8 and 7.
                double fDataMade1 = 0;
                double fDataMade1Ok = 0;
                foreach (frDataSaleGorup frDSG in ListDSGroup)
                {
                    fDataMade1 = fDataMade1 + frDSG.Tedad1;
                    fDataMade1Ok = fDataMade1Ok + frDSG.Tedad1Ok;
                    dgvList.Rows.Add(frDSG.FK_tbl_pyGadavelParametr2.SharhGadavel,frDSG.Tedad1, frDSG.Tedad1Ok);
                }
                // Added even for an empty list, which then shows zeros.
                dgvList.Rows.Add("جمع کل :", fDataMade1, fDataMade1Ok);
            }
        }
    }
}
