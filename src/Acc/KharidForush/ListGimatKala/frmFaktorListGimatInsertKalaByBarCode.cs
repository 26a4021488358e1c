/*
 * Turns a scanned or typed barcode into an item code, checks it, and writes that item into a grid
 * supplied by the caller, together with a price or a discount percentage read from the item
 * record. The mode given to the constructor (Gimat or Takhfif) decides which combo box and check
 * box are visible, which grid column is written, and which item field is read. Enter runs the
 * insert path: InsertKalaFromBarCodeKala, then CheckParametrs, then InsertKalaToGridByBarCode.
 * That last step either updates the first row already holding the code or appends a new row. The
 * grid must have a clmnKala column plus clmnGimat or clmnTakhfif.
 */
using System;

using System.Windows.Forms;

using CL;
using static CL.General;
using CL.EntityClasses;

using BLL;

using cynevo;
using cynevo.Setup;
using cynevo.Setup.Entities;
using cynevo.controls;
using cynevo.code;

using cynevo.renvivex.Properties;


namespace Acc.KharidForush.ListGimatKala
{
    public partial class frmFaktorListGimatInsertKalaByBarCode : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Caller-owned grid that this form writes into directly; while it is null, CheckParametrs
        /// rejects every insert.
        /// </summary>
        private GeneralFRM.FennotroControl.GridViewFennotro _RetrunGridView;
        /// <summary>
        /// For any value other than Gimat or Takhfif, ReturnNameColumnValue falls back to clmnGimat
        /// and ReturnValueCoulmn yields 0.
        /// </summary>
        private FaktorListGimatInsertKalaByBarCodeFormType _CurrentFaktorListGimatInsertKalaByBarCodeFormType;

        /// <summary>
        /// Setting this after construction redirects later inserts to another grid.
        /// </summary>
        public GeneralFRM.FennotroControl.GridViewFennotro RetrunGridView
        {
            get { return _RetrunGridView; }
            set { _RetrunGridView = value; }
        }

        /// <summary>
        /// Changing this after construction changes which column and value are written, but not
        /// which controls are visible, since only the constructor sets visibility.
        /// </summary>
        public FaktorListGimatInsertKalaByBarCodeFormType CurrentFaktorListGimatInsertKalaByBarCodeFormType
        {
            get { return _CurrentFaktorListGimatInsertKalaByBarCodeFormType; }
            set { _CurrentFaktorListGimatInsertKalaByBarCodeFormType = value; }
        }

        #region Constractor ..........................

        /// <summary>
        /// InitializeComponent must run first because the switch below toggles controls it creates;
        /// for any other mode value every control keeps its designer visibility.
        /// </summary>
        public frmFaktorListGimatInsertKalaByBarCode(GeneralFRM.FennotroControl.GridViewFennotro _grid, FaktorListGimatInsertKalaByBarCodeFormType _Current)
        {
            InitializeComponent();
            _RetrunGridView = _grid;
            _CurrentFaktorListGimatInsertKalaByBarCodeFormType = _Current;

            switch (_CurrentFaktorListGimatInsertKalaByBarCodeFormType)
            {
                case FaktorListGimatInsertKalaByBarCodeFormType.Gimat:
                    cmbGimatKalaType.Visible = true;
                    lblGimatKalaType.Visible = true;
                    cmbTakhfifKalaType.Visible = false;
                    lblTakhfifKalaType.Visible = false;
                    ckUpdateGimatKalaExist.Visible = true;
                    ckUpdateTakhfifKalaExist.Visible = false;
                    break;
                case FaktorListGimatInsertKalaByBarCodeFormType.Takhfif:
                    cmbTakhfifKalaType.Visible = true;
                    lblTakhfifKalaType.Visible = true;
                    cmbGimatKalaType.Visible = false;
                    lblGimatKalaType.Visible = false;
                    ckUpdateTakhfifKalaExist.Visible = true;
                    ckUpdateGimatKalaExist.Visible = false;
                    break;
            }
        }

        #endregion

        #region Event Button ..........................

