/*
 * Static lookups for Anbar records, keyed by CodeAnbar. Each lookup creates an IvAnbar with only
 * the code set and passes it to an IvAnbarComponent method. It then reads the wanted property back
 * from that same object: the name, the FK_tbl_axCoding value, or the FK_tbl_axMarkaz1 to
 * FK_tbl_axMarkaz3 values. The string and int overloads all end in these entity-based calls. The
 * three-argument overloads do a lookup only when the find text occurs in the description.
 */
using System;
using cynevo.controls;
using System.Windows.Forms;
using BLL.Anbar;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Utility;
using static cynevo.Setup.Utility.cynevoUtility;
using static cynevo.Setup.Entities.ManageApp;

namespace cynevo.code
{


    public partial class CynevoCode
    {
        public class Anbar
        {
            /// <summary>
            /// The component call's own return value is discarded. The name is read from ivAnb
            /// after ReturnNameAnbar runs, so the caller's object also holds whatever that call
            /// wrote into it.
            /// </summary>
            public static string ReturnAnbarName(IvAnbar ivAnb)
            {
                IvAnbarComponent _cmpAnbar = new IvAnbarComponent();
                _cmpAnbar.ReturnNameAnbar(ivAnb);
                return ivAnb.NameAnbar;
            }
            /// <summary>
            /// Builds a fresh IvAnbar holding only CodeAnbar and reuses the entity overload, so
            /// every name lookup goes through the same component call.
            /// </summary>
            public static string ReturnAnbarName(int iCodeAnbar)
            {
                IvAnbar ivAnb = new IvAnbar();
                ivAnb.CodeAnbar = iCodeAnbar;
                return ReturnAnbarName(ivAnb);
            }
            public static string ReturnAnbarName(string strCodeAnbar)
            {
                // Chain for text input: ConvertString2Int turns the string into an int, the int
                // overload wraps it in an IvAnbar, and the entity overload queries the component.
                return ReturnAnbarName(Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(strCodeAnbar));
            }

            /// <summary>
            /// The lookup runs only when strFind occurs in strSharh. Otherwise the result is an
            /// empty string and no data access happens. Contains is ordinal and case-sensitive, so
            /// strSharh "Total", strFind "tot" gives "". A null strSharh throws
            /// NullReferenceException and a null strFind throws ArgumentNullException.
            /// </summary>
            public static string ReturnAnbarName(string strSharh, string strFind, int _CodeAnbar)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnAnbarName(_CodeAnbar);
                }
                else return "";
            }

            public static string ReturnLastDateSanadAnbar()
            {
                // The IvAnbarList starts empty and serves only as a carrier:
                // ReturnLastDateSanadAnbar fills Date1 on it, and Date1 is read on the next line.
                IvAnbarList ivAnbarList = new IvAnbarList();
                IvAnbarListComponent ivAnbarListComponent = new IvAnbarListComponent();
                ivAnbarListComponent.ReturnLastDateSanadAnbar(ivAnbarList);
                // Date1 is turned into the returned string by ReturnDateIfNoDeafultDate rather
                // than formatted directly.
                return Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(ivAnbarList.Date1);
            }

            /// <summary>
            /// Same pattern as the name lookup, but ReturnCodeHesabAnbar is called and
            /// FK_tbl_axCoding is the value returned.
            /// </summary>
            public static string ReturnAnbarHesabCode(int _CodeAnbar)
            {
                IvAnbar anbar = new IvAnbar();
                anbar.CodeAnbar = _CodeAnbar;
                IvAnbarComponent com = new IvAnbarComponent();
                com.ReturnCodeHesabAnbar(anbar);
                return anbar.FK_tbl_axCoding;
            }
            /// <summary>
            /// Shares the Contains gate of the name overload above: "" when strFind is absent from
            /// strSharh, otherwise the Hesab code for _Code.
            /// </summary>
            public static string ReturnAnbarHesabCode(string strSharh, string strFind, int _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnAnbarHesabCode(_Code);
                }
                else return "";
            }

            /// <summary>
            /// The three Markaz lookups are parallel. Each calls its own component method
            /// (ReturnCodeMarkaz1Anbar, 2 or 3) and returns the matching FK_tbl_axMarkaz field, so
            /// a change to one usually needs the same change in the other two.
            /// </summary>
            public static string ReturnAnbarMarkaz1Code(int _CodeAnbar)
            {
                IvAnbar anbar = new IvAnbar();
                anbar.CodeAnbar = _CodeAnbar;
                IvAnbarComponent com = new IvAnbarComponent();
                com.ReturnCodeMarkaz1Anbar(anbar);
                return anbar.FK_tbl_axMarkaz1;
            }
            /// <summary>
            /// Returns "" without a lookup unless strSharh contains strFind.
            /// </summary>
            public static string ReturnAnbarMarkaz1Code(string strSharh, string strFind, int _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnAnbarMarkaz1Code(_Code);
                }
                else return "";
            }

            public static string ReturnAnbarMarkaz2Code(int _CodeAnbar)
            {
                IvAnbar anbar = new IvAnbar();
                anbar.CodeAnbar = _CodeAnbar;
                IvAnbarComponent com = new IvAnbarComponent();
                com.ReturnCodeMarkaz2Anbar(anbar);
                return anbar.FK_tbl_axMarkaz2;
            }
            /// <summary>
            /// Same Contains gate as the other three-argument overloads.
            /// </summary>
            public static string ReturnAnbarMarkaz2Code(string strSharh, string strFind, int _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnAnbarMarkaz2Code(_Code);
                }
                else return "";
            }

            public static string ReturnAnbarMarkaz3Code(int _CodeAnbar)
            {
                IvAnbar anbar = new IvAnbar();
                anbar.CodeAnbar = _CodeAnbar;
                IvAnbarComponent com = new IvAnbarComponent();
                com.ReturnCodeMarkaz3Anbar(anbar);
                return anbar.FK_tbl_axMarkaz3;
            }
            /// <summary>
            /// Same Contains gate; "" when strFind is absent.
            /// </summary>
            public static string ReturnAnbarMarkaz3Code(string strSharh, string strFind, int _Code)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnAnbarMarkaz3Code(_Code);
                }
                else return "";
            }

        }
    }
}
