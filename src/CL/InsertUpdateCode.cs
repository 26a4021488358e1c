/*
 * Decides, for a record about to be saved, whether it is already stored, then adds or updates it
 * through a business-layer component and reduces the component's detailed status to a short
 * outcome code. Each public entry point runs the same steps in order. One entry point handles
 * axCoding records keyed by CodeHesab, and three handle axMarakez records keyed by CodeMarakez,
 * each through a different component. First a lookup fills a fresh entity that carries only the
 * key, then an add or an update is chosen from what that lookup returned, and finally the write's
 * answer is translated into InsertUpdateStatus. The private helpers each wrap one component call,
 * and the class keeps no fields, so calls share nothing but the objects passed in.
 */
namespace CL
{
    /// <summary>
    /// Holds no fields, so one instance can serve any number of calls, and each method depends only
    /// on the component and entity handed to it.
    /// </summary>
    public class InsertUpdateCode
    {
        /// <summary>
        /// Saves an axCoding record and reports both which write was chosen and whether it worked.
        /// Example: if the lookup by CodeHesab returns a non-empty NameHesab_Fa with ID 5, the
        /// entity goes to CodeHesabUpdate, and a Successful reply becomes UpdateCodeSuccessful
        /// while a KeyViolation reply becomes UpdateCodeUnSuccessful.
        /// </summary>
        public InsertUpdateStatus InsertUpdateHandle(BLL.axCodingComponent axCodeCom, CL.EntityClasses.axCoding axForInsUpd)
        {

            // Starting value; it is returned unchanged only if the check yields a value that none
            // of the three cases below matches.
            InsertUpdateStatus axInsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
            // The helpers are called on a second instance; since the class has no fields this
            // gives the same results as calling them on the current one.
            InsertUpdateCode axInsUpdCode = new InsertUpdateCode();
            // The check has to run before any write: its answer alone selects the add or the
            // update call, and an UnhandledError answer prevents both.
            switch (axInsUpdCode.InsertORUpdateCheck(axCodeCom, axForInsUpd))
            {
                case InsertORUpdateStatus.InsertMode:
                    // Every kind of insert failure arrives here already folded into
                    // InsertNotSuccessful, so the caller cannot tell a key violation from a SQL
                    // error.
                    if (axInsUpdCode.InsertNewCode(axCodeCom, axForInsUpd) == (InsertStatus.InsertSuccessful))
                    {
                        axInsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
                    }
                    else
                    {
                        axInsUpdStat = InsertUpdateStatus.InsertCodeUnSuccessful;
                    }
                    break;
                case InsertORUpdateStatus.UpdateMode:
                    // The caller's own entity is what gets written; the values loaded during the
                    // check are not merged into it.
                    if (axInsUpdCode.UpdateCode(axCodeCom, axForInsUpd) == (UpdateStatus.UpdateSuccessful))
                    {
                        axInsUpdStat = InsertUpdateStatus.UpdateCodeSuccessful;
                    }
                    else
                    {
                        axInsUpdStat = InsertUpdateStatus.UpdateCodeUnSuccessful;
                    }
                    break;
                // A lookup error means neither write is attempted, so the stored data is left as
                // it was.
                case InsertORUpdateStatus.UnhandledError:
                    axInsUpdStat = InsertUpdateStatus.UnhandledError;
                    break;
            }

            return axInsUpdStat;
        }

        /// <summary>
        /// Sends the entity to CodeHesabUpdate and folds the six listed statuses into two:
        /// Successful gives UpdateSuccessful, and Unsuccessful, KeyViolation, ConcurrencyViolation,
        /// SqlExceptionError and OtherExceptionError each give UpdateNotSuccessful.
        /// </summary>
        private UpdateStatus UpdateCode(BLL.axCodingComponent axCodeCom, CL.EntityClasses.axCoding axForInsUpd)
        {

            // This initial success value is what comes back for any component status not named in
            // the cases below.
            UpdateStatus axInsUpdStat = UpdateStatus.UpdateSuccessful;

            switch (axCodeCom.CodeHesabUpdate(axForInsUpd))
            {
                case BLL.OperationStatus.axCodingComponentStatus.Successful:
                    axInsUpdStat = UpdateStatus.UpdateSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.Unsuccessful:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.KeyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                // A concurrency clash is reported like any other failed update; nothing here
                // reloads or retries.
                case BLL.OperationStatus.axCodingComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.SqlExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.OtherExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;

            }


            return axInsUpdStat;
        }

