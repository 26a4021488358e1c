/*
 * Defines two plain data classes. ProBOMSefareshListFilter has no members. ProBOMSefareshListShow
 * holds ids, dates kept both as DateTime and as string, names, a double quantity total and two
 * bool flags.
 */
using System;

namespace CL.EntityClasses.Tolid.BOM.Sefaresh
{
    public class ProBOMSefareshListFilter
    {
        

        /// <summary>
        /// The empty constructor only allows parameterless construction; the class holds no state.
        /// </summary>
        public ProBOMSefareshListFilter()
        {
            
        }
    }

    public class ProBOMSefareshListShow
    {
        public int      Id                 { get; set; }
        public int      SefareshId         { get; set; }
        /// <summary>
        /// SefareshDate and SefareshDateStr are set on their own, and nothing here formats one from
        /// the other. DateBOM and DateBOMStr work the same way.
        /// </summary>
        public DateTime SefareshDate       { get; set; }
        public string   SefareshDateStr    { get; set; }
        public int      SefareshNum1       { get; set; }
        public int      SefareshNum2       { get; set; }
        public int      SefareshNum3       { get; set; }
        public string   NameMarkaz1        { get; set; }
        public int      CodeBOM            { get; set; }
        public string   SharhBOM           { get; set; }
        public DateTime DateBOM            { get; set; }
        public string   DateBOMStr         { get; set; }
        public double   JamTedad1          { get; set; }
        public string   Parametr1          { get; set; }
        public string   Parametr2          { get; set; }
        public bool     IsErsalBom         { get; set; }
        public int      FK_tbl_Users      { get; set; }
        public string   NameKarbar         { get; set; }
        public bool     IsLockBom          { get; set; }
    }
}