        /// <summary>
        /// Also invoked with null arguments from the form's KeyDown handler when Enter is pressed.
        /// </summary>
        private void btnInsertKalaToGrid_Click(object sender, EventArgs e)
        {
            InsertKalaFromBarCodeKala();
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        #endregion

        #region Function Class .......................

        /// <summary>
        /// Only after a successful check is the barcode saved to history and the item inserted; the
        /// text is then reselected so the next scan overwrites it.
        /// </summary>
        private void InsertKalaFromBarCodeKala()
        {
            string strKala = CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text);
            if (CheckParametrs(strKala))
            {
                txtBarCodeKala.SaveHistory();
                InsertKalaToGridByBarCode(strKala);

                txtBarCodeKala.Focus();
                txtBarCodeKala.SelectAll();
            }
        }

        /// <summary>
        /// Checks run in order: missing grid, then an empty code from the barcode lookup, then the
        /// code range check; each rejection shows a message and, except the grid case, returns
        /// focus to the barcode box.
        /// </summary>
        private bool CheckParametrs(string strKala)
        {
            if (_RetrunGridView == null)
            {
                cynevoControl.ErorInSystem("اشکال در ورودی اطلاعات");
                return false;
            }

            else if (strKala == "")
            {
                cynevoControl.ErorInSystem("بارکد کالا معتبر نمی باشد");
                txtBarCodeKala.Focus();
                txtBarCodeKala.SelectAll();
                return false;
            }

            // Only these three outcomes reject the code; any other result from CheckCodeKala lets
            // the insert proceed.
            switch (CynevoCheckCodeS.CheckCodeKala(strKala))
            {
                case CodeRangeCheck.CodeIsHasChilde:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل جزء دارد");
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;

                case CodeRangeCheck.CodeIsNotParrent:
                    cynevoControl.ErorInSystem("کد کالای انتخابی سرفصل بالاتر ندارد");
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;

                case CodeRangeCheck.CodeIsNotRang:
                    cynevoControl.ErorInSystem("کد کالای انتخابی معتبر نیست");
                    txtBarCodeKala.Focus();
                    txtBarCodeKala.SelectAll();
                    return false;
            }


            return true;
        }

        /// <summary>
        /// Compares each row's clmnKala text with the code and stops at the first match, so any
        /// later duplicates are never touched. For example, if code 1001 sits in row 3, Gimat mode
        /// is on and the update box is unchecked, row 3's price cell becomes current, its value
        /// stays the same, and no row is added.
        /// </summary>
        private void InsertKalaToGridByBarCode(string strKala)
        {
            bool bInsert = false;
            foreach (DataGridViewRow item in _RetrunGridView.Rows)
            {
                if (item.Cells["clmnKala"].Value != null &&
                    item.Cells["clmnKala"].Value.ToString() == strKala)
                {
                    _RetrunGridView.CurrentCell = item.Cells[ReturnNameColumnValue()];
                    switch (_CurrentFaktorListGimatInsertKalaByBarCodeFormType)
                    {
                        case FaktorListGimatInsertKalaByBarCodeFormType.Gimat:
                            if (ckUpdateGimatKalaExist.Checked)
                            {
                                item.Cells[ReturnNameColumnValue()].Value = ReturnValueCoulmn(strKala);
                            }
                            break;

                        case FaktorListGimatInsertKalaByBarCodeFormType.Takhfif:
                            if (ckUpdateTakhfifKalaExist.Checked)
                            {
                                item.Cells[ReturnNameColumnValue()].Value = ReturnValueCoulmn(strKala);
                            }
                            break;
                    }

                    bInsert = true;
                    break;
                }
            }

            if (!bInsert)
            {
                AddNewRowForGrid(strKala);
            }
        }

        /// <summary>
        /// Gives the grid column that receives the looked-up value for the current mode.
        /// </summary>
        private string ReturnNameColumnValue()
        {
            switch (_CurrentFaktorListGimatInsertKalaByBarCodeFormType)
            {
                case FaktorListGimatInsertKalaByBarCodeFormType.Gimat:
                    return "clmnGimat";

                case FaktorListGimatInsertKalaByBarCodeFormType.Takhfif:
                    return "clmnTakhfif";
            }

            return "clmnGimat";
        }

