/*
 * Checks a form's recorded approval state against the level a role demands before an action may go
 * ahead. A role key is built from the form type, role and an optional code, and a stored stage
 * number (NumberMarhale) is looked up for that key, where 0 means no requirement. The form's four
 * per-level state fields are reduced to one StateDataLevel, with the highest level that holds a
 * value taking priority. CheckRole passes when the form is approved at or above the required
 * level, and CheckRoleInVerse passes when nothing is yet recorded at or above it. Both reset a
 * shared static error string and fill it when they return false.
 */
using static CL.General;
using CL.EntityClasses;
using BLL;
using BLL.LIB;

namespace GeneralFRM
{
    public partial class GeneralACT
    {
        public partial class StateDataForm
        {
            /// <summary>
            /// Builds the lookup key used by ReturnLevelRoleState and SaveRole by joining the enum
            /// names, then the code.
            /// </summary>
            public static string ReturnRoleString(StateDataFormType stateType, StateDataFormRole stateRole, int iCode)
            {
                // Code 0 adds no suffix. Example: type A, role B, code 0 gives "AB", and code 7
                // gives "AB7". A negative code keeps its minus sign, so -7 gives "AB-7".
                if (iCode == 0)
                {
                    return stateType.ToString() + stateRole.ToString();
                }
                else
                {
                    return stateType.ToString() + stateRole.ToString() + iCode.ToString();
                }
            }

            /// <summary>
            /// Returns the stored stage number for the key. Callers treat 0 as no requirement.
            /// </summary>
            public static int ReturnLevelRoleState(string strRole)
            {
                axStateDataFormRoleClass rl = new axStateDataFormRoleClass();
                rl.StateDataFormRole = strRole;
                var com = new axStateDataFormRoleClassComponent();
                // Any outcome other than OperationSuccessful gives 0, so a failed or empty lookup
                // makes both checks pass.
                if (com.LoadRoleState(rl) == BLL.LIB.GeneralBLL.ComponentStatus.OperationSuccessful)
                {
                    return rl.NumberMarhale;
                }
                else
                {
                    return 0;
                }
            }

            /// <summary>
            /// Stores or removes the required stage for a role key.
            /// </summary>
            public static void SaveRole(string strRole, int iMar)
            {
                axStateDataFormRoleClass rl = new axStateDataFormRoleClass();
                rl.StateDataFormRole = strRole;
                rl.NumberMarhale = iMar;
                var com = new axStateDataFormRoleClassComponent();
                // Stage 0 deletes the record instead of storing a 0. This fits how a failed load
                // is read back as 0.
                if (iMar == 0)
                {
                    com.DeleteRoleState(rl);
                }
                else
                {
                    com.InsertRoleState(rl);
                }
            }

            /// <summary>
            /// Asks the component to load the form's state into the object passed in, then maps
            /// State1 to State4 to a single level. The object is altered in place.
            /// </summary>
            public static StateDataLevel ReturnLevelState(StateDataFormClass _stateDataFormClass)
            {
                StateDataFormClassComponent _comp = new StateDataFormClassComponent();
                _comp.LoadStateDataForm(_stateDataFormClass);

                // Levels are tested from 4 down to 1, and at each level 1 means Ok and 2 means
                // Not. Any other value falls through to the next lower level. Example: State4=0,
                // State3=2, State2=1 gives Level3Not, so the approval at level 2 is hidden.
                if (_stateDataFormClass.State4 == 1)
                {
                    return StateDataLevel.Level4Ok;
                }
                else if (_stateDataFormClass.State4 == 2)
                {
                    return StateDataLevel.Level4Not;

                }
                else if (_stateDataFormClass.State3 == 1)
                {
                    return StateDataLevel.Level3Ok;

                }
                else if (_stateDataFormClass.State3 == 2)
                {
                    return StateDataLevel.Level3Not;

                }
                else if (_stateDataFormClass.State2 == 1)
                {
                    return StateDataLevel.Level2Ok;

                }
                else if (_stateDataFormClass.State2 == 2)
                {
                    return StateDataLevel.Level2Not;

                }
                else if (_stateDataFormClass.State1 == 1)
                {
                    return StateDataLevel.Level1Ok;

                }
                else if (_stateDataFormClass.State1 == 2)
                {
                    return StateDataLevel.Level1Not;

                }
                else
                {
                    return StateDataLevel.NoLevel;
                }
            }

