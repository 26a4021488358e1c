/*
 * Records which columns of the detailed in/out report are visible, one flag per column, with no
 * logic of its own. There is no constructor, so every flag starts false and a new instance hides
 * all 74 columns until the choices are set.
 */
namespace CL.EntityClasses.Anbar
{
    /// <summary>
    /// The columns a user ticked for the detailed in/out (riz gardesh) warehouse report: true shows the column.
    /// </summary>
    public class IvAnbarRizGardeshColumnsReport
    {
        /// <summary>
        /// The Aval, Kol and Tey flags form three blocks of nine, each covering Mablag, Tedad1 and
        /// Tedad2 crossed with In, Mande and Out; members run alphabetically, so these blocks are
        /// not next to each other.
        /// </summary>
        public bool clmnAvalMablagIn { get; set; }
        public bool clmnAvalMablagMande { get; set; }
        public bool clmnAvalMablagOut { get; set; }
        public bool clmnAvalTedad1In { get; set; }
        public bool clmnAvalTedad1Mande { get; set; }
        public bool clmnAvalTedad1Out { get; set; }
        public bool clmnAvalTedad2In { get; set; }
        public bool clmnAvalTedad2Mande { get; set; }
        public bool clmnAvalTedad2Out { get; set; }
        public bool clmnBarCodeKala { get; set; }
        /// <summary>
        /// Source and target store code flags are separate from clmnNameAnbarMabda and
        /// clmnNameAnbarMaghsad, so a code can show without its name and the reverse.
        /// </summary>
        public bool clmnCodeAnbarMabda { get; set; }
        public bool clmnCodeAnbarMaghsad { get; set; }
        /// <summary>
        /// Groups 1 to 8 each have a code flag here and a matching name flag among the clmnNameGroh
        /// members; each of the pair is set on its own.
        /// </summary>
        public bool clmnCodeGroh1 { get; set; }
        public bool clmnCodeGroh2 { get; set; }
        public bool clmnCodeGroh3 { get; set; }
        public bool clmnCodeGroh4 { get; set; }
        public bool clmnCodeGroh5 { get; set; }
        public bool clmnCodeGroh6 { get; set; }
        public bool clmnCodeGroh7 { get; set; }
        public bool clmnCodeGroh8 { get; set; }
        public bool clmnCodeHesabRadif { get; set; }
        public bool clmnCodeKala { get; set; }
        /// <summary>
        /// The three Markaz row columns follow the same code-and-name split as the groups, with the
        /// names under clmnNameMarkaz1Radif to clmnNameMarkaz3Radif.
        /// </summary>
        public bool clmnCodeMarkaz1Radif { get; set; }
        public bool clmnCodeMarkaz2Radif { get; set; }
        public bool clmnCodeMarkaz3Radif { get; set; }
        public bool clmnDate1 { get; set; }
        public bool clmnFanni { get; set; }
        public bool clmnKolMablagIn { get; set; }
        public bool clmnKolMablagMande { get; set; }
        public bool clmnKolMablagOut { get; set; }
        public bool clmnKolTedad1In { get; set; }
        public bool clmnKolTedad1Mande { get; set; }
        public bool clmnKolTedad1Out { get; set; }
        public bool clmnKolTedad2In { get; set; }
        public bool clmnKolTedad2Mande { get; set; }
        public bool clmnKolTedad2Out { get; set; }
        /// <summary>
        /// These per-item Kala flags and clmnTedad1InKala to clmnTedad2OutKala make a fourth block
        /// of nine, split apart by the alphabetical order.
        /// </summary>
        public bool clmnMablagInKala { get; set; }
        public bool clmnMablagMandeKala { get; set; }
        public bool clmnMablagOutKala { get; set; }
        public bool clmnNameAnbarMabda { get; set; }
        public bool clmnNameAnbarMaghsad { get; set; }
        public bool clmnNameGroh1 { get; set; }
        public bool clmnNameGroh2 { get; set; }
        public bool clmnNameGroh3 { get; set; }
        public bool clmnNameGroh4 { get; set; }
        public bool clmnNameGroh5 { get; set; }
        public bool clmnNameGroh6 { get; set; }
        public bool clmnNameGroh7 { get; set; }
        public bool clmnNameGroh8 { get; set; }
        public bool clmnNameHesabRadif { get; set; }
        public bool clmnNameKala { get; set; }
        public bool clmnNameMarkaz1Radif { get; set; }
        public bool clmnNameMarkaz2Radif { get; set; }
        public bool clmnNameMarkaz3Radif { get; set; }
        public bool clmnNum1 { get; set; }
        public bool clmnQimatKala { get; set; }
        public bool clmnSanadType { get; set; }
        public bool clmnTedad1InKala { get; set; }
        public bool clmnTedad1MandeKala { get; set; }
        public bool clmnTedad1OutKala { get; set; }
        public bool clmnTedad2InKala { get; set; }
        public bool clmnTedad2MandeKala { get; set; }
        public bool clmnTedad2OutKala { get; set; }
        public bool clmnTeyMablagIn { get; set; }
        public bool clmnTeyMablagMande { get; set; }
        public bool clmnTeyMablagOut { get; set; }
        public bool clmnTeyTedad1In { get; set; }
        public bool clmnTeyTedad1Mande { get; set; }
        public bool clmnTeyTedad1Out { get; set; }
        public bool clmnTeyTedad2In { get; set; }
        public bool clmnTeyTedad2Mande { get; set; }
        public bool clmnTeyTedad2Out { get; set; }
        public bool clmnVahed1Name { get; set; }
        public bool clmnVahed2Name { get; set; }
    }
}
