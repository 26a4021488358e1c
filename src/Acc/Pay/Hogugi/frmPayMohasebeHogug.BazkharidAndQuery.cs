/*
 * Works out parts of a pay slip (pyFish) and of a personnel record of type pyBazkharidPersonel
 * from settings objects and from form state read through txtAzDate. Flag-driven helpers copy
 * Bazkharid amounts into the slip or zero them, and sum selected rows of a pyHokm into the
 * Sanavat, Morkhasi and Eidi bases. A second group loads stored query texts by TypeMohasebe into
 * the _pyBefor... fields, fills date and day-count tokens in them, and sets a field to null when
 * its text is empty. MohasebeQueryBeforeMohasebe and MohasebeQueryBazkharidBeforeMohasebe later
 * run only the non-null, non-empty ones, so the Load methods must run first. MohasebeMaliatFish
 * then builds the Maliat bases and amounts in a fixed order and totals them.
 */
using System;
using System.Windows.Forms;
using GeneralFRM;
using CL;
using BLL;
using static cynevo.Setup.Utility.cynevoUtility;
using CL.EntityClasses.Pay;
using BLL.Pay;
using cynevo.controls;
using System.Data.SqlClient;
using GeneralFRM.AminControl;
using ExpertExcel = Microsoft.Office.Interop.Excel;

namespace Acc.Pay.Hogugi
{
    public partial class frmPayMohasebeHogug
    {
        /// <summary>
        /// Copies the monthly Bon amount from pyBaz into the slip only when TasirBonInFishHogug is
        /// exactly 1. Any other value, such as 0 or 2, writes 0 instead.
        /// </summary>
        private void MohasebeBazkharidBonFish(pyFishHogug pyFish, pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyZaraiebHogugi pyZarHogugi, pyZaraiebBazKharid pyZarBazKharid)
        {
            if (pyZarBazKharid.TasirBonInFishHogug == 1)
            {
                pyFish.MablagBazkharidBon = pyBaz.MablagBazKharidBonInMah;
            }
            else
            {
                // The zero is written explicitly, so a value already held in MablagBazkharidBon
                // from earlier use of the same pyFish is not carried into this slip.
                pyFish.MablagBazkharidBon = 0;
            }
        }

        /// <summary>
        /// Same rule as the Bon method, keyed on TasirMorkhasiInFishHogugi. The field gets
        /// MablagBazKharidMorkhasiInMah only when the flag equals 1, and otherwise 0.
        /// </summary>
        private void MohasebeBazkharidMorkhasiFish(pyFishHogug pyFish, pyBazkharidPersonel pyBaz, pyHokm pyHokmHogug, pyZaraiebHogugi pyZarHogugi, pyZaraiebBazKharid pyZarBazKharid)
        {
            if (pyZarBazKharid.TasirMorkhasiInFishHogugi == 1)
            {
                pyFish.MablagBazkharidMorkhasi = pyBaz.MablagBazKharidMorkhasiInMah;
            }
            else
            {
                pyFish.MablagBazkharidMorkhasi = 0;
            }
        }

