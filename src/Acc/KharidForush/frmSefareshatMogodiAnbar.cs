/*
 * Shows, for the order ids passed in, each item's ordered quantity, stock on hand and the stock
 * left after the order, for the warehouse and date the form sets itself. The constructor stores
 * the ids, renames the quantity headers, then loads the rows once; loading counts rows whose
 * remaining stock is negative, and that count decides where focus starts and whether confirming
 * may close the form with OK.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Contorols;
using CL;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl.PayControl;
using cynevo.Setup.Entities;
using cynevo.Setup;
using cynevo.Setup.Utility;
using MogodiFromWarehouse;
using cynevo.controls;
using GeneralFRM.HelpForm;

namespace Acc.KharidForush
{
    public partial class frmSefareshatMogodiAnbar : FormAmin
    {
        private frSefareshatList _ReturnSefareshatList;
        public frSefareshatList ReturnSefareshatList
        {
            get { return _ReturnSefareshatList; }
            set { _ReturnSefareshatList = value; }
        }

        public int[] OrderId { get; }
        /// <summary>
        /// Starts at 0 and is only raised by LoadLines, once per short row.
        /// </summary>
        public int CountOfError { get; set; } = 0;

        public frmSefareshatMogodiAnbar(int[] orderId)
        {
            InitializeComponent();
            // Must be set before FetchDataToScreen, because LoadLines passes these ids to
            // OrdersMogodiDB.
            OrderId = orderId;

            FetchNameColumns();
            FetchDataToScreen();
        }
        private void FetchNameColumns()
        {
            clmnTedad1SefareshForush.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used+" سفارش فروش";
            clmnTedad1FaktorForush.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used+" موجودی";
            clmnMande.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used+" مانده";
        }
        private void FetchDataToScreen()
        {
            // The date and warehouse code are set before LoadLines, which reads txtDate.ReturnDate
            // and txtCode.TextInt for the query.
            this.txtDate.ReturnDateStr = DateTimeExtentions.ToPersianDate(DateTime.Now);
            this.txtCodeAnbar.txtCode.SetTextInt(3);
            LoadLines();
            // Runs after LoadLines so the shown count and the focus choice include every short
            // row.
            this.txtCountOfError.SetTextInt(CountOfError);
            if (CountOfError > 0)
                this.ActiveControl = this.btnExit;
            else 
                this.ActiveControl = this.btnSaveArticleSanad;
        }

        private void LoadLines()
        {
            OrdersMogodiDB ordersMogodiDB= new OrdersMogodiDB(OrderId, this.txtCodeAnbar.txtCode.TextInt, this.txtDate.ReturnDate);
            var list = ordersMogodiDB.Get();
            // A null or empty result leaves the grid empty and the count at 0.
            if (list!=null && list.Count>0)
                foreach (var item in list)
                {
                    // For example, Mogodi 5 and QTY_Order 8 give -3, so the cell turns red and the
                    // count rises by one.
                    var mande = item.Mogodi - item.QTY_Order;
                    int rowId = this.GridViewFaktor.Rows.Add(new object[] { 
                    0,
                    item.KalaCode,
                    item.KalaName,
                    item.QTY_Order, 
                    item.Mogodi,
                    mande});
                    if (mande <0)
                    {
                        this.GridViewFaktor[clmnMande.Index, rowId].Style.BackColor = Color.Red;
                        CountOfError++;
                    }
                    GridViewFaktor.Rows[rowId].Tag = item.KalaCode;
                }
        }

        private void GridViewFaktor_Enter(object sender, EventArgs e)
        {

        }

        private void GridViewFaktor_Leave(object sender, EventArgs e)
        {

        }

        private void GridViewFaktor_RowEnter(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSaveArticleSanad_Click(object sender, EventArgs e)
        {
            // A setting of 2 blocks confirming while any row is short; 1 asks first; any other
            // value, or no short rows, closes with OK.
            if (ManageApp.Faktor.SefareshatStateTedad1MogodiManfi == 2 && CountOfError >0)
            {
                cynevoControl.ErorInSystem(string.Format("تعداد {0} قلم از سفارشات موجودی کمتر از انبار محصول دارند.", CountOfError));
                return;
            }

            if (ManageApp.Faktor.SefareshatStateTedad1MogodiManfi == 1 && CountOfError >0)
            {
                // Only Yes closes with OK; No or Cancel leave the form open.
                if (cynevoControl.MessageBoxSelf.Show(this, string.Format("موجودی تعداد {0} قلم از سفارشات، کمتر از انبار محصول میباشد.", CountOfError), "اخطار", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, MessageBoxOptions.RightAlign) == DialogResult.Yes)
                {
                    this.Close();
                    this.DialogResult = DialogResult.OK;

                }
            }
            else
            {
                this.Close();
                this.DialogResult = DialogResult.OK;
            }
        }

        private void frmSefareshatMogodiAnbar_Shown(object sender, EventArgs e)
        {
        }
    }
}
