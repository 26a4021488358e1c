/*
 * Carries the selection criteria for a faktor list report as a property bag with no methods: a
 * caller sets the properties, and code that takes a BaseReportFilter or one of the IFilter
 * interfaces reads them back. Most dimensions share one shape: an Az value and a Ta value of the
 * same type, plus a List<string>. These include anbar, anbar2, groh1 to groh4, kala, hesab,
 * markaz1 to markaz3, cash shift work, cash branch and faktor type. No setter checks or couples
 * values, so keeping related properties consistent is up to whoever fills the object.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses.KharidForush
{
    /// <summary>
    /// The public properties may be members that the listed IFilter interfaces require, so renaming
    /// or retyping one can break compilation wherever an interface declares it.
    /// </summary>
    public class FaktorListForShowFilter : BaseReportFilter
                                           , IFilterListId
                                           , IFilterOrderData
                                           , IFilterCanceledState
                                           , IFilterLockedFormState
                                           , IFilterTashkis
                                           , IFilterReportDate
                                           , IFilterReportDate2
                                           , IFilterReportFaktorType
                                           , IFilterReportAnbar
                                           , IFilterReportAnbar2
                                           , IFilterReportGroh1
                                           , IFilterReportGroh2
                                           , IFilterReportGroh3
                                           , IFilterReportGroh4
                                           , IFilterReportKala
                                           , IFilterReportHesab
                                           , IFilterReportMarkaz1
                                           , IFilterReportMarkaz2
                                           , IFilterReportMarkaz3
                                           , IFilterControlFormState
                                           , IFilterCashShiftWork
                                           , IFilterDateCashShiftWork
                                           , IFilterCashBranch
                                           , IFilterDateInsertForm
                                           , IFilterStatesDataFormClass
                                           , IFilterSodorSanadFormState
                                           , IFilterSodorBargeAnbarFormState
                                           , IFilterSodorBargehResidAnbarFormState

    {
        #region Fields & Properties

        // AzDate and TaDate have no initializer, so an unset one equals DateTime.MinValue, which a
        // consumer cannot tell apart from a value deliberately set to that minimum.
        public DateTime AzDate { get; set; }

        public DateTime TaDate { get; set; }

        public decimal CountRowLoad { get; set; }

        // These int keys start at 0, so 0 is what a consumer reads when a caller never sets one.
        public int FK_tbl_frSefareshatList { get; set; }
        public int FK_tbl_IvAnbarList { get; set; }
        public int FK_tbl_axHeaderSanad { get; set; }
        public int PardakhType { get; set; }
        public int StateTasvieh { get; set; }
        public double DarsadAvarezBarge { get; set; }
        public double DarsadAvarezRadif { get; set; }

        // These are long, so values past the int limit of 2,147,483,647 still fit, unlike the int
        // anbar codes below.
        public long AzMablagMande { get; set; }
        public long TaMablagMande { get; set; }
        // The Az/Ta pair is int while ListCodeAnbar holds strings, so matching one against the
        // other needs a conversion, e.g. 12 against "12".
        public int AzCodeAnbar { get; set; }
        public int TaCodeAnbar { get; set; }
        public List<string> ListCodeAnbar { get; set; }

        public int AzCodeAnbar2 { get; set; }
        public int TaCodeAnbar2 { get; set; }
        public List<string> ListCodeAnbar2 { get; set; }

        // Every string property in this class starts as "", so it reads as empty rather than null
        // unless a caller assigns null.
        public string SharhRadif { get; set; } = "";

        // The lists have no initializer and start null, and enumerating an unassigned one throws
        // NullReferenceException, so a reader must test for null first.
        public List<string> ListNum1Faktors { get; set; }
        public List<string> ListNum2Faktors { get; set; }

        public DateTime AzDate2 { get; set; }
        public DateTime TaDate2 { get; set; }
        public string Date2SharhShart { get; set; } = "";

        // From here the Az/Ta codes are strings starting as "", not ints, so an untouched pair
        // reads as two empty strings, and when compared as text "10" orders before "9".
        public string AzCodeGroh1 { get; set; } = "";
        public string TaCodeGroh1 { get; set; } = "";
        public List<string> ListCodeGroh1 { get; set; }

        public string AzCodeGroh2 { get; set; } = "";
        public string TaCodeGroh2 { get; set; } = "";
        public List<string> ListCodeGroh2 { get; set; }

        public string AzCodeGroh3 { get; set; } = "";
        public string TaCodeGroh3 { get; set; } = "";
        public List<string> ListCodeGroh3 { get; set; }

        public string AzCodeGroh4 { get; set; } = "";
        public string TaCodeGroh4 { get; set; } = "";
        public List<string> ListCodeGroh4 { get; set; }

        public string AzCodeKala { get; set; } = "";
        public string TaCodeKala { get; set; } = "";
        public List<string> ListCodeKala { get; set; }

        public string AzCodeHesab { get; set; } = "";
        public string TaCodeHesab { get; set; } = "";
        public List<string> ListCodeHesab { get; set; }

        public string AzCodeMarkaz1 { get; set; } = "";
        public string TaCodeMarkaz1 { get; set; } = "";
        public List<string> ListCodeMarkaz1 { get; set; }

        public string AzCodeMarkaz2 { get; set; } = "";
        public string TaCodeMarkaz2 { get; set; } = "";
        public List<string> ListCodeMarkaz2 { get; set; }

        public string AzCodeMarkaz3 { get; set; } = "";
        public string TaCodeMarkaz3 { get; set; } = "";
        public List<string> ListCodeMarkaz3 { get; set; }

        public int ControlFormState { get; set; }

        // There are three sort slots, each an int with a bool IsDescending flag; a new instance
        // has all three at 0 and false.
        public int Sort1 { get; set; }
        public bool Sort1IsDescending { get; set; }
        public int Sort2 { get; set; }
        public bool Sort2IsDescending { get; set; }
        public int Sort3 { get; set; }
        public bool Sort3IsDescending { get; set; }

        // This is an int rather than a bool, so it can carry more than two values; it starts at 0.
        public int IsCanceledForm { get; set; }

        public int IsLockedForm { get; set; }

        public int AzCodeCashShiftWork { get; set; }
        public int TaCodeCashShiftWork { get; set; }
        public List<string> ListCodeCashShiftWork { get; set; }

        public int Tashkis { get; set; }
        // ListCodeCashBranch, the list that goes with this pair, is declared further down, after
        // the IsSodor flags.
        public int AzCodeCashBranch { get; set; }
        public int TaCodeCashBranch { get; set; }
        public int AzCodeFaktorType { get; set; }
        public int TaCodeFaktorType { get; set; }
        public List<string> ListCodeFaktorType { get; set; }

        // The insert-form dates are DateTime, while their times are separate strings starting as
        // "", so the date and time parts are set independently.
        public DateTime AzDateInsertForm { get; set; }
        public DateTime TaDateInsertForm { get; set; }
        public string AzTimeInsertForm { get; set; } = "";
        public string TaTimeInsertForm { get; set; } = "";
        public DateTime AzDateCashShiftWork { get; set; }
        public DateTime TaDateCashShiftWork { get; set; }

        public int StateDataFormClass1 { get; set; }
        public int StateDataFormClass2 { get; set; }
        public int StateDataFormClass3 { get; set; }
        public int StateDataFormClass4 { get; set; }

        public int IsSodorSanadForm { get; set; }
        public int IsSodorBargeAnbarForm { get; set; }
        public int IsSodorBargehResidAnbarForm { get; set; }
        public List<string> ListCodeCashBranch { get; set; }

        // Unlike the List<string> properties, Ids holds ints; it also starts null.
        public List<int> Ids { get; set; }
        #endregion
    }
}
