/*
 * Fills the form's grid with one row per entry of the given list, writing each entry's dates, four
 * grouping names, totals, numbers, flags and five parameter amounts and dates into named columns
 * through FormListGrid.SetValueCell. Four Naming settings are read once before the loop, and for
 * each of the four grouping columns they decide which related record supplies the name. Each row
 * keeps its source entry in Tag. The row whose ID matches the grid's form option ID is selected.
 * When CurrentFaktorType is Khorog, the current row's entry then drives FetchRolesKarbar.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using static cynevo.Setup.Entities.ManageApp;
using FormListGrid = cynevo.controls.cynevoControl.FormListGrid;


namespace Acc.KharidForush
{
    public partial class frmSefareshatList : FormAmin
    {
        /// <summary>
        /// Rows and entries are paired by position, so row.Index is used directly as the index into
        /// axFak. An empty list leaves the grid with no rows and skips the loop.
        /// </summary>
        private void FetchListFaktorListToGridView(List<CL.EntityClasses.frSefareshatList> axFak)
        {
            // This value is read before the rows are rebuilt and compared with each entry's ID.
            // For example, if it returns 42, the row holding the entry with ID 42 is selected.
            int lastFormOptionID = GridView.GetFormOptionID(this);
            // The four settings are read once here, so every row in this pass uses the same choice
            // of source for columns clmnGrp1 to clmnGrp4.
            bool stillUseGroh1ForCodeHesab = cynevo.Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush;
            bool stillUseGroh2ForCodeMarkaz1 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush;
            bool stillUseGroh3ForCodeMarkaz2 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush;
            bool stillUseGroh4ForCodeMarkaz3 = cynevo.Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush;

            // Clearing first and then setting RowCount to the list size gives exactly one fresh
            // row per entry. For example, 3 entries give rows 0 to 2, which map to axFak[0] to
            // axFak[2].
            GridView.Rows.Clear();
            GridView.RowCount = axFak.Count;
            foreach (DataGridViewRow row in GridView.Rows)
            {
                // Both the string and the value form of the date are passed in, and
                // ReturnDateMiladiOrShamsi picks the one that is shown.
                FormListGrid.SetValueCell(GridView, row, clmnDate, GridView.ReturnDateMiladiOrShamsi(axFak[row.Index].Date1str, axFak[row.Index].Date1), false);
                FormListGrid.SetValueCell(GridView, row, clmnDate2, GridView.ReturnDateMiladiOrShamsi(axFak[row.Index].Date2str, axFak[row.Index].Date2), false);

                FormListGrid.SetValueCell(GridView, row, clmnPotentialCustomer, axFak[row.Index].OfficialPotentialCustomerName, false);

                // Only the related record chosen by the setting is read, so that navigation
                // property must be populated on every entry.
                if (stillUseGroh1ForCodeHesab)
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp1, axFak[row.Index].FK_tbl_axCoding.NameHesab_Fa, false);
                }
                else
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp1, axFak[row.Index].FK_tbl_axGroh1.NameGroh, false);
                }

                if (stillUseGroh2ForCodeMarkaz1)
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp2, axFak[row.Index].FK_tbl_axMarkaz1.NameMarakez_Fa, false);
                }
                else
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp2, axFak[row.Index].FK_tbl_axGroh2.NameGroh, false);
                }

                if (stillUseGroh3ForCodeMarkaz2)
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp3, axFak[row.Index].FK_tbl_axMarkaz2.NameMarakez_Fa, false);
                }
                else
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp3, axFak[row.Index].FK_tbl_axGroh3.NameGroh, false);
                }

                if (stillUseGroh4ForCodeMarkaz3)
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp4, axFak[row.Index].FK_tbl_axMarkaz3.NameMarakez_Fa, false);
                }
                else
                {
                    FormListGrid.SetValueCell(GridView, row, clmnGrp4, axFak[row.Index].FK_tbl_axGroh4.NameGroh, false);
                }
                // The serial column shows the entry's ID, which is the same value that is matched
                // against lastFormOptionID below.
                FormListGrid.SetValueCell(GridView, row, clmnSerial, axFak[row.Index].ID, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagAghlam, axFak[row.Index].JamAghlam, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagMande, axFak[row.Index].JamMande, false);
                FormListGrid.SetValueCell(GridView, row, clmnNoeForm, axFak[row.Index].FK_tbl_axFaktorType.NameFaktorType, false);
                FormListGrid.SetValueCell(GridView, row, clmnNum1, axFak[row.Index].Num1, false);
                FormListGrid.SetValueCell(GridView, row, clmnNum2, axFak[row.Index].Num2, false);
                FormListGrid.SetValueCell(GridView, row, clmnNum3, axFak[row.Index].Num3, false);
                FormListGrid.SetValueCell(GridView, row, clmnSharh, axFak[row.Index].Sharh, false);
                FormListGrid.SetValueCell(GridView, row, clmnKarbar, axFak[row.Index].NameKarbar, false);
                FormListGrid.SetValueCell(GridView, row, clmnTozihat, axFak[row.Index].Tozihat, false);
                FormListGrid.SetValueCell(GridView, row, clmnTedad1, axFak[row.Index].JamTedad1, false);
                FormListGrid.SetValueCell(GridView, row, clmnTedad2, axFak[row.Index].JamTedad2, false);
                FormListGrid.SetValueCell(GridView, row, clmnTedadArticle, axFak[row.Index].TedadArticle, false);
                FormListGrid.SetValueCell(GridView, row, clmnSodorFaktor, axFak[row.Index].IsSodorFaktor, false);
                FormListGrid.SetValueCell(GridView, row, clmnIsLockFaktor, axFak[row.Index].IsLockSefaresh, false);
                FormListGrid.SetValueCell(GridView, row, clmnErsal, axFak[row.Index].IsErsal, false);
                FormListGrid.SetValueCell(GridView, row, clmnNumFaktor, axFak[row.Index].FK_tbl_axFaktorHead.Num1, false);

                // The value of FK_tbl_IvAnbarList is passed to the cell as it is, with no member
                // taken from it. The same holds for FK_tbl_FrSefareshat on the next line.
                FormListGrid.SetValueCell(GridView, row, clmnNumBargeAnbar, axFak[row.Index].FK_tbl_IvAnbarList, false);
                FormListGrid.SetValueCell(GridView, row, clmnNumBargeSefaresh, axFak[row.Index].FK_tbl_FrSefareshat, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagParametr1, axFak[row.Index].ParametrsMablagSefareshat1, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagParametr2, axFak[row.Index].ParametrsMablagSefareshat2, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagParametr3, axFak[row.Index].ParametrsMablagSefareshat3, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagParametr4, axFak[row.Index].ParametrsMablagSefareshat4, false);
                FormListGrid.SetValueCell(GridView, row, clmnMablagParametr5, axFak[row.Index].ParametrsMablagSefareshat5, false);
                // For these five parameter dates the string form is written as it is, and it is
                // not passed through ReturnDateMiladiOrShamsi.
                FormListGrid.SetValueCell(GridView, row, clmnParametrsDateSefareshat1, axFak[row.Index].ParametrsDateSefareshat1str, false);
                FormListGrid.SetValueCell(GridView, row, clmnParametrsDateSefareshat2, axFak[row.Index].ParametrsDateSefareshat2str, false);
                FormListGrid.SetValueCell(GridView, row, clmnParametrsDateSefareshat3, axFak[row.Index].ParametrsDateSefareshat3str, false);
                FormListGrid.SetValueCell(GridView, row, clmnParametrsDateSefareshat4, axFak[row.Index].ParametrsDateSefareshat4str, false);
                FormListGrid.SetValueCell(GridView, row, clmnParametrsDateSefareshat5, axFak[row.Index].ParametrsDateSefareshat5str, false);

                // Storing the entry in Tag lets the Khorog check below read it back from
                // CurrentRow without searching the list.
                row.Tag = axFak[row.Index];
                // SelectThisRow is called for each entry whose ID matches. If no entry matches,
                // nothing is selected here.
                if (axFak[row.Index].ID == lastFormOptionID)
                {
                    GridView.SelectThisRow(row);
                }
            }

            // The role fetch happens only after every row is filled, so it sees the row that the
            // loop left selected.
            if (CurrentFaktorType == FaktorType.Khorog)
            {
                // CurrentRow can be null, for example when the list was empty, and the type check
                // guards the cast. TashkisSefaresh is converted to FaktorType before it is passed
                // to FetchRolesKarbar.
                if (GridView.CurrentRow != null && GridView.CurrentRow.Tag != null && GridView.CurrentRow.Tag is frSefareshatList)
                    FetchRolesKarbar((FaktorType)(GridView.CurrentRow.Tag as frSefareshatList).TashkisSefaresh);
            }
        }
    }
}
