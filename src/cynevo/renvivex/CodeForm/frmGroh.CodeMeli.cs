/*
 * Sends changes in a national-code text box to a shared check routine, picking the TypeCode from
 * the form's current group: Groh1–Groh4 map to Kharidar1–Kharidar4 and Groh5–Groh8 to
 * Forushande1–Forushande4. The form's designer components are released on disposal.
 */
using System;
using System.Windows.Forms;
using CL;
using GeneralFRM.AminControl;
namespace cynevo.renvivex.CodeForm
{
    public partial class frmGroh : FormAmin
    {
        /// <summary>
        /// The changed box arrives as txt, while txtCodeMeli and both KharidForush combo boxes are
        /// form fields passed unchanged in every case, so the check gets the edited box alongside
        /// the form's own controls.
        /// </summary>
        private void txtCodeMeli_OnTextValueChange(TextBox txt)
        {
            // A _CurrentGrohType outside Groh1–Groh8 matches no case, so no check runs for that
            // edit.
            switch (_CurrentGrohType)
            {
                // Example: with Groh3 the call gets Kharidar3, and with Groh7 it gets Forushande3.
                case CL.General.GrohType.Groh1:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Kharidar1, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh2:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Kharidar2, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh3:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Kharidar3, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh4:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Kharidar4, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh5:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Forushande1, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh6:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Forushande2, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh7:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Forushande3, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
                case CL.General.GrohType.Groh8:
                    cynevo.code.CynevoCode.NationalCode.CheckNationalCode(txt, CL.General.TypeCode.Forushande4, cmbMahiatCodeKharidForush, cmbTypeCodeKharidForush, txtCodeMeli);
                    break;
            }
            
        }

        protected override void Dispose(bool disposing)
        {
            // components can be null when the designer created none, and managed parts are
            // disposed only when disposing is true.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            // The base form's Dispose runs whether or not components existed.
            base.Dispose(disposing);
        }
    }
}
