/*
 * Shows one customer sale request and lets the user edit the requested quantity of each line in a
 * grid. The constructor fills the header fields and the grid from the request passed in, and keeps
 * a second object from CreateNewClass as the baseline for change detection. Each grid row's Tag
 * holds the request's own line object, so typing in the quantity column writes straight into the
 * request's Items. The OK button or F2 saves the whole request only when some Tedad1 differs from
 * the baseline. When the form is first shown, it asks the data layer whether the request already
 * has sales activity and can switch the form to read-only.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using static cynevo.Setup.Entities.ManageUser;
using cynevo.Setup.Utility;
using CL.EntityClasses.KharidForush.DataSaleMoshtari;
using static CL.General;
using GeneralFRM.FennotroControl;
using GeneralFRM.AminControl;

namespace cynevo.renvivex.KharidForush.DataSaleMoshtari
{
    public partial class frmListDataSaleMoshtariLines : FormAmin
    {
        #region prop & declare

        public frDataSaleMoshtari ReturnDataSaleMoshtari { get; set; }
        public frDataSaleMoshtari ReturnDataSaleMoshtariOrginal { get; set; }

        #endregion

        #region con

        public frmListDataSaleMoshtariLines(frDataSaleMoshtari head)
        {
            InitializeComponent();
            ReturnDataSaleMoshtari = head;
            // The baseline must be taken before any editing happens; CheckFormHasChanged compares
            // against it and btnOk_Click replaces it after each successful save.
            ReturnDataSaleMoshtariOrginal = ReturnDataSaleMoshtari.CreateNewClass<frDataSaleMoshtari>();
            FetchProperties();
            FetchDataToScreen();
        }
        private void FetchProperties()
        {
            // Maps the system setting to the kind of code the customer box shows: 1 → Moshtari, 2
            // → TarafHesab, 3 → ContactCode, and any other value falls to Sherkat.
            switch (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                    txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Moshtari;
                    break;
                case 2:
                    txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.TarafHesab;
                    break;
                case 3:
                    txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.ContactCode;
                    break;
                default:
                    txtCodeMoshtari.CurrentTypeCode = CL.General.TypeCode.Sherkat;
                    break;
            }


            // Without a null NullValue, a DataGridViewImageColumn draws its default placeholder
            // image in cells that have no value.
            clmnEror.DefaultCellStyle.NullValue = null;
            clmnCodeKala.Width = ListColumns.CodeKalaWidth;

            clmnTedad.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;
            clmnTedadOk.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;

            clmnTedad.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;
            clmnTedadOk.ColumnValueType = GridViewTextBoxColumnFennotroColumnType.Nums;

            // Builds a standard numeric format from the configured decimal count, e.g. a count of
            // 2 gives "N2", so 1234.5 displays as 1,234.50.
            clmnTedad.DefaultCellStyle.Format = String.Format("N{0}", Faktor.CountAsharVahed1);
            clmnTedadOk.DefaultCellStyle.Format = String.Format("N{0}", Faktor.CountAsharVahed1);
            clmnCodeKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgvList.ColumnRadif = clmnRowNumber.Name;
            dgvList.OnCellFormatingClearZeroNumber = true;
        }
        private void FetchDataToScreen()
        {
            txtID.SetTextInt(ReturnDataSaleMoshtari.SN_tbl_frDataSaleMoshtari);
            txtNum1.SetTextInt(ReturnDataSaleMoshtari.Num1);
            txtDate.ReturnDateStr = ReturnDataSaleMoshtari.Date1Str;
            txtCodeMoshtari.txtCode.Text = ReturnDataSaleMoshtari.CodeMoshtari;
            foreach (frDataSaleMoshtariLine item in ReturnDataSaleMoshtari.Items)
            {
                // Values follow the designer column order: error image, row number, code, name,
                // requested quantity, approved quantity.
                var index = dgvList.Rows.Add(
                    null,
                    0,
                    item.CodeKala,
                    item.NameKala,
                    item.Tedad1,
                    item.Tedad1OK);
                dgvList.Rows[index].HeaderCell.Tag = item.CreateNewClass<frDataSaleMoshtariLine>();
                // Stores the live line rather than a copy, so dgvList_OnCellTextChange edits
                // ReturnDataSaleMoshtari.Items in place.
                dgvList.Rows[index].Tag = item;

            }
        }
        #endregion

        #region ReturnData

        /// <summary>
        /// Returns the line object attached to the row; if the Tag holds nothing usable, it
        /// attaches a fresh empty line first so later calls on the same row get the same object.
        /// </summary>
        private frDataSaleMoshtariLine ReturnTagRow(DataGridViewRow row)
        {
            if (row.Tag != null && row.Tag is frDataSaleMoshtariLine)
            {
                return (row.Tag as frDataSaleMoshtariLine);
            }
            row.Tag = new frDataSaleMoshtariLine();
            return (row.Tag as frDataSaleMoshtariLine);

        }

        #endregion

        #region Grid

        private void dgvList_Enter(object sender, EventArgs e)
        {
            // When focus arrives with no current column or on the image column, the cursor jumps
            // to the quantity column of the current row, or of row 0 if no row is current.
            if (dgvList.CurrentColumn == null || dgvList.CurrentColumn == clmnEror)
                if (dgvList.CurrentRow != null)
                {
                    dgvList.SelectThisCell(dgvList.CurrentRow.Index, clmnTedad.Index);
                }
                else
                {
                    dgvList.SelectThisCell(0, clmnTedad.Index);
                }

            // The side view is shown only while the grid has focus; dgvList_Leave hides it again.
            parentCodeAllView1.Visible = true;
        }
        private void dgvList_OnEnterKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTedad)
            {
                dgvList.GotoNextCell(clmnTedad.Index);
            }
        }
        private void dgvList_OnEnterShiftKeyDown(TextBox sender)
        {
            if (dgvList.CurrentColumn == clmnTedad)
            {
                dgvList.GotoBackCell(clmnTedad.Index);
            }
        }
        private void dgvList_RowPrePaint(object sender, DataGridViewRowPrePaintEventArgs e)
        {
            if (dgvList.Rows[e.RowIndex].IsNewRow)
            {
                dgvList.Rows[e.RowIndex].Cells[clmnEror.Name].Value = null;
            }
        }
        private void dgvList_OnCurrentCellKeyPress(TextBox sender, KeyPressEventArgs e)
        {
            if (dgvList.CurrentColumn == clmnTedad)
            {
                // Only the quantity column is editable, so only its keystrokes are limited to
                // numeric input.
                cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e, true);
            }
        }
        private void dgvList_OnCellTextChange(DataGridViewCellEventArgs e)
        {
            frDataSaleMoshtariLine tag = ReturnTagRow(dgvList.Rows[e.RowIndex]);

            if (e.ColumnIndex == clmnTedad.Index)
            {
                // Only the requested quantity is copied back; the other columns are read-only in
                // the designer.
                tag.Tedad1 = dgvList.ReturnValueCell(e.RowIndex, clmnTedad).ToDecimal();
            }

        }
        /// <summary>
        /// Collects the line object of every real row in grid order, skipping the placeholder new
        /// row.
        /// </summary>
        public List<frDataSaleMoshtariLine> ReturnListArticle()
        {
            List<frDataSaleMoshtariLine> read = new List<frDataSaleMoshtariLine>();


            foreach (DataGridViewRow row in dgvList.Rows)
            {

                if (row.IsNewRow == false)
                    read.Add(ReturnTagRow(row));




            }
            return read;
        }

        #endregion

        #region ReadOnlyMode

        public bool ReadOnlyMode { get; set; }
        /// <summary>
        /// Besides blocking grid edits, clearing CheckRoleClick makes btnOk_Click return at once,
        /// which also disables saving through F2.
        /// </summary>
        internal void FetchReaOnlyMode()
        {
            ReadOnlyMode = true;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            dgvList.AllowUserToAddRows = false;
            btnOk.CheckRoleClick = false;

        }


        #endregion

        private void dgvList_Leave(object sender, EventArgs e)
        {
            parentCodeAllView1.Visible = false;
        }

        private void dgvList_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            // Keeps the side view showing the item of the row the cursor enters.
            parentCodeAllView1.SetCodeKala(ReturnTagRow(dgvList.Rows[e.RowIndex]).CodeKala);
        }

        private void btnIncrese_Click(object sender, EventArgs e)
        {

        }

        private void btnDecrese_Click(object sender, EventArgs e)
        {

        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // A save is skipped when nothing changed, so pressing F2 repeatedly without edits does
            // not call the data layer.
            if (!btnOk.CheckRoleClick || !CheckFormHasChanged()) return;
            if (BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent.
                        SaveSefareshCount(ReturnDataSaleMoshtari))
            {
                // Resets the baseline to the saved state so the next save happens only after
                // further edits.
                ReturnDataSaleMoshtariOrginal = ReturnDataSaleMoshtari.CreateNewClass<frDataSaleMoshtari>(); 
                cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                txtDate.Focus();
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }

        private bool CheckFormHasChanged()
        {
            // Lines are compared by position and only on Tedad1; e.g. baseline quantities [5, 3]
            // against current [5, 4] report a change at index 1.
            if (ReturnDataSaleMoshtari.Items.Count != ReturnDataSaleMoshtariOrginal.Items.Count) return true;

            for (int i = 0; i < ReturnDataSaleMoshtari.Items.Count; i++)
            {
                if (ReturnDataSaleMoshtari.Items[i].Tedad1 != ReturnDataSaleMoshtariOrginal.Items[i].Tedad1) return true;
            }
            return false;
        }
        private void frmListDataSaleMoshtariLines_Load(object sender, EventArgs e)
        {
            
           
        }
        private void CheckFormReadOnly()
        {
            // Only the three listed states lock the form; any other result leaves it editable.
            switch (BLL.KharidForush.DataSaleMoshtari.FrDataSaleMoshtariComponent.CheckHasGardesh(ReturnDataSaleMoshtari.SN_tbl_frDataSaleMoshtari))
            {
                case BLL.KharidForush.DataSaleMoshtari.DataSaleMoshtariHasGardesh.True:
                    FetchReaOnlyMode();
                    cynevoControl.ErorInSystem("فرم انتخاب شده دارای فاکتور فروش میباشد \n امکان تغییرات وجود ندارد");
                    break;
                case BLL.KharidForush.DataSaleMoshtari.DataSaleMoshtariHasGardesh.PishFactor:
                    FetchReaOnlyMode();
                    cynevoControl.ErorInSystem("فرم انتخاب شده دارای پیش فاکتور فروش میباشد \n امکان تغییرات وجود ندارد");
                    break;
                case BLL.KharidForush.DataSaleMoshtari.DataSaleMoshtariHasGardesh.Taeed:
                    cynevoControl.ErorInSystem("فرم انتخاب شده تایید شده است \n امکان تغییرات وجود ندارد");
                    FetchReaOnlyMode();
                    break;
            }

        }
        private void frmListDataSaleMoshtariLines_Shown(object sender, EventArgs e)
        {
            // Runs on Shown rather than in the constructor, so the warning appears over a form
            // that is already visible.
            CheckFormReadOnly();
        }
        private void frmListDataSaleMoshtariLines_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            {
                // F2 goes through the same handler as the OK button, so it obeys the same role and
                // change checks.
                btnOk_Click(null, null);
            }
        }
    }
}
