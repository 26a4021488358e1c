/*
 * Resolves a goods item's price level for a warehouse type, reads goods codes and quantities from
 * barcodes, and builds the text lines that report headers show. FetchGimatRowFromKala picks a
 * level from the warehouse type's MohasebeGimat: either a fixed level from 1 to 5, or a level read
 * from one of the four groups on the warehouse list row through ReturnGimatGroh and the In/Out
 * lookups. ReturnGimatRowAz1Ta5 then maps that level to a purchase or sale amount on the goods
 * record. ReturnDateTimeReport formats the current date and time for reports.
 * ReturnNameDateNumShart turns a report filter's from/to bounds into header text, and several of
 * its methods write looked-up records back into the filter they are given.
 */
using System;
using CL;
using CL.EntityClasses;
using BLL;
using System.Data.SqlClient;
using DALC.Freamwork;
using CL.EntityClasses.Anbar;
using static cynevo.Setup.Utility.cynevoUtility;
using cynevoUtility = cynevo.Setup.Utility.cynevoUtility;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        #region Class For Code Kala....
        public partial class Kala
        {
            /// <summary>
            /// Returns the item's price for the given warehouse type and list row, or 0 when
            /// MohasebeGimat is outside 1 to 9. Example: MohasebeGimat 7, Tashkis 1, TabagheBandi 2
            /// calls ReturnGimatGroh with group type 2, which reads the level through
            /// ReturnGimatOutGroh for group 2's code; if that level is 3, ReturnGimatRowAz1Ta5
            /// returns MablagFrosh3.
            /// </summary>
            public static double FetchGimatRowFromKala(IvAnbarList _AnbarList, IvAnbarType _AnbarType, axKalaha _Kala)
            {
                #region Payeh...
                // Modes 1 to 5 pass the mode itself as the price level, so mode 4 asks
                // ReturnGimatRowAz1Ta5 for level 4.
                if (_AnbarType.MohasebeGimat == 1)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, 1);
                }
                if (_AnbarType.MohasebeGimat == 2)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, 2);
                }
                if (_AnbarType.MohasebeGimat == 3)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, 3);
                }
                if (_AnbarType.MohasebeGimat == 4)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, 4);
                }
                if (_AnbarType.MohasebeGimat == 5)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, 5);
                }
                // Modes 6 to 9 pass group types 1 to 4, so each resolves the price level
                // through the matching group of the warehouse list row.
                if (_AnbarType.MohasebeGimat == 6)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, ReturnGimatGroh(_AnbarType, _AnbarList, 1));
                }
                if (_AnbarType.MohasebeGimat == 7)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, ReturnGimatGroh(_AnbarType, _AnbarList, 2));
                }
                if (_AnbarType.MohasebeGimat == 8)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, ReturnGimatGroh(_AnbarType, _AnbarList, 3));
                }
                if (_AnbarType.MohasebeGimat == 9)
                {
                    return ReturnGimatRowAz1Ta5(_AnbarType, _Kala, ReturnGimatGroh(_AnbarType, _AnbarList, 4));
                }
                #endregion Payeh...
                // Reached only when MohasebeGimat is not 1 to 9, so the caller gets a zero price
                // and no exception.
                return 0;
            }
            /// <summary>
            /// Reads the price level that is stored on one of the list row's four groups (_GrohType
            /// 1 to 4). It branches on the same Tashkis/TabagheBandi pairs as ReturnGimatRowAz1Ta5:
            /// the pairs that read an In level there are the pairs that use purchase amounts there,
            /// and the Out pairs use sale amounts, so a change to the branching in one method
            /// should be matched in the other.
            /// </summary>
            private static int ReturnGimatGroh(IvAnbarType _AnbarType, IvAnbarList _AnbarList, int _GrohType)
            {
                #region Payeh...
                // Tashkis 1 with any TabagheBandi other than 2 takes the In lookup.
                if 
                (
                    (_AnbarType.Tashkis == 1)
                    &&
                    (_AnbarType.TabagheBandi != 2)
                )
                {
                    #region Variable For . . .
                    switch (_GrohType)
                    {
                        case 1:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh1.CodeGroh, _GrohType);
                        case 2:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh2.CodeGroh, _GrohType);
                        case 3:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh3.CodeGroh, _GrohType);
                        case 4:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh4.CodeGroh, _GrohType);
                    }
                    #endregion Variable For . . .
                }
                // Tashkis 1 with TabagheBandi 2 takes the Out lookup.
                if 
                (
                    (_AnbarType.Tashkis == 1) 
                    && 
                    (_AnbarType.TabagheBandi == 2)
                )
                {
                    #region Variable For . . .
                    switch (_GrohType)
                    {
                        case 1:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh1.CodeGroh, _GrohType);
                        case 2:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh2.CodeGroh, _GrohType);
                        case 3:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh3.CodeGroh, _GrohType);
                        case 4:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh4.CodeGroh, _GrohType);
                    }
                    #endregion Variable For . . .
                }
                // Tashkis 2 reverses the pattern of Tashkis 1: with TabagheBandi other than 2 it
                // takes the Out lookup.
                if 
                (
                    (_AnbarType.Tashkis == 2) 
                    && 
                    (_AnbarType.TabagheBandi != 2)
                )
                {
                    #region Variable For . . .
                    switch (_GrohType)
                    {
                        case 1:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh1.CodeGroh, _GrohType);
                        case 2:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh2.CodeGroh, _GrohType);
                        case 3:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh3.CodeGroh, _GrohType);
                        case 4:
                            return ReturnGimatOutGroh(_AnbarList.FK_tbl_axGroh4.CodeGroh, _GrohType);
                    }
                    #endregion Variable For . . .
                }
                // Tashkis 2 with TabagheBandi 2 takes the In lookup.
                if
                (
                    (_AnbarType.Tashkis == 2)
                    && 
                    (_AnbarType.TabagheBandi == 2)
                )
                {
                    #region Variable For . . .
                    switch (_GrohType)
                    {
                        case 1:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh1.CodeGroh, _GrohType);
                        case 2:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh2.CodeGroh, _GrohType);
                        case 3:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh3.CodeGroh, _GrohType);
                        case 4:
                            return ReturnGimatInGroh(_AnbarList.FK_tbl_axGroh4.CodeGroh, _GrohType);
                    }
                    #endregion Variable For . . .
                }
                #endregion Payeh...
                // Reached when Tashkis is neither 1 nor 2 or _GrohType is outside 1 to 4; the
                // level 0 then makes ReturnGimatRowAz1Ta5 return 0 as well.
                return 0;
            }

            /// <summary>
            /// Returns the In price level for a group code. For each group type a setting in
            /// ManageApp.Naming decides where the code is looked up: group 1 can be read as an
            /// account code through CynevoCheckCodeS.Hesab, and groups 2 to 4 can be read as codes
            /// for Marakez 1 to 3; when the setting is off, the GrohHa table for that group
            /// answers.
            /// </summary>
            public static int ReturnGimatInGroh(string _strCode, int _GrohType)
            {
                #region Payeh...
                if (_GrohType == 1)
                {
                    // The flag is read on every call, so a change to the setting takes effect on
                    // the next price lookup with no reload here.
                    if (Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        return CynevoCheckCodeS.Hesab.ReturnGimatIn(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatInType.ReturnGimatInGroh1(_strCode);
                    }
                }
                if (_GrohType == 2)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatInMarkaz1(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatInType.ReturnGimatInGroh2(_strCode);
                    }
                }
                if (_GrohType == 3)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatInMarkaz2(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatInType.ReturnGimatInGroh3(_strCode);
                    }
                }
                if (_GrohType == 4)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatInMarkaz3(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatInType.ReturnGimatInGroh4(_strCode);
                    }
                }
                #endregion Payeh...
                // A _GrohType outside 1 to 4 gives level 0.
                return 0;
            }

            /// <summary>
            /// Works like ReturnGimatInGroh, with the same four settings choosing the source, but
            /// it reads the Out level from the Hesab, Marakez or GimatOutType lookups.
            /// </summary>
            public static int ReturnGimatOutGroh(string _strCode, int _GrohType)
            {
                #region Payeh...
                if (_GrohType == 1)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        return CynevoCheckCodeS.Hesab.ReturnGimatOut(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatOutType.ReturnGimatOutGroh1(_strCode);
                    }
                }
                if (_GrohType == 2)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatOutMarkaz1(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatOutType.ReturnGimatOutGroh2(_strCode);
                    }
                }
                if (_GrohType == 3)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatOutMarkaz2(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatOutType.ReturnGimatOutGroh3(_strCode);
                    }
                }
                if (_GrohType == 4)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnGimatOutMarkaz3(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.GimatOutType.ReturnGimatOutGroh4(_strCode);
                    }
                }
                #endregion Payeh...
                // A _GrohType outside 1 to 4 gives 0.
                return 0;
            }

            /// <summary>
            /// Returns the Out discount value for a group code and follows the same routing as
            /// ReturnGimatOutGroh: the same flags choose between Hesab/Marakez and TakhfifOutType,
            /// and any group type outside 1 to 4 gives 0.
            /// </summary>
            public static int ReturnTakhfifOutGroh(string _strCode, int _GrohType)
            {
                #region Payeh...
                if (_GrohType == 1)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh1ForCodeHesabOnKharidForush)
                    {
                        return CynevoCheckCodeS.Hesab.ReturnTakhfifOut(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.TakhfifOutType.ReturnTakhfifOutGroh1(_strCode);
                    }
                }
                if (_GrohType == 2)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh2ForCodeMarkaz1OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnTakhfifOutMarkaz1(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.TakhfifOutType.ReturnTakhfifOutGroh2(_strCode);
                    }
                }
                if (_GrohType == 3)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh3ForCodeMarkaz2OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnTakhfifOutMarkaz2(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.TakhfifOutType.ReturnTakhfifOutGroh3(_strCode);
                    }
                }
                if (_GrohType == 4)
                {
                    if (Setup.Entities.ManageApp.Naming.UseGroh4ForCodeMarkaz3OnKharidForush)
                    {
                        return CynevoCheckCodeS.Marakez.ReturnTakhfifOutMarkaz3(_strCode);
                    }
                    else
                    {
                        return CynevoCode.GrohHa.TakhfifOutType.ReturnTakhfifOutGroh4(_strCode);
                    }
                }
                #endregion Payeh...
                return 0;
            }


            /// <summary>
            /// Maps a price level to an amount on the goods record. The purchase-side pairs
            /// (Tashkis 1 without TabagheBandi 2, and Tashkis 2 with TabagheBandi 2) return
            /// MablagKharid1 for levels 1, 2 and 3, and 0 for levels 4 and 5. The sale-side pairs
            /// return MablagFrosh1 to MablagFrosh5 for levels 1 to 5. Example: Tashkis 2,
            /// TabagheBandi 1, level 2 returns MablagFrosh2.
            /// </summary>
            private static double ReturnGimatRowAz1Ta5(IvAnbarType _AnbarType, axKalaha _Kala, int _Gimat)
            {
                #region Payeh...
                // The four conditions exclude each other, so at most one block runs. A level
                // missing from that block's switch falls through the remaining false conditions to
                // the final return of 0.
                if (
                    (_AnbarType.Tashkis == 1)
                    &&
                    (_AnbarType.TabagheBandi != 2)
                   )
                {
                    #region Variable For . . .
                    // Levels 1, 2 and 3 all read the same field, MablagKharid1.
                    switch (_Gimat)
                    {
                        case 1:
                            return _Kala.MablagKharid1;
                        case 2:
                            return _Kala.MablagKharid1;
                        case 3:
                            return _Kala.MablagKharid1;
                    }
                    #endregion Variable For . . .
                }
                if (
                    (_AnbarType.Tashkis == 1)
                    &&
                    (_AnbarType.TabagheBandi == 2)
                   )
                {
                    #region Variable For . . .
                    // The sale branches cover levels 1 to 5 one-to-one, so level 5 gives
                    // MablagFrosh5.
                    switch (_Gimat)
                    {
                        case 1:
                            return _Kala.MablagFrosh1;
                        case 2:
                            return _Kala.MablagFrosh2;
                        case 3:
                            return _Kala.MablagFrosh3;
                        case 4:
                            return _Kala.MablagFrosh4;
                        case 5:
                            return _Kala.MablagFrosh5;
                    }
                    #endregion Variable For . . .
                }
                if (
                    (_AnbarType.Tashkis == 2)
                    &&
                    (_AnbarType.TabagheBandi != 2)
                   )
                {
                    #region Variable For . . .
                    switch (_Gimat)
                    {
                        case 1:
                            return _Kala.MablagFrosh1;
                        case 2:
                            return _Kala.MablagFrosh2;
                        case 3:
                            return _Kala.MablagFrosh3;
                        case 4:
                            return _Kala.MablagFrosh4;
                        case 5:
                            return _Kala.MablagFrosh5;
                    }
                    #endregion Variable For . . .
                }
                // Gives the same purchase-side mapping as the first block.
                if (
                    (_AnbarType.Tashkis == 2)
                    &&
                    (_AnbarType.TabagheBandi == 2)
                   )
                {
                    #region Variable For . . .
                    switch (_Gimat)
                    {
                        case 1:
                            return _Kala.MablagKharid1;
                        case 2:
                            return _Kala.MablagKharid1;
                        case 3:
                            return _Kala.MablagKharid1;
                    }
                    #endregion Variable For . . .
                }
                #endregion Payeh...
                // Reached for a Tashkis other than 1 or 2, or for a level the chosen block does
                // not list, including level 0 from ReturnGimatGroh.
                return 0;
            }

            /// <summary>
            /// Returns only the goods code for a barcode. The quantity and unit-type outputs are
            /// thrown away, and unlike the three-argument overload this one does not try the
            /// 13-character fallback.
            /// </summary>
            public static string ReturnCodeKalaFromBarcode(string _BarCode)
            {
                axKalahaComponent ax = new axKalahaComponent();
                string str;
                double td;
                int ang;
                ax.LoadCodeKalaFromBarCode(_BarCode, out str, out td, out ang);
                return str;

            }

            /// <summary>
            /// Looks the barcode up directly first. When nothing is found (an empty string) and the
            /// barcode is exactly 13 characters long, it tries
            /// ReturnCodeKalaFromBarcodeTypeDranotra, which also sets the quantity and unit type.
            /// </summary>
            public static string ReturnCodeKalaFromBarcode(string _BarCode, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)
            {
                axKalahaComponent ax = new axKalahaComponent();
                string str;
                ax.LoadCodeKalaFromBarCode(_BarCode, out str, out _Tedad, out _EnterVahedsKalaInFormsDataType);
                // The test is against "" only, so a null str from the component is returned as
                // null with no fallback. Barcodes of any other length also skip the fallback.
                if (str == "" && _BarCode.Length == 13)
                {
                    return ReturnCodeKalaFromBarcodeTypeDranotra(_BarCode, out _Tedad, out _EnterVahedsKalaInFormsDataType);
                }
                return str;
            }

            /// <summary>
            /// Handles a 13-character barcode that carries both a code and a scale weight. One
            /// substring is used as the key for the goods lookup, and a later substring is parsed
            /// as a number and converted to the goods item's unit type, which becomes the quantity.
            /// </summary>
            private static string ReturnCodeKalaFromBarcodeTypeDranotra(string _BarCode, out double _Tedad, out int _EnterVahedsKalaInFormsDataType)
            {
                // SubstringN with arguments 2 and 5 gives the segment used as the lookup key.
                string strCodeFromBarcode = StringExtentions.SubstringN(_BarCode, 2, 5);
                // The quantity is set before the lookup, so it has a value even if the later steps
                // are reached with nothing found.
                _Tedad = 0;

                axKalahaComponent ax = new axKalahaComponent();
                string str;
                int _UnitTypeData;
                // The lookup returns the unit type, which the weight conversion on the next line
                // needs, so the lookup has to run first.
                ax.LoadCodeKalaFromBarCodeByUnitType(strCodeFromBarcode, out str, out _UnitTypeData, out _EnterVahedsKalaInFormsDataType);
                // The segment from SubstringN(7, 5) is converted to a double and then scaled into
                // the item's unit by ConvertScaleWeightToKalaUnitType, with 0 passed as its middle
                // argument.
                _Tedad = Vaheds.UnitsType.ConvertScaleWeightToKalaUnitType(_BarCode.SubstringN(7, 5).ToDouble(), 0, _UnitTypeData);
                return str;
            }

            /// <summary>
            /// Gives the component an empty entity to fill and returns only its BarCode_Kala.
            /// </summary>
            public static string FetchLastBarCodeKala()
            {
                axKalaha _kala = new axKalaha();
                axKalahaComponent k = new axKalahaComponent();
                k.FetchLastBarCodeKala(_kala);
                return _kala.BarCode_Kala;
            }

            /// <summary>
            /// Only Code_Kala is set before the component call, so the purchase and sale prices on
            /// the returned object are the ones the component loads for that code. The same
            /// instance that was passed in is returned.
            /// </summary>
            public static axKalaha FetchGimatsKahridForushKala(string _CodeKala)
            {
                axKalaha _kala = new axKalaha();
                _kala.Code_Kala = _CodeKala;
                axKalahaComponent k = new axKalahaComponent();
                k.FetchGimatsKahridForushKala(_kala);
                return _kala;
            }

            /// <summary>
            /// Returns the item name for _Code only when strSharh contains strFind, and otherwise
            /// an empty string. String.Contains is ordinal and case-sensitive, it returns true for
            /// an empty strFind, and it throws if either string is null.
            /// </summary>
            public static string ReturnKalaName(string strSharh, string strFind, string _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnKalaName(_Code);
                }
                return "";
            }

            /// <summary>
            /// Passes the code and the price number straight to the component and returns whatever
            /// it returns.
            /// </summary>
            public static double ReturnParentGimatKala(string codeKala, int numberOfGimat)
            {
                axKalahaComponent ax = new axKalahaComponent();
                return ax.ReturnParentGimatKala(codeKala, numberOfGimat);
            }
        }
        #endregion Class For Code Kala....

        #region Class . . .
        /// <summary>
        /// Text for the date and time that are printed on reports.
        /// </summary>
        public class ReturnDateTimeReport
        {
            #region Function...
            /// <summary>
            /// Gives the current date in the form produced by DateConvertor.ReturnDate.
            /// </summary>
            public static string ReturnDateReport
            {
                get { return cynevoUtility.DateConvertor.ReturnDate(System.DateTime.Now); }
            }

            /// <summary>
            /// Gives the current time as HH:mm in 24-hour form.
            /// </summary>
            public static string ReturnTimeReport
            {
                get 
                {
                    #region Variable...
                    string Hour;
                    #endregion
                    // Hour and minute are zero-padded to two digits, so 9:05 is shown as "09:05".
                    // The time is taken with DateTime.Now once, so the hour and the minute come
                    // from the same moment.
                    System.DateTime _Now = System.DateTime.Now;
                    string _HH = (_Now.Hour).ToString().PadLeft(2, Convert.ToChar("0"));
                    string _MM = _Now.Minute.ToString().PadLeft(2, Convert.ToChar("0"));
                    Hour = _HH + ":" + _MM; 
                    return Hour; 
                }
            }

            /// <summary>
            /// Joins the labelled date and the labelled time into one line. Each property reads the
            /// clock on its own, so the two parts come from two separate reads.
            /// </summary>
            public static string ReturnAllTimeReort
            {
                get { return " تاریخ گزارش : " + ReturnDateReport + " ساعت گزارش :" + ReturnTimeReport; }
            }
            #endregion Function...
        }
        #endregion Class . . .

        #region Class . . .
        public partial class ReturnNameDateNumShart
        {
            /// <summary>
            /// Builds the document number range followed by the document date range from the new
            /// filter's from/to header entities. Date_Sanadstr is used as already formatted, and
            /// the two parts are joined with only their leading spaces between them.
            /// </summary>
            public static string ReturnDateNumShartReport(axReportFilterNew axRepFilter)
            {
                string strNum = " شماره سند از : " + axRepFilter.AzHeaderSanad.Num_Sanad.ToString()
                             + " تا " + axRepFilter.TaHeaderSanad.Num_Sanad.ToString();
                string strDate = " تاریخ سند از : " + axRepFilter.AzHeaderSanad.Date_Sanadstr
                             + " تا " + axRepFilter.TaHeaderSanad.Date_Sanadstr;
                return strNum + strDate;
            }

            /// <summary>
            /// Variant for the older filter type: the numbers come from the single Header_Sanad,
            /// and its DateTime bounds are formatted with DateConvertor.ReturnDate.
            /// </summary>
            public static string ReturnDateNumShartReport(axReportFilter axReportFilter)
            {
                string strNum = " شماره سند از : " + axReportFilter.Header_Sanad.AzNum_Sanad.ToString()
                             + " تا " + axReportFilter.Header_Sanad.TaNum_Sanad.ToString();
                string strDate = " تاریخ سند از : " + cynevoUtility.DateConvertor.ReturnDate(axReportFilter.Header_Sanad.AzDate_Sanad)
                             + " تا " + cynevoUtility.DateConvertor.ReturnDate(axReportFilter.Header_Sanad.TaDate_Sanad);
                return strNum + strDate;
            }

            /// <summary>
            /// Builds the account part of a report header from the filter's from/to account codes,
            /// using the state ShartCheckMode.ReturnShartMode returns. In the three single-bound
            /// states the matching bound is replaced with the full record from
            /// CynevoCode.ReturnCodeHesab so its name can be shown, and that record is written back
            /// into the caller's filter. Any other state gives an empty string.
            /// </summary>
            public static string ReturnShartHesabReport(axReportFilterNew axRepFilter)
            {
                string str = "";
                // The label chosen depends on which bound ReturnShartMode reports as filled, and
                // not on the code values themselves.
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzCodeHesab.CodeHesab,
                                                       axRepFilter.TaCodeHesab.CodeHesab))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        axRepFilter.AzCodeHesab = CynevoCode.ReturnCodeHesab(axRepFilter.AzCodeHesab.CodeHesab);
                        str = "حساب   : از " + axRepFilter.AzCodeHesab.CodeHesab + "   " + axRepFilter.AzCodeHesab.NameHesab_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        axRepFilter.TaCodeHesab = CynevoCode.ReturnCodeHesab(axRepFilter.TaCodeHesab.CodeHesab);
                        str = "حساب   : تا " + axRepFilter.TaCodeHesab.CodeHesab + "   " + axRepFilter.TaCodeHesab.NameHesab_Fa;
                        break;
                    // When both bounds are set only the two codes are shown, so there is no lookup
                    // and the filter is left unchanged.
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        str = "حساب   : از کد " + axRepFilter.AzCodeHesab.CodeHesab + "  : تا کد  " + axRepFilter.TaCodeHesab.CodeHesab;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        axRepFilter.AzCodeHesab = CynevoCode.ReturnCodeHesab(axRepFilter.AzCodeHesab.CodeHesab);
                        str = "حساب   : " + axRepFilter.AzCodeHesab.CodeHesab + "   " + axRepFilter.AzCodeHesab.NameHesab_Fa;
                        break;
                }
                return str;
            }

            /// <summary>
            /// Builds the goods part of the header in the same way as the account text:
            /// single-bound states replace that bound in the caller's filter with the record from
            /// CynevoCode.ReturnKala so NameKala_Fa can be shown; both bounds show codes only; any
            /// other state gives "".
            /// </summary>
            public static string ReturnShartKalaReport(axReportFilterNew axRepFilter)
            {
                string str = "";
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzCodeKala.Code_Kala, axRepFilter.TaCodeKala.Code_Kala))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        axRepFilter.AzCodeKala = CynevoCode.ReturnKala(axRepFilter.AzCodeKala.Code_Kala);
                        str = "کالا   : از " + axRepFilter.AzCodeKala.Code_Kala + "   " + axRepFilter.AzCodeKala.NameKala_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        axRepFilter.TaCodeKala = CynevoCode.ReturnKala(axRepFilter.TaCodeKala.Code_Kala);
                        str = "کالا   : تا " + axRepFilter.TaCodeKala.Code_Kala + "   " + axRepFilter.TaCodeKala.NameKala_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        str = "کالا   : از کد " + axRepFilter.AzCodeKala.Code_Kala + "  : تا کد  " + axRepFilter.TaCodeKala.Code_Kala;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        axRepFilter.AzCodeKala = CynevoCode.ReturnKala(axRepFilter.AzCodeKala.Code_Kala);
                        str = "کالا   : " + axRepFilter.AzCodeKala.Code_Kala + "   " + axRepFilter.AzCodeKala.NameKala_Fa;
                        break;
                }
                return str;
            }

            /// <summary>
            /// Builds the warehouse part of the header from the codes on the two list rows. Unlike
            /// the other builders it does not write back into the filter; the name comes from
            /// Anbar.ReturnAnbarName for the bound that is shown.
            /// </summary>
            public static string ReturnShartAnbarReport(axReportFilterNew axRepFilter)
            {
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar,
                                                       axRepFilter.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        return "انبار   : از " + axRepFilter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + "   " + CynevoCode.Anbar.ReturnAnbarName(axRepFilter.AzAnbarList.FK_tbl_IvAnbar);
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        return "انبار   : تا " + axRepFilter.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + "   " + CynevoCode.Anbar.ReturnAnbarName(axRepFilter.TaAnbarList.FK_tbl_IvAnbar);
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        return "انبار   : از کد " + axRepFilter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + "  : تا کد  " + axRepFilter.TaAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString();
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        return "انبار   : " + axRepFilter.AzAnbarList.FK_tbl_IvAnbar.CodeAnbar.ToString() + "   " + CynevoCode.Anbar.ReturnAnbarName(axRepFilter.AzAnbarList.FK_tbl_IvAnbar);
                    // Any state not listed above, including both bounds being empty if
                    // ReturnShartMode reports that, returns an empty string.
                    default:
                        return "";
                }
            }

            /// <summary>
            /// Builds the first Marakez part of the header. The label is the title configured in
            /// ManageApp.Titles.NameMarkaz1Used, so its text follows the setup. In the single-bound
            /// states the bound is replaced in the caller's filter by the ReturnMarkaz1 record.
            /// </summary>
            public static string ReturnShartMarkaz1Report(axReportFilterNew axRepFilter)
            {
                string str = "";
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzCodeMarkaz1.CodeMarakez, axRepFilter.TaCodeMarkaz1.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        axRepFilter.AzCodeMarkaz1 = CynevoCode.ReturnMarkaz1(axRepFilter.AzCodeMarkaz1.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "  : از " + axRepFilter.AzCodeMarkaz1.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz1.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        axRepFilter.TaCodeMarkaz1 = CynevoCode.ReturnMarkaz1(axRepFilter.TaCodeMarkaz1.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "  : تا " + axRepFilter.TaCodeMarkaz1.CodeMarakez + "   " + axRepFilter.TaCodeMarkaz1.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "  : از کد " + axRepFilter.AzCodeMarkaz1.CodeMarakez + "  : تا کد  " + axRepFilter.TaCodeMarkaz1.CodeMarakez;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        axRepFilter.AzCodeMarkaz1 = CynevoCode.ReturnMarkaz1(axRepFilter.AzCodeMarkaz1.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz1Used + "  : " + axRepFilter.AzCodeMarkaz1.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz1.NameMarakez_Fa;
                        break;
                }
                return str;
            }

            /// <summary>
            /// Same as ReturnShartMarkaz1Report for the second Marakez level, using NameMarkaz2Used
            /// for the label and ReturnMarkaz2 for the lookup.
            /// </summary>
            public static string ReturnShartMarkaz2Report(axReportFilterNew axRepFilter)
            {
                string str = "";
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzCodeMarkaz2.CodeMarakez, axRepFilter.TaCodeMarkaz2.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        axRepFilter.AzCodeMarkaz2 = CynevoCode.ReturnMarkaz2(axRepFilter.AzCodeMarkaz2.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "  : از " + axRepFilter.AzCodeMarkaz2.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz2.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        axRepFilter.TaCodeMarkaz2 = CynevoCode.ReturnMarkaz2(axRepFilter.TaCodeMarkaz2.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "  : تا " + axRepFilter.TaCodeMarkaz2.CodeMarakez + "   " + axRepFilter.TaCodeMarkaz2.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "  : از کد " + axRepFilter.AzCodeMarkaz2.CodeMarakez + "  : تا کد  " + axRepFilter.TaCodeMarkaz2.CodeMarakez;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        axRepFilter.AzCodeMarkaz2 = CynevoCode.ReturnMarkaz2(axRepFilter.AzCodeMarkaz2.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz2Used + "  : " + axRepFilter.AzCodeMarkaz2.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz2.NameMarakez_Fa;
                        break;
                }
                return str;
            }

            /// <summary>
            /// Same as ReturnShartMarkaz1Report for the third Marakez level, using NameMarkaz3Used
            /// and ReturnMarkaz3, and it writes looked-up records back into the filter in the same
            /// single-bound states.
            /// </summary>
            public static string ReturnShartMarkaz3Report(axReportFilterNew axRepFilter)
            {
                string str = "";
                switch (ShartCheckMode.ReturnShartMode(axRepFilter.AzCodeMarkaz3.CodeMarakez, axRepFilter.TaCodeMarkaz3.CodeMarakez))
                {
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmpty:
                        axRepFilter.AzCodeMarkaz3 = CynevoCode.ReturnMarkaz3(axRepFilter.AzCodeMarkaz3.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "  : از " + axRepFilter.AzCodeMarkaz3.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz3.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.TaStateIsNotEmpty:
                        axRepFilter.TaCodeMarkaz3 = CynevoCode.ReturnMarkaz3(axRepFilter.TaCodeMarkaz3.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "  : تا " + axRepFilter.TaCodeMarkaz3.CodeMarakez + "   " + axRepFilter.TaCodeMarkaz3.NameMarakez_Fa;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsNotEmpty:
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "  : از کد " + axRepFilter.AzCodeMarkaz3.CodeMarakez + "  : تا کد  " + axRepFilter.TaCodeMarkaz3.CodeMarakez;
                        break;
                    case ShartCheckMode.ShartModeStateDALC.AzStateIsNotEmptyAndTaStateIsEmpty:
                        axRepFilter.AzCodeMarkaz3 = CynevoCode.ReturnMarkaz3(axRepFilter.AzCodeMarkaz3.CodeMarakez);
                        str = Setup.Entities.ManageApp.Titles.NameMarkaz3Used + "  : " + axRepFilter.AzCodeMarkaz3.CodeMarakez + "   " + axRepFilter.AzCodeMarkaz3.NameMarakez_Fa;
                        break;
                }
                return str;
            }

        }
        #endregion Class

    }
}