        /// <summary>
        /// Adds up the twenty MablagHokmHogugRadifN amounts of the pyHokm, taking each row only
        /// when the matching PayeHokmRadifNSanavat flag is true. Example: if only rows 1 and 3 are
        /// flagged and hold 5,000,000 and 1,200,000, the result is 6,200,000. With no flags set it
        /// returns 0.
        /// </summary>
        private long ReturnMablagPayeSanavatFish(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            return (pyZarHogugi.PayeHokmRadif1Sanavat ? pyHokmHogug.MablagHokmHogugRadif1 : 0) +
                   (pyZarHogugi.PayeHokmRadif2Sanavat ? pyHokmHogug.MablagHokmHogugRadif2 : 0) +
                   (pyZarHogugi.PayeHokmRadif3Sanavat ? pyHokmHogug.MablagHokmHogugRadif3 : 0) +
                   (pyZarHogugi.PayeHokmRadif4Sanavat ? pyHokmHogug.MablagHokmHogugRadif4 : 0) +
                   (pyZarHogugi.PayeHokmRadif5Sanavat ? pyHokmHogug.MablagHokmHogugRadif5 : 0) +
                   (pyZarHogugi.PayeHokmRadif6Sanavat ? pyHokmHogug.MablagHokmHogugRadif6 : 0) +
                   (pyZarHogugi.PayeHokmRadif7Sanavat ? pyHokmHogug.MablagHokmHogugRadif7 : 0) +
                   (pyZarHogugi.PayeHokmRadif8Sanavat ? pyHokmHogug.MablagHokmHogugRadif8 : 0) +
                   (pyZarHogugi.PayeHokmRadif9Sanavat ? pyHokmHogug.MablagHokmHogugRadif9 : 0) +
                   (pyZarHogugi.PayeHokmRadif10Sanavat ? pyHokmHogug.MablagHokmHogugRadif10 : 0) +
                   (pyZarHogugi.PayeHokmRadif11Sanavat ? pyHokmHogug.MablagHokmHogugRadif11 : 0) +
                   (pyZarHogugi.PayeHokmRadif12Sanavat ? pyHokmHogug.MablagHokmHogugRadif12 : 0) +
                   (pyZarHogugi.PayeHokmRadif13Sanavat ? pyHokmHogug.MablagHokmHogugRadif13 : 0) +
                   (pyZarHogugi.PayeHokmRadif14Sanavat ? pyHokmHogug.MablagHokmHogugRadif14 : 0) +
                   (pyZarHogugi.PayeHokmRadif15Sanavat ? pyHokmHogug.MablagHokmHogugRadif15 : 0) +
                   (pyZarHogugi.PayeHokmRadif16Sanavat ? pyHokmHogug.MablagHokmHogugRadif16 : 0) +
                   (pyZarHogugi.PayeHokmRadif17Sanavat ? pyHokmHogug.MablagHokmHogugRadif17 : 0) +
                   (pyZarHogugi.PayeHokmRadif18Sanavat ? pyHokmHogug.MablagHokmHogugRadif18 : 0) +
                   (pyZarHogugi.PayeHokmRadif19Sanavat ? pyHokmHogug.MablagHokmHogugRadif19 : 0) +
                   (pyZarHogugi.PayeHokmRadif20Sanavat ? pyHokmHogug.MablagHokmHogugRadif20 : 0);
        }

        /// <summary>
        /// Uses the same twenty row amounts as the Sanavat sum but reads the separate
        /// PayeHokmRadifNMorkhasi flags. One row can therefore count in several bases at once, or
        /// in none. Example: rows 2 and 20 flagged with 300,000 and 700,000 give 1,000,000.
        /// </summary>
        private long ReturnMablagPayeMorkhasiFish(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            return (pyZarHogugi.PayeHokmRadif1Morkhasi ? pyHokmHogug.MablagHokmHogugRadif1 : 0) +
                   (pyZarHogugi.PayeHokmRadif2Morkhasi ? pyHokmHogug.MablagHokmHogugRadif2 : 0) +
                   (pyZarHogugi.PayeHokmRadif3Morkhasi ? pyHokmHogug.MablagHokmHogugRadif3 : 0) +
                   (pyZarHogugi.PayeHokmRadif4Morkhasi ? pyHokmHogug.MablagHokmHogugRadif4 : 0) +
                   (pyZarHogugi.PayeHokmRadif5Morkhasi ? pyHokmHogug.MablagHokmHogugRadif5 : 0) +
                   (pyZarHogugi.PayeHokmRadif6Morkhasi ? pyHokmHogug.MablagHokmHogugRadif6 : 0) +
                   (pyZarHogugi.PayeHokmRadif7Morkhasi ? pyHokmHogug.MablagHokmHogugRadif7 : 0) +
                   (pyZarHogugi.PayeHokmRadif8Morkhasi ? pyHokmHogug.MablagHokmHogugRadif8 : 0) +
                   (pyZarHogugi.PayeHokmRadif9Morkhasi ? pyHokmHogug.MablagHokmHogugRadif9 : 0) +
                   (pyZarHogugi.PayeHokmRadif10Morkhasi ? pyHokmHogug.MablagHokmHogugRadif10 : 0) +
                   (pyZarHogugi.PayeHokmRadif11Morkhasi ? pyHokmHogug.MablagHokmHogugRadif11 : 0) +
                   (pyZarHogugi.PayeHokmRadif12Morkhasi ? pyHokmHogug.MablagHokmHogugRadif12 : 0) +
                   (pyZarHogugi.PayeHokmRadif13Morkhasi ? pyHokmHogug.MablagHokmHogugRadif13 : 0) +
                   (pyZarHogugi.PayeHokmRadif14Morkhasi ? pyHokmHogug.MablagHokmHogugRadif14 : 0) +
                   (pyZarHogugi.PayeHokmRadif15Morkhasi ? pyHokmHogug.MablagHokmHogugRadif15 : 0) +
                   (pyZarHogugi.PayeHokmRadif16Morkhasi ? pyHokmHogug.MablagHokmHogugRadif16 : 0) +
                   (pyZarHogugi.PayeHokmRadif17Morkhasi ? pyHokmHogug.MablagHokmHogugRadif17 : 0) +
                   (pyZarHogugi.PayeHokmRadif18Morkhasi ? pyHokmHogug.MablagHokmHogugRadif18 : 0) +
                   (pyZarHogugi.PayeHokmRadif19Morkhasi ? pyHokmHogug.MablagHokmHogugRadif19 : 0) +
                   (pyZarHogugi.PayeHokmRadif20Morkhasi ? pyHokmHogug.MablagHokmHogugRadif20 : 0);
        }

