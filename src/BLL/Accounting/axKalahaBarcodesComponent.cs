/*
 * Replaces the barcode set of one item code. Save first deletes every barcode stored for the code
 * and inserts the new list only if that delete reports success; Load reads them back.
 */
using System.Collections.Generic;
using DALC.Accounting;
using CL.EntityClasses.Accounting;

namespace BLL.Accounting
{
    public class axKalahaBarcodesComponent
    {
        public static bool Save(string CodeKala, List<axKalahaBarcodes> barcodes)
        {
            axKalahaBarcodesComponentDB com = new axKalahaBarcodesComponentDB();
            if (com.DeleteAll(CodeKala))
            {
                return com.Save(barcodes);
            }
            return false;
        }

        public static List<axKalahaBarcodes> Load(string CodeKala)
        {
            axKalahaBarcodesComponentDB com = new axKalahaBarcodesComponentDB();
            return com.Load(CodeKala);
        }
    }
}
