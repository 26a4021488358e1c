/*
 * Converts the form's current type code into an anbar list report number, giving one of three
 * report values or 0 when the type code matches none of them.
 */
using BLL.Anbar;
using GeneralFRM.AminControl;
using Contorols;
using static CL.General;
using CL.EntityClasses;

namespace Acc.Anbar
{
    public partial class frmAnbarList : FormAmin
    {
        private int rl()
        {

            #region Type Code

            // The result follows whichever type code the constructor stored.
            switch (CurrentFormTypeCode)
            {

                case TypeCode.Anbar_Reports_AnbarList_EbtalOAdi:
                    return (int)AnbarReport.List_AnbarEbtalAdiReport;

                case TypeCode.Anbar_Reports_AnbarList_Ebtal:
                    return (int)AnbarReport.List_AnbarEbtalReport;

                case TypeCode.Anbar_Reports_AnbarList_Adi:
                    return (int)AnbarReport.List_AnbarAdiReport;
            }

            #endregion

            // 0 means no list report matches this form's type code.
            return 0;
        }
    }
}
