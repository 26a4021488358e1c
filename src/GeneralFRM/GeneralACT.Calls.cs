using System.Linq;
using CL.EntityClasses.Official;
using static CL.General;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        /// <summary>
        /// A name as it may stand in a folder or file name: trimmed, without the characters Windows
        /// refuses in a name. ':' and '\' stay (a server's instance name keeps its '\'; the backup
        /// name's caller strips the ':' itself).
        /// </summary>
        public static string FetchStringNameFolder(string strName)
        {
            char[] notAllowed = { '/', '*', '?', '"', '<', '>', '|' };
            return new string((strName ?? "").Trim().Where(c => !notAllowed.Contains(c)).ToArray());
        }

        public partial class CynevoTotalServiceCommand
        {
            /// <summary>
            /// Fills the call's company (code, name, type) from the company whose number ends with the
            /// call's ContactNumberCompanies; no match leaves them as they are.
            /// </summary>
            public static void FetchDataCompaniesFromContactNumber(OfficialCalls offCall)
            {
                new BLL.Official.OfficialCallsComponent().ReturnCompaniesByTelFromCompanies(offCall);
            }

            /// <summary>
            /// The system linked the call to a company when it found one (waiting for the user's
            /// verification), else it inserted no contact.
            /// </summary>
            public static void FetchCallInsertTypeBySystem(OfficialCalls offCall)
            {
                offCall.CallInsertContactNumberType = (int)(string.IsNullOrEmpty(offCall.CodeCompanies)
                    ? OfficialCallInsertContactNumberType.NotInsertContactBySystem
                    : OfficialCallInsertContactNumberType.InsertContactBySystemNotVerify);
            }

            /// <summary>
            /// The user's twin of FetchCallInsertTypeBySystem: a contact number typed by the user
            /// waits for verification; none means no contact.
            /// </summary>
            public static void FetchCallInsertTypeByUser(OfficialCalls offCall)
            {
                offCall.CallInsertContactNumberType = (int)(string.IsNullOrEmpty(offCall.ContactNumberCompanies)
                    ? OfficialCallInsertContactNumberType.NotInsertContactByUser
                    : OfficialCallInsertContactNumberType.InsertContactByUserNotVerify);
            }

            /// <summary>
            /// The user (personnel) linked to an internal phone line; 0 when none is.
            /// </summary>
            public static int ReturnPersonelFromLine(int internalLineNumber)
            {
                var link = new OfficialPersonelsLinkByInternalLineNumber { InternalLineNumber = internalLineNumber };
                new BLL.Official.OfficialPersonelsLinkByInternalLineNumberComponent().LoadFromLineNumber(link);
                return link.FK_tbl_axKarbar;
            }
        }
    }
}
