/*
 * Declares small interfaces, each a group of properties that a filter or entity class implements
 * to expose one kind of condition. Most range filters pair an Az bound and a Ta bound with a
 * List<string> of codes; some use int bounds, some use string bounds, and a few have no list. The
 * interfaces only declare properties, so how bounds and lists combine, and what a 0, null or empty
 * value means, is left to the implementing and consuming code. A class can implement many of them
 * at once because their member names mostly differ by a suffix such as 2 or a number.
 */
using System;
using System.Collections.Generic;

namespace CL.EntityClasses
{
    /// <summary>
    /// اینترفیسی برای همه ی کلاس های انتیتی
    /// </summary>
    public interface IEntity
    {
        /// <summary>
        /// ID is read-only in the interface. An implementer may add a setter, but callers going
        /// through IEntity can only read it.
        /// </summary>
        int ID { get; }

    }
    /// <summary>
    /// The dates and times of the range are separate properties. The times are strings, so nothing
    /// here checks their format or joins them to the dates.
    /// </summary>
    public interface IFilterDateInsertForm
    {
        DateTime AzDateInsertForm { get; set; }
        DateTime TaDateInsertForm { get; set; }
        string AzTimeInsertForm { get; set; }
        string TaTimeInsertForm { get; set; }
    }
    /// <summary>
    /// The bounds are int but the list holds strings, so comparing a bound with a list entry needs
    /// a conversion, for example 5 against "5".
    /// </summary>
    public interface IFilterReportAnbarType
    {
        int AzCodeAnbarType { get; set; }
        int TaCodeAnbarType { get; set; }
        List<string> ListCodeAnbarType { get; set; }
    }
    public interface IFilterReportAnbar
    {
        int AzCodeAnbar { get; set; }
        int TaCodeAnbar { get; set; }
        List<string> ListCodeAnbar { get; set; }
    }
    /// <summary>
    /// This has the same shape as IFilterReportAnbar with every name ending in 2, so one class can
    /// hold both ranges side by side.
    /// </summary>
    public interface IFilterReportAnbar2
    {
        int AzCodeAnbar2 { get; set; }
        int TaCodeAnbar2 { get; set; }
        List<string> ListCodeAnbar2 { get; set; }
    }
    /// <summary>
    /// These bounds are strings, unlike the int bounds above. An ordinal string comparison puts
    /// "10" before "9", so how a range of numeric-looking codes behaves depends on how the consumer
    /// compares them.
    /// </summary>
    public interface IFilterReportKala
    {
        string AzCodeKala { get; set; }
        string TaCodeKala { get; set; }
        List<string> ListCodeKala { get; set; }
    }
    public interface IFilterReportKala2
    {
        string AzCodeKala2 { get; set; }
        string TaCodeKala2 { get; set; }
        List<string> ListCodeKala2 { get; set; }
    }

    public interface IFilterReportFaktorType
    {
        int AzCodeFaktorType { get; set; }
        int TaCodeFaktorType { get; set; }
        List<string> ListCodeFaktorType { get; set; }
    }

    public interface IFilterReportSefareshatType
    {
        int AzCodeSefareshatType { get; set; }
        int TaCodeSefareshatType { get; set; }
        List<string> ListCodeSefareshatType { get; set; }
    }


    /// <summary>
    /// This uses nullable int bounds under the same property names as IFilterReportFaktorType. A
    /// class implementing both cannot satisfy AzCodeFaktorType and TaCodeFaktorType with one public
    /// property each, because int and int? differ, so one of them needs explicit interface
    /// implementation. The identical ListCodeFaktorType can be shared.
    /// </summary>
    public interface IFilterReportFaktorTypeNew
    {
        int? AzCodeFaktorType { get; set; }
        int? TaCodeFaktorType { get; set; }
        List<string> ListCodeFaktorType { get; set; }
    }

    /// <summary>
    /// The eight Groh interfaces repeat one shape with string bounds and differ only in the number
    /// at the end of their names.
    /// </summary>
    public interface IFilterReportGroh1
    {
        string AzCodeGroh1 { get; set; }
        string TaCodeGroh1 { get; set; }
        List<string> ListCodeGroh1 { get; set; }
    }

