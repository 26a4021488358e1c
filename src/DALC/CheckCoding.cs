/*
 * Checks a code built from levels against a pattern of level lengths, one digit per level.
 * CodeCheck reports whether the code's length ends on a level boundary and whether the
 * CheckExistCode lookups find its ancestor prefixes. It runs four steps in a fixed order on one
 * shared CodingCheck object: ReturnLen turns the pattern into lengths, ReturnSath sets the code
 * length and cuts the code into segments and prefixes, ReturnCheckSath tests the length, and
 * ReturnParentSath runs the lookups chosen by CurrentParentMode and folds them into one flag. Each
 * step reads only what earlier steps wrote, so the order cannot change, and nothing is caught, so
 * any exception reaches the caller. IsCodeHasChild stands apart and counts the rows
 * axCodingComponentDB loads for an account code.
 */
using System;
using System.Collections.Generic;
using CL.EntityClasses;
using static CL.General;

namespace DALC
{
    /// <summary>
    /// Validates a hierarchical code against a pattern of per-level lengths and checks that its
    /// ancestor codes exist. One CodingCheck instance carries the input (Code, Coding) and all the
    /// intermediate results through the steps.
    /// </summary>
    public class CheckCoding
    {
        /// <summary>
        /// Chooses which table ReturnParentSath searches for the parent prefixes: accounts, one of
        /// the three Markaz tables, or items.
        /// </summary>
        public enum ParentCodeCheckMode
        {
            /// <summary>
            /// axCodeHesab has the value 0 and the members count up to axCodeKala at 4. The aliases
            /// below add no new values.
            /// </summary>
            axCodeHesab,
            axCodeMarkaz1,
            axCodeMarkaz2,
            axCodeMarkaz3,
            axCodeKala,
            /// <summary>
            /// Markaz1 to Markaz3 share the values of axCodeMarkaz1 to axCodeMarkaz3, so either
            /// name selects the same case in ReturnParentSath. When a value has two names,
            /// Enum.ToString may return either one.
            /// </summary>
            Markaz1 = axCodeMarkaz1,
            Markaz2 = axCodeMarkaz2,
            Markaz3 = axCodeMarkaz3,
            /// <summary>
            /// CheckParent has the value of axCodeKala, so choosing it runs the item-code branch,
            /// which looks up all eleven prefixes.
            /// </summary>
            CheckParent = axCodeKala
        }

        //Return Code Status
        public CodeStatus CodeCheck(CodingCheck CodeForCheck)
        {
            // 0 is only a starting value. Every path below assigns a named status before the
            // method returns.
            CodeStatus CodeStatus = 0;

            //calculate length
            ReturnLen(CodeForCheck);

            //calculate length range
            ReturnSath(CodeForCheck);

            //return true or false of parent levels
            ReturnCheckSath(CodeForCheck);

            //return status parent for all levels and this code
            ReturnParentSath(CodeForCheck);


            // The three branches cover every case, because a RangCode of false is caught by the
            // last test whatever ParentRangCode holds. RangCode true with all required parents
            // present gives RangParentSahiah. RangCode true with a missing parent gives Marghoos.
            // A length that does not match any level boundary gives RangDigar.
            if (CodeForCheck.RangCode == true && CodeForCheck.ParentRangCode == true)
                CodeStatus = CodeStatus.RangParentSahiah;
            else if (CodeForCheck.RangCode == true && CodeForCheck.ParentRangCode == false)
                CodeStatus = CodeStatus.Marghoos;
            else if (CodeForCheck.RangCode == false)
                CodeStatus = CodeStatus.RangDigar;
            // A worked example with pattern "2233" on a fresh object: code "01020" has 5
            // characters, which matches none of 2, 4, 7 and 10, so it returns RangDigar. Code
            // "0102001" returns RangParentSahiah when the lookups find "01" and "0102", and
            // Marghoos when either is not found and its deeper Rang flags are false. The lookups
            // still run for a RangDigar result, because nothing skips ReturnParentSath.
            return CodeStatus;
        }