        /// <summary>
        /// Adds the entity through CodeHesabAdd and reduces the reply the same way UpdateCode does,
        /// Successful to InsertSuccessful and each of the five failure statuses to
        /// InsertNotSuccessful. InsertUpdateHandle calls it only after the check answered
        /// InsertMode.
        /// </summary>
        private InsertStatus InsertNewCode(BLL.axCodingComponent axCodeCom, CL.EntityClasses.axCoding axForInsUpd)
        {
            InsertStatus axInsUpdStat = InsertStatus.InsertSuccessful;

            switch (axCodeCom.CodeHesabAdd(axForInsUpd))
            {
                case BLL.OperationStatus.axCodingComponentStatus.Successful:
                    axInsUpdStat = InsertStatus.InsertSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.Unsuccessful:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                // A KeyViolation from the add is reported only as a failed insert; the handler
                // does not fall back to an update in response.
                case BLL.OperationStatus.axCodingComponentStatus.KeyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
            }

            return axInsUpdStat;
        }

        /// <summary>
        /// Chooses between insert and update by loading the stored record that has the same
        /// CodeHesab. Unsuccessful is read as absent, which gives InsertMode; the other error
        /// statuses give UnhandledError.
        /// </summary>
        private InsertORUpdateStatus InsertORUpdateCheck(BLL.axCodingComponent axCodeCom, CL.EntityClasses.axCoding axForInsUpd)
        {

            InsertORUpdateStatus axInsUpdStat = InsertORUpdateStatus.InsertMode;
            // A fresh object is loaded so that the fields read after the call reflect what the
            // component returned, not values the caller already set on axForInsUpd, and so the
            // caller's entity is not overwritten.
            CL.EntityClasses.axCoding axForLoad = new EntityClasses.axCoding();
            axForLoad.CodeHesab = axForInsUpd.CodeHesab;

            // The decision rests on what CodeHesabCheck writes into axForLoad, because
            // NameHesab_Fa and ID are read from it afterwards and no other field is consulted.
            switch (axCodeCom.CodeHesabCheck(axForLoad))
            {
                case BLL.OperationStatus.axCodingComponentStatus.Successful:
                    // Both conditions must hold for UpdateMode. Example: ID 12 with an empty
                    // NameHesab_Fa gives InsertMode, and ID 0 with a name also gives InsertMode. A
                    // null name is not equal to the empty string, so a null name with ID 12 gives
                    // UpdateMode.
                    if (axForLoad.NameHesab_Fa != "" && axForLoad.ID != 0)
                    {
                        axInsUpdStat = InsertORUpdateStatus.UpdateMode;

                    }
                    else
                    {
                        axInsUpdStat = InsertORUpdateStatus.InsertMode;
                    }
                    break;
                // Unsuccessful keeps the initial InsertMode, so a lookup that does not succeed is
                // handled as a new code and leads to an add.
                case BLL.OperationStatus.axCodingComponentStatus.Unsuccessful:
                    break;
                // From here on every status becomes UnhandledError, which makes InsertUpdateHandle
                // skip both writes.
                case BLL.OperationStatus.axCodingComponentStatus.KeyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axCodingComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
            }

            return axInsUpdStat;
        }
        