        /// <summary>
        /// Rows.Add() returns the new row's index; each cell is made current before its value is
        /// written, first clmnKala and then the value column.
        /// </summary>
        private void AddNewRowForGrid(string strKala)
        {
            DataGridViewRow dgvr = _RetrunGridView.Rows[_RetrunGridView.Rows.Add()];
            _RetrunGridView.CurrentCell = dgvr.Cells["clmnKala"];
            dgvr.Cells["clmnKala"].Value = strKala;
            _RetrunGridView.CurrentCell = dgvr.Cells[ReturnNameColumnValue()];
            dgvr.Cells[ReturnNameColumnValue()].Value = ReturnValueCoulmn(strKala);
        }

        /// <summary>
        /// Maps the combo's SelectedIndex to an item field. Index 0 (the first, empty entry) and -1
        /// (no selection) both give 0. In Gimat mode, indexes 1 to 3 read MablagKharid1 to 3, and
        /// index n from 4 to 13 reads MablagFrosh(n-3), so 7 gives MablagFrosh4.
        /// </summary>
        private object ReturnValueCoulmn(string strKala)
        {
            axKalaha kala = CynevoCode.ReturnKala(strKala);
            switch (_CurrentFaktorListGimatInsertKalaByBarCodeFormType)
            {
                case FaktorListGimatInsertKalaByBarCodeFormType.Gimat:
                    switch (cmbGimatKalaType.SelectedIndex)
                    {
                        case 1:
                            return kala.MablagKharid1;

                        case 2:
                            return kala.MablagKharid2;

                        case 3:
                            return kala.MablagKharid3;

                        case 4:
                            return kala.MablagFrosh1;

                        case 5:
                            return kala.MablagFrosh2;

                        case 6:
                            return kala.MablagFrosh3;

                        case 7:
                            return kala.MablagFrosh4;

                        case 8:
                            return kala.MablagFrosh5;

                        case 9:
                            return kala.MablagFrosh6;

                        case 10:
                            return kala.MablagFrosh7;

                        case 11:
                            return kala.MablagFrosh8;

                        case 12:
                            return kala.MablagFrosh9;

                        case 13:
                            return kala.MablagFrosh10;

                        default:
                            return 0;
                    }

                // Discount indexes 1 to 3 read Takhfif1Darsad to Takhfif3Darsad.
                case FaktorListGimatInsertKalaByBarCodeFormType.Takhfif:
                    switch (cmbTakhfifKalaType.SelectedIndex)
                    {
                        case 1:
                            return kala.Takhfif1Darsad;

                        case 2:
                            return kala.Takhfif2Darsad;

                        case 3:
                            return kala.Takhfif3Darsad;

                        default:
                            return 0;

                    }


            }

            return 0;
        }

        #endregion
        
        #region Event KeyDown ......................
        
        /// <summary>
        /// KeyPreview is set in the designer, so these keys reach the form even while the barcode
        /// box has focus. Enter inserts, the EnterControlKey combination opens the item list, and
        /// F4 opens code editing for the item matching the current barcode.
        /// </summary>
        private void frmFaktorListGimatInsertKalaByBarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterKey(e))
                btnInsertKalaToGrid_Click(null, null);

            else if (cynevoControl.KeyDownManage.EnterControlKey(e))
                btnListKala_Click(null, null);

            else if (cynevoControl.KeyDownManage.F4Key(e))
                NewListShow.EditCodes.EditCodeKala(this, CynevoCode.Kala.ReturnCodeKalaFromBarcode(txtBarCodeKala.Text));
        }

        #endregion

        /// <summary>
        /// Opens the item list, which takes the barcode text box and the server date and returns
        /// the chosen item's barcode.
        /// </summary>
        private void btnListKala_Click(object sender, EventArgs e)
        {
            NewListShow.LoadListKalaReturnBarCode(this, txtBarCodeKala, ManageObject.DateTimeServerFinaly);
        }
    }
}
