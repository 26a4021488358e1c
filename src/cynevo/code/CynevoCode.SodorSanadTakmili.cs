/*
 * Loads settings records for supplementary accounting documents through
 * axSodorSanadTakmiliComponent. Each method fills three keys on a new entity before calling
 * LoadSodorSanadTakmili, and the loaded entity is returned.
 */
using CL.EntityClasses;
using System.Windows.Forms;
using BLL;
using cynevo.controls;
using cynevo.Setup.Entities;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class SodorSanadTakmili
        {
            /// <summary>
            /// Invoice-based lookups set FK_tbl_axFaktorType and leave FK_tbl_IvAnbarType at 0.
            /// Store-based lookups do the opposite.
            /// </summary>
            public static axSodorSanadTakmili ReturnSodorSanadFaktorKharid(int p)
            {
                axSodorSanadTakmili _ReturnSodorSanadTakmili = new axSodorSanadTakmili();
                axSodorSanadTakmiliComponent _axSodorSanadTakmiliComponent = new axSodorSanadTakmiliComponent();
                _ReturnSodorSanadTakmili.FK_tbl_axFaktorType = p;
                _ReturnSodorSanadTakmili.FK_tbl_IvAnbarType = 0;
                // The Tashkis values used here are 1 for ReturnSodorSanadFaktorKharid and
                // ReturnSodorSanadResidAnbar, and 2 for ReturnSodorSanadFaktorFroush and
                // ReturnSodorSanadHavaleAnbar.
                _ReturnSodorSanadTakmili.Tashkis = 1;
                _axSodorSanadTakmiliComponent.LoadSodorSanadTakmili(_ReturnSodorSanadTakmili);
                return _ReturnSodorSanadTakmili;
            }
            public static axSodorSanadTakmili ReturnSodorSanadFaktorFroush(int p)
            {
                axSodorSanadTakmili _ReturnSodorSanadTakmili = new axSodorSanadTakmili();
                axSodorSanadTakmiliComponent _axSodorSanadTakmiliComponent = new axSodorSanadTakmiliComponent();
                _ReturnSodorSanadTakmili.FK_tbl_axFaktorType = p;
                _ReturnSodorSanadTakmili.FK_tbl_IvAnbarType = 0;
                _ReturnSodorSanadTakmili.Tashkis = 2;
                _axSodorSanadTakmiliComponent.LoadSodorSanadTakmili(_ReturnSodorSanadTakmili);
                return _ReturnSodorSanadTakmili;
            }
            /// <summary>
            /// This matches ReturnSodorSanadAnbar(p, 1), and ReturnSodorSanadHavaleAnbar(p) matches
            /// ReturnSodorSanadAnbar(p, 2).
            /// </summary>
            public static axSodorSanadTakmili ReturnSodorSanadResidAnbar(int p)
            {
                axSodorSanadTakmili _ReturnSodorSanadTakmili = new axSodorSanadTakmili();
                axSodorSanadTakmiliComponent _axSodorSanadTakmiliComponent = new axSodorSanadTakmiliComponent();
                _ReturnSodorSanadTakmili.FK_tbl_axFaktorType = 0;
                _ReturnSodorSanadTakmili.FK_tbl_IvAnbarType = p;
                _ReturnSodorSanadTakmili.Tashkis = 1;
                _axSodorSanadTakmiliComponent.LoadSodorSanadTakmili(_ReturnSodorSanadTakmili);
                return _ReturnSodorSanadTakmili;
            }
            public static axSodorSanadTakmili ReturnSodorSanadHavaleAnbar(int p)
            {
                axSodorSanadTakmili _ReturnSodorSanadTakmili = new axSodorSanadTakmili();
                axSodorSanadTakmiliComponent _axSodorSanadTakmiliComponent = new axSodorSanadTakmiliComponent();
                _ReturnSodorSanadTakmili.FK_tbl_axFaktorType = 0;
                _ReturnSodorSanadTakmili.FK_tbl_IvAnbarType = p;
                _ReturnSodorSanadTakmili.Tashkis = 2;
                _axSodorSanadTakmiliComponent.LoadSodorSanadTakmili(_ReturnSodorSanadTakmili);
                return _ReturnSodorSanadTakmili;
            }
            /// <summary>
            /// This is the general store form: the caller supplies the Tashkis value directly, and
            /// it is passed on without any check.
            /// </summary>
            public static axSodorSanadTakmili ReturnSodorSanadAnbar(int iCode, int iTashkis)
            {
                axSodorSanadTakmili _ReturnSodorSanadTakmili = new axSodorSanadTakmili();
                axSodorSanadTakmiliComponent _axSodorSanadTakmiliComponent = new axSodorSanadTakmiliComponent();
                _ReturnSodorSanadTakmili.FK_tbl_axFaktorType = 0;
                _ReturnSodorSanadTakmili.FK_tbl_IvAnbarType = iCode;
                _ReturnSodorSanadTakmili.Tashkis = iTashkis;
                _axSodorSanadTakmiliComponent.LoadSodorSanadTakmili(_ReturnSodorSanadTakmili);
                return _ReturnSodorSanadTakmili;
            }

        }
    }
}
