/*
 * Shows a pick list of cheques filtered by cheque number, a cheque-date range and a payer code,
 * and hands back the ID of the chosen row. The constructor picks the payer code type from an
 * application setting and keeps the caller's list of cheque numbers. Load and every filter change
 * call LoadCheqs, which builds an axReportFilterNew, fills a DataTable through
 * axCashArticleComponent and binds it to the grid. OK, F2 or a row double-click store the row's
 * SN_tbl_axCashArticle in ReturnCashArticle and close with DialogResult.OK, and the caller reads
 * ReturnCashArticle afterwards.
 */
using CL.EntityClasses;
using static CL.General;
using System.Linq;
using cynevo.Setup;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using System;
using System.Data;
using static cynevo.controls.cynevoControl;
using System.Collections.Generic;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using BLL;
using OperationStatus = BLL.OperationStatus;
namespace Acc.Cash
{
    public partial class frmCashListCheqDayaftiVosolNashode : FormAmin
    {
        /// <summary>
        /// The caller's list instance is kept as is and passed on each load as ListCodeForFilterIn.
        /// </summary>
        List<string> _ReturnListUsedNumCheqOnForm;
        public List<string> ReturnListUsedNumCheqOnForm
        {
            get { return _ReturnListUsedNumCheqOnForm; }
            set { _ReturnListUsedNumCheqOnForm = value; }
        }


        /// <summary>
        /// ID 0 means nothing is chosen yet, so LoadCheqs skips reselection. Setting
        /// ReturnCashArticle with a nonzero ID before Load makes the grid select that cheque.
        /// </summary>
        axCashArticle _ReturnCashArticle = new axCashArticle();




        public frmCashListCheqDayaftiVosolNashode(string _Search,List<string> _ListUsedNumCheqOnForm)
        {
            InitializeComponent();
            GridListManage.FetchColor(dgvDaryaftani);
            txtName.Text = _Search;
            // Setting 1 gives Moshtari, 2 gives Tarafhesab and 3 gives TarafhesabGroup. Any other
            // value keeps Hesab, the same type the designer sets.
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    txtCodeMoshtari.CurentTypeCode = CL.General.TypeCode.Moshtari;
                    break;
                case 2:
                    txtCodeMoshtari.CurentTypeCode = CL.General.TypeCode.Tarafhesab;
                    break;
                case 3:
                    txtCodeMoshtari.CurentTypeCode = CL.General.TypeCode.TarafhesabGroup;
                    break;
                default:
                    txtCodeMoshtari.CurentTypeCode = CL.General.TypeCode.Hesab;
                    break;
            }
            ReturnListUsedNumCheqOnForm = _ListUsedNumCheqOnForm;

        }
            
        private void CashListCheqDayaftiVosolNashode_Load(object sender, EventArgs e)
        {
            LoadCheqs();
        }

