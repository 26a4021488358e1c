/*
 * Holds a small settings group with constructor defaults and exchanges it as JSON through the
 * static ManageApp.Pos. Loading replaces the shared object, and saving reads the shared object,
 * whichever instance makes the call.
 */
using Newtonsoft.Json;

namespace cynevo.Setup.Entities
{
    public class SettingPos : ISetting
    {
        public SettingPos()
        {
            CodeHesabSandogh = "";
            FormatTypeFormPrintFaktorIxledorIn = 0;
            FormatTypeFormPrintFaktorIxledorOut = 0;
            PrinterNameFormPrintFaktorIxledorIn = "";
            PrinterNameFormPrintFaktorIxledorOut ="";
            IxledorSelectKalaTooltipType = 0;
            IxledorSelectKalaBarcodeType = 0;
            IxledorSelectKalaQimatType = 0;
            TypeMohasebeRentDeliveryManFromRentSector = 0;
            // TimeLastFaktorByNewFaktor, at 30, is the only nonzero numeric default. This class
            // does not state its unit.
            TimeLastFaktorByNewFaktor = 30;
            PrintFormByCrystalReport = false;
        }
        public string CodeHesabSandogh { get; set; }
        public bool PrintFormByCrystalReport { get; set; }
        public int FormatTypeFormPrintFaktorIxledorIn { get; set; }
        public int FormatTypeFormPrintFaktorIxledorOut { get; set; }
        public string PrinterNameFormPrintFaktorIxledorIn { get; set; }
        public string PrinterNameFormPrintFaktorIxledorOut { get; set; }
        public int IxledorSelectKalaTooltipType { get; set; }
        public int IxledorSelectKalaBarcodeType { get; set; }
        public int IxledorSelectKalaQimatType { get; set; }

        public int TypeMohasebeRentDeliveryManFromRentSector { get; set; }
        public int TimeLastFaktorByNewFaktor { get; set; }
        /// <summary>
        /// These two flags are not assigned in the constructor, so they start as false.
        /// </summary>
        public bool ControlDateOfLastFaktorDateTime { get; set; }
        public bool NameInSharhRow { get; set; }

        /// <summary>
        /// Null or empty json keeps ManageApp.Pos. Any other text replaces it with a new instance.
        /// </summary>
        public void LoadData(string json)
        {
            if (!string.IsNullOrEmpty(json))
                ManageApp.Pos = Newtonsoft.Json.JsonConvert.DeserializeObject<SettingPos>(json);
        }

        /// <summary>
        /// Serializes ManageApp.Pos rather than this instance.
        /// </summary>
        public string SerializeProperties()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(ManageApp.Pos);
        }
    }
}