    public interface IFilterReportGroh2
    {
        string AzCodeGroh2 { get; set; }
        string TaCodeGroh2 { get; set; }
        List<string> ListCodeGroh2 { get; set; }
    }

    public interface IFilterReportGroh3
    {
        string AzCodeGroh3 { get; set; }
        string TaCodeGroh3 { get; set; }
        List<string> ListCodeGroh3 { get; set; }
    }
    public interface IFilterReportGroh4
    {
        string AzCodeGroh4 { get; set; }
        string TaCodeGroh4 { get; set; }
        List<string> ListCodeGroh4 { get; set; }
    }

    public interface IFilterReportGroh5
    {
        string AzCodeGroh5 { get; set; }
        string TaCodeGroh5 { get; set; }
        List<string> ListCodeGroh5 { get; set; }
    }

    public interface IFilterReportGroh6
    {
        string AzCodeGroh6 { get; set; }
        string TaCodeGroh6 { get; set; }
        List<string> ListCodeGroh6 { get; set; }
    }

    public interface IFilterReportGroh7
    {
        string AzCodeGroh7 { get; set; }
        string TaCodeGroh7 { get; set; }
        List<string> ListCodeGroh7 { get; set; }
    }

    public interface IFilterReportGroh8
    {
        string AzCodeGroh8 { get; set; }
        string TaCodeGroh8 { get; set; }
        List<string> ListCodeGroh8 { get; set; }
    }

    public interface IFilterReportBOM
    {
        int AzCodeBOM { get; set; }
        int TaCodeBOM { get; set; }
        List<string> ListCodeBOM { get; set; }
    }
    /// <summary>
    /// Two dates only; unlike IFilterReportDate2 it has no description string.
    /// </summary>
    public interface IFilterReportDate
    {
        DateTime AzDate { get; set; }
        DateTime TaDate { get; set; }
    }

    public interface IFilterReportDate2
    {
        DateTime AzDate2 { get; set; }
        DateTime TaDate2 { get; set; }
        string Date2SharhShart { get; set; }
    }
    /// <summary>
    /// FirstDayOfMonth and LastDayOfMonth are stored beside DateAsar, not computed from it, so they
    /// hold whatever was set, whether or not it is consistent with DateAsar.
    /// </summary>
    public interface IFilterReportDateAsar
    {
        DateTime DateAsar { get; set; }
        DateTime FirstDayOfMonth { get; set; }
        DateTime LastDayOfMonth { get; set; }
    }
    /// <summary>
    /// Bounds only, with no list of codes.
    /// </summary>
    public interface IFilterReportMoshtari
    {
        string AzCodeMoshtari { get; set; }
        string TaCodeMoshtari { get; set; }
    }
    /// <summary>
    /// State1 and State2 share one shape, a label, an int Shart and a string SharhShart, and are
    /// kept apart only by the number in their names.
    /// </summary>
    public interface IFilterReportState1
    {
        string State1Label { get; set; }
        int State1Shart { get; set; }
        string State1SharhShart { get; set; }
    }
    public interface IFilterReportState2
    {
        string State2Label { get; set; }
        int State2Shart { get; set; }
        string State2SharhShart { get; set; }
    }
    /// <summary>
    /// Four numbered copies of the same three-property shape follow, so a class can carry up to
    /// four such filters.
    /// </summary>
    public interface IFilterReportGadavelID1
    {
        string Filter1Label { get; set; }
        int Filter1IDShart { get; set; }
        string Filter1SharhShart { get; set; }
    }
    public interface IFilterReportGadavelID2
    {
        string Filter2Label { get; set; }
        int Filter2IDShart { get; set; }
        string Filter2SharhShart { get; set; }
    }
    public interface IFilterReportGadavelID3
    {
        string Filter3Label { get; set; }
        int Filter3IDShart { get; set; }
        string Filter3SharhShart { get; set; }
    }
    public interface IFilterReportGadavelID4
    {
        string Filter4Label { get; set; }
        int Filter4IDShart { get; set; }
        string Filter4SharhShart { get; set; }
    }

