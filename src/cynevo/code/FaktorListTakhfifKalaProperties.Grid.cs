/*
 * Sets a row's percentage cell in a GridViewFennotro and keeps that percentage consistent with the
 * row's amount cell. FetchTakhfif1Kala and FetchTakhfif4Kala pass the matching fields of an
 * axFaktorType to FetchTakhfifKala. In FetchTakhfifKala, the edit type picks the value source:
 * zero, one of the axKalaha's three percentages (directly or through a group-level lookup), a
 * dated list reached through the ReturnTakhfifKalaInDate overloads, or the payment type's
 * percentage. Those overloads narrow down to one that hands the item code, list number and date to
 * frFaktorListTakhfifKalaHeadComponent. FetchFormTakhfif then, by user edit mode, either turns the
 * percentage into an amount or turns the amount into a percentage and back, optionally on a base
 * reduced by an earlier amount.
 */
using System.Windows.Forms;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.controls;
using GeneralFRM.AminControl;
using CL.EntityClasses.KharidForush;
using BLL.KharidForush;
using CL.EntityClasses;
using GeneralFRM.FennotroControl;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class FaktorListTakhfifKalaProperties
        {
            #region ==================== تخفيف كالاها

            //گروه بندی کالاها
            #region >>>>> كالاها
            public static double ReturnTakhfifKalaInDate(string _CodeKala, string _CodeG1, string _CodeG2, string _CodeG3, string _CodeG4, System.DateTime _DateFaktor)
            {
                // ReportFasliTarafHesabCode values 0 to 3 pick which of the four group codes is
                // used; any other value returns 0 without any lookup.
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    // _CodeG1 is a string, so this call binds to the string overload below and the
                    // group code is passed as its _CodeMoshtari argument; the same holds for the
                    // other three branches.
                    return ReturnTakhfifKalaInDate(_CodeKala, _CodeG1, _DateFaktor);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return ReturnTakhfifKalaInDate(_CodeKala, _CodeG2, _DateFaktor);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return ReturnTakhfifKalaInDate(_CodeKala, _CodeG3, _DateFaktor);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return ReturnTakhfifKalaInDate(_CodeKala, _CodeG4, _DateFaktor);
                }
                else return 0;

            }
            //براي مشتري
            public static double ReturnTakhfifKalaInDate(string _CodeKala, string _CodeMoshtari, System.DateTime _DateFaktor)
            {
                // Resolves a list number for the given code through MoshtariProperties, then
                // defers to the int overload for the dated lookup.
                return ReturnTakhfifKalaInDate(_CodeKala, MoshtariProperties.ReturnFaktorListTakhfifKalaMoshtari(_CodeMoshtari), _DateFaktor);
            }
            public static double ReturnTakhfifKalaInDate(string _CodeKala, int _FaktorListTakhfifKalaMoshtari, System.DateTime _DateFaktor)
            {
                // Builds a query object in which DateExpire carries the date, SharhList the item
                // code and CodeListTakhfif the list number; the result is whatever
                // TakhfifForShowListOnly holds after LoadTakhfifThisKalaOnDate has been given that
                // object.
                frFaktorListTakhfifKalaHeadComponent FLTKHcomponent = new frFaktorListTakhfifKalaHeadComponent();
                frFaktorListTakhfifKalaHead FLTKH = new frFaktorListTakhfifKalaHead();
                FLTKH.DateExpire = _DateFaktor;
                FLTKH.SharhList = _CodeKala;
                FLTKH.FK_tbl_FaktorListTakhfifKala.CodeListTakhfif = _FaktorListTakhfifKalaMoshtari;
                FLTKHcomponent.LoadTakhfifThisKalaOnDate(FLTKH);
                return FLTKH.TakhfifForShowListOnly;
            }

            /// <summary>
            /// Uses the axFaktorType's first-slot settings: Takhfif1EditType chooses the source,
            /// and FK_tbl_FaktorListTakhfif1Kala is the list used when that type is 9.
            /// </summary>
            public static void FetchTakhfif1Kala(GridViewFennotro _dgv, int iRow, DataGridViewColumn clmnDarSadTakhfif, axFaktorType _FaktorType, axKalaha _Kala, string _G1Code, string _G2Code, string _G3Code, string _G4Code, System.DateTime _DateFaktor, axFaktorPardakhtTypeData _PardakhtType)
            {

                FetchTakhfifKala(_dgv, iRow, clmnDarSadTakhfif,
                                 _FaktorType, _FaktorType.Takhfif1EditType, _FaktorType.DarsadTakhfif1,
                                 _Kala, _G1Code, _G2Code, _G3Code, _G4Code, _DateFaktor, _PardakhtType, _FaktorType.FK_tbl_FaktorListTakhfif1Kala);


            }
            /// <summary>
            /// Same as FetchTakhfif1Kala but with the fourth-slot settings, so both slots share one
            /// selection routine.
            /// </summary>
            public static void FetchTakhfif4Kala(GridViewFennotro _dgv, int iRow, DataGridViewColumn clmnDarSadTakhfif, axFaktorType _FaktorType, axKalaha _Kala, string _G1Code, string _G2Code, string _G3Code, string _G4Code, System.DateTime _DateFaktor, axFaktorPardakhtTypeData _PardakhtType)
            {

                FetchTakhfifKala(_dgv, iRow, clmnDarSadTakhfif,
                                 _FaktorType, _FaktorType.Takhfif4EditType, _FaktorType.DarsadTakhfif4,
                                 _Kala, _G1Code, _G2Code, _G3Code, _G4Code, _DateFaktor, _PardakhtType, _FaktorType.FK_tbl_FaktorListTakhfif4Kala);


            }
            /// <summary>
            /// Writes one value into cell (iRow, clmnDarSadTakhfif) according to _TakhfifEditType;
            /// 10, 11 and any other value not handled below leave the cell unchanged.
            /// </summary>
            private static void FetchTakhfifKala(GridViewFennotro _dgv, int iRow, DataGridViewColumn clmnDarSadTakhfif,
                                 axFaktorType _FaktorType, int _TakhfifEditType, double _FaktorTypeDarsadTakhfif,
                                 axKalaha _Kala, string _G1Code, string _G2Code, string _G3Code, string _G4Code, System.DateTime _DateFaktor, axFaktorPardakhtTypeData _PardakhtType, int _FK_tbl_FaktorListTakhfifKala)
            {

                //کالاها
                if (_TakhfifEditType == 0)// No edit 
                {
                    // Type 0 forces the cell to 0.
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, 0, false, false);
                }
                else if (_TakhfifEditType == 1) //Darsad Takhfif Kala From t_Kala
                {
                    // Types 1 to 3 copy the item's own percentage with the same number,
                    // Takhfif1Darsad to Takhfif3Darsad.
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif1Darsad, false, false);
                }
                else if (_TakhfifEditType == 2) //Darsad Takhfif Kala From t_Kala
                {
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif2Darsad, false, false);
                }
                else if (_TakhfifEditType == 3) //Darsad Takhfif Kala From t_Kala
                {
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif3Darsad, false, false);
                }
                else if (_TakhfifEditType == 4) //Darsad Takhfif Kala From t_Grouhbandi_Level1
                {
                    // Types 4 to 7 ask ReturnTakhfifOutGroh which of the item's percentages the
                    // group at that level selects: 0 writes zero, 1 to 3 copy Takhfif1Darsad to
                    // Takhfif3Darsad, and any other result leaves the cell as it was.
                    int iTakhfifKala = CynevoCode.Kala.ReturnTakhfifOutGroh(_G1Code, 1);
                    if (iTakhfifKala == 0)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, 0, false, false);
                    }
                    else if (iTakhfifKala == 1)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif1Darsad, false, false);
                    }
                    else if (iTakhfifKala == 2)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif2Darsad, false, false);
                    }
                    else if (iTakhfifKala == 3)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif3Darsad, false, false);
                    }
                }
                else if (_TakhfifEditType == 5) //Darsad Takhfif Kala From t_Grouhbandi_Level2
                {
                    // Types 5, 6 and 7 repeat type 4 with the group code and level number 2, 3 and
                    // 4.
                    int iTakhfifKala = CynevoCode.Kala.ReturnTakhfifOutGroh(_G2Code, 2);
                    if (iTakhfifKala == 0)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, 0, false, false);
                    }
                    else if (iTakhfifKala == 1)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif1Darsad, false, false);
                    }
                    else if (iTakhfifKala == 2)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif2Darsad, false, false);
                    }
                    else if (iTakhfifKala == 3)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif3Darsad, false, false);
                    }
                }
                else if (_TakhfifEditType == 6) //Darsad Takhfif Kala From t_Grouhbandi_Level3
                {
                    int iTakhfifKala = CynevoCode.Kala.ReturnTakhfifOutGroh(_G3Code, 3);
                    if (iTakhfifKala == 0)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, 0, false, false);
                    }
                    else if (iTakhfifKala == 1)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif1Darsad, false, false);
                    }
                    else if (iTakhfifKala == 2)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif2Darsad, false, false);
                    }
                    else if (iTakhfifKala == 3)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif3Darsad, false, false);
                    }
                }
                else if (_TakhfifEditType == 7) //Darsad Takhfif Kala From t_Grouhbandi_Level4
                {
                    int iTakhfifKala = CynevoCode.Kala.ReturnTakhfifOutGroh(_G4Code, 4);
                    if (iTakhfifKala == 0)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, 0, false, false);
                    }
                    else if (iTakhfifKala == 1)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif1Darsad, false, false);
                    }
                    else if (iTakhfifKala == 2)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif2Darsad, false, false);
                    }
                    else if (iTakhfifKala == 3)
                    {
                        cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _Kala.Takhfif3Darsad, false, false);
                    }
                }
                else if (_TakhfifEditType == 8) //از فهرست تخفیف   کالاها
                {
                    // Type 8 uses the group-based overload, so the list comes from whichever group
                    // code ReportFasliTarafHesabCode selects, and 0 is written when that setting
                    // is outside 0 to 3.
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, ReturnTakhfifKalaInDate(_Kala.Code_Kala, _G1Code, _G2Code, _G3Code, _G4Code, _DateFaktor), false, false);
                }
                else if (_TakhfifEditType == 9) //از فهرست تخفیف اختصاصی یک مشتری 
                {
                    // Type 9 skips the group and code resolution and uses the list number
                    // configured on the axFaktorType slot directly.
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, ReturnTakhfifKalaInDate(_Kala.Code_Kala, _FK_tbl_FaktorListTakhfifKala, _DateFaktor), false, false);
                }
                else if (_TakhfifEditType == 12) //Darsad Takhfif Pardakht  
                {
                    // Type 12 takes the percentage from the payment-type data, independent of the
                    // item.
                    cynevoControl.FormListGrid.SetValueCell(_dgv, iRow, clmnDarSadTakhfif, _PardakhtType.DarsadTakhfifPardakht, false, false);
                }
            }
            #endregion

            //گروه بندی فاکتورها
            public static void FetchFormTakhfif(GridViewFennotro GridViewFaktor, int iRowNumber, int _TakhfifEditTypeByUser, GridViewTextBoxColumnAmin clmnDarSadTakhfif,
                                                GridViewTextBoxColumnAmin clmnMablagTakhfif, long _MablagArt, long _MablagTakhfifBefore)
            {
                // Modes 0 and 1 run the same steps: the amount is recomputed from the percentage
                // cell.
                if (_TakhfifEditTypeByUser == 0)// درسد مجاز است
                {

                    // When MohasebeTakhfif4RadifKalaType is 1, the percentage applies to
                    // _MablagArt minus _MablagTakhfifBefore; for example, 1,000,000 with 200,000
                    // before and 10 percent gives 80,000 instead of 100,000.
                    if (Faktor.MohasebeTakhfif4RadifKalaType == 1)
                    {
                        FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt - _MablagTakhfifBefore);
                    }
                    else
                    {
                        FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt);
                    }
                }
                else if (_TakhfifEditTypeByUser == 1) //درسد حساب شود
                {

                    if (Faktor.MohasebeTakhfif4RadifKalaType == 1)
                    {
                        FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt - _MablagTakhfifBefore);
                    }
                    else
                    {
                        FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt);
                    }
                }
                else if (_TakhfifEditTypeByUser == 2) //مبلغ حساب شود
                {

                    // Mode 2 derives the percentage from the amount cell and then recomputes the
                    // amount, using the full _MablagArt as base regardless of
                    // MohasebeTakhfif4RadifKalaType.
                    FetchFormTakhfifByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif, _MablagArt);

                }
                else if (_TakhfifEditTypeByUser == 3) //هر دو مجاز است
                {
                    // Mode 3 follows the column being edited: editing the percentage recomputes
                    // the amount, and editing anything else derives the percentage from the
                    // amount.
                    if (GridViewFaktor.CurrentColumn == clmnDarSadTakhfif)
                    {
                        if (Faktor.MohasebeTakhfif4RadifKalaType == 1)
                        {
                            FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                     _MablagArt - _MablagTakhfifBefore);
                        }
                        else
                        {
                            FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                     _MablagArt);
                        }

                    }
                    else
                    {
                        FetchFormTakhfifByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt);
                    }
                }
                else if (_TakhfifEditTypeByUser == 4) //در صد مجاز نیست، وقتی مبلگ محاسبه شد آن گاه درصد محاسبه شود
                {
                    // Mode 4 hands over to a routine that locks the percentage cell while an
                    // amount is present; any other mode value changes nothing.
                    FetchFormTakhfifByMablagNoEditDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                         _MablagArt, _MablagTakhfifBefore);
                }
            }

            private static void FetchFormTakhfifByMablagNoEditDarsad(GridViewFennotro GridViewFaktor, int iRowNumber, GridViewTextBoxColumnAmin clmnDarSadTakhfif, GridViewTextBoxColumnAmin clmnMablagTakhfif, long _MablagArt, long _MablagTakhfifBefore)
            {
                // With a zero base nothing is computed, and the percentage cell's ReadOnly flag
                // stays as it was.
                if (_MablagArt != 0)
                {
                    // Reads the amount cell as a long to decide which side leads.
                    long _Mablag = NumbersTools.ConvertString2Long(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagTakhfif));

                    // A nonzero amount locks the percentage cell and derives the percentage from
                    // the amount; an amount of 0 unlocks it and falls back to the same
                    // column-driven choice as mode 3.
                    if (_Mablag != 0)
                    {
                        GridViewFaktor.Rows[iRowNumber].Cells[clmnDarSadTakhfif.Index].ReadOnly = true;
                        FetchFormTakhfifByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                 _MablagArt);
                    }
                    else
                    {
                        GridViewFaktor.Rows[iRowNumber].Cells[clmnDarSadTakhfif.Index].ReadOnly = false;

                        if (GridViewFaktor.CurrentColumn == clmnDarSadTakhfif)
                        {
                            if (Faktor.MohasebeTakhfif4RadifKalaType == 1)
                            {
                                FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                         _MablagArt - _MablagTakhfifBefore);
                            }
                            else
                            {
                                FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                         _MablagArt);
                            }

                        }
                        else
                        {
                            FetchFormTakhfifByMablag(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif,
                                                     _MablagArt);
                        }
                    }

                }
            }

            private static void FetchFormTakhfifByMablag(GridViewFennotro GridViewFaktor, int iRowNumber,
                                                         GridViewTextBoxColumnAmin clmnDarSadTakhfif,
                                                         GridViewTextBoxColumnAmin clmnMablagTakhfif, long _MablagArt)
            {
                // A zero base would divide by zero, so nothing is written in that case.
                if (_MablagArt != 0)
                {
                    long _Mablag = NumbersTools.ConvertString2Long(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnMablagTakhfif));

                    // Example: an amount of 1,000 on a base of 3,000 gives 33.333..., rounded to
                    // 33.33.
                    double _DarSad = System.Math.Round(System.Convert.ToDouble(_Mablag) * 100 / System.Convert.ToDouble(_MablagArt), 2);
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, _DarSad, false, true);

                    // The amount is then recomputed from the percentage just written, so it can
                    // move: 3,000 × 33.33 / 100 = 999.9, which Convert.ToInt64 rounds back to
                    // 1,000, but 1 on a base of 30,000 gives 0.0033, which rounds to 0 percent and
                    // rewrites the amount as 0.
                    FetchFormTakhfifByDarsad(GridViewFaktor, iRowNumber, clmnDarSadTakhfif, clmnMablagTakhfif, _MablagArt);
                }
            }

            private static void FetchFormTakhfifByDarsad(GridViewFennotro GridViewFaktor, int iRowNumber, GridViewTextBoxColumnAmin clmnDarSadTakhfif, GridViewTextBoxColumnAmin clmnMablagTakhfif, long _MablagArt)
            {
                // The percentage is read back from the cell, so a caller must write the percentage
                // there before calling.
                double _DarSad = NumbersTools.ConvertString2Double(cynevoControl.FormListGrid.ReturnCellValue(GridViewFaktor, iRowNumber, clmnDarSadTakhfif));




                // A long divided by a double is NaN only when both are 0 or the percentage is NaN;
                // a zero percentage with a nonzero base gives infinity and takes the first branch,
                // which still yields 0.
                if (!double.IsNaN(_MablagArt / _DarSad))
                {
                    // Convert.ToInt64 rounds to nearest with ties to even: a base of 1,001 at 50
                    // percent is 500.5 and becomes 500.
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif,
                                                          System.Convert.ToInt64(_MablagArt * _DarSad / 100), true, true);
                }
                
                else
                {
                    cynevoControl.FormListGrid.SetValueCell(GridViewFaktor, iRowNumber, clmnMablagTakhfif,
                                                          0, true, true);
                }
            }
        }
        #endregion
    }
}
