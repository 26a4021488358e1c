/*
 * Turns stored numeric codes into display values. Form-type names and records are loaded through
 * axFaktorTypeComponent using the CodeFaktorType and Tashkis pair. Sanad types, sanad modes and
 * owning systems are mapped to fixed Persian captions by switch statements. Unknown numbers fall
 * back to a placeholder or to Accounting instead of throwing.
 */
using System;

using static CL.General;
using CL.EntityClasses;
using BLL;
using cynevo.code;

namespace Acc.Cash
{
    public partial class GeneralFAK
    {
        public class ReturnCodeProperties
        {
            #region ReturnTypeFaktorName

            public static string ReturnTypeFaktorName(int Code, int TypeCode)
            {
                // The entity carries the query (Tashkis, CodeFaktorType) and receives the name
                // from ReturnNameType.
                axFaktorType axFak = new axFaktorType();
                axFaktorTypeComponent axFakBLL = new axFaktorTypeComponent();
                axFak.Tashkis = TypeCode;
                axFak.CodeFaktorType = Code;
                // The call's status is not checked, so on failure the method returns whatever
                // NameFaktorType holds on this new entity.
                axFakBLL.ReturnNameType(axFak);

                return axFak.NameFaktorType;
            }

            #endregion
            
            #region  ReturnTypeFaktor
            /// <summary>
            /// Loads through CheckFaktorTypeLoad and returns the whole entity.
            /// ReturnFaktorListProperties.ReturnFormProperties makes the same calls.
            /// </summary>
            public static axFaktorType ReturnTypeFaktor(int Code, int TypeCode)
            {
                axFaktorType axFak = new axFaktorType();
                axFaktorTypeComponent axFakBLL = new axFaktorTypeComponent();
                axFak.Tashkis = TypeCode;
                axFak.CodeFaktorType = Code;
                axFakBLL.CheckFaktorTypeLoad(axFak);
                return axFak;
            }

            #endregion 
       
            #region ReturnSanadType

            public static string ReturnSanadType(int iType)
            {
                // iType 1 to 9 each map to a caption. Zero is handled explicitly, and any other
                // value, including negatives or 10, gives the same "???" placeholder.
                string strType = "???";
                switch (iType)
                {
                    case 0:
                        strType = "???";
                        break;
                    case 1:
                        strType = "افتتاحیه";
                        break;
                    case 2:
                        strType = "موجودی کالای اول دوره";
                        break;
                    case 3:
                        strType = "سند روزانه";
                        break;
                    case 4:
                        strType = "بستن حسابهای موجودی کالا";
                        break;
                    case 5:
                        strType = "بستن حسابهای فروش";
                        break;
                    case 6:
                        strType = "بستن حسابهای خرید";
                        break;
                    case 7:
                        strType = "بستن حسابهای درآمد";
                        break;
                    case 8:
                        strType = "بستن حسابهای هزینه";
                        break;
                    case 9:
                        strType = "بستن حسابهای اختتامیه";
                        break;

                }

                return strType;
            }

            #endregion

            #region ReturnSanadMode

            public static string ReturnSanadMode(int iMode)
            {
                // Unlike ReturnSanadType, 0 is a real mode here with its own caption. Only values
                // outside 0 to 3 give "???".
                string strMode = "???";
                switch (iMode)
                {
                    case 0:
                        strMode = "پیش نویس";
                        break;
                    case 1:
                        strMode = "موقت";
                        break;
                    case 2:
                        strMode = "دائم";
                        break;
                    case 3:
                        strMode = "قطعی";
                        break;
                }
                return strMode;
            }

            #endregion

            #region ReturnSystemOwner
            public static string ReturnSystemOwner(int iSystem)
            {
                // The Accounting caption is the default, and casting an int to an enum does not
                // throw for undefined values. For example, 99 matches no case and shows as
                // Accounting.
                string strSystem = "حسابداری";
                switch ((MainSystem)iSystem)
                {
                    case MainSystem.Accounting:
                        strSystem = "حسابداری";
                        break;
                    case MainSystem.Naghdinegi:
                        strSystem = "خزانه داری";
                        break;
                    case MainSystem.Amval:
                        strSystem = "اموال";
                        break;
                    case MainSystem.KharidForoush:
                        strSystem = "خرید و فروش";
                        break;
                    case MainSystem.Anbar:
                        strSystem = "انبار";
                        break;
                    case MainSystem.Hogug:
                        strSystem = "حقوق و دستمزد";
                        break;
                    case MainSystem.KhadamatForoush:
                        strSystem = "خدمات پس از فروش";
                        break;
                    // Integration is handled only by this caption method, not by
                    // ReturnSystemOwnerMainSystem.
                    case MainSystem.Integration:
                        strSystem = "سند ادغام شده";
                        break;
                }

                return strSystem;
            }
            /// <summary>
            /// Returns the matching MainSystem for Accounting, Naghdinegi, KharidForoush, Anbar,
            /// Hogug and KhadamatForoush. It has no case for Amval or Integration, so those values
            /// come back as Accounting, as does any undefined number.
            /// </summary>
            public static MainSystem ReturnSystemOwnerMainSystem(int iSystem)
            {
                switch ((MainSystem)iSystem)
                {
                    case MainSystem.Accounting:
                        return MainSystem.Accounting;
                       
                    case MainSystem.Naghdinegi:
                        return MainSystem.Naghdinegi;
                            
                    case MainSystem.KharidForoush:
                        return MainSystem.KharidForoush;
                            
                    case MainSystem.Anbar:
                        return MainSystem.Anbar;
                            
                    case MainSystem.Hogug:
                        return MainSystem.Hogug;
                            
                    case MainSystem.KhadamatForoush:
                        return MainSystem.KhadamatForoush;
                       
                }

                return MainSystem.Accounting;
            }
            #endregion

        }
    }
}
