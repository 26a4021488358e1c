/*
 * Lists a caller-supplied set of selected asset records and checks them against plate numbers
 * typed or scanned into txtPelak, one plate per Enter key. Each plate goes through CheckNumPelak
 * in a fixed order: repeat check, then match against the selected list, then lookup in the
 * database. Every non-empty plate is recorded as read; a repeat also goes to the duplicate list
 * and stops there. A plate found in the selected list moves that record to the no-discrepancy
 * list; otherwise it goes to the out-of-list list or, if the lookup finds nothing, to the
 * not-registered list. The AddToDgv methods keep each of the six lists, its grid and its label
 * count in step, and printing builds the report dataset from those same lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CL.EntityClasses.Amval;
using GeneralFRM.Forms;

namespace Acc.Amval
{
    public partial class frmAmvalCartDaraeiControlByBarCode : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Selected records still waiting for a matching scan. The constructor stores the caller's
        /// list object itself, so RemoveFromDgv1 also shrinks the list the caller passed in.
        /// </summary>
        List<AmAmvalCartDaraei> _ReturnListDaraei;
        /// <summary>
        /// Selected records whose plate was scanned. Each one is moved here from _ReturnListDaraei.
        /// </summary>
        List<AmAmvalCartDaraei> _ReturnListDaraei2;
        /// <summary>
        /// Records the database lookup found by plate that were not in the selected list.
        /// </summary>
        List<AmAmvalCartDaraei> _ReturnListDaraei3;
        /// <summary>
        /// Plate strings for which the database lookup returned no record
        /// (SN_tbl_AmAmvalCartGaranti stayed 0).
        /// </summary>
        List<string> _ReturnListEror;
        /// <summary>
        /// One entry for every repeat read: a plate read three times appears here twice.
        /// </summary>
        List<string> _ReturnListDuplicate;
        /// <summary>
        /// Every non-empty plate read, repeats included, in reading order. CheckNotDuplicate uses
        /// it as the set of plates already seen.
        /// </summary>
        List<string> _ReturnListChecked;
        #region Public Propertys
        /// <summary>
        /// دریافت مقدار موجده در این کلاس متعلق به فهرست داراییها
        /// </summary>
        public List<AmAmvalCartDaraei> ReturnListDaraei { get { return _ReturnListDaraei; } set { _ReturnListDaraei = value; } }
        /// <summary>
        /// These properties expose the same list objects the form fills, so a caller sees the
        /// results after the dialog closes.
        /// </summary>
        public List<AmAmvalCartDaraei> ReturnListDaraei2 { get { return _ReturnListDaraei2; } set { _ReturnListDaraei2 = value; } }
        public List<AmAmvalCartDaraei> ReturnListDaraei3 { get { return _ReturnListDaraei3; } set { _ReturnListDaraei3 = value; } }
        public List<string> ReturnListEror { get { return _ReturnListEror; } set { _ReturnListEror = value; } }
        public List<string> ReturnListDuplicate { get { return _ReturnListDuplicate; } set { _ReturnListDuplicate = value; } }
        public List<string> ReturnListChecked { get { return _ReturnListChecked; } set { _ReturnListChecked = value; } }
        #endregion        
        /// <summary>
        /// Grid colours are applied before any rows are added. The lists must exist before
        /// FetchToDGV runs, and a null _ListDaraei throws inside FetchToDGV's foreach.
        /// </summary>
        public frmAmvalCartDaraeiControlByBarCode(List<AmAmvalCartDaraei> _ListDaraei)
        {
            InitializeComponent();
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval1);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval2);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval3);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval4);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval5);
            cynevo.controls.cynevoControl.GridListManage.FetchColor(dgvAmval6);
            _ReturnListDaraei = _ListDaraei;
            _ReturnListDaraei2 = new List<AmAmvalCartDaraei>();
            _ReturnListDaraei3 = new List<AmAmvalCartDaraei>();
            _ReturnListDuplicate = new List<string>();
            _ReturnListEror = new List<string>();
            _ReturnListChecked = new List<string>();
            FetchToDGV();
        }

        #region Popul Data
        /// <summary>
        /// Each row's Tag holds the record's SN_tbl_AmAmvalCartGaranti as a boxed int.
        /// RemoveFromDgv1 and the double-click handlers cast it back to int to find the row or the
        /// record.
        /// </summary>
        private void FetchToDGV()
        {
            foreach (AmAmvalCartDaraei x in _ReturnListDaraei)
            {
                int rowIndex = dgvAmval1.Rows.Add(new object[] { x.NumPelak, x.NameCartGaranti });
                dgvAmval1.Rows[rowIndex].Tag = x.SN_tbl_AmAmvalCartGaranti;
            }
            lblAmval1.Text = string.Format(lblAmval1.Tag.ToString(), _ReturnListDaraei.Count);
        }
        #endregion

        #region Check Plak

        /// <summary>
        /// After a plate is processed, focus returns to the box with its text selected, so the next
        /// scanned or typed plate replaces the previous one.
        /// </summary>
        private void txtPelak_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                CheckNumPelak(txtPelak.Text.Trim());
                txtPelak.Focus();
                txtPelak.SelectAll();
            }
        }

        /// <summary>
        /// The order matters. A repeat never reaches the list match or the database, and a plate
        /// that matches the selected list is never queried. Text that is empty after trimming is
        /// ignored and recorded nowhere.
        /// </summary>
        private void CheckNumPelak(string _NumePlak)
        {
            if (_NumePlak != "")
            {
                if (!CheckNotDuplicate(_NumePlak))//چک کردن تکراری نبودن
                {
                    if (!CheckExistsToList(_NumePlak))//چک کردن اینکه آیا در لیست دارایی های انتخاب شده هست
                    {
                        CheckExsistsToDataBase(_NumePlak);
                    }
                }
            }
        }
       
        /// <summary>
        /// Returns true for a repeat read. Contains must run before AddToDgv6; otherwise every
        /// plate would find itself and count as a duplicate. Example: reading "A1" twice gives
        /// false with checked=[A1], then true with duplicate=[A1] and checked=[A1, A1].
        /// </summary>
        private bool CheckNotDuplicate(string _NumePlak)
        {
            if (_ReturnListChecked.Contains(_NumePlak))
            {
                AddToDgv5(_NumePlak);
                AddToDgv6(_NumePlak);
                return true;
            }
            else
            {
                AddToDgv6(_NumePlak);
            }
            return false;
        }

        /// <summary>
        /// Builds an entity holding only the plate and lets the component fill it by plate number.
        /// A non-zero SN afterwards means a record exists but is not in the selected list, so it
        /// goes to dgvAmval3. Otherwise the plate goes to the not-registered grid.
        /// </summary>
        private bool CheckExsistsToDataBase(string _NumePlak)
        {
            AmAmvalCartDaraei _AmAmvalCartDaraei = new AmAmvalCartDaraei();
            _AmAmvalCartDaraei.NumPelak = _NumePlak;
            BLL.Amval.AmAmvalCartDaraeiComponent _AmAmvalCartDaraeiComponent = new BLL.Amval.AmAmvalCartDaraeiComponent();
            _AmAmvalCartDaraeiComponent.LoadAmvalCartGarantiFromNumPelak(_AmAmvalCartDaraei);
            if (_AmAmvalCartDaraei.SN_tbl_AmAmvalCartGaranti != 0)
            {
                AddToDgv3(_AmAmvalCartDaraei);
                return true;
            }
            else
            {
                AddToDgv4(_AmAmvalCartDaraei);
            }
            return false;
        }

        /// <summary>
        /// The plate is compared by exact string equality, and only the first match is used. A
        /// match whose SN is 0 counts as not in the list and falls through to the database lookup.
        /// True is returned even if the row removal fails, which still skips the database lookup.
        /// </summary>
        private bool CheckExistsToList(string _NumePlak)
        {
            AmAmvalCartDaraei _Search = _ReturnListDaraei.FirstOrDefault(p => p.NumPelak == _NumePlak);
            if (_Search != null && _Search.SN_tbl_AmAmvalCartGaranti != 0)
            {
                //حذف از دی جی وی اصلی
                if (RemoveFromDgv1(_Search))
                {
                    AddToDgv2(_Search);
                }
                return true;
            }
            return false;
        }
        #endregion

        #region Add Row
        /// <summary>
        /// Each AddToDgv method appends to its list, adds a grid row and rewrites its label from
        /// the list count. For example, the third call here sets lblAmval2 to the count 3.
        /// </summary>
        private void AddToDgv2(AmAmvalCartDaraei _Search)
        {
            _ReturnListDaraei2.Add(_Search);
            int rowIndex = dgvAmval2.Rows.Add(new object[] { _Search.NumPelak, _Search.NameCartGaranti });
            dgvAmval2.Rows[rowIndex].Tag = _Search.SN_tbl_AmAmvalCartGaranti;
            lblAmval2.Text = string.Format("تعداد {0} دارایی بدون مغایرت کنترل شد", _ReturnListDaraei2.Count);
        }

        private void AddToDgv3(AmAmvalCartDaraei _Search)
        {
            _ReturnListDaraei3.Add(_Search);
            int rowIndex = dgvAmval3.Rows.Add(new object[] { _Search.NumPelak, _Search.NameCartGaranti });
            dgvAmval3.Rows[rowIndex].Tag = _Search.SN_tbl_AmAmvalCartGaranti;
            lblAmval3.Text = string.Format("تعداد {0} دارایی خارج از لیست انتخاب شده", _ReturnListDaraei3.Count);
        }

        /// <summary>
        /// Rows here carry the plate string as Tag rather than an int id, because no record was
        /// found to take an id from.
        /// </summary>
        private void AddToDgv4(AmAmvalCartDaraei _Search)
        {
            _ReturnListEror.Add(_Search.NumPelak);
            int rowIndex = dgvAmval4.Rows.Add(new object[] { _Search.NumPelak });
            dgvAmval4.Rows[rowIndex].Tag = _Search.NumPelak;
            lblAmval4.Text = string.Format("اطلاعات {0} دارایی در سیستم ثبت نشده است", _ReturnListEror.Count);
        }

        private void AddToDgv5(string _NumePlak)
        {
            _ReturnListDuplicate.Add(_NumePlak);
            int rowIndex = dgvAmval5.Rows.Add(new object[] { _NumePlak });
            dgvAmval5.Rows[rowIndex].Tag = _NumePlak;
            lblAmval5.Text = string.Format("تعداد {0} شماره پلاک تکراری خوانده شده است", _ReturnListDuplicate.Count);
        }

        private void AddToDgv6(string _NumePlak)
        {
            _ReturnListChecked.Add(_NumePlak);
            int rowIndex = dgvAmval6.Rows.Add(new object[] { _NumePlak });
            dgvAmval6.Rows[rowIndex].Tag = _NumePlak;
            lblAmval6.Text = string.Format("تعداد {0} شماره پلاک دارایی خوانده شده است", _ReturnListChecked.Count);
        }

        #endregion
        /// <summary>
        /// Finds the grid row whose int Tag equals the record's SN, then removes both the row and
        /// the record from the selected list. The (int) cast throws on a null or non-int Tag; the
        /// empty catch turns that, like a missing row, into a false result. With duplicate SNs,
        /// only the first row is removed.
        /// </summary>
        private bool RemoveFromDgv1(AmAmvalCartDaraei _Search)
        {
            try
            {
                var _Row =
                    dgvAmval1.Rows.Cast<System.Windows.Forms.DataGridViewRow>().FirstOrDefault(
                        row => (int)row.Tag == _Search.SN_tbl_AmAmvalCartGaranti);
                if (_Row != null)
                {
                    dgvAmval1.Rows.Remove(_Row);
                    _ReturnListDaraei.Remove(_Search);
                    return true;
                }
            }
            catch { }
            return false;
        }

        #region GridList Focus Manage
        /// <summary>
        /// Each grid's Enter handler points the inherited GridForManageUpDown member at whichever
        /// of the six grids last received focus.
        /// </summary>
        private void dgvAmval1_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval1;
        }

        private void dgvAmval2_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval2;
        }

        private void dgvAmval3_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval3;
        }

        private void dgvAmval4_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval4;
        }

        private void dgvAmval5_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval5;
        }

        private void dgvAmval6_Enter(object sender, EventArgs e)
        {
            GridForManageUpDown = dgvAmval6;
        }

        #endregion

        #region Button
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// If the report-selection dialog is cancelled, nothing happens. Otherwise the filter gets
        /// the chosen report item and the id list, and the main report data is loaded. The scan
        /// tables are filled only when that load succeeds and returns rows.
        /// </summary>
        private void btnPrinte_Click(object sender, EventArgs e)
        {
            frmSelectNextSubReport frm = new frmSelectNextSubReport("ReportAmvalControlDaraei*.rpt"); frm.Font = Font;
            if (frm.ShowDialog(this) != System.Windows.Forms.DialogResult.Cancel)
            {
                BLL.Amval.AmAmvalReportComponent _axReport = new BLL.Amval.AmAmvalReportComponent();
                CL.EntityClasses.axReportFilterNew _axFil = new CL.EntityClasses.axReportFilterNew();
                _axFil.ReportItemReturn = frm.ReturnReportItem;
                FetchReportFilter(_axFil);
                cynevo.DataSet.AmvalDataSet _View = new cynevo.DataSet.AmvalDataSet();
                if (_axReport.LoadReportAmvalEstehlakDaraeiNoAllFilter(_View, _axFil) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    if (_View.ReportAmvalEstehlakDaraei.Count > 0)// بررسی درصورتی که نتیجه گزارشی برای نمایش نباشد به کاربر پیغام نمایش داده شود
                    {
                        // The read, duplicate and not-registered tables take plate strings
                        // directly. The three record tables below carry only the record id as
                        // FK_tbl_AmAmvalCartGaranti.
                        foreach (string item in _ReturnListChecked)
                        {
                            _View.ReportAmvalListControlDaraeiAllScaned.AddReportAmvalListControlDaraeiAllScanedRow(item);
                        }
                        
                        foreach (string item in _ReturnListDuplicate)
                        {
                            _View.ReportAmvalListControlDaraeiDuplicate.AddReportAmvalListControlDaraeiDuplicateRow(item);
                        }
                        foreach (string item in _ReturnListEror)
                        {
                            _View.ReportAmvalListControlDaraeiNotExists.AddReportAmvalListControlDaraeiNotExistsRow(item);
                        }
                        foreach (var item in _ReturnListDaraei)
                        {
                            cynevo.DataSet.AmvalDataSet.ReportAmvalListControlDaraeiSelectedRow _Row = _View.ReportAmvalListControlDaraeiSelected.NewReportAmvalListControlDaraeiSelectedRow();
                            _Row.FK_tbl_AmAmvalCartGaranti = item.SN_tbl_AmAmvalCartGaranti;
                            _View.ReportAmvalListControlDaraeiSelected.AddReportAmvalListControlDaraeiSelectedRow(_Row);
                        }
                        foreach (var item in _ReturnListDaraei2)
                        {
                            cynevo.DataSet.AmvalDataSet.ReportAmvalListControlDaraeiNoProblemRow _Row = _View.ReportAmvalListControlDaraeiNoProblem.NewReportAmvalListControlDaraeiNoProblemRow();
                            _Row.FK_tbl_AmAmvalCartGaranti = item.SN_tbl_AmAmvalCartGaranti;
                            _View.ReportAmvalListControlDaraeiNoProblem.AddReportAmvalListControlDaraeiNoProblemRow(_Row);
                        }
                        foreach (var item in _ReturnListDaraei3)
                        {
                            cynevo.DataSet.AmvalDataSet.ReportAmvalListControlDaraeiHaveProblemRow _Row = _View.ReportAmvalListControlDaraeiHaveProblem.NewReportAmvalListControlDaraeiHaveProblemRow();
                            _Row.FK_tbl_AmAmvalCartGaranti = item.SN_tbl_AmAmvalCartGaranti;
                            _View.ReportAmvalListControlDaraeiHaveProblem.AddReportAmvalListControlDaraeiHaveProblemRow(_Row);
                        }
                        // The report form receives the filled dataset, the filter, this form's MDI
                        // parent and the control-report mode.
                        Acc.ControlForm.frmReportShow _Report = new Acc.ControlForm.frmReportShow(
                            _View, _axFil, MdiParent,
                            CL.General.ReportMode.ReportAmvalControlDaraei);
                    }
                    else
                    {
                        cynevo.controls.cynevoControl.ErorNoReportDataExist();
                    }

                }
            }
        }

        /// <summary>
        /// Merges the ids from the three record lists and removes repeats. Example: remaining [5,
        /// 7], matched [9], outside [7] become [5, 7, 9, 7], and 5, 7, 9 are added to
        /// ListIDForFilterIn. Not-registered plates have no id and are left out.
        /// </summary>
        private void FetchReportFilter(CL.EntityClasses.axReportFilterNew axFil)
        {
            List<int> _ListID = new List<int>();
            _ListID.AddRange(_ReturnListDaraei.Select(p => p.SN_tbl_AmAmvalCartGaranti).Distinct().ToList());
            _ListID.AddRange(_ReturnListDaraei2.Select(p => p.SN_tbl_AmAmvalCartGaranti).Distinct().ToList());
            _ListID.AddRange(_ReturnListDaraei3.Select(p => p.SN_tbl_AmAmvalCartGaranti).Distinct().ToList());
            axFil.ListIDForFilterIn.AddRange(_ListID.Distinct());
        }
        #endregion

        /// <summary>
        /// The guard skips the header row (RowIndex -1) and any row whose Tag is not a boxed int
        /// before casting.
        /// </summary>
        private void dgvAmval1_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvAmval1.Rows[e.RowIndex] != null && dgvAmval1.Rows[e.RowIndex].Tag != null && dgvAmval1.Rows[e.RowIndex].Tag is int)
            {
                InsertEditDaraei((int)dgvAmval1.Rows[e.RowIndex].Tag);
            }
        }

        /// <summary>
        /// Loads the record by id. Only on success does it open the asset card form as a non-modal
        /// MDI child, with its code box preset to the record's CodeCartGaranti.
        /// </summary>
        private void InsertEditDaraei(int _Id)
        {
            CL.EntityClasses.Amval.AmAmvalCartDaraei _Daraei = new CL.EntityClasses.Amval.AmAmvalCartDaraei();
            _Daraei.SN_tbl_AmAmvalCartGaranti = _Id;
            BLL.Amval.AmAmvalCartDaraeiComponent _DaraeiComponent = new BLL.Amval.AmAmvalCartDaraeiComponent();
            if (_DaraeiComponent.LoadAmvalCartGarantiFromID(_Daraei) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                frmAmvalCartDaraei _Form = new frmAmvalCartDaraei();
                _Form.txtCodeCartGaranti.SetTextInt(_Daraei.CodeCartGaranti);
                _Form.MdiParent = MdiParent;
                _Form.Show(); 
            }
        }

        private void dgvAmval2_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvAmval2.Rows[e.RowIndex] != null && dgvAmval2.Rows[e.RowIndex].Tag != null && dgvAmval2.Rows[e.RowIndex].Tag is int)
            {
                InsertEditDaraei((int)dgvAmval2.Rows[e.RowIndex].Tag);
            }
        }

        /// <summary>
        /// dgvAmval3 rows are tagged with the id that the database lookup filled in, so out-of-list
        /// assets open the same way.
        /// </summary>
        private void dgvAmval3_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0 && dgvAmval3.Rows[e.RowIndex] != null && dgvAmval3.Rows[e.RowIndex].Tag != null && dgvAmval3.Rows[e.RowIndex].Tag is int)
            {
                InsertEditDaraei((int)dgvAmval3.Rows[e.RowIndex].Tag);
            }
        }

        
    }
}
