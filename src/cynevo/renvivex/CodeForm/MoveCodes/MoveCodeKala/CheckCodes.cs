/*
 * Checks a selected item code before a move, returning a message for the user when the code cannot
 * be used and an empty string when it passes, so callers can treat an empty result as success. The
 * destination check maps each rejection from the range check to its own message, while the source
 * check rejects only a missing code.
 */
#region using
#endregion
namespace cynevo.renvivex.CodeForm.MoveCodes.MoveCodeKala
{
    public class CheckCodes
    {
        public string CheckCodeDestination(string code)
        {
            #region NullCode
            if (string.IsNullOrEmpty(code))
            {
                return "هیچ کدی انتخاب نشده است!!!!";
            }
            #endregion
            else
            {
                #region chek
                // Any result not matched below falls to default and counts as valid.
                switch (BLL.CynevoCheckCodeS.CheckCodeKala(code))
                {
                    case CL.General.CodeRangeCheck.CodeIsHasChilde:
                        return "کد انتخاب شده سرفصل جز دارد";
                    case CL.General.CodeRangeCheck.CodeIsInActive:
                        return "کد انتخاب شده غیر فعال است";
                    case CL.General.CodeRangeCheck.CodeIsNotParrent:
                        return "کد انتخاب شده سرفصل بالاتر ندارد";
                    case CL.General.CodeRangeCheck.CodeIsNotRang:
                        return "کد انتخاب شده صحیح نیست";
                    default:
                        return "";
                }
                #endregion
            }
        }
        /// <summary>
        /// Unlike the destination check, no range lookup is done, and a whitespace-only code passes
        /// because IsNullOrEmpty does not trim.
        /// </summary>
        internal string CheckCodeSource(string code)
        {
            #region NullCode
            if (string.IsNullOrEmpty(code))
            {
                return "هیچ کدی انتخاب نشده است!!!!";
            }
            #endregion
            return "";
        }
    }
}
