/*
 * Looks up codes and names, and builds stock lines, by the same round trip: a method creates an
 * entity object, sets its key fields, passes it to a matching component's load method, and reads
 * the answer back from that same object. The GrohHa classes do this for the Groh levels and three
 * Markaz fields. Bank, PayGharardadType, Pay and PayDaftarBime do it for banks, contracts, lock
 * dates, pyGadavel serials and insurance office names. AnbarBOM loads a BOM and expands one
 * production or production-return line into component lines, scaling each quantity from the parent
 * and rounding each amount to a whole number. No static fields are kept: methods pass data only
 * through the objects they fill, so key fields must be set before each load call, and Pay also
 * converts leave between decimal days and whole days plus hours.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        #region GrohHa
        public partial class GrohHa
        {
            #region CodeMarkaz1
            public partial class CodeMarkaz1
            {
                /// <summary>
                /// The same pattern repeats for every Groh level and Markaz class. The object
                /// overload overwrites GrohType on the caller's object and fills its CodeMarkaz1 in
                /// place, then returns that code. The string overload wraps a bare group code. The
                /// three-argument overload looks the code up only when strFind occurs in strSharh,
                /// and otherwise returns an empty string. string.Contains throws on a null strSharh
                /// or strFind.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh3(CL.axGroh axG)                
                {
                    // A new component is created on each call and is not kept, so this method
                    // holds nothing between lookups.
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // The level is written here and not only in the string overload, which is what
                    // allows a caller's own axG to be passed in. Any level it held before is
                    // replaced with GrohMarkaz3 and remains so after the call returns.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    // The load receives the whole object, so CodeGroh and the GrohType just
                    // written are its inputs. When called from the string overload, those are the
                    // only two fields set.
                    axGB.GrohLoadCodeMarkaz1(axG);
                    // The answer is read from axG after the load and not from the load call
                    // itself, so it is whatever the load left in CodeMarkaz1.
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                public static string ReturnCodeMarkaz1Groh3(string strCode)
                {
                    // A fresh axG keeps fields from an earlier lookup out of this one.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    axG.CodeGroh = strCode;
                    // The object overload writes the same GrohType again, so the assignment above
                    // does not change the outcome.
                    return ReturnCodeMarkaz1Groh3(axG);
                }
                public static string ReturnCodeMarkaz1Groh3(string strSharh, string strFind, string strCode)
                {
                    // string.Contains compares ordinally and case-sensitively. A strFind that
                    // differs from the text only in letter case therefore skips the lookup and
                    // yields an empty string.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh3(strCode);
                    else
                        return "";
                }

                /// <summary>
                /// This is identical to the level 3 method except that it writes GrohMarkaz4. The
                /// value put into GrohType is the only input that separates these methods from one
                /// another.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh4(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axGB.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }

                /// <summary>
                /// Builds a level 4 axG from the bare code and hands it to the object overload
                /// above, which does the load.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh4(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh4(axG);
                }
                /// <summary>
                /// strCode is used only when strFind is found in strSharh. Otherwise no level 4
                /// lookup is made and no component is created.
                /// </summary>
                public static string ReturnCodeMarkaz1Groh4(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh4(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz1Groh5(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 5 sends GrohMarkaz5 to the same GrohLoadCodeMarkaz1 call. The result
                    // still comes from CodeMarkaz1, not from a field tied to the level.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axGB.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                public static string ReturnCodeMarkaz1Groh5(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    // A new object per call means the level 5 lookup starts with no other fields
                    // set.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh5(axG);
                }
                public static string ReturnCodeMarkaz1Groh5(string strSharh, string strFind, string strCode)
                {
                    // The text test is the same ordinal Contains, here guarding the level 5
                    // lookup.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh5(strCode);
                    else
                        return "";
                }

                public static string ReturnCodeMarkaz1Groh6(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // GrohMarkaz6 is the level handed to the load; a caller's axG keeps this value
                    // afterward.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axGB.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                public static string ReturnCodeMarkaz1Groh6(string strCode)
                {
                    // Only the level and the code are set before delegating to the level 6 object
                    // overload.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh6(axG);
                }
                public static string ReturnCodeMarkaz1Groh6(string strSharh, string strFind, string strCode)
                {
                    // If strFind is missing from strSharh, the result is an empty string and
                    // strCode is never read.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh6(strCode);
                    else
                        return "";

                }
                
                public static string ReturnCodeMarkaz1Groh7(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 7 follows the same three steps: set the level, load, then read
                    // CodeMarkaz1.CodeMarakez.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axGB.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }
                public static string ReturnCodeMarkaz1Groh7(string strCode)
                {
                    // Builds a level 7 object from the code and delegates to the overload above.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh7(axG);
                }
                public static string ReturnCodeMarkaz1Groh7(string strSharh, string strFind, string strCode)
                {
                    // Guards the level 7 lookup with the same case-sensitive Contains test.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh7(strCode);
                    else
                        return "";

                }
                
                public static string ReturnCodeMarkaz1Groh8(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // GrohMarkaz8 is written over any level already on the caller's object before
                    // the load runs.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axGB.GrohLoadCodeMarkaz1(axG);
                    return axG.CodeMarkaz1.CodeMarakez;
                }

                public static string ReturnCodeMarkaz1Groh8(string strCode)
                {
                    // Wraps the bare code in a new level 8 object for the object overload.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz1Groh8(axG);
                }
                public static string ReturnCodeMarkaz1Groh8(string strSharh, string strFind, string strCode)
                {
                    // Returns an empty string without any load when the text lacks strFind.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz1Groh8(strCode);
                    else
                        return "";
                }
            }
            #endregion
            #region CodeMarkaz2
            /// <summary>
            /// This mirrors CodeMarkaz1 for levels 1 to 8. The load fills CodeMarkaz2 on the passed
            /// object.
            /// </summary>
            public class CodeMarkaz2
            {
                public static string ReturnCodeMarkaz2Groh1(CL.axGroh axG)
                {
                    // The component is the same type used by CodeMarkaz1, but this class calls
                    // GrohLoadCodeMarkaz2 on it.
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 1 writes GrohMarkaz1 and replaces any level already held by a caller's
                    // object.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz1;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    // The answer comes from CodeMarkaz2, the field this class's load fills.
                    // Reading another Markaz field here would return a value the load was not
                    // asked to produce.
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh1(string strCode)
                {
                    // A new object carries only the level and CodeGroh into the lookup.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz1;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh1(axG);
                }
                public static string ReturnCodeMarkaz2Groh1(string strSharh, string strFind, string strCode)
                {
                    // Gates the level 1 lookup on an ordinal, case-sensitive match of strFind
                    // within strSharh.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh1(strCode);
                    else
                        return "";

                }

                public static string ReturnCodeMarkaz2Groh2(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 2 differs from level 1 only in the GrohType value sent to the load.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz2;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh2(string strCode)
                {
                    // Builds a level 2 object from the code for the overload above.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz2;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh2(axG);
                }
                public static string ReturnCodeMarkaz2Groh2(string strSharh, string strFind, string strCode)
                {
                    // Skips the level 2 lookup and returns an empty string when the text does not
                    // match.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh2(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz2Groh3(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 3 is written before GrohLoadCodeMarkaz2, so the load sees GrohMarkaz3.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh3(string strCode)
                {
                    // The code alone is wrapped here; GrohType is set again by the object
                    // overload.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh3(axG);
                }
                public static string ReturnCodeMarkaz2Groh3(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh3(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz2Groh4(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // GrohMarkaz4 replaces the level on a caller's object and stays there after
                    // the call.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh4(string strCode)
                {
                    // Wraps the code in a fresh level 4 object.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh4(axG);
                }
                public static string ReturnCodeMarkaz2Groh4(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh4(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz2Groh5(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 5 goes through the same load and field read as the other levels in
                    // this class.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh5(string strCode)
                {
                    // A fresh level 5 object is built with only the two key fields set.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh5(axG);
                }
                public static string ReturnCodeMarkaz2Groh5(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh5(strCode);
                    else
                        return "";
                }

                public static string ReturnCodeMarkaz2Groh6(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // GrohMarkaz6 is the only value that distinguishes this method from its
                    // neighbours.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh6(string strCode)
                {
                    // Wraps the code in a new level 6 object before delegating.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh6(axG);
                }
                public static string ReturnCodeMarkaz2Groh6(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh6(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz2Groh7(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 7 is sent to GrohLoadCodeMarkaz2, and the result is read from
                    // CodeMarkaz2.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh7(string strCode)
                {
                    // Creates a level 7 object from the bare code.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh7(axG);
                }
                public static string ReturnCodeMarkaz2Groh7(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh7(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz2Groh8(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // GrohMarkaz8 is written over the caller's level before the load.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axGB.GrohLoadCodeMarkaz2(axG);
                    return axG.CodeMarkaz2.CodeMarakez;
                }
                public static string ReturnCodeMarkaz2Groh8(string strCode)
                {
                    // Wraps the code in a fresh level 8 object for the overload above.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz2Groh8(axG);
                }
                public static string ReturnCodeMarkaz2Groh8(string strSharh, string strFind, string strCode)
                {
                    // The same text test applies here: an empty string is returned when strFind is
                    // absent, and the lookup runs otherwise.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz2Groh8(strCode);
                    else
                        return "";
                }
            }
            #endregion
            #region CodeMarkaz3
            /// <summary>
            /// This mirrors CodeMarkaz1 for levels 1 to 8. The load fills CodeMarkaz3 on the passed
            /// object.
            /// </summary>
            public class CodeMarkaz3
            {
                public static string ReturnCodeMarkaz3Groh1(CL.axGroh axG)
                {
                    // This class calls GrohLoadCodeMarkaz3 and reads CodeMarkaz3. Those two must
                    // be changed together with the class.
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 1 writes GrohMarkaz1 before the load, replacing any level already on
                    // the object.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz1;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    // The answer is whatever the load left in CodeMarkaz3.CodeMarakez on the
                    // passed object.
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh1(string strCode)
                {
                    // A fresh object is built, so no fields from an earlier lookup reach this one.
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz1;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh1(axG);
                }
                public static string ReturnCodeMarkaz3Groh1(string strSharh, string strFind, string strCode)
                {
                    // Ordinal, case-sensitive Contains decides whether the level 1 lookup runs at
                    // all.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh1(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz3Groh2(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 2 sends GrohMarkaz2 to the same load.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz2;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh2(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz2;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh2(axG);
                }
                public static string ReturnCodeMarkaz3Groh2(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh2(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz3Groh3(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 3 sends GrohMarkaz3; the load and field read are unchanged.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh3(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz3;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh3(axG);
                }
                public static string ReturnCodeMarkaz3Groh3(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh3(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz3Groh4(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 4 sends GrohMarkaz4 and leaves it on the caller's object.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh4(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz4;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh4(axG);
                }
                public static string ReturnCodeMarkaz3Groh4(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh4(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz3Groh5(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 5 sends GrohMarkaz5 to GrohLoadCodeMarkaz3.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh5(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz5;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh5(axG);
                }
                public static string ReturnCodeMarkaz3Groh5(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh5(strCode);
                    else
                        return "";
                }

                public static string ReturnCodeMarkaz3Groh6(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 6 sends GrohMarkaz6; only this value differs from the neighbouring
                    // methods.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh6(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz6;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh6(axG);
                }
                public static string ReturnCodeMarkaz3Groh6(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh6(strCode);
                    else
                        return "";
                }
                public static string ReturnCodeMarkaz3Groh7(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 7 sends GrohMarkaz7 to the same load and reads CodeMarkaz3.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh7(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz7;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh7(axG);
                }
                public static string ReturnCodeMarkaz3Groh7(string strSharh, string strFind, string strCode)
                {
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh7(strCode);
                    else
                        return "";
                }

                public static string ReturnCodeMarkaz3Groh8(CL.axGroh axG)
                {
                    BLL.axGrohComponent axGB = new BLL.axGrohComponent();
                    // Level 8 writes GrohMarkaz8 over any level the caller's object held.
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axGB.GrohLoadCodeMarkaz3(axG);
                    return axG.CodeMarkaz3.CodeMarakez;
                }
                public static string ReturnCodeMarkaz3Groh8(string strCode)
                {
                    CL.axGroh axG = new CL.axGroh();
                    axG.GrohType = (int)CL.axGroh.EnumGrohType.GrohMarkaz8;
                    axG.CodeGroh = strCode;
                    return ReturnCodeMarkaz3Groh8(axG);
                }
                public static string ReturnCodeMarkaz3Groh8(string strSharh, string strFind, string strCode)
                {
                    // If strFind does not occur in strSharh, an empty string is returned without
                    // creating a component.
                    if (strSharh.Contains(strFind) == true)
                        return ReturnCodeMarkaz3Groh8(strCode);
                    else
                        return "";
                }
            }
            #endregion
        }
        #endregion
        #region Bank
        /// <summary>
        /// Bank lookups are keyed only by CodeBank. One load call returns just the name, and
        /// another fills the whole object.
        /// </summary>
        public class Bank
        {
            /// <summary>
            /// Fills NameBank on the passed object and returns it.
            /// </summary>
            public static string ReturnBankName(CL.EntityClasses.axBank axBN)
            {
                // CodeBank must already be set on axBN, because BankLoadName works from the object
                // passed in and the name is read back from that same object.
                BLL.axBankComponent axBK = new BLL.axBankComponent();
                axBK.BankLoadName(axBN);
                return axBN.NameBank;
            }
            public static string ReturnBankName(int iCode)
            {
                CL.EntityClasses.axBank axBN = new CL.EntityClasses.axBank();
                // iCode becomes CodeBank on a new object, so no other bank fields are set for the
                // name lookup.
                axBN.CodeBank = iCode;
                return ReturnBankName(axBN);
            }
            /// <summary>
            /// Returns a new bank object loaded by code. The void overload fills the caller's
            /// object in place instead.
            /// </summary>
            public static CL.EntityClasses.axBank ReturnBank(int iCode)
            {
                CL.EntityClasses.axBank axBN = new CL.EntityClasses.axBank();
                axBN.CodeBank = iCode;
                // The void overload does the load. This overload only creates the object, sets the
                // key and returns the filled object.
                ReturnBank(axBN);
                return axBN;
            }
            public static void ReturnBank(CL.EntityClasses.axBank axBN)
            {
                BLL.axBankComponent axBK = new BLL.axBankComponent();
                // CheckBankLoad is used for the full object, separately from BankLoadName, which
                // the name lookup uses.
                axBK.CheckBankLoad(axBN);
            }
 
        }
        #endregion
        #region AnbarBOM

        /// <summary>
        /// BOM helpers load a BOM header by BOM code and item code, then its component rows. Both
        /// expansion methods replace the caller's KalaBOMListArticle with newly built lines.
        /// </summary>
        public class AnbarBOM
        {
            /// <summary>
            /// Takes only the item code and returns the CodeBOM that the component loads for that
            /// item.
            /// </summary>
            public static int ReturnIvBOMListLastCode(string strCode)
            {
                // Only Code_Kala is set on the FK_tbl_axKalahaBOM object that the new list
                // carries. CodeBOM is left for the load to fill.
                CL.EntityClasses.Anbar.IvAnbarBOMList ivAnbarBOM = new CL.EntityClasses.Anbar.IvAnbarBOMList();
                ivAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala = strCode;
                // LoadIvBOMListLastCode is called statically, unlike the instance-based
                // LoadIvBOMList used by the other methods in this class.
                BLL.Anbar.IvAnbarBOMListComponent.LoadIvBOMListLastCode(ivAnbarBOM);
                return ivAnbarBOM.CodeBOM;
            }
            /// <summary>
            /// The account code argument is used as the BOM item code.
            /// </summary>
            public static CL.EntityClasses.Anbar.IvAnbarBOMList ReturnIvAnbarList(string strCodeHesab,int iCodeBOM)
            {
                // CodeBOM and the item code are both set before the load, so the header is
                // identified by the pair, not by either value alone.
                CL.EntityClasses.Anbar.IvAnbarBOMList IvAnbarBOM = new CL.EntityClasses.Anbar.IvAnbarBOMList();                
                IvAnbarBOM.CodeBOM = iCodeBOM;
                IvAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala = strCodeHesab;

                BLL.Anbar.IvAnbarBOMListComponent ivAnbarBOMListB = new BLL.Anbar.IvAnbarBOMListComponent();
                // Only the header load runs here. Component rows are not loaded, unlike
                // ReturnListArticleBOM.
                ivAnbarBOMListB.LoadIvBOMList(IvAnbarBOM);

                return IvAnbarBOM;

            }
            /// <summary>
            /// Loads the BOM header identified by the article's BOM code and item code, and then
            /// its component rows, into a new list object.
            /// </summary>
            public static CL.EntityClasses.Anbar.IvAnbarBOMList ReturnListArticleBOM(CL.EntityClasses.Anbar.IvAnbarArticle ivArt)
            {
                // ivArt is only read. The BOM goes into a new object, and the caller decides where
                // to attach it.
                CL.EntityClasses.Anbar.IvAnbarBOMList IvAnbarBOM = new CL.EntityClasses.Anbar.IvAnbarBOMList();
                BLL.Anbar.IvAnbarBOMListComponent ivAnbarBOMListB = new BLL.Anbar.IvAnbarBOMListComponent();

                // ivArt.FK_tbl_IvAnbarBOMList.CodeBOM must be set before the call, because the
                // header lookup is keyed by it.
                IvAnbarBOM.CodeBOM = ivArt.FK_tbl_IvAnbarBOMList.CodeBOM;
                IvAnbarBOM.FK_tbl_axKalahaBOM.Code_Kala = ivArt.FK_tbl_axKalaha.Code_Kala;
                // The header must be loaded before the rows, because LoadBOMArticle receives the
                // same object filled by this call.
                ivAnbarBOMListB.LoadIvBOMList(IvAnbarBOM);

                BLL.Anbar.IvAnbarBOMArticleComponent ivAnbarBOMArtB = new BLL.Anbar.IvAnbarBOMArticleComponent();
                // This fills LIstAnbarBOMArticle, the list that FetchListKalaieGanebi loops over
                // to build component lines.
                ivAnbarBOMArtB.LoadBOMArticle(IvAnbarBOM);
                return IvAnbarBOM;

            }
            /// <summary>
            /// Expands a production line into one article per BOM component. The result replaces
            /// ivArt.FK_tbl_IvAnbarBOMList and ivArt.KalaBOMListArticle. Each component takes the
            /// parent's account and the three centre codes. Its first quantity is the per-unit BOM
            /// quantity times the parent's Tedad1.
            /// </summary>
            public static void FetchListKalaieGanebi(
                CL.EntityClasses.Anbar.IvAnbarArticle ivArt,
                CL.EntityClasses.Anbar.IvAnbarType ivAnbarTypeResid)                
            {
                // Because the BOM is reloaded, any list object the caller had attached is
                // discarded. The BOM code the caller set is read before being replaced.
                ivArt.FK_tbl_IvAnbarBOMList = ReturnListArticleBOM(ivArt);
                // A new list is made on each call, so calling twice does not append duplicates,
                // and earlier expanded lines are dropped.
                ivArt.KalaBOMListArticle = new List<CL.EntityClasses.Anbar.IvAnbarArticle>();
                // There is one output line per BOM row, in the order the rows were loaded. A BOM
                // with no rows leaves the list empty.
                foreach (CL.EntityClasses.Anbar.IvAnbarBOMArticle ivAnbarArt in ivArt.FK_tbl_IvAnbarBOMList.LIstAnbarBOMArticle)
                {
                    // Fields not set below keep the defaults of a new IvAnbarArticle.
                    CL.EntityClasses.Anbar.IvAnbarArticle ivArtSubKala = new CL.EntityClasses.Anbar.IvAnbarArticle();
                    // The item comes from the BOM row's FK_tbl_axKalahaGhate, while the account
                    // and the three centre codes come from the parent line.
                    ivArtSubKala.FK_tbl_axKalaha.Code_Kala = ivAnbarArt.FK_tbl_axKalahaGhate.Code_Kala;
                    ivArtSubKala.FK_tbl_axHesab.CodeHesab = ivArt.FK_tbl_axHesab.CodeHesab;
                    ivArtSubKala.FK_tbl_axMarkaz1.CodeMarakez = ivArt.FK_tbl_axMarkaz1.CodeMarakez;
                    ivArtSubKala.FK_tbl_axMarkaz2.CodeMarakez = ivArt.FK_tbl_axMarkaz2.CodeMarakez;
                    ivArtSubKala.FK_tbl_axMarkaz3.CodeMarakez = ivArt.FK_tbl_axMarkaz3.CodeMarakez;        
                    // The description becomes the component item's NameKala_Fa, not the parent's
                    // Sharh.
                    ivArtSubKala.Sharh = ivAnbarArt.FK_tbl_axKalahaGhate.NameKala_Fa;
                    // For example, a BOM quantity of 0.5 per unit and a parent Tedad1 of 40 gives
                    // a component Tedad1 of 20.
                    ivArtSubKala.Tedad1 = Convert.ToDouble(ivAnbarArt.Tedad1) * ivArt.Tedad1;
                    // With AutoTedad2, the second quantity is derived from the component's pack
                    // sizes instead of the BOM. Tedad3 is not set on this path.
                    if (ivAnbarTypeResid.AutoTedad2)
                    {
                        // The object returned by ReturnKala replaces the one whose Code_Kala was
                        // set above. Its TedadDarBaste1 and TedadDarBaste2 are read below.
                        ivArtSubKala.FK_tbl_axKalaha = ReturnKala(ivArtSubKala.FK_tbl_axKalaha.Code_Kala);
                        CL.EntityClasses.axKalaha axKala = ivArtSubKala.FK_tbl_axKalaha;

                        // If either pack size is zero, Tedad2 stays at its default. It also stays
                        // at the default when the sizes differ and neither is 1, because no branch
                        // matches.
                        if (axKala.TedadDarBaste1 != 0 && axKala.TedadDarBaste2 != 0)
                        {
                            // If TedadDarBaste2 is 1, Tedad2 = Tedad1 / TedadDarBaste1, rounded to
                            // 5 decimals. For example, 24 units with a pack size of 12 gives 2.
                            if (axKala.TedadDarBaste1 != axKala.TedadDarBaste2 && axKala.TedadDarBaste2 == 1)
                            {
                                ivArtSubKala.Tedad2 = System.Math.Round(ivArtSubKala.Tedad1 / axKala.TedadDarBaste1, 5);
                            }
                            else
                                if (axKala.TedadDarBaste1 != axKala.TedadDarBaste2 && axKala.TedadDarBaste1 == 1)
                            {
                                // For example, TedadDarBaste1 of 1, TedadDarBaste2 of 6 and Tedad1
                                // of 3 gives Tedad2 = 18, rounded to 5 decimals.
                                ivArtSubKala.Tedad2 = System.Math.Round(axKala.TedadDarBaste2 * ivArtSubKala.Tedad1, 5);
                            }
                            else
                                if (axKala.TedadDarBaste1 == axKala.TedadDarBaste2)
                            {
                                // With equal pack sizes, such as 12 and 12, Tedad2 copies Tedad1
                                // without rounding.
                                ivArtSubKala.Tedad2 = ivArtSubKala.Tedad1;
                            }
                        }
                    }
                    else
                    {
                        // Each quantity scales by the parent's matching quantity. For example, a
                        // BOM Tedad2 of 2 and a parent Tedad2 of 5 gives 10. A parent Tedad2 or
                        // Tedad3 of 0 gives 0 for that quantity.
                        ivArtSubKala.Tedad2 = Convert.ToDouble(ivAnbarArt.Tedad2) * ivArt.Tedad2;
                        ivArtSubKala.Tedad3 = Convert.ToDouble(ivAnbarArt.Tedad3) * ivArt.Tedad3;
                    }

                    // Pricing is skipped when the quantity is zero or negative, which avoids
                    // dividing by Tedad1. Those lines keep the default Gimat and Mablag.
                    if (ivArtSubKala.Tedad1 > 0)
                    {
                        // The starting price is the BOM row's Gimat, not a price taken from the
                        // item or the parent line.
                        ivArtSubKala.Gimat = ivAnbarArt.Gimat;
                        // The amount is rounded to a whole number; Convert.ToInt64 rounds halves
                        // to even. The unit price is then recomputed from that amount so that
                        // Gimat * Tedad1 equals Mablag exactly. For example, a price of 10.3 and a
                        // quantity of 3 gives 30.9, which becomes 31, and the price becomes
                        // 10.3333...
                        ivArtSubKala.Mablag = Convert.ToInt64(ivArtSubKala.Gimat * ivArtSubKala.Tedad1);
                        // Mablag has already been rounded, so this division replaces the BOM price
                        // with one that multiplies back to the whole amount.
                        ivArtSubKala.Gimat = ivArtSubKala.Mablag / ivArtSubKala.Tedad1;
                    }
                    
                    // Lines whose Tedad1 is 0 or less are still added, with no price or amount
                    // set.
                    ivArt.KalaBOMListArticle.Add(ivArtSubKala);
                }

            }
            /// <summary>
            /// Builds the component lines for a production return from the stored components of the
            /// original production entry _ID_Tolid. Both the price source and the production source
            /// of the return point to that original entry.
            /// </summary>
            public static void FetchListKalaieGanebiBargashtTolid(
                int _ID_Tolid,
                CL.EntityClasses.Anbar.IvAnbarArticle _BargashtTolid)
            {
                // An instance is needed for LoadIvAnbarArticle, while LoadAllSanadTolidRadif below
                // is called statically.
                BLL.Anbar.IvAnbarArticleComponent oBiz_ivAnbarArt = new BLL.Anbar.IvAnbarArticleComponent();
                CL.EntityClasses.Anbar.IvAnbarArticle _OrginalTolid = new CL.EntityClasses.Anbar.IvAnbarArticle();
                // Only the serial is set, and both loads below work from it.
                _OrginalTolid.SN_tbl_IvAnbarArticle = _ID_Tolid;
                // The header must be loaded first so that its quantities are available. The second
                // call fills _OrginalTolid.KalaBOMListArticle, which the loop reads.
                oBiz_ivAnbarArt.LoadIvAnbarArticle(_OrginalTolid);

                BLL.Anbar.IvAnbarArticleComponent.LoadAllSanadTolidRadif(_OrginalTolid);

                // Both links are set on the caller's return line before its components are built,
                // replacing any source links it carried.
                _BargashtTolid.FK_tbl_IvAnbarArticleGimatSource = _OrginalTolid.SN_tbl_IvAnbarArticle;
                _BargashtTolid.FK_tbl_IvAnbarArticleTolidSource = _OrginalTolid.SN_tbl_IvAnbarArticle;

                // The caller's component list is replaced, so calling this again does not
                // accumulate lines.
                _BargashtTolid.KalaBOMListArticle = new List<CL.EntityClasses.Anbar.IvAnbarArticle>();
                // There is one return line per stored component of the original entry, in the
                // loaded order.
                foreach (CL.EntityClasses.Anbar.IvAnbarArticle ivAnbarArt in _OrginalTolid.KalaBOMListArticle)
                {
                    CL.EntityClasses.Anbar.IvAnbarArticle ivArtSubKala = new CL.EntityClasses.Anbar.IvAnbarArticle();
                    // Each component line links back to its original component as its price
                    // source.
                    ivArtSubKala.FK_tbl_IvAnbarArticleGimatSource = ivAnbarArt.SN_tbl_IvAnbarArticle;
                    // The item, account and centre codes are copied from each original component
                    // line, not from _BargashtTolid. This differs from FetchListKalaieGanebi,
                    // which takes them from the parent.
                    ivArtSubKala.FK_tbl_axKalaha.Code_Kala = ivAnbarArt.FK_tbl_axKalaha.Code_Kala;
                    ivArtSubKala.FK_tbl_axHesab.CodeHesab = ivAnbarArt.FK_tbl_axHesab.CodeHesab;
                    ivArtSubKala.FK_tbl_axMarkaz1.CodeMarakez = ivAnbarArt.FK_tbl_axMarkaz1.CodeMarakez;
                    ivArtSubKala.FK_tbl_axMarkaz2.CodeMarakez = ivAnbarArt.FK_tbl_axMarkaz2.CodeMarakez;
                    ivArtSubKala.FK_tbl_axMarkaz3.CodeMarakez = ivAnbarArt.FK_tbl_axMarkaz3.CodeMarakez;
                    // The description is the original component's Sharh, copied unchanged.
                    ivArtSubKala.Sharh = ivAnbarArt.Sharh;
                    // Each quantity is the original component quantity times Return.TedadN /
                    // Original.TedadN. A zero original quantity leaves that component quantity at its
                    // default, which prevents division by zero.
                    if (_OrginalTolid.Tedad1 != 0)
                        ivArtSubKala.Tedad1 = ivAnbarArt.Tedad1 * (_BargashtTolid.Tedad1 / _OrginalTolid.Tedad1);
                    if (_OrginalTolid.Tedad2 != 0)
                        ivArtSubKala.Tedad2 = ivAnbarArt.Tedad2 * (_BargashtTolid.Tedad2 / _OrginalTolid.Tedad2);
                    if (_OrginalTolid.Tedad3 != 0)
                        ivArtSubKala.Tedad3 = ivAnbarArt.Tedad3 * (_BargashtTolid.Tedad3 / _OrginalTolid.Tedad3);
                                       
                    // This is the same whole-number amount and back-computed price step as in
                    // FetchListKalaieGanebi, and it is skipped when Tedad1 is 0 or less.
                    if (ivArtSubKala.Tedad1 > 0)
                    {
                        // The price starts from the original component line's Gimat and is then
                        // rounded through Mablag as in the forward expansion.
                        ivArtSubKala.Gimat = ivAnbarArt.Gimat;
                        ivArtSubKala.Mablag = Convert.ToInt64(ivArtSubKala.Gimat * ivArtSubKala.Tedad1);
                        ivArtSubKala.Gimat = ivArtSubKala.Mablag / ivArtSubKala.Tedad1;
                    }

                    // Lines with Tedad1 of 0 or less are added without a price or amount.
                    _BargashtTolid.KalaBOMListArticle.Add(ivArtSubKala);
                }

            }

        }
        #endregion
        #region Pay

        /// <summary>
        /// Contract lookups are keyed by the converted contract code together with the effective
        /// date dateAsar.
        /// </summary>
        public class PayGharardadType
        {
            public static string ReturnNameGharadad(string strCode,DateTime dateAsar)
            {
                // A new object is used on each call, so only CodeGharadad and DateAsar go into the
                // lookup.
                CL.EntityClasses.Pay.pyZaraiebHogugi pyNG = new CL.EntityClasses.Pay.pyZaraiebHogugi();
                // The contract code arrives as text and is converted with ConvertString2Int before
                // the lookup, together with the effective date.
                pyNG.CodeGharadad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                pyNG.DateAsar = dateAsar;
                BLL.Pay.pyZaraiebHogugiComponent pyNGB = new BLL.Pay.pyZaraiebHogugiComponent();
                // The name lookup uses LoadNameZarayeb, while CheckNoeGharadad uses LoadZarayeb
                // and tests the serial instead of a name.
                pyNGB.LoadNameZarayeb(pyNG);
                return pyNG.NameGharadad;
            }
            /// <summary>
            /// Returns an empty string unless strFind occurs in strSharh. Contains throws on null.
            /// </summary>
            public static string ReturnNameGharadad(string strSharh, string strFind, string strCode, DateTime dateAsar)
            {
                // strFind is matched ordinally and case-sensitively. When it is absent, the date
                // and code are not used.
                if (strSharh.Contains(strFind) == true)
                    return ReturnNameGharadad(strCode, dateAsar);
                else
                    return "";
            }
          
            /// <summary>
            /// Returns true only when a record with a nonzero serial is loaded for the code and
            /// date.
            /// </summary>
            public static bool CheckNoeGharadad(string strCode, DateTime dateAsar)
            {
                CL.EntityClasses.Pay.pyZaraiebHogugi pyNG = new CL.EntityClasses.Pay.pyZaraiebHogugi();
                pyNG.CodeGharadad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                pyNG.DateAsar = dateAsar;
                BLL.Pay.pyZaraiebHogugiComponent pyNGB = new BLL.Pay.pyZaraiebHogugiComponent();
                pyNGB.LoadZarayeb(pyNG);
                // A serial of 0, which is the value of a new object when no record sets it, means
                // the contract type is not found for that date.
                if (pyNG.SN_tbl_pyZaraiebHogugi != 0)
                    return true;
                else
                    return false;
                
            }
            
        }
        /// <summary>
        /// Pay helpers for lock checks and pyGadavel keys run the usual load round trip. The leave
        /// conversions use no lookups and are plain arithmetic on hours per day.
        /// </summary>
        public class Pay
        {
            /// <summary>
            /// Returns the lock state that was loaded for the given date.
            /// </summary>
            public static bool CheckDateLockUnLock(DateTime dtCheck)
            {
                // The date is the only key set before the load.
                CL.EntityClasses.Pay.pyLockAndUnlockData pyLKU = new CL.EntityClasses.Pay.pyLockAndUnlockData();
                pyLKU.DateLockAndUnlock = dtCheck;
                BLL.Pay.pyLockAndUnlockDataComponent pyLKUB = new BLL.Pay.pyLockAndUnlockDataComponent();
                pyLKUB.LoadLockAndUnlockData(pyLKU);
                // The result is the StateLockAndUnlock field as the load left it on the new
                // object.
                return pyLKU.StateLockAndUnlock;
            }
            
            public static  void LoadSerialGadavelFromCodeAndType(
                CL.EntityClasses.Pay.pyGadavel pyGdl)
            {
                // Clears any serial already on the object before the lookup by code and type.
                pyGdl.SN_tbl_pyGadavel = 0;
                BLL.Pay.pyGadavelComponent pyGdlB = new BLL.Pay.pyGadavelComponent();
                // Because the serial was cleared first, a load that sets no serial leaves 0, not a
                // value from an earlier lookup.
                pyGdlB.LoadGadavelID(pyGdl);
            }
            public static  void LoadCodeAndTypeGadavelFromSerial(
                CL.EntityClasses.Pay.pyGadavel pyGdl)
            {
                // A new component is created for each call; the object passed in carries the
                // serial the load starts from.
                BLL.Pay.pyGadavelComponent pyGdlB = new BLL.Pay.pyGadavelComponent();
                // Fills the code and type from the serial already set on pyGdl, using the pay-row
                // table list.
                pyGdlB.LoadGadavelFromSerial(pyGdl,CL.General.GadavelControlDataBase.DataBaseSalMali);
            }


            /// <summary>
            /// Turns leave given as whole days plus hours into decimal days. Hours of 8 or more
            /// carry into whole days, and the remaining hours become a fraction of a day. For
            /// example, with an 8-hour day, 2 days and 10 hours gives 2 + 1 + 2/8 = 3.25. When
            /// _IsManfi is set, the whole total is negated, not just one part.
            /// </summary>
            public static double ConvertMorkhasiDateAndTimeToDouble(
                double _Saat1RuzMorkhasiiEstehghaghi,double _MorkhasiRuzane,double _MorkhasiSaati,
                bool _IsManfi)
            {
                #region "Barresi Bade Saat Morkhasi"

                // A day length of zero falls back to 8 hours. This also keeps the division and
                // modulo below from producing infinity or NaN.
                if(_Saat1RuzMorkhasiiEstehghaghi == 0)
                    _Saat1RuzMorkhasiiEstehghaghi = 8;
                

                #endregion "Barresi Bade Saat Morkhasi"

                // The whole days that come from hours are kept as an int. A quotient beyond the
                // int range makes Convert.ToInt32 throw OverflowException.
                int _iRuzFromSaat;
                double _fSaatBaghimande;

                // Math.Floor rounds toward negative infinity, so for negative hours the whole-day
                // part rounds down and the remainder keeps the sign of the hours. Callers should
                // pass non-negative values and use _IsManfi for the sign.
                _iRuzFromSaat = Convert.ToInt32(Math.Floor(_MorkhasiSaati / _Saat1RuzMorkhasiiEstehghaghi));
                // The % operator on doubles keeps the fractional hours. For example, with an
                // 8-hour day, 10 % 8 = 2, and 2 / 8 = 0.25 of a day.
                _fSaatBaghimande = _MorkhasiSaati % _Saat1RuzMorkhasiiEstehghaghi;
                _fSaatBaghimande /= _Saat1RuzMorkhasiiEstehghaghi;

                // With _IsManfi set, 2 days and 10 hours on an 8-hour day gives -3.25.
                if(_IsManfi)
                    return -(_MorkhasiRuzane + _iRuzFromSaat + _fSaatBaghimande);
                else
                    return _MorkhasiRuzane + _iRuzFromSaat + _fSaatBaghimande;

            }
            /// <summary>
            /// This is the inverse of ConvertMorkhasiDateAndTimeToDouble. It splits decimal days
            /// into whole days and leftover hours. With an 8-hour day, 3.25 becomes 26 hours, which
            /// gives _Ruz = 3 and _Time = 2.
            /// </summary>
            public static void ConvertMorkhasiDoubleToDateAndTime(
                double _Saat1RuzMorkhasiiEstehghaghi,
                double _Morkhasi,
                out int _Ruz,out double _Time)
            {
                #region "Barresi Bade Saat Morkhasi"

                // This must match the same zero-to-8 default as the forward conversion, or the
                // round trip would not agree.
                if(_Saat1RuzMorkhasiiEstehghaghi == 0)
                    _Saat1RuzMorkhasiiEstehghaghi = 8;

               
                #endregion 

                // The total is rounded to 8 decimals so that a value such as 2.9999999999 hours,
                // caused by binary fractions, does not floor to one day too few.
                double TotalTotalTime = Math.Round(_Morkhasi * _Saat1RuzMorkhasiiEstehghaghi,8);

                // With an 8-hour day, 1.375 days becomes 11 hours, which gives _Ruz = 1 and _Time
                // = 3. _Time can be fractional, because only the total, not the remainder, is
                // rounded.
                _Ruz = Convert.ToInt32(Math.Floor(TotalTotalTime / _Saat1RuzMorkhasiiEstehghaghi));
                // The leftover is in hours, not in fractions of a day, which makes it the hours
                // input that ConvertMorkhasiDateAndTimeToDouble expects.
                _Time =  TotalTotalTime % _Saat1RuzMorkhasiiEstehghaghi;
            }
            
        }
        #endregion

        #region Pay

        public partial class PayDaftarBime
        {
            public static string ReturnNameDaftarBime(string strCode, DateTime dateAsar)
            {
                // A new object is used, so only the office code and the date reach the load.
                CL.EntityClasses.Pay.pyDaftarBime pyDB = new CL.EntityClasses.Pay.pyDaftarBime();
                // The insurance office code is text converted with ConvertString2Int, and the name
                // is looked up for the effective date.
                pyDB.CodeDaftarBime = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCode);
                pyDB.DateAsar = dateAsar;
                BLL.Pay.pyDaftarBimeComponent pyDBB = new BLL.Pay.pyDaftarBimeComponent();
                // The name is read from the same object after LoadNameDaftarBime fills it.
                pyDBB.LoadNameDaftarBime(pyDB);
                return pyDB.NameDaftarBime;
            }
        }
        #endregion

    }
}