        /// <summary>
        /// The third selection over the same twenty rows, driven by the PayeHokmRadifNEidi flags.
        /// Rows whose flag is false add 0, so a pyZaraiebHogugi with every Eidi flag off yields 0
        /// whatever the row amounts are.
        /// </summary>
        private long ReturnMablagPayeEidiFish(pyZaraiebHogugi pyZarHogugi, pyHokm pyHokmHogug)
        {
            return (pyZarHogugi.PayeHokmRadif1Eidi ? pyHokmHogug.MablagHokmHogugRadif1 : 0) +
                   (pyZarHogugi.PayeHokmRadif2Eidi ? pyHokmHogug.MablagHokmHogugRadif2 : 0) +
                   (pyZarHogugi.PayeHokmRadif3Eidi ? pyHokmHogug.MablagHokmHogugRadif3 : 0) +
                   (pyZarHogugi.PayeHokmRadif4Eidi ? pyHokmHogug.MablagHokmHogugRadif4 : 0) +
                   (pyZarHogugi.PayeHokmRadif5Eidi ? pyHokmHogug.MablagHokmHogugRadif5 : 0) +
                   (pyZarHogugi.PayeHokmRadif6Eidi ? pyHokmHogug.MablagHokmHogugRadif6 : 0) +
                   (pyZarHogugi.PayeHokmRadif7Eidi ? pyHokmHogug.MablagHokmHogugRadif7 : 0) +
                   (pyZarHogugi.PayeHokmRadif8Eidi ? pyHokmHogug.MablagHokmHogugRadif8 : 0) +
                   (pyZarHogugi.PayeHokmRadif9Eidi ? pyHokmHogug.MablagHokmHogugRadif9 : 0) +
                   (pyZarHogugi.PayeHokmRadif10Eidi ? pyHokmHogug.MablagHokmHogugRadif10 : 0) +
                   (pyZarHogugi.PayeHokmRadif11Eidi ? pyHokmHogug.MablagHokmHogugRadif11 : 0) +
                   (pyZarHogugi.PayeHokmRadif12Eidi ? pyHokmHogug.MablagHokmHogugRadif12 : 0) +
                   (pyZarHogugi.PayeHokmRadif13Eidi ? pyHokmHogug.MablagHokmHogugRadif13 : 0) +
                   (pyZarHogugi.PayeHokmRadif14Eidi ? pyHokmHogug.MablagHokmHogugRadif14 : 0) +
                   (pyZarHogugi.PayeHokmRadif15Eidi ? pyHokmHogug.MablagHokmHogugRadif15 : 0) +
                   (pyZarHogugi.PayeHokmRadif16Eidi ? pyHokmHogug.MablagHokmHogugRadif16 : 0) +
                   (pyZarHogugi.PayeHokmRadif17Eidi ? pyHokmHogug.MablagHokmHogugRadif17 : 0) +
                   (pyZarHogugi.PayeHokmRadif18Eidi ? pyHokmHogug.MablagHokmHogugRadif18 : 0) +
                   (pyZarHogugi.PayeHokmRadif19Eidi ? pyHokmHogug.MablagHokmHogugRadif19 : 0) +
                   (pyZarHogugi.PayeHokmRadif20Eidi ? pyHokmHogug.MablagHokmHogugRadif20 : 0);
        }

