namespace Acc
{
    partial class frmDaryaftFromOther
    {
        /// <summary>
        /// The text-file import of vouchers: for each voucher field, the number of the column of
        /// the file that holds it, as the user assigns types to the columns of GridViewTextFile
        /// (FetchColumnsNumberFromGridViewTextFile). 0 is the first column, or no column for the
        /// fields that are read only when set.
        /// </summary>
        public class TextFileClassFieldGridSanad
        {
            public int CodeArz { get; set; }
            public int CodeHesab { get; set; }
            public int CodeKala { get; set; }
            public int CodeMarkaz1 { get; set; }
            public int CodeMarkaz2 { get; set; }
            public int CodeMarkaz3 { get; set; }
            public int DateAtfArticle { get; set; }
            public int DateSanad { get; set; }
            public int Mablag { get; set; }
            public int MablagArz { get; set; }
            public int MablagBedehkar { get; set; }
            public int MablagBestankar { get; set; }
            public int NumAtfArticle { get; set; }
            public int NumAtfSanad { get; set; }
            public int NumSanad { get; set; }
            public int PeivastSanad { get; set; }
            public int SharhArticle { get; set; }
            public int SharhSanad { get; set; }
            public int Tashkis { get; set; }
            public int Tedad1 { get; set; }
            public int Tedad2 { get; set; }
        }
    }
}
