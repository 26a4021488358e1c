using System.Windows.Forms;
using System.Timers;

namespace GeneralFRM.Forms
{
    #region SystemMogodi
    /// <summary>
    /// The system whose stock or balance is listed.
    /// </summary>
    public enum SystemMogodi
    {
        Hesab,
        Froush,
        Anbar,
        ListMogodiKala,
        Sanad = Hesab,
        Kharid = Froush,
    }
    #endregion
    #region InsertUpdateFormatFaktorPrinterThermalTypeForm
    /// <summary>
    /// Whether the thermal print format being edited is for a Faktor or a Sefaresh.
    /// </summary>
    public enum InsertUpdateFormatFaktorPrinterThermalTypeForm
    {
        Faktor,
        Sefaresh,
    } 
    #endregion
}
