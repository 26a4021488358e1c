/*
 * Chooses and writes the unit price of one order-grid row, reading settings from ReturnFaktorType,
 * header controls on the form and the item record axKal. FetchGimatKala first calls
 * FetchTakhfifKala for the row and, when GimatNotEdit is set, forces the quantity to 1. It then
 * picks one of four branches from CurrentFaktorType and TabagheBandi, and inside a branch
 * MohasebeGimat selects a fixed tier field, a tier number looked up from a header group code or
 * the payment type, a combined price, or a dated price-list lookup. Each chosen price goes into
 * the clmnGimat cell and then into that cell's Tag. After that, FetchMabKolArt may recompute the
 * row, and FetchReadOnlyModeGimatKalaCell runs last on every path. The group boxes txtGroh1New to
 * txtGroh4New, txtDateNew and _CurrentFaktorPardakhtTypeData are read at call time, so they must
 * hold the header's values before rows are priced.
 */
using System;
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using static cynevo.controls.cynevoControl;
using DALC.Freamwork;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Odbc;
using DALC;
using cynevo.code;
using cynevo.Setup.Utility;
using CL.EntityClasses;
using CL;
using static CL.General;
using BLL;

namespace Acc.KharidForush
{
    public partial class frmSefareshatArticle : FormAmin
    {