    public interface IFilterReportCodeDaftarBime
    {
        int AzCodeDaftarBime { get; set; }
        int TaCodeDaftarBime { get; set; }
        List<string> ListCodeDaftarBime { get; set; }
    }

    public interface IFilterReportHesab
    {
        string AzCodeHesab { get; set; }
        string TaCodeHesab { get; set; }
        List<string> ListCodeHesab { get; set; }
    }

    public interface IFilterReportMarkaz1
    {
        string AzCodeMarkaz1 { get; set; }
        string TaCodeMarkaz1 { get; set; }
        List<string> ListCodeMarkaz1 { get; set; }
    }

    public interface IFilterReportMarkaz2
    {
        string AzCodeMarkaz2 { get; set; }
        string TaCodeMarkaz2 { get; set; }
        List<string> ListCodeMarkaz2 { get; set; }
    }

    public interface IFilterReportMarkaz3
    {
        string AzCodeMarkaz3 { get; set; }
        string TaCodeMarkaz3 { get; set; }
        List<string> ListCodeMarkaz3 { get; set; }
    }


    public interface IFilterReportPersonel
    {
        string AzCodePersonely { get; set; }
        string TaCodePersonely { get; set; }
        List<string> ListCodePersonely { get; set; }
    }

    /// <summary>
    /// These bounds are double, like those of IFilterTedad2 and IFilterMablagArz, whereas
    /// IFilterMablag uses Int64 and so holds only whole values.
    /// </summary>
    public interface IFilterTedad1
    {
        double fromTedad1 { get; set; }
        double toTedad1 { get; set; }
    }

    public interface IFilterTedad2
    {
        double fromTedad2 { get; set; }
        double toTedad2 { get; set; }
    }

    public interface IFilterMablag
    {
        /// <summary>
        /// Int64 bounds reach about plus or minus 9.2e18 and hold no fraction.
        /// </summary>
        Int64 fromMablag { get; set; }
        Int64 toMablag { get; set; }
    }

    public interface IFilterMablagArz
    {
        double fromMablagArz { get; set; }
        double toMablagArz { get; set; }
    }

    public interface IFilterReportNum1
    {
        int AzNum1 { get; set; }
        int TaNum1 { get; set; }
    }
    public interface IFilterReportDataSaleMoshtariGroupKala
    {
        int SN_tbl_frDataSaleMoshtariGroupKala { get; set; }
        List<string> SN_tbl_frDataSaleMoshtariGroupKalas { get; set; }
    }
    public interface IFilterControlFormState
    {
        int ControlFormState { get; set; }
    }
    /// <summary>
    /// This interface and the next two are internal, so code outside this assembly cannot see them
    /// even when a public class implements them.
    /// </summary>
    internal interface IFilterSodorSanadFormState
    {
        int IsSodorSanadForm { get; set; }
    }
    internal interface IFilterSodorBargehResidAnbarFormState
    {
        int IsSodorBargehResidAnbarForm { get; set; }
    }
    internal interface IFilterSodorBargeAnbarFormState
    {
        int IsSodorBargeAnbarForm { get; set; }
    }
    public interface IFilterLockedFormState
    {
        int IsLockedForm { get; set; }
    }
    public interface IFilterCanceledState
    {
        int IsCanceledForm { get; set; }
    }
    public interface IFilterStatesDataFormClass
    {
        int StateDataFormClass1 { get; set; }
        int StateDataFormClass2 { get; set; }
        int StateDataFormClass3 { get; set; }
        int StateDataFormClass4 { get; set; }
    }
    /// <summary>
    /// Three sort keys, each with its own descending flag. The int keys carry no meaning here, and
    /// the interface sets no order among them.
    /// </summary>
    public interface IFilterOrderData
    {
        int Sort1 { get; set; }
        bool Sort1IsDescending { get; set; }
        int Sort2 { get; set; }
        bool Sort2IsDescending { get; set; }
        int Sort3 { get; set; }
        bool Sort3IsDescending { get; set; }
    }

