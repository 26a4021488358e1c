/*
 * Serves an order-items form: its menu actions print serial labels for the current grid row and
 * refresh prices on every row, the F12 key opens a lookup chosen by the focused column, and a
 * warranty-service item can be added as a grid row. Items are added by writing cells in code and
 * then calling GridViewFaktor_CellValueChanged directly, so they go through the same processing as
 * typed entries. While that runs, _OnLoadFromListKala is set to true. The header date, group-code
 * and parameter-text handlers only set _IsFaktorChange, which marks the order as edited.
 */
using System;
using System.Windows.Forms;
using CL.EntityClasses;
using cynevo.Setup.Entities;
using cynevo.code;
using System.Linq;
using cynevo.controls;
using System.Drawing;
using System.Runtime;
using Acc.ControlForm;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : GeneralFRM.AminControl.FormAmin
    {
        private void toolStripMenuItemPrintLabelSerialByTermal_Click(object sender, EventArgs e)
        {
            // Runs only when the order header has a nonzero ID and the current row's Tag holds an
            // frSefareshatArticle whose ID is above zero, meaning the row is a stored item;
            // otherwise the click does nothing.
            if (ReturnSefareshatListUpdate.ID != 0 &&
                GridViewFaktor.CurrentRow != null &&
                GridViewFaktor.CurrentRow.Tag != null &&
                GridViewFaktor.CurrentRow.Tag is frSefareshatArticle &&
                (GridViewFaktor.CurrentRow.Tag as frSefareshatArticle).ID > 0)
            {
                var kalaInfo = cynevo.code.CynevoCode.ReturnKala(GridViewFaktor.ReturnValueCell(clmnCodeKala));
                // Opens the report chooser in selectId mode, limited to layouts matching
                // "PrintSerialSefaresh*.frm", with the current row's item data passed in.
                var frm = new GeneralFRM.Forms.frmSelectReportXmlType("PrintSerialSefaresh*.frm", kalaInfo, GeneralFRM.Forms.SelectReportXmlTypeFormMode.selectId);
                // The properties set below pass the row's cost-centre names, cabinet, number, size
                // and quantities, plus the header dates, groups, numbers and notes, so the chosen
                // layout can print them.
                frm.ReturnArtMarkaz1 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz1));
                frm.ReturnArtMarkaz2 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz2));
                frm.ReturnArtMarkaz3 = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(GridViewFaktor.ReturnValueCell(clmnCodeMarkaz3));
                frm.ReturnReturnNumCabinet = GridViewFaktor.ReturnValueCell(clmnNumCabinet);
                frm.ReturnReturnNumKala = GridViewFaktor.ReturnValueCell(clmnNumKala);
                frm.ReturnReturnSizeKala = GridViewFaktor.ReturnValueCell(clmnSize);
                frm.ReturnArtTedad1 = GridViewFaktor.ReturnValueCell(clmnTedad1);
                frm.ReturnArtTedad2 = GridViewFaktor.ReturnValueCell(clmnTedad2);
                frm.ReturnHeadDate1 = txtDateNew.ReturnDateStr;
                frm.ReturnHeadDate2 = txtDate2New.ReturnDateStr;
                frm.ReturnHeadGrp1 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh1New.txtCode.Text, 1);
                frm.ReturnHeadGrp2 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh2New.txtCode.Text, 2);
                frm.ReturnHeadGrp3 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh3New.txtCode.Text, 3);
                frm.ReturnHeadGrp4 = cynevo.code.CynevoCode.ReturnGrohFromCodeName(txtGroh4New.txtCode.Text, 4);
                frm.ReturnHeadNum1 = txtSh1.Text;
                frm.ReturnHeadNum2 = txtSh2.Text;
                frm.ReturnHeadSharh = txtSharh.Text;
                frm.ReturnHeadTozihat = txtTozihat.Text;
                frm.Font = this.Font;
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // right after it returns.
                frm.ShowDialog(this);
                frm.Dispose();
            }
        }

        /// <summary>
        /// Chooses which header group code identifies the customer from ReportFasliTarafHesabCode:
        /// 1 or 5 gives group 2, 2 or 6 gives group 3, and 3 or 7 gives group 4. Any other value,
        /// such as 0 or 4, falls back to group 1. For example, a setting of 6 returns the code
        /// typed in txtGroh3New.
        /// </summary>
        private string ReturnCodeCustomerForCheckLinkByKala()
        {
            switch (ManageApp.System.ReportFasliTarafHesabCode)
            {
                case 1:
                case 5:
                    return txtGroh2New.txtCode.Text;
                case 2:
                case 6:
                    return txtGroh3New.txtCode.Text;
                case 3:
                case 7:
                    return txtGroh4New.txtCode.Text;
                default:
                    return txtGroh1New.txtCode.Text;
            }
        }

        /// <summary>
        /// Refreshes the price of every grid row in order. Each row's price cell is selected before
        /// FetchGimatKala receives that row's item info and index. An exception stops the loop at
        /// that row, and the error is shown through ErorInSystem.
        /// </summary>
        private void ToolStripMenuItemUpdateGimatKala_Click(object sender, EventArgs e)
        {
            try
            {
                GridViewFaktor.Focus();
                foreach (DataGridViewRow item in GridViewFaktor.Rows)
                {
                    GridViewFaktor.SelectThisCell(item, clmnGimat);
                    var info = cynevo.code.CynevoCode.ReturnKala(GridViewFaktor.ReturnValueCell(item, clmnCodeKala));
                    FetchGimatKala(info, item.Index);
                }
            }
            catch (Exception ex)
            {
                cynevoControl.ErorInSystem(ex);
            }
        }

        /// <summary>
        /// Recomputes the footer amounts each time the total-amount text changes.
        /// </summary>
        private void txtJamMablag_TextChanged(object sender, EventArgs e)
        {
            FetchMabFoter();
        }

        /// <summary>
        /// Opens the lookup that matches CurrentColumnSelectName. Each case then passes the same
        /// text box to the matching Check method, so the picked code is validated as if it had been
        /// typed. Columns not listed in the switch do nothing on F12.
        /// </summary>
        private void GridViewFaktor_OnF12KeyDown(System.Windows.Forms.TextBox txt)
        {
            var F12Forms = new frmSelectListha();
            switch (CurrentColumnSelectName)
            {
                case ColumnSelectName.CodeKala:
                    var anbar = "";
                    // The item lookup is filtered by the current row's warehouse only when
                    // CodeAnbarSelectTypeForFaktor is 2. For type 1 or any other value, anbar
                    // stays at its initial value.
                    if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 1)
                    {
                    }
                    else if (ReturnFaktorType.CodeAnbarSelectTypeForFaktor == 2)
                    {
                        anbar = GridViewFaktor.ReturnValueCell(clmnCodeAnbar);
                    }
                    cynevo.code.NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.Kala, anbar);
                    CheckCodeKala(txt);
                    break;
                case ColumnSelectName.CodeAnbar:
                    // The warehouse column uses the plain ShowListF12 list, not the Ctrl-F12
                    // manager that the other columns use.
                    cynevo.code.NewListShow.ShowListF12(this, txt, CL.General.TypeCode.Anbar);
                    CheckCodeAnbar(txt);
                    break;
                case ColumnSelectName.CodeHesab:
                    cynevo.code.NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.GrohMoein);
                    CheckCodeHeasb(txt);
                    break;
                case ColumnSelectName.CodeMarkaz1:
                    cynevo.code.NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.Markaz1);
                    CheckCodeMarkaz1(txt);
                    break;
                case ColumnSelectName.CodeMarkaz2:
                    cynevo.code.NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.Markaz2);
                    CheckCodeMarkaz2(txt);
                    break;
                case ColumnSelectName.CodeMarkaz3:
                    cynevo.code.NewListShow.ManageFormCtrlF12.ManageFormCtrlF12Auto(this, txt, CL.General.TypeCode.Markaz3);
                    CheckCodeMarkaz3(txt);
                    break;
            }
        }

        /// <summary>
        /// Appends one grid row for a warranty-service item. The item code is written first and
        /// then the quantity, and the cell-changed handler runs after each write, so the item data
        /// loads before the quantity is applied. The flag is true while the row is filled and is
        /// reset to false at the end.
        /// </summary>
        internal void FetchThisArtKalayeGaneby(CL.EntityClasses.Warranty.warReciveServiceKalaGaneby item)
        {
            _OnLoadFromListKala = true;
            var Indx = GridViewFaktor.Rows.Add();
            // The quantity write below targets CurrentRow, so the current cell is moved into the
            // new row before any value is written.
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[Indx].Cells[clmnCodeKala.Name];
            cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, Indx, clmnCodeKala, item.FK_tbl_axKalaha.Code_Kala, false);
            var e = new DataGridViewCellEventArgs(clmnCodeKala.Index, Indx);
            GridViewFaktor_CellValueChanged(null, e);
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[Indx].Cells[clmnTedad1.Name];
            GridViewFaktor.SetCellValue(GridViewFaktor.CurrentRow, clmnTedad1, item.Tedad);
            var e2 = new DataGridViewCellEventArgs(clmnTedad1.Index, Indx);
            GridViewFaktor_CellValueChanged(null, e2);
            // Leaves the cursor on the item-code cell of the added row.
            GridViewFaktor.CurrentCell = GridViewFaktor.Rows[Indx].Cells[clmnCodeKala.Name];
            _OnLoadFromListKala = false;
        }

        /// <summary>
        /// This handler and every date, group-code and text handler after it only set
        /// _IsFaktorChange, so any header edit marks the order as changed.
        /// </summary>
        private void txtParametrsDateSefareshat4_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsDateSefareshat5_OnDateChangeNoEror(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }

        private void TxtDateNew_OnDateChange(DateTime DateMiladi, string DateShamsi)
        {
            _IsFaktorChange = true;
        }

        private void TxtGroh1New_OnCodeChange(string txtCode)
        {
            _IsFaktorChange = true;
        }

        private void TxtGroh2New_OnCodeChange(string txtCode)
        {
            _IsFaktorChange = true;
        }

        private void TxtGroh3New_OnCodeChange(string txtCode)
        {
            _IsFaktorChange = true;
        }

        private void TxtGroh4New_OnCodeChange(string txtCode)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsString1_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsString2_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsString3_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsString4_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            _IsFaktorChange = true;
        }

        private void txtParametrsString5_OnTextValueChange(System.Windows.Forms.TextBox txt)
        {
            _IsFaktorChange = true;
        }

        /// <summary>
        /// Releases the designer's components container when disposing is true, then lets the base
        /// form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
