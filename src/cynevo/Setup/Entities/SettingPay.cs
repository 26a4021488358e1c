/*
 * Holds a settings group made of flags, int selectors and two strings, with defaults set in the
 * constructor, and keeps the active copy in the static ManageApp.Pay. LoadData replaces
 * ManageApp.Pay with an object built from JSON. SerializeProperties writes ManageApp.Pay back out,
 * whichever instance it is called on. Json.NET runs the constructor before copying values, so the
 * defaults below fill whatever a stored JSON string leaves out.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace cynevo.Setup.Entities
{
    public class SettingPay : ISetting
    {
        /// <summary>
        /// The first eight flags default to true and the seven after them to false. Every int
        /// selector set here starts at 0, and both strings start at "".
        /// </summary>
        public SettingPay()
        {
            HogugSaatiFish = true;
            HogugRuzaneFish = true;
            DaramadMashmolBimeFish = true;
            DaramadMashmolGheireMashmolBimeFish = true;
            BimeSahmeKarfarma = true;
            BimeSahmeBikari = true;
            DaramadMashmolMaliatFish = true;
            DaramadMashmolGheireMashmolMaliatFish = true;
            DaramadMashmolMaliatMade131Fish =false;
            DaramadMashmolMaliatNoe1Fish =false;
            DaramadMashmolMaliatNoe2Fish =false;
            DaramadMashmolMaliatNoe3Fish =false;
            DaramadMashmolMaliatNoe4Fish =false;
            DaramadMashmolMaliatNoe5Fish =false;
            DaramadMashmolMaliatNoe6Fish =false;

            // FieldBedehiPersonelOnKosurMahaneQuery starts as an empty string, not null, so it can
            // be read before any load.
            FieldMosaedeOnKosurMahane = 0;
            MablagMashmolMaliatKholaseListType = 0;
            FieldBedehiPersonelOnKosurMahane = 0;
            FieldBedehiPersonelOnKosurMahaneQuery = "";

            // All sixteen PersonelCode...Control values start at 0. They cover Hesab and Markaz1
            // to Markaz3, each with M1 to M4.
            PersonelCodeHesabM1Control = 0;
            PersonelCodeHesabM2Control = 0;
            PersonelCodeHesabM3Control = 0;
            PersonelCodeHesabM4Control = 0;
            PersonelCodeMarkaz1M1Control = 0;
            PersonelCodeMarkaz1M2Control = 0;
            PersonelCodeMarkaz1M3Control = 0;
            PersonelCodeMarkaz1M4Control = 0;
            PersonelCodeMarkaz2M1Control = 0;
            PersonelCodeMarkaz2M2Control = 0;
            PersonelCodeMarkaz2M3Control = 0;
            PersonelCodeMarkaz2M4Control = 0;
            PersonelCodeMarkaz3M1Control = 0;
            PersonelCodeMarkaz3M2Control = 0;
            PersonelCodeMarkaz3M3Control = 0;
            PersonelCodeMarkaz3M4Control = 0;

            CodeArzForSodorSanad = 0;
            NumAtfSodorSanad = "";
            MablagEidiTypeInListMaliat = 0;
        }
        public bool HogugSaatiFish { get; set; }
        public bool HogugRuzaneFish { get; set; }
        public bool DaramadMashmolBimeFish { get; set; }
        public bool DaramadMashmolGheireMashmolBimeFish { get; set; }
        public bool BimeSahmeKarfarma { get; set; }
        public bool BimeSahmeBikari { get; set; }
        public bool DaramadMashmolMaliatFish { get; set; }
        public bool DaramadMashmolGheireMashmolMaliatFish { get; set; }
        public bool DaramadMashmolMaliatMade131Fish { get; set; }
        public bool DaramadMashmolMaliatNoe1Fish { get; set; }
        public bool DaramadMashmolMaliatNoe2Fish { get; set; }
        public bool DaramadMashmolMaliatNoe3Fish { get; set; }
        public bool DaramadMashmolMaliatNoe4Fish { get; set; }
        public bool DaramadMashmolMaliatNoe5Fish { get; set; }
        public bool DaramadMashmolMaliatNoe6Fish { get; set; }
        public int FieldMosaedeOnKosurMahane { get; set; }
        /// <summary>
        /// SortCodePersoneliType is not assigned in the constructor, so it starts at the int
        /// default 0 and keeps it when the JSON omits it.
        /// </summary>
        public int SortCodePersoneliType{ get; set; }
        public int MablagMashmolMaliatKholaseListType { get; set; }
        public int FieldBedehiPersonelOnKosurMahane { get; set; }
        public string FieldBedehiPersonelOnKosurMahaneQuery { get; set; }
        public int PersonelCodeHesabM1Control { get; set; }
        public int PersonelCodeHesabM2Control { get; set; }
        public int PersonelCodeHesabM3Control { get; set; }
        public int PersonelCodeHesabM4Control { get; set; }
        public int PersonelCodeMarkaz1M1Control { get; set; }
        public int PersonelCodeMarkaz1M2Control { get; set; }
        public int PersonelCodeMarkaz1M3Control { get; set; }
        public int PersonelCodeMarkaz1M4Control { get; set; }
        public int PersonelCodeMarkaz2M1Control { get; set; }
        public int PersonelCodeMarkaz2M2Control { get; set; }
        public int PersonelCodeMarkaz2M3Control { get; set; }
        public int PersonelCodeMarkaz2M4Control { get; set; }
        public int PersonelCodeMarkaz3M1Control { get; set; }
        public int PersonelCodeMarkaz3M2Control { get; set; }
        public int PersonelCodeMarkaz3M3Control { get; set; }
        public int PersonelCodeMarkaz3M4Control { get; set; }
        public int CodeArzForSodorSanad { get; set; }
        public int MablagEidiTypeInListMaliat { get; set; }
        /// <summary>
        /// ControlTypeOfLockData is also missing from the constructor and therefore starts at 0.
        /// </summary>
        public int ControlTypeOfLockData { get; set; }
        public string NumAtfSodorSanad { get; set; }
        /// <summary>
        /// Null or empty json keeps the current ManageApp.Pay. Any other text replaces it with a
        /// new object, and malformed text makes Json.NET throw before the assignment.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
                ManageApp.Pay = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingPay>(json);
        }

        /// <summary>
        /// Serializes the shared ManageApp.Pay, not this instance. It returns the text "null" if
        /// ManageApp.Pay is null.
        /// </summary>
        public string SerializeProperties()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Pay);
        }
    }
}