    /// <summary>
    /// IFilterCashBranch and IFilterCashShiftWork use int bounds with string lists, like
    /// IFilterReportAnbar.
    /// </summary>
    public interface IFilterCashBranch
    {
        int AzCodeCashBranch { get; set; }
        int TaCodeCashBranch { get; set; }
        List<string> ListCodeCashBranch { get; set; }
    }

    public interface IFilterCashShiftWork
    {
        int AzCodeCashShiftWork { get; set; }
        int TaCodeCashShiftWork { get; set; }
        List<string> ListCodeCashShiftWork { get; set; }
    }
    public interface IFilterDateCashShiftWork
    {
        DateTime AzDateCashShiftWork { get; set; }
        DateTime TaDateCashShiftWork { get; set; }
    }
    public interface IFilterShowOnlyCodeLinkByThisHesab
    {
        string ShowOnlyCodeLinkByThisHesab { get; set; }
    }
    public interface IFilterShowOnlyLastSath
    {
        bool ShowOnlyLastSath { get; set; }
    } 
    /// <summary>
    /// Unlike the code lists above, this list holds int values.
    /// </summary>
    public interface IFilterListId
    {
        List<int> Ids { get; set; }
    }

    public interface IFilterTashkis
    {
        int Tashkis { get; set; }
    }

    public interface IFilterReportKalaStateType
    {
        int KalaStateTypeShart { get; set; }
    }
    public interface IFilterReportKalaStateType2
    {
        int KalaStateTypeShart2 { get; set; }
    }

    /// <summary>
    /// AssetBuild, Floor and Room each take two string bounds and no list.
    /// IFilterReportAssetGoruhDaraeiShart further down is the only asset interface here that has a
    /// list.
    /// </summary>
    public interface IFilterReportAssetBuild
    {
        string AzCodeAssetBuild { get; set; }
        string TaCodeAssetBuild { get; set; }
    }
    public interface IFilterReportAssetFloor
    {
        string AzCodeAssetFloor { get; set; }
        string TaCodeAssetFloor { get; set; }
    }
    public interface IFilterReportAssetRoom
    {
        string AzCodeAssetRoom { get; set; }
        string TaCodeAssetRoom { get; set; }
    }
    /// <summary>
    /// The only asset code range with int bounds.
    /// </summary>
    public interface IFilterReportAssetCodeDaraei
    {
        int AzCodeDaraei{ get; set; }
        int TaCodeDaraei { get; set; }
    }
    public interface IFilterReportAssetTypeMohasebe
    {
        int AmvalTypeMohasebe { get; set; }
    }
    public interface IFilterReportAssetGoruhDaraeiShart
    {
        string AzGohDaraei { get; set; }
        string TaGohDaraei { get; set; }
        List<string> ListGohDaraei { get; set; }
    }
    public interface IFilterReportAssetMarkaz1
    {
        string AzCodeAssetMarkaz1 { get; set; }
        string TaCodeAssetMarkaz1 { get; set; }
    }
    public interface IFilterReportAssetMarkaz2
    {
        string AzCodeAssetMarkaz2 { get; set; }
        string TaCodeAssetMarkaz2 { get; set; }
    }
    public interface IFilterReportAssetMarkaz3
    {
        string AzCodeAssetMarkaz3 { get; set; }
        string TaCodeAssetMarkaz3 { get; set; }
    }
    public interface IFilterReportAssetDateBahrebardari
    {
        DateTime AzDateBahrebardari { get; set; }
        DateTime TaDateBahrebardari { get; set; }
    }
    public interface IFilterReportAssetNumPelak
    {
        string AzNumPelak { get; set; }
        string TaNumPelak { get; set; }
    }

    /// <summary>
    /// A single free-text value; how it is matched is not fixed here.
    /// </summary>
    public interface IFilterText
    {
        string TextFilter { get; set; }
    }
}
