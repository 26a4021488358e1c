/*
 * Holds the application-wide system settings as a property bag that round-trips through JSON with
 * Newtonsoft.Json. The constructor supplies defaults. LoadData replaces the shared
 * ManageApp.System with a deserialized copy and pushes its two register dates into
 * CynevoSettingItem.ReturnSetupPrint. SerializeProperties turns ManageApp.System back into JSON.
 * Both methods act on ManageApp.System rather than on the instance they are called through, so any
 * SettingBasicSystem object can load or save the shared settings.
 */
using System;
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class SettingBasicSystem : ISetting
    {
        /// <summary>
        /// Newtonsoft.Json builds deserialized objects through this parameterless constructor and
        /// then overwrites only the keys present in the JSON, so each value set here is also the
        /// fallback for a missing key.
        /// </summary>
        public SettingBasicSystem()
        {
            SN_tbl_axSettingApplication = 0;
            // Both register dates default to the moment of construction, so JSON without them
            // yields the load time.
            DateStartDaftar = System.DateTime.Now;
            DateEndDaftar = System.DateTime.Now;

            FaktorsNewFormatPrint = true;
            WarrantyNewFormatPrint = true;
            SefareshatNewFormatPrint = true;
            BargeAnbarNewFormatPrint = true;

            LinkMarakezByHesabType = 0;
            SathTarazHesab = 2;
            SathTarazKala = 1;
            SathTarazMarakez1 = 1;
            SathTarazMarakez2 = 1;
            SathTarazMarakez3 = 1;

            ControlLinkMarkaz1ByHesab = false;
            ControlLinkMarkaz2ByHesab = false;
            ControlLinkMarkaz3ByHesab = false;

            // Every int Control setting ends up at 0, including ControlAssetsForFaktors and
            // ControlSefarehBySefareshatForSefareshat, which are not assigned here and keep int's
            // default.
            ControlAsnadHesabForFaktors = 0;
            ControlAsnadAnbarForFaktors = 0;
            ControlTasviehFaktorForFaktors = 0;
            ControlFaktorsForSefareshat = 0;
            ControlAsnadAnbarForSefareshat = 0;
            ControlAsnadHesabForAsnadAnbar = 0;
            ControlFaktorsForAsnadAnbar = 0;
            ControlErsalFaktorForFaktors = 0;
            ControlErsalSefareshatForSefareshat = 0;
            ControlErsalAsnadAnbarForAsnadAnbar = 0;
            ControlErsalAsnadHesabdariForAsnadHesabdari = 0;
            ControlAsnadHesabForCashArticle = 0;
            BastanSanadMogodiKalaBeTafkik = 0;

            ReportFasliTarafHesabCode = 1;
            ReportFasliTarafBankCode = 1;
            ReportFasliTarafCashCode = 1;
            UseMarakezInReport = false;
            BastanBeTafkikMarkaz1 = true;
            BastanBeTafkikMarkaz2 = false;
            BastanBeTafkikMarkaz3 = false;
            BastanBeTafkikKala = false;
            BastanBeTafkikArz = false;

            InsertAtuoBarCodeKala = false;
            ControlLenBarCodeKala = false;
            ControlLenSerialCodeKala = false;
            BarCodeKalaLen = 0;
            SerialKalaLen = 0;
            UseManyBarCodeForKala = false;
            DateBecomeFrom13To1 = false;
        }

        public int SN_tbl_axSettingApplication { get; set; }
        public bool FaktorsNewFormatPrint { get; set; }
        public bool WarrantyNewFormatPrint { get; set; }
        public bool SefareshatNewFormatPrint { get; set; }
        public bool BargeAnbarNewFormatPrint { get; set; }

        public DateTime DateStartDaftar { get; set; }
        public DateTime DateEndDaftar { get; set; }
        /// <summary>
        /// The constructor does not assign RemoveYearFromCurrentYear, so it starts at 0 and stays 0
        /// when the JSON lacks it.
        /// </summary>
        public int RemoveYearFromCurrentYear { get; set; }
        public int LinkMarakezByHesabType { get; set; }
        public int SathTarazHesab { get; set; }
        public int SathTarazKala { get; set; }
        public int SathTarazMarakez1 { get; set; }
        public int SathTarazMarakez2 { get; set; }
        public int SathTarazMarakez3 { get; set; }
        public bool ControlLinkMarkaz1ByHesab { get; set; }
        public bool ControlLinkMarkaz2ByHesab { get; set; }
        public bool ControlLinkMarkaz3ByHesab { get; set; }
        public int ControlAsnadHesabForFaktors { get; set; }
        public int ControlAsnadAnbarForFaktors { get; set; }
        public int ControlTasviehFaktorForFaktors { get; set; }
        public int ControlAssetsForFaktors { get; set; }
        public int ControlFaktorsForSefareshat { get; set; }
        public int ControlAsnadAnbarForSefareshat { get; set; }
        public int ControlAsnadHesabForAsnadAnbar { get; set; }
        public int ControlFaktorsForAsnadAnbar { get; set; }
        public int ControlErsalFaktorForFaktors { get; set; }
        public int ControlSefarehBySefareshatForSefareshat { get; set; }
        public int ControlErsalSefareshatForSefareshat { get; set; }
        public int ControlErsalAsnadAnbarForAsnadAnbar { get; set; }
        public int ControlErsalAsnadHesabdariForAsnadHesabdari { get; set; }
        public int ControlAsnadHesabForCashArticle { get; set; }
        public int BastanSanadMogodiKalaBeTafkik { get; set; }
        public int ReportFasliTarafHesabCode { get; set; }
        /// <summary>The values of ReportFasliTarafHesabCode by name, as the invoice DAL reads them: 1 to 3 take the
        /// customer from tab 1 to 3 of the head (Groh2 to Groh4), 5 to 7 the same by invoice type group.</summary>
        [Newtonsoft.Json.JsonIgnore] public ReportFasliTarafHesabCodeValues ReportFasliTarafHesabCodeEnum => ReportFasliTarafHesabCodeValues.Values;
        /// <summary>
        /// Exposes the accepted ReportFasliTarafHesabCode numbers as named read-only properties
        /// through one shared instance, so callers compare against
        /// ReportFasliTarafHesabCodeEnum.Tab2OnHead instead of a bare 2. The JsonIgnore on its
        /// accessor keeps this get-only helper out of the saved JSON.
        /// </summary>
        public class ReportFasliTarafHesabCodeValues
        {
            internal static readonly ReportFasliTarafHesabCodeValues Values = new ReportFasliTarafHesabCodeValues();
            public int Tab1OnHead => 1;
            public int Tab2OnHead => 2;
            public int Tab3OnHead => 3;
            /// <summary>
            /// The numbering jumps from 3 to 5, so a stored 4 matches none of these names.
            /// </summary>
            public int Tab1OnHeadByFaktorTypeGroup => 5;
            public int Tab2OnHeadByFaktorTypeGroup => 6;
            public int Tab3OnHeadByFaktorTypeGroup => 7;
        }
        public int ReportFasliTarafBankCode { get; set; }
        public int ReportFasliTarafCashCode { get; set; }
        public bool UseMarakezInReport { get; set; }
        public bool BastanBeTafkikMarkaz1 { get; set; }
        public bool BastanBeTafkikMarkaz2 { get; set; }
        public bool BastanBeTafkikMarkaz3 { get; set; }
        public bool BastanBeTafkikKala { get; set; }
        public bool BastanBeTafkikArz { get; set; }
        public bool InsertAtuoBarCodeKala { get; set; }
        public bool ControlLenBarCodeKala { get; set; }
        public bool ControlLenSerialCodeKala { get; set; }
        public int BarCodeKalaLen { get; set; }
        public int SerialKalaLen { get; set; }
        public bool UseManyBarCodeForKala { get; set; }
        public bool DateBecomeFrom13To1 { get; set; }

        /// <summary>
        /// Null or empty JSON leaves the current ManageApp.System and the print dates untouched.
        /// </summary>
        public void LoadData(string json)
        {
            if (string.IsNullOrEmpty(json) == false)
            {
                ManageApp.System = JsonConvert.DeserializeObject<SettingBasicSystem>(json);
                // These copies run after the assignment, so the print setup receives the dates
                // just loaded rather than those of the replaced object. Each later load repeats
                // the copy to keep the two in step.
                CynevoSettingItem.ReturnSetupPrint.Date_End_Daftar = ManageApp.System.DateEndDaftar;
                CynevoSettingItem.ReturnSetupPrint.Date_Start_Daftar = ManageApp.System.DateStartDaftar;
            }
        }

        /// <summary>
        /// Serializes ManageApp.System rather than this instance, so the result reflects the shared
        /// settings even when called on a fresh object.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageApp.System);
        }
    }
}