        /// <summary>
        /// Looks up each ancestor prefix (TaCode*) in the table that belongs to CurrentParentMode.
        /// It records one ParentRang flag per level and then combines them into ParentRangCode.
        /// This must run after ReturnSath, because the prefixes and Rang flags it reads are filled
        /// there.
        /// </summary>
        private void ReturnParentSath(CodingCheck CodeForCheck)
        {
            // The switch has no default, so a mode value outside the five members skips every
            // lookup and leaves all ParentRang flags as they were. Every branch calls its lookup
            // with each prefix whether or not ReturnSath filled that prefix for this code. A
            // TaCode field that was not filled is passed with whatever value the object already
            // holds.
            switch (this.CurrentParentMode)
            {
                // Account codes check the group, Kol and Mo1 to Mo3 prefixes. ParentRangMo4 and
                // the flags below it are not set in this mode.
                case ParentCodeCheckMode.axCodeHesab:
                    // In account mode these five lookups are enough to judge codes of up to six
                    // levels, ending at Mo4. A code that reaches Mo5 needs ParentRangMo4, which
                    // this branch leaves untouched, so its result depends on the value the object
                    // had before the call.
                    if (CheckExistCode.CheckExistCodeHesab(CodeForCheck.TaCodeGroh) == true)
                    {
                        // Each flag is written both ways here, so in this mode these flags are
                        // refreshed on every call, unlike the Rang flags in ReturnSath.
                        CodeForCheck.ParentRangGroh = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangGroh = false;
                    }
                    // ParentRangKol counts only for codes that reach Mo1 or deeper. For a
                    // two-level code, TaCodeKol is the code itself, and the combination below does
                    // not use the result of this lookup.
                    if (CheckExistCode.CheckExistCodeHesab(CodeForCheck.TaCodeKol) == true)
                    {
                        CodeForCheck.ParentRangKol = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangKol = false;
                    }
                    // For a three-level code such as "0102001" under "2233", TaCodeMo1 is the
                    // whole code, so this lookup's result matters only for codes of four levels or
                    // more.
                    if (CheckExistCode.CheckExistCodeHesab(CodeForCheck.TaCodeMo1) == true)
                    {
                        CodeForCheck.ParentRangMo1 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo1 = false;
                    }
                    if (CheckExistCode.CheckExistCodeHesab(CodeForCheck.TaCodeMo2) == true)
                    {
                        CodeForCheck.ParentRangMo2 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo2 = false;
                    }
                    if (CheckExistCode.CheckExistCodeHesab(CodeForCheck.TaCodeMo3) == true)
                    {
                        CodeForCheck.ParentRangMo3 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo3 = false;
                    }
                    break;
                // The three Markaz modes look up only the group and Kol prefixes. For deeper
                // levels the ParentRang flags keep whatever value the object already had.
                case ParentCodeCheckMode.axCodeMarkaz1:
                    // In the Markaz modes, the group and Kol lookups fully judge codes of up to
                    // three levels, ending at Mo1, because that branch of the combination needs
                    // only ParentRangGroh and ParentRangKol. A four-level code needs
                    // ParentRangMo1, which these modes do not set.
                    if (CheckExistCode.CheckExistCodeMarkaz1(CodeForCheck.TaCodeGroh) == true)
                    {
                        CodeForCheck.ParentRangGroh = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangGroh = false;
                    }
                    if (CheckExistCode.CheckExistCodeMarkaz1(CodeForCheck.TaCodeKol) == true)
                    {
                        CodeForCheck.ParentRangKol = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangKol = false;
                    }
                    break;
                // The same two lookups as the Markaz1 case, made through CheckExistCodeMarkaz2
                // instead.
                case ParentCodeCheckMode.axCodeMarkaz2:
                    if (CheckExistCode.CheckExistCodeMarkaz2(CodeForCheck.TaCodeGroh) == true)
                    {
                        CodeForCheck.ParentRangGroh = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangGroh = false;
                    }
                    if (CheckExistCode.CheckExistCodeMarkaz2(CodeForCheck.TaCodeKol) == true)
                    {
                        CodeForCheck.ParentRangKol = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangKol = false;
                    }
                    break;
                // The same two lookups again, made through CheckExistCodeMarkaz3.
                case ParentCodeCheckMode.axCodeMarkaz3:
                    if (CheckExistCode.CheckExistCodeMarkaz3(CodeForCheck.TaCodeGroh) == true)
                    {
                        CodeForCheck.ParentRangGroh = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangGroh = false;
                    }
                    if (CheckExistCode.CheckExistCodeMarkaz3(CodeForCheck.TaCodeKol) == true)
                    {
                        CodeForCheck.ParentRangKol = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangKol = false;
                    }
                    break;
                // Item codes check all eleven prefixes, from the group down to Mo9.
                case ParentCodeCheckMode.axCodeKala:
                    // With every prefix looked up in this call, item mode judges any depth from
                    // fresh ParentRang values and does not rely on flags left from before. Each
                    // CodeCheck in this mode makes eleven lookup calls, even for a short code.
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeGroh) == true)
                    {
                        CodeForCheck.ParentRangGroh = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangGroh = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeKol) == true)
                    {
                        CodeForCheck.ParentRangKol = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangKol = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo1) == true)
                    {
                        CodeForCheck.ParentRangMo1 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo1 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo2) == true)
                    {
                        CodeForCheck.ParentRangMo2 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo2 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo3) == true)
                    {
                        CodeForCheck.ParentRangMo3 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo3 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo4) == true)
                    {
                        CodeForCheck.ParentRangMo4 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo4 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo5) == true)
                    {
                        CodeForCheck.ParentRangMo5 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo5 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo6) == true)
                    {
                        CodeForCheck.ParentRangMo6 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo6 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo7) == true)
                    {
                        CodeForCheck.ParentRangMo7 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo7 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo8) == true)
                    {
                        CodeForCheck.ParentRangMo8 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo8 = false;
                    }
                    if (CheckExistCode.CheckExistCodeKala(CodeForCheck.TaCodeMo9) == true)
                    {
                        CodeForCheck.ParentRangMo9 = true;
                    }
                    else
                    {
                        CodeForCheck.ParentRangMo9 = false;
                    }
                    break;
            }
        


            // Finds the deepest filled level, which is the first level whose next Rang flag is
            // false. It then requires every level above it to exist. The existence of the code
            // itself is not checked, only its ancestors. A top-level code (group only) always
            // counts as having its parents.
            if (CodeForCheck.RangGroh == true && CodeForCheck.RangKol == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangKol == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.RangMo1 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo1 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.RangMo2 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo2 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.RangMo3 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo3 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.RangMo4 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo4 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.RangMo5 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo5 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.ParentRangMo4 == true &&
                                                CodeForCheck.RangMo6 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo6 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.ParentRangMo4 == true &&
                                                CodeForCheck.ParentRangMo5 == true &&
                                                    CodeForCheck.RangMo7 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo7 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.ParentRangMo4 == true &&
                                                CodeForCheck.ParentRangMo5 == true &&
                                                    CodeForCheck.ParentRangMo6 == true &&
                                                        CodeForCheck.RangMo8 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo8 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.ParentRangMo4 == true &&
                                                CodeForCheck.ParentRangMo5 == true &&
                                                    CodeForCheck.ParentRangMo6 == true &&
                                                        CodeForCheck.ParentRangMo7 == true &&
                                                            CodeForCheck.RangMo9 == false)
                CodeForCheck.ParentRangCode = true;
            else if (CodeForCheck.RangMo9 == true &&
                        CodeForCheck.ParentRangGroh == true &&
                            CodeForCheck.ParentRangKol == true &&
                                CodeForCheck.ParentRangMo1 == true &&
                                    CodeForCheck.ParentRangMo2 == true &&
                                        CodeForCheck.ParentRangMo3 == true &&
                                            CodeForCheck.ParentRangMo4 == true &&
                                                CodeForCheck.ParentRangMo5 == true &&
                                                    CodeForCheck.ParentRangMo6 == true &&
                                                        CodeForCheck.ParentRangMo7 == true &&
                                                            CodeForCheck.ParentRangMo8 == true)
                CodeForCheck.ParentRangCode = true;
            else
                CodeForCheck.ParentRangCode = false;
        }

        /// <summary>
        /// RangCode is true only when the code length falls exactly on a cumulative level boundary.
        /// With pattern "2233" the accepted lengths are 2, 4, 7 and 10, and a 5-character code
        /// fails. If Coding is empty all lengths are 0, so only an empty code matches.
        /// </summary>
        private void ReturnCheckSath(CodingCheck CodeForCheck)
        {
            // LenCode is set by ReturnSath and the level lengths by ReturnLen, so both must run
            // first. Every match sets the same true, so the order of the tests does not change the
            // result. A code longer than the whole pattern, such as 11 characters under "2233",
            // matches nothing and gets false. The doubled plus in the last two sums is a unary
            // plus and adds nothing.
            if (CodeForCheck.LenCode == CodeForCheck.LenCodeGroh)
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8))
                CodeForCheck.RangCode = true;
            else if (CodeForCheck.LenCode == (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8 + CodeForCheck.LenCodeMo9))
                CodeForCheck.RangCode = true;
            else
                CodeForCheck.RangCode = false;
        }

        /// <summary>
        /// Splits Code by the lengths from ReturnLen. For each level it sets the segment (Code*),
        /// the prefix up to and including that level (TaCode*) and a flag (Rang*). With pattern
        /// "2233" and Code "0102001", CodeGroh is "01", CodeKol is "02" and CodeMo1 is "001".
        /// TaCodeKol is "0102" and TaCodeMo1 is "0102001". RangMo2 stays unset because 7 is less
        /// than 10.
        /// </summary>
        public void ReturnSath(CodingCheck CodeForCheck)
        {
            // Code must not be null, because its Length is read at once.
            CodeForCheck.LenCode = CodeForCheck.Code.Length;
            
            // A level is filled only when the code is long enough to hold it and every length up
            // to it is above zero. So a zero anywhere in the pattern stops all deeper levels, and
            // Substring never runs past the end of Code.
            if (CodeForCheck.LenCode >= CodeForCheck.LenCodeGroh && CodeForCheck.LenCodeGroh > 0)
            {
                // The earlier test LenCode >= LenCodeGroh keeps this Substring within Code. Under
                // "2233", a one-character code such as "0" fails the test and no group is cut.
                CodeForCheck.CodeGroh = CodeForCheck.Code.Substring(0, CodeForCheck.LenCodeGroh);
                // For the group level the segment and the prefix are the same string.
                CodeForCheck.TaCodeGroh = CodeForCheck.Code.Substring(0, CodeForCheck.LenCodeGroh);
                // The Rang flags are only ever set to true here, never to false. A false therefore
                // comes from the state the CodingCheck object already had when it was passed in.
                CodeForCheck.RangGroh = true;
            }
            // The sum is where the Kol segment ends, so under "2233" a code needs at least 4
            // characters to fill this level.
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol) && CodeForCheck.LenCodeGroh > 0 && CodeForCheck.LenCodeKol > 0)
            {
                // The segment starts right after the group. For "0102001" this is Substring(2, 2),
                // which gives "02".
                CodeForCheck.CodeKol = CodeForCheck.Code.Substring(CodeForCheck.LenCodeGroh, CodeForCheck.LenCodeKol);
                // The prefix is always taken from position 0, so it includes every higher level.
                // That prefix is the key passed to the existence lookups.
                CodeForCheck.TaCodeKol = CodeForCheck.Code.Substring(0, CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol);
                CodeForCheck.RangKol = true;
            }
            // Under "2233" this level needs at least 7 characters, the sum 2 + 2 + 3.
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0)
            {
                // The offset is 4 and the length is 3, so "0102001" gives "001".
                CodeForCheck.CodeMo1 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol), CodeForCheck.LenCodeMo1);
                // This is Substring(0, 7), which for "0102001" is the whole code. The prefix of a
                // code's deepest level is always the code itself.
                CodeForCheck.TaCodeMo1 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1));
                CodeForCheck.RangMo1 = true;
            }
            // Under "2233" this level needs 10 characters. Code "0102001002" gives CodeMo2 "002",
            // cut from offset 7, and TaCodeMo2 is the whole code.
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0)
            {
                CodeForCheck.CodeMo2 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1), CodeForCheck.LenCodeMo2);
                CodeForCheck.TaCodeMo2 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2));
                CodeForCheck.RangMo2 = true;
            }
            // Under "2233", LenCodeMo3 is 0, so this test and every later one fail. The Mo3 to Mo9
            // fields then keep the values they held before the call.
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0)
            {
                CodeForCheck.CodeMo3 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2), CodeForCheck.LenCodeMo3);
                CodeForCheck.TaCodeMo3 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3));
                CodeForCheck.RangMo3 = true;
            }
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0)
            {
                CodeForCheck.CodeMo4 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3), CodeForCheck.LenCodeMo4);
                CodeForCheck.TaCodeMo4 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4));
                CodeForCheck.RangMo4 = true;
            }
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0 &&
                CodeForCheck.LenCodeMo5 > 0)
            {
                CodeForCheck.CodeMo5 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4), CodeForCheck.LenCodeMo5);
                CodeForCheck.TaCodeMo5 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5));
                CodeForCheck.RangMo5 = true;
            }
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0 &&
                CodeForCheck.LenCodeMo5 > 0 &&
                CodeForCheck.LenCodeMo6 > 0)
            {
                CodeForCheck.CodeMo6 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5), CodeForCheck.LenCodeMo6);
                CodeForCheck.TaCodeMo6 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6));
                CodeForCheck.RangMo6 = true;
            }
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0 &&
                CodeForCheck.LenCodeMo5 > 0 &&
                CodeForCheck.LenCodeMo6 > 0 &&
                CodeForCheck.LenCodeMo7 > 0)
            {
                CodeForCheck.CodeMo7 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6), CodeForCheck.LenCodeMo7);
                CodeForCheck.TaCodeMo7 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7));
                CodeForCheck.RangMo7 = true;
            }
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0 &&
                CodeForCheck.LenCodeMo5 > 0 &&
                CodeForCheck.LenCodeMo6 > 0 &&
                CodeForCheck.LenCodeMo7 > 0 &&
                CodeForCheck.LenCodeMo8 > 0)
            {
                CodeForCheck.CodeMo8 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7), CodeForCheck.LenCodeMo8);
                CodeForCheck.TaCodeMo8 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8));
                CodeForCheck.RangMo8 = true;
            }
            // The deepest level ends at the sum of all eleven lengths, so the longest code that
            // fills it has 99 characters, with every digit in the pattern a 9.
            if (CodeForCheck.LenCode >= (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8 + CodeForCheck.LenCodeMo9) &&
                CodeForCheck.LenCodeGroh > 0 &&
                CodeForCheck.LenCodeKol > 0 &&
                CodeForCheck.LenCodeMo1 > 0 &&
                CodeForCheck.LenCodeMo2 > 0 &&
                CodeForCheck.LenCodeMo3 > 0 &&
                CodeForCheck.LenCodeMo4 > 0 &&
                CodeForCheck.LenCodeMo5 > 0 &&
                CodeForCheck.LenCodeMo6 > 0 &&
                CodeForCheck.LenCodeMo7 > 0 &&
                CodeForCheck.LenCodeMo8 > 0 &&
                CodeForCheck.LenCodeMo9 > 0)
            {
                CodeForCheck.CodeMo9 = CodeForCheck.Code.Substring((CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8), CodeForCheck.LenCodeMo9);
                CodeForCheck.TaCodeMo9 = CodeForCheck.Code.Substring(0, (CodeForCheck.LenCodeGroh + CodeForCheck.LenCodeKol + CodeForCheck.LenCodeMo1 + CodeForCheck.LenCodeMo2 + CodeForCheck.LenCodeMo3 + CodeForCheck.LenCodeMo4 + CodeForCheck.LenCodeMo5 + CodeForCheck.LenCodeMo6 + CodeForCheck.LenCodeMo7 + CodeForCheck.LenCodeMo8 + CodeForCheck.LenCodeMo9));
                CodeForCheck.RangMo9 = true;
            }
        }

        /// <summary>
        /// Reads the level-length pattern in Coding, where each character is the length of one
        /// level given as a single digit. For example, "2233" gives LenCodeGroh 2, LenCodeKol 2,
        /// LenCodeMo1 3 and LenCodeMo2 3, and every later level gets 0. Only the first eleven
        /// characters are read. A character that is not a digit makes Convert.ToInt32 throw a
        /// FormatException.
        /// </summary>
        public void ReturnLen(CodingCheck CodeForCheck)
        {
            // A null Coding throws here, before any length is written. All eleven lengths below
            // are assigned on every call, so unlike the Rang flags they never keep values from an
            // earlier pattern.
            CodeForCheck.LenCoding = CodeForCheck.Coding.Length;
            // A missing position in the pattern gives a length of 0, which ReturnSath treats as
            // "this level and all deeper levels are absent".
            if (CodeForCheck.LenCoding > 0)
                CodeForCheck.LenCodeGroh = Convert.ToInt32(CodeForCheck.Coding.Substring(0, 1));
            else
                CodeForCheck.LenCodeGroh = 0;
            // Position 1 holds the Kol length. A one-character pattern such as "2" leaves this and
            // every deeper length at 0, so every cumulative sum is 2 and ReturnCheckSath accepts
            // only two-character codes.
            if (CodeForCheck.LenCoding > 1)
                CodeForCheck.LenCodeKol = Convert.ToInt32(CodeForCheck.Coding.Substring(1, 1));
            else
                CodeForCheck.LenCodeKol = 0;
            // A digit "0" here gives the same 0 as a missing position. So "2203" gives the lengths
            // 2, 2, 0 and 3, and ReturnSath fills nothing past Kol.
            if (CodeForCheck.LenCoding > 2)
                CodeForCheck.LenCodeMo1 = Convert.ToInt32(CodeForCheck.Coding.Substring(2, 1));
            else
                CodeForCheck.LenCodeMo1 = 0;
            if (CodeForCheck.LenCoding > 3)
                CodeForCheck.LenCodeMo2 = Convert.ToInt32(CodeForCheck.Coding.Substring(3, 1));
            else
                CodeForCheck.LenCodeMo2 = 0;
            if (CodeForCheck.LenCoding > 4)
                CodeForCheck.LenCodeMo3 = Convert.ToInt32(CodeForCheck.Coding.Substring(4, 1));
            else
                CodeForCheck.LenCodeMo3 = 0;
            if (CodeForCheck.LenCoding > 5)
                CodeForCheck.LenCodeMo4 = Convert.ToInt32(CodeForCheck.Coding.Substring(5, 1));
            else
                CodeForCheck.LenCodeMo4 = 0;
            if (CodeForCheck.LenCoding > 6)
                CodeForCheck.LenCodeMo5 = Convert.ToInt32(CodeForCheck.Coding.Substring(6, 1));
            else
                CodeForCheck.LenCodeMo5 = 0;
            if (CodeForCheck.LenCoding > 7)
                CodeForCheck.LenCodeMo6 = Convert.ToInt32(CodeForCheck.Coding.Substring(7, 1));
            else
                CodeForCheck.LenCodeMo6 = 0;
            if (CodeForCheck.LenCoding > 8)
                CodeForCheck.LenCodeMo7 = Convert.ToInt32(CodeForCheck.Coding.Substring(8, 1));
            else
                CodeForCheck.LenCodeMo7 = 0;
            if (CodeForCheck.LenCoding > 9)
                CodeForCheck.LenCodeMo8 = Convert.ToInt32(CodeForCheck.Coding.Substring(9, 1));
            else
                CodeForCheck.LenCodeMo8 = 0;
            // Position 10 is the last one read. Mo9's length is the eleventh digit of the pattern.
            if (CodeForCheck.LenCoding > 10)
                CodeForCheck.LenCodeMo9 = Convert.ToInt32(CodeForCheck.Coding.Substring(10, 1));
            else
                CodeForCheck.LenCodeMo9 = 0;
        }


        /// <summary>
        /// An auto-property, so until it is set it holds the first enum member, axCodeHesab. That
        /// means account-code tables are searched unless a caller chooses another mode before
        /// calling CodeCheck.
        /// </summary>
        public ParentCodeCheckMode CurrentParentMode
        {
            // ReturnParentSath reads this on every CodeCheck, so it must be set before that call.
            // It stays set for later calls on the same instance.
            get;
            set;
        }

        /// <summary>
        /// Loads the rows that CodeHesabLoadForCheckChild returns for this account code. Only a
        /// count above one is treated as having children. A single row, no rows, or a load that
        /// does not report success all give false.
        /// </summary>
        public bool IsCodeHasChild(string CodeHesab)
        {
            // Starts as false. Every branch below sets false, except the one for a count above
            // one.
            bool HasChild = false;
            axCoding objaxCoding = new axCoding();
            // A new list, so it starts empty and the count below reflects only this load.
            List<axCoding> objList = new List<axCoding>();

            // Only CodeHesab is filled in on the filter object. The other fields keep whatever the
            // axCoding constructor gives them.
            objaxCoding.CodeHesab = CodeHesab;

            // A new component is made on each call. IsCodeHasChild ignores CurrentParentMode and
            // always uses this account-coding component.
            axCodingComponentDB objaxCodingComponentDB = new axCodingComponentDB();
            // For example, two loaded rows give true, and one row or none gives false. Any status
            // other than OperationSuccessful also gives false.
            if (objaxCodingComponentDB.CodeHesabLoadForCheckChild(objList, objaxCoding)
                == LIB.GeneralDAL.OperationStatus.OperationSuccessful)
            {
                //Has Child
                if (objList.Count == 1)
                    HasChild = false;
                else if (objList.Count > 1)
                    HasChild = true;
                else if (objList.Count == 0)
                    HasChild = false;
            }
            else
            {
                // A failed load is reported the same way as having no children.
                HasChild = false;
            }

            return HasChild;

        }
    }
}
