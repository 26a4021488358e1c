/*
 * Renumbers faktor records in bulk. The constructor takes a faktor kind, which sets the window
 * title and the code type of txtCodeType. On OK, FetchFilter builds a filter from the entered code
 * and that kind, and the matching records are loaded. Each record then gets a consecutive number,
 * starting from the entered value, written to the slot chosen in cmbNumType and saved one record
 * at a time.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using CL.EntityClasses;
using static CL.General;
using BLL;
using OperationStatus = BLL.OperationStatus;

namespace Acc.KharidForush
{
    public partial class frmFaktorRefreshNums : FormAmin
    {
        #region members
        /// <summary>
        /// Set by the constructor. FetchFilter casts it to int for the TashkisFaktor filter, so
        /// changing it through CurrentFaktorType later changes the filter but not the title or code
        /// type set at construction.
        /// </summary>
        private FaktorType _CurrentFaktorType;
        #endregion

        public frmFaktorRefreshNums(FaktorType _curr)
        {
            InitializeComponent();
            _CurrentFaktorType = _curr;
            // Each case sets the title and the code type of txtCodeType. SefareshForush sets only
            // the code type, and a value with no case keeps the designer defaults for both.
            switch (_CurrentFaktorType)
            {
                case FaktorType.Voroud:
                     this.Text = "شماره گذاری فاکتورهای خرید";
                     txtCodeType.CurentTypeCode = CL.General.TypeCode.ftBuy;
                    break;
                case FaktorType.Khorog:
                    this.Text = "شماره گذاری فاکتورهای فروش";
                    txtCodeType.CurentTypeCode = CL.General.TypeCode.ftSale;
                    break;
                case FaktorType.AllForm:
                    this.Text = "شماره گذاری سفارشات خرید";
                    txtCodeType.CurentTypeCode = CL.General.TypeCode.SefareshBuy;
                    break;
                case FaktorType.SefareshKharid:
                    this.Text = "شماره گذاری سفارشات فروش";
                    txtCodeType.CurentTypeCode = CL.General.TypeCode.SefareshSale;
                    break;
                case FaktorType.SefareshForush:            
                    txtCodeType.CurentTypeCode = CL.General.TypeCode.MasrafAnbar;
                    break;
            }
        }
        public FaktorType CurrentFaktorType
        {
            get { return this._CurrentFaktorType; }
            set { this._CurrentFaktorType = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            List<axFaktorList> _lstFaktor = new List<axFaktorList>();
            axReportFilterNew axFil = new axReportFilterNew();
            this.FetchFilter(axFil);
            axFaktorListComponent _comFaktor = new axFaktorListComponent();
            // Records are renumbered only when the load reports Normal. On any other status
            // nothing is updated, but the end message still shows.
            if (_comFaktor.FaktorListLoadAllForRefreshNum(_lstFaktor, axFil) == OperationStatus.axFaktorListComponentStatus.Normal)
            {
                // Numbers follow the order of the loaded list. With a start of 5 and three
                // records, they get 5, 6 and 7. A SelectedIndex outside 0–2 writes nothing.
                for (int i = 0; i < _lstFaktor.Count; i++)
                {
                    axFaktorList _CurFaktor = _lstFaktor[i];
                    if (cmbNumType.SelectedIndex == 0)
                    {
                        _CurFaktor.Num1 = txtStartRefreshNums.TextInt + i;
                        _comFaktor.UpdateFaktorNum1(_CurFaktor);
                    }
                    else if (cmbNumType.SelectedIndex == 1)
                    {
                        _CurFaktor.Num2 = txtStartRefreshNums.TextInt + i;
                        _comFaktor.UpdateFaktorNum2(_CurFaktor);
                    }
                    else if (cmbNumType.SelectedIndex == 2)
                    {
                        _CurFaktor.Num3 = txtStartRefreshNums.TextInt + i;
                        _comFaktor.UpdateFaktorNum3(_CurFaktor);
                    }
                }
            }
            cynevo.controls.cynevoControl.ErorInSystem(1, "پایان عملیات");
        }
        private void FetchFilter(axReportFilterNew axFil)
        {
            // Only these two filter fields are filled, and the rest of axFil stays as constructed.
            axFil.AzFaktorType.CodeFaktorType = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtCodeType.txtCode.Text);
            axFil.AzFaktorHead.TashkisFaktor = (int)_CurrentFaktorType;
        } //fetch filter

    }
    
}
