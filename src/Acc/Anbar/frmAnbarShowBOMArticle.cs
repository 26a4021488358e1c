/*
 * Shows the raw materials that make up a manufactured item and lets the caller read back or change
 * the article they belong to. One constructor opens it in insert mode with an editable item code;
 * the other opens it in view mode on a working copy of an existing article. Changes to the item
 * code, BOM code or quantity each end in FetchListToList, which rebuilds the grid from the working
 * copy. FetchColumnProperties runs last in both constructors and shapes the grid from the anbar
 * type stored in _ReturnAnarType. On OK in view mode, the copy's BOM data is written back into the
 * original article.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using CL;

namespace Acc.Anbar
{
    public partial class frmAnbarShowBOMArticle : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Defaults to ViewArticle; the first constructor switches it to InseertToFormArticle, and
        /// btnOk_Click branches on it.
        /// </summary>
        public AnbarShowBOMArticleFormType CurrentAnbarShowBOMArticleFormType
        {
            get { return _CurrentAnbarShowBOMArticleFormType; }
            set { _CurrentAnbarShowBOMArticleFormType = value; }
        }
        public CL.General.TypeCode CurrentFormTypeCode
        {
            get { return _CurrentFormTypeCode; }
            set { _CurrentFormTypeCode = value; }
        }

        /// <summary>
        /// Replaced whenever the anbar type code changes; it decides which quantity columns exist
        /// and whether Sharh is editable.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarType ReturnAnarType
        {
            get { return _ReturnAnarType; }
            set { _ReturnAnarType = value; }
        }
        /// <summary>
        /// Working copy that FetchListToList fills. In insert mode the caller reads the result from
        /// here after OK.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarArticle ReturnIvAnbarArticleChanged
        {
            get { return _ReturnIvAnbarArticleChanged; }
            set { _ReturnIvAnbarArticleChanged = value; }
        } 
        /// <summary>
        /// Set only by the view constructor, and changed only when OK is pressed in ViewArticle
        /// mode.
        /// </summary>
        public CL.EntityClasses.Anbar.IvAnbarArticle ReturnIvAnbarArticleOrginal
        {
            get { return _ReturnIvAnbarArticleOrginal; }
            set { _ReturnIvAnbarArticleOrginal = value; }
        } 

        private AnbarShowBOMArticleFormType _CurrentAnbarShowBOMArticleFormType = AnbarShowBOMArticleFormType.ViewArticle;
        private CL.General.TypeCode _CurrentFormTypeCode = CL.General.TypeCode.AnbarList;
        private CL.EntityClasses.Anbar.IvAnbarType _ReturnAnarType = new CL.EntityClasses.Anbar.IvAnbarType();
        private CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticleChanged;
        private CL.EntityClasses.Anbar.IvAnbarArticle _ReturnIvAnbarArticleOrginal;

        #region Form Designer
        /// <summary>
        /// Insert mode: the item code is editable and the grid can't be edited by the user.
        /// </summary>
        public frmAnbarShowBOMArticle(int iAnbarType, CL.General.TypeCode _cur)
        {
            this.InitializeComponent();
            cynevoControl.GridListManage.FetchColor(this.dgvList);
            _CurrentAnbarShowBOMArticleFormType = AnbarShowBOMArticleFormType.InseertToFormArticle;
            _CurrentFormTypeCode = _cur;
            this.txtCodeAnbarType.CurentTypeCode = _CurrentFormTypeCode;
            this.txtCodeAnbarType.txtCode.SetTextInt(iAnbarType);
            _ReturnIvAnbarArticleChanged = new CL.EntityClasses.Anbar.IvAnbarArticle();
            this.txtCodeKala.ReadOnly = false;
            dgvList.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.FetchColumnProperties();
        }

        /// <summary>
        /// View mode: works on a new IvAnbarArticle built from art, so art stays unchanged unless
        /// OK is pressed.
        /// </summary>
        public frmAnbarShowBOMArticle(int iAnbarType, CL.EntityClasses.Anbar.IvAnbarArticle art)
        {
            this.InitializeComponent();
            cynevoControl.GridListManage.FetchColor(this.dgvList);
            _CurrentAnbarShowBOMArticleFormType = AnbarShowBOMArticleFormType.ViewArticle;
            _CurrentFormTypeCode = CL.General.TypeCode.AnbarList;
            this.txtCodeAnbarType.CurentTypeCode = _CurrentFormTypeCode;
            this._ReturnIvAnbarArticleOrginal = art;
            _ReturnIvAnbarArticleChanged = new CL.EntityClasses.Anbar.IvAnbarArticle(_ReturnIvAnbarArticleOrginal);
            this.txtCodeAnbarType.txtCode.SetTextInt(iAnbarType);
            this.txtCodeKala.txtCode.Text=_ReturnIvAnbarArticleChanged.FK_tbl_axKalaha.Code_Kala;
            // The handler is detached so setting the quantity does not rebuild the list while the
            // BOM code box is still empty. The list is built once, when txtCodeBOM.Text is set
            // below and its TextChanged handler runs.
            this.txtTedad1.TextChanged -= new System.EventHandler(this.txtTedad1_TextChanged);
            this.txtTedad1.Text = _ReturnIvAnbarArticleChanged.Tedad1.ToString();
            this.txtTedad1.TextChanged += new System.EventHandler(this.txtTedad1_TextChanged);

            this.txtCodeBOM.Text = _ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList.CodeBOM.ToString();
            this.FetchColumnProperties();

        }

        /// <summary>
        /// Must run after the anbar type code is set, because it reads _ReturnAnarType. Columns
        /// removed here stay gone for the life of the form, which is why FetchListToList checks
        /// Contains before writing Tedad2 and Tedad3.
        /// </summary>
        private void FetchColumnProperties()
        {
            
            #region Column Sizes
            this.clmnTedad1.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad1Used;
            this.clmnTedad1.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;
            this.clmnTedad1.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad1Width;

            #region ClmnKala
            this.clmnKala.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.clmnKala.Width = cynevo.Setup.Entities.ManageUser.ListColumns.CodeKalaWidth;
            this.clmnKala.MaxInputLength = cynevo.Setup.Entities.ManageApp.CodingKala.Len;
            #endregion
            this.clmnMablag.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth;
            this.clmnMablag.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtMablagWidth;
            #region Tedad2
            if (!_ReturnAnarType.clmnTedad2)
            {
                dgvList.Columns.Remove(this.clmnTedad2);
            }
            else
            {
                this.clmnTedad2.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad2Used;
                this.clmnTedad2.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width;
                this.clmnTedad2.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad2Width;

            }
            #endregion

            #region Tedad3
            if (!_ReturnAnarType.clmnTedad3)
            {
                dgvList.Columns.Remove(this.clmnTedad3);
            }
            else
            {
                this.clmnTedad3.HeaderText = cynevo.Setup.Entities.ManageApp.Titles.NameTedad3Used;
                this.clmnTedad3.Width = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width;
                this.clmnTedad3.MaxInputLength = cynevo.Setup.Entities.ManageApp.Anbar.AnbarArtTedad3Width;

            }
            #endregion
            #endregion
            // The Sharh cells are the only ones btnOk_Click copies back, and only when this same
            // flag is set.
            if (_ReturnAnarType.clmnSharhArticle)
            {
                dgvList.Columns[clmnSharh.Index].ReadOnly = false;
            }
            else
            {
                dgvList.Columns[clmnSharh.Index].ReadOnly = true;
            }
        }
        private void AnbarShowBOMArticle_Load(object sender, EventArgs e)
        {
            
        }
        private void txtCodeAnbarType_OnCodeChange(string txtCode)
        {
            _ReturnAnarType = cynevo.code.CynevoCode.AnbarType.ReturnAnbarType(txtCodeAnbarType.txtCode.TextInt, _CurrentFormTypeCode);

        }
        /// <summary>
        /// The BOM description and date are shown from the header that FetchListToList has just
        /// refreshed.
        /// </summary>
        private void txtCodeBOM_TextChanged(object sender, EventArgs e)
        {
            this.FetchListToList();
            txtSharhBOM.Text =_ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList.SharhBOM ;
            txtDate.ReturnDateStr =_ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList.DateBOMStr ;
        }
        
        /// <summary>
        /// Copies the item code (into both the article and its BOM header), the BOM code and Tedad1
        /// into the working copy, then asks AnbarBOM to load the component list for it. The grid is
        /// cleared first, so each call fully replaces the rows; a null list leaves the grid empty.
        /// The Gimat and Mablag columns are not filled here.
        /// </summary>
        private void FetchListToList()
        {
            _ReturnIvAnbarArticleChanged.FK_tbl_axKalaha.Code_Kala = txtCodeKala.txtCode.Text;
            _ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList.FK_tbl_axKalahaBOM.Code_Kala =
                _ReturnIvAnbarArticleChanged.FK_tbl_axKalaha.Code_Kala;
            _ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList.CodeBOM = txtCodeBOM.TextInt;
            _ReturnIvAnbarArticleChanged.Tedad1 = txtTedad1.TextDouble;
            cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebi(_ReturnIvAnbarArticleChanged,_ReturnAnarType );
            dgvList.Rows.Clear();
            if (_ReturnIvAnbarArticleChanged.KalaBOMListArticle != null)
            {
                foreach (CL.EntityClasses.Anbar.IvAnbarArticle obj in
                    _ReturnIvAnbarArticleChanged.KalaBOMListArticle)
                {
                    DataGridViewRow row = this.dgvList.Rows[this.dgvList.Rows.Add()];
                    row.Cells[this.clmnKala.Index].Value = obj.FK_tbl_axKalaha.Code_Kala;
                    row.Cells[this.clmnSharh.Index].Value = obj.Sharh;
                    row.Cells[this.clmnTedad1.Index].Value = obj.Tedad1;
                    if (this.dgvList.Columns.Contains(this.clmnTedad2))
                        row.Cells[this.clmnTedad2.Index].Value = obj.Tedad2;
                    if (this.dgvList.Columns.Contains(this.clmnTedad3))
                        row.Cells[this.clmnTedad3.Index].Value = obj.Tedad3;
                }
            }
        }
        private void btnCodeBOM_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.ListBOMKala(this, txtCodeBOM, txtCodeKala.txtCode.Text);
        }
        /// <summary>
        /// Either recognised key combination opens the same BOM list as the button.
        /// </summary>
        private void txtCodeBOM_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnCodeBOM_Click(null, null);
            }
            else if (cynevoControl.KeyDownManage.EnterShiftControlKey (e ))
            {
                btnCodeBOM_Click(null, null);
            }
        }

        /// <summary>
        /// The form is closed before DialogResult is set.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
            this.DialogResult = DialogResult.Cancel;
        }



        /// <summary>
        /// F2 also reaches here through frmAnbarShowBOMArticle_KeyDown.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            switch (_CurrentAnbarShowBOMArticleFormType )
            {
                case AnbarShowBOMArticleFormType.ViewArticle:
                    // Grid rows were added in list order, so row i is matched to list item i. The
                    // iRow check stops the copy if the grid has fewer rows than the list.
                    if (_ReturnAnarType.clmnSharhArticle && this._ReturnIvAnbarArticleChanged.KalaBOMListArticle != null)
                    {
                        int iRow = 0;
                        foreach (CL.EntityClasses.Anbar.IvAnbarArticle obj in
                            this._ReturnIvAnbarArticleChanged.KalaBOMListArticle)
                        {
                            if (iRow < dgvList.Rows.Count)
                                obj.Sharh = Convert.ToString(dgvList.Rows[iRow].Cells[clmnSharh.Index].Value);
                            iRow++;
                        }
                    }
                    // Only the component list, the BOM header and Tedad1 are written back to the
                    // original article; its other fields stay as they were.
                    this._ReturnIvAnbarArticleOrginal.KalaBOMListArticle = this._ReturnIvAnbarArticleChanged.KalaBOMListArticle ;
                    this._ReturnIvAnbarArticleOrginal.FK_tbl_IvAnbarBOMList = this._ReturnIvAnbarArticleChanged.FK_tbl_IvAnbarBOMList ;
                    this._ReturnIvAnbarArticleOrginal.Tedad1 = this._ReturnIvAnbarArticleChanged.Tedad1;
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                    break;
                // Nothing is copied here; the caller reads ReturnIvAnbarArticleChanged.
                case AnbarShowBOMArticleFormType.InseertToFormArticle:
                    this.Close();
                    this.DialogResult = DialogResult.OK;
                    break;
            }
        }

        /// <summary>
        /// Each edit of the quantity reloads the whole component list, so the component amounts
        /// follow Tedad1.
        /// </summary>
        private void txtTedad1_TextChanged(object sender, EventArgs e)
        {
            this.FetchListToList();
        }

        private void frmAnbarShowBOMArticle_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                this.btnOk_Click(null, null);
            }
        }

        /// <summary>
        /// Picks the item's latest BOM code. Setting it through txtCodeBOM's TextChanged handler
        /// rebuilds the grid for the new item.
        /// </summary>
        private void txtCodeKala_OnCodeChange(string txtCode)
        {
            this.txtCodeBOM.SetTextInt(cynevo.code.CynevoCode.AnbarBOM.ReturnIvBOMListLastCode(this.txtCodeKala.txtCode.Text));
        }
        #endregion
    }
}