        /// <summary>
        /// Fills pyBaz in place through a fixed sequence: set its key fields, load it, derive the
        /// Bazkharid fields from pyKar and pyZarBazKharid, compute the remaining Morkhasi values,
        /// save it, then load it again. Reloading after the insert leaves pyBaz holding what the
        /// component reads back after the save, not only the values computed here.
        /// </summary>
        private void LoadDataBazkharid(pyPersonel pyPer, pyHokm pyHokmHogug, pyKarKard pyKar, pyBazkharidPersonel pyBaz, pyZaraiebBazKharid pyZarBazKharid)
        {
            pyBazkharidPersonelComponent pyBazCom = new pyBazkharidPersonelComponent();
            // The personnel code and the effective date are set before the first load, which
            // receives pyBaz carrying them. The date comes from txtAzDate, so the record matches
            // the period chosen on the form.
            pyBaz.FK_tbl_pyPersonel = pyPer.CodePersonel;
            pyBaz.DateAsar = txtAzDate.ReturnDateAsar;
            pyBaz.DateAsarStr = txtAzDate.ReturnDateAsarStr;
            pyBazCom.LoadBazkharidPersonel(pyBaz);
            FetchDataBazkharidPersonel(pyBaz, pyKar, pyZarBazKharid);
            // Runs after FetchDataBazkharidPersonel because it receives the same pyBaz, already
            // filled by that step.
            MohasebeMandeMorkhasiSaatiAndRuzane(pyBaz, pyZarBazKharid);
            // The insert gets the fully computed pyBaz. Moving it above either calculation step
            // would pass values that are not yet computed.
            pyBazCom.InsertBazkharidPersonelFromMohasebe(pyBaz);
            pyBazCom.LoadBazkharidPersonel(pyBaz);
        }

        /// <summary>
        /// Prepares five query objects in the same way, one per TypeQueryOfMohasebeHogug value:
        /// Hokm, Karkard, Mazaia, Kosur and Parametrs. Each one is created, tagged with its type,
        /// loaded, and has its tokens replaced. It is dropped to null when its text is empty. A
        /// null field is how MohasebeQueryBeforeMohasebe knows to skip that stage.
        /// </summary>
        private void LoadQueryForMohasebeHogug()
        {
            pyMohasebeHogugByQueryComponent pyQueryCom = new pyMohasebeHogugByQueryComponent();

            // A fresh object is created on every call, so a reload replaces any query kept from an
            // earlier run and never edits it in place.
            _pyBeforHokmMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforHokmMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeHokm;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforHokmMohasebeQuery);
            // Tokens are filled here, once per load, using the dates on the form at that moment.
            // Changing txtAzDate afterwards has no effect until this method runs again.
            ReplaceFieldForCustomField(_pyBeforHokmMohasebeQuery);
            // An empty text after loading means no query is set up for this type. The field
            // becomes null so that later stages skip it.
            if (_pyBeforHokmMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforHokmMohasebeQuery = null;
            }

            // Same load, fill and null-on-empty pattern for the Karkard query.
            _pyBeforKarkardMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforKarkardMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeKarkard;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforKarkardMohasebeQuery);
            ReplaceFieldForCustomField(_pyBeforKarkardMohasebeQuery);
            if (_pyBeforKarkardMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforKarkardMohasebeQuery = null;
            }

