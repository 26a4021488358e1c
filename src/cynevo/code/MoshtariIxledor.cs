/*
 * Resolves customer codes against one fixed group level, which ReportTarafMoshtarakCode sets to 3.
 * The type method maps levels 1 to 8. The record, name and range-check methods handle only levels
 * 1 to 4. At level 3 all four agree: TypeCode.Sath3, ReturnGrohFromCode with 3, ReturnNameGroh3
 * and CheckCodeGroh3. Every call reads the level again, and nothing is stored.
 */
using BLL;
using CL;
using CL.EntityClasses;
using static CL.General;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        /// <summary>
        /// The class is static only; the level from ReportTarafMoshtarakCode decides every result.
        /// </summary>
        public class MoshtariIxledor
        {
            /// <summary>
            /// Fixed at group level 3 and public.
            /// </summary>
            public static int ReportTarafMoshtarakCode()
            {
                
                // Example: a value of 6 here would give TypeCode.Sath6 from the type method, but
                // an empty object, an empty name and false from the other three.
                return 3;
            }

            /// <summary>
            /// The type switch accepts 1 to 8, but the lookups below accept only 1 to 4.
            /// </summary>
            public static TypeCode ReturnTypeMoshtarak()
            {
                // With the level at 3, this returns TypeCode.Sath3.
                switch (ReportTarafMoshtarakCode())
                {
                    case 1:
                        return TypeCode.Sath1;
                    case 2:
                        return TypeCode.Sath2;
                    case 3:
                        return TypeCode.Sath3;
                    case 4:
                        return TypeCode.Sath4;
                    case 5:
                        return TypeCode.Sath5;
                    case 6:
                        return TypeCode.Sath6;
                    case 7:
                        return TypeCode.Sath7;
                    case 8:
                        return TypeCode.Sath8;
                    default:
                        return TypeCode.Sath1;

                }
            }

            /// <summary>
            /// Only levels 1 to 4 are handled; any other level returns an empty group object.
            /// </summary>
            public static axGroh ReturnMoshtari(string strCode)
            {
                // This object is replaced only in cases 1 to 4; at level 3 the result is
                // ReturnGrohFromCode(strCode, 3).
                axGroh axgroh = new axGroh();

                switch (ReportTarafMoshtarakCode())
                {
                    case 1:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 1);
                        break;
                    case 2:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 2);
                        break;
                    case 3:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 3);
                        break;
                    case 4:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 4);
                        break;

                }

                return axgroh;
            }

            /// <summary>
            /// Levels above 4 give an empty name even though ReturnTypeMoshtarak still maps them.
            /// </summary>
            public static string ReturnMoshtariName(string strCode)
            {
                // At level 3 the name comes from ReturnNameGroh3, with strCode passed unchanged.
                switch (ReportTarafMoshtarakCode())
                {
                    case 1:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh1(strCode);
                    case 2:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh2(strCode);
                    case 3:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh3(strCode);
                    case 4:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh4(strCode);
                    default:
                        return "";

                }
            }

            /// <summary>
            /// Levels above 4 reject every code.
            /// </summary>
            public static bool CheckCodeMoshtari(string strCode)
            {
                // Only a CodeIsRang result from the current level's check passes; at level 3 that
                // check is CheckCodeGroh3.
                switch (ReportTarafMoshtarakCode())
                {
                    case 1:
                        return (CynevoCheckCodeS.CheckCodeGroh1(strCode) == CodeRangeCheck.CodeIsRang);
                    case 2:
                        return (CynevoCheckCodeS.CheckCodeGroh2(strCode) == CodeRangeCheck.CodeIsRang);
                    case 3:
                        return (CynevoCheckCodeS.CheckCodeGroh3(strCode) == CodeRangeCheck.CodeIsRang);
                    case 4:
                        return (CynevoCheckCodeS.CheckCodeGroh4(strCode) == CodeRangeCheck.CodeIsRang);
                    default:
                        return false;

                }
            }

        }

    }
}
