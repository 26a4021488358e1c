/*
 * Produces display captions for the Mabda, Maghsad, Vaset1 and Vaset2 accounts of a cash type.
 * Each caption has two overloads. The string overload looks up the axCashType record by code and
 * Tashkis through CynevoCode.ReturnCashType and passes it to the object overload. The object
 * overload returns the record's stored name, or a fixed Persian caption ending in a colon when
 * that name is null or empty.
 */
using cynevo.code;
using CL.EntityClasses;
using static CL.General;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class CashType
        {
            #region NameHesabMabda
            public static string NameHesabMabda(string strCode, int Tashkis)
            {
                string Name = "";
                // The lookup result goes straight to the object overload, which reads
                // axCash.NameMabda without a check, so a null record would throw a
                // NullReferenceException here.
                axCashType _axCash = CynevoCode.ReturnCashType(strCode, Tashkis);
                Name = NameHesabMabda(_axCash);
                
                return Name;
            }
            
            public static string NameHesabMabda(axCashType axCash)
            {
                string Name = "";
                // Null and empty both count as unset. A name of only spaces is not empty and is
                // returned as it is.
                if (string.IsNullOrEmpty(axCash.NameMabda))
                {
                    // The fallback ends with a colon, so it reads as a field label. For example,
                    // NameMabda "" gives this caption, while NameMabda "X" gives "X" with no colon
                    // added.
                    Name = "حساب مبدا :";    
                }
                else
                {
                    Name = axCash.NameMabda;
                }

                return Name;
            }
            #endregion

            #region NameHesabMaghsad
            public static string NameHesabMaghsad(string strCode, int Tashkis)
            {
                string Name = "";
                // Same lookup-then-delegate pattern as NameHesabMabda; each call does its own
                // lookup, so building all four captions from a code means four lookups.
                axCashType _axCash = CynevoCode.ReturnCashType(strCode, Tashkis);
                Name = NameHesabMaghsad(_axCash);

                return Name;
            }

            public static string NameHesabMaghsad(axCashType axCash)
            {
                string Name = "";
                // Same null-or-empty rule as the Mabda caption, applied to NameMaghsad.
                if (string.IsNullOrEmpty(axCash.NameMaghsad))
                {
                    Name = "حساب مقصد :";
                }
                else
                {
                    Name = axCash.NameMaghsad;
                }

                return Name;
            }
            #endregion

            #region NameHesabVaset1
            public static string NameHesabVaset1(string strCode, int Tashkis)
            {
                string Name = "";
                axCashType _axCash = CynevoCode.ReturnCashType(strCode, Tashkis);
                Name = NameHesabVaset1(_axCash);

                return Name;
            }
            
            public static string NameHesabVaset1(axCashType axCash)
            {
                string Name = "";
                // The two Vaset captions differ only in the digit 1 or 2, both in the field read
                // and in the fallback text.
                if (string.IsNullOrEmpty(axCash.NameVaset1))
                {
                    Name = "حساب واسط 1 :";
                }
                else
                {
                    Name = axCash.NameVaset1;
                }

                return Name;
            }
            #endregion

            #region NameHesabVaset2
            public static string NameHesabVaset2(string strCode, int Tashkis)
            {
                string Name = "";
                // Reuses the string-to-record lookup; callers that already hold an axCashType can
                // skip it by calling the object overload directly.
                axCashType _axCash = CynevoCode.ReturnCashType(strCode, Tashkis);
                Name = NameHesabVaset2(_axCash);

                return Name;
            }
            
            public static string NameHesabVaset2(axCashType axCash)
            {
                string Name = "";
                // An unset NameVaset2 falls back to the caption with digit 2.
                if (string.IsNullOrEmpty(axCash.NameVaset2))
                {
                    Name = "حساب واسط 2 :";
                }
                else
                {
                    Name = axCash.NameVaset2;
                }

                return Name;
            }
            #endregion

          
            
        }
    }
}