            // Same pattern for the Mazaia query.
            _pyBeforMazaiaMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforMazaiaMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeMazaia;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforMazaiaMohasebeQuery);
            ReplaceFieldForCustomField(_pyBeforMazaiaMohasebeQuery);
            if (_pyBeforMazaiaMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforMazaiaMohasebeQuery = null;
            }

            // Same pattern for the Kosur query.
            _pyBeforKosurMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforKosurMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeKosur;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforKosurMohasebeQuery);
            ReplaceFieldForCustomField(_pyBeforKosurMohasebeQuery);
            if (_pyBeforKosurMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforKosurMohasebeQuery = null;
            }

            // Same pattern for the Parametrs query. After this line each of the five fields is
            // either null or holds a filled, non-empty text.
            _pyBeforParametrsMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforParametrsMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeParametrs;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforParametrsMohasebeQuery);
            ReplaceFieldForCustomField(_pyBeforParametrsMohasebeQuery);
            if (_pyBeforParametrsMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforParametrsMohasebeQuery = null;
            }
        }

        /// <summary>
        /// Loads only the Bazkharid query, kept apart from the other five so it can be prepared on
        /// its own. It follows the same steps and leaves _pyBeforBazkharidMohasebeQuery null when
        /// no text is stored for that type.
        /// </summary>
        private void LoadQueryBazkharidForMohasebeHogug()
        {
            pyMohasebeHogugByQueryComponent pyQueryCom = new pyMohasebeHogugByQueryComponent();
            _pyBeforBazkharidMohasebeQuery = new pyMohasebeHogugByQuery();
            _pyBeforBazkharidMohasebeQuery.TypeMohasebe = (int)TypeQueryOfMohasebeHogug.BeforMohasebeBazkharid;
            pyQueryCom.LoadMohasebeHogugByQuery(_pyBeforBazkharidMohasebeQuery);
            ReplaceFieldForCustomField(_pyBeforBazkharidMohasebeQuery);
            if (_pyBeforBazkharidMohasebeQuery.QueryTypeMohasebe == "")
            {
                _pyBeforBazkharidMohasebeQuery = null;
            }
        }

        /// <summary>
        /// Rewrites the query text in place. The whole text, including any literals in it, is first
        /// uppercased, and each token name is also uppercased before matching, so tokens are found
        /// whatever their case. A null object or an empty text is left untouched.
        /// </summary>
        private void ReplaceFieldForCustomField(pyMohasebeHogugByQuery _pyQuery)
        {
            if (_pyQuery != null)
            {
                if (_pyQuery.QueryTypeMohasebe != "")
                {
                    // Each @DataMahNN token becomes the quoted first day of month NN in the year
                    // of txtAzDate, for example @DataMah03 gives the first day of month 3 of that
                    // year. @DateAsarEndMah becomes the quoted last day of the selected month.
                    // @DataMahGhabl becomes the first day of the previous month. The three report
                    // and system date tokens become quoted strings. @TedadRuzMah and @TedadRuzSal
                    // are inserted unquoted, as plain numbers. Dates are formatted with
                    // ToShortDateString, so their text follows the current culture.
                    _pyQuery.QueryTypeMohasebe = _pyQuery.QueryTypeMohasebe.ToUpper().Replace("@DataMah01".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 1).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah02".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 2).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah03".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 3).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah04".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 4).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah05".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 5).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah06".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 6).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah07".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 7).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah08".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 8).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah09".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 9).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah10".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 10).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah11".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 11).ToShortDateString() + "'")
                                                                                          .Replace("@DataMah12".ToUpper(), "'" + DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), 12).ToShortDateString() + "'")
                                                                                          .Replace("@DateAsarEndMah".ToUpper(), "'" + DateConvertor.ReturnLastDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont()).ToShortDateString() + "'")
                                                                                          .Replace("@DataMahGhabl".ToUpper(), "'" + ReturnMahGhabl() + "'")
                                                                                          .Replace("@DateSystemShamsi".ToUpper(), "'" + strDateSystemShamsi + "'")
                                                                                          .Replace("@DateReportMiladi".ToUpper(), "'" + dtDateReportMiladi.ToShortDateString() + "'")
                                                                                          .Replace("@DateReportShamsi".ToUpper(), "'" + strDateReportShamsi + "'")
                                                                                          .Replace("@TedadRuzMah".ToUpper(), iTedadRuzMah.ToString())
                                                                                          .Replace("@TedadRuzSal".ToUpper(), iTedadRuzSal.ToString());
                }
            }
        }

        /// <summary>
        /// Gives the first day of the month before the one selected in txtAzDate, formatted as a
        /// short date string. Month 1 of year Y maps to month 12 of Y-1. Month 5 of year Y maps to
        /// month 4 of the same year.
        /// </summary>
        private string ReturnMahGhabl()
        {
            if (txtAzDate.ReturnMont() == 1)
            {
                return DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear() - 1, 12).ToShortDateString();
            }
            else
            {
                return DateConvertor.ReturnFirstDayOfMonth(txtAzDate.ReturnYear(), txtAzDate.ReturnMont() - 1).ToShortDateString();
            }
        }

        /// <summary>
        /// Runs each prepared query against the same pyFish, in the fixed order Hokm, Karkard,
        /// Mazaia, Kosur, Parametrs. A stage is skipped when its field is null, as
        /// LoadQueryForMohasebeHogug leaves it when nothing is stored, or when its text is empty.
        /// If that method has not run, every field is still unset and nothing runs.
        /// </summary>
        private void MohasebeQueryBeforeMohasebe(pyFishHogug pyFish)
        {
            pyMohasebeHogugByQueryComponent pyQueryCom = new pyMohasebeHogugByQueryComponent();
            if (_pyBeforHokmMohasebeQuery != null)
            {
                // The empty check repeats the one made at load time, so a field filled some other
                // way with empty text is also skipped.
                if (_pyBeforHokmMohasebeQuery.QueryTypeMohasebe != "")
                {
                    pyQueryCom.MohasebeHokmByQueryBeforMohasebe(pyFish, _pyBeforHokmMohasebeQuery);
                }
            }
            if (_pyBeforKarkardMohasebeQuery != null)
            {
                if (_pyBeforKarkardMohasebeQuery.QueryTypeMohasebe != "")
                {
                    pyQueryCom.MohasebeKarkardByQueryBeforMohasebe(pyFish, _pyBeforKarkardMohasebeQuery);
                }
            }
            if (_pyBeforMazaiaMohasebeQuery != null)
            {
                if (_pyBeforMazaiaMohasebeQuery.QueryTypeMohasebe != "")
                {
                    pyQueryCom.MohasebeMazaiaByQueryBeforMohasebe(pyFish, _pyBeforMazaiaMohasebeQuery);
                }
            }
            if (_pyBeforKosurMohasebeQuery != null)
            {
                if (_pyBeforKosurMohasebeQuery.QueryTypeMohasebe != "")
                {
                    pyQueryCom.MohasebeKosurByQueryBeforMohasebe(pyFish, _pyBeforKosurMohasebeQuery);
                }
            }
            if (_pyBeforParametrsMohasebeQuery != null)
            {
                if (_pyBeforParametrsMohasebeQuery.QueryTypeMohasebe != "")
                {
                    // The Parametrs query is passed to MohasebeParametrs1ByQueryBeforMohasebe. It
                    // is the last stage and receives pyFish after all the earlier stages have run.
                    pyQueryCom.MohasebeParametrs1ByQueryBeforMohasebe(pyFish, _pyBeforParametrsMohasebeQuery);
                }
            }
        }

        /// <summary>
        /// The Bazkharid counterpart: it runs the single prepared Bazkharid query against pyBaz,
        /// and only when LoadQueryBazkharidForMohasebeHogug left a non-null, non-empty query.
        /// </summary>
        private void MohasebeQueryBazkharidBeforeMohasebe(pyBazkharidPersonel pyBaz)
        {
            pyMohasebeHogugByQueryComponent pyQueryCom = new pyMohasebeHogugByQueryComponent();

            if (_pyBeforBazkharidMohasebeQuery != null)
            {
                if (_pyBeforBazkharidMohasebeQuery.QueryTypeMohasebe != "")
                {
                    pyQueryCom.MohasebeBazkharidByQueryBeforMohasebe(pyBaz, _pyBeforBazkharidMohasebeQuery);
                }
            }
        }

        /// <summary>
        /// Builds every Maliat value on the slip in order. It fills the list fields and the
        /// Sanavati part, then the gross and tax-free income. For each of types 1 to 6 it takes
        /// that type's taxable base, passes it through ReturnMablagMaliatAfterFetchMoafiatHa, and
        /// computes its tax. It then runs one Made131 variant and sums the parts. Types 1 and 2 use
        /// a fixed amount setting, type 3 has its own helper, and types 4 to 6 use a percentage
        /// setting.
        /// </summary>
        private void MohasebeMaliatFish(pyFishHogug pyFish, pyHokm pyHokmHogug, pyZaraiebMaliat pyZarMaliat, pyKarKard pyKar, pyBazkharidPersonel pyBaz)
        {
            // Runs before any base is computed, so any later call that reads these pyFish fields
            // sees the values set for this slip.
            FetchMaliatListFields(pyFish, pyZarMaliat);

            FetchMaliatSanavati(pyFish);

            // Gross income, taxable plus non-taxable, and the tax-free income are stored as
            // separate slip fields, and neither passes through
            // ReturnMablagMaliatAfterFetchMoafiatHa.
            pyFish.DaramadMashmolGheireMashmolMaliatFish = ReturnMablagMashmolGeirMashmolMaliat(pyFish, pyZarMaliat);
            pyFish.DaramadBedonMaliatFish = ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.BedonMaliat);

            // The type 1 base is stored after ReturnMablagMaliatAfterFetchMoafiatHa has been
            // applied, and the tax on the next line is computed from that stored value, not from
            // the raw base.
            pyFish.DaramadMashmolMaliatNoe1Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe1), pyFish, pyHokmHogug, pyZarMaliat);
            pyFish.MablagMaliatNoe1Fish = ReturnMablagMaliatNoe12(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe1Fish, pyZarMaliat.MaliatType1Mablag, pyZarMaliat);

            pyFish.DaramadMashmolMaliatNoe2Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe2), pyFish, pyHokmHogug, pyZarMaliat);
            // Type 2 uses the same tax helper as type 1, with MaliatType2Mablag as its amount
            // setting.
            pyFish.MablagMaliatNoe2Fish = ReturnMablagMaliatNoe12(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe2Fish, pyZarMaliat.MaliatType2Mablag, pyZarMaliat);

            pyFish.DaramadMashmolMaliatNoe3Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe3), pyFish, pyHokmHogug, pyZarMaliat);
            // Type 3 goes through ReturnMablagMaliatNoe3 with the MaliatType3Mablag setting.
            pyFish.MablagMaliatNoe3Fish = ReturnMablagMaliatNoe3(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe3Fish, pyZarMaliat.MaliatType3Mablag, pyZarMaliat);

            pyFish.DaramadMashmolMaliatNoe4Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe4), pyFish, pyHokmHogug, pyZarMaliat);
            // Types 4, 5 and 6 share ReturnMablagMaliatNoe456 and each passes its own Darsad
            // setting.
            pyFish.MablagMaliatNoe4Fish = ReturnMablagMaliatNoe456(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe4Fish, pyZarMaliat.MaliatType4Darsad, pyZarMaliat);

            pyFish.DaramadMashmolMaliatNoe5Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe5), pyFish, pyHokmHogug, pyZarMaliat);
            pyFish.MablagMaliatNoe5Fish = ReturnMablagMaliatNoe456(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe5Fish, pyZarMaliat.MaliatType5Darsad, pyZarMaliat);

            pyFish.DaramadMashmolMaliatNoe6Fish = ReturnMablagMaliatAfterFetchMoafiatHa(ReturnMablagMashmolMaliat(pyFish, pyZarMaliat, (int)TypeMaliatMablagBerandani.MaliatNoe6), pyFish, pyHokmHogug, pyZarMaliat);
            pyFish.MablagMaliatNoe6Fish = ReturnMablagMaliatNoe456(pyHokmHogug, pyFish.DaramadMashmolMaliatNoe6Fish, pyZarMaliat.MaliatType6Darsad, pyZarMaliat);

            // Exactly one Made131 method runs, chosen by Made131NahveMohasebeMaliat: Type1 and
            // Type3 call the two Salane variants, Type2 and Type4 the two Mahane variants. Any
            // other value runs none, and the Made131 fields keep whatever pyFish already held.
            if (pyZarMaliat.Made131NahveMohasebeMaliat == (int)TypeMohasebeMaliatMadeh131.Type1)
            {
                MohasebeMaliat131SalaneFish(pyFish, pyHokmHogug, pyZarMaliat, pyKar, pyBaz);
            }
            else if (pyZarMaliat.Made131NahveMohasebeMaliat == (int)TypeMohasebeMaliatMadeh131.Type2)
            {
                MohasebeMaliat131MahaneFish(pyFish, pyHokmHogug, pyZarMaliat, pyKar, pyBaz);
            }
            else if (pyZarMaliat.Made131NahveMohasebeMaliat == (int)TypeMohasebeMaliatMadeh131.Type3)
            {
                MohasebeMaliat131SalaneFishType2(pyFish, pyHokmHogug, pyZarMaliat, pyKar, pyBaz);
            }
            else if (pyZarMaliat.Made131NahveMohasebeMaliat == (int)TypeMohasebeMaliatMadeh131.Type4)
            {
                MohasebeMaliat131MahaneFishType3(pyFish, pyHokmHogug, pyZarMaliat, pyKar, pyBaz);
            }

            // The taxable total adds eight parts: Made131, types 1 to 6 and Eidi. The Made131 and
            // Eidi fields are not set directly in this method, so they carry what the branch above
            // or earlier processing left in pyFish.
            pyFish.DaramadMashmolMaliatFish = pyFish.DaramadMashmolMaliatMade131Fish +
                                              pyFish.DaramadMashmolMaliatNoe1Fish +
                                              pyFish.DaramadMashmolMaliatNoe2Fish +
                                              pyFish.DaramadMashmolMaliatNoe3Fish +
                                              pyFish.DaramadMashmolMaliatNoe4Fish +
                                              pyFish.DaramadMashmolMaliatNoe5Fish +
                                              pyFish.DaramadMashmolMaliatNoe6Fish +
                                              pyFish.DaramadMashmolMaliatNoeEidiFish;

            // The tax total is summed from the same eight groups as the income total, in the same
            // order.
            pyFish.MablagMaliatFish = pyFish.MablagMaliatMade131Fish +
                                      pyFish.MablagMaliatNoe1Fish +
                                      pyFish.MablagMaliatNoe2Fish +
                                      pyFish.MablagMaliatNoe3Fish +
                                      pyFish.MablagMaliatNoe4Fish +
                                      pyFish.MablagMaliatNoe5Fish +
                                      pyFish.MablagMaliatNoe6Fish +
                                      pyFish.MablagMaliatNoeEidiFish;


            // The summed tax is passed once more through ReturnMablagMaliatAfterFetchMoafiatHa,
            // the same function already applied to each type's income base, and its result
            // replaces MablagMaliatFish.
            pyFish.MablagMaliatFish = ReturnMablagMaliatAfterFetchMoafiatHa(pyFish.MablagMaliatFish, pyFish, pyHokmHogug, pyZarMaliat);
        }

        /// <summary>
        /// Fills twelve MaliatListField values on the slip: fields 11, 12, 17 and 22 to 30, each
        /// from its own FetchMaliatListFieldsNN helper given the slip and the Maliat settings. The
        /// other numbers in that range are not set here.
        /// </summary>
        private void FetchMaliatListFields(pyFishHogug pyFish, pyZaraiebMaliat pyZarMaliat)
        {
            pyFish.MaliatListField11 = FetchMaliatListFields11(pyFish, pyZarMaliat);
            pyFish.MaliatListField12 = FetchMaliatListFields12(pyFish, pyZarMaliat);
            pyFish.MaliatListField17 = FetchMaliatListFields17(pyFish, pyZarMaliat);
            pyFish.MaliatListField22 = FetchMaliatListFields22(pyFish, pyZarMaliat);
            pyFish.MaliatListField23 = FetchMaliatListFields23(pyFish, pyZarMaliat);
            pyFish.MaliatListField24 = FetchMaliatListFields24(pyFish, pyZarMaliat);
            pyFish.MaliatListField25 = FetchMaliatListFields25(pyFish, pyZarMaliat);
            pyFish.MaliatListField26 = FetchMaliatListFields26(pyFish, pyZarMaliat);
            pyFish.MaliatListField27 = FetchMaliatListFields27(pyFish, pyZarMaliat);
            pyFish.MaliatListField28 = FetchMaliatListFields28(pyFish, pyZarMaliat);
            pyFish.MaliatListField29 = FetchMaliatListFields29(pyFish, pyZarMaliat);
            pyFish.MaliatListField30 = FetchMaliatListFields30(pyFish, pyZarMaliat);
        }
    }
}
