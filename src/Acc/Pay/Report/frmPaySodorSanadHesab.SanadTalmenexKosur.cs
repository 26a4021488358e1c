/*
 * Turns the nonzero amount properties of one pyFishHogug into axArticleSanad entries and appends
 * them to a list the caller supplies, as one part of the partial frmPaySodorSanadHesab form. Four
 * private methods each walk a fixed run of numbered row properties in ascending order: rows 1 to
 * 20 for three of them and rows 1 to 10 for the last. The Talmenex method writes each amount to
 * MabBedehkar_Article_Sanad, and the three Kosur methods write to MabBestankar_Article_Sanad. Each
 * article is then passed to FetchCodeS with the pyPersonel, a row-specific key string and false,
 * before it joins the list. The methods hold no fields of their own, and their output is the
 * articles they add to the list passed in.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using CL.EntityClasses.Pay;
using GeneralFRM.AminControl;
using cynevo.DataSet;
using CL.EntityClasses;
using BLL;
using System.Data.SqlClient;

namespace Acc.Pay.Report
{
    public partial class frmPaySodorSanadHesab : FormAmin
    {
        #region Talmenex
        /// <summary>
        /// Appends one article for each nonzero MablagTalmenexHogugRadif1..20 property of pyFish,
        /// in row order. The amount goes in MabBedehkar_Article_Sanad, and the key is
        /// TalmenexMahane_HogugRadifN, where N is the row. Items already in axArts are left alone,
        /// and new ones go at the end. Example: row 4 holds 250000 and every other row holds 0, so
        /// exactly one article is added, with MabBedehkar 250000 and the key
        /// TalmenexMahane_HogugRadif4. A null pyFish throws on the first property read. A null
        /// axArts throws only once some row is nonzero, because Add is reached only then.
        /// </summary>
        private void SodorSanadTalmenexMahaneHogug(pyFishHogug pyFish, pyPersonel pyPer, List<axArticleSanad> axArts)
        {
            // The test is != 0, not > 0. A negative row amount therefore still produces an article
            // carrying that negative value, and only an exact zero is skipped.
            if (pyFish.MablagTalmenexHogugRadif1 != 0)
            {
                // Each row gets a fresh article, so every Add puts a distinct object in the list.
                // Reusing one instance across rows would leave every list slot pointing at the
                // last row's values.
                axArticleSanad axArt = new axArticleSanad();
                // Only MabBedehkar is set here. MabBestankar keeps whatever the axArticleSanad
                // constructor gives it, which is what sets these articles apart from the Kosur
                // ones further down.
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif1;
                // FetchCodeS runs after the amount is set and before Add, so whatever it fills in
                // is already on the article when the list receives it. The key is a string literal
                // tied to the row number, so renaming the pyFishHogug property does not change it,
                // and the two must be kept in step by hand. The last argument is false in every
                // call across the four methods.
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif1", false);
                // Add is the only place the list grows. A skipped row gives the caller no article
                // at all, rather than an article with a zero amount.
                axArts.Add(axArt);
            }
            // Row 2 repeats the same four steps. Through row 20, the only things that change from
            // block to block are the property read and the numeric suffix on the key.
            if (pyFish.MablagTalmenexHogugRadif2 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif2;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif2", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif3 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif3;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif3", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif4 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif4;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif4", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif5 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif5;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif5", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif6 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif6;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif6", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif7 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif7;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif7", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif8 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif8;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif8", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif9 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif9;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif9", false);
                axArts.Add(axArt);
            }
            // From row 10 on, the key suffix has two digits, as in TalmenexMahane_HogugRadif10.
            // Each key is written out in full rather than built from a number, so any change to
            // the key format has to be made in every block separately.
            if (pyFish.MablagTalmenexHogugRadif10 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif10;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif10", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif11 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif11;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif11", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif12 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif12;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif12", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif13 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif13;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif13", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif14 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif14;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif14", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif15 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif15;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif15", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif16 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif16;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif16", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif17 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif17;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif17", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif18 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif18;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif18", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagTalmenexHogugRadif19 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif19;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif19", false);
                axArts.Add(axArt);
            }
            // Row 20 is the last row this method reads, so one call adds at most 20 articles.
            if (pyFish.MablagTalmenexHogugRadif20 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBedehkar_Article_Sanad = pyFish.MablagTalmenexHogugRadif20;
                FetchCodeS(axArt, pyPer, "TalmenexMahane_HogugRadif20", false);
                // This is the method's final Add. After it, axArts holds its earlier items
                // followed by up to 20 Talmenex articles in ascending row order.
                axArts.Add(axArt);
            }
        }
        #endregion
        #region Kosurat
        /// <summary>
        /// Mirrors the Talmenex method for the MablagKosorMahaneHogugRadif1..20 properties, but
        /// puts each nonzero amount in MabBestankar_Article_Sanad and uses the key
        /// KosorMahane_HogugRadifN. Example: Radif2 = 80000, Radif7 = -5000 and all other rows 0
        /// adds two articles in this order: first MabBestankar 80000 with the key
        /// KosorMahane_HogugRadif2, then MabBestankar -5000 with the key KosorMahane_HogugRadif7.
        /// One call adds at most 20 articles.
        /// </summary>
        private void SodorSanadKosoreMahaneHogug(pyFishHogug pyFish, pyPersonel pyPer, List<axArticleSanad> axArts)
        {
            // The zero test is the same as in the Talmenex method: an exact zero skips the row,
            // and any other value, negative included, becomes an article.
            if (pyFish.MablagKosorMahaneHogugRadif1 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                // Setting MabBestankar instead of MabBedehkar is the only step that differs in
                // kind from the Talmenex blocks. The call to FetchCodeS, its false argument and
                // the position of Add are all unchanged.
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif1;
                // Here the key prefix KosorMahane matches the property names in spelling. The keys
                // are passed to FetchCodeS exactly as written, so they must be kept character for
                // character.
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif1", false);
                // Articles are appended rather than inserted, so rows already added by other
                // methods to the same list keep their positions ahead of these.
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif2 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif2;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif2", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif3 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif3;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif3", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif4 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif4;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif4", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif5 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif5;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif5", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif6 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif6;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif6", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif7 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif7;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif7", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif8 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif8;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif8", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif9 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif9;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif9", false);
                axArts.Add(axArt);
            }
            // From row 10 on, both the property name and the key literal carry a two-digit suffix,
            // and each block has to be kept in step on its own.
            if (pyFish.MablagKosorMahaneHogugRadif10 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif10;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif10", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif11 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif11;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif11", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif12 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif12;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif12", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif13 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif13;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif13", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif14 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif14;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif14", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif15 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif15;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif15", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif16 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif16;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif16", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif17 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif17;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif17", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif18 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif18;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif18", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorMahaneHogugRadif19 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif19;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif19", false);
                axArts.Add(axArt);
            }
            // Row 20 is the last row this method reads.
            if (pyFish.MablagKosorMahaneHogugRadif20 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorMahaneHogugRadif20;
                FetchCodeS(axArt, pyPer, "KosorMahane_HogugRadif20", false);
                // This is the method's final Add. If all twenty KosorMahane rows are zero, the
                // method returns with axArts unchanged.
                axArts.Add(axArt);
            }
        }

        /// <summary>
        /// Handles the MablagKosorModavem1HogugRadif1..20 properties the same way as the
        /// KosorMahane method, writing each nonzero amount to MabBestankar_Article_Sanad under the
        /// key KosurModavem1_HogugRadifN. One call adds at most 20 articles. They are appended
        /// after whatever the caller has already put in axArts, so articles from earlier calls keep
        /// their places.
        /// </summary>
        private void SodorSanadKosorModavem1Hogug(pyFishHogug pyFish, pyPersonel pyPer, List<axArticleSanad> axArts)
        {
            // Only an exact zero skips the row, so a pyFish whose twenty Modavem1 rows are all
            // zero leaves axArts unchanged.
            if (pyFish.MablagKosorModavem1HogugRadif1 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                // MabBestankar is set again, and nothing on this path sets MabBedehkar.
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif1;
                // The property names spell Kosor, but this key literal spells KosurModavem1. The
                // string is passed as written, so it must not be adjusted to match the property
                // names.
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif1", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif2 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif2;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif2", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif3 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif3;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif3", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif4 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif4;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif4", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif5 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif5;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif5", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif6 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif6;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif6", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif7 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif7;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif7", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif8 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif8;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif8", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif9 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif9;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif9", false);
                axArts.Add(axArt);
            }
            // From row 10 on, the key literal carries a two-digit suffix,
            // KosurModavem1_HogugRadif10, and every later block writes out its own suffix in the
            // same way.
            if (pyFish.MablagKosorModavem1HogugRadif10 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif10;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif10", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif11 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif11;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif11", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif12 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif12;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif12", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif13 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif13;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif13", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif14 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif14;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif14", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif15 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif15;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif15", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif16 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif16;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif16", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif17 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif17;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif17", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif18 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif18;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif18", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem1HogugRadif19 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif19;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif19", false);
                axArts.Add(axArt);
            }
            // Row 20 is the last Modavem1 row read.
            if (pyFish.MablagKosorModavem1HogugRadif20 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem1HogugRadif20;
                FetchCodeS(axArt, pyPer, "KosurModavem1_HogugRadif20", false);
                // This is the method's final Add. After it, axArts holds its earlier items
                // followed by one article for each nonzero Modavem1 row, in row order.
                axArts.Add(axArt);
            }
        }

        /// <summary>
        /// Follows the same pattern for the MablagKosorModavem2HogugRadif1..10 properties, with
        /// keys KosurModavem2_HogugRadifN. It stops at row 10, so one call adds at most 10
        /// articles. Example: Radif10 = 120000 with every other row 0 gives a single article, with
        /// MabBestankar 120000 and the key KosurModavem2_HogugRadif10.
        /// </summary>
        private void SodorSanadKosorModavem2Hogug(pyFishHogug pyFish, pyPersonel pyPer, List<axArticleSanad> axArts)
        {
            // The test is the same exact-zero check used in the other three methods, so negative
            // amounts still produce articles.
            if (pyFish.MablagKosorModavem2HogugRadif1 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif1;
                // This key literal uses the KosurModavem2 spelling and is passed to FetchCodeS
                // exactly as written, with false as the last argument, like every other call here.
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif1", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif2 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif2;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif2", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif3 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif3;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif3", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif4 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif4;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif4", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif5 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif5;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif5", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif6 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif6;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif6", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif7 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif7;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif7", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif8 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif8;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif8", false);
                axArts.Add(axArt);
            }
            if (pyFish.MablagKosorModavem2HogugRadif9 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif9;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif9", false);
                axArts.Add(axArt);
            }
            // Row 10 is the final row for this method. Unlike the three methods above it, there
            // are no blocks for rows 11 to 20.
            if (pyFish.MablagKosorModavem2HogugRadif10 != 0)
            {
                axArticleSanad axArt = new axArticleSanad();
                axArt.MabBestankar_Article_Sanad = pyFish.MablagKosorModavem2HogugRadif10;
                FetchCodeS(axArt, pyPer, "KosurModavem2_HogugRadif10", false);
                // This is the method's final Add. After it, axArts holds its earlier items
                // followed by one article for each nonzero Modavem2 row, in ascending row order.
                axArts.Add(axArt);
            }
        }
        #endregion
    }
}