            /// <summary>
            /// Holds the reason for the last false result from CheckRole or CheckRoleInVerse. It is
            /// static and reset by every check, so read it right after the call.
            /// </summary>
            public static string ReturnStringEror
            {
                get { return _ReturnStringEror; }
                set { _ReturnStringEror = value; }
            }

            /// <summary>
            /// Builds a state object holding only the record key, and lets the other overload load
            /// the rest of the state.
            /// </summary>
            public static bool CheckRole(StateDataFormType _stateDataFormType, StateDataFormRole _stateDataFormRole, int _code, int _istate)
            {
                StateDataFormClass _sf = new StateDataFormClass();
                _sf.SN_tbl_StateDataFormClass = _istate;
                return CheckRole(_stateDataFormType, _stateDataFormRole, _code, _sf);
            }

            /// <summary>
            /// Passes when the form is approved at the required level or above. Otherwise it
            /// returns false and names the cause in _ReturnStringEror.
            /// </summary>
            public static bool CheckRole(StateDataFormType _stateDataFormType, StateDataFormRole _stateDataFormRole, int _code, StateDataFormClass _stateDataFormClass)
            {
                // Cleared first so a passing call leaves no stale message from an earlier failed
                // one.
                _ReturnStringEror = "";
                var R = ReturnLevelRoleState(ReturnRoleString(_stateDataFormType, _stateDataFormRole, _code));
                var S = ReturnLevelState(_stateDataFormClass);
                // No stored requirement, or a failed lookup, means no check.
                if (R == 0)
                {
                    return true;
                }
                else if (R == 1)
                {
                    // For level 1 any approval passes. Only a rejection or no state at all fails.
                    if (S == StateDataLevel.Level4Ok || S == StateDataLevel.Level3Ok || S == StateDataLevel.Level2Ok || S == StateDataLevel.Level1Ok)
                    {
                        return true;
                    }
                    else
                    {
                        // A recorded rejection is reported at the level where it happened.
                        // Example: R=1 and S=Level3Not gives a message naming level 3.
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید نکرده است ";
                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید نکرده است ";
                        }
                        else if (S == StateDataLevel.Level2Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " تائید نکرده است ";
                        }
                        else if (S == StateDataLevel.Level1Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 1) + " تائید نکرده است ";
                        }
                        else
                        {
                            // Only NoLevel reaches here when R is 1, and it gets the not-seen
                            // wording for level 1.
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 1) + " مشاهده نکرده است ";
                        }
                        return false;
                    }
                }
                else if (R == 2)
                {
                    // Approval at level 1 does not satisfy a level 2 requirement.
                    if (S == StateDataLevel.Level4Ok || S == StateDataLevel.Level3Ok || S == StateDataLevel.Level2Ok)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید نکرده است ";

                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید نکرده است ";

                        }
                        else if (S == StateDataLevel.Level2Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " تائید نکرده است ";

                        }
                        else
                        {
                            // NoLevel, Level1Ok and Level1Not all land here and are reported as
                            // not seen at level 2.
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " مشاهده نکرده است ";
                        }
                        return false;
                    }
                }
                else if (R == 3)
                {
                    // Example: R=3 and S=Level2Ok fails and falls to the not-seen message for
                    // level 3.
                    if (S == StateDataLevel.Level4Ok || S == StateDataLevel.Level3Ok)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید نکرده است ";

                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید نکرده است ";

                        }
                        else
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " مشاهده نکرده است ";
                        }
                        return false;
                    }
                }
                else if (R == 4)
                {
                    // Only an approval at level 4 passes a level 4 requirement. Any lower approval
                    // gives the not-seen message for level 4.
                    if (S == StateDataLevel.Level4Ok)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید نکرده است ";
                        }
                        else
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " مشاهده نکرده است ";
                        }
                        return false;
                    }
                }
                else
                {
                    // A stage outside 1 to 4, for example 5 or a negative number, is not checked
                    // and passes.
                    return true;
                }
            }

            /// <summary>
            /// Builds a state object holding only the record key, then runs the inverse check.
            /// </summary>
            public static bool CheckRoleInVerse(StateDataFormType _stateDataFormType, StateDataFormRole _stateDataFormRole, int _code, int _istate)
            {
                StateDataFormClass _sf = new StateDataFormClass();
                _sf.SN_tbl_StateDataFormClass = _istate;
                return CheckRoleInVerse(_stateDataFormType, _stateDataFormRole, _code, _sf);
            }

            /// <summary>
            /// Inverse of CheckRole. It passes while nothing is recorded at or above the required
            /// level, and fails once that level or a higher one has been approved or rejected.
            /// </summary>
            public static bool CheckRoleInVerse(StateDataFormType _stateDataFormType, StateDataFormRole _stateDataFormRole, int _code, StateDataFormClass _stateDataFormClass)
            {
                _ReturnStringEror = "";
                var R = ReturnLevelRoleState(ReturnRoleString(_stateDataFormType, _stateDataFormRole, _code));
                var S = ReturnLevelState(_stateDataFormClass);
                // As in CheckRole, a stage of 0 means no requirement.
                if (R == 0)
                {
                    return true;
                }
                else if (R == 1)
                {
                    // For level 1 only a blank form passes. Any Ok or Not state fails, with
                    // confirmed wording for Ok and seen wording for Not.
                    if (S == StateDataLevel.NoLevel)
                    {
                        return true;
                    }
                    else
                    {

                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " مشاهده کرده است";
                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level2Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level1Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 1) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level4Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید کرده است";
                        }
                        else if (S == StateDataLevel.Level3Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید کرده است ";
                        }
                        else if (S == StateDataLevel.Level2Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " تائید کرده است ";
                        }
                        else if (S == StateDataLevel.Level1Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 1) + " تائید کرده است ";
                        }
                        else
                        {
                            // Covers any StateDataLevel value not listed above.
                            return true;
                        }
                        return false;
                    }
                }
                else if (R == 2)
                {
                    // For level 2, states recorded only at level 1 are not listed below and fall
                    // through to the true branch.
                    if (S == StateDataLevel.NoLevel)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " مشاهده کرده است";
                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level2Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level4Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید کرده است";
                        }
                        else if (S == StateDataLevel.Level3Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید کرده است ";
                        }
                        else if (S == StateDataLevel.Level2Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 2) + " تائید کرده است ";
                        }
                        else
                        {
                            // Reached by Level1Ok or Level1Not, which sit below the required level
                            // 2.
                            return true;
                        }
                        return false;
                    }
                }
                else if (R == 3)
                {
                    // Example: R=3 and S=Level2Not passes, while S=Level3Ok fails with the
                    // confirmed message for level 3.
                    if (S == StateDataLevel.NoLevel)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " مشاهده کرده است";
                        }
                        else if (S == StateDataLevel.Level3Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " مشاهده کرده است ";
                        }
                        else if (S == StateDataLevel.Level4Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید کرده است";
                        }
                        else if (S == StateDataLevel.Level3Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 3) + " تائید کرده است ";
                        }
                        else
                        {
                            return true;
                        }
                        return false;
                    }

                }
                else if (R == 4)
                {
                    // For level 4, only a level 4 state blocks. Any lower state passes.
                    if (S == StateDataLevel.NoLevel)
                    {
                        return true;
                    }
                    else
                    {
                        if (S == StateDataLevel.Level4Not)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " مشاهده کرده است";
                        }
                        else if (S == StateDataLevel.Level4Ok)
                        {
                            _ReturnStringEror = "فرم انتخابی را " + ReturnNameLevel(_stateDataFormType, 4) + " تائید کرده است";
                        }
                        else
                        {
                            return true;
                        }
                        return false;
                    }
                }
                else
                {
                    // A stage outside 1 to 4 is not checked and passes, the same as in CheckRole.
                    return true;
                }
            }
        }
    }
}
