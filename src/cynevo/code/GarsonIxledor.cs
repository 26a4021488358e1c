/*
 * Resolves waiter codes against one fixed group level, which ReportTarafGarsonCode sets to 6. Each
 * public method switches on that level and calls the matching per-level routine to get a type, a
 * name, a group record or a range check. With the level at 6, the calls reach TypeCode.Sath6,
 * ReturnNameGroh6, ReturnGrohFromCode with 6, and CheckCodeGroh6. Nothing is cached, so every call
 * reads the level again.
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
        /// This class is stateless: all its methods are static and pick their target from the level
        /// alone.
        /// </summary>
        public class GarsonIxledor
        {
            /// <summary>
            /// Fixed at group level 6; every waiter method below switches on this value.
            /// </summary>
            private static int ReportTarafGarsonCode()
            {

                // Keep this value within 1 to 8. Any other value sends the methods to their
                // defaults: Sath1, an empty name, an empty group object, or false.
                return 6;

            }

            /// <summary>
            /// Any level outside 1 to 8 falls back to Sath1.
            /// </summary>
            public static TypeCode ReturnTypeGarson()
            {
                // With the level at 6, this returns TypeCode.Sath6.
                switch (ReportTarafGarsonCode())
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
            /// Outside 1 to 8 the name is an empty string.
            /// </summary>
            public static string ReturnGarsonName(string strCode)
            {
                // strCode is passed unchanged to the per-level name routine, which is
                // ReturnNameGroh6 at the current level.
                switch (ReportTarafGarsonCode())
                {
                    case 1:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh1(strCode);
                    case 2:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh2(strCode);
                    case 3:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh3(strCode);
                    case 4:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh4(strCode);
                    case 5:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh5(strCode);
                    case 6:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh6(strCode);
                    case 7:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh7(strCode);
                    case 8:
                        return CynevoCode.GrohHa.Name.ReturnNameGroh8(strCode);
                    default:
                        return "";

                }
            }

            /// <summary>
            /// Outside 1 to 8 an empty group object is returned.
            /// </summary>
            public static axGroh ReturnGarson(string strCode)
            {
                // Each matched case replaces this object with the one ReturnGrohFromCode gives. At
                // level 6 the caller therefore gets that call's result, not this object.
                axGroh axgroh = new axGroh();

                switch (ReportTarafGarsonCode())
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
                    case 5:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 5);
                        break;
                    case 6:
                        // The level argument equals the case label, so the record comes from the
                        // same level that the name and the range check use.
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 6);
                        break;
                    case 7:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 7);
                        break;
                    case 8:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 8);
                        break;

                }

                return axgroh;
            }

            /// <summary>
            /// A level outside 1 to 8 rejects every code.
            /// </summary>
            public static bool CheckCodeGarson(string strCode)
            {
                // A code passes only when the range result is exactly CodeIsRang; any other
                // CodeRangeCheck value gives false.
                switch (ReportTarafGarsonCode())
                {
                    case 1:
                        return (CynevoCheckCodeS.CheckCodeGroh1(strCode) == CodeRangeCheck.CodeIsRang);
                    case 2:
                        return (CynevoCheckCodeS.CheckCodeGroh2(strCode) == CodeRangeCheck.CodeIsRang);
                    case 3:
                        return (CynevoCheckCodeS.CheckCodeGroh3(strCode) == CodeRangeCheck.CodeIsRang);
                    case 4:
                        return (CynevoCheckCodeS.CheckCodeGroh4(strCode) == CodeRangeCheck.CodeIsRang);
                    case 5:
                        return (CynevoCheckCodeS.CheckCodeGroh5(strCode) == CodeRangeCheck.CodeIsRang);
                    case 6:
                        return (CynevoCheckCodeS.CheckCodeGroh6(strCode) == CodeRangeCheck.CodeIsRang);
                    case 7:
                        return (CynevoCheckCodeS.CheckCodeGroh7(strCode) == CodeRangeCheck.CodeIsRang);
                    case 8:
                        return (CynevoCheckCodeS.CheckCodeGroh8(strCode) == CodeRangeCheck.CodeIsRang);
                    default:
                        return false;

                }
            }
        }

    }
}
