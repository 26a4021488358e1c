/*
 * Builds and resolves role keys for letter-from-report settings. ReturnRoleString joins a letter
 * type, a form type and an optional code with hyphens. SetDataToFormReport writes the same key,
 * minus its letter-type part, onto a report form together with four group codes and a
 * potential-customer code. ReturnOfficialManageNewLetterFromReport takes such a key and returns a
 * settings record filled by the business component.
 */
using CL.EntityClasses.Official;
using static CL.General;
using BLL.Official;

namespace cynevo.code
{
    public partial class NewListShow
    {
        public static partial class Official
        {
            public class OfficialManageNewLetterFromReportGeneral
            {
                #region ReturnRoleString
                /// <summary>
                /// A zero iCode means no suffix. For example, letter type 3 with iCode 0 gives "3-"
                /// plus the enum member name, while iCode 12 gives "3-", the member name and "-12".
                /// </summary>
                public static string ReturnRoleString(int _LetterType, OfficialManageNewLetterFromReportFormType _Type, int iCode)
                {
                    if (iCode == 0)
                    {
                        return _LetterType.ToString() + "-" + _Type.ToString();
                    }
                    else
                    {
                        return _LetterType.ToString() + "-" + _Type.ToString() + "-" + iCode.ToString();
                    }
                }
                #endregion
                #region SetDataToFormReport
                /// <summary>
                /// The role name starts with "-" and leaves out the letter type. Putting the letter
                /// type in front of it gives exactly what ReturnRoleString returns for the same
                /// form type and code, and the zero-iCode rule is the same. The group and customer
                /// codes are copied as given.
                /// </summary>
                public static void SetDataToFormReport(Acc.ControlForm.frmReportShow frmRep, OfficialManageNewLetterFromReportFormType _Type,
                int iCode, string _CodeG1, string _CodeG2, string _CodeG3, string _CodeG4, string _CodePotentialCustomer)
                {
                    if (iCode == 0)
                    {
                        frmRep.ReturnRoleNameOfficialManageNewLetterFromReport = "-" + _Type.ToString();
                    }
                    else
                    {
                        frmRep.ReturnRoleNameOfficialManageNewLetterFromReport = "-" + _Type.ToString() + "-" + iCode.ToString();
                    }

                    frmRep.ReturnCodeGroh1Form = _CodeG1;
                    frmRep.ReturnCodeGroh2Form = _CodeG2;
                    frmRep.ReturnCodeGroh3Form = _CodeG3;
                    frmRep.ReturnCodeGroh4Form = _CodeG4;
                    frmRep.ReturnCodePotentialCustomerForm = _CodePotentialCustomer;
                }
                #endregion

                #region ReturnOfficialManageNewLetterFromReport
                /// <summary>
                /// Only the role name is set before Load, so it is the one value supplied to the
                /// component. The same instance is returned whatever Load does with it, and no
                /// status is passed back.
                /// </summary>
                public static OfficialManageNewLetterFromReport ReturnOfficialManageNewLetterFromReport(string _Role)
                {
                    OfficialManageNewLetterFromReport _OfficialManageNewLetterFromReport = new OfficialManageNewLetterFromReport();

                    OfficialManageNewLetterFromReportComponent _OfficialManageNewLetterFromReportComponent = new OfficialManageNewLetterFromReportComponent();
                    _OfficialManageNewLetterFromReport.RoleNameOfficialManageNewLetterFromReport = _Role;
                    _OfficialManageNewLetterFromReportComponent.Load(_OfficialManageNewLetterFromReport);

                    return _OfficialManageNewLetterFromReport;
                }
                #endregion
            }
        }
    }
}
