/*
 * Picks a customer credit amount for an invoice list, according to the global
 * ReportFasliTarafHesabCode setting. The setting decides both which lookup runs and which of the
 * list's Groh1 to Groh4 codes is passed to it.
 */
using System;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class MoshtariProperties
        {
            /// <summary>
            /// Settings 0 to 3 query BLL.CynevoCheckCodeS: the Hesab lookup with Groh1 for 0, and
            /// the Markaz1 to Markaz3 lookups with Groh2 to Groh4 for 1 to 3. Settings 4 to 7 call
            /// GrohHa.EtebarMoshtari with Groh1 to Groh4 in order. Groh1 is therefore read for both
            /// setting 0 and setting 4.
            /// </summary>
            static Int64 ReturnMablagEtebarMoshtari(CL.EntityClasses.axFaktorList _ReturnFaktorListUpdate)
            {
                // The setting is read again in each branch. For example, 5 passes Groh2.CodeGroh
                // to ReturnMablagEtebar1MoshtariGroh2, and a value outside 0 to 7 returns 0
                // without any lookup.
                if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 0)
                {
                    return BLL.CynevoCheckCodeS.Hesab.ReturnMablagEtebar1Moshtari(_ReturnFaktorListUpdate.Groh1.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 1)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnMablagEtebar1MoshtariMarkaz1(_ReturnFaktorListUpdate.Groh2.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 2)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnMablagEtebar1MoshtariMarkaz2(_ReturnFaktorListUpdate.Groh3.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 3)
                {
                    return BLL.CynevoCheckCodeS.Marakez.ReturnMablagEtebar1MoshtariMarkaz3(_ReturnFaktorListUpdate.Groh4.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 4)
                {
                    return GrohHa.EtebarMoshtari.ReturnMablagEtebar1MoshtariGroh1(_ReturnFaktorListUpdate.Groh1.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 5)
                {
                    return GrohHa.EtebarMoshtari.ReturnMablagEtebar1MoshtariGroh2(_ReturnFaktorListUpdate.Groh2.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 6)
                {
                    return GrohHa.EtebarMoshtari.ReturnMablagEtebar1MoshtariGroh3(_ReturnFaktorListUpdate.Groh3.CodeGroh);
                }
                else if (cynevo.Setup.Entities.ManageApp.System.ReportFasliTarafHesabCode == 7)
                {
                    return GrohHa.EtebarMoshtari.ReturnMablagEtebar1MoshtariGroh4(_ReturnFaktorListUpdate.Groh4.CodeGroh);
                }
                else
                {
                    return 0;
                }
            }
        }

    }
}
