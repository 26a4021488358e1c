/*
 * Passes the barcode, warehouse code, date and the rows already on the grid to the data-layer
 * GetCodes, and returns the codes it gives back, keeping no state.
 */
using DALC.KharidForush.BarcodSameCode;
using System;
using System.Collections.Generic;
using CL.EntityClasses.KharidForush.BarcodSameCode;

namespace BLL.KharidForush.BarcodeSame
{
    public class GetCodes
    {
        public static List<Code> Mogodi(string barcode, int codeAnbar, DateTime date, List<Code> dataOnGrid)
        {
            var dbGetCodes = new DALC.KharidForush.BarcodSameCode.GetCodes();
            return dbGetCodes.codes(barcode, codeAnbar, date, dataOnGrid);
        }
    }

}
