using BLL;
using static CL.General;

namespace Acc.EntityClasses
{
    /// <summary>
    /// The code checks the forms call on an instance (new CodeCheck().CheckCodeHesab(...)): each
    /// hands over to BLL.CynevoCheckCodeS and reads its CodeRangeCheck in the form's own enum.
    /// </summary>
    public class CodeCheck
    {
        public CodeHesabRangeCheck CheckCodeHesab(string Code)
        {
            return ToRangeCheck(CynevoCheckCodeS.CheckCodeHesab(Code));
        }

        public CodeHesabRangeCheck CheckCodeMarkaz1(string Code)
        {
            return ToRangeCheck(CynevoCheckCodeS.CheckCodeMarkaz1(Code));
        }

        public CodeHesabRangeCheck CheckCodeMarkaz2(string Code)
        {
            return ToRangeCheck(CynevoCheckCodeS.CheckCodeMarkaz2(Code));
        }

        public CodeHesabRangeCheck CheckCodeMarkaz3(string Code)
        {
            return ToRangeCheck(CynevoCheckCodeS.CheckCodeMarkaz3(Code));
        }

        /// <summary>True when the currency code exists.</summary>
        public bool CheckCodeArz(string Code)
        {
            return CynevoCheckCodeS.CheckCodeArz(Code) == CodeRangeCheck.CodeIsRang;
        }

        /// <summary>HasChild for a cost-centre code with sub-codes, NotChild for a valid leaf, NotCode otherwise.</summary>
        public CodeIsRangeChiled Markaz1IsRangCheck(string Code)
        {
            return ToRangeChiled(CynevoCheckCodeS.CheckCodeMarkaz1(Code));
        }

        public CodeIsRangeChiled Markaz2IsRangCheck(string Code)
        {
            return ToRangeChiled(CynevoCheckCodeS.CheckCodeMarkaz2(Code));
        }

        public CodeIsRangeChiled Markaz3IsRangCheck(string Code)
        {
            return ToRangeChiled(CynevoCheckCodeS.CheckCodeMarkaz3(Code));
        }

        // By name: the two enums share names but not values (CodeIsNotParrent is 2 here, 3 there).
        static CodeHesabRangeCheck ToRangeCheck(CodeRangeCheck check)
        {
            switch (check)
            {
                case CodeRangeCheck.CodeIsRang: return CodeHesabRangeCheck.CodeIsRang;
                case CodeRangeCheck.CodeIsHasChilde: return CodeHesabRangeCheck.CodeIsHasChilde;
                case CodeRangeCheck.CodeIsNotParrent: return CodeHesabRangeCheck.CodeIsNotParrent;
                default: return CodeHesabRangeCheck.CodeIsNotRang;
            }
        }

        static CodeIsRangeChiled ToRangeChiled(CodeRangeCheck check)
        {
            switch (check)
            {
                case CodeRangeCheck.CodeIsHasChilde: return CodeIsRangeChiled.HasChild;
                case CodeRangeCheck.CodeIsRang: return CodeIsRangeChiled.NotChild;
                default: return CodeIsRangeChiled.NotCode;
            }
        }
    }
}
