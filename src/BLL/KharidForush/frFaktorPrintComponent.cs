/*
 * Gathers the pieces of a printout from frFaktorPrintComponentDB. Each method creates a new
 * data-layer object and returns whatever its same-named method gives back, with no status code and
 * no conversion. Invoice and order heads and the article and item lists are keyed by an int. The
 * account, the three Markaz levels and the eight Groh levels are looked up by a string. The class
 * keeps no state, so the methods can be called in any order, and with no try/catch, an exception
 * from the data layer reaches the caller.
 */
using System.Collections.Generic;
using DALC.KharidForush;
using CL.EntityClasses.KharidForush;
using static DALC.LIB.GeneralDAL;
using CL.EntityClasses.Accounting;

namespace BLL.KharidForush
{
    public class frFaktorPrintComponent
    {
        /// <summary>
        /// Returns the axFaktorHeadPrint from the data layer as is; a null result is not checked
        /// here.
        /// </summary>
        public axFaktorHeadPrint LoadPrintFaktorHead(int filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintFaktorHead(filter);
        }
        public frSefareshatHeadPrint LoadPrintSefareshHead(int filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintSefareshHead(filter);
        }
        /// <summary>
        /// The list returned by the data layer is handed back directly, so the caller receives that
        /// same instance.
        /// </summary>
        public List<axFaktorArticlePrint> LoadPrintFaktorArticle(int filter)
        {
            frFaktorPrintComponentDB frFaktorPrintArticleDB = new frFaktorPrintComponentDB();
            return frFaktorPrintArticleDB.LoadPrintFaktorArticle(filter);
        }
        public List<axKalahaPrint> LoadPrintFaktorKala(int filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintFaktorKala(filter);
        }
        /// <summary>
        /// String-keyed loads start here; the filter string goes to the data layer unchanged, with
        /// no trimming or null check.
        /// </summary>
        public axHesabPrint LoadPrintHeadHesab(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadHesab(filter);
        }
        /// <summary>
        /// Markaz1 to Markaz3 follow the same pass-through pattern, each with its own result type.
        /// </summary>
        public axMarkaz1Print LoadPrintHeadMarkaz1(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadMarkaz1(filter);
        }
        public axMarkaz2Print LoadPrintHeadMarkaz2(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadMarkaz2(filter);
        }
        public axMarkaz3Print LoadPrintHeadMarkaz3(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadMarkaz3(filter);
        }
        /// <summary>
        /// The Groh loads G1 to G8 follow one pattern, each returning its own axGroh type from the
        /// matching data-layer method.
        /// </summary>
        public axGroh1Print LoadPrintHeadG1(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG1(filter);
        }
        public axGroh2Print LoadPrintHeadG2(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG2(filter);
        }
        public axGroh3Print LoadPrintHeadG3(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG3(filter);
        }
        public axGroh4Print LoadPrintHeadG4(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG4(filter);
        }
        public axGroh5Print LoadPrintHeadG5(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG5(filter);
        }
        public axGroh6Print LoadPrintHeadG6(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG6(filter);
        }
        public axGroh7Print LoadPrintHeadG7(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG7(filter);
        }
        public axGroh8Print LoadPrintHeadG8(string filter)
        {
            frFaktorPrintComponentDB frFaktorPrintKalaDB = new frFaktorPrintComponentDB();
            return frFaktorPrintKalaDB.LoadPrintHeadG8(filter);
        }
    }
}
