/*
 * Resolves table entries by a numeric code and a type string through pyGadavelComponent. One
 * method loads the whole entry under a given database control setting; the others return the
 * account code or one of the Markaz1 to Markaz3 codes. Each code lookup has a filtered overload
 * that queries only when a description contains a search text, and returns an empty string
 * otherwise.
 */
using System;
using System.Linq;
using CL.EntityClasses.Pay;
using BLL.Pay;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public class Gadavel
        {
            /// <summary>
            /// The entity starts with only the code and the type set; the caller's
            /// GadavelControlDataBase value goes straight to the component, which fills the rest of
            /// the entity.
            /// </summary>
            public static pyGadavel ReturnGadavelFromCodeAndType(string strType, int iCode, CL.General.GadavelControlDataBase _CurrentGadavelControlDataBase)
            {
                pyGadavel _pyGadavel = new pyGadavel();
                _pyGadavel.CodeGadavel = iCode;
                _pyGadavel.GadavelType = strType;
                pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                _pyGadavelComponent.LoadGadavelFromCodeAndType(_pyGadavel, _CurrentGadavelControlDataBase);
                return _pyGadavel;
            }

            /// <summary>
            /// Each unfiltered lookup creates a new component and returns its string result
            /// unchanged.
            /// </summary>
            public static string ReturnHesabCode(int code, string type)
            {
                pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                return _pyGadavelComponent.ReturnCodeHesab(code, type);
            }

            /// <summary>
            /// string.Contains is ordinal and case-sensitive. An empty strFind matches every
            /// description, and a null strSharh or strFind throws. Example: strSharh "abc" with
            /// strFind "b" runs the query, while strFind "B" returns "".
            /// </summary>
            public static string ReturnHesabCode(string strSharh, string strFind, int code, string type)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnHesabCode(code, type);
                }
                else return "";
            }

            public static string ReturnMarkaz1Code(int code, string type)
            {
                pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                return _pyGadavelComponent.ReturnCodeMarkaz1(code, type);
            }

            /// <summary>
            /// Uses the same description filter as the account-code overload, followed by the
            /// Markaz1 lookup.
            /// </summary>
            public static string ReturnMarkaz1Code(string strSharh, string strFind, int code, string type)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnMarkaz1Code(code, type);
                }
                else return "";
            }

            public static string ReturnMarkaz2Code(int code, string type)
            {
                pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                return _pyGadavelComponent.ReturnCodeMarkaz2(code, type);
            }

            /// <summary>
            /// Uses the same filter, followed by the Markaz2 lookup.
            /// </summary>
            public static string ReturnMarkaz2Code(string strSharh, string strFind, int code, string type)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnMarkaz2Code(code, type);
                }
                else return "";
            }

            public static string ReturnMarkaz3Code(int code, string type)
            {
                pyGadavelComponent _pyGadavelComponent = new pyGadavelComponent();
                return _pyGadavelComponent.ReturnCodeMarkaz3(code, type);
            }

            /// <summary>
            /// Uses the same filter, followed by the Markaz3 lookup.
            /// </summary>
            public static string ReturnMarkaz3Code(string strSharh, string strFind, int code, string type)
            {
                if (strSharh.Contains(strFind))
                {
                    return ReturnMarkaz3Code(code, type);
                }
                else return "";
            }
        }
    }
}
