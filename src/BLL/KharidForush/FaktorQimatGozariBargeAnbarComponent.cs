/*
 * Passes the SN_tbl_axFaktorHead value straight to FaktorQimatGozariBargeAnbarComponentDB and
 * returns its FaktorQimatGozariBargeAnbar list unchanged, with no checks or status mapping.
 */
using System.Collections.Generic;
using CL.EntityClasses.KharidForush;
using DALC.KharidForush;

namespace BLL.KharidForush
{
    public class FaktorQimatGozariBargeAnbarComponent
    {
        public static List<FaktorQimatGozariBargeAnbar> BargeAnbarRows(int SN_tbl_axFaktorHead)
        {
            return new FaktorQimatGozariBargeAnbarComponentDB().BargeAnbarRows(SN_tbl_axFaktorHead);
        }
    }

}
