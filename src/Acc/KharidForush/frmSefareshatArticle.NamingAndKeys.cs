/*
 * Sets up the order-line grid of the goods order form and routes keyboard input in its cells. The
 * price-entry mode of the order type decides which of the unit-price and amount columns can be
 * edited, for the whole column and per row. The header's default account code and the window and
 * group titles are filled in from the order type and the saved order's ID. TashkisColumnSelectMode
 * records which column holds the current cell in CurrentColumnSelectName. The key handlers switch
 * on that value to open lookup lists, check codes or move to the next cell, so it must be
 * refreshed before they run.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using GeneralFRM.AminControl;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CL;
using static CL.General;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevo.code;
using TypeCode = CL.General.TypeCode;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {
        /// <summary>
        /// Sets column-level ReadOnly on clmnGimat and clmnMablag from
        /// ReturnFaktorType.SabtGimatRadifType. A column that is missing from GridViewFaktor is
        /// skipped rather than causing an error. A mode outside 0 to 4 leaves both columns as they
        /// already were.
        /// </summary>
        private void FetchReadOnlyModeGimatKalaColumn()
        {
            // Mode 0 makes only the price editable and mode 1 only the amount. Mode 2 opens both,
            // and modes 3 and 4 lock both. For example, mode 1 gives clmnGimat.ReadOnly = true and
            // clmnMablag.ReadOnly = false.
            if (ReturnFaktorType.SabtGimatRadifType == 0)
            {
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = false;
                }
                if (GridViewFaktor.Columns["clmnMablag"] != null)
                {
                    GridViewFaktor.Columns["clmnMablag"].ReadOnly = true;
                }
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 1)
            {
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = true;
                }
                if (GridViewFaktor.Columns["clmnMablag"] != null)
                {
                    GridViewFaktor.Columns["clmnMablag"].ReadOnly = false;
                }
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 2)
            {
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = false;
                }
                if (GridViewFaktor.Columns["clmnMablag"] != null)
                {
                    GridViewFaktor.Columns["clmnMablag"].ReadOnly = false;
                }
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 3)
            {
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = true;
                }
                if (GridViewFaktor.Columns["clmnMablag"] != null)
                {
                    GridViewFaktor.Columns["clmnMablag"].ReadOnly = true;
                }
            }
            else if (ReturnFaktorType.SabtGimatRadifType == 4)
            {
                // Mode 4 locks the price column here the same way mode 3 does. The difference is
                // that FetchReadOnlyModeGimatKalaCell can unlock single price cells again row by
                // row in mode 4.
                if (GridViewFaktor.Columns["clmnGimat"] != null)
                {
                    GridViewFaktor.Columns["clmnGimat"].ReadOnly = true;
                }
                if (GridViewFaktor.Columns["clmnMablag"] != null)
                {
                    GridViewFaktor.Columns["clmnMablag"].ReadOnly = true;
                }
            }
        }

        /// <summary>
        /// Per-row override of the column lock, and it acts only in price mode 4. iRow must be a
        /// valid row index of GridViewFaktor, because Rows[iRow] is read before the null check on
        /// the cell.
        /// </summary>
        private void FetchReadOnlyModeGimatKalaCell(axKalaha axKal, int iRow)
        {
            if (ReturnFaktorType.SabtGimatRadifType == 4)
            {
                // A goods item whose CodeState is 1 gets an editable price cell on its row. Any
                // other CodeState locks the price cell on that row. This reverses whatever an
                // earlier call set for the same row.
                if (axKal.CodeState == 1)
                {
                    if (GridViewFaktor.Rows[iRow].Cells["clmnGimat"] != null)
                    {
                        GridViewFaktor.Rows[iRow].Cells["clmnGimat"].ReadOnly = false;
                    }
                }
                else
                {
                    if (GridViewFaktor.Rows[iRow].Cells["clmnGimat"] != null)
                    {
                        GridViewFaktor.Rows[iRow].Cells["clmnGimat"].ReadOnly = true;
                    }
                }
            }
        }

        /// <summary>
        /// Refreshes the titles first and then may fill in a default account code for the first
        /// header group.
        /// </summary>
        private void FetchNaming()
        {
            // Runs in every mode, so the window and group titles update even when the code box is
            // left alone.
            FetchGrohName();

            #region TxtCode Naming
            // A default is written only when a new order is being inserted and the code box is
            // still empty. A code the user has typed, or one loaded from a saved order, is never
            // overwritten.
            if (CurrentFormMode == FormMode.InsertMode && txtGroh1New.txtCode.Text == "")// LockMeshtari925
            {   //روش جدید
                // A non-empty CodeHesabProposal on the order type takes precedence over the global
                // UseGroh1ForCodeHesabOnKharidForush setting.
                if (ReturnFaktorType.CodeHesabProposal != "")
                {
                    txtGroh1New.txtCode.Text = ReturnFaktorType.CodeHesabProposal;
                }
                else if (ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                {
                    // The special account is picked by order type, and TabagheBandi == 2 swaps the
                    // choice. SefareshKharid normally gets BestankaranHesab but gets
                    // BedehkaranHesab when TabagheBandi is 2. SefareshForush gets the opposite.
                    // Any other order type leaves the box empty.
                    switch (CurrentFaktorType)
                    {
                        case FaktorType.SefareshKharid:
                            if (ReturnFaktorType.TabagheBandi == 2)
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BedehkaranHesab;
                            }
                            else
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BestankaranHesab;
                            }
                            break;
                        case FaktorType.SefareshForush:
                            if (ReturnFaktorType.TabagheBandi == 2)
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BestankaranHesab;
                            }
                            else
                            {
                                txtGroh1New.txtCode.Text = ManageApp.VizheCode.BedehkaranHesab;
                            }
                            break;
                    }
                }
            }
            #endregion
        }

        private void FetchGrohName()
        {
            FetchNameFaktorType();
        }

        private void FetchNameFaktorType()
        {
            // The title joins the fixed name from ReturnNameFaktorType and the order type's own
            // NameFaktorType with " =>> " between them. For an unlisted order type the first part
            // is empty.
            string mTitle = ReturnNameFaktorType + " =>> " + ReturnFaktorType.NameFaktorType;
            // The serial label appears only for an order that already has an ID. With ID 0 it is
            // an empty string. With ID 15 the label is the bracketed serial text holding "15",
            // padded with three spaces on each side.
            string serial = ReturnSefareshatListUpdate.ID == 0 ? "" : "   [سریال : " + ReturnSefareshatListUpdate.ID.ToString() + "]   ";

            // Only the group header shows the serial. The window caption gets the bare title.
            grpHeader.Text = serial + mTitle;
            this.Text = mTitle;
        }


        /// <summary>
        /// Fixed display name for the two order directions. Any other CurrentFaktorType returns an
        /// empty string, not null.
        /// </summary>
        public string ReturnNameFaktorType
        {
            get
            {
                string mValue = "";
                switch (CurrentFaktorType)
                {
                    case FaktorType.SefareshKharid:
                        mValue = "سفارشات ورود کالا";
                        break;

                    case FaktorType.SefareshForush:
                        mValue = "سفارشات خروج کالا";
                        break;
                }
                return mValue;
            }
        }

        #region Tashkis
        /// <summary>
        /// Maps the grid name of the current cell's column to a ColumnSelectName value that the key
        /// handlers below switch on. A column that is not listed leaves CurrentColumnSelectName as
        /// it was, so the handlers keep acting as if the earlier column were still selected.
        /// </summary>
        private void TashkisColumnSelectMode()
        {
            // GridViewFaktor.CurrentCell must not be null here, because its ColumnIndex is read to
            // find the column name.
            switch (GridViewFaktor.Columns[GridViewFaktor.CurrentCell.ColumnIndex].Name.ToString())
            {
                case "clmnRadif":
                    CurrentColumnSelectName = ColumnSelectName.Radif;
                    break;
                case "clmnBarCodeKala":
                    CurrentColumnSelectName = ColumnSelectName.BarCodeKala;
                    break;
                case "clmnCodeHesab":
                    CurrentColumnSelectName = ColumnSelectName.CodeHesab;
                    break;
                case "clmnCodeMarkaz1":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz1;
                    break;
                case "clmnNameMarkaz1":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz1;
                    break;
                case "clmnCodeMarkaz2":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz2;
                    break;
                case "clmnNameMarkaz2":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz2;
                    break;
                case "clmnCodeMarkaz3":
                    CurrentColumnSelectName = ColumnSelectName.CodeMarkaz3;
                    break;
                case "clmnNameMarkaz3":
                    CurrentColumnSelectName = ColumnSelectName.NameMarkaz3;
                    break;
                case "clmnCodeKala":
                    CurrentColumnSelectName = ColumnSelectName.CodeKala;
                    break;
                case "clmnCodeAnbar":
                    CurrentColumnSelectName = ColumnSelectName.CodeAnbar;
                    break;
                case "clmnSerial":
                    CurrentColumnSelectName = ColumnSelectName.SerialKala;
                    break;
                case "clmnParameter1Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr1Column;
                    break;
                case "clmnParameter2Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr2Column;
                    break;
                case "clmnParameter3Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr3Column;
                    break;
                case "clmnParameter4Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr4Column;
                    break;
                case "clmnParameter5Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr5Column;
                    break;
                case "clmnParameter6Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr6Column;
                    break;
                case "clmnParameter7Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr7Column;
                    break;
                case "clmnParameter8Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr8Column;
                    break;
                case "clmnParameter9Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr9Column;
                    break;
                case "clmnParameter10Column":
                    CurrentColumnSelectName = ColumnSelectName.clmnParametr10Column;
                    break;
                case "clmnNumKala":
                    CurrentColumnSelectName = ColumnSelectName.NumKala;
                    break;
                case "clmnDarsadAvarez":
                    CurrentColumnSelectName = ColumnSelectName.DarsadAvarez1;
                    break;
                case "clmnDarSadTakhfif":
                    CurrentColumnSelectName = ColumnSelectName.DarsadTakhfif1;
                    break;
                case "clmnMablagTakhfif1":
                    CurrentColumnSelectName = ColumnSelectName.MablagTakhfif1;
                    break;
                //Lock20090916
                case "clmnDarSadTakhfif4":
                    CurrentColumnSelectName = ColumnSelectName.DarsadTakhfif4;
                    break;
                //Lock20090916
                case "clmnMablagTakhfif4":
                    CurrentColumnSelectName = ColumnSelectName.MablagTakhfif4;
                    break;
                case "clmnMablagAvarez1":
                    CurrentColumnSelectName = ColumnSelectName.MablagAvarez1;
                    break;
                // Some grid names and enum names differ. clmnGimat maps to BahaieVahed, clmnMablag
                // to MablagKol, clmnJamKol to MablagKhales and clmnSerial to SerialKala. Changing
                // one side alone breaks the key handling for that column.
                case "clmnGimat":
                    CurrentColumnSelectName = ColumnSelectName.BahaieVahed;
                    break;
                case "clmnSharh":
                    CurrentColumnSelectName = ColumnSelectName.Sharh;
                    break;
                case "clmnJamKol":
                    CurrentColumnSelectName = ColumnSelectName.MablagKhales;
                    break;
                case "clmnMablag":
                    CurrentColumnSelectName = ColumnSelectName.MablagKol;
                    break;
                case "clmnTedad1":
                    CurrentColumnSelectName = ColumnSelectName.Tedad1;
                    break;
                case "clmnTedad2":
                    CurrentColumnSelectName = ColumnSelectName.Tedad2;
                    break;
                case "clmnGimatArz":
                    CurrentColumnSelectName = ColumnSelectName.GimatArz;
                    break;
                case "clmnNumCabinet":
                    CurrentColumnSelectName = ColumnSelectName.NumCabinet;
                    break;
                case "clmnSize":
                    CurrentColumnSelectName = ColumnSelectName.Size;
                    break;
            }
        }
        #endregion

        #region Control_Events
        /// <summary>
        /// Keyboard shortcuts for the text box that edits a grid cell. Escape leaves the form, F3
        /// inserts, F8 deletes and F9 prints, each calling the matching button handler. F12 opens
        /// the lookup list for the current column, and Ctrl+Shift+C, X or V copy, cut or paste
        /// rows.
        /// </summary>
        private void text_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            try
            {
                // Keys already flagged as input keys are skipped. Every branch that handles a key
                // sets e.IsInputKey to true.
                if (!e.IsInputKey)
                {
                    TextBox txt = sender as TextBox;
                    // Escape is handled whatever modifiers are held. F3, F8, F9 and F12 act only
                    // when no Ctrl, Alt or Shift is pressed. The row clipboard keys need exactly
                    // Ctrl+Shift.
                    if (e.KeyCode == Keys.Escape)
                    {
                        e.IsInputKey = true;
                        btnExitArticleFaktor_Click(sender, e);
                    }
                    else if (e.KeyCode == Keys.F3 && !e.Control && !e.Alt && !e.Shift) //btnAdd
                    {
                        e.IsInputKey = true;
                        btnInsertArticleSanad_Click(sender, e);
                    }
                    else if (e.KeyCode == Keys.F8 && !e.Control && !e.Alt && !e.Shift)
                    {
                        e.IsInputKey = true;
                        btnDeleteArticleSanad_Click(sender, e);

                    }
                    else if (e.KeyCode == Keys.F9 && !e.Control && !e.Alt && !e.Shift)
                    {
                        e.IsInputKey = true;
                        btnPrintArticleSanad_Click(sender, e);

                    }
                    else if (e.KeyCode == Keys.F12 && !e.Control && !e.Alt && !e.Shift)
                    {
                        e.IsInputKey = true;
                        ManageF12Key(txt);
                    }
                    else if (e.KeyCode == Keys.C && e.Control && e.Shift && !e.Alt)
                    {
                        e.IsInputKey = true;
                        // The copy, cut and paste handlers are called with null sender and null
                        // arguments, so they must not rely on either.
                        btnCopyRows_Click(null, null);
                    }
                    else if (e.KeyCode == Keys.X && e.Control && e.Shift && !e.Alt)
                    {
                        e.IsInputKey = true;
                        btnCutRows_Click(null, null);
                    }
                    else if (e.KeyCode == Keys.V && e.Control && e.Shift && !e.Alt)
                    {
                        e.IsInputKey = true;
                        btnPasteRows_Click(null, null);
                    }
                }
            }
            catch (Exception err)
            {
                // Any exception from a shortcut action is passed to the system error handler
                // instead of escaping the key event.
                cynevo.controls.cynevoControl.ErorInSystem(err);
            }
        }

        /// <summary>
        /// F12 behaviour depends on the column last recorded by TashkisColumnSelectMode. For each
        /// code column a list is shown that can write a code into txt, and then the matching Check
        /// method validates what is in txt. Quantity, description and the name columns deliberately
        /// do nothing.
        /// </summary>
        private void ManageF12Key(TextBox txt)
        {
            Acc.ControlForm.frmSelectListha obj = new ControlForm.frmSelectListha();
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeHesab:
                    // Each lookup case calls ShowListF12 first and its Check method second. The
                    // check must run after the list so that it sees the code the list chose.
                    NewListShow.ShowListF12(this, txt, TypeCode.SabteTafsili);
                    CheckCodeHeasb(txt);
                    break;
                case ColumnSelectName.CodeAnbar:
                    NewListShow.ShowListF12(this, txt, TypeCode.ListAnbar);
                    CheckCodeAnbar(txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    NewListShow.ShowListF12(this, txt, TypeCode.Markaz1);
                    CheckCodeMarkaz1(txt);
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    NewListShow.ShowListF12(this, txt, TypeCode.Markaz2);
                    CheckCodeMarkaz2(txt);
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    NewListShow.ShowListF12(this, txt, TypeCode.Markaz3);
                    CheckCodeMarkaz3(txt);
                    break;
                case ColumnSelectName.CodeKala:

                    // The warehouse code passed to the goods list comes from the order type's
                    // CodeAnbarSelectTypeForFaktor. Setting 1 reads the header warehouse box and
                    // setting 2 reads the warehouse cell of the current row. Any other setting
                    // passes an empty string.
                    string mCodeAnbar = "";
                    //Lock98108
                    if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)
                    {
                        mCodeAnbar = txtCodeAnbar.txtCode.Text;
                    }
                    else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                    {
                        mCodeAnbar = GridViewFaktor.ReturnValueCell(clmnCodeAnbar);
                    }
                    // The goods list receives the warehouse code, and CheckCodeKala then validates
                    // the code left in txt.
                    NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, TypeCode.ListKala, mCodeAnbar);
                    CheckCodeKala(txt);
                    break;
                // Listed cases with no action make F12 do nothing on these columns. Unlisted
                // values fall through the switch the same way.
                case ColumnSelectName.Tedad1:
                    break;
                case ColumnSelectName.Tedad2:
                    break;
                case ColumnSelectName.Sharh:
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;
            }
        }

        /// <summary>
        /// Opens the edit form for the record named by the code in the current cell. For a price
        /// cell it opens the goods record of the current row instead.
        /// </summary>
        private void EditCodes(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:
                    NewListShow.EditCodes.EditCodeKala(this, txt);
                    break;
                case ColumnSelectName.CodeAnbar:
                    NewListShow.EditCodes.EditCodeAnbar(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    NewListShow.EditCodes.EditCodeMarkaz1(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    NewListShow.EditCodes.EditCodeMarkaz2(this, txt);
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    NewListShow.EditCodes.EditCodeMarkaz3(this, txt);
                    break;
                case ColumnSelectName.BahaieVahed:
                    if (CurrentFaktorType == FaktorType.SefareshKharid)
                    {
                        // For a unit-price cell, the code comes from the goods object that
                        // ReturnaxKalaFromTag gives for the current row index. The goods form
                        // opens with focus on the purchase price for SefareshKharid and on the
                        // sale price for any other order type.
                        NewListShow.EditCodes.EditCodeKala(this, ReturnaxKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatKharid);
                    }
                    else
                    {
                        NewListShow.EditCodes.EditCodeKala(this, ReturnaxKalaFromTag(GridViewFaktor.CurrentRow.Index).Code_Kala, FormKalaFocuseControlType.GimatForush);
                    }
                    break;
                case ColumnSelectName.NameMarkaz1:
                    break;
                case ColumnSelectName.NameMarkaz2:
                    break;

            }
        }

        /// <summary>
        /// Opens a goods list with custom stock figures, and only for the goods code column. Every
        /// other column is ignored.
        /// </summary>
        private void ManageEnterAltKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:
                    // The dialog gets the typed text as a starting filter, the converted order
                    // date, all four header group codes and the current order's ID. The last
                    // argument is 0.
                    Acc.ControlForm.frmKalaListShowByCustomStock obj_f_kala =
                        new ControlForm.frmKalaListShowByCustomStock(txt.Text, cynevoUtility.DateConvertor.ReturnDate
                        (txtDateNew.ReturnDateStr), txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text,
                        txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text, ReturnSefareshatListUpdate.ID, 0);

                    //Lock15080908
                    obj_f_kala.Font = this.Font;

                    // On cancel nothing changes. On OK the chosen goods code replaces the text and
                    // may also set the row's warehouse, and then the goods code is validated.
                    if (obj_f_kala.ShowDialog(this) == DialogResult.OK)
                    {
                        txt.Text = obj_f_kala.ReturnCodeKala;
                        // The warehouse cell is written only when the dialog returned a non-zero
                        // warehouse. The warehouse column must also exist, have Index > -1 and be
                        // visible, so a hidden column keeps its current value.
                        if (obj_f_kala.ReturnCodeAnbar != 0 && clmnCodeAnbar != null && clmnCodeAnbar.Index > -1 && clmnCodeAnbar.Visible)
                        {
                            GridViewFaktor.SetCellValue(clmnCodeAnbar, obj_f_kala.ReturnCodeAnbar);
                        }
                        CheckCodeKala(txt);
                    }
                    break;
            }
        }

        /// <summary>
        /// Decides what Enter does in the current cell, split by whether the editing text box is
        /// empty. An empty code cell opens a list to choose from. A filled code cell is only
        /// validated. Other columns either advance with GotoNextCell or remember the cell in
        /// SelectedCell.
        /// </summary>
        private void ManageEnterKey(TextBox txt)
        {
            #region "There is no value in the box"

            // Empty cell. Code columns show a lookup list and then run their Check method.
            // Quantity, price and total columns store the current cell in SelectedCell instead of
            // moving on. Free-text and discount columns just advance. CodeHesab does nothing.
            if (string.IsNullOrEmpty(txt.Text))
            {

                switch (CurrentColumnSelectName)
                {
                    case ColumnSelectName.CodeHesab:
                        break;

                    case ColumnSelectName.BarCodeKala:
                        CheckBarCodeKala(txt);
                        break;

                    case ColumnSelectName.CodeAnbar:
                        // Warehouses open a name list. Cost-centre and goods codes open tree lists
                        // through ListDerakhtiOpen.
                        NewListShow.ListNameOpen(this, txt, TypeCode.ListAnbar);
                        CheckCodeAnbar(txt);
                        break;

                    case ColumnSelectName.CodeMarkaz1:
                        NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz1);
                        CheckCodeMarkaz1(txt);
                        break;

                    case ColumnSelectName.NameMarkaz1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeMarkaz2:
                        NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz2);
                        CheckCodeMarkaz2(txt);
                        break;

                    case ColumnSelectName.NameMarkaz2:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeMarkaz3:
                        NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz3);
                        CheckCodeMarkaz3(txt);
                        break;

                    case ColumnSelectName.NameMarkaz3:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeKala:
                        NewListShow.ListDerakhtiOpen(this, txt, TypeCode.ListKala);
                        CheckCodeKala(txt);
                        break;

                    case ColumnSelectName.SerialKala:
                        CheckSerialCodeKala(txt);
                        break;

                    case ColumnSelectName.NumKala:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.NumCabinet:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.Size:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.clmnParametr1Column:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.clmnParametr2Column:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.clmnParametr3Column:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.clmnParametr4Column:
                        GotoNextCell();
                        break;
                    case ColumnSelectName.clmnParametr5Column:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.Tedad1:
                        // An empty quantity becomes "0" before the cell is remembered, so the row
                        // holds a number rather than blank text.
                        txt.Text = "0";
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    case ColumnSelectName.Tedad2:
                        txt.Text = "0";//آنجا که تعداد مساوی صفر باشد اگر بنویسم تغییری حاصل نمیشود
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    // Price and amount columns keep an empty value as it is and only remember the
                    // cell. The focus stays in place.
                    case ColumnSelectName.BahaieVahed:
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    case ColumnSelectName.GimatArz:
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    case ColumnSelectName.DarsadAvarez1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.DarsadTakhfif1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagTakhfif1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.DarsadTakhfif4:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagTakhfif4:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagKol:
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    case ColumnSelectName.MablagKhales:
                        SelectedCell = GridViewFaktor.CurrentCell;
                        break;

                    case ColumnSelectName.Sharh:
                        GotoNextCell();
                        break;
                }
            }


            #endregion
            else
            #region "There is a value in the box"
            {

                // Cell with text. Code columns go straight to their Check method without a list,
                // and every other handled column moves on with GotoNextCell. Parameter columns 6
                // to 10 are not listed in either branch, so Enter does nothing there.
                switch (CurrentColumnSelectName)
                {
                    case ColumnSelectName.CodeHesab:
                        break;

                    case ColumnSelectName.BarCodeKala:
                        CheckBarCodeKala(txt);
                        break;

                    case ColumnSelectName.CodeAnbar:
                        CheckCodeAnbar(txt);
                        break;

                    case ColumnSelectName.CodeMarkaz1:
                        CheckCodeMarkaz1(txt);
                        break;

                    case ColumnSelectName.NameMarkaz1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeMarkaz2:
                        CheckCodeMarkaz2(txt);
                        break;

                    // Parameter columns 1 to 5 share one case and move to the next cell, the same
                    // as in the empty branch.
                    case ColumnSelectName.clmnParametr1Column:
                    case ColumnSelectName.clmnParametr2Column:
                    case ColumnSelectName.clmnParametr3Column:
                    case ColumnSelectName.clmnParametr4Column:
                    case ColumnSelectName.clmnParametr5Column:

                        GotoNextCell();
                        break;

                    case ColumnSelectName.NameMarkaz2:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeMarkaz3:
                        CheckCodeMarkaz3(txt);
                        break;

                    case ColumnSelectName.NameMarkaz3:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.CodeKala:
                        CheckCodeKala(txt);
                        break;

                    case ColumnSelectName.SerialKala:
                        CheckSerialCodeKala(txt);
                        break;

                    case ColumnSelectName.NumKala:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.NumCabinet:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.Size:
                        GotoNextCell();
                        break;

                    // A filled quantity moves on, unlike the empty case, which writes "0" and
                    // stays on the cell.
                    case ColumnSelectName.Tedad1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.Tedad2:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.BahaieVahed:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.GimatArz:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.DarsadAvarez1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.DarsadTakhfif1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagTakhfif1:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.DarsadTakhfif4:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagTakhfif4:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagKol:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.MablagKhales:
                        GotoNextCell();
                        break;

                    case ColumnSelectName.Sharh:
                        GotoNextCell();
                        break;

                }
            }
            #endregion
        }

        /// <summary>
        /// Alternate lookups for the current column. A barcode list is filtered by the order date.
        /// A warehouse stock report, a goods tree list linked to the customer, and a price list for
        /// the row's goods are also offered. After a code lookup the matching Check method
        /// validates the result. Most other columns are listed with no action.
        /// </summary>
        private void ManageEnterControlKey(TextBox txt)
        {
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.BarCodeKala:
                    // The barcode list is given the converted order date. The cell is then
                    // remembered in SelectedCell instead of being checked straight away.
                    NewListShow.LoadListKalaReturnBarCode(this, txt, cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz1);
                    CheckCodeMarkaz1(txt);
                    break;

                case ColumnSelectName.NameMarkaz1:
                    break;

                case ColumnSelectName.CodeAnbar:
                    // Shows the stock report across warehouses, and then validates whatever
                    // warehouse code is left in txt.
                    ShowItemShowReportMogodiInAnbars(txt);
                    CheckCodeAnbar(txt);
                    break;

                case ColumnSelectName.CodeMarkaz2:
                    NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz2);
                    CheckCodeMarkaz2(txt);
                    break;

                case ColumnSelectName.NameMarkaz2:
                    break;

                case ColumnSelectName.CodeMarkaz3:
                    NewListShow.ListDerakhtiOpen(this, txt, TypeCode.Markaz3);
                    CheckCodeMarkaz3(txt);
                    break;

                case ColumnSelectName.NameMarkaz3:
                    break;

                case ColumnSelectName.CodeKala:
                    // The goods tree opens with false, null and 0 as its extra arguments. It also
                    // gets the customer code from ReturnCodeCustomerForCheckLinkByKala, so the
                    // list can take the customer's goods links into account.
                    NewListShow.ListDerakhtiKalaOpen(this, txt, false, null, 0, ReturnCodeCustomerForCheckLinkByKala());
                    CheckCodeKala(txt);
                    break;

                case ColumnSelectName.Tedad1:
                    break;

                case ColumnSelectName.Tedad2:
                    break;

                case ColumnSelectName.BahaieVahed:
                       // The price list is built from the goods code in the current row's
                       // clmnCodeKala cell, the four header group codes and the converted order
                       // date. The warehouse comes from ReturnCodeAnbarInFaktor. The current cell
                       // is then stored in SelectedCell.
                       NewListShow.ListGimatKala(this, txt,
                  cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnCodeKala),
                  txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text,
                  cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr), ReturnCodeAnbarInFaktor());

                    SelectedCell = GridViewFaktor.CurrentCell;
                    break;

                // Listed columns with no action make this lookup do nothing for them.
                case ColumnSelectName.DarsadAvarez1:
                    break;

                case ColumnSelectName.DarsadTakhfif1:
                    break;

                case ColumnSelectName.MablagKol:
                    break;

                case ColumnSelectName.MablagKhales:
                    break;

                case ColumnSelectName.Sharh:
                    break;

                case ColumnSelectName.CodeHesab:
                    break;

                case ColumnSelectName.clmnParametr1Column:
                    break;

                case ColumnSelectName.clmnParametr2Column:
                    break;

                case ColumnSelectName.clmnParametr3Column:
                    break;

                case ColumnSelectName.clmnParametr4Column:
                    break;

                case ColumnSelectName.clmnParametr5Column:
                    break;

                case ColumnSelectName.clmnParametr6Column:
                    break;

                case ColumnSelectName.clmnParametr7Column:
                    break;

                case ColumnSelectName.clmnParametr8Column:
                    break;

                case ColumnSelectName.clmnParametr9Column:
                    break;

                case ColumnSelectName.clmnParametr10Column:
                    break;

                case ColumnSelectName.SerialKala:
                    break;

                case ColumnSelectName.NumKala:
                    break;

                case ColumnSelectName.GimatArz:
                    break;
            }
        }

        /// <summary>
        /// Works out the warehouse number for the current row from the order type's
        /// CodeAnbarSelectTypeForFaktor. GridViewFaktor.CurrentRow must not be null. The row's
        /// warehouse cell is read only when the row's Tag is not an axFaktorArticle and
        /// clmnCodeAnbar is visible. In every other case mCodeAnbar stays an empty string.
        /// </summary>
        public int ReturnCodeAnbarInFaktor()
        {
            string mCodeAnbar = "";

            // Rows whose Tag already holds an axFaktorArticle never use their warehouse cell here.
            // Setting 2 and the %CAA placeholder then work with an empty code.
            if (GridViewFaktor.CurrentRow.Tag == null || !(GridViewFaktor.CurrentRow.Tag is axFaktorArticle))
            {
                if (clmnCodeAnbar.Visible)
                {
                    mCodeAnbar = cynevo.controls.cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, GridViewFaktor.CurrentRow.Index, clmnCodeAnbar);
                }
            }

            // Setting 1 returns the header warehouse box as an integer, and setting 2 parses the
            // row's cell text. Any other value builds the code from the order type's template.
            if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)
            {
                return txtCodeAnbar.txtCode.TextInt;
            }
            else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
            {
                return NumbersTools.ConvertString2Int(mCodeAnbar);
            }
            else
            {
                // Each placeholder in the template is replaced in turn. %G1 to %G4 become the
                // header group codes, %CAH the header warehouse code and %CAA the row's warehouse
                // cell. For example, with template "%G1%CAA", group 1 "3" and cell "7", the result
                // is "37".
                string mTest = ReturnFaktorType.FK_tbl_IvAnbarFaktorToAnbarType.FK_tbl_IvAnbar.Replace("%G1",
                    txtGroh1New.txtCode.Text).Replace("%G2",
                        txtGroh2New.txtCode.Text).Replace("%G3",
                            txtGroh3New.txtCode.Text).Replace("%G4",
                                txtGroh4New.txtCode.Text).Replace("%CAH",
                                    txtCodeAnbar.txtCode.Text).Replace("%CAA", mCodeAnbar);

                // The substituted text is passed through ReturnOnlyNumbricChar and then converted
                // with ConvertString2Int to give the returned number.
                return NumbersTools.ConvertString2Int(NumbersTools.ReturnOnlyNumbricChar(mTest));
            }

        }

        #endregion

    }
}
