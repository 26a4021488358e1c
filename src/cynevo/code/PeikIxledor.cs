/*
 * Resolves courier codes against one fixed group level, which ReportTarafPeikCode sets to 4. Each
 * public method switches on that level to pick a type, a name routine, a group record or a range
 * check. At level 4 these are TypeCode.Breeder, ReturnNameGroh4, ReturnGrohFromCode with 4, and
 * CheckCodeGroh4. Nothing is cached, so every call reads the level again and the four results
 * always come from the same level.
 */
using CL;
using CL.EntityClasses;
using static CL.General;
using BLL;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        /// <summary>
        /// This class is stateless, and all its methods are static.
        /// </summary>
        public class PeikIxledor
        {
            /// <summary>
            /// Fixed at group level 4; every courier method below switches on this value, so
            /// changing it moves all of them together.
            /// </summary>
            private static int ReportTarafPeikCode()
            {
                
                // Keep this within 1 to 8. Otherwise the type falls to PeikCollection, the name to
                // an empty string, the record to an empty object and the check to false.
                return 4;
            }

            /// <summary>
            /// Maps the courier group level to the drivers form's type of that level (the types
            /// frmInsertEditPeikIxledor switches on); any value outside 1 to 8 falls back to the first.
            /// </summary>
            public static TypeCode ReturnTypePeik()
            {
                // Each level maps to its own type, and level 1 doubles as the default. At the
                // current level 4 this returns TypeCode.Breeder.
                switch (ReportTarafPeikCode())
                {
                    case 1:
                        return TypeCode.PeikCollection;
                    case 2:
                        return TypeCode.PeikDestroyerFeed;
                    case 3:
                        return TypeCode.PeikFeed;
                    case 4:
                        return TypeCode.Breeder;
                    case 5:
                        return TypeCode.TrailerDriverGreenhouse;
                    case 6:
                        return TypeCode.PeikIndoor;
                    case 7:
                        return TypeCode.PeikPlaceFeed;
                    case 8:
                        return TypeCode.PeikPlace;
                    default:
                        return TypeCode.PeikCollection;
                        
                }

            }

            /// <summary>
            /// Outside 1 to 8 the name is an empty string.
            /// </summary>
            public static string ReturnPeikName(string strCode)
            {
                // At level 4 the name comes from ReturnNameGroh4, with strCode passed unchanged.
                switch (ReportTarafPeikCode())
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
            /// Outside 1 to 8 the switch leaves the freshly created, empty group object in place.
            /// </summary>
            public static axGroh ReturnPeik(string strCode)
            {
                // A matched case overwrites this object, so at level 4 the caller gets the result
                // of ReturnGrohFromCode(strCode, 4).
                axGroh axgroh = new axGroh();

                switch (ReportTarafPeikCode())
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
                        // This is the path taken at the current level 4; the level argument
                        // matches the label.
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 4);
                        break;
                    case 5:
                        axgroh = CynevoCode.ReturnGrohFromCode(strCode, 5);
                        break;
                    case 6:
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
            /// A level outside 1 to 8 makes every code invalid.
            /// </summary>
            public static bool CheckCodePeik(string strCode)
            {
                // The code is valid only when the range result equals CodeIsRang; any other
                // CodeRangeCheck value gives false.
                switch (ReportTarafPeikCode())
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
