/*
 * Holds per-user column options for several grid groups plus column widths, and keeps one shared
 * copy in ManageUser.ListColumns. The instance methods work on that shared copy rather than on the
 * object they are called on: LoadData replaces it from JSON, SerializeProperties writes it out,
 * and FetchSizeCode recomputes its widths from the code lengths in the ManageApp coding and system
 * settings. The width properties are marked JsonIgnore, so they never travel through JSON and a
 * loaded object starts with the constructor's widths. For widths to match the current code
 * lengths, FetchSizeCode must run after LoadData and after the ManageApp settings it reads are in
 * place.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    /// <summary>
    /// Implements ISetting through LoadData and SerializeProperties; Newtonsoft.Json builds new
    /// instances through the parameterless constructor, so any property missing from the JSON keeps
    /// the default set there.
    /// </summary>
    public class SettingUserSizeObject : ISetting
    {
        /// <summary>
        /// Setting the int options to 0 matches the C# default and changes nothing; the values that
        /// matter are the true ColumnCode flags, KalaLenShartForSearch of 3 and the width defaults
        /// at the end.
        /// </summary>
        public SettingUserSizeObject()
        {
            ShowPictureKalaOnParentView = false;
            ShowEstegrar1OnParentView = false;
            ShowEstegrar2OnParentView = false;
            ShowEstegrar3OnParentView = false;

            G1Tel1 = 0; G1Tel2 = 0; G1Tel3 = 0; G1Tel4 = 0; G1Mobile1 = 0; G1Mobile2 = 0; G1Adress1 = 0; G1Adress2 = 0;
            G1Adress3 = 0; G1Adress4 = 0; G1Masol = 0;
            G1Rabet = 0; G1Faliat = 0; G1NumSabt = 0; G1CodePosti = 0; G1CodeEghtesadi = 0; G1CodeMeli = 0;
            G1ColumnCode = true; G1Order = 0;

            G2Tel1 = 0; G2Tel2 = 0; G2Tel3 = 0; G2Tel4 = 0; G2Mobile1 = 0; G2Mobile2 = 0; G2Adress1 = 0; G2Adress2 = 0;
            G2Adress3 = 0; G2Adress4 = 0; G2Masol = 0;
            G2Rabet = 0; G2Faliat = 0; G2NumSabt = 0; G2CodePosti = 0; G2CodeEghtesadi = 0; G2CodeMeli = 0;
            G2ColumnCode = true; G2Order = 0;

            G3Tel1 = 0; G3Tel2 = 0; G3Tel3 = 0; G3Tel4 = 0; G3Mobile1 = 0; G3Mobile2 = 0; G3Adress1 = 0; G3Adress2 = 0;
            G3Adress3 = 0; G3Adress4 = 0; G3Masol = 0;
            G3Rabet = 0; G3Faliat = 0; G3NumSabt = 0; G3CodePosti = 0; G3CodeEghtesadi = 0; G3CodeMeli = 0;
            G3ColumnCode = true; G3Order = 0;

            G4Tel1 = 0; G4Tel2 = 0; G4Tel3 = 0; G4Tel4 = 0; G4Mobile1 = 0; G4Mobile2 = 0; G4Adress1 = 0; G4Adress2 = 0;
            G4Adress3 = 0; G4Adress4 = 0; G4Masol = 0;
            G4Rabet = 0; G4Faliat = 0; G4NumSabt = 0; G4CodePosti = 0; G4CodeEghtesadi = 0; G4CodeMeli = 0;
            G4ColumnCode = true; G4Order = 0;

            // The H and M blocks also carry a LastSath flag, which starts false.
            HColumnCode = true; HLastSath = false; HOrder = 0;
            HTel1 = 0; HTel2 = 0; HTel3 = 0; HTel4 = 0;
            HAdress1 = 0; HAdress2 = 0; HAdress3 = 0; HAdress4 = 0; HCodePosti = 0; HMasol = 0; 
            HRabet = 0; HFaliat = 0; HNumSabt = 0; HCodeEghtesadi = 0; HCodeMeli = 0;
            HMobile1 = 0; HMobile2 = 0;

            M1ColumnCode = true; M1LastSath = false; M1Order = 0;
            M1Tel1 = 0; M1Tel2 = 0; M1Tel3 = 0; M1Tel4 = 0;
            M1Adress1 = 0; M1Adress2 = 0; M1Adress3 = 0; M1Adress4 = 0; M1CodePosti = 0; M1Masol = 0;
            M1Rabet = 0; M1Faliat = 0; M1NumSabt = 0; M1CodeEghtesadi = 0; M1CodeMeli = 0;
            M1Mobile1 = 0; M1Mobile2 = 0;

            M2ColumnCode = true; M2LastSath = false; M2Order = 0;
            M2Tel1 = 0; M2Tel2 = 0; M2Tel3 = 0; M2Tel4 = 0;
            M2Adress1 = 0; M2Adress2 = 0; M2Adress3 = 0; M2Adress4 = 0; M2CodePosti = 0; M2Masol = 0;
            M2Rabet = 0; M2Faliat = 0; M2NumSabt = 0; M2CodeEghtesadi = 0; M2CodeMeli = 0;
            M2Mobile1 = 0; M2Mobile2 = 0;

            M3ColumnCode = true; M3LastSath = false; M3Order = 0;
            M3Tel1 = 0; M3Tel2 = 0; M3Tel3 = 0; M3Tel4 = 0;
            M3Adress1 = 0; M3Adress2 = 0; M3Adress3 = 0; M3Adress4 = 0; M3CodePosti = 0; M3Masol = 0;
            M3Rabet = 0; M3Faliat = 0; M3NumSabt = 0; M3CodeEghtesadi = 0; M3CodeMeli = 0;
            M3Mobile1 = 0; M3Mobile2 = 0; 
            
            KBarCode = 0; KNameLatin = 0; KEsteghrar1 = 0; KEsteghrar2 = 0; KEsteghrar3 = 0; KFani = 0; KFroush1 = 0; KFroush2 = 0;
            KFroush3 = 0;KFroush4 = 0; KFroush5 = 0; KKharid1 = 0; KKharid2 = 0; KKharid3 = 0; KSayer1 = 0;KSayer2 = 0; KSayer3 = 0; KSefaresh = 0;
            // KalaLenShartForSearch is the one K option with a non-zero default;
            // KalaShowByCustomStockInTreeViewKala and KalaPrintTreeViewType are not set here and
            // so start at false and 0.
            KVahed1 = 0; KVahed2 = 0; KalaLenShartForSearch = 3; KalaShowByCustomStock = false; KalaQimatInListGimatKala = false;

            // These widths are only starting values: FetchSizeCode overwrites them on
            // ManageUser.ListColumns, and because they are JsonIgnore they are also what every
            // deserialized object holds until it runs.
            CodeHesabWidth = 50; CodeKalaWidth = 50; CodeMarkaz1Width = 50; CodeMarkaz2Width = 50; CodeMarkaz3Width = 50; BarCodeKalaWidth = 50; SerialKalaWidth = 50;
            DateWidth = 90; NumsWidth = 65; Time24_00Width = 50; RadifWidth = 45; MablagWidth = 100; TedadWidth = 80;
        }

        #region G1
        /// <summary>
        /// The G1 to G4 regions share one shape: seventeen int options, a bool ColumnCode and an
        /// int Order, all written out by SerializeProperties.
        /// </summary>
        public int G1Tel1 { get; set; }
        public int G1Tel2 { get; set; }
        public int G1Tel3 { get; set; }
        public int G1Tel4 { get; set; }
        public int G1Mobile1 { get; set; }
        public int G1Mobile2 { get; set; }
        public int G1Adress1 { get; set; }
        public int G1Adress2 { get; set; }
        public int G1Adress3 { get; set; }
        public int G1Adress4 { get; set; }
        public int G1Masol { get; set; }
        public int G1Rabet { get; set; }
        public int G1Faliat { get; set; }
        public int G1NumSabt { get; set; }
        public int G1CodePosti { get; set; }
        public int G1CodeEghtesadi { get; set; }
        public int G1CodeMeli { get; set; }
        /// <summary>
        /// ColumnCode is the only bool in each G block and the only one there that starts true.
        /// </summary>
        public bool G1ColumnCode { get; set; }
        /// <summary>
        /// Order is a plain int per group, 0 by default; nothing here makes groups take distinct
        /// values.
        /// </summary>
        public int G1Order { get; set; }
        #endregion
        #region G2
        public int G2Tel1 { get; set; }
        public int G2Tel2 { get; set; }
        public int G2Tel3 { get; set; }
        public int G2Tel4 { get; set; }
        public int G2Mobile1 { get; set; }
        public int G2Mobile2 { get; set; }
        public int G2Adress1 { get; set; }
        public int G2Adress2 { get; set; }
        public int G2Adress3 { get; set; }
        public int G2Adress4 { get; set; }
        public int G2Masol { get; set; }
        public int G2Rabet { get; set; }
        public int G2Faliat { get; set; }
        public int G2NumSabt { get; set; }
        public int G2CodePosti { get; set; }
        public int G2CodeEghtesadi { get; set; }
        public int G2CodeMeli { get; set; }
        public bool G2ColumnCode { get; set; }
        public int G2Order { get; set; }
        #endregion
        #region G3
        public int G3Tel1 { get; set; }
        public int G3Tel2 { get; set; }
        public int G3Tel3 { get; set; }
        public int G3Tel4 { get; set; }
        public int G3Mobile1 { get; set; }
        public int G3Mobile2 { get; set; }
        public int G3Adress1 { get; set; }
        public int G3Adress2 { get; set; }
        public int G3Adress3 { get; set; }
        public int G3Adress4 { get; set; }
        public int G3Masol { get; set; }
        public int G3Rabet { get; set; }
        public int G3Faliat { get; set; }
        public int G3NumSabt { get; set; }
        public int G3CodePosti { get; set; }
        public int G3CodeEghtesadi { get; set; }
        public int G3CodeMeli { get; set; }
        public bool G3ColumnCode { get; set; }
        public int G3Order { get; set; }
        #endregion
        #region G4
        public int G4Tel1 { get; set; }
        public int G4Tel2 { get; set; }
        public int G4Tel3 { get; set; }
        public int G4Tel4 { get; set; }
        public int G4Mobile1 { get; set; }
        public int G4Mobile2 { get; set; }
        public int G4Adress1 { get; set; }
        public int G4Adress2 { get; set; }
        public int G4Adress3 { get; set; }
        public int G4Adress4 { get; set; }
        public int G4Masol { get; set; }
        public int G4Rabet { get; set; }
        public int G4Faliat { get; set; }
        public int G4NumSabt { get; set; }
        public int G4CodePosti { get; set; }
        public int G4CodeEghtesadi { get; set; }
        public int G4CodeMeli { get; set; }
        public bool G4ColumnCode { get; set; }
        public int G4Order { get; set; }
        #endregion
        #region H
        /// <summary>
        /// The H and M1 to M3 regions hold the same options as the G regions, in a different order,
        /// plus the LastSath flag.
        /// </summary>
        public bool HColumnCode { get; set; }
        /// <summary>
        /// LastSath exists only in the H and M blocks, not in the G blocks.
        /// </summary>
        public bool HLastSath { get; set; }
        public int HOrder { get; set; }
        public int HTel1 { get; set; }
        public int HTel2 { get; set; }
        public int HTel3 { get; set; }
        public int HTel4 { get; set; }
        public int HAdress1 { get; set; }
        public int HAdress2 { get; set; }
        public int HAdress3 { get; set; }
        public int HAdress4 { get; set; }
        public int HCodePosti { get; set; }
        public int HMasol { get; set; }
        public int HRabet { get; set; }
        public int HFaliat { get; set; }
        public int HNumSabt { get; set; }
        public int HCodeEghtesadi { get; set; }
        public int HCodeMeli { get; set; }
        public int HMobile1 { get; set; }
        public int HMobile2 { get; set; }
        #endregion
        #region M1
        public bool M1ColumnCode { get; set; }
        public bool M1LastSath { get; set; }
        public int M1Order { get; set; }
        public int M1Tel1 { get; set; }
        public int M1Tel2 { get; set; }
        public int M1Tel3 { get; set; }
        public int M1Tel4 { get; set; }
        public int M1Adress1 { get; set; }
        public int M1Adress2 { get; set; }
        public int M1Adress3 { get; set; }
        public int M1Adress4 { get; set; }
        public int M1CodePosti { get; set; }
        public int M1Masol { get; set; }
        public int M1Rabet { get; set; }
        public int M1Faliat { get; set; }
        public int M1NumSabt { get; set; }
        public int M1CodeEghtesadi { get; set; }
        public int M1CodeMeli { get; set; }
        public int M1Mobile1 { get; set; }
        public int M1Mobile2 { get; set; }
        #endregion
        #region M2
        public bool M2ColumnCode { get; set; }
        public bool M2LastSath { get; set; }
        public int M2Order { get; set; }
        public int M2Tel1 { get; set; }
        public int M2Tel2 { get; set; }
        public int M2Tel3 { get; set; }
        public int M2Tel4 { get; set; }
        public int M2Adress1 { get; set; }
        public int M2Adress2 { get; set; }
        public int M2Adress3 { get; set; }
        public int M2Adress4 { get; set; }
        public int M2CodePosti { get; set; }
        public int M2Masol { get; set; }
        public int M2Rabet { get; set; }
        public int M2Faliat { get; set; }
        public int M2NumSabt { get; set; }
        public int M2CodeEghtesadi { get; set; }
        public int M2CodeMeli { get; set; }
        public int M2Mobile1 { get; set; }
        public int M2Mobile2 { get; set; }
        #endregion
        #region M3
        public bool M3ColumnCode { get; set; }
        public bool M3LastSath { get; set; }
        public int M3Order { get; set; }
        public int M3Tel1 { get; set; }
        public int M3Tel2 { get; set; }
        public int M3Tel3 { get; set; }
        public int M3Tel4 { get; set; }
        public int M3Adress1 { get; set; }
        public int M3Adress2 { get; set; }
        public int M3Adress3 { get; set; }
        public int M3Adress4 { get; set; }
        public int M3CodePosti { get; set; }
        public int M3Masol { get; set; }
        public int M3Rabet { get; set; }
        public int M3Faliat { get; set; }
        public int M3NumSabt { get; set; }
        public int M3CodeEghtesadi { get; set; }
        public int M3CodeMeli { get; set; }
        public int M3Mobile1 { get; set; }
        public int M3Mobile2 { get; set; }
        #endregion
        #region K
        /// <summary>
        /// No range is checked on any of these ints; whatever the JSON holds is taken as is.
        /// </summary>
        public int KBarCode { get; set; }
        public int KNameLatin { get; set; }
        public int KEsteghrar1 { get; set; }
        public int KEsteghrar2 { get; set; }
        public int KEsteghrar3 { get; set; }
        public int KFani { get; set; }
        public int KFroush1 { get; set; }
        public int KFroush2 { get; set; }
        public int KFroush3 { get; set; }
        public int KFroush4 { get; set; }
        public int KFroush5 { get; set; }
        public int KKharid1 { get; set; }
        public int KKharid2 { get; set; }
        public int KKharid3 { get; set; }
        public int KSayer1 { get; set; }
        public int KSayer2 { get; set; }
        public int KSayer3 { get; set; }
        public int KSefaresh { get; set; }
        public int KVahed1 { get; set; }
        public int KVahed2 { get; set; }
        public int KalaLenShartForSearch { get; set; }
        public bool KalaShowByCustomStock { get; set; }
        /// <summary>
        /// Left out of the constructor, so a new or deserialized object has false here unless the
        /// JSON sets it.
        /// </summary>
        public bool KalaShowByCustomStockInTreeViewKala { get; set; }
        /// <summary>
        /// Likewise starts at 0 when neither the constructor nor the JSON sets it.
        /// </summary>
        public int KalaPrintTreeViewType { get; set; }
        public bool KalaQimatInListGimatKala { get; set; }
        #endregion
        #region Display
        /// <summary>
        /// Display flags all start false and persist through JSON like the option regions.
        /// </summary>
        public bool ShowPictureKalaOnParentView { get; set; }
        public bool ShowEstegrar1OnParentView { get; set; }
        public bool ShowEstegrar2OnParentView { get; set; }
        public bool ShowEstegrar3OnParentView { get; set; }
        #endregion
        #region size property
        /// <summary>
        /// JsonIgnore keeps this and every width below out of SerializeProperties' output and makes
        /// LoadData ignore any matching key, so widths are not stored with the settings.
        /// </summary>
        [JsonIgnore]
        public int CodeHesabWidth { get; set; }
        [JsonIgnore]
        public int CodeKalaWidth { get; set; }
        [JsonIgnore]
        public int CodeMarkaz1Width { get; set; }
        [JsonIgnore]
        public int CodeMarkaz2Width { get; set; }
        [JsonIgnore]
        public int CodeMarkaz3Width { get; set; }

        /// <summary>
        /// Serial and barcode widths follow ManageApp.System's SerialKalaLen and BarCodeKalaLen in
        /// FetchSizeCode.
        /// </summary>
        [JsonIgnore]
        public int BarCodeKalaWidth { get; set; }
        [JsonIgnore]
        public int SerialKalaWidth { get; set; }


        /// <summary>
        /// Fixed-content widths: FetchSizeCode sets these from constant character counts rather
        /// than from settings.
        /// </summary>
        [JsonIgnore]
        public int DateWidth { get; set; }
        [JsonIgnore]
        public int NumsWidth { get; set; }
        [JsonIgnore]
        public int Time24_00Width { get; set; }
        [JsonIgnore]
        public int RadifWidth { get; set; }
        [JsonIgnore]
        public int MablagWidth { get; set; }
        [JsonIgnore]
        public int TedadWidth { get; set; }
        #endregion

        #region method
        /// <summary>
        /// Writes into the shared ManageUser.ListColumns, not into this object, so calling it on a
        /// throwaway instance still updates the shared widths; ManageUser.ListColumns must not be
        /// null. Code columns take their character count from the Len of the matching ManageApp
        /// coding setting and the serial and barcode columns from ManageApp.System, so the result
        /// changes only when those settings change and this is run again.
        /// </summary>
        public void FetchSizeCode()
        {
            ManageUser.ListColumns.CodeHesabWidth = GeneralSetup.ReturnNumberWidth(ManageApp.CodingHesab.Len);
            ManageUser.ListColumns.CodeKalaWidth = GeneralSetup.ReturnNumberWidth(ManageApp.CodingKala.Len);
            ManageUser.ListColumns.CodeMarkaz1Width = GeneralSetup.ReturnNumberWidth(ManageApp.CodingMarkaz1.Len);
            ManageUser.ListColumns.CodeMarkaz2Width = GeneralSetup.ReturnNumberWidth(ManageApp.CodingMarkaz2.Len);
            ManageUser.ListColumns.CodeMarkaz3Width = GeneralSetup.ReturnNumberWidth(ManageApp.CodingMarkaz3.Len);
            ManageUser.ListColumns.SerialKalaWidth = GeneralSetup.ReturnNumberWidth(ManageApp.System.SerialKalaLen);
            ManageUser.ListColumns.BarCodeKalaWidth = GeneralSetup.ReturnNumberWidth(ManageApp.System.BarCodeKalaLen);

            // Columns whose content length does not depend on a setting pass a fixed character
            // count instead; for example DateWidth becomes ReturnNumberWidth(10) in place of the
            // constructor's 90.
            ManageUser.ListColumns.DateWidth = GeneralSetup.ReturnNumberWidth(10);
            ManageUser.ListColumns.NumsWidth = GeneralSetup.ReturnNumberWidth(7);
            ManageUser.ListColumns.Time24_00Width = GeneralSetup.ReturnNumberWidth(5);
            ManageUser.ListColumns.RadifWidth = GeneralSetup.ReturnNumberWidth(4);
            ManageUser.ListColumns.MablagWidth = GeneralSetup.ReturnNumberWidth(11);
            ManageUser.ListColumns.TedadWidth = GeneralSetup.ReturnNumberWidth(8);
        }

        /// <summary>
        /// Serializes the shared ManageUser.ListColumns rather than this instance; the JsonIgnore
        /// widths are left out, so the output holds only the option and display settings.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageUser.ListColumns); 
        }

        /// <summary>
        /// Null or empty json leaves ManageUser.ListColumns as it is. Otherwise it is replaced by a
        /// new object, so references taken to the old one earlier keep the old values, and the new
        /// object's widths are the constructor defaults until FetchSizeCode runs again.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
            {
                // The JSON literal null deserializes to null and is assigned as is; FetchSizeCode
                // would then throw on the null ManageUser.ListColumns.
                ManageUser.ListColumns = JsonConvert.DeserializeObject<SettingUserSizeObject>(json);
            }
        } 
        #endregion
    }
}
