/*
 * Writes accounting vouchers as a header row followed by its lines. The header is inserted first,
 * then each line gets the header's ID and has its amount, quantity and currency-amount fields made
 * consistent before all lines are inserted together. FetchSanadConfig then refreshes the header.
 * The list-of-lines overload reports each stage through OnChangeStateSave, the batch overload
 * repeats the single-header save for every voucher, and DaryaftNewSanad inserts a header and its
 * lines while ignoring both results. The event is the only state the instance holds.
 */
#region using directioves

    using System;
    using System.Collections.Generic;
    using CL.EntityClasses;
    using cynevo.Setup.Utility;
    using static cynevo.Setup.Entities.ManageApp;    using DALC.LIB;
    using static cynevo.Setup.Utility.cynevoUtility;

#endregion

namespace DALC
    {
    /// <summary>
    /// Saves accounting vouchers and reports each stage through OnChangeStateSave.
    /// </summary>
    public class InsertUpdateVoucher
        {
        #region Events Task

        /// <summary>
        /// Raised only from InsertNewSanad(List&lt;axArticleSanad&gt;, axHeaderSanad), once before
        /// each stage and once with the final success or failure text.
        /// </summary>
        public event _OnChangeStateSave OnChangeStateSave;
        /// <summary>
        /// Handlers receive only the message text, with no status code, so they cannot tell success
        /// from failure except by the text.
        /// </summary>
        public delegate void _OnChangeStateSave(string strMassage);

        /// <summary>
        /// Progress messages go only to subscribers; with none attached the messages are dropped.
        /// </summary>
        private void ReturnMassege(string p)
            {
            if (OnChangeStateSave != null)
                OnChangeStateSave(p);
            }

        #endregion

        #region itmes

        /// <summary>
        /// Mode_Sanad defaults to 1 and Type_Sanad to 3 when they are 0. The user is always
        /// overwritten with the current one. Lines are written only after the header insert
        /// succeeds, because they need its ID.
        /// </summary>
        public InsertSanadStatus InsertNewSanad(List<axArticleSanad> axArticleForInsert, axHeaderSanad axHeaderForSanad)
            {
            // Starts as success and is overwritten on every branch below, so the initial value is
            // never returned unchanged.
            InsertSanadStatus retVal = InsertSanadStatus.InsertSuccessful;

            if (axHeaderForSanad.Mode_Sanad == 0)
                {
                axHeaderForSanad.Mode_Sanad = 1;
                }

            if (axHeaderForSanad.Type_Sanad == 0)
                {
                axHeaderForSanad.Type_Sanad = 3;
                }
            axHeaderForSanad.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            var axHeaderSanadDB = new axHeaderSanadComponentDB();

            // Sent before InsertHeader runs, so subscribers see the stage that is in progress, not
            // one already finished.
            ReturnMassege("در حال ثبت اطلاعات سند");
            // The ID copied into the lines is read from this header object after this call
            // returns.
            var axHedStatus = axHeaderSanadDB.InsertHeader(axHeaderForSanad);
            if (axHedStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                ReturnMassege("در حال ثبت ردیف های سند");

                // Must run after the header insert and before the line insert, because the lines
                // are written with the header ID and the reconciled amounts set here.
                FetchIdSanadToArt(axHeaderForSanad, axArticleForInsert);

                var axArtStatus = new axArticleSanadComponentDB();
                var axSanadStatus = axArtStatus.InsertArticleSanad(axArticleForInsert);
                if (axSanadStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                    ReturnMassege("در حال به روزرسانی اطلاعات سند");

                    // Runs only after both inserts succeed. If the line insert fails, nothing here
                    // removes the header row already written.
                    axHeaderSanadDB.FetchSanadConfig(axHeaderForSanad);
                    retVal = InsertSanadStatus.InsertSuccessful;
                    ReturnMassege("عملیات ثبت سند با موفقیت انجام شد");
                    }
                else
                    {
                    ReturnMassege("اشکال در ثبت اطلاعات ردیفهای سند");
                    retVal = InsertSanadStatus.InsertNotSuccessful;
                    }
                }
            else
                {
                ReturnMassege("اشکال در ثبت اطلاعات سند");
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }
            return retVal;
            }

        /// <summary>
        /// Copies the header ID to each line, then makes each line's amount, quantity and currency
        /// amount consistent between their numeric and string forms.
        /// </summary>
        private void FetchIdSanadToArt(axHeaderSanad axHeaderForSanad, List<axArticleSanad> axArticleForInsert)
            {
            // The line objects are changed in place, so the caller's list keeps the new header ID
            // and the reconciled fields.
            foreach (axArticleSanad art in axArticleForInsert)
                {
                // Each line's Header_Sanad must be non-null, or the loop throws before any line is
                // inserted.
                art.Header_Sanad.ID = axHeaderForSanad.ID;
                FetchCorrectMablagRadifSanad(art);
                FetchCorrectTedadRadifSanad(art);
                FetchCorrectMablagArzRadifSanad(art);
                }
            }

        /// <summary>
        /// The numeric value and its string form are synced in whichever direction is empty. For
        /// example, ArzMablagStr "12.5" with ArzMablag 0 sets ArzMablag to 12.5. When both are set,
        /// neither is changed, even if they disagree.
        /// </summary>
        private void FetchCorrectMablagArzRadifSanad(axArticleSanad art)
            {
            if (art.ArzMablagStr != "" && art.ArzMablag == 0)
                {
                art.ArzMablag = NumbersTools.ConvertString2Double(art.ArzMablagStr);
                }
            else if (art.ArzMablagStr == "" && art.ArzMablag != 0)
                {
                art.ArzMablagStr = art.ArzMablag.ToString();
                }
            }

        /// <summary>
        /// Same rule as the currency amount, applied to Tedad1_Article_Sanad and its string form.
        /// </summary>
        private void FetchCorrectTedadRadifSanad(axArticleSanad art)
            {
            if (art.Tedad1_Article_SanadStr != "" && art.Tedad1_Article_Sanad == 0)
                {
                art.Tedad1_Article_Sanad = NumbersTools.ConvertString2Double(art.Tedad1_Article_SanadStr);
                }
            else if (art.Tedad1_Article_SanadStr == "" && art.Tedad1_Article_Sanad != 0)
                {
                art.Tedad1_Article_SanadStr = art.Tedad1_Article_Sanad.ToString();
                }
            }

        /// <summary>
        /// A debit amount takes priority over a credit amount. With neither set, Mablag is pushed
        /// into the side marked by Tashkis; a missing or unknown Tashkis is treated as debit "+".
        /// </summary>
        private void FetchCorrectMablagRadifSanad(axArticleSanad art)
            {
            //اولویت بدهکار
            if (art.MabBedehkar_Article_Sanad > 0)
                {
                // Only a strictly positive value counts as set, so a zero or negative debit falls
                // through to the credit check.
                art.Mablag = art.MabBedehkar_Article_Sanad;
                art.Tashkis = "+";
                }
            else if (art.MabBestankar_Article_Sanad > 0)
                {
                art.Mablag = art.MabBestankar_Article_Sanad;
                art.Tashkis = "-";
                }
            else
                {
                // Both sides are zero or negative here, so Mablag fills the side named by Tashkis.
                // For example, Mablag 500 with Tashkis "-" sets MabBestankar_Article_Sanad to 500
                // and leaves the debit side unchanged.
                if (art.Tashkis == "+")
                    art.MabBedehkar_Article_Sanad = art.Mablag;
                else if (art.Tashkis == "-")
                    art.MabBestankar_Article_Sanad = art.Mablag;
                else
                    {
                    art.MabBedehkar_Article_Sanad = art.Mablag;
                    art.Tashkis = "+";
                    }
                }
            }


        #region Sp30
        /// <summary>
        /// Always returns InsertSuccessful whatever the header or line inserts report. The line
        /// voucher number is taken from the header ID.
        /// </summary>
        public InsertSanadStatus DaryaftNewSanad(List<axArticleSanad> axArticleForInsert, axHeaderSanad axHeaderForSanad)
            {
            InsertSanadStatus retVal = InsertSanadStatus.InsertSuccessful;

            var axHeaderSanadDB = new axHeaderSanadComponentDB();
            // Only the success case does any work. Every failure status falls through to return
            // the unchanged success value.
            switch (axHeaderSanadDB.InsertHeader(axHeaderForSanad))
                {
                case GeneralDAL.OperationStatus.OperationSuccessful:

                    retVal = InsertSanadStatus.InsertSuccessful;
                    //Fetch ShomareSanad
                    foreach (axArticleSanad art in axArticleForInsert)
                        {
                        // Sets Num_Sanad from the header ID but leaves Header_Sanad.ID unchanged.
                        // The amount, quantity and currency reconciliation that FetchIdSanadToArt
                        // performs is also skipped on this path.
                        art.Header_Sanad.Num_Sanad = axHeaderForSanad.ID;
                        }

                    // The line insert result is switched on but every case just breaks, so a
                    // failed line insert is not reported.
                    switch (InsertArticleSanad(axArticleForInsert, axHeaderForSanad))
                        {
                        case InsertSanadStatus.InsertSuccessful:

                            break;

                        case InsertSanadStatus.InsertNotSuccessful:

                            break;
                        default:
                            break;
                        }
                    break;

                // Failure statuses from InsertHeader are matched but nothing is logged or returned
                // for them.
                case GeneralDAL.OperationStatus.UnhandledError:

                    break;

                case GeneralDAL.OperationStatus.CanNotAccessDB:

                    break;

                case GeneralDAL.OperationStatus.InvalidArgument:


                    break;
                default:
                    break;
                }
            return retVal;
            }

        /// <summary>
        /// Returns the next voucher number after the last one stored, or 1 when loading the last
        /// voucher fails.
        /// </summary>
        private int FindShomareSanadForSave()
            {
            int retv = 0;
            var axHeaderForSanad = new axHeaderSanad();
            var axHeaderSanadDB = new axHeaderSanadComponentDB();
            // A fresh header object is filled by LoadLastSanad. For example, a last stored
            // Num_Sanad of 41 gives 42.
            if (axHeaderSanadDB.LoadLastSanad(axHeaderForSanad) == GeneralDAL.OperationStatus.OperationSuccessful)
                {
                retv = axHeaderForSanad.Num_Sanad + 1;
                }
            else
                {
                retv = 1;
                }
            return retv;
            }
        #endregion

        #region Sp34
        /// <summary>
        /// Any OperationStatus other than OperationSuccessful, including errors and invalid
        /// arguments, becomes InsertNotSuccessful.
        /// </summary>
        private InsertSanadStatus InsertArticleSanad(List<axArticleSanad> axArticleForInsert, axHeaderSanad axHeaderForSanad)
            {
            InsertSanadStatus retVal = InsertSanadStatus.InsertSuccessful;

            var axArticleSanadDB = new axArticleSanadComponentDB();
            if (axArticleSanadDB.InsertArticleSanad(axArticleForInsert) != GeneralDAL.OperationStatus.OperationSuccessful)
                {
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }
            return retVal;
            }
        #endregion

        #region Sp159
        /// <summary>
        /// A voucher that fails to insert, or an exception, makes the result InsertNotSuccessful,
        /// and vouchers saved before that point stay saved.
        /// </summary>
        public InsertSanadStatus InsertNewSanad(List<axHeaderSanad> axHeadLst)
            {
            InsertSanadStatus retVal = InsertSanadStatus.InsertSuccessful;
            try
                {
                // A voucher that returns failure does not stop the loop, so later vouchers are
                // still attempted. An exception, however, skips every voucher after the one that
                // threw.
                foreach (var axHead in axHeadLst)
                    {
                    if (InsertNewSanad(axHead) != InsertSanadStatus.InsertSuccessful)
                        retVal = InsertSanadStatus.InsertNotSuccessful;
                    }
                }
            catch (Exception ex)
                {
                // Logged with an empty context string, so the log entry does not name this method.
                Logger.Log(Logger.LogLayer.BLL, ex, "");
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }
            return retVal;
            }

        /// <summary>
        /// Same as the list-based overload but without progress messages and without a Mode_Sanad
        /// default. The lines come from ListArticle.
        /// </summary>
        public InsertSanadStatus InsertNewSanad(axHeaderSanad axHead)
            {
            InsertSanadStatus retVal = InsertSanadStatus.InsertSuccessful;

            if (axHead.Type_Sanad == 0)
                {
                axHead.Type_Sanad = 3;
                }

            // The stored user is overwritten even when the header already carries one.
            axHead.FK_tbl_axKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
            var axHeaderSanadDB = new axHeaderSanadComponentDB();

            var axHedStatus = axHeaderSanadDB.InsertHeader(axHead);
            if (axHedStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                {

                // ListArticle must be non-null. Its lines get the header ID and the same field
                // reconciliation as in the list overload.
                FetchIdSanadToArt(axHead, axHead.ListArticle);

                var axArtStatus = new axArticleSanadComponentDB();
                var axSanadStatus = axArtStatus.InsertArticleSanad(axHead.ListArticle);
                if (axSanadStatus == GeneralDAL.OperationStatus.OperationSuccessful)
                    {
                    // Reached only after both the header insert and the line insert succeed.
                    axHeaderSanadDB.FetchSanadConfig(axHead);
                    retVal = InsertSanadStatus.InsertSuccessful;

                    }
                else
                    {
                    retVal = InsertSanadStatus.InsertNotSuccessful;
                    }
                }
            else
                {
                retVal = InsertSanadStatus.InsertNotSuccessful;
                }

            return retVal;
            }

        #endregion

        #endregion
        }
    }
