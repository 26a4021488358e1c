/*
 * Writes frSefareshatList headers with their frSefareshatArticle rows, and warReciveServiceHead
 * headers, through the component DB classes, and turns each OperationStatus into an
 * InsertSanadStatus. On both frSefareshatList paths the header is inserted first. Only if that
 * succeeds are the header's Takhfif2/Takhfif3 totals spread over the articles in proportion to
 * each article's amount net of Avarez, and the header ID copied onto every article before the
 * articles are inserted. The spreading uses scaled integer arithmetic shared by
 * ReturnDarsadFromMablag and Return1000000, so small shares are not lost to long division. The
 * plain path and the SodorFaktor path work on separate sets of fields of the same entities.
 */
using System;
using System.Data.SqlClient;
using System.Linq;
using DALC.KharidForush;
using DALC.LIB;

using CL.EntityClasses;
using cynevo.Setup.Utility;

namespace DALC
{
    public class InsertUpdateSefareshat
    {
        #region ReciveService
        /// <summary>
        /// The result rests solely on the status returned by InserWarReciveServiceHead; nothing
        /// else is saved or checked here.
        /// </summary>
        public InsertSanadStatus InsertNewReciveService(warReciveServiceHead axHeadSave)
        {
            InsertSanadStatus stat = InsertSanadStatus.InsertSuccessful;
            warReciveServiceHeadComponentDB warReciveServiceHeadComponentDB = new warReciveServiceHeadComponentDB();
            // TedadArticle is forced to the actual size of the article list before saving, so the
            // stored count follows the list rather than whatever the caller set.
            if (axHeadSave.TedadArticle != axHeadSave.FK_tbl_warReciveServiceArticlecs.Count)
                axHeadSave.TedadArticle = axHeadSave.FK_tbl_warReciveServiceArticlecs.Count;


            if (warReciveServiceHeadComponentDB.InserWarReciveServiceHead(axHeadSave) == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                stat = InsertSanadStatus.InsertSuccessful;
            }
            else
            {
                stat = InsertSanadStatus.InsertNotSuccessful;
            }

            return stat;
        }

        /// <summary>
        /// Spreads the header's Takhfif2 and Takhfif3 over the articles by each article's share of
        /// (JamAghlam - Avarez1), stamps every article with the header ID, then recomputes
        /// JamMande.
        /// </summary>
        private void FetchIdFaktorToArtReciveService(warReciveServiceHead axHeadSave)
        {
            #region PayanFactor
            long JamDaryaftAvarez = axHeadSave.JamAghlam - axHeadSave.Avarez1;
            long Takhfif2Fak = axHeadSave.Takhfif2;
            long Takhfif3Fak = axHeadSave.Takhfif3;

            foreach (warReciveServiceArticlecs AxArticlecs in axHeadSave.FK_tbl_warReciveServiceArticlecs)
            {
                // When the two header discounts add up to zero or less, each article's discounts
                // are reset to 0 instead of being computed.
                if (Takhfif2Fak + Takhfif3Fak > 0)
                {
                    long MabAvarezHazfShode = AxArticlecs.MablagKhales - AxArticlecs.Avarez;
                    // Example: JamDaryaftAvarez 1000, article amount 250, Takhfif2Fak 100:
                    // Return1000000(250) is 10^15, Darsad is 250*10^15/1000 = 2.5e14, and Takhfif2
                    // becomes 100*2.5e14/10^15 = 25; Convert.ToInt64 rounds the double result to a
                    // whole value.
                    double Darsad = ReturnDarsadFromMablag(JamDaryaftAvarez, MabAvarezHazfShode); ;
                    AxArticlecs.Takhfif2 = Convert.ToInt64((Takhfif2Fak * Darsad) / (Return1000000(MabAvarezHazfShode))); ;
                    AxArticlecs.Takhfif3 = Convert.ToInt64((Takhfif3Fak * Darsad) / (Return1000000(MabAvarezHazfShode)));
                }
                else
                {
                    AxArticlecs.Takhfif2 = 0;
                    AxArticlecs.Takhfif3 = 0;
                }
                AxArticlecs.FK_tbl_warReciveServiceHead.ID = axHeadSave.ID;
            }
            // JamMande is JamAghlam minus both discounts, plus Avarez2 and Avarez3, minus what has
            // already been paid; Avarez1 does not enter this sum.
            axHeadSave.JamMande = axHeadSave.JamAghlam - (axHeadSave.Takhfif2 + axHeadSave.Takhfif3) + axHeadSave.Avarez2 + axHeadSave.Avarez3 - axHeadSave.JamPardakhtShode;
            #endregion
        }
        #endregion

