/*
 * Static wrappers that build an entity or filter, pass it to a business-layer component, and let
 * that component fill a dataset or list supplied by the caller. There is also a small weight-unit
 * table for converting scale readings. The account-code checks build a new component and axCoding
 * on each call and turn the outcome into a boolean. That boolean is false on empty code or any
 * non-success status. No static fields are kept, so nothing carries over between calls and results
 * exist only in the container passed in. Some Faktor type loaders catch and log exceptions, while
 * the other loaders let them propagate to the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;

using BLL;
using CL;
using CL.EntityClasses;
using BLL.LIB;
using CL.EntityClasses.KharidForush;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        
        public partial class VizheCode
        {
            public partial class ReturnCheckHesabProperties
            {
                /// <summary>
                /// Private check that reports whether an account code has the Check_Shomare flag.
                /// It returns false on an empty code, on any non-success component status, or when
                /// the flag is false. It returns true only when all three gates pass.
                /// </summary>
                static bool IsHesabShomarePazirTick(string Code)
                {
                    bool statuss = false;
                    axCodingComponent CodeComponent = new axCodingComponent();
                    axCoding CodesEntity = new axCoding();

                    // The code travels to the component inside the entity, and the flag is read
                    // back from that same entity after the call.
                    CodesEntity.CodeHesab = Code;
                    // Only the empty string is rejected here; a null code is not equal to "", so
                    // it passes this guard and reaches the component.
                    if (Code != "")
                    {
                        // Any status other than OperationSuccessful is treated as a plain false,
                        // so a failed lookup looks the same to callers as an unticked flag.
                        if (CodeComponent.CodeHesabCheckShomarePazir(CodesEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (CodesEntity.Check_Shomare == true)
                            {
                                statuss = true;

                            }
                            else
                            {
                                statuss = false;
                            }
                        }
                        else
                        {
                            statuss = false;
                        }
                    }
                    else
                    {
                        statuss = false;
                    }

                    return statuss;


                }

                /// <summary>
                /// Same three-gate pattern as the Shomare check, but it calls
                /// CodeHesabCheckDatePazir and reads Check_Date.
                /// </summary>
                static bool IsHesabDatePazirTick(string Code)
                {
                    bool statuss = false;
                    axCodingComponent CodeComponent = new axCodingComponent();
                    axCoding CodesEntity = new axCoding();

                    CodesEntity.CodeHesab = Code;
                    if (Code != "")
                    {
                        // A non-success status yields false, not an error, so callers cannot tell
                        // a failed lookup from an unticked date flag.
                        if (CodeComponent.CodeHesabCheckDatePazir(CodesEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (CodesEntity.Check_Date == true)
                            {
                                statuss = true;

                            }
                            else
                            {
                                statuss = false;
                            }
                        }
                        else
                        {
                            statuss = false;
                        }
                    }
                    else
                    {
                        statuss = false;
                    }

                    return statuss;

                }

                /// <summary>
                /// Same pattern again, calling CodeHesabCheckTedad1Pazir and returning the entity's
                /// Tedad1 flag. Empty code or a failed call gives false.
                /// </summary>
                static bool IsHesabTedad1PazirTick(string Code)
                {
                    bool statuss = false;
                    axCodingComponent CodeComponent = new axCodingComponent();
                    axCoding CodesEntity = new axCoding();

                    CodesEntity.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (CodeComponent.CodeHesabCheckTedad1Pazir(CodesEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (CodesEntity.Tedad1 == true)
                            {
                                statuss = true;

                            }
                            else
                            {
                                statuss = false;
                            }
                        }
                        else
                        {
                            statuss = false;
                        }
                    }
                    else
                    {
                        statuss = false;
                    }

                    return statuss;
                }

                /// <summary>
                /// Mirrors the Tedad1 check, calling CodeHesabCheckTedad2Pazir and reading Tedad2
                /// from the entity afterwards.
                /// </summary>
                static bool IsHesabTedad2PazirTick(string Code)
                {
                    bool statuss = false;
                    axCodingComponent CodeComponent = new axCodingComponent();
                    axCoding CodesEntity = new axCoding();

                    CodesEntity.CodeHesab = Code;
                    if (Code != "")
                    {
                        if (CodeComponent.CodeHesabCheckTedad2Pazir(CodesEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (CodesEntity.Tedad2 == true)
                            {
                                statuss = true;

                            }
                            else
                            {
                                statuss = false;
                            }
                        }
                        else
                        {
                            statuss = false;
                        }
                    }
                    else
                    {
                        statuss = false;
                    }

                    return statuss;
                }

                /// <summary>
                /// The only public check in this class. It calls CodeHesabCheckArzPazir but decides
                /// on the entity's Check_Information flag, not on a flag named after the call.
                /// </summary>
                public static bool IsHesabMablagArzPazirTick(string Code)
                {
                    bool statuss = false;
                    axCodingComponent CodeComponent = new axCodingComponent();
                    axCoding CodesEntity = new axCoding();

                    CodesEntity.CodeHesab = Code;
                    if (Code != "")
                    {
                        // If the component does not report OperationSuccessful, Check_Information
                        // is never consulted and the result stays false.
                        if (CodeComponent.CodeHesabCheckArzPazir(CodesEntity) == GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            if (CodesEntity.Check_Information == true)
                            {
                                statuss = true;

                            }
                            else
                            {
                                statuss = false;
                            }
                        }
                        else
                        {
                            statuss = false;
                        }
                    }
                    else
                    {
                        statuss = false;
                    }

                    return statuss;
                }


            }
        }
        /// <summary>
        /// Static helpers for units: loading unit records through axVahedComponent, plus the nested
        /// weight-unit table.
        /// </summary>
        public class Vaheds
        {
            /// <summary>
            /// Fills the caller's AccDataSet with every unit through LoadAllVahed. A new component
            /// is made on each call.
            /// </summary>
            public static void ReturnListCodeVahed(cynevo.DataSet.AccDataSet axDt)
            {

                axVahedComponent VahedComponent = new axVahedComponent();


                VahedComponent.LoadAllVahed(axDt);

            }

            /// <summary>
            /// List overload of the same load, so callers that bind to typed objects get axVahed
            /// items instead of dataset rows.
            /// </summary>
            public static void ReturnListCodeVahed(List<axVahed> axDt)
            {

                axVahedComponent VahedComponent = new axVahedComponent();
                VahedComponent.LoadAllVahed(axDt);

            }

            /// <summary>
            /// Loads one unit by code. The string is turned into an integer key, placed on a fresh
            /// entity, and that entity is returned after the component loads into it.
            /// </summary>
            public static axVahed ReturnVahed(string p)
            {
                axVahed VahedEntity = new axVahed();
                axVahedComponent VahedComponent = new axVahedComponent();
                // The numeric key comes from ConvertString2Int, so the text must parse as that
                // utility expects before the load can match a unit.
                VahedEntity.CodeVahed = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(p);
                VahedComponent.LoadVahed(VahedEntity);

                return VahedEntity;



            }
            /// <summary>
            /// Weight-unit codes and conversions. Kala unit codes are used directly as enum values,
            /// while scale unit codes are shifted up by one before use.
            /// </summary>
            public class UnitsType
            {
                /// <summary>
                /// Enum values are the integer codes stored for units. None is 0 and the eight
                /// weight units run from 1 to 8, which every switch below depends on.
                /// </summary>
                public enum UnitTypeName
                {
                    None = 0,
                    Geram = 1,
                    KiloGeram = 2,
                    Ton = 3,
                    Mesghal = 4,
                    Sir = 5,
                    MiliGeram = 6,
                    Ons = 7,
                    qirat = 8
                }
                /// <summary>
                /// Returns true for any code from 1 to 8, meaning a unit that can be weighed. It
                /// returns false for 0 and for any value outside the enum. Example: 2 gives true, 0
                /// and 9 give false.
                /// </summary>
                public static bool IsKalaUnitTypeByBascol(int _UnitTypeVahed)
                {
                    switch ((UnitTypeName)_UnitTypeVahed)
                    {
                        case UnitTypeName.Geram:
                        case UnitTypeName.KiloGeram:
                        case UnitTypeName.Ton:
                        case UnitTypeName.Mesghal:
                        case UnitTypeName.Sir:
                        case UnitTypeName.MiliGeram:
                        case UnitTypeName.Ons:
                        case UnitTypeName.qirat:
                            return true;
                        default:
                            return false;
                    }

                }

                /// <summary>
                /// Returns the display label for a scale unit code. The code is first increased by
                /// one, so scale code 0 maps to Geram and 7 to qirat. Codes of 8 or more, or below
                /// 0, fall to the empty string.
                /// </summary>
                public static string ReturnUnitTypeScale(int _UnitType)
                {
                    // The pre-increment changes only the local copy. Example: _UnitType 1 becomes
                    // 2 and selects the KiloGeram label.
                    switch ((UnitTypeName)(++_UnitType))
                    {
                        case UnitTypeName.Geram:
                            return "گرم";
                        case UnitTypeName.KiloGeram:
                            return "کیلو گرم";
                        case UnitTypeName.Ton:
                            return "تن";
                        case UnitTypeName.Mesghal:
                            return "مثقال";
                        case UnitTypeName.Sir:
                            return "سیر";
                        case UnitTypeName.MiliGeram:
                            return "میلی گرم";
                        case UnitTypeName.Ons:
                            return "انس";
                        case UnitTypeName.qirat:
                            return "قیراط";
                        default:
                            return "";

                    }
                }

                /// <summary>
                /// Returns the same labels as ReturnUnitTypeScale, but reads the kala code as the
                /// enum value directly with no shift. Example: 1 gives the Geram label, and 0 gives
                /// the empty string.
                /// </summary>
                public static string ReturnNameUnitTypeKala(int _UnitTypeVahed)
                {
                    switch ((UnitTypeName)_UnitTypeVahed)
                    {
                        case UnitTypeName.Geram:
                            return "گرم";
                        case UnitTypeName.KiloGeram:
                            return "کیلو گرم";
                        case UnitTypeName.Ton:
                            return "تن";
                        case UnitTypeName.Mesghal:
                            return "مثقال";
                        case UnitTypeName.Sir:
                            return "سیر";
                        case UnitTypeName.MiliGeram:
                            return "میلی گرم";
                        case UnitTypeName.Ons:
                            return "انس";
                        case UnitTypeName.qirat:
                            return "قیراط";
                        default:
                            return "";

                    }
                }

                /// <summary>
                /// Converts a scale reading into the kala's unit. The scale code is shifted by one,
                /// then only Geram and KiloGeram scales are converted; every other scale unit
                /// returns the value unchanged. Example: scale code 1, value 2.5, kala code 1 goes
                /// to KiloGeram and gives 2500.
                /// </summary>
                public static double ConvertScaleWeightToKalaUnitType(double _value, int _ScalUnitType, int _KalaUnitType)
                {
                    // Example: scale code 0 becomes Geram, so 1500 with kala code 2 routes to the
                    // gram converter and returns 1.5.
                    switch ((UnitTypeName)(++_ScalUnitType))
                    {
                        case UnitTypeName.Geram:
                            return ConvertGeramToKalaUnitType(_value, _KalaUnitType);
                        case UnitTypeName.KiloGeram:
                            return ConvertKiloGeramToKalaUnitType(_value, _KalaUnitType);
                        // These cases all fall through to default, so readings from ton, mesghal,
                        // sir, milligram, ons or qirat scales, or from a None scale, pass through
                        // as given.
                        case UnitTypeName.Ton:

                        case UnitTypeName.Mesghal:

                        case UnitTypeName.Sir:

                        case UnitTypeName.MiliGeram:

                        case UnitTypeName.Ons:

                        case UnitTypeName.qirat:

                        case UnitTypeName.None:

                        default:
                            return _value;
                    }

                }

                /// <summary>
                /// Converts kilograms into the kala unit. Only Geram (multiply by 1000) and Ton
                /// (divide by 1000) change the value. Example: 3 kg for a Ton kala gives 0.003.
                /// </summary>
                static double ConvertKiloGeramToKalaUnitType(double _value, int _KalaUnitType)
                {
                    switch ((UnitTypeName)_KalaUnitType)
                    {
                        case UnitTypeName.Geram:
                            return _value * 1000;
                        case UnitTypeName.Ton:
                            return _value / 1000;
                        // These units, KiloGeram itself and any unknown code all return the
                        // kilogram value unchanged.
                        case UnitTypeName.Mesghal:

                        case UnitTypeName.Sir:

                        case UnitTypeName.MiliGeram:

                        case UnitTypeName.Ons:

                        case UnitTypeName.qirat:

                        default:
                            return _value;
                    }
                }

                /// <summary>
                /// Converts grams into the kala unit by multiplying or dividing by a fixed factor
                /// per unit. Example: 1000 g gives 1 for KiloGeram, 0.001 for Ton and 1000000 for
                /// MiliGeram. Geram, None and unknown codes return the input unchanged.
                /// </summary>
                static double ConvertGeramToKalaUnitType(double _value, int _KalaUnitType)
                {
                    switch ((UnitTypeName)_KalaUnitType)
                    {
                        case UnitTypeName.KiloGeram:
                            return _value / 1000;
                        case UnitTypeName.Ton:
                            return _value / 1000000;
                        case UnitTypeName.Mesghal:
                            return _value / 4.64;
                        case UnitTypeName.Sir:
                            return _value / 75;
                        case UnitTypeName.MiliGeram:
                            return _value * 1000;
                        case UnitTypeName.Ons:
                            return _value / 28.349;
                        case UnitTypeName.qirat:
                            return _value / 0.2;
                        default:
                            return _value;
                    }
                }


            }
        }
        public partial class GeneralDataSet
        {
            /// <summary>
            /// Fills the caller's dataset with guarantee-card data selected by the war argument. A
            /// fresh component is made on each call and nothing is caught here.
            /// </summary>
            public class CartGaranty
            {
                public static void ReturnCartGaranty(cynevo.DataSet.AccDataSet axDt, warGarantyCartData war)
                {
                    warGarantyCartDataComponent garantyCart = new warGarantyCartDataComponent();
                    garantyCart.LoadWarGaranty(axDt, war);

                }
            }
            public partial class Faktor
            {
                /// <summary>
                /// Loads a Faktor for printing into the caller's dataset, using ax as the selector.
                /// Any exception is logged at the DAL layer and swallowed, so the caller gets no
                /// signal and the dataset may be left partly filled.
                /// </summary>
                public static void ReturnFaktorList(cynevo.DataSet.AccDataSet axDt, axFaktorList ax)
                {

                    try
                    {
                        axFaktorList faktorList = new axFaktorList();
                        axFaktorListComponent faktorListComponent = new axFaktorListComponent();
                        faktorListComponent.FaktorListLoadForPrint(axDt, ax);

                    }
                    catch (Exception exp)
                    {

                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "GeneralDataSet.Faktor.RturnFaktorList()");
                    }


                }

                public static void ReturnFaktorList(cynevo.DataSet.AccDataSet axDt, axReportFilterNew ax)
                {


                }


                /// <summary>
                /// Loads every Faktor type into the dataset with no filter. As with the print
                /// loader, an exception is only logged, never rethrown.
                /// </summary>
                public static void ReturnFaktorTypeList(cynevo.DataSet.AccDataSet axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "GeneralDataSet.Faktor.RturnFaktorList()");
                    }

                }
                /// <summary>
                /// Fills the list with Faktor types whose Tashkis matches 1. The Out, Sefareshat
                /// In, Sefareshat Out and Khadamat loaders below differ only in the values 2, 3, 4
                /// and 5.
                /// </summary>
                public static void ReturnFaktorTypeInList(List<axFaktorType> axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        axFaktorType filter = new axFaktorType();
                        // The Tashkis value is the only field set on the filter, so it alone
                        // decides which types the component returns.
                        filter.Tashkis = 1;
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt, filter);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public static void ReturnFaktorTypeInList(List<axFaktorType> axDt)");
                    }

                }

                /// <summary>
                /// Same as the In loader but with Tashkis 2. Exceptions are logged and swallowed.
                /// </summary>
                public static void ReturnFaktorTypeOutList(List<axFaktorType> axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        axFaktorType filter = new axFaktorType();
                        filter.Tashkis = 2;
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt, filter);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public static void ReturnFaktorTypeInList(List<axFaktorType> axDt)");
                    }

                }
                /// <summary>
                /// Same pattern with Tashkis 3. The caller's list receives whatever the component
                /// adds before any exception.
                /// </summary>
                public static void ReturnSefareshatTypeInList(List<axFaktorType> axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        axFaktorType filter = new axFaktorType();
                        filter.Tashkis = 3;
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt, filter);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public static void ReturnSefareshatTypeInList(List<axFaktorType> axDt)");
                    }

                }

                /// <summary>
                /// Same pattern with Tashkis 4. Errors go to the DAL log only.
                /// </summary>
                public static void ReturnSefareshatTypeOutList(List<axFaktorType> axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        axFaktorType filter = new axFaktorType();
                        filter.Tashkis = 4;
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt, filter);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public static void ReturnSefareshatTypeOutList(List<axFaktorType> axDt)");
                    }

                }

                /// <summary>
                /// Same pattern with Tashkis 5, the last of the five Tashkis values used in this
                /// class.
                /// </summary>
                public static void ReturnKhadamatTypeList(List<axFaktorType> axDt)
                {
                    try
                    {
                        axFaktorTypeComponent faktorListComponent = new axFaktorTypeComponent();
                        axFaktorType filter = new axFaktorType();
                        filter.Tashkis = 5;
                        faktorListComponent.LoadFaktorTypeLoadAll(axDt, filter);

                    }
                    catch (Exception exp)
                    {
                        cynevo.Setup.Utility.Logger.Log(cynevo.Setup.Utility.Logger.LogLayer.DAL, exp, "public static void ReturnKhadamatTypeList(List<axFaktorType> axDt)");
                    }

                }

                /// <summary>
                /// Loads the stock report header documents linked to a Faktor by wrapping it in a
                /// new report filter. Unlike the type loaders, this has no try/catch, so failures
                /// propagate to the caller.
                /// </summary>
                public static void ReturnAnbarListLinked(cynevo.DataSet.AccDataSet dtSet, axFaktorList axFak)
                {
                    BLL.Anbar.IvAnbarReportComponent anbarList = new BLL.Anbar.IvAnbarReportComponent();
                    axReportFilterNew filter = new axReportFilterNew();
                    // AzFaktorHead is the only filter field set; every other filter field keeps
                    // its default value from the constructor.
                    filter.AzFaktorHead = axFak;
                    anbarList.LoadReportHeaderSanad(dtSet, filter);

                }
                /// <summary>
                /// Loads Sefareshat rows linked to the given Faktor into the dataset. Exceptions
                /// propagate.
                /// </summary>
                public static void ReturnSefareshatListLinked(cynevo.DataSet.AccDataSet axDt, axFaktorList axFak)
                {
                    frSefareshatListComponent SefareshatList = new frSefareshatListComponent();
                    SefareshatList.SefareshatListLoadLinkedByFaktor(axDt, axFak);

                }

                /// <summary>
                /// Loads a comment form by its serial number into an AccDataSet.
                /// </summary>
                public static void ReturnCommentForms(cynevo.DataSet.AccDataSet axDt, int _SN_tbl_frCommentForms)
                {
                    // A zero serial means there is no form, so the call returns without touching
                    // the dataset and creates no component.
                    if (_SN_tbl_frCommentForms != 0)
                    {
                        BLL.KharidForush.frCommentFormsComponent Comment = new BLL.KharidForush.frCommentFormsComponent();
                        Comment.Load(axDt, _SN_tbl_frCommentForms);

                    }
                }

                /// <summary>
                /// IvDataSet overload with the same zero-skip rule, so both dataset kinds treat 0
                /// as no comment form.
                /// </summary>
                public static void ReturnCommentForms(cynevo.DataSet.IvDataSet ivDt, int _SN_tbl_frCommentForms)
                {
                    if (_SN_tbl_frCommentForms != 0)
                    {
                        BLL.KharidForush.frCommentFormsComponent Comment = new BLL.KharidForush.frCommentFormsComponent();
                        Comment.Load(ivDt, _SN_tbl_frCommentForms);

                    }
                }
                /// <summary>
                /// Loads state-form data for printing when the key is non-zero. A key of 0 leaves
                /// the dataset untouched.
                /// </summary>
                public static void ReturnStateForm(cynevo.DataSet.AccDataSet axDt, int _FK_tbl_StateDataFormClass)
                {
                    if (_FK_tbl_StateDataFormClass != 0)
                    {
                        BLL.StateDataFormClassComponent stateDataFormClassComponent = new BLL.StateDataFormClassComponent();
                        stateDataFormClassComponent.LoadStateDataFormForPrint(axDt, _FK_tbl_StateDataFormClass);
                    }
                }

                #region "GrohTaf"
                /// <summary>
                /// Loads one level-1 group by code into the dataset. The entity carries GrohType 1
                /// and the trimmed code.
                /// </summary>
                public static void ReturnGroh1(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 1;
                    // Trim removes surrounding spaces so a padded code still matches. A null code
                    // throws NullReferenceException here, before any component call.
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh1Load(axDt, Groh);

                }

                /// <summary>
                /// Fills the dataset through the level-specific Groh1ListLoad; the local groh
                /// entity is never passed to the component.
                /// </summary>
                public static void ReturnListGroh1(cynevo.DataSet.AccDataSet axDt)
                {
                    axGroh groh = new axGroh();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh1ListLoad(axDt);

                }


                /// <summary>
                /// Dataset overload that loads all level-1 groups through Groh1LoadAll. Levels 2 to
                /// 4 have matching dataset overloads; levels 5 to 8 have only list overloads.
                /// </summary>
                public static void ReturnAllGroh1(cynevo.DataSet.AccDataSet axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh1LoadAll(axDt);
                }

                /// <summary>
                /// List overload that uses the generic GrohLoadAll with a GrohType 1 filter, not a
                /// level-specific method. Levels 2 to 8 repeat this with their own type number.
                /// </summary>
                public static void ReturnAllGroh1(List<axGroh> axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter= new axGroh();
                    filter.GrohType = 1;
                    grohComponent.GrohLoadAll(axDt,filter);
                }

                /// <summary>
                /// Same filter as ReturnAllGroh1(List) but routed to GrohLoadAllForEnteghal, a
                /// separate component load for the Enteghal variant. Each level from 1 to 8 has
                /// one.
                /// </summary>
                public static void ReturnAllGroh1ForEnteghal(List<axGroh> axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 1;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);
                }
                /// <summary>
                /// Level-2 single load. The code is trimmed, and a null code throws before the
                /// component runs.
                /// </summary>
                public static void ReturnGroh2(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 2;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh2Load(axDt, Groh);

                }

                public static void ReturnListGroh2(cynevo.DataSet.AccDataSet axDt)
                {
                    axGroh groh = new axGroh();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh2ListLoad(axDt);

                }

                public static void ReturnAllGroh2(cynevo.DataSet.AccDataSet axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh2LoadAll(axDt);
                }

                public static void ReturnAllGroh2(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 2;
                    grohComponent.GrohLoadAll(axDt,filter);
                }
                public static void ReturnAllGroh2ForEnteghal(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 2;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);
                }

                /// <summary>
                /// Level-3 single load, built the same way with GrohType 3 and a trimmed code.
                /// </summary>
                public static void ReturnGroh3(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 3;
                    Groh.CodeGroh = strCodeGroh.Trim();
              
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh3Load(axDt, Groh);


                }

                public static void ReturnListGroh3(cynevo.DataSet.AccDataSet axDt)
                {
                    axGroh groh = new axGroh();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh3ListLoad(axDt);

                }

                public static void ReturnAllGroh3(cynevo.DataSet.AccDataSet axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh3LoadAll(axDt);

                }

                public static void ReturnAllGroh3(List<axGroh> axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 3;
                    grohComponent.GrohLoadAll(axDt,filter);

                }
                public static void ReturnAllGroh3ForEnteghal(List<axGroh> axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 3;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);
                }
                /// <summary>
                /// Level-4 single load through Groh4Load. Levels 5 to 8 below repeat this with
                /// their own type and load method.
                /// </summary>
                public static void ReturnGroh4(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 4;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh4Load(axDt, Groh);


                }

                public static void ReturnListGroh4(cynevo.DataSet.AccDataSet axDt)
                {
                    axGroh groh = new axGroh();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh4ListLoad(axDt);

                }
                public static void ReturnAllGroh4ForEnteghal(List<axGroh> axDt)
                {

                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 4;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);
                }
                /// <summary>
                /// Level-5 single load. Like every ReturnGrohN, it needs a non-null code because of
                /// the Trim call.
                /// </summary>
                public static void ReturnGroh5(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {
                    axGroh Groh = new axGroh();
                    Groh.GrohType = 5;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh5Load(axDt, Groh);


                }

                public static void ReturnAllGroh5ForEnteghal(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 5;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);


                }
                /// <summary>
                /// Level-6 single load through Groh6Load with GrohType 6.
                /// </summary>
                public static void ReturnGroh6(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 6;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh6Load(axDt, Groh);


                }

                public static void ReturnAllGroh6ForEnteghal(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 6;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);


                }

                /// <summary>
                /// Level-7 single load through Groh7Load with GrohType 7.
                /// </summary>
                public static void ReturnGroh7(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {

                    axGroh Groh = new axGroh();
                    Groh.GrohType = 7;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh7Load(axDt, Groh);

                }
                public static void ReturnAllGroh7ForEnteghal(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 7;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);


                }
                /// <summary>
                /// Level-8 single load, the highest group level handled in this region.
                /// </summary>
                public static void ReturnGroh8(cynevo.DataSet.AccDataSet axDt, string strCodeGroh)
                {
                    axGroh Groh = new axGroh();
                    Groh.GrohType = 8;
                    Groh.CodeGroh = strCodeGroh.Trim();
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh8Load(axDt, Groh);


                }
                public static void ReturnAllGroh8ForEnteghal(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 8;
                    grohComponent.GrohLoadAllForEnteghal(axDt, filter);


                }

                /// <summary>
                /// Dataset overload for all level-4 groups through Groh4LoadAll; it sits after the
                /// levels 5 to 8 helpers but follows the level 1 to 3 pattern.
                /// </summary>
                public static void ReturnAllGroh4(cynevo.DataSet.AccDataSet axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    grohComponent.Groh4LoadAll(axDt);
                }

                /// <summary>
                /// List overload for all level-4 groups using the generic GrohLoadAll with type 4.
                /// </summary>
                public static void ReturnAllGroh4(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 4;
                    grohComponent.GrohLoadAll(axDt, filter);
                }

                /// <summary>
                /// List-only load of all level-5 groups; no dataset overload exists for levels 5 to
                /// 8.
                /// </summary>
                public static void ReturnAllGroh5(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 5;
                    grohComponent.GrohLoadAll(axDt, filter);
                }

                public static void ReturnAllGroh6(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 6;
                    grohComponent.GrohLoadAll(axDt, filter);
                }

                public static void ReturnAllGroh7(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 7;
                    grohComponent.GrohLoadAll(axDt, filter);
                }

                public static void ReturnAllGroh8(List<axGroh> axDt)
                {
                    axGrohComponent grohComponent = new axGrohComponent();
                    axGroh filter = new axGroh();
                    filter.GrohType = 8;
                    grohComponent.GrohLoadAll(axDt, filter);
                }
                #endregion 

                /// <summary>
                /// Loads Faktor article data into the dataset, keyed by ID p, through the
                /// component's FaktorListLoad.
                /// </summary>
                public static void ReturnArticle(cynevo.DataSet.AccDataSet axDt, int p)
                {
                    axFaktorArticle fakArticel = new axFaktorArticle();
                    fakArticel.ID = p;
                    axFaktorArticleComponent axFaktorArticleComponent = new axFaktorArticleComponent();
                    axFaktorArticleComponent.FaktorListLoad(axDt, fakArticel);

                }

                /// <summary>
                /// Computes a customer's remaining balance for the groups on a Faktor. It copies
                /// the eight group keys into a filter, has LoadMabalegByQuery fill seven totals,
                /// and combines their MablagMande values into one long.
                /// </summary>
                public static long ReturnFaktorMablagMandeHesabMoshtari(axFaktorList _FakList)
                {
                    axFaktorHeadPrint filter = new axFaktorHeadPrint();

                    // Groups 1 to 4 are read through nested objects, so Groh1 to Groh4 must be
                    // non-null or this throws NullReferenceException. Groups 5 to 8 are copied
                    // straight from FK fields.
                    filter.FK_tbl_axGroh1 = _FakList.Groh1.CodeGroh;
                    filter.FK_tbl_axGroh2 = _FakList.Groh2.CodeGroh;
                    filter.FK_tbl_axGroh3 = _FakList.Groh3.CodeGroh;
                    filter.FK_tbl_axGroh4 = _FakList.Groh4.CodeGroh;
                    filter.FK_tbl_axGroh5 = _FakList.FK_tbl_axGroh5;
                    filter.FK_tbl_axGroh6 = _FakList.FK_tbl_axGroh6;
                    filter.FK_tbl_axGroh7 = _FakList.FK_tbl_axGroh7;
                    filter.FK_tbl_axGroh8 = _FakList.FK_tbl_axGroh8;



                    // Seven accumulators of the same type, each passed to LoadMabalegByQuery to
                    // receive one total.
                    axMandeHesabMoshtari TotalBed = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari TotalBes = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari BedehkarFaktor = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari BestankarFaktor = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari AsnadDaryaftani = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari AsnadPardakhtani = new axMandeHesabMoshtari();
                    axMandeHesabMoshtari Mojodi = new axMandeHesabMoshtari();

                    // All seven arguments share one type, so the compiler cannot catch a swapped
                    // position; reordering them would silently put totals in the wrong slots.
                    LoadMabalegByQuery(AsnadPardakhtani,
                                        BedehkarFaktor,
                                        BestankarFaktor,
                                        TotalBed,
                                        TotalBes,
                                        AsnadDaryaftani,
                                        Mojodi,
                                        filter);


                    long MabMde = 0;
                    // Example: TotalBed 1000, TotalBes 400, AsnadDaryaftani 200, BedehkarFaktor
                    // 300, BestankarFaktor 100, AsnadPardakhtani 50, Mojodi 0 gives
                    // 1000-400+200+300-100-50+0 = 950.
                    MabMde = TotalBed.MablagMande - TotalBes.MablagMande + AsnadDaryaftani.MablagMande + BedehkarFaktor.MablagMande - BestankarFaktor.MablagMande - AsnadPardakhtani.MablagMande + Mojodi.MablagMande;






                    return MabMde;


                }
            }
        }
    }
}