        private void LoadCheqs()
        {
            // The Shart values and NumberFilter1 are fixed for every load. Only the number, date
            // and payer filters below change.
            var r = new axReportFilterNew
            {
                ShartVosoli = 2,
                ShartBargashti = 2,
                ShartVagozari = 3,
                NumberFilter1 = 1, Control = 0
            };

            // The search text goes into both the from and the to cheque number.
            r.AzCashArticle.NumChec = txtName.Text;
            r.TaCashArticle.NumChec = txtName.Text;

            r.AzCashArticle.DateChec = txtAzDateCheq.ReturnDate;
            r.TaCashArticle.DateChec = txtTaDateCheq.ReturnDate;

            // With group selection on and at least one code picked, the single code is blanked and
            // the whole list is sent. With none picked, the typed code is used instead.
            if (txtCodeMoshtari.IsSelectCodeGrohi && txtCodeMoshtari.ListSelectedCode != null && txtCodeMoshtari.ListSelectedCode.Count > 0)
            {
                r.AzCodeGroh1.CodeGroh = "";
                r.ListCodeGroh1ForFilterIn = txtCodeMoshtari.ListSelectedCode;
            }
            else
            {
                r.AzCodeGroh1.CodeGroh = txtCodeMoshtari.txtCode.Text;
            }


            r.ListCodeForFilterIn = _ReturnListUsedNumCheqOnForm;




            DataTable dt = new DataTable();
            var component = new axCashArticleComponent();

            // On any status other than NoError the grid keeps its earlier data source.
            if (component.CashArticleLoadForShowAsnadDaryaftaniForShowPardaktani(dt, r) == OperationStatus.axCashArticleComponentStatus.NoError)
            {


                dgvDaryaftani.DataSource = dt;
                // After rebinding, the grid tries to reselect the row whose ID equals the last
                // returned cheque. If that row is gone and rows exist, it falls back to
                // SelectThisRow(1).
                if (_ReturnCashArticle.ID != 0)
                {
                    DataGridViewRow row = dgvDaryaftani.Rows.Cast<DataGridViewRow>().FirstOrDefault(xrow => (int)xrow.Cells["SN_tbl_axCashArticle"].Value == _ReturnCashArticle.ID);
                    if (row != null)
                    {
                        dgvDaryaftani.SelectThisRow(row);
                    }
                    else if (dgvDaryaftani.RowCount > 0)
                    {
                        dgvDaryaftani.SelectThisRow(1);
                    }


                }





                // Column setup runs only when rows exist. The names here must match the columns of
                // the DataTable filled by the component.
                if (dgvDaryaftani.RowCount > 0)
                {

                    dgvDaryaftani.Columns["SN_tbl_axCashArticle"].Visible = false;

                    // Tozihat and NameMoshtari both use Fill with weight 50, so they split the
                    // leftover width equally.
                    dgvDaryaftani.Columns["Tozihat"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvDaryaftani.Columns["Tozihat"].FillWeight = 50;
                    dgvDaryaftani.Columns["Tozihat"].HeaderText = "توضیحات";
                    dgvDaryaftani.Columns["Tozihat"].DisplayIndex = 4;


                    dgvDaryaftani.Columns["NameMoshtari"].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                    dgvDaryaftani.Columns["NameMoshtari"].FillWeight = 50;
                    dgvDaryaftani.Columns["NameMoshtari"].HeaderText = "پرداخت کننده";
                    dgvDaryaftani.Columns["NameMoshtari"].DisplayIndex = 3;



                    dgvDaryaftani.Columns["NumChec"].HeaderText = "شماره";
                    dgvDaryaftani.Columns["DateChecstr"].HeaderText = "تاریخ";
                    dgvDaryaftani.Columns["Mablag"].HeaderText = "مبلغ";
                    // N0 shows whole numbers with group separators, for example 1234567 as
                    // 1,234,567 in a culture that uses commas.
                    dgvDaryaftani.Columns["Mablag"].DefaultCellStyle.Format = "N0";
                }

            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            DialogResult = DialogResult.Cancel;
        }

        public axCashArticle ReturnCashArticle
        {
            get { return _ReturnCashArticle; }
            set { _ReturnCashArticle = value; }
        }
        /// <summary>
        /// OK needs a current row with a non-null ID. An ID of 0 or less still closes with OK but
        /// keeps the earlier ReturnCashArticle.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (dgvDaryaftani.CurrentRow != null)
            {
                if (dgvDaryaftani.CurrentRow.Cells["SN_tbl_axCashArticle"].Value != null)
                {
                    int SN = dgvDaryaftani.CurrentRow.Cells["SN_tbl_axCashArticle"].Value.ToStringN().ToInt();
                    if (SN > 0)
                    {
                        _ReturnCashArticle = new axCashArticle { ID = SN };
                    }
                    this.Close();
                    DialogResult = DialogResult.OK;

                }

            }
        }

        /// <summary>
        /// KeyPreview is on, so F2 reaches this handler from any control and acts like the OK
        /// button.
        /// </summary>
        private void frmCashListCheqDayaftiVosolNashode_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Each keystroke reloads the list from the data layer.
        /// </summary>
        private void txtName_TextChanged(object sender, EventArgs e)
        {
            LoadCheqs();
        }

        private void dvDateCheq_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadCheqs();
        }

        private void txtTaDateCheq_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            LoadCheqs();
        }

        private void txtCodeMoshtari_OnCodeChange(string txtCode)
        {
            LoadCheqs();
        }

        /// <summary>
        /// RowIndex is -1 for the header row, so double-clicking a header does not confirm.
        /// </summary>
        private void dgvDaryaftani_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex > -1)
            {
                btnOk_Click(null, null);
            }
}

        private void frmCashListCheqDayaftiVosolNashode_Shown(object sender, EventArgs e)
        {
            // Puts the caret after the prefilled search text without selecting it, so further
            // typing appends.
            txtName.Select(txtName.Text.Length, 0);
        }
    }
}
