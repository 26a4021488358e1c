/*
 * Handles the context-menu and keyboard actions of the warehouse article form's grid. They cover
 * production and return-from-production rows, importing weights, adding item rows from pick lists
 * or a bill of materials, opening related documents, deriving a quantity from a size, and linking
 * a row's price to a source row. Most handlers act on GridView.CurrentRow, whose Tag holds the
 * row's IvAnbarArticle, and read the document in ReturnAnbarListInsUpd and the document type in
 * _ReturnAnbarType. contextMenuStripEmkanat_Opening sets the Enabled and Visible state of the
 * price-source items, and their click handlers check that state again before acting. Sub-forms are
 * either modal dialogs whose results are copied back into the grid, or MDI children shown
 * alongside this form.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using System.Drawing;
using System.Collections.Generic;

using cynevo.controls;
using cynevo.pulse;
using cynevo.oc;
using cynevo.resources;
using cynevo.Setup.Utility;
using cynevo.code;
using cynevo.Setup;
using Priroto;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using CL;
using BLL.Anbar;
using BLL;
using BLL.LIB;

using static cynevo.Setup.Utility.cynevoUtility;

using Acc.Anbar.ControlAnbar;
using Acc.ControlForm;
using Acc.Anbar.FormControl;
using static CL.General;
using CodeRangeCheck = CL.General.CodeRangeCheck;
using cynevo.renvivex.Anbar;
using Acc.Anbar.LinkGimatSource;
namespace Acc.Anbar
{
    public partial class frmAnbarArticle : GeneralFRM.AminControl.FormAmin
    {
        #region ToolStripMenuItemViewRadifTolid_Click
        /// <summary>
        /// Chooses one of three paths from the form's mode flags. A production receipt without a
        /// BOM opens a nested article form. A production receipt with a BOM opens the BOM picker. A
        /// return-from-production document without a BOM opens a nested return form. Any other
        /// combination of flags does nothing.
        /// </summary>
        void ToolStripMenuItemViewRadifTolid_Click(object sender, EventArgs e)
        {
            #region IsActive
            // The menu item can also be reached by shortcut key while disabled, so both its state
            // and the presence of a current row are checked first.
            if (ToolStripMenuItemViewRadifTolid.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion
            if (_IsFormResidTolid && _IsFormResidTolidWhitOutBOM)
            {
                InsertEditDataRadifTolidWhitOutBOM();
            }
            else if (_IsFormResidTolid && _IsFormResidTolidWhitOutBOM == false)
            {
                // The dialog gets the same article instance that sits in the row's Tag, and the
                // values written back below are read from that instance after the dialog closes.
                frmAnbarShowBOMArticle so = new frmAnbarShowBOMArticle(_ReturnAnbarType.FK_tbl_IvAnbarTypeTolid, (GridView.CurrentRow.Tag as IvAnbarArticle));
                so.Font = this.Font;
                if (so.ShowDialog(this) == DialogResult.OK)
                {
                    GridView.SetCellValue(GridView.CurrentRow, clmnBOM, (GridView.CurrentRow.Tag as IvAnbarArticle).FK_tbl_IvAnbarBOMList.CodeBOM);
                    GridView.SetCellValue(GridView.CurrentRow, clmnTedad1, (GridView.CurrentRow.Tag as IvAnbarArticle).Tedad1);
                    // Makes the grid redraw the edited cells so the new BOM code and quantity show
                    // at once.
                    GridView.RefreshEdit();
                }
            }
            else if (_IsFormHavaleBargashtTolid && _IsFormHavaleBargashtTolidWhitOutBOM)
            {
                InsertEditDataRadifBargashtTolidWhitOutBOM();
            }
        }

        /// <summary>
        /// Opens a nested copy of this form in return-from-production mode for the current row's
        /// article. It then copies the rows entered there into the article's KalaBOMListArticle and
        /// may overwrite the row's quantities with their totals.
        /// </summary>
        void InsertEditDataRadifBargashtTolidWhitOutBOM()
        {
            IvAnbarArticle _IvA = GridView.CurrentRow.Tag as IvAnbarArticle;
            frmAnbarArticle so = new frmAnbarArticle(FormAnbarArticleTypeOpen.InsertUpdateResidBargashtTolid
                                                       , ReturnAnbarListInsUpd
                                                       , _IvA
                                                       , _ReturnAnbarType.FK_tbl_IvAnbarTypeBargashtTolid);
            so.Font = this.Font;
            so.WindowState = FormWindowState.Normal;
            so.StartPosition = FormStartPosition.CenterParent;
            so.ShowDialog(this);
            // Only a Yes result from the nested form's own result property counts. The ShowDialog
            // return value is ignored.
            if (so.ReturnDialogResult == DialogResult.Yes)
            {
                double _sumTedad1 = 0;
                double _sumTedad2 = 0;
                // A fresh list replaces any earlier one, so opening the nested form again does not
                // add the same child rows twice.
                _IvA.KalaBOMListArticle = new List<IvAnbarArticle> ();
                foreach (IvAnbarArticle _Iv in so.ReturnAnbarListInsUpd.ListAnbarArticle)
                {
                    _sumTedad1 += _Iv.Tedad1;
                    _sumTedad2 += _Iv.Tedad2;
                    _IvA.KalaBOMListArticle.Add(_Iv);
                }

                // Each setting chooses what goes into its column: 0 leaves the column alone, 1
                // writes the sum of the children's Tedad1, and 2 writes the sum of their Tedad2.
                // Example: children with Tedad1 3 and 5 and Tedad2 1 and 2 give sums 8 and 3. With
                // Tedad1Type 2 and Tedad2Type 1, Tedad1 becomes 3 and Tedad2 becomes 8.
                if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type != 0 || _ReturnAnbarType.SerialKalaInsertSumTedad2Type != 0)
                {
                    if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 1)
                    {
                        GridView.SetCellValue(clmnTedad1, _sumTedad1);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 2)
                    {
                        GridView.SetCellValue(clmnTedad1, _sumTedad2);
                    }

                    if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 1)
                    {
                        GridView.SetCellValue(clmnTedad2, _sumTedad1);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 2)
                    {
                        GridView.SetCellValue(clmnTedad2, _sumTedad2);
                    }
                }
            }
        }

        /// <summary>
        /// Works the same way as the return-from-production version above. The difference is that
        /// it opens the nested form in production-issue mode with the production document type,
        /// then rebuilds KalaBOMListArticle and applies the same sum rules.
        /// </summary>
        void InsertEditDataRadifTolidWhitOutBOM()
        {
            IvAnbarArticle _IvA = GridView.CurrentRow.Tag as IvAnbarArticle;
            frmAnbarArticle so = new frmAnbarArticle(FormAnbarArticleTypeOpen.InsertUpdateHavaleTolid,
                                                        ReturnAnbarListInsUpd,
                                                        _IvA,
                                                        _ReturnAnbarType.FK_tbl_IvAnbarTypeTolid);
            so.Font = this.Font;
            so.WindowState = FormWindowState.Normal;
            so.StartPosition = FormStartPosition.CenterParent;
            so.ShowDialog(this);
            if (so.ReturnDialogResult == DialogResult.Yes)
            {
                double _sumTedad1 = 0;
                double _sumTedad2 = 0;
                _IvA.KalaBOMListArticle = new List<IvAnbarArticle>();
                foreach (IvAnbarArticle _Iv in so.ReturnAnbarListInsUpd.ListAnbarArticle)
                {
                    _sumTedad1 += _Iv.Tedad1;
                    _sumTedad2 += _Iv.Tedad2;
                    _IvA.KalaBOMListArticle.Add(_Iv);
                }

                // Same mapping as above: 1 takes the Tedad1 total, 2 takes the Tedad2 total, and 0
                // leaves the column unchanged.
                if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type != 0 || _ReturnAnbarType.SerialKalaInsertSumTedad2Type != 0)
                {
                    if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 1)
                    {
                        GridView.SetCellValue(clmnTedad1, _sumTedad1);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad1Type == 2)
                    {
                        GridView.SetCellValue(clmnTedad1, _sumTedad2);
                    }

                    if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 1)
                    {
                        GridView.SetCellValue(clmnTedad2, _sumTedad1);
                    }
                    else if (_ReturnAnbarType.SerialKalaInsertSumTedad2Type == 2)
                    {
                        GridView.SetCellValue(clmnTedad2, _sumTedad2);
                    }
                }
            }
        }
        #endregion

        #region Fetch Tedad From Bascol
        /// <summary>
        /// Imports weights from the weighbridge dialog into the current row. It needs a current row
        /// because it writes into that row's cells.
        /// </summary>
        void ToolStripMenuItemFromBascol_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemFromBascol.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion

            frmAnbarImportDataFromBascol so = new frmAnbarImportDataFromBascol(ReturnAnbarListInsUpd);
            so.Font = this.Font;
            if (so.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // The net weight goes into both Tedad1 and Tedad3, and the vehicle weight goes
                // into Tedad2.
                GridView.SetCellValue(clmnTedad1, so.ReturnVaznKhales);
                GridView.SetCellValue(clmnTedad2, so.ReturnVaznMashin);
                GridView.SetCellValue(clmnTedad3, so.ReturnVaznKhales);
                // Moves the selection to the row-number cell and then back to Tedad1, so the user
                // ends up on the first quantity cell.
                GridView.SelectThisCell(GridView.CurrentRow, clmnRadif);
                GridView.SelectThisCell(GridView.CurrentRow, clmnTedad1);
            }

        }
        #endregion

        #region Fetch Kala in Factor
        /// <summary>
        /// Adds a new grid row for an item picked from the item list. No current row is needed
        /// because the row is created here.
        /// </summary>
        void ToolStripMenuItemInsertRowHazine_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemInsertRowHazine.Enabled == false)
                return;
            #endregion

            // The item list is filtered by the document date, the four group codes of the document
            // header and the document's serial.
            frmKalaList so = new frmKalaList(txtDate.ReturnDate, ReturnAnbarListInsUpd.FK_tbl_axGroh1.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh2.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh3.CodeGroh, ReturnAnbarListInsUpd.FK_tbl_axGroh4.CodeGroh, ReturnAnbarListInsUpd.SN_tbl_IvAnbarList);
            so.ReturnLoadOnlyThisCodeState = 1;
            so.Font = this.Font;
            so.ShowDialog(this);
            // An empty return code means nothing was picked, and the grid is left unchanged.
            if (so.ReturnCode !="")
            {
                // The code is checked against the item ranges before a row is added, so an invalid
                // pick adds no row and only shows an error.
                if (CynevoCheckCodeS.CheckCodeKala(so.ReturnCode) == CL.General.CodeRangeCheck.CodeIsRang)
                {
                    int _row = GridView.Rows.Add();
                    GridView.SelectThisRow(_row);
                    GridView.SetCellValue(_row, clmnCodeKala, so.ReturnCode);
                    foreach (DataGridViewColumn _clm in GridView.Columns)
                    {
                        // Once the double negation is unwound, this holds exactly for the columns
                        // listed: account, the three centers, the two prices, number, cabinet
                        // number, serial, size and the three quantities. Only their cells in the
                        // new row become editable, and every other cell keeps its current
                        // read-only state.
                        if (!(_clm != clmnCodeHesab &&
                            _clm != clmnMarkaz1 &&
                            _clm != clmnMarkaz2 &&
                            _clm != clmnMarkaz3 &&
                            _clm != clmnGimat &&
                            _clm != clmnGimatArz &&
                            _clm != clmnNum &&
                            _clm != clmnNumCabinet &&
                            _clm != clmnSerial &&
                            _clm != clmnSize &&
                            _clm != clmnTedad1 &&
                            _clm != clmnTedad2 &&
                            _clm != clmnTedad3) ||
                            _clm == clmnTedad3)
                        {
                            GridView.Rows[_row].Cells[_clm.Name].ReadOnly = false;
                        }
                    }
                    // Leaves the user in the first quantity cell of the new row, ready to type.
                    GridView.SelectThisCell(_row, clmnTedad1.Index);
                    GridView.Focus();
                }
                else
                {
                    cynevoControl.ErorInSystem("کد کالای انتخاب شده معتبر نیست");
                }
            }
        }
        #endregion

        #region ToolStripMenuItemViewBagehMoghabel_Click
        /// <summary>
        /// Opens the counterpart document of this one as a separate MDI child, but only when the
        /// document is flagged as having a counterpart and holds a positive reference to it.
        /// </summary>
        void ToolStripMenuItemViewBagehMoghabel_Click(object sender, EventArgs e)
        {
            IvAnbarListComponent _BLLAList = new IvAnbarListComponent();

            if (ReturnAnbarListInsUpd.Moghabel == true &&
                ReturnAnbarListInsUpd.FK_tbl_AnbarListMoghabel > 0)
            {
                // Only the serial is set on the new list object, and the opened form is expected
                // to load everything else from that key.
                IvAnbarList _BagheMoghabel = new IvAnbarList();
                _BagheMoghabel.SN_tbl_IvAnbarList = ReturnAnbarListInsUpd.FK_tbl_AnbarListMoghabel;

                frmAnbarArticle so = new frmAnbarArticle(_BagheMoghabel);
                so.MdiParent = this.MdiParent;
                so.Show();
            }
        }
        #endregion

        #region Fetch Value Tedad From  Size
        /// <summary>
        /// Derives one quantity of a row from its size text and the other quantity. It runs only
        /// when the document type enables size calculation and the size cell is not empty.
        /// </summary>
        private void FetchTedadFromSize(DataGridViewRow _row)
        {
            if (ReturnAnbarListInsUpd.FK_tbl_IvAnbarType.MohasebeSize)
            {
                string _sizeCell = GridView.ReturnValueCell(_row, clmnSize);
                if (!string.IsNullOrEmpty(_sizeCell))
                {
                    // The article's Tedad1 and Tedad2 are first refreshed from the cells on
                    // screen, so the calculation uses what the user sees and not older values held
                    // on the Tag.
                    IvAnbarArticle _IvArt = ReturnTagRow(_row);
                    _IvArt.Tedad1 = NumbersTools.ConvertString2Double(
                                            GridView.ReturnValueCell(_row, clmnTedad1));
                    _IvArt.Tedad2 = NumbersTools.ConvertString2Double(
                                            GridView.ReturnValueCell(_row, clmnTedad2));

                    axKalaha _Iv = _IvArt.FK_tbl_axKalaha;
                    // The item's setting picks the target: 1 fills Tedad1 and 2 fills Tedad2. Any
                    // other value leaves both quantities as they are.
                    if (_Iv.MohasebeSizeInTedad == 1 || _Iv.MohasebeSizeInTedad == 2)
                    {
                        // The size is written as dimensions joined by '*', for example "2*3" or
                        // "2*3*4".
                        string[] _sSize = _sizeCell.Split('*');
            
                        double _Tedad = 0;
                        // Type 0 multiplies the dimensions, so "2*3" gives 6.
                        if (_Iv.MohasebeSizeType == 0)
                        {
                            _Tedad = 1;
                            foreach (string _s in _sSize)
                            {
                                _Tedad *= NumbersTools.ConvertString2Double(_s);
                            }
                        }
                        else if (_Iv.MohasebeSizeType == 1)
                        {
                            // Type 1 adds the dimensions and doubles the result, so "2*3" gives
                            // 10. Any other type leaves the result at 0, and nothing is written.
                            _Tedad = 0;
                            foreach (string _s in _sSize)
                            {
                                _Tedad +=  NumbersTools.ConvertString2Double(_s);
                            }
                            _Tedad *= 2;
                        }

                        // A zero result is skipped, so a zero dimension or an unsupported type
                        // never wipes an existing quantity.
                        if(_Tedad != 0)
                        {
                            // Example: size "2*3", type 0, target 1 and Tedad2 of 4 give Tedad1 =
                            // 6 × 4 = 24. Target 2 works the other way and sets Tedad2 = size ×
                            // Tedad1.
                            if (_Iv.MohasebeSizeInTedad == 1)
                            {
                                GridView.SetCellValue(_row, clmnTedad1, (_Tedad * _IvArt.Tedad2).ToString());
                            }
                            if (_Iv.MohasebeSizeInTedad == 2)
                            {
                                GridView.SetCellValue(_row, clmnTedad2, (_Tedad * _IvArt.Tedad1).ToString());
                            }
                        }

                    }
                

                }
            }
        }
        #endregion

        #region ToolStripMenuItemFromBOMKala_Click
        /// <summary>
        /// Appends one grid row per item of the BOM chosen in the dialog, each with its item code
        /// and Tedad1.
        /// </summary>
        void ToolStripMenuItemFromBOMKala_Click(object sender, EventArgs e)
        {
            frmAnbarShowBOMArticle _frm = new frmAnbarShowBOMArticle(_ReturnAnbarType.CodeAnbarType, CurrentFormTypeCode);
            _frm.Font = this.Font;
            if (_frm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)
            {
                // When the chosen article has no BOM list, the dialog still returns OK but no rows
                // are added.
                if (_frm.ReturnIvAnbarArticleChanged.KalaBOMListArticle != null)
                {
                    foreach (IvAnbarArticle it in _frm.ReturnIvAnbarArticleChanged.KalaBOMListArticle)
                    {
                        DataGridViewRow _r = GridView.Rows[GridView.Rows.Add()];
                        // The current cell is moved onto each cell before its value is written, so
                        // the grid's position follows the row being filled.
                        GridView.CurrentCell = _r.Cells[clmnCodeKala.Name];
                        _r.Cells[clmnCodeKala.Name].Value = it.FK_tbl_axKalaha.Code_Kala;
                        GridView.CurrentCell = _r.Cells[clmnTedad1.Name];
                        _r.Cells[clmnTedad1.Name].Value = it.Tedad1;
                    }
                }
            }
        }
        #endregion

        #region Control Function
        /// <summary>
        /// Raised when Alt+Enter is pressed in a cell's editing TextBox. The handling is passed to
        /// ManageEnterAltKey.
        /// </summary>
        void GridView_OnEnterAltKeyDown(TextBox sender)
        {
            ManageEnterAltKey(sender);
        }
        /// <summary>
        /// Only the item-code column responds. Alt+Enter in any other column does nothing.
        /// </summary>
        void ManageEnterAltKey(TextBox txt)
        {
            switch (CurrentColumn)
            {
                case ColumnFormAnbar.clmnCodeKala:
                    {
                        // The stock-aware item list gets the text typed so far, the document date,
                        // the four group code boxes, the document serial and the warehouse code.
                        frmKalaListShowByCustomStock _frm = new frmKalaListShowByCustomStock
                                                                    (txt.Text, txtDate.ReturnDate, codehaGroh1.txtCode.Text, 
                                                                     codehaGroh2.txtCode.Text, codehaGroh3.txtCode.Text, codehaGroh4.txtCode.Text, 
                                                                     ReturnAnbarListInsUpd.SN_tbl_IvAnbarList, ReturnAnbarListInsUpd.FK_tbl_IvAnbar.CodeAnbar);
                        _frm.Font = this.Font;
                        if (_frm.ShowDialog(this) == DialogResult.OK)
                        {
                            // The picked code is written into the editing TextBox and then checked
                            // by CheckCodeKala, the same check used for a typed code.
                            txt.Text = _frm.ReturnCodeKala;
                            CheckCodeKala(txt);
                        }
                        break;
                    }
            }
        }
        #endregion

        #region ToolStripMenuItemPrintBarCodeKala_Click
        /// <summary>
        /// Opens barcode printing for the rows of this grid in warehouse mode, as a separate MDI
        /// child.
        /// </summary>
        void ToolStripMenuItemPrintBarCodeKala_Click(object sender, EventArgs e)
        {
            Acc.Cash.frmBarCode _frm = new Acc.Cash.frmBarCode(this.GridView, Acc.Cash.BarCodePrintDataMode.Anbar);
            _frm.MdiParent = this.MdiParent;
            _frm.Show();
        }
        #endregion

        #region ToolStripMenuItemKalaUpdateGimat_Click
        /// <summary>
        /// Opens the price-update form for every article of the current document, as a separate MDI
        /// child.
        /// </summary>
        void ToolStripMenuItemKalaUpdateGimat_Click(object sender, EventArgs e)
        {
            frmAnbarKalaUpdateGimat _frm = new frmAnbarKalaUpdateGimat(ReturnAnbarListInsUpd.ListAnbarArticle);
            _frm.MdiParent = this.MdiParent;
            _frm.Show();
        }
        #endregion

        #region ToolStripMenuItemInsertFormBargashtTolid_Click
        /// <summary>
        /// Builds a return-from-production document from the selected saved rows. Each row is
        /// copied as a new article together with its by-product items. The user then picks a
        /// warehouse and a document type, and the new document opens as a separate form.
        /// </summary>
        void ToolStripMenuItemInsertFormBargashtTolid_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemInsertFormBargashtTolid.Enabled == false)
                return;
            #endregion

            if (GridView.SelectedRows != null &&
                GridView.SelectedRows.Count > 0)
            {
                List<IvAnbarArticle> _listKGBT = new List<IvAnbarArticle>();
                foreach (DataGridViewRow _row in GridView.SelectedRows)
                {
                    // Only rows that are already saved, with a positive serial, are used. New or
                    // unsaved rows are skipped without a message.
                    if (_row != null && _row.Tag != null && _row.Tag is IvAnbarArticle
                        && (_row.Tag as IvAnbarArticle).SN_tbl_IvAnbarArticle > 0)
                    {
                        // The copy gets serial 0 so it is treated as a new article, while the
                        // original serial is still used to fetch its by-product items.
                        IvAnbarArticle _IvA = new IvAnbarArticle(_row.Tag as IvAnbarArticle);
                        _IvA.SN_tbl_IvAnbarArticle = 0;
                        cynevo.code.CynevoCode.AnbarBOM.FetchListKalaieGanebiBargashtTolid((_row.Tag as IvAnbarArticle).SN_tbl_IvAnbarArticle, _IvA);
                        _listKGBT.Add(_IvA);
                    }
                }

                // If every selected row was unsaved, the list is empty and the user is told that
                // no saved row was selected.
                if (_listKGBT != null && _listKGBT.Count > 0)
                {
                    #region CheckDataHavaleBargashtTolid
                    // The warehouse and the document type are each picked from a list and
                    // range-checked in turn. The new form opens only when both are valid, and
                    // otherwise the matching error is shown.
                    int _CodeAnbarSelected = ReturnReplacedCode(CL.General.TypeCode.SarfasleAnbars);
                    if (CynevoCheckCodeS.CheckCodeAnbar(_CodeAnbarSelected) == CodeRangeCheck.CodeIsRang)
                    {
                        int _CodeAnbarTypeSelected = ReturnReplacedCode(CL.General.TypeCode.TypeHavaleSarfAnbars);
                        if (CynevoCheckCodeS.CheckCodeAnbarType(_CodeAnbarTypeSelected, CL.General.TypeCode.TypeHavaleSarfAnbars) == CodeRangeCheck.CodeIsRang)
                        {
                            frmAnbarArticle _frm = new frmAnbarArticle(_listKGBT, CL.General.TypeCode.TypeHavaleSarfAnbars, _CodeAnbarSelected, _CodeAnbarTypeSelected);
                            _frm.MdiParent = this.MdiParent;
                            _frm.Show();
                        }
                        else
                        {
                            cynevoControl.ErorInSystem("کد نوع حواله انبار انتخاب شده معتبر نیست");
                        }
                    }
                    else
                    {
                        cynevoControl.ErorInSystem("کد انبار انتخاب شده معتبر نیست");
                    }
                    #endregion
                }
                else
                {
                    cynevoControl.ErorInSystem("هیچ ردیف ثبت شده ای انتخاب نشده است");
                }
            }
            else
            {
                cynevoControl.ErorInSystem("هیچ ردیفی انتخاب نشده است");
            }
        }

        /// <summary>
        /// Gets a code from the shared list picker for the given code type. A throwaway TextBox
        /// receives the pick and its integer value is returned. Callers validate the result before
        /// using it.
        /// </summary>
        int ReturnReplacedCode(CL.General.TypeCode _typecode)
        {
            GeneralFRM.FennotroControl.TextBoxFennotro _txt = new GeneralFRM.FennotroControl.TextBoxFennotro();
            NewListShow.LoadListAll(this, _txt, _typecode, -1, "");
            return _txt.TextInt;
        }
        #endregion



        #region Control Gimat Bemohasebeian
        /// <summary>
        /// Runs after every row paint. It clears the change marker on the new-row placeholder. For
        /// rows whose article has a price source, it makes the price cell bold and read-only, so
        /// this state is put back after every redraw.
        /// </summary>
        void GridView_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            if (GridView.Rows[e.RowIndex].IsNewRow)
            {
                GridView.Rows[e.RowIndex].Cells[clmnChange.Index].Value = null;
            }

            if (GridView.Rows[e.RowIndex] != null &&
                GridView.Rows[e.RowIndex].Tag != null &&
                GridView.Rows[e.RowIndex].Tag is IvAnbarArticle &&
                GridView.Columns[clmnGimat.Name] != null)
            {
                if (
                     (GridView.Rows[e.RowIndex].Tag as IvAnbarArticle).FK_tbl_IvAnbarArticleGimatSource != 0)
                {
                    // A new bold font is created only when the cell is not already bold, so
                    // repeated paints do not create a font each time.
                    if (GridView.Rows[e.RowIndex].Cells[clmnGimat.Index].Style.Font == null ||
                        !GridView.Rows[e.RowIndex].Cells[clmnGimat.Index].Style.Font.Bold)
                        GridView.Rows[e.RowIndex].Cells[clmnGimat.Index].Style.Font = new Font(GridView.Font.Name, GridView.Font.Size, System.Drawing.FontStyle.Bold);
                    GridView.Rows[e.RowIndex].Cells[clmnGimat.Index].ReadOnly = true;
                }
            };
        }

        /// <summary>
        /// Links the current saved row to a price-source row. When Delete or View is enabled, the
        /// row already has a link, so this parent item does nothing and changes go through the Edit
        /// item.
        /// </summary>
        void ToolStripMenuItemLinkForGimatSource_Click(object sender, EventArgs e)
        {
            if (ToolStripMenuItemLinkForGimatSourceDelete.Enabled == true ||
               ToolStripMenuItemLinkForGimatSourceView.Enabled == true)
            {
                return;
            }
            #region IsActive
            if (ToolStripMenuItemLinkForGimatSource.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion


            IvAnbarArticle _IvArt = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            // Both the document and the article must be saved, because the link refers to their
            // stored serials.
            if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList != 0 &&
                _IvArt.SN_tbl_IvAnbarArticle != 0)
            {
                InsertLinkBySourceGimatArticle(_IvArt);
            }
        }

        /// <summary>
        /// Sets the price-source items before the menu shows. The link item appears only when there
        /// is a current row, the document type has Tashkis 1, MohasebeGimat 11 and
        /// UseForGimatSourceResidKala set, and the document is saved.
        /// </summary>
        private void contextMenuStripEmkanat_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (GridView.CurrentRow != null && 
                _ReturnAnbarType.Tashkis == 1 &&
                _ReturnAnbarType.MohasebeGimat == 11 &&
                _ReturnAnbarType.UseForGimatSourceResidKala == true &&
                ReturnAnbarListInsUpd.SN_tbl_IvAnbarList != 0)
            {
                IvAnbarArticle _IvA = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
                if (_IvA.SN_tbl_IvAnbarArticle != 0)
                {
                    ToolStripMenuItemLinkForGimatSource.Enabled = true;
                    ToolStripMenuItemLinkForGimatSource.Visible = true;

                    if (ToolStripMenuItemLinkForGimatSource.Enabled == true)
                    {
                        // View, Edit and Delete are offered only when the row already has a price
                        // source. Otherwise only the link item itself is available.
                        if (_IvA.FK_tbl_IvAnbarArticleGimatSource != 0)
                        {
                            ToolStripMenuItemLinkForGimatSourceDelete.Enabled = true;
                            ToolStripMenuItemLinkForGimatSourceDelete.Visible = true;

                            ToolStripMenuItemLinkForGimatSourceEdit.Enabled = true;
                            ToolStripMenuItemLinkForGimatSourceEdit.Visible = true;

                            ToolStripMenuItemLinkForGimatSourceView.Enabled = true;
                            ToolStripMenuItemLinkForGimatSourceView.Visible = true;
                        }
                        else
                        {
                            ToolStripMenuItemLinkForGimatSourceDelete.Enabled = false;
                            ToolStripMenuItemLinkForGimatSourceDelete.Visible = false;
                            ToolStripMenuItemLinkForGimatSourceEdit.Enabled = false;
                            ToolStripMenuItemLinkForGimatSourceEdit.Visible = false;
                            ToolStripMenuItemLinkForGimatSourceView.Enabled = false;
                            ToolStripMenuItemLinkForGimatSourceView.Visible = false;
                        }
                    }
                }
                else
                {
                    ToolStripMenuItemLinkForGimatSource.Enabled = false;
                    ToolStripMenuItemLinkForGimatSource.Visible = false;
                }
            }
            else
            {
                ToolStripMenuItemLinkForGimatSource.Enabled = false;
                ToolStripMenuItemLinkForGimatSource.Visible = false;
            }

            // The item for editing the counterpart document's data is shown only when this form
            // was opened with a counterpart edit mode other than None.
            if (ReturnAnbarHeadBargeMoghabelEditDataType != AnbarHeadBargeMoghabelEditDataType.None)
            {
                ToolStripMenuItemEditBargeMoghabelData.Visible = true;
                ToolStripMenuItemEditBargeMoghabelData.Enabled = true;
            }
            else
            {
                ToolStripMenuItemEditBargeMoghabelData.Visible = false;
                ToolStripMenuItemEditBargeMoghabelData.Enabled = false;
            }
        }




        /// <summary>
        /// Opens the source row of the current row's price for viewing. A stub article that carries
        /// only the source serial is passed on for loading.
        /// </summary>
        void ToolStripMenuItemLinkForGimatSourceView_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemLinkForGimatSource.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion

            IvAnbarArticle _IvArt = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList != 0 &&
                _IvArt.SN_tbl_IvAnbarArticle != 0 &&
                _IvArt.FK_tbl_IvAnbarArticleGimatSource != 0)
            {
                IvAnbarArticle _IArtSk = new IvAnbarArticle();
                _IArtSk.SN_tbl_IvAnbarArticle=_IvArt.FK_tbl_IvAnbarArticleGimatSource;
                NewListShow.EditSandFaktor.EditSanadAnbar(_IArtSk, this);
            }
        }

        /// <summary>
        /// Opens the link dialog again for a row whose link exists, using the same path as creating
        /// a new link.
        /// </summary>
        void ToolStripMenuItemLinkForGimatSourceEdit_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemLinkForGimatSourceEdit.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion

            IvAnbarArticle _IvArt = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList != 0 &&
                _IvArt.SN_tbl_IvAnbarArticle != 0)
            {
                InsertLinkBySourceGimatArticle(_IvArt);
            }
        }

        /// <summary>
        /// Shows the link dialog. On OK it loads the source article from the source serial now held
        /// on ivArt and copies the source price into the current row. The dialog therefore has to
        /// leave the new source serial on the same instance it was given.
        /// </summary>
        void InsertLinkBySourceGimatArticle(IvAnbarArticle ivArt)
        {
            frmAnbarLinkListKalaByGimatSource _frm = new frmAnbarLinkListKalaByGimatSource(ReturnAnbarListInsUpd, ivArt);
            _frm.Font = this.Font;
            if (_frm.ShowDialog(this) == DialogResult.OK)
            {
                IvAnbarArticleComponent _BllIvArt = new IvAnbarArticleComponent();
                IvAnbarArticle _IvArt = new IvAnbarArticle();
                _IvArt.SN_tbl_IvAnbarArticle = ivArt.FK_tbl_IvAnbarArticleGimatSource;
                _BllIvArt.LoadIvAnbarArticle(_IvArt);

                // A source price of zero leaves the price cell as it is, with its normal font and
                // edit state.
                if (_IvArt.Gimat != 0)
                {
                    GridView.SetCellValue(clmnGimat,_IvArt.Gimat);
                    // Setting bold and read-only here matches what GridView_RowPostPaint reapplies
                    // on later redraws.
                    GridView.CurrentRow.Cells[clmnGimat.Index].Style.Font = new Font(GridView.Font.Name, GridView.Font.Size, System.Drawing.FontStyle.Bold);
                    GridView.CurrentRow.Cells[clmnGimat.Index].ReadOnly = true;
                }
            }
        }
        /// <summary>
        /// Removes the current row's price-source link after the user confirms. The guard uses the
        /// Edit item because Edit and Delete are always enabled together by the menu-opening
        /// handler.
        /// </summary>
        void ToolStripMenuItemLinkForGimatSourceDelete_Click(object sender, EventArgs e)
        {
            #region IsActive
            if (ToolStripMenuItemLinkForGimatSourceEdit.Enabled == false ||
                GridView.CurrentRow == null)
                return;
            #endregion

            IvAnbarArticle _IvArt = ReturnTagRow(GridView.Rows[GridView.CurrentRow.Index]);
            if (ReturnAnbarListInsUpd.SN_tbl_IvAnbarList != 0 &&
                _IvArt.SN_tbl_IvAnbarArticle != 0 &&
                _IvArt.FK_tbl_IvAnbarArticleGimatSource != 0)
            {
                // Only Yes goes ahead. No and Cancel both leave the link unchanged.
                if (cynevoControl.MessageBoxSelf.Show(" آیا ارتباط ردیف انتخابی با ردیف مبدا قیمت حذف شود؟ ", "اخطار", System.Windows.Forms.MessageBoxButtons.YesNoCancel,
                       System.Windows.Forms.MessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button2, System.Windows.Forms.MessageBoxOptions.RightAlign) == System.Windows.Forms.DialogResult.Yes)
                {
                    // The old source serial is kept so that the in-memory article can be put back
                    // if the database update fails.
                    var _oldGimatSource = _IvArt.FK_tbl_IvAnbarArticleGimatSource;
                    _IvArt.FK_tbl_IvAnbarArticleGimatSource = 0;
                    IvAnbarArticleComponent _BLLIvart = new IvAnbarArticleComponent();
                    if (_BLLIvart.UpdateIvAnbarArticleGimatSource(_IvArt) == GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        // The font and the read-only state set by the link logic are both
                        // restored here.
                        GridView.CurrentRow.Cells[clmnGimat.Index].Style.Font = GridView.Font;
                        GridView.CurrentRow.Cells[clmnGimat.Index].ReadOnly = clmnGimat.ReadOnly;
                        cynevoControl.ErorInSystem(1, "عملیات با موفقیت انجام شد");
                    }
                    else
                    {
                        // Putting the old serial back keeps the row's Tag in step with the stored
                        // record, so the painted bold, read-only state still fits the data.
                        _IvArt.FK_tbl_IvAnbarArticleGimatSource = _oldGimatSource;
                        cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                    }
                }
            }
        }
        #endregion
    }
}