        /// <summary>
        /// Saves an axMarakez record through axMarkaz1Component with the same three-step flow as
        /// InsertUpdateHandle. InsertORUpdateMar1Check looks the record up by CodeMarakez, then
        /// InsertNewMar1 or UpdateMar1 writes it, and the result reuses the InsertUpdateStatus
        /// values that InsertUpdateHandle returns.
        /// </summary>
        public InsertUpdateStatus InsertUpdateMarkaz1(BLL.axMarkaz1Component axMar1Com, CL.EntityClasses.axMarakez axMar1InsUpd)
        {

            // Returned as is if the check answer matches none of the three cases.
            InsertUpdateStatus InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
            InsertUpdateCode axInsUpdCode = new InsertUpdateCode();
            // The check must come first, since the component's load decides which of the two
            // writes runs.
            switch (axInsUpdCode.InsertORUpdateMar1Check(axMar1Com, axMar1InsUpd))
            {
                case InsertORUpdateStatus.InsertMode:
                    if (axInsUpdCode.InsertNewMar1(axMar1Com, axMar1InsUpd) == (InsertStatus.InsertSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeUnSuccessful;
                    }
                    break;
                case InsertORUpdateStatus.UpdateMode:
                    if (axInsUpdCode.UpdateMar1(axMar1Com, axMar1InsUpd) == (UpdateStatus.UpdateSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeUnSuccessful;
                    }
                    break;
                // No write is made when the lookup fails with an error status.
                case InsertORUpdateStatus.UnhandledError:
                    InsUpdStat = InsertUpdateStatus.UnhandledError;
                    break;
            }

            return InsUpdStat;
        }

        /// <summary>
        /// Same shape as InsertUpdateMarkaz1, but every call goes to axMarkaz2Component. The entity
        /// type is the same axMarakez, so the component passed in is what decides where the record
        /// is read from and written to.
        /// </summary>
        public InsertUpdateStatus InsertUpdateMarkaz2(BLL.axMarkaz2Component axMar2Com, CL.EntityClasses.axMarakez axMar2InsUpd)
        {

            InsertUpdateStatus InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
            InsertUpdateCode axInsUpdCode = new InsertUpdateCode();
            // Lookup, then exactly one write or none, in that order.
            switch (axInsUpdCode.InsertORUpdateMar2Check(axMar2Com, axMar2InsUpd))
            {
                case InsertORUpdateStatus.InsertMode:
                    if (axInsUpdCode.InsertNewMar2(axMar2Com, axMar2InsUpd) == (InsertStatus.InsertSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeUnSuccessful;
                    }
                    break;
                case InsertORUpdateStatus.UpdateMode:
                    if (axInsUpdCode.UpdateMar2(axMar2Com, axMar2InsUpd) == (UpdateStatus.UpdateSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeUnSuccessful;
                    }
                    break;
                // An error during the lookup ends the call without an add or an update.
                case InsertORUpdateStatus.UnhandledError:
                    InsUpdStat = InsertUpdateStatus.UnhandledError;
                    break;
            }

            return InsUpdStat;
        }

        /// <summary>
        /// Same shape as InsertUpdateMarkaz1, with every read and write going through
        /// axMarkaz3Component.
        /// </summary>
        public InsertUpdateStatus InsertUpdateMarkaz3(BLL.axMarkaz3Component axMar3Com, CL.EntityClasses.axMarakez axMar3InsUpd)
        {

            InsertUpdateStatus InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
            InsertUpdateCode axInsUpdCode = new InsertUpdateCode();
            // The check's answer alone selects InsertNewMar3, UpdateMar3 or no write.
            switch (axInsUpdCode.InsertORUpdateMar3Check(axMar3Com, axMar3InsUpd))
            {
                case InsertORUpdateStatus.InsertMode:
                    if (axInsUpdCode.InsertNewMar3(axMar3Com, axMar3InsUpd) == (InsertStatus.InsertSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.InsertCodeUnSuccessful;
                    }
                    break;
                case InsertORUpdateStatus.UpdateMode:
                    if (axInsUpdCode.UpdateMar3(axMar3Com, axMar3InsUpd) == (UpdateStatus.UpdateSuccessful))
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeSuccessful;
                    }
                    else
                    {
                        InsUpdStat = InsertUpdateStatus.UpdateCodeUnSuccessful;
                    }
                    break;
                // Lookup errors are passed up as UnhandledError without touching the stored data.
                case InsertORUpdateStatus.UnhandledError:
                    InsUpdStat = InsertUpdateStatus.UnhandledError;
                    break;
            }

            return InsUpdStat;
        }
        /// <summary>
        /// Adds through Markaz1Add. Only Successful counts as success, the other five listed
        /// axMarkaz1ComponentStatus values give InsertNotSuccessful, and an unlisted value keeps
        /// the initial InsertSuccessful.
        /// </summary>
        private InsertStatus InsertNewMar1(BLL.axMarkaz1Component axMar1Com, CL.EntityClasses.axMarakez axMar1InsUpd)
        {
            InsertStatus axInsUpdStat = InsertStatus.InsertSuccessful;

            // The entity written here is the caller's object, not the one filled during the check.
            switch (axMar1Com.Markaz1Add(axMar1InsUpd))
            {
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Successful:
                    axInsUpdStat = InsertStatus.InsertSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Unsuccessful:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
            }

            return axInsUpdStat;
        }
        /// <summary>
        /// Updates through Markaz1Update and folds the reply exactly as UpdateCode does, so every
        /// listed failure status becomes UpdateNotSuccessful.
        /// </summary>
        private UpdateStatus UpdateMar1(BLL.axMarkaz1Component axMar1Com, CL.EntityClasses.axMarakez axMar1InsUpd)
        {

            UpdateStatus axInsUpdStat = UpdateStatus.UpdateSuccessful;

            // Only reached after InsertORUpdateMar1Check found a stored row with a non-empty name
            // and a non-zero ID.
            switch (axMar1Com.Markaz1Update(axMar1InsUpd))
            {
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Successful:
                    axInsUpdStat = UpdateStatus.UpdateSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Unsuccessful:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.KeyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.SqlExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.OtherExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;

            }


            return axInsUpdStat;
        }

        /// <summary>
        /// Looks up the stored axMarakez by CodeMarakez through Markaz1Load and maps the answer to
        /// InsertMode, UpdateMode or UnhandledError, by the same rules InsertORUpdateCheck applies
        /// to coding records.
        /// </summary>
        private InsertORUpdateStatus InsertORUpdateMar1Check(BLL.axMarkaz1Component axMar1Com, CL.EntityClasses.axMarakez axMar1InsUpd)
        {

            InsertORUpdateStatus axInsUpdStat = InsertORUpdateStatus.InsertMode;
            CL.EntityClasses.axMarakez axForLoad = new EntityClasses.axMarakez();
            // Only the key is copied, so the loaded values cannot mix with what the caller set on
            // axMar1InsUpd.
            axForLoad.CodeMarakez = axMar1InsUpd.CodeMarakez;

            // The decision reads NameMarakez_Fa and ID back from axForLoad, so it depends on
            // Markaz1Load filling that object.
            switch (axMar1Com.Markaz1Load(axForLoad))
            {
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Successful:
                    // Example: a loaded ID of 7 with a non-empty NameMarakez_Fa gives UpdateMode,
                    // while ID 0 or an empty name gives InsertMode.
                    if (axForLoad.NameMarakez_Fa != "" && axForLoad.ID != 0)
                    {
                        axInsUpdStat = InsertORUpdateStatus.UpdateMode;

                    }
                    else
                    {
                        axInsUpdStat = InsertORUpdateStatus.InsertMode;
                    }
                    break;
                // A load that is merely Unsuccessful keeps InsertMode and leads to an add.
                case BLL.OperationStatus.axMarkaz1ComponentStatus.Unsuccessful:
                    break;
                // Key, concurrency, SQL and other exception statuses all become UnhandledError.
                case BLL.OperationStatus.axMarkaz1ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz1ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
            }

            return axInsUpdStat;
        }

        /// <summary>
        /// Adds through Markaz2Add and reduces the six listed statuses to success or failure, with
        /// only Successful mapping to InsertSuccessful.
        /// </summary>
        private InsertStatus InsertNewMar2(BLL.axMarkaz2Component axMar2Com, CL.EntityClasses.axMarakez axMar2InsUpd)
        {
            InsertStatus axInsUpdStat = InsertStatus.InsertSuccessful;

            // Called only when InsertORUpdateMar2Check answered InsertMode.
            switch (axMar2Com.Markaz2Add(axMar2InsUpd))
            {
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Successful:
                    axInsUpdStat = InsertStatus.InsertSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Unsuccessful:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
            }

            return axInsUpdStat;
        }
        /// <summary>
        /// Updates through Markaz2Update; any of the five listed failure statuses becomes
        /// UpdateNotSuccessful.
        /// </summary>
        private UpdateStatus UpdateMar2(BLL.axMarkaz2Component axMar2Com, CL.EntityClasses.axMarakez axMar2InsUpd)
        {

            UpdateStatus axInsUpdStat = UpdateStatus.UpdateSuccessful;

            // An unlisted status leaves the initial UpdateSuccessful in place.
            switch (axMar2Com.Markaz2Update(axMar2InsUpd))
            {
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Successful:
                    axInsUpdStat = UpdateStatus.UpdateSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Unsuccessful:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.KeyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.SqlExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.OtherExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;

            }


            return axInsUpdStat;
        }

        /// <summary>
        /// Looks up by CodeMarakez through Markaz2Load with the same rules as
        /// InsertORUpdateMar1Check.
        /// </summary>
        private InsertORUpdateStatus InsertORUpdateMar2Check(BLL.axMarkaz2Component axMar2Com, CL.EntityClasses.axMarakez axMar2InsUpd)
        {

            InsertORUpdateStatus axInsUpdStat = InsertORUpdateStatus.InsertMode;
            CL.EntityClasses.axMarakez axForLoad = new EntityClasses.axMarakez();
            // A fresh entity carrying only the key keeps loaded values apart from the caller's
            // data.
            axForLoad.CodeMarakez = axMar2InsUpd.CodeMarakez;

            // NameMarakez_Fa and ID are read from axForLoad after this call, so the outcome
            // depends on what Markaz2Load writes there.
            switch (axMar2Com.Markaz2Load(axForLoad))
            {
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Successful:
                    // Both a non-empty name and a non-zero ID are needed for UpdateMode; failing
                    // either one gives InsertMode.
                    if (axForLoad.NameMarakez_Fa != "" && axForLoad.ID != 0)
                    {
                        axInsUpdStat = InsertORUpdateStatus.UpdateMode;

                    }
                    else
                    {
                        axInsUpdStat = InsertORUpdateStatus.InsertMode;
                    }
                    break;
                // Unsuccessful keeps the initial InsertMode.
                case BLL.OperationStatus.axMarkaz2ComponentStatus.Unsuccessful:
                    break;
                // Every remaining status becomes UnhandledError, so InsertUpdateMarkaz2 writes
                // nothing.
                case BLL.OperationStatus.axMarkaz2ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz2ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
            }

            return axInsUpdStat;
        }

        /// <summary>
        /// Adds through Markaz3Add, with only Successful mapping to InsertSuccessful and the five
        /// listed failure statuses to InsertNotSuccessful.
        /// </summary>
        private InsertStatus InsertNewMar3(BLL.axMarkaz3Component axMar3Com, CL.EntityClasses.axMarakez axMar3InsUpd)
        {
            InsertStatus axInsUpdStat = InsertStatus.InsertSuccessful;

            // Called only when InsertORUpdateMar3Check answered InsertMode.
            switch (axMar3Com.Markaz3Add(axMar3InsUpd))
            {
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Successful:
                    axInsUpdStat = InsertStatus.InsertSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Unsuccessful:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertStatus.InsertNotSuccessful;
                    break;
            }

            return axInsUpdStat;
        }
        /// <summary>
        /// Updates through Markaz3Update and folds the reply into UpdateSuccessful or
        /// UpdateNotSuccessful.
        /// </summary>
        private UpdateStatus UpdateMar3(BLL.axMarkaz3Component axMar3Com, CL.EntityClasses.axMarakez axMar3InsUpd)
        {

            UpdateStatus axInsUpdStat = UpdateStatus.UpdateSuccessful;

            // Reached only after the lookup found both a name and a non-zero ID.
            switch (axMar3Com.Markaz3Update(axMar3InsUpd))
            {
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Successful:
                    axInsUpdStat = UpdateStatus.UpdateSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Unsuccessful:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.KeyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.SqlExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.OtherExceptionError:
                    axInsUpdStat = UpdateStatus.UpdateNotSuccessful;
                    break;

            }


            return axInsUpdStat;
        }

        /// <summary>
        /// Looks up by CodeMarakez through Markaz3Load with the same rules as the other two
        /// axMarakez checks.
        /// </summary>
        private InsertORUpdateStatus InsertORUpdateMar3Check(BLL.axMarkaz3Component axMar3Com, CL.EntityClasses.axMarakez axMar3InsUpd)
        {

            InsertORUpdateStatus axInsUpdStat = InsertORUpdateStatus.InsertMode;
            CL.EntityClasses.axMarakez axForLoad = new EntityClasses.axMarakez();
            // Only the key is set, so the fields read afterwards come from the load alone.
            axForLoad.CodeMarakez = axMar3InsUpd.CodeMarakez;

            // The outcome depends on Markaz3Load filling NameMarakez_Fa and ID on axForLoad.
            switch (axMar3Com.Markaz3Load(axForLoad))
            {
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Successful:
                    // Example: ID 3 with an empty NameMarakez_Fa gives InsertMode, so the record
                    // is added rather than updated.
                    if (axForLoad.NameMarakez_Fa != "" && axForLoad.ID != 0)
                    {
                        axInsUpdStat = InsertORUpdateStatus.UpdateMode;

                    }
                    else
                    {
                        axInsUpdStat = InsertORUpdateStatus.InsertMode;
                    }
                    break;
                // Unsuccessful keeps InsertMode and leads to an add.
                case BLL.OperationStatus.axMarkaz3ComponentStatus.Unsuccessful:
                    break;
                // The error statuses become UnhandledError, which stops InsertUpdateMarkaz3 from
                // writing.
                case BLL.OperationStatus.axMarkaz3ComponentStatus.KeyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.ConcurrencyViolation:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.SqlExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
                case BLL.OperationStatus.axMarkaz3ComponentStatus.OtherExceptionError:
                    axInsUpdStat = InsertORUpdateStatus.UnhandledError;
                    break;
            }

            return axInsUpdStat;
        }
    }
}
