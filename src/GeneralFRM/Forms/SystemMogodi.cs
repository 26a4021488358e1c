/*
 * The first enum has only four distinct values, Hesab 0, Froush 1, Anbar 2 and ListMogodiKala 3,
 * and every later name aliases one of them. The second enum picks between Faktor and Sefaresh for
 * the thermal printer format form.
 */
using System.Windows.Forms;
using System.Timers;

namespace GeneralFRM.Forms
{
    #region SystemMogodi
    public enum SystemMogodi
    {
        Hesab,
        Froush,
        Anbar,
        ListMogodiKala,
        /// <summary>
        /// Sanad, None, Not, Other and NotMogodiOrNotManfiPolus all equal Hesab (0), so checking
        /// for None also matches Hesab.
        /// </summary>
        Sanad = Hesab,
        None = Hesab,
        Not = Hesab,
        Other = Hesab,
        NotMogodiOrNotManfiPolus = Hesab,
        Kharid = Froush,
        BarName = Froush,
        InMasif = Froush,
        PishFKhoroj = Froush,
        savemogodiAnbar = Froush,
        SystemAnbar = Anbar,
        InSystem = Anbar,
        PishFKharid = Anbar,
        saveMogodiRazmSefareshHameyeMakhazanha = Anbar,
        InListMogodiKala = ListMogodiKala,
        SefarehatSystem = ListMogodiKala,
        saveMogodiRazmSefareshtam = ListMogodiKala,
    }
    #endregion
    #region InsertUpdateFormatFaktorPrinterThermalTypeForm
    public enum InsertUpdateFormatFaktorPrinterThermalTypeForm
    {
        Faktor,
        Sefaresh,
    } 
    #endregion
}
