/*
 * Holds a set of account-code strings as settings that round-trip through JSON. LoadData replaces
 * the shared ManageApp.VizheCode with a deserialized copy, and SerializeProperties writes
 * ManageApp.VizheCode back out. Neither method touches the instance it is called on.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class SettingBasicVizheCode : ISetting
    {
        /// <summary>
        /// Every string starts empty, so a key missing from the stored JSON reads as an empty
        /// string instead of null.
        /// </summary>
        public SettingBasicVizheCode()
        {
            DaryaftaniHesab = "";
            DaryaftaniSayerHesab = "";

            PardakhtaniHesab = "";
            PardakhtaniSayerHesab = "";

            DarGaryanHesab = "";
            DarGaryanSayerHesab = "";
            KharidHesab = "";
            FroushHesab = "";
            CodeKalaBOM = "";

            SodZianHesab = "";
            MogodiKalaHesab = "";
            EkhtetamieHesab = "";
            BedehkaranHesab = "";
            BestankaranHesab = "";

            CodeHesabSandogh = "";
            CodeHesabTankhah = "";

            CodeMoeinAshkhasTop = "";
            CodeMoeinAshkhasLast = "";
        }
        public string DaryaftaniHesab { get; set; }
        public string DaryaftaniSayerHesab { get; set; }

        public string PardakhtaniHesab { get; set; }
        public string PardakhtaniSayerHesab { get; set; }

        public string DarGaryanHesab { get; set; }
        public string DarGaryanSayerHesab { get; set; }

        public string KharidHesab { get; set; }
        public string FroushHesab { get; set; }
        public string CodeKalaBOM { get; set; }

        public string SodZianHesab { get; set; }
        public string MogodiKalaHesab { get; set; }
        public string EkhtetamieHesab { get; set; }
        public string BedehkaranHesab { get; set; }
        public string BestankaranHesab { get; set; }

        public string CodeHesabSandogh { get; set; }
        public string CodeHesabTankhah { get; set; }

        public string CodeMoeinAshkhasTop { get; set; }
        public string CodeMoeinAshkhasLast { get; set; }

        /// <summary>
        /// The output holds every public property, empty strings included.
        /// </summary>
        public string SerializeProperties()
        {
            return JsonConvert.SerializeObject(ManageApp.VizheCode);
        }

        /// <summary>
        /// Null or empty JSON keeps the existing ManageApp.VizheCode. Otherwise the whole object is
        /// replaced, so values absent from the JSON revert to the constructor's empty strings
        /// instead of keeping their previous contents.
        /// </summary>
        public void LoadData(string json)
        {
            if (string.IsNullOrEmpty(json) == false)
            {
                ManageApp.VizheCode = JsonConvert.DeserializeObject<SettingBasicVizheCode>(json);
            }
        }
    }
}
