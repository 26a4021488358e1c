
/*
 * Holds a group of numeric and yes/no options as one JSON-serializable settings object. The
 * constructor fills defaults, and the ISetting members act on the shared ManageApp.Amval instance
 * rather than on the instance they are called on. LoadData replaces that shared object with one
 * built from JSON text, and SerializeProperties writes it back out. Because Json.NET builds the
 * object through the parameterless constructor and then sets only the properties found in the
 * text, values missing from saved JSON keep these defaults.
 */
using Newtonsoft.Json;


using System.Collections.Generic;





namespace cynevo.Setup.Entities
{
    public class SettingAmval : ISetting
    {
        /// <summary>
        /// Defaults used both for a fresh object and for any property absent from JSON given to
        /// LoadData; the non-zero numbers are stored as given and nothing here limits their range.
        /// </summary>
        public SettingAmval()
        {
            TypeMohasebeEstehlak = 0;
            NumCart = 80;
            NameCart = true;
            GrohDaraei = 140;
            KalaName = 0;
            NumPelak = 100;
            TypeMohasebe = true;
            NerkhMohasebe = true;
            NameHesab = 0;
            NameMarkaz1 = 0;
            NameMarkaz2 = 0;
            NameMarkaz3 = 0;
            NameGroh5 = 0;
            NameGroh6 = 0;
            NameGroh7 = 0;
            NameGroh8 = 0;
            MahalEsteghrar = 0;
            Moshakhasat1 = 0;
            Moshakhasat2 = 0;
            Moshakhasat3 = 0;
            DateBahrebardari = true;
            MablagEstehlak = 100;
            MablagGimatTamamShodeEbtedaieDore = 100;
            DateKharid = true;
            MablagKharid = 100;
            NumFaktor = false;
            DateFaktor = false;
            NameForoshande = 0;
            NumSanad = false;
            DateSanad = false;
            NumResidAnbar = false;
            DateResidAnbar = false;
            NumHavaleAnbar = false;
            DateHavaleAnbar = false;
            IncreaseHesabType = 0;
            IncreaseMarkaz1Type = 0;
            IncreaseMarkaz2Type = 0;
            IncreaseMarkaz3Type = 0;
            DecreaseHesabType = 0;
            DecreaseMarkaz1Type = 0;
            DecreaseMarkaz2Type = 0;
            DecreaseMarkaz3Type = 0;
            DecreaseHesabShowColumnType = 0;
            DecreaseMarkaz1ShowColumnType = 0;
            DecreaseMarkaz2ShowColumnType = 0;
            DecreaseMarkaz3ShowColumnType = 0;
            IncreaseHesabShowColumnType = 0;
            IncreaseMarkaz1ShowColumnType = 0;
            IncreaseMarkaz2ShowColumnType = 0;
            IncreaseMarkaz3ShowColumnType = 0;
        }
        public int TypeMohasebeEstehlak { get; set; }

        public int NumCart { get; set; }

        public bool NameCart { get; set; }

        public int GrohDaraei { get; set; }

        public int KalaName { get; set; }

        public int NumPelak { get; set; }

        public bool TypeMohasebe { get; set; }

        public bool NerkhMohasebe { get; set; }

        public int NameHesab { get; set; }

        public int NameMarkaz1 { get; set; }

        public int NameMarkaz2 { get; set; }

        public int NameMarkaz3 { get; set; }

        public int NameGroh5 { get; set; }

        public int NameGroh6 { get; set; }

        public int NameGroh7 { get; set; }

        public int NameGroh8 { get; set; }

        public int MahalEsteghrar { get; set; }

        public int Moshakhasat1 { get; set; }

        public int Moshakhasat2 { get; set; }

        public int Moshakhasat3 { get; set; }

        public bool DateBahrebardari { get; set; }

        public int MablagEstehlak { get; set; }

        public int MablagGimatTamamShodeEbtedaieDore { get; set; }

        public bool DateKharid { get; set; }

        public int MablagKharid { get; set; }

        public bool NumFaktor { get; set; }

        public bool DateFaktor { get; set; }

        public int NameForoshande { get; set; }

        public bool NumSanad { get; set; }

        public bool DateSanad { get; set; }

        public bool NumResidAnbar { get; set; }

        public bool DateResidAnbar { get; set; }

        public bool NumHavaleAnbar { get; set; }

        public bool DateHavaleAnbar { get; set; }


        #region Increase

        public int IncreaseHesabType { get; set; }

        public int IncreaseMarkaz1Type { get; set; }

        public int IncreaseMarkaz2Type { get; set; }

        public int IncreaseMarkaz3Type { get; set; }

        #endregion

        #region Decrease

        public int DecreaseHesabType { get; set; }

        public int DecreaseMarkaz1Type { get; set; }

        public int DecreaseMarkaz2Type { get; set; }

        public int DecreaseMarkaz3Type { get; set; }
        #endregion

        #region ColumnType
        /// <summary>
        /// Not set by the constructor, so this and IncreaseNumSanadShowColumnType start false.
        /// </summary>
        public bool DecreaseNumSanadShowColumnType { get; set; }

        public int DecreaseHesabShowColumnType { get; set; }

        public int DecreaseMarkaz1ShowColumnType { get; set; }

        public int DecreaseMarkaz2ShowColumnType { get; set; }

        public int DecreaseMarkaz3ShowColumnType { get; set; }

        /// <summary>
        /// شماره سند برای هشدار
        /// </summary>
        public bool IncreaseNumSanadShowColumnType { get; set; }


        public int IncreaseHesabShowColumnType { get; set; }

        public int IncreaseMarkaz1ShowColumnType { get; set; }

        public int IncreaseMarkaz2ShowColumnType { get; set; }

        public int IncreaseMarkaz3ShowColumnType { get; set; }
        #endregion

        /// <summary>
        /// Left null by the constructor; it stays null after LoadData unless the JSON carries a
        /// list, so readers must handle null.
        /// </summary>
        public List<int> SelectedDataBasesForMoveAssets { get; set; }


        #region ISetting Members

        /// <summary>
        /// Replaces ManageApp.Amval with a new object, so references held to the old one do not see
        /// later settings; malformed JSON makes Json.NET throw before the assignment, leaving
        /// ManageApp.Amval unchanged.
        /// </summary>
        public void LoadData(string json)
        {
            // Null or empty text keeps the current ManageApp.Amval, so a missing saved setting
            // does not wipe the values already in place.
            if (!string.IsNullOrEmpty(json))
                ManageApp.Amval = JsonConvert.DeserializeObject<SettingAmval>(json);
        }

        /// <summary>
        /// Serializes the shared ManageApp.Amval, not this instance; it round-trips with LoadData,
        /// e.g. NumCart 80 is written as "NumCart":80 and read back as the same value.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageApp.Amval);
        }

        #endregion

    }
}