        #region اثضاءآى رديفى است
        /// <summary>
        /// Fills the unit price cell of grid row iRow from item axKal. The price source depends on
        /// the invoice type (Forush or Kharid), on ReturnFaktorType.TabagheBandi and on
        /// ReturnFaktorType.MohasebeGimat. Every branch writes the same value into the cell and
        /// into its Tag. A zero that means no price source applied clears the Tag to null instead,
        /// so a null Tag marks that case. A tier whose stored price is 0 still leaves a Tag of 0.
        /// If a branch does not list the MohasebeGimat value, or the invoice type is neither Forush
        /// nor Kharid, the price cell and its Tag keep whatever they held before the call.
        /// </summary>
        private void FetchGimatKala(axKalaha axKal, int iRow)
        {
            // Called before the quantity and price are written. If it reads those cells it gets
            // their earlier values, so moving it below the price block would change what it sees.
            FetchTakhfifKala(axKal, iRow);

            // With GimatNotEdit the quantity is forced to 1 before the price is chosen. The amount
            // is recomputed at the end with that quantity.
            if (ReturnFaktorType.GimatNotEdit == true)
            {
                // The quantity is set before any branch runs, so with GimatNotEdit a row can end
                // with quantity 1 and its previous price when the branch below writes nothing.
                // This call passes one false after the value, while the price writes pass two.
                GridViewFaktor.SetValueCell(iRow, clmnTedad1, 1, false);
            }

            // Sales invoice with TabagheBandi other than 2 prices from the sales tiers
            // MablagFrosh1..MablagFrosh10. TabagheBandi 2 swaps the tier set: a sales invoice then
            // prices from purchase tiers, and a purchase invoice from sales tiers. The same
            // MohasebeGimat number can mean different things in different branches. Mode 10 here
            // is sales tier 6, but in the purchase-tier branches it is the combined
            // MablagFrosh61/62 price.
            if ((CurrentFaktorType == FaktorType.SefareshForush) && (ReturnFaktorType.TabagheBandi != 2))
            {
                // Mode 0 means no automatic price: the cell becomes 0 and the Tag null.
                if (ReturnFaktorType.MohasebeGimat == 0)
                {
                    // The value passed is the int literal 0. Other paths hand SetValueCell an item
                    // field, an Int64 or a double, so the runtime type of the cell value depends
                    // on the path taken.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                    // The Tag is assigned only after SetValueCell returns, so anything that runs
                    // inside that call still sees the Tag an earlier item left on this row.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorType.MohasebeGimat == 1)
                {
                    // Modes 1 to 5 map directly onto sales tiers 1 to 5. Tiers 6 to 10 are reached
                    // through modes 10 to 14 below.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                    // Example: with mode 1 and MablagFrosh1 of 25000, the cell shows 25000 and the
                    // Tag holds the same field value, boxed as whatever type MablagFrosh1 has.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                }
                else if (ReturnFaktorType.MohasebeGimat == 2)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                    // Only MablagFrosh2 is read in mode 2, and the item's other tiers play no
                    // part.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                }
                else if (ReturnFaktorType.MohasebeGimat == 3)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                    // Example: mode 3 on an item whose MablagFrosh3 is 0 gives a cell of 0 with a
                    // Tag of 0, not null, because the field is stored as it is.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                }
                else if (ReturnFaktorType.MohasebeGimat == 4)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                    // In this branch the mode number equals the tier number only for modes 1 to 5.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                }
                else if (ReturnFaktorType.MohasebeGimat == 5)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                    // Mode 5 is the last direct tier in this branch. Mode 6 switches from a fixed
                    // field to a lookup by header group.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                }
                else if (ReturnFaktorType.MohasebeGimat == 6)
                {
                    // Modes 6 to 9 take the tier number from one of the four header group codes,
                    // each paired with its index: mode 6 uses group 1, 7 group 2, 8 group 3 and 9
                    // group 4. A returned 0 gives price 0 with a null Tag. Values 1 to 10 select
                    // MablagFrosh1..10, and any other number leaves the cell unchanged. Example: a
                    // lookup that returns 3 puts MablagFrosh3 into both the cell and the Tag.
                    int gimat61 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh1New.txtCode.Text, 1);
                    // The lookup receives only the header group 1 code and the index 1, nothing
                    // from axKal. For one header it therefore yields the same tier number on each
                    // row, while the price itself still comes from that row's own item.
                    if (gimat61 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat61 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        // Example: a lookup result of 1 with MablagFrosh1 of 12000 gives 12000 in
                        // both the cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat61 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat61 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat61 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat61 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat61 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        // Through the lookup result, tiers 6 to 10 are reachable from mode 6,
                        // which the direct modes 1 to 5 cannot reach.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat61 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat61 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat61 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat61 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        // Example: a result of 10 picks MablagFrosh10. A result of 11 passes none
                        // of these tests, so the cell keeps the price it had before this call.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 7)
                {
                    // Same tier lookup as mode 6, using group 2's code with index 2.
                    int gimat62 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh2New.txtCode.Text, 2);
                    // Only txtGroh2New is read in mode 7. The codes in the other three group boxes
                    // do not affect this price.
                    if (gimat62 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat62 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        // Example: group 2 mapped to tier 1 with MablagFrosh1 of 9000 gives 9000
                        // in the cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat62 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat62 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat62 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat62 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat62 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat62 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat62 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat62 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat62 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        // A result of 10 is the highest tier handled. MablagFrosh10 is the last
                        // sales tier field this block reads.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 8)
                {
                    // Same tier lookup as mode 6, using group 3's code with index 3.
                    int gimat63 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh3New.txtCode.Text, 3);
                    // Only txtGroh3New feeds this lookup. If its text changes after a row is
                    // priced, that row keeps its old price until this method runs for it again.
                    if (gimat63 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat63 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat63 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat63 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat63 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat63 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        // Example: a result of 5 from group 3's lookup prices the row at
                        // MablagFrosh5.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat63 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat63 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat63 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat63 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat63 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 9)
                {
                    // Same tier lookup as mode 6, using group 4's code with index 4.
                    int gimat64 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh4New.txtCode.Text, 4);
                    // Only txtGroh4New feeds this lookup, and its code is passed with index 4.
                    if (gimat64 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat64 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat64 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat64 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat64 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat64 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat64 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        // Example: a result of 6 from group 4's lookup with MablagFrosh6 of 33000
                        // gives 33000 in the cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat64 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat64 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat64 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat64 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 10)
                {
                    // Modes 10 to 14 select sales tiers 6 to 10, so the tier is the mode minus 4.
                    // Example: mode 12 gives MablagFrosh8.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                    // Example: mode 10 on an item with MablagFrosh6 of 40000 gives 40000.
                    // MablagFrosh1 to MablagFrosh5 are not read.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                }
                else if (ReturnFaktorType.MohasebeGimat == 11)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                }
                else if (ReturnFaktorType.MohasebeGimat == 12)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                }
                else if (ReturnFaktorType.MohasebeGimat == 13)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                }
                else if (ReturnFaktorType.MohasebeGimat == 14)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                    // Mode 14 is the highest direct tier mode. Mode 15 moves on to the combined
                    // MablagFrosh61/62 price.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                }
                else if (ReturnFaktorType.MohasebeGimat == 15)
                {
                    // Mode 15 uses ReturnGimat61FromKala only when MablagFrosh61 and MablagFrosh62
                    // are both non-zero. If either is 0, the price is 0 with a null Tag. The
                    // result is an Int64 and is stored as such in both the cell and the Tag.
                    if ((axKal.MablagFrosh61 != 0) && (axKal.MablagFrosh62 != 0))
                    {
                        // Because && stops at the first false test, MablagFrosh62 is not compared
                        // when MablagFrosh61 is 0. ReturnGimat61FromKala runs only for items with
                        // both fields non-zero.
                        Int64 mab = ReturnGimat61FromKala(axKal);
                        // mab is passed as an Int64, so in this mode the cell and the Tag hold a
                        // long, while modes 16 and 17 store a double. Code that casts this Tag has
                        // to allow for both types.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                    }
                    else
                    {
                        // Example: MablagFrosh61 of 5000 with MablagFrosh62 of 0 fails the test
                        // and lands here, giving a cell of 0 and a null Tag.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 16)
                {
                    // Mode 16 looks up a dated price list by item code and the four header group
                    // codes. It uses the invoice date from txtDateNew, not the current date. The
                    // returned double is stored even when it is 0, so in that case the Tag is 0
                    // rather than null.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala,
                        txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // mab is a double, so this mode stores a double in the cell and the Tag
                    // whatever type the tier fields use.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    // Only row iRow is written. Rows priced earlier keep the price for the date
                    // they were priced at, even if txtDateNew has changed since.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
                else if (ReturnFaktorType.MohasebeGimat == 17)
                {
                    // Mode 17 uses the price list fixed on the invoice type
                    // (FK_tbl_FaktorListGimatKala) instead of the group codes, at the same header
                    // date. A 0 result is stored with a Tag of 0, as in mode 16.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorType.FK_tbl_FaktorListGimatKala,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // Unlike mode 16, this mode does not read the four group boxes. The price
                    // depends only on the item code, the list on ReturnFaktorType and the header
                    // date.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    // FK_tbl_FaktorListGimatKala is read from ReturnFaktorType at each call, so
                    // each row uses the list the current invoice type carries when that row is
                    // priced.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
                else if (ReturnFaktorType.MohasebeGimat == 18)
                {
                    // Mode 18 takes the tier from the current payment-type record, using the same
                    // 0 to 10 mapping as modes 6 to 9. Only this branch handles mode 18. On
                    // purchase invoices, or with TabagheBandi 2, mode 18 leaves the price
                    // unchanged.
                    if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 0)
                    {
                        // The payment-type record is read as it stands at this call. Rows already
                        // priced keep their tier if the payment type changes later.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        // Example: GimatForushKalaType 1 with MablagFrosh1 of 15000 gives 15000 in
                        // the cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        // Example: a payment type whose GimatForushKalaType is 7 prices the row at
                        // MablagFrosh7. This mode does not read the header group codes at all.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (_CurrentFaktorPardakhtTypeData.GimatForushKalaType == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        // A GimatForushKalaType below 0 or above 10 passes none of these tests, so
                        // the cell and Tag keep what they held before the call.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
            }
            else if ((CurrentFaktorType == FaktorType.SefareshForush) && (ReturnFaktorType.TabagheBandi == 2))
            {
                // Sales invoice with TabagheBandi 2 prices from the purchase tiers
                // MablagKharid1..3. Modes 16, 17 and 18 are not handled in this branch, so they
                // leave the price as it was.
                if (ReturnFaktorType.MohasebeGimat == 0)
                {
                    // Mode 0 writes the same 0 and null Tag as in the first branch, so changing
                    // TabagheBandi does not change what mode 0 does.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorType.MohasebeGimat == 1)
                {
                    // Modes 1 to 3 map directly onto purchase tiers 1 to 3.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                    // Example: mode 1 with MablagKharid1 of 18000 gives 18000 in the cell and the
                    // Tag. No MablagFrosh field is read.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                }
                else if (ReturnFaktorType.MohasebeGimat == 2)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                    // This branch has three direct purchase tiers, against five direct sales tiers
                    // in the first branch.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                }
                else if (ReturnFaktorType.MohasebeGimat == 3)
                {
                    // MablagKharid3 is the highest purchase tier field this method reads.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                }
                else if ((ReturnFaktorType.MohasebeGimat == 4) || (ReturnFaktorType.MohasebeGimat == 5))
                {
                }
                else if (ReturnFaktorType.MohasebeGimat == 6)
                {
                    // The group lookup here uses ReturnGimatInGroh rather than ReturnGimatOutGroh.
                    // Only results 0 to 3 are mapped, matching MablagKharid1..3, and any other
                    // returned number leaves the cell unchanged.
                    int gimat61 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh1New.txtCode.Text, 1);
                    // The header group 1 code and index 1 are passed as in the first branch. Only
                    // the lookup method differs, and its result is matched against purchase tiers.
                    if (gimat61 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat61 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        // Example: a result of 1 with MablagKharid1 of 7000 gives 7000 in the cell
                        // and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat61 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat61 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        // Example: a result of 4 or higher passes none of these four tests, so the
                        // cell and Tag keep what they held before the call.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 7)
                {
                    // Same purchase-tier lookup as mode 6, using group 2's code with index 2.
                    int gimat62 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh2New.txtCode.Text, 2);
                    // Only txtGroh2New feeds this lookup in mode 7.
                    if (gimat62 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat62 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat62 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat62 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 8)
                {
                    // Same purchase-tier lookup as mode 6, using group 3's code with index 3.
                    int gimat63 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh3New.txtCode.Text, 3);
                    // Only txtGroh3New is read here, with index 3.
                    if (gimat63 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat63 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat63 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat63 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 9)
                {
                    // Same purchase-tier lookup as mode 6, using group 4's code with index 4.
                    int gimat64 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh4New.txtCode.Text, 4);
                    // Only txtGroh4New is read here, with index 4.
                    if (gimat64 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat64 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat64 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat64 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        // Example: a result of 3 from group 4's lookup prices the row at
                        // MablagKharid3.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 10)
                {
                    // In the purchase-tier branches mode 10 is the combined price from
                    // ReturnGimat61FromKala. It is gated on the sales fields MablagFrosh61 and
                    // MablagFrosh62, not on any purchase field. If either is 0, the price is 0 and
                    // the Tag is null.
                    if ((axKal.MablagFrosh61 != 0) && (axKal.MablagFrosh62 != 0))
                    {
                        // The combined price is stored here even though the rest of this branch
                        // prices from MablagKharid fields.
                        Int64 mab = ReturnGimat61FromKala(axKal);
                        // mab is an Int64, so in this mode the Tag holds a long.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                    }
                    else
                    {
                        // Example: MablagFrosh61 of 0 gives a cell of 0 and a null Tag, whatever
                        // the MablagKharid fields hold.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
            }
            else if ((CurrentFaktorType == FaktorType.SefareshKharid) && (ReturnFaktorType.TabagheBandi != 2))
            {
                // Purchase invoice with TabagheBandi other than 2 prices from the purchase tiers
                // MablagKharid1..3. It follows the same mode layout as the sales invoice with
                // TabagheBandi 2, and also handles the dated price lists of modes 16 and 17.
                if (ReturnFaktorType.MohasebeGimat == 0)
                {
                    // This mode 0 block writes the same 0 and null Tag as mode 0 in the other
                    // three branches.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorType.MohasebeGimat == 1)
                {
                    // Modes 1 to 3 map directly onto purchase tiers 1 to 3.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                    // Example: mode 1 with MablagKharid1 of 30000 puts 30000 in the cell and the
                    // Tag.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                }
                else if (ReturnFaktorType.MohasebeGimat == 2)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                }
                else if (ReturnFaktorType.MohasebeGimat == 3)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                    // Mode 3 is the last direct purchase tier in this branch.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                }
                else if ((ReturnFaktorType.MohasebeGimat == 4) || (ReturnFaktorType.MohasebeGimat == 5))
                {
                }
                else if (ReturnFaktorType.MohasebeGimat == 6)
                {
                    // Purchase-tier group lookup through ReturnGimatInGroh. Only results 0 to 3
                    // are mapped; other numbers leave the cell unchanged.
                    int gimat61 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh1New.txtCode.Text, 1);
                    // This group 1 block matches the one in the SefareshForush TabagheBandi 2
                    // branch line for line. Editing one without the other would make the two
                    // branches price the same header differently.
                    if (gimat61 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat61 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        // Example: a result of 1 with MablagKharid1 of 11000 gives 11000 in the
                        // cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat61 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat61 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 7)
                {
                    // Same purchase-tier lookup, using group 2's code with index 2.
                    int gimat62 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh2New.txtCode.Text, 2);
                    // Only txtGroh2New is read here, with index 2.
                    if (gimat62 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat62 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat62 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat62 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 8)
                {
                    // Same purchase-tier lookup, using group 3's code with index 3.
                    int gimat63 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh3New.txtCode.Text, 3);
                    // Only txtGroh3New is read here, with index 3.
                    if (gimat63 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat63 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat63 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat63 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 9)
                {
                    // Same purchase-tier lookup, using group 4's code with index 4.
                    int gimat64 = CynevoCode.Kala.ReturnGimatInGroh(txtGroh4New.txtCode.Text, 4);
                    // Only txtGroh4New is read here, with index 4.
                    if (gimat64 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat64 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid1;
                    }
                    else if (gimat64 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid2;
                    }
                    else if (gimat64 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagKharid3, false, false);
                        // Example: a result of 3 prices the row at MablagKharid3. A result of 5
                        // matches nothing and leaves the earlier price.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagKharid3;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 10)
                {
                    // Mode 10 here is the combined price, gated on the sales fields MablagFrosh61
                    // and MablagFrosh62 both being non-zero; otherwise the price is 0 with a null
                    // Tag.
                    if ((axKal.MablagFrosh61 != 0) && (axKal.MablagFrosh62 != 0))
                    {
                        // The returned Int64 is written to the cell and then stored unchanged as
                        // the Tag.
                        Int64 mab = ReturnGimat61FromKala(axKal);
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                    }
                    else
                    {
                        // Example: MablagFrosh62 of 0 gives a cell of 0 and a null Tag here, as in
                        // the combined-price modes of the other branches.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 16)
                {
                    // Dated price list by item, the four header group codes and the header invoice
                    // date. A 0 result is stored with a Tag of 0, not null.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala,
                        txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // mab stays a double in the cell and the Tag. This block repeats the mode 16
                    // block of the first branch.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
                else if (ReturnFaktorType.MohasebeGimat == 17)
                {
                    // Dated price list fixed on the invoice type, at the header invoice date. A 0
                    // result is stored with a Tag of 0.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorType.FK_tbl_FaktorListGimatKala,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // Only row iRow is rewritten. Rows priced earlier under another list or date
                    // keep their values.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
            }
            else if ((CurrentFaktorType == FaktorType.SefareshKharid) && (ReturnFaktorType.TabagheBandi == 2))
            {
                // Purchase invoice with TabagheBandi 2 prices from the sales tiers. It mirrors the
                // first branch mode by mode, except that mode 18 is not handled.
                if (ReturnFaktorType.MohasebeGimat == 0)
                {
                    // Mode 0 writes the same 0 and null Tag here too.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                }
                else if (ReturnFaktorType.MohasebeGimat == 1)
                {
                    // Modes 1 to 5 map directly onto sales tiers 1 to 5.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                    // Example: mode 1 with MablagFrosh1 of 22000 gives 22000, the same as a
                    // SefareshForush order with TabagheBandi other than 2.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                }
                else if (ReturnFaktorType.MohasebeGimat == 2)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                }
                else if (ReturnFaktorType.MohasebeGimat == 3)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                }
                else if (ReturnFaktorType.MohasebeGimat == 4)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                }
                else if (ReturnFaktorType.MohasebeGimat == 5)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                    // Mode 5 is the last direct sales tier in this branch. Modes 6 to 9 use group
                    // lookups.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                }
                else if (ReturnFaktorType.MohasebeGimat == 6)
                {
                    // Sales-tier group lookup through ReturnGimatOutGroh. A result of 0 gives
                    // price 0 with a null Tag, 1 to 10 select MablagFrosh1..10, and anything else
                    // leaves the cell unchanged.
                    int gimat61 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh1New.txtCode.Text, 1);
                    // This block calls ReturnGimatOutGroh with the same arguments as the first
                    // branch and uses the same 0 to 10 mapping.
                    if (gimat61 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat61 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat61 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat61 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat61 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat61 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat61 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat61 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat61 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat61 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat61 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        // Example: a result of 10 with MablagFrosh10 of 60000 gives 60000 in the
                        // cell and the Tag.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 7)
                {
                    // Same sales-tier lookup, using group 2's code with index 2.
                    int gimat62 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh2New.txtCode.Text, 2);
                    // Only txtGroh2New is read here, with index 2.
                    if (gimat62 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat62 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat62 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat62 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat62 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat62 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat62 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat62 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat62 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat62 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat62 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 8)
                {
                    // Same sales-tier lookup, using group 3's code with index 3.
                    int gimat63 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh3New.txtCode.Text, 3);
                    // Only txtGroh3New is read here, with index 3.
                    if (gimat63 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat63 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat63 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat63 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat63 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat63 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat63 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat63 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat63 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat63 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat63 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 9)
                {
                    // Same sales-tier lookup, using group 4's code with index 4.
                    int gimat64 = CynevoCode.Kala.ReturnGimatOutGroh(txtGroh4New.txtCode.Text, 4);
                    // Only txtGroh4New is read here, with index 4.
                    if (gimat64 == 0)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                    else if (gimat64 == 1)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh1, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh1;
                    }
                    else if (gimat64 == 2)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh2, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh2;
                    }
                    else if (gimat64 == 3)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh3, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh3;
                    }
                    else if (gimat64 == 4)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh4, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh4;
                    }
                    else if (gimat64 == 5)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh5, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh5;
                    }
                    else if (gimat64 == 6)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                    }
                    else if (gimat64 == 7)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                    }
                    else if (gimat64 == 8)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                    }
                    else if (gimat64 == 9)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                    }
                    else if (gimat64 == 10)
                    {
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                        // A result above 10 passes none of these tests and leaves the cell and Tag
                        // as they were.
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 10)
                {
                    // Modes 10 to 14 select sales tiers 6 to 10, so the tier is the mode minus 4.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh6, false, false);
                    // Example: mode 10 with MablagFrosh6 of 50000 gives 50000, as mode 10 does in
                    // the first branch. In the MablagKharid branches, mode 10 gives the combined
                    // price instead.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh6;
                }
                else if (ReturnFaktorType.MohasebeGimat == 11)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh7, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh7;
                }
                else if (ReturnFaktorType.MohasebeGimat == 12)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh8, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh8;
                }
                else if (ReturnFaktorType.MohasebeGimat == 13)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh9, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh9;
                }
                else if (ReturnFaktorType.MohasebeGimat == 14)
                {
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, axKal.MablagFrosh10, false, false);
                    // Mode 14 reaches MablagFrosh10, the last sales tier field.
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = axKal.MablagFrosh10;
                }
                else if (ReturnFaktorType.MohasebeGimat == 15)
                {
                    // Combined price only when MablagFrosh61 and MablagFrosh62 are both non-zero;
                    // otherwise the price is 0 with a null Tag.
                    if ((axKal.MablagFrosh61 != 0) && (axKal.MablagFrosh62 != 0))
                    {
                        // The Int64 result is stored as a long in both the cell and the Tag.
                        Int64 mab = ReturnGimat61FromKala(axKal);
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                    }
                    else
                    {
                        // Example: MablagFrosh61 of 0 with MablagFrosh62 of 8000 gives a cell of 0
                        // and a null Tag.
                        GridViewFaktor.SetValueCell(iRow, clmnGimat, 0, false, false);
                        GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = null;
                    }
                }
                else if (ReturnFaktorType.MohasebeGimat == 16)
                {
                    // Dated price list by item, group codes and the header invoice date. A 0
                    // result keeps a Tag of 0.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala,
                        txtGroh1New.txtCode.Text, txtGroh2New.txtCode.Text, txtGroh3New.txtCode.Text, txtGroh4New.txtCode.Text,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // Only row iRow is written. This block is the same as mode 16 in the first
                    // branch.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
                else if (ReturnFaktorType.MohasebeGimat == 17)
                {
                    // Dated price list fixed on the invoice type, at the header invoice date. A 0
                    // result keeps a Tag of 0.
                    double mab = CynevoCode.FaktorListGimatKalaProperties.ReturnGimatKalaInDate(axKal.Code_Kala, ReturnFaktorType.FK_tbl_FaktorListGimatKala,
                        cynevoUtility.DateConvertor.ReturnDate(txtDateNew.ReturnDateStr));
                    // mab stays a double in the cell and the Tag, as in mode 16.
                    GridViewFaktor.SetValueCell(iRow, clmnGimat, mab, false, false);
                    GridViewFaktor.Rows[iRow].Cells[clmnGimat.Name].Tag = mab;
                }
            }

            // Placed after the price block, so the row it is given already holds this call's price
            // and the quantity of 1 set at the top.
            if (ReturnFaktorType.GimatNotEdit == true)
            {
                // Example: with GimatNotEdit true and a chosen price of 25000, FetchMabKolArt sees
                // quantity 1 and price 25000 on row iRow. If no branch wrote a price, it still
                // runs, with quantity 1 and whatever price the cell held before the call.
                FetchMabKolArt(iRow, clmnGimat);
            }

            // Called on every path and always last, including when no branch changed the price.
            FetchReadOnlyModeGimatKalaCell(axKal, iRow);
        }
        #endregion



    }
}
