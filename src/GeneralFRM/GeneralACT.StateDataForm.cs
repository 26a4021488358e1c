/*
 * Maps the four approval levels of a record between level numbers (1–4) and display titles, and
 * saves one level's state for an axFaktorList or frSefareshatList record. Each save call runs its
 * steps in a fixed order: it clears the static error text, loads the record and its state object,
 * and runs the level helper. The helper checks the user, then for levels 2–4 checks that the
 * previous level holds state 1, stamps user and time, and inserts the state object. Only after
 * that does the save update the parent record. On failure the reason is left in the one static
 * string that every save call clears first. Small helpers follow for a header's Num_Atf, the last
 * dates for a CodeAnbar, and barcode images returned as BMP bytes.
 */
using System;
using System.Windows.Forms;
using BLL;
using DALC;
using BLL.Anbar;
using CL.EntityClasses;
using CL;
using CL.EntityClasses.Anbar;
using cynevo.Setup.Entities;
using cynevo.Setup.Utility;
using static CL.General;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        public partial class StateDataForm
        {
            /// <summary>
            /// Holds the reason text for the most recent failed save. Each SaveStateLevel overload
            /// sets it to empty on entry, and the level helpers or SaveToFormParentState overwrite
            /// it on failure. Being static, it is shared by every caller, so it reflects whichever
            /// save ran last.
            /// </summary>
            static string _ReturnStringEror = "";

            /// <summary>
            /// Chooses the title source by form type and passes the level through unchanged.
            /// Several types share one source: ForushOut, ForushIn, SefareshatIn and SefareshatOut
            /// all read the ForushM titles, both Anbar types read AnbarM, and both Cash types read
            /// CashM. For example, (AnbarResid, 2) returns AnbarM2, or its fallback label when
            /// AnbarM2 is empty.
            /// </summary>
            private static string ReturnNameLevel(CL.General.StateDataFormType _stateDataFormType, int iLevel)
            {

                // Any type without a case, None included, falls to the placeholder of underscores
                // rather than throwing.
                switch (_stateDataFormType)
                {
                    case StateDataFormType.HesabSanad:
                        return ReturnNameLevelHesab(iLevel);
                    case StateDataFormType.AnbarHavale:
                        return ReturnNameLevelAnbar(iLevel);
                    case StateDataFormType.AnbarResid:
                        return ReturnNameLevelAnbar(iLevel);
                    case StateDataFormType.ForushOut:
                        return ReturnNameLevelForush(iLevel);
                    case StateDataFormType.ForushIn:
                        return ReturnNameLevelForush(iLevel);
                    case StateDataFormType.SefareshatIn:
                        return ReturnNameLevelForush(iLevel);
                    case StateDataFormType.SefareshatOut:
                        return ReturnNameLevelForush(iLevel);
                    case StateDataFormType.SefareshatTolid:
                        return ReturnNameLevelTolid(iLevel);
                    case StateDataFormType.CashArticleDaryaft:
                        return ReturnNameLevelCash(iLevel);
                    case StateDataFormType.CashArticlePardakht:
                        return ReturnNameLevelCash(iLevel);
                    default:
                        return "______";
                }
              
            }
            /// <summary>
            /// Returns the configured HesabM title for levels 1–4, or a built-in Persian label when
            /// that title is the empty string. Any other level, including 0 and negative values,
            /// returns the underscore placeholder.
            /// </summary>
            private static string ReturnNameLevelHesab(int iLevel)
            {
                if (iLevel == 1)
                {
                    // Only an exact empty string triggers the fallback. A null title fails this ==
                    // test and is returned as null, and a title of spaces is returned unchanged.
                    if (cynevo.Setup.Entities.ManageApp.Titles.HesabM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.HesabM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.HesabM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.HesabM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.HesabM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.HesabM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.HesabM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.HesabM4;
                    }
                }
                else
                    return "______";
            }
            /// <summary>
            /// Same pattern as the Hesab version, reading ForushM1–ForushM4. The ForushM titles are
            /// also what FetchShartReportForush and the save error messages compare against or
            /// print.
            /// </summary>
            private static string ReturnNameLevelForush(int iLevel)
            {
                if (iLevel == 1)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.ForushM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.ForushM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.ForushM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.ForushM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.ForushM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.ForushM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.ForushM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.ForushM4;
                    }
                }
                else
                    return "______";
            }
            /// <summary>
            /// Unlike the other families, there is no empty-title fallback here. TolidM1Used to
            /// TolidM4Used are returned exactly as stored, so an empty value gives an empty label.
            /// Levels outside 1–4 still return the placeholder.
            /// </summary>
            private static string ReturnNameLevelTolid(int iLevel)
            {
                if (iLevel == 1)
                {
                    return cynevo.Setup.Entities.ManageApp.Titles.TolidM1Used;
                }
                else if (iLevel == 2)
                {
                    return cynevo.Setup.Entities.ManageApp.Titles.TolidM2Used;
                }
                else if (iLevel == 3)
                {
                    return cynevo.Setup.Entities.ManageApp.Titles.TolidM3Used;
                }
                else if (iLevel == 4)
                {
                    return cynevo.Setup.Entities.ManageApp.Titles.TolidM4Used;
                }
                else
                    return "______";
            }
            /// <summary>
            /// Same pattern over AnbarM1–AnbarM4. ReturnNameLevel reaches it for both AnbarHavale
            /// and AnbarResid.
            /// </summary>
            private static string ReturnNameLevelAnbar(int iLevel)
            {
                if (iLevel == 1)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AnbarM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AnbarM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AnbarM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AnbarM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AnbarM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AnbarM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AnbarM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AnbarM4;
                    }
                }
                else
                    return "______";

            }
            /// <summary>
            /// Same pattern over AmvalM1–AmvalM4: an empty title gives the fallback label, and an
            /// out-of-range level gives the placeholder.
            /// </summary>
            private static string ReturnNameLevelAmval(int iLevel)
            {
                if (iLevel == 1)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AmvalM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AmvalM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AmvalM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AmvalM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AmvalM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AmvalM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.AmvalM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.AmvalM4;
                    }
                }
                else
                    return "______";
            }
            /// <summary>
            /// Same pattern over CashM1–CashM4. ReturnNameLevel reaches it for both
            /// CashArticleDaryaft and CashArticlePardakht.
            /// </summary>
            private static string ReturnNameLevelCash(int iLevel)
            {
                if (iLevel == 1)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.CashM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.CashM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.CashM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.CashM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.CashM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.CashM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.CashM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.CashM4;
                    }
                }
                else
                    return "______";
            }
            /// <summary>
            /// Same pattern over the title properties spelled WarantyM1–WarantyM4.
            /// </summary>
            private static string ReturnNameLevelWarranty(int iLevel)
            {
                if (iLevel == 1)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.WarantyM1 == "")
                    {
                        return "مرحله اول";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.WarantyM1;
                    }
                }
                else if (iLevel == 2)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.WarantyM2 == "")
                    {
                        return "مرحله دوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.WarantyM2;
                    }
                }
                else if (iLevel == 3)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.WarantyM3 == "")
                    {
                        return "مرحله سوم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.WarantyM3;
                    }
                }
                else if (iLevel == 4)
                {
                    if (cynevo.Setup.Entities.ManageApp.Titles.WarantyM4 == "")
                    {
                        return "مرحله چهارم";
                    }
                    else
                    {
                        return cynevo.Setup.Entities.ManageApp.Titles.WarantyM4;
                    }
                }
                else
                    return "______";
            }

            /// <summary>
            /// Turns two combo boxes into a report filter. The level combo picks which of the four
            /// state slots to filter, and the type combo's index becomes the state value. Every
            /// slot is first set to -1, so at most one slot ends up with another value.
            /// </summary>
            public static void FetchShartReportForush(AminControl.ComboBoxAmin cmbStateLevel, AminControl.ComboBoxAmin cmbStateType, CL.EntityClasses.axReportFilterNew axFil)
            {
                // The reset runs before the null check, so with no level selected all four slots
                // stay -1 and no state filter is carried over from an earlier call.
                axFil.StateDataFormClassShart.State1 = -1;
                axFil.StateDataFormClassShart.State2 = -1;
                axFil.StateDataFormClassShart.State3 = -1;
                axFil.StateDataFormClassShart.State4 = -1;
                if (cmbStateLevel.SelectedItem != null)
                {
                    // The combo text is compared with the raw ForushM titles, not with the
                    // fallback labels that ReturnNameLevel would show for empty titles. If two
                    // titles are equal, the first branch matched wins, so the lower level is set.
                    if (cmbStateLevel.Text ==  cynevo.Setup.Entities.ManageApp.Titles.ForushM1)
                    {
                        // The index is shifted down by one. SelectedIndex 0 gives -1, the same as
                        // the reset value; index 1 gives state 0 and index 2 gives state 1. With
                        // no type selected, SelectedIndex is -1, which gives -2.
                        axFil.StateDataFormClassShart.State1 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM2)
                    {
                        axFil.StateDataFormClassShart.State2 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM3)
                    {
                        axFil.StateDataFormClassShart.State3 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM4)
                    {
                        axFil.StateDataFormClassShart.State4 = cmbStateType.SelectedIndex - 1;
                    }
                }
            }
            /// <summary>
            /// Same logic as the axReportFilterNew overload, but it writes StateDataFormClass1–4 on
            /// any IFilterStatesDataFormClass. Results match: -1 everywhere except the matched
            /// slot, which gets SelectedIndex - 1.
            /// </summary>
            public static void FetchShartReportForush(AminControl.ComboBoxAmin cmbStateLevel, AminControl.ComboBoxAmin cmbStateType, CL.EntityClasses.IFilterStatesDataFormClass filter)
            {
                filter.StateDataFormClass1 = -1;
                filter.StateDataFormClass2 = -1;
                filter.StateDataFormClass3 = -1;
                filter.StateDataFormClass4 = -1;
                // No level selected leaves all four fields at -1.
                if (cmbStateLevel.SelectedItem != null)
                {
                    if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM1)
                    {
                        filter.StateDataFormClass1 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM2)
                    {
                        filter.StateDataFormClass2 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM3)
                    {
                        filter.StateDataFormClass3 = cmbStateType.SelectedIndex - 1;
                    }
                    else if (cmbStateLevel.Text == cynevo.Setup.Entities.ManageApp.Titles.ForushM4)
                    {
                        filter.StateDataFormClass4 = cmbStateType.SelectedIndex - 1;
                    }
                }
            }
            /// <summary>
            /// Reverse of ReturnNameLevel: it turns a title back into a level 1–4 using the same
            /// type-to-family grouping. It returns 0 for None, for any type without a case, and
            /// whenever no title matches. Callers can therefore treat 0 as "no level".
            /// </summary>
            public static int ReturnLevelFromNameLevel(CL.General.StateDataFormType stateDataFormType, string strLevel)
            {
                switch (stateDataFormType)
                {
                    case StateDataFormType.HesabSanad:
                        return ReturnLevelFromNameLevelHesab(strLevel);
                    case StateDataFormType.AnbarHavale:
                        return ReturnLevelFromNameLevelAnbar(strLevel);
                    case StateDataFormType.AnbarResid:
                        return ReturnLevelFromNameLevelAnbar(strLevel);
                    case StateDataFormType.ForushOut:
                        return ReturnLevelFromNameLevelForush(strLevel);
                    case StateDataFormType.ForushIn:
                        return ReturnLevelFromNameLevelForush(strLevel);
                    case StateDataFormType.SefareshatIn:
                        return ReturnLevelFromNameLevelForush(strLevel);
                    case StateDataFormType.SefareshatOut:
                        return ReturnLevelFromNameLevelForush(strLevel);
                    case StateDataFormType.SefareshatTolid:
                        return ReturnLevelFromNameLevelTolid(strLevel);
                    case StateDataFormType.CashArticleDaryaft:
                        return ReturnLevelFromNameLevelCash(strLevel);
                    case StateDataFormType.CashArticlePardakht:
                        return ReturnLevelFromNameLevelCash(strLevel);
                    // None has its own case but gives the same 0 as the default branch.
                    case StateDataFormType.None:
                        return 0;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// Exact, case-sensitive comparison from level 1 upward. If several HesabM titles are
            /// equal (for example two empty ones) the lowest level wins. So an empty strLevel with
            /// HesabM1 empty gives 1, not a later level.
            /// </summary>
            private static int ReturnLevelFromNameLevelHesab(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.HesabM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.HesabM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.HesabM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.HesabM4)
                {
                    return 4;
                }
                else
                    return 0;

            }
            /// <summary>
            /// This matches against TolidM1–TolidM4, which are different properties from the
            /// TolidM1Used–TolidM4Used values that ReturnNameLevelTolid returns. A title produced
            /// by ReturnNameLevel maps back to its level only when the two sets hold the same text.
            /// </summary>
            private static int ReturnLevelFromNameLevelTolid(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.TolidM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.TolidM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.TolidM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.TolidM4)
                {
                    return 4;
                }
                else
                    return 0;

            }
            /// <summary>
            /// Checks ForushM1 first, so duplicate titles resolve to the lowest level. A fallback
            /// label shown for an empty ForushM title does not match and gives 0.
            /// </summary>
            private static int ReturnLevelFromNameLevelForush(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.ForushM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.ForushM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.ForushM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.ForushM4)
                {
                    return 4;
                }
                else
                    return 0;
            }
            /// <summary>
            /// Same rules over AnbarM1–AnbarM4: exact comparison, first match wins, and 0 when
            /// nothing matches.
            /// </summary>
            private static int ReturnLevelFromNameLevelAnbar(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AnbarM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AnbarM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AnbarM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AnbarM4)
                {
                    return 4;
                }
                else
                    return 0;

            }  
            /// <summary>
            /// Same rules over CashM1–CashM4. It is used for both Cash form types.
            /// </summary>
            private static int ReturnLevelFromNameLevelCash(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.CashM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.CashM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.CashM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.CashM4)
                {
                    return 4;
                }
                else
                    return 0;

            }    
            /// <summary>
            /// Same rules over AmvalM1–AmvalM4.
            /// </summary>
            private static int ReturnLevelFromNameLevelAmval(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AmvalM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AmvalM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AmvalM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.AmvalM4)
                {
                    return 4;
                }
                else
                    return 0;

            }    
            /// <summary>
            /// Same rules over WarantyM1–WarantyM4, returning 0 on no match.
            /// </summary>
            private static int ReturnLevelFromNameLevelWaranty(string strLevel)
            {
                if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.WarantyM1)
                {
                    return 1;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.WarantyM2)
                {
                    return 2;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.WarantyM3)
                {
                    return 3;
                }
                else if (strLevel == cynevo.Setup.Entities.ManageApp.Titles.WarantyM4)
                {
                    return 4;
                }
                else
                    return 0;
            } 

            #region Set Stat Forush

            /// <summary>
            /// Sets the state of level iMarHale (1–4) to iState for an axFaktorList. It returns
            /// true only when both the level write and the parent update succeed. Any other
            /// iMarHale, or any failure, returns false, and the reason is left in
            /// _ReturnStringEror.
            /// </summary>
            public static bool SaveStateLevel(CL.EntityClasses.axFaktorList axFaktor, int iMarHale, int iState)
            {
                // Cleared first so an earlier call's message is not reported for this one. It
                // stays empty when iMarHale is outside 1–4.
                _ReturnStringEror = "";
                BLL.axFaktorListComponent componentAxFaktor = new BLL.axFaktorListComponent();
                // Loads axFaktor before the checks so that FK_tbl_StateDataFormClass is the object
                // the level helpers read and change.
                componentAxFaktor.FaktorListLoad(axFaktor);

                BLL.StateDataFormClassComponent componentState = new BLL.StateDataFormClassComponent();
                // Loads that same state object in place. The helpers then test its stored State
                // and FK_tbl_Karbar values before writing the new state.
                componentState.LoadStateDataForm(axFaktor.FK_tbl_StateDataFormClass);

                // Each level helper is tried once. For example, iMarHale 3 with State2 equal to 1
                // and a free or own level 3 writes State3 = iState, then calls
                // SaveToFormParentState.
                if (iMarHale == 1)
                {

                    if (SaveStateLevel1(axFaktor.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(axFaktor);
                    }
                }
                else if (iMarHale == 2)
                {

                    if (SaveStateLevel2(axFaktor.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(axFaktor);
                    }
                }
                else if (iMarHale == 3)
                {
                    if (SaveStateLevel3(axFaktor.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(axFaktor);
                    }
                }
                else if (iMarHale == 4)
                {
                    if (SaveStateLevel4(axFaktor.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(axFaktor);
                    }
                }
                // Reached when iMarHale is not 1–4 or the level helper refused. In the refused
                // case the helper has already set the message.
                return false;
            }

            /// <summary>
            /// Runs only after the state object has been inserted. If InsertUpdateStateSanad fails,
            /// the level change already written by InsertStateDataForm is not undone in this code.
            /// Only the error text records the failure.
            /// </summary>
            private static bool SaveToFormParentState(CL.EntityClasses.axFaktorList axFaktor)
            {
                BLL.axFaktorListComponent componentAxFaktor = new BLL.axFaktorListComponent();
                if (componentAxFaktor.InsertUpdateStateSanad(axFaktor) == BLL.OperationStatus.axFaktorListComponentStatus.SuccessfulOperation)
                {
                    return true;
                }
                // Records a failure in updating the parent record, as opposed to the level
                // helpers' own messages.
                _ReturnStringEror = "اشکال در ارتباط بین فرمها";
                return false;
            }

            #endregion

            #region Set Stat Sefaresh
            /// <summary>
            /// Same flow as the axFaktorList overload, for an frSefareshatList: load the record,
            /// load its state object, run the level helper, then update the parent. The return
            /// value and error handling are the same.
            /// </summary>
            public static bool SaveStateLevel(CL.EntityClasses.frSefareshatList frSef, int iMarHale, int iState)
            {
                // Reset so the message reflects only this call.
                _ReturnStringEror = "";
                BLL.frSefareshatListComponent componentfrSef = new BLL.frSefareshatListComponent();
                componentfrSef.SefareshatListLoad(frSef);

                BLL.StateDataFormClassComponent componentState = new BLL.StateDataFormClassComponent();
                componentState.LoadStateDataForm(frSef.FK_tbl_StateDataFormClass);

                // iMarHale chooses the helper. Level 1 has no previous-level requirement, while
                // levels 2–4 need the previous level at state 1.
                if (iMarHale == 1)
                {

                    if (SaveStateLevel1(frSef.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(frSef);
                    }
                }
                else if (iMarHale == 2)
                {

                    if (SaveStateLevel2(frSef.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(frSef);
                    }
                }
                else if (iMarHale == 3)
                {
                    if (SaveStateLevel3(frSef.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(frSef);
                    }
                }
                else if (iMarHale == 4)
                {
                    if (SaveStateLevel4(frSef.FK_tbl_StateDataFormClass, iState))
                    {
                        return SaveToFormParentState(frSef);
                    }
                }
                // Reached for an out-of-range iMarHale or a refused level helper.
                return false;
            }

            /// <summary>
            /// Returns true only when frSefareshatListComponent reports SuccessfulOperation.
            /// Otherwise it sets the same message as the axFaktorList variant and returns false.
            /// </summary>
            private static bool SaveToFormParentState(CL.EntityClasses.frSefareshatList frSef)
            {
                BLL.frSefareshatListComponent componentfrSef = new BLL.frSefareshatListComponent();
                if (componentfrSef.InsertUpdateStateSanad(frSef) == BLL.OperationStatus.frSefareshatListComponentStatus.SuccessfulOperation)
                {
                    return true;
                }
                _ReturnStringEror = "اشکال در ارتباط بین فرمها";
                return false;
            }

            #endregion


            #region Set Stat General


            /// <summary>
            /// Writes level 1. The current user may act when the level is still untouched, or when
            /// this user already acted on it. No earlier level is checked. The object is changed in
            /// memory before the insert, so after a failed insert it still carries the new State1,
            /// user and dates.
            /// </summary>
            private static bool SaveStateLevel1(CL.EntityClasses.StateDataFormClass stateDataFormClass, int iState)
            {
                BLL.StateDataFormClassComponent componentStateDataFormClass = new BLL.StateDataFormClassComponent();
                // See CheckKarbarLevelForSave: either the stored user code is 0 with State1 equal
                // to 0, or the stored user code equals the current user.
                if (CheckKarbarLevelForSave(stateDataFormClass, 1))
                {
                    stateDataFormClass.State1 = iState;
                    stateDataFormClass.FK_tbl_Karbar1.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                    stateDataFormClass.DateAction1 = System.DateTime.Now;
                    // The string form is built from the DateAction1 value just set, so both fields
                    // record the same moment.
                    stateDataFormClass.DateAction1Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(stateDataFormClass.DateAction1);
                    // Only OperationSuccessful counts. Any other status sets the generic
                    // operation-failure message.
                    if (componentStateDataFormClass.InsertStateDataForm(stateDataFormClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                    {
                        return true;
                    }
                    _ReturnStringEror = "اشکال در انجام عملیات";
                    return false;
                }
                else
                {
                    // The refusal message is built from the ForushM1 title whatever kind of record
                    // is being saved.
                    _ReturnStringEror = "تغییر وضعیت " + cynevo.Setup.Entities.ManageApp.Titles.ForushM1 + " قبلا توسط کاربر دیگر انجام شده است";
                }
                return false;
            }

            /// <summary>
            /// Level 2 needs two checks in order: the user check for level 2, then State1 equal to
            /// 1. If the user check fails, the previous level is never examined, and the message
            /// says another user already acted.
            /// </summary>
            private static bool SaveStateLevel2(CL.EntityClasses.StateDataFormClass stateDataFormClass, int iState)
            {
                BLL.StateDataFormClassComponent componentStateDataFormClass = new BLL.StateDataFormClassComponent();
                if (CheckKarbarLevelForSave(stateDataFormClass, 2))
                {
                    // Exactly 1 is required. With State1 at 0, 2 or -1 the change is refused and
                    // nothing is written.
                    if (CheckStateOldLevelForSave(stateDataFormClass, 1))
                    {
                        stateDataFormClass.State2 = iState;
                        stateDataFormClass.FK_tbl_Karbar2.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                        stateDataFormClass.DateAction2 = System.DateTime.Now;
                        stateDataFormClass.DateAction2Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(stateDataFormClass.DateAction2);

                        if (componentStateDataFormClass.InsertStateDataForm(stateDataFormClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            return true;
                        }
                        _ReturnStringEror = "اشکال در انجام عملیات";
                        return false;
                    }
                    else
                    {
                        // Names the ForushM1 title as the level that has not approved the form.
                        _ReturnStringEror = cynevo.Setup.Entities.ManageApp.Titles.ForushM1 + " فرم را تائید نکرده است";
                        return false;
                    }

                }
                else
                {
                    _ReturnStringEror = "تغییر وضعیت " + cynevo.Setup.Entities.ManageApp.Titles.ForushM2 + " قبلا توسط کاربر دیگر انجام شده است";
                }
                return false;
            }

            /// <summary>
            /// Same as level 2, shifted by one: the user check for level 3, then State2 must be 1
            /// before State3, FK_tbl_Karbar3 and DateAction3 are set and inserted.
            /// </summary>
            private static bool SaveStateLevel3(CL.EntityClasses.StateDataFormClass stateDataFormClass, int iState)
            {
                BLL.StateDataFormClassComponent componentStateDataFormClass = new BLL.StateDataFormClassComponent();
                if (CheckKarbarLevelForSave(stateDataFormClass, 3))
                {
                    if (CheckStateOldLevelForSave(stateDataFormClass, 2))
                    {
                        stateDataFormClass.State3 = iState;
                        stateDataFormClass.FK_tbl_Karbar3.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                        stateDataFormClass.DateAction3 = System.DateTime.Now;
                        stateDataFormClass.DateAction3Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(stateDataFormClass.DateAction3);

                        if (componentStateDataFormClass.InsertStateDataForm(stateDataFormClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            return true;
                        }
                        _ReturnStringEror = "اشکال در انجام عملیات";
                        return false;
                    }
                    else
                    {
                        _ReturnStringEror = cynevo.Setup.Entities.ManageApp.Titles.ForushM2 + " فرم را تائید نکرده است";
                        return false;
                    }

                }
                else
                {
                    _ReturnStringEror = "تغییر وضعیت " + cynevo.Setup.Entities.ManageApp.Titles.ForushM3 + " قبلا توسط کاربر دیگر انجام شده است";
                }
                return false;
            }

            /// <summary>
            /// Last level: the user check for level 4, then State3 must be 1. This gives the chain
            /// level 1 → 2 → 3 → 4, where each level opens only once the one before it holds state
            /// 1.
            /// </summary>
            private static bool SaveStateLevel4(CL.EntityClasses.StateDataFormClass stateDataFormClass, int iState)
            {
                BLL.StateDataFormClassComponent componentStateDataFormClass = new BLL.StateDataFormClassComponent();
                if (CheckKarbarLevelForSave(stateDataFormClass, 4))
                {
                    if (CheckStateOldLevelForSave(stateDataFormClass, 3))
                    {
                        stateDataFormClass.State4 = iState;
                        stateDataFormClass.FK_tbl_Karbar4.CodeKarbar = cynevo.Setup.Entities.ManageApp.User.CodeKarbar;
                        stateDataFormClass.DateAction4 = System.DateTime.Now;
                        stateDataFormClass.DateAction4Str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateAndTime(stateDataFormClass.DateAction4);

                        if (componentStateDataFormClass.InsertStateDataForm(stateDataFormClass) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                        {
                            return true;
                        }
                        _ReturnStringEror = "اشکال در انجام عملیات";
                        return false;
                    }
                    else
                    {
                        _ReturnStringEror = cynevo.Setup.Entities.ManageApp.Titles.ForushM3 + " فرم را تائید نکرده است";
                        return false;

                    }

                }
                else
                {
                    _ReturnStringEror = "تغییر وضعیت " + cynevo.Setup.Entities.ManageApp.Titles.ForushM4 + " قبلا توسط کاربر دیگر انجام شده است";
                }
                return false;
            }

            /// <summary>
            /// Returns true only when the State of level iMarhal equals exactly 1. Any other value
            /// of that state, or an iMarhal outside 1–4, gives false.
            /// </summary>
            private static bool CheckStateOldLevelForSave(CL.EntityClasses.StateDataFormClass stateDataFormClass, int iMarhal)
            {
                if (iMarhal == 1)
                {
                    // For example, State1 = 1 lets level 2 proceed, while State1 = 0 (untouched)
                    // or any other value blocks it.
                    if (stateDataFormClass.State1 == 1)
                    {
                        return true;
                    }
                    return false;
                }
                else if (iMarhal == 2)
                {
                    if (stateDataFormClass.State2 == 1)
                    {
                        return true;
                    }
                    return false;
                }
                else if (iMarhal == 3)
                {
                    if (stateDataFormClass.State3 == 1)
                    {
                        return true;
                    }
                    return false;
                }
                else if (iMarhal == 4)
                {
                    if (stateDataFormClass.State4 == 1)
                    {
                        return true;
                    }
                    return false;
                }
                return false;

            }

            /// <summary>
            /// Decides whether the current user may write level p. A level is open when its stored
            /// user code is 0 and its state is 0. Otherwise only the user whose code is stored may
            /// write it again, which lets the same user change an earlier decision. A p outside 1–4
            /// returns false.
            /// </summary>
            private static bool CheckKarbarLevelForSave(CL.EntityClasses.StateDataFormClass stateDataFormClass, int p)
            {
                if (p == 1)
                {
                    // Both must be 0. If FK_tbl_Karbar1.CodeKarbar is 0 but State1 is 2, the else
                    // branch compares 0 with the current user's code, which fails unless that code
                    // is also 0.
                    if (stateDataFormClass.FK_tbl_Karbar1.CodeKarbar == 0 && stateDataFormClass.State1 == 0)
                    {
                        return true;
                    }
                    else
                    {
                        // For example, stored code 7 and current user 7 allows the write, whatever
                        // State1 holds; stored code 7 and current user 9 refuses it.
                        if (stateDataFormClass.FK_tbl_Karbar1.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else if (p == 2)
                {
                    if (stateDataFormClass.FK_tbl_Karbar2.CodeKarbar == 0 && stateDataFormClass.State2 == 0)
                    {
                        return true;
                    }
                    else
                    {
                        if (stateDataFormClass.FK_tbl_Karbar2.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else if (p == 3)
                {
                    if (stateDataFormClass.FK_tbl_Karbar3.CodeKarbar == 0 && stateDataFormClass.State3 == 0)
                    {
                        return true;
                    }
                    else
                    {
                        if (stateDataFormClass.FK_tbl_Karbar3.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                else if (p == 4)
                {
                    if (stateDataFormClass.FK_tbl_Karbar4.CodeKarbar == 0 && stateDataFormClass.State4 == 0)
                    {
                        return true;
                    }
                    else
                    {
                        if (stateDataFormClass.FK_tbl_Karbar4.CodeKarbar == cynevo.Setup.Entities.ManageApp.User.CodeKarbar)
                        {
                            return true;
                        }
                        else
                        {
                            return false;
                        }
                    }
                }
                // Any p other than 1–4 refuses the write.
                return false;
            }


            #endregion
        }
        //************************  Sanad
        public class Sanad
        {
            /// <summary>
            /// Fills in the next cross-reference number (the last one + 1) only when the header has none yet (0). A
            /// value already set on axHead is never overwritten, and when the lookup fails or finds
            /// 0 the header is left unchanged.
            /// </summary>
            public static void ReturnLastNumAtfSanad(CL.EntityClasses.axHeaderSanad axHead)
            {
                BLL.axHeaderSanadComponent componentSanad = new BLL.axHeaderSanadComponent();

                // The lookup fills a separate header object, so axHead is changed only through the
                // guarded assignment below.
                CL.EntityClasses.axHeaderSanad axHeadNum = new CL.EntityClasses.axHeaderSanad();
                if (componentSanad.ReturnLastNumAtf(axHeadNum) == BLL.OperationStatus.axHeaderSanadComponentStatus.SuccessfulOperation)
                {
                    // With a positive value found and axHead.Num_Atf at 0, for example, a found
                    // value of 15 sets axHead.Num_Atf to 15. An axHead already holding 40 keeps
                    // 40.
                    if (axHeadNum.Num_Atf > 0 && axHead.Num_Atf == 0)
                    {
                        axHead.Num_Atf = axHeadNum.Num_Atf;
                    }
                }
            }
        }
        //***********************  SanadAnbar

        public class SanadAnbar
        {

            /// <summary>
            /// Returns the Date1 that ReturnLastDateGhatei fills for the given CodeAnbar. On a
            /// non-successful status it returns DefaultValues.DateDefaultValue, so callers should
            /// compare against that value rather than treat the result as a real date.
            /// </summary>
            public static DateTime ReturnLastDateSanadGhatei(int iCodeAnbar)
            {
                CL.EntityClasses.Anbar.IvAnbarList iv = new CL.EntityClasses.Anbar.IvAnbarList();
                iv.FK_tbl_IvAnbar.CodeAnbar = iCodeAnbar;
                BLL.Anbar.IvAnbarListComponent componentivlist = new BLL.Anbar.IvAnbarListComponent();
                // Only OperationSuccessful returns iv.Date1. Every other status falls through to
                // the default date.
                if (componentivlist.ReturnLastDateGhatei(iv) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return iv.Date1;
                }
                else
                    return CL.General.DefaultValues.DateDefaultValue;
            }
            /// <summary>
            /// Same shape as ReturnLastDateSanadGhatei but calls ReturnLastDateLock. It returns
            /// that component's Date1 on success and the default date otherwise.
            /// </summary>
            public static DateTime ReturnLastDateSanadLock(int iCodeAnbar)
            {
                CL.EntityClasses.Anbar.IvAnbarList iv = new CL.EntityClasses.Anbar.IvAnbarList();
                iv.FK_tbl_IvAnbar.CodeAnbar = iCodeAnbar;
                BLL.Anbar.IvAnbarListComponent componentivlist = new BLL.Anbar.IvAnbarListComponent();
                if (componentivlist.ReturnLastDateLock(iv) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return iv.Date1;
                }
                else
                    return CL.General.DefaultValues.DateDefaultValue;
            }
        }

        /// <summary>
        /// Builds barcode images with BarcodeLib and returns them as BMP bytes. Every public
        /// overload ends in ReturnImageBarCode(string, TYPE), which encodes black bars on a white
        /// background.
        /// </summary>
        public class BarCode
        {
            /// <summary>
            /// Length alone picks the symbology: exactly 12 characters goes to UPC-A, anything else
            /// to Code 128. For example, "012345678905" is encoded as UPC-A and "AB-123" as Code
            /// 128. The characters are not checked here, and a null Code throws on .Length.
            /// </summary>
            public static byte[] ReturnImageBarCode(string Code)
            {
                if (Code.Length == 12)
                {
                    return BarCode.ReturnImageBarCode(Code, BarcodeLib.TYPE.UPCA);
                }
                else
                {
                    return BarCode.ReturnImageBarCode(Code, BarcodeLib.TYPE.CODE128);
                }
            }

            /// <summary>
            /// Forces the Code 128 B variant whatever the length of Code.
            /// </summary>
            public static byte[] ReturnImageBarCode128B(string Code)
            {
                return BarCode.ReturnImageBarCode(Code, BarcodeLib.TYPE.CODE128B);
            }
            /// <summary>
            /// Forces Code 39 whatever the length of Code.
            /// </summary>
            public static byte[] ReturnImageBarCODE39(string Code)
            {
                return BarCode.ReturnImageBarCode(Code, BarcodeLib.TYPE.CODE39);
            }
            /// <summary>
            /// Encodes Code with the given type, then turns the image into bytes while it is still
            /// open. The using block disposes the image after the conversion, so only the byte
            /// array outlives the call.
            /// </summary>
            public static byte[] ReturnImageBarCode(string Code, BarcodeLib.TYPE type)
            {
                byte[] byteImageReturn;
                BarcodeLib.Barcode b = new BarcodeLib.Barcode();
                using (System.Drawing.Image img = b.Encode(type, Code, System.Drawing.Color.Black, System.Drawing.Color.White))
                {
                    byteImageReturn = ImageToByteArray(img);
                }
                return byteImageReturn;
            }
            /// <summary>
            /// Writes the image in BMP format into a new MemoryStream and returns a copy of its
            /// contents through ToArray.
            /// </summary>
            private static byte[] ImageToByteArray(System.Drawing.Image imageIn)
            {
                byte[] byteReturn;
                System.IO.MemoryStream ms = new System.IO.MemoryStream();

                imageIn.Save(ms, System.Drawing.Imaging.ImageFormat.Bmp);
                byteReturn = ms.ToArray();
                return byteReturn;
            }
        }

    }
}