        #region Sefareshat
        private void SaveCommentsForm(frSefareshatList frSef)
        {
            // A comment form is inserted only when one is attached and it has a nonzero
            // SN_tbl_frCommentForms or non-blank text; with a nonzero SN the text is not examined.
            if (frSef.FK_tbl_frCommentForms != null && (frSef.FK_tbl_frCommentForms.SN_tbl_frCommentForms != 0 || frSef.FK_tbl_frCommentForms.CommentFormText.Trim() != ""))
            {
                frCommentFormsComponentDB frCommentFormsComponentDB = new frCommentFormsComponentDB();
                frCommentFormsComponentDB.Insert(frSef.FK_tbl_frCommentForms);
            }
        }
        /// <summary>
        /// Returns lMabArt's share of lKol multiplied by Return1000000(lMabArt); callers divide by
        /// that same scale afterwards. The multiply and divide are both long operations, so the
        /// quotient is truncated toward zero before it becomes a double.
        /// </summary>
        private double ReturnDarsadFromMablag(long lKol, long lMabArt)
        {
            try
            {
                // A zero total gives a share of 0 and avoids a division by zero, so every
                // article's discounts then come out as 0.
                if (lKol == 0)
                    return 0;
                else
                {
                    return ((lMabArt * Return1000000(lMabArt)) / lKol);
                }
            }
            catch (Exception Ex)
            {
                // Any other exception is logged and treated as a share of 0.
                Logger.Log(Logger.LogLayer.PRL, Ex, "INSERTUPUPDATE::private double ReturnDarsadMab(long lKol, long lMabArt)");
                return 0;
            }
        }
        /// <summary>
        /// Returns 10^(18 - n), where n is the length of lMabArt's text including any minus sign,
        /// so lMabArt times the result stays below 10^18 and inside long range. Example: 12345 has
        /// 5 characters, so iDivder is 14, the string is "1" followed by 13 zeros, and the result
        /// is 10^13.
        /// </summary>
        private long Return1000000(long lMabArt)
        {
            long lDivider = 10000000000;
            try
            {
                int iDivder = 19 - lMabArt.ToString().Length;

                // PadRight pads to a total width of iDivder; a 19-character value gives width 0
                // and the string stays "1", while a 20-character value (a negative number near
                // long.MinValue) gives a negative width, which throws and lands in the catch.
                string sDivder = "1".PadRight(iDivder, '0');


                lDivider = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Long(sDivder);
                return lDivider;
            }
            catch (Exception Ex)
            {
                // On failure the initial lDivider value is logged and returned in place of a
                // computed one.
                Logger.Log(Logger.LogLayer.PRL, Ex, "private long Return1000000(long lMabArt)");
                return lDivider;
            }
        }

        /// <summary>
        /// Order matters: the comment form is saved first and regardless of the header outcome; the
        /// header insert must succeed before discounts are spread and article IDs are set; and
        /// MainFactory.Excute runs only after the articles are inserted.
        /// </summary>
        public InsertSanadStatus InsertNewSefareshat(frSefareshatList axHeadSave)
        {
            frSefareshatListComponentDB frSefareshatListComponentDB = new frSefareshatListComponentDB();
            SaveCommentsForm(axHeadSave);
            // Only a header with ID 0 gets the current user's CodeKarbar; a header with an
            // existing ID keeps its Karbar.
            if (axHeadSave.ID == 0)
            {
                axHeadSave.Karbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            }

            if (axHeadSave.TedadArticle != axHeadSave.FK_tbl_frSefareshatArticle.Count)
                axHeadSave.TedadArticle = axHeadSave.FK_tbl_frSefareshatArticle.Count;

            InsertSanadStatus stat;
            if (frSefareshatListComponentDB.InsertSefareshatList(axHeadSave) == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                stat = InsertSanadStatus.InsertSuccessful;
                // Runs after the header insert, so the header ID copied into each article is the
                // one present once the header has been saved.
                FetchIdFaktorToArtSefareshat(axHeadSave);
                frSefareshatArticleComponentDB frSefareshatArticleComponentDB = new frSefareshatArticleComponentDB();
                if (frSefareshatArticleComponentDB.InsertSefareshArticle(axHeadSave.FK_tbl_frSefareshatArticle) == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                    MainFactory.Excute(axHeadSave);

                    stat = InsertSanadStatus.InsertSuccessful;
                }
                else
                {
                    stat = InsertSanadStatus.InsertNotSuccessful;
                }
            }
            else
            {
                stat = InsertSanadStatus.InsertNotSuccessful;
            }

            return stat;
        }

        /// <summary>
        /// Same spreading as FetchIdFaktorToArtReciveService, but it reads the JamAghlam,
        /// JamAvarez1, JamTakhfif2 and JamTakhfif3 totals of the header.
        /// </summary>
        private void FetchIdFaktorToArtSefareshat(frSefareshatList axHeadSave)
        {
            #region PayanFactor
            long JamDaryaftAvarez = axHeadSave.JamAghlam - axHeadSave.JamAvarez1;
            long Takhfif2Fak = axHeadSave.JamTakhfif2;
            long Takhfif3Fak = axHeadSave.JamTakhfif3;

            foreach (frSefareshatArticle AxArticlecs in axHeadSave.FK_tbl_frSefareshatArticle)
            {
                if (Takhfif2Fak + Takhfif3Fak > 0)
                {
                    long MabAvarezHazfShode = AxArticlecs.MablagKhales - AxArticlecs.Avarez;
                    double Darsad = ReturnDarsadFromMablag(JamDaryaftAvarez, MabAvarezHazfShode); ;
                    AxArticlecs.Takhfif2 = Convert.ToInt64((Takhfif2Fak * Darsad) / (Return1000000(MabAvarezHazfShode))); ;
                    AxArticlecs.Takhfif3 = Convert.ToInt64((Takhfif3Fak * Darsad) / (Return1000000(MabAvarezHazfShode)));
                }
                else
                {
                    AxArticlecs.Takhfif2 = 0;
                    AxArticlecs.Takhfif3 = 0;
                }
                AxArticlecs.FK_tbl_frSefareshatList.ID = axHeadSave.ID;
            }
            axHeadSave.JamMande = axHeadSave.JamAghlam - (axHeadSave.JamTakhfif2 + axHeadSave.JamTakhfif3) + axHeadSave.JamAvarez2 + axHeadSave.JamAvarez3 - axHeadSave.JamPardakhtShode;
            #endregion
        }

