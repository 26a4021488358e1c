/*
 * Resolves table codes against one fixed group level, which ReportTarafMizCode sets to 5. Each
 * method switches on that level and calls the per-level routine for the table type, the name, the
 * group record or the range check. At level 5 these are TypeCode.Miz_Ixledor_5, ReturnNameGroh5,
 * ReturnGrohFromCode with 5, and CheckCodeGroh5. No state is held, so the level is read again on
 * every call.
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
        /// This class holds only static methods; the level alone decides every result.
        /// </summary>
        public class MizIxledor
        {
            /// <summary>
            /// Fixed at group level 5 and public; every table method below switches on this value.
            /// </summary>
            public static int ReportTarafMizCode()
            {
                
                // Because this is public, the level can be read outside this class as well.
                // Changing it moves the table type, name, record and range check to another level
                // together. A value outside 1 to 8 sends them to Miz_Ixledor_1, an empty name, an
                // empty object and false.
                return 5;
                
            }

            /// <summary>
            /// The tables form's type of the level (the types frmInsertEditMizIxledor switches on); any
            /// level outside 1 to 8 falls back to the first.
            /// </summary>
            public static TypeCode ReturnTypeMiz()
            {
                // The table types run parallel to the levels one to eight, so level 5 gives
                // TypeCode.Miz_Ixledor_5.
                switch (ReportTarafMizCode())
                {
                    case 1:
                        return TypeCode.Miz_Ixledor_1;
                    case 2:
                        return TypeCode.Miz_Ixledor_2;
                    case 3:
                        return TypeCode.Miz_Ixledor_3;
                    case 4:
                        return TypeCode.Miz_Ixledor_4;
                    case 5:
                        return TypeCode.Miz_Ixledor_5;
                    case 6:
                        return TypeCode.Miz_Ixledor_6;
                    case 7:
                        return TypeCode.Miz_Ixledor_7;
                    case 8:
                        return TypeCode.Miz_Ixledor_8;
                    default:
                        return TypeCode.Miz_Ixledor_1;

                }

            }

            /// <summary>
            /// Outside 1 to 8 the name is an empty string.
            /// </summary>
            public static string ReturnMizName(string strCode)
            {
                // At level 5 the name comes from ReturnNameGroh5, with strCode passed unchanged.
                switch (ReportTarafMizCode())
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
            /// Outside 1 to 8 an empty group object is returned instead of null.
            /// </summary>
            public static axGroh ReturnMiz(string strCode)
            {
                // Each case from 1 to 8 replaces this object, so at level 5 the result is whatever
                // ReturnGrohFromCode(strCode, 5) gives.
                axGroh axgroh = new axGroh();

                switch (ReportTarafMizCode())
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
                        // The level argument is the case label itself, so the record, name and
                        // type all follow the same level.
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
            /// Valid only when the range check for the chosen group level reports NoError; an
            /// unknown level returns false.
            /// </summary>
            public static bool CheckCodeMiz(string strCode)
            {
                // The test is equality with CodeRangeCheck.CodeIsRang. Any other range result
                // returns false, as does a level outside 1 to 8.
                switch (ReportTarafMizCode())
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
