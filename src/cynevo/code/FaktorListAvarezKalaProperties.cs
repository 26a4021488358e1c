/*
 * Sets the Avarez percentage and amount for a faktor line. The faktor type's Avarez1EditType picks
 * the source of the percentage. At 0 the values are cleared. At 1 the Kala's AvarezDarsad is used,
 * but only if the customer check passes. At 2 the Kala's AvarezDarsad is used unconditionally. At
 * 3 the faktor type's DarsadAvarez1 is used. One FetchAvarezKala overload applies this to an
 * axFaktorArticle through RefreshTax; the other writes the two grid cells directly.
 * FetchFormAvarez handles later user edits according to Avarez1EditTypeByUser. It either rebuilds
 * the amount from the percentage cell (GetTaxAmount) or derives the percentage from the amount
 * cell (GetTaxPercent) and then rebuilds the amount.
 */
using System;
using cynevo.controls;
using static cynevo.Setup.Entities.ManageApp;
using CL.EntityClasses;
using GeneralFRM.AminControl;
using GeneralFRM.FennotroControl;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class FaktorListAvarezKalaProperties
        {
            /// <summary>
            /// Updates the article itself. A nonzero percentage goes through art.RefreshTax, and a
            /// zero percentage clears both DarsadAvarezclmn and MablagAvarez1. An Avarez1EditType
            /// outside 0 to 3 leaves the article untouched.
            /// </summary>
            public static void FetchAvarezKala(axFaktorArticle art, axFaktorType _FaktorType, string _G1Code, string _G2Code, string _G3Code, string _G4Code, DateTime _DateFaktor)
            {
                if (_FaktorType.Avarez1EditType == 0)
                {
                    art.DarsadAvarezclmn = 0;
                    art.MablagAvarez1 = 0;
                }
                else if (_FaktorType.Avarez1EditType == 1)
                {
                    // In mode 1 a nonzero Kala percentage is only applied when
                    // ReturnIsMohasebeAvarezMoshtari returns true for the four G codes. If it
                    // returns false, the article keeps its previous values and is not zeroed.
                    if (art.Kala.AvarezDarsad != 0)
                    {
                        
                        if (CynevoCode.MoshtariProperties.ReturnIsMohasebeAvarezMoshtari(_G1Code, _G2Code, _G3Code, _G4Code))
                        {
                                art.RefreshTax(art.Kala.AvarezDarsad);
                        }
                    }
                    else
                    {
                        art.DarsadAvarezclmn = 0;
                        art.MablagAvarez1 = 0;
                    }
                }
                else if (_FaktorType.Avarez1EditType == 2)
                {
                    // Mode 2 is mode 1 without the customer check: any nonzero Kala percentage is
                    // applied.
                    if (art.Kala.AvarezDarsad != 0)
                    {
                        art.RefreshTax(art.Kala.AvarezDarsad);
                    }
                    else
                    {
                        art.DarsadAvarezclmn = 0;
                        art.MablagAvarez1 = 0;
                    }
                }
                else if (_FaktorType.Avarez1EditType == 3)
                {
                    // Mode 3 ignores the Kala and takes the percentage fixed on the faktor type.
                    if (_FaktorType.DarsadAvarez1 != 0)
                    {
                        art.RefreshTax(_FaktorType.DarsadAvarez1);
                    }
                    else
                    {
                        art.DarsadAvarezclmn = 0;
                        art.MablagAvarez1 = 0;
                    }
                }
            }
            /// <summary>
            /// Grid version of the same mode choice. It writes the percentage and the computed
            /// amount into row iRow instead of going through RefreshTax. The amount is based on
            /// mablagPasAzTakhfif, the line amount passed in by the caller.
            /// </summary>
            public static void FetchAvarezKala(GridViewFennotro _dgv, int iRow, System.Windows.Forms.DataGridViewColumn clmnDarSadAvarez, System.Windows.Forms.DataGridViewColumn clmnMablagAvarez, axFaktorType _FaktorType, axKalaha _Kala, string _G1Code, string _G2Code, string _G3Code, string _G4Code, DateTime _DateFaktor,long mablagPasAzTakhfif)
            {
                if (_FaktorType.Avarez1EditType == 0)
                {
                    // Mode 0 sets only the percentage cell to 0, with both trailing flags false.
                    // The amount cell is left as it was, unlike the other modes' zero branches.
                    cynevoControl.FormListGrid.SetValueCell( _dgv,iRow,clmnDarSadAvarez, 0, false,false);
                }
                else if (_FaktorType.Avarez1EditType == 1)
                {
                    if (_Kala.AvarezDarsad != 0)
                    {

                        // If the customer check fails, neither cell is written, so the row keeps
                        // its earlier percentage and amount.
                        if (CynevoCode.MoshtariProperties.ReturnIsMohasebeAvarezMoshtari(_G1Code, _G2Code, _G3Code, _G4Code))
                        {
                            if (!Double.IsNaN(mablagPasAzTakhfif/_Kala.AvarezDarsad))
                            {
                                // Amount is base times percentage over 100. For example,
                                // mablagPasAzTakhfif 1,000,000 with AvarezDarsad 9 gives 90,000,
                                // which is written next to the percentage.
                                Int64 avMab = System.Convert.ToInt64(mablagPasAzTakhfif * _Kala.AvarezDarsad / 100);
                                cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, _Kala.AvarezDarsad, true);
                                cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, avMab, true);
                            }
                        }
                    }
                    else
                    {
                        // A zero Kala percentage in mode 1 clears both cells, whatever the
                        // customer check would say.
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, 0, true); 
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, 0, true);
                    }
                }
                else if (_FaktorType.Avarez1EditType == 2)
                {
                    if (_Kala.AvarezDarsad != 0)
                    {
                        if (!Double.IsNaN(mablagPasAzTakhfif / _Kala.AvarezDarsad))
                        {
                            // Same formula as mode 1. Only the customer check is skipped.
                            Int64 avMab = System.Convert.ToInt64(mablagPasAzTakhfif * _Kala.AvarezDarsad / 100);

                            cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, _Kala.AvarezDarsad , true);
                            cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, avMab, true);

                        }
                    }
                    else
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, 0, true);
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, 0, true);
                    }
                }

                else if (_FaktorType.Avarez1EditType == 3)
                {
                    if (_FaktorType.DarsadAvarez1 != 0)
                    {

                        if (!Double.IsNaN(mablagPasAzTakhfif / _FaktorType.DarsadAvarez1))
                        {
                            // Uses the faktor type's DarsadAvarez1. For example, base 500,000 at
                            // 10 gives 50,000.
                            Int64 avMab = System.Convert.ToInt64(mablagPasAzTakhfif * _FaktorType.DarsadAvarez1 / 100);
                            cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, _FaktorType.DarsadAvarez1, true);
                            cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, avMab, true);

                        }
                    }
                    else
                    {
                        // A zero DarsadAvarez1 clears both cells.
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadAvarez, 0, true);
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnMablagAvarez, 0, true);
                    }
                }
            }

            /// <summary>
            /// Avarez1EditTypeByUser decides whether the user's percentage or amount drives the
            /// other cell; with mode 3 an edit in the percentage column recalculates the amount
            /// from the percentage, and other columns use the amount.
            /// </summary>
            public static void FetchFormAvarez(GridViewFennotro GridViewFaktor, int iRowNumber,axFaktorType _FaktorType, GridViewTextBoxColumnAmin clmnDarSadTakhfif, GridViewTextBoxColumnAmin clmnMablagAvarez, long mablagPasAzTakhfif)
            {
                // Modes 0 and 1 both treat the percentage cell as the source and rebuild the
                // amount from it.
                if (_FaktorType.Avarez1EditTypeByUser == 0)
                {
                    FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                }
                else if (_FaktorType.Avarez1EditTypeByUser == 1)
                {
                    FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                }
                else if (_FaktorType.Avarez1EditTypeByUser == 2)
                {
                    // Mode 2 treats the amount cell as the source. It derives the percentage from
                    // it and then rebuilds the amount.
                    FetchFormAvarezByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                }
                else if (_FaktorType.Avarez1EditTypeByUser == 3)
                {
                    // The comparison is by column reference, so only an edit in this exact column
                    // counts as a percentage edit.
                    if (GridViewFaktor.CurrentColumn == clmnDarSadTakhfif)
                    {
                        FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                    }
                    else
                    {
                        FetchFormAvarezByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                    }
                }
                else if (_FaktorType.Avarez1EditTypeByUser == Setup.Entities.FaktorAvarezEditType.NoEditNoEditDarsadNoedit)
                {
                    // The NoEditNoEditDarsadNoedit branch is reached only when
                    // Avarez1EditTypeByUser matches none of 0 to 3, since those tests come first.
                    FetchFormAvarezByMablagNoEditDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagAvarez, mablagPasAzTakhfif);
                }
            }

            /// <summary>
            /// Nothing happens while the line amount is 0. When the amount cell already holds a
            /// value above 0, the percentage cell is locked read-only and no recalculation is done.
            /// Otherwise the cell is unlocked and the edited column decides the direction.
            /// </summary>
            private static void FetchFormAvarezByMablagNoEditDarsad(GridViewFennotro GridViewFaktor, int iRowNumber, GridViewTextBoxColumnAmin clmnDarSadAvarez, GridViewTextBoxColumnAmin clmnMablagAvarez, long mablagPasAzTakhfif)
            {
                if (mablagPasAzTakhfif != 0)
                {
                    object objMablagAvarez = GridViewFaktor.GetCellValue(iRowNumber, clmnMablagAvarez);
                    // A null cell, or one whose text converts to 0 or less, counts as no amount.
                    // That is the case that unlocks the percentage cell.
                    if (objMablagAvarez != null && Setup.Utility.StringExtentions.ToLong(Setup.Utility.ObjectExtentions.ToStringN(objMablagAvarez)) > 0)
                    {
                        GridViewFaktor.Rows[iRowNumber].Cells[clmnDarSadAvarez.Index].ReadOnly = true;
                    }
                    else
                    {
                        GridViewFaktor.Rows[iRowNumber].Cells[clmnDarSadAvarez.Index].ReadOnly = false;
                        if (GridViewFaktor.CurrentColumn == clmnDarSadAvarez)
                        {
                            // Both outcomes of this setting make the same call, so the amount is
                            // recomputed from the percentage either way.
                            if (cynevo.Setup.Entities.ManageApp.Faktor.MohasebeTakhfif4RadifKalaType == Setup.Entities.MohasebeTakhfif4RadifKalaType.Mablagbedonetakhfif)
                            {
                                FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadAvarez, clmnMablagAvarez, mablagPasAzTakhfif);
                            }
                            else
                            {
                                FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadAvarez, clmnMablagAvarez, mablagPasAzTakhfif);
                            }
                        }
                        else
                        {
                            FetchFormAvarezByMablag(GridViewFaktor, iRowNumber, clmnDarSadAvarez, clmnMablagAvarez, mablagPasAzTakhfif);
                        }
                    }                  
                }
            }
            /// <summary>
            /// Skipped when the line amount is 0. Otherwise GetTaxPercent turns the typed amount
            /// into a percentage of mablagPasAzTakhfif and writes it to the percentage cell.
            /// FetchFormAvarezByDarsad then overwrites the amount cell with the amount rebuilt from
            /// that percentage, so both cells end up matching GetTaxAmount.
            /// </summary>
            private static void FetchFormAvarezByMablag(GridViewFennotro GridViewFaktor, int iRowNumber, GridViewTextBoxColumnAmin clmnDarSadAvarez, GridViewTextBoxColumnAmin clmnMablagAvarez, long mablagPasAzTakhfif)
            {
                if (mablagPasAzTakhfif != 0)
                {

                    double darsAvToModesefa = CL.EntityClasses.axFaktorArticle.GetTaxPercent(mablagPasAzTakhfif, GridViewFaktor.GetCellValue(iRowNumber, clmnMablagAvarez));

                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadAvarez, darsAvToModesefa, false, true);
                    FetchFormAvarezByDarsad(GridViewFaktor, iRowNumber, clmnDarSadAvarez, clmnMablagAvarez, mablagPasAzTakhfif);
                }
            }
            /// <summary>
            /// Reads the percentage cell and writes GetTaxAmount's result into the amount cell.
            /// Unlike the amount-driven path, there is no check for a zero line amount here.
            /// </summary>
            private static void FetchFormAvarezByDarsad(GridViewFennotro GridViewFaktor, int iRowNumber, GridViewTextBoxColumnAmin clmnDarSadAvarez, GridViewTextBoxColumnAmin clmnMablagAvarez, long mablagPasAzTakhfif)
            {
                long MablagAvarezToShod = CL.EntityClasses.axFaktorArticle.GetTaxAmount(mablagPasAzTakhfif, GridViewFaktor.GetCellValue(iRowNumber, clmnDarSadAvarez));

                cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagAvarez, MablagAvarezToShod, true, true);
            }
        }
    }
}