        /// <summary>
        /// Same flow as InsertNewSefareshat on the SodorFaktor fields, without the comment form and
        /// Karbar steps; once the articles are saved, FetchAllJamHeaderAfterSave is called on the
        /// header instead of MainFactory.Excute.
        /// </summary>
        public InsertSanadStatus InsertSefareshatSodorFaktor(frSefareshatList axHeadSave)
        {
            InsertSanadStatus stat = InsertSanadStatus.InsertSuccessful;
            frSefareshatListComponentDB frSefareshatListComponentDB = new frSefareshatListComponentDB();
            if (axHeadSave.TedadArticleSodorFaktor != axHeadSave.FK_tbl_frSefareshatArticle.Count)
                axHeadSave.TedadArticleSodorFaktor = axHeadSave.FK_tbl_frSefareshatArticle.Count;

            if (frSefareshatListComponentDB.InsertSefareshatListSodorFaktor(axHeadSave) == GeneralDAL.OperationStatus.OperationSuccessful)
            {
                stat = InsertSanadStatus.InsertSuccessful;
                FetchIdFaktorToArtSefareshatSodorFaktor(axHeadSave);
                frSefareshatArticleComponentDB frSefareshatArticleComponentDB = new frSefareshatArticleComponentDB();
                if (frSefareshatArticleComponentDB.InsertSefareshSodorFaktorArticle(axHeadSave.FK_tbl_frSefareshatArticle) == GeneralDAL.OperationStatus.OperationSuccessful)
                {

                    frSefareshatListComponentDB.FetchAllJamHeaderAfterSave(axHeadSave);

                    stat = InsertSanadStatus.InsertSuccessful;
                }
                else
                {
                    stat = InsertSanadStatus.InsertNotSuccessful;
                }
            }
            else
            {
                stat = InsertSanadStatus.InsertNotSuccessful;
            }
            return stat;
        }

        /// <summary>
        /// SodorFaktor counterpart of FetchIdFaktorToArtSefareshat: the amounts, the discounts and
        /// the JamMandeSodorFaktor result all use the SodorFaktor-suffixed fields, while each
        /// article still receives the same header ID.
        /// </summary>
        private void FetchIdFaktorToArtSefareshatSodorFaktor(frSefareshatList axHeadSave)
        {
            #region PayanFactor
            long JamDaryaftAvarez = axHeadSave.JamAghlamSodorFaktor - axHeadSave.JamAvarez1SodorFaktor;
            long Takhfif2Fak = axHeadSave.JamTakhfif2SodorFaktor;
            long Takhfif3Fak = axHeadSave.JamTakhfif3SodorFaktor;

            foreach (frSefareshatArticle AxArticlecs in axHeadSave.FK_tbl_frSefareshatArticle)
            {
                if (Takhfif2Fak + Takhfif3Fak > 0)
                {
                    long MabAvarezHazfShode = AxArticlecs.MablagKhalesSodorFaktor - AxArticlecs.AvarezSodorFaktor;
                    double Darsad = ReturnDarsadFromMablag(JamDaryaftAvarez, MabAvarezHazfShode); ;
                    AxArticlecs.Takhfif2SodorFaktor = Convert.ToInt64((Takhfif2Fak * Darsad) / (Return1000000(MabAvarezHazfShode))); ;
                    AxArticlecs.Takhfif3SodorFaktor = Convert.ToInt64((Takhfif3Fak * Darsad) / (Return1000000(MabAvarezHazfShode)));
                }
                else
                {
                    AxArticlecs.Takhfif2SodorFaktor = 0;
                    AxArticlecs.Takhfif3SodorFaktor = 0;
                }
                AxArticlecs.FK_tbl_frSefareshatList.ID = axHeadSave.ID;
            }
            axHeadSave.JamMandeSodorFaktor = axHeadSave.JamAghlamSodorFaktor - (axHeadSave.JamTakhfif2SodorFaktor + axHeadSave.JamTakhfif3SodorFaktor) + axHeadSave.JamAvarez2SodorFaktor + axHeadSave.JamAvarez3SodorFaktor - axHeadSave.JamPardakhtShodeSodorFaktor;
            #endregion
        }
        #endregion
    }
}
