/*
 * Sets the first-discount percentage and amount of one invoice line. FetchTakhfif1Kala picks the
 * percentage according to the invoice type's setting: from the item's own rates, from a rate
 * chosen through a party group, or from a dated discount list. It then hands off to
 * FetchMablagTakhfif1, which turns that percentage and the line amount into a whole-number
 * discount amount. Both methods write into the passed line object and return nothing, so callers
 * read the result from that line.
 */
using System;
using System.Windows.Forms;
using cynevo.controls;
using BLL.KharidForush;
using CL.EntityClasses.KharidForush.ListGimatKala;
using cynevo.Setup.Utility;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Entities;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses;

namespace cynevo.code
{
    public partial class CynevoCode
    {
        public partial class FaktorListTakhfifKalaProperties
        {
            /// <summary>
            /// Sets the first discount on a line from Takhfif1EditType: 0 none, 1 to 3 the item's
            /// first, second or third rate, 4 to 7 a rate chosen by party group 1 to 4, 8 and 9
            /// dated discount lists.
            /// </summary>
            public static void FetchTakhfif1Kala(axFaktorArticle art, axFaktorType _FaktorType, string _G1Code, string _G2Code, string _G3Code, string _G4Code, DateTime _DateFaktor)
            {
                // Only 0 to 9 and 12 are handled. Any other value, such as 10, falls through every
                // branch and leaves the line's percentage and amount as they were before the call.
                if (_FaktorType.Takhfif1EditType == 0)
                {
                    art.DarsadTakhfifclmn = 0;
                    // Both fields are cleared here directly because FetchMablagTakhfif1 is not
                    // called in this branch, so an amount from an earlier call would otherwise
                    // stay on the line.
                    art.MablagTakhfif1 = 0;
                }
                else if (_FaktorType.Takhfif1EditType == 1)
                {
                    art.DarsadTakhfifclmn = art.Kala.Takhfif1Darsad;
                    // The amount is computed from the percentage just assigned, so this call must
                    // follow the assignment. Every non-zero branch repeats the same pair in that
                    // order.
                    FetchMablagTakhfif1(art);
                }
                else if (_FaktorType.Takhfif1EditType == 2)
                {
                    art.DarsadTakhfifclmn = art.Kala.Takhfif2Darsad;
                    FetchMablagTakhfif1(art);
                }
                else if (_FaktorType.Takhfif1EditType == 3)
                {
                    art.DarsadTakhfifclmn = art.Kala.Takhfif3Darsad;
                    FetchMablagTakhfif1(art);
                }
                else if (_FaktorType.Takhfif1EditType == 4)
                {
                    // The group setting returns 0 to 3, where 0 clears the discount and 1 to 3
                    // pick the item's rate; any other value leaves the line as it is.
                    int iTakhfif = CynevoCode.Kala.ReturnTakhfifOutGroh(_G1Code, 1);
                    if (iTakhfif == 0)
                    {
                        art.DarsadTakhfifclmn = 0;
                        art.MablagTakhfif1 = 0;
                    }
                    else if (iTakhfif == 1)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif1Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 2)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif2Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 3)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif3Darsad;
                        FetchMablagTakhfif1(art);
                    }
                }
                else if (_FaktorType.Takhfif1EditType == 5)
                {
                    // Types 5, 6 and 7 repeat type 4 with the second, third and fourth party code,
                    // passing 2, 3 and 4 as the group number.
                    int iTakhfif = CynevoCode.Kala.ReturnTakhfifOutGroh(_G2Code, 2);
                    if (iTakhfif == 0)
                    {
                        art.DarsadTakhfifclmn = 0;
                        art.MablagTakhfif1 = 0;
                    }
                    else if (iTakhfif == 1)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif1Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 2)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif2Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 3)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif3Darsad;
                        FetchMablagTakhfif1(art);
                    }
                }
                else if (_FaktorType.Takhfif1EditType == 6)
                {
                    int iTakhfif = CynevoCode.Kala.ReturnTakhfifOutGroh(_G3Code, 3);
                    if (iTakhfif == 0)
                    {
                        art.DarsadTakhfifclmn = 0;
                        art.MablagTakhfif1 = 0;
                    }
                    else if (iTakhfif == 1)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif1Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 2)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif2Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 3)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif3Darsad;
                        FetchMablagTakhfif1(art);
                    }
                }
                else if (_FaktorType.Takhfif1EditType == 7)
                {
                    int iTakhfif = CynevoCode.Kala.ReturnTakhfifOutGroh(_G4Code, 4);
                    if (iTakhfif == 0)
                    {
                        art.DarsadTakhfifclmn = 0;
                        art.MablagTakhfif1 = 0;
                    }
                    else if (iTakhfif == 1)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif1Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 2)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif2Darsad;
                        FetchMablagTakhfif1(art);
                    }
                    else if (iTakhfif == 3)
                    {
                        art.DarsadTakhfifclmn = art.Kala.Takhfif3Darsad;
                        FetchMablagTakhfif1(art);
                    }
                }
                else if (_FaktorType.Takhfif1EditType == 8)
                {
                    // Rate from the dated list picked through the party codes; type 9 uses the
                    // list fixed on the invoice type.
                    art.DarsadTakhfifclmn = ReturnTakhfifKalaInDate(art.Kala.Code_Kala, _G1Code, _G2Code, _G3Code, _G4Code, _DateFaktor);
                    // The percentage from the dated lookup is set before the amount is computed,
                    // so the amount follows whatever rate the list gives this item on _DateFaktor.
                    FetchMablagTakhfif1(art);
                }
                else if (_FaktorType.Takhfif1EditType == 9)
                {
                    // Only the list key differs from type 8. The four party codes are not used in
                    // this branch.
                    art.DarsadTakhfifclmn = ReturnTakhfifKalaInDate(art.Kala.Code_Kala, _FaktorType.FK_tbl_FaktorListTakhfif1Kala, _DateFaktor);
                    FetchMablagTakhfif1(art);
                }
                // Type 12, the payment-type discount, throws; as a separate if it is checked after
                // the chain above.
                if (_FaktorType.Takhfif1EditType == 12)
                {
                    // No branch of the chain above matches 12, so the line is unchanged when the
                    // exception reaches the caller.
                    throw new NotImplementedException("محاسبه تخفیف از نوع پرداخت");
                }
            }
            /// <summary>
            /// Discount amount is the line amount times the percentage over 100, rounded; 50000 at
            /// 5 percent gives 2500, and a zero percentage gives 0.
            /// </summary>
            private static void FetchMablagTakhfif1(axFaktorArticle art)
            {
                // A zero percentage is caught before the division is evaluated. The NaN test
                // therefore matters only when the quotient itself is NaN, and in both cases the
                // amount becomes 0.
                if ((double)art.DarsadTakhfifclmn == 0 ||double.IsNaN(art.Mablag / art.DarsadTakhfifclmn))
                {
                    art.MablagTakhfif1 = 0;
                }
                else
                {
                    // Convert.ToInt64 rounds to the nearest whole number and sends a halfway value
                    // to the even neighbour. For example, 12345 at 10 percent gives 1234.5, stored
                    // as 1234, while 12355 gives 1235.5, stored as 1236.
                    art.MablagTakhfif1 = Convert.ToInt64((art.Mablag * (double)art.DarsadTakhfifclmn / 100));
                }
            }
        }
    }
}
