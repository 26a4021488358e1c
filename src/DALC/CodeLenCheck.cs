/*
 * Validates a code string against the configured coding layout of one code list and returns a
 * CL.General.CodeStatus. Each method creates a CheckCoding, sets its CurrentParentMode for that
 * list, and fills a CodingCheck entity with the code and the matching coding value from ManageApp.
 * It passes the entity to CodeCheck and copies the status through a switch. Exceptions are logged
 * at the BLL layer and turned into NotCorrectCoding. Nothing is shared between calls.
 */
using System;
using static cynevo.Setup.Entities.ManageApp;
using cynevo.Setup.Utility;

namespace DALC
{
    public class CodeLenCheck
    {
        /// <summary>
        /// Result starts as CheckPass, so a CodeCheck status other than the three handled cases
        /// falls through the switch and is returned as CheckPass.
        /// </summary>
        public static CL.General.CodeStatus CheckCodeMarkaz1(string str)
        {
            CL.General.CodeStatus Result = CL.General.CodeStatus.CheckPass;
            try
            {
                CheckCoding chck = new CheckCoding();
                CL.EntityClasses.CodingCheck entityChk = new CL.EntityClasses.CodingCheck();
                // The mode set here and the Coding value set below both select Markaz1. Changing
                // one without the other would pair this mode with another list's coding.
                chck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeMarkaz1;
                entityChk.Code = str;
                entityChk.Coding = CodingMarkaz1.CodingMarkaz1;
                // Each case returns the status unchanged; for example, NotLast from CodeCheck
                // comes back as NotLast.
                switch (chck.CodeCheck(entityChk))
                {
                    case CL.General.CodeStatus.CheckPass:
                        Result = CL.General.CodeStatus.CheckPass;
                        break;
                    case CL.General.CodeStatus.NotCorrectCoding:
                        Result = CL.General.CodeStatus.NotCorrectCoding;
                        break;
                    case CL.General.CodeStatus.NotLast:
                        Result = CL.General.CodeStatus.NotLast;
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception raised inside the try block, including one from building
                // CheckCoding or reading CodingMarkaz1, is logged and reported as
                // NotCorrectCoding. Callers therefore never receive the exception itself.
                Logger.Log(Logger.LogLayer.BLL, ex, "public static CodingCheck CheckCodeHeab(string str)");
                Result = CL.General.CodeStatus.NotCorrectCoding;
            }
            return Result;
        }
        /// <summary>
        /// Uses the same steps and fallbacks as CheckCodeMarkaz1, with the axCodeMarkaz2 mode and
        /// CodingMarkaz2.
        /// </summary>
        public static CL.General.CodeStatus CheckCodeMarkaz2(string str)
        {
            CL.General.CodeStatus Result = CL.General.CodeStatus.CheckPass;
            try
            {
                CheckCoding chck = new CheckCoding();
                CL.EntityClasses.CodingCheck entityChk = new CL.EntityClasses.CodingCheck();
                chck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeMarkaz2;
                entityChk.Code = str;
                entityChk.Coding = CodingMarkaz2.CodingMarkaz2;
                // An unhandled status again leaves the initial CheckPass in place.
                switch (chck.CodeCheck(entityChk))
                {
                    case CL.General.CodeStatus.CheckPass:
                        Result = CL.General.CodeStatus.CheckPass;
                        break;
                    case CL.General.CodeStatus.NotCorrectCoding:
                        Result = CL.General.CodeStatus.NotCorrectCoding;
                        break;
                    case CL.General.CodeStatus.NotLast:
                        Result = CL.General.CodeStatus.NotLast;
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public static CodingCheck CheckCodeHeab(string str)");
                Result = CL.General.CodeStatus.NotCorrectCoding;
            }
            return Result;
        }
        /// <summary>
        /// Uses the same steps and fallbacks as CheckCodeMarkaz1, with the axCodeMarkaz3 mode and
        /// CodingMarkaz3.
        /// </summary>
        public static CL.General.CodeStatus CheckCodeMarkaz3(string str)
        {
            CL.General.CodeStatus Result = CL.General.CodeStatus.CheckPass;
            try
            {
                CheckCoding chck = new CheckCoding();
                CL.EntityClasses.CodingCheck entityChk = new CL.EntityClasses.CodingCheck();
                chck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeMarkaz3;
                entityChk.Code = str;
                entityChk.Coding = CodingMarkaz3.CodingMarkaz3;
                switch (chck.CodeCheck(entityChk))
                {
                    case CL.General.CodeStatus.CheckPass:
                        Result = CL.General.CodeStatus.CheckPass;
                        break;
                    case CL.General.CodeStatus.NotCorrectCoding:
                        Result = CL.General.CodeStatus.NotCorrectCoding;
                        break;
                    case CL.General.CodeStatus.NotLast:
                        Result = CL.General.CodeStatus.NotLast;
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public static CodingCheck CheckCodeHeab(string str)");
                Result = CL.General.CodeStatus.NotCorrectCoding;
            }
            return Result;
        }

        /// <summary>
        /// Unlike the other methods, this one never sets CurrentParentMode, so CodeCheck runs with
        /// whatever mode a newly constructed CheckCoding holds.
        /// </summary>
        public static CL.General.CodeStatus CheckCodeHeab(string str)
        {
            CL.General.CodeStatus Result = CL.General.CodeStatus.CheckPass;
            try
            {
                CheckCoding chck = new CheckCoding();
                CL.EntityClasses.CodingCheck entityChk = new CL.EntityClasses.CodingCheck();
                entityChk.Code = str;
                // The coding layout is read from ManageApp's CodingHesab on every call, so a
                // change to that value affects the next check.
                entityChk.Coding = CodingHesab.CodingHesab;

                switch (chck.CodeCheck(entityChk))
                {
                    case CL.General.CodeStatus.CheckPass:
                        Result = CL.General.CodeStatus.CheckPass;
                        break;
                    case CL.General.CodeStatus.NotCorrectCoding:
                        Result = CL.General.CodeStatus.NotCorrectCoding;
                        break;
                    case CL.General.CodeStatus.NotLast:
                        Result = CL.General.CodeStatus.NotLast;
                        break;
                }
            }
            catch (Exception ex)
            {
                // On failure the result is NotCorrectCoding, the same status as a code that breaks
                // the layout, so the two cases cannot be told apart from the return value.
                Logger.Log(Logger.LogLayer.BLL, ex, "public static CodingCheck CheckCodeHeab(string str)");
                Result = CL.General.CodeStatus.NotCorrectCoding;
            }
            return Result;
        }

        /// <summary>
        /// Here the mode is set before the entity is built. Only the values present when CodeCheck
        /// is called matter, so this order has no effect.
        /// </summary>
        public static CL.General.CodeStatus CheckCodeKala(string str)
        {
            CL.General.CodeStatus Result = CL.General.CodeStatus.CheckPass;
            try
            {
                CheckCoding chck = new CheckCoding();
                chck.CurrentParentMode = CheckCoding.ParentCodeCheckMode.axCodeKala;
                CL.EntityClasses.CodingCheck entityChk = new CL.EntityClasses.CodingCheck();
                entityChk.Code = str;
                // Pairs the axCodeKala mode with the CodingKala layout.
                entityChk.Coding = CodingKala.CodingKala;

                switch (chck.CodeCheck(entityChk))
                {
                    case CL.General.CodeStatus.CheckPass:
                        Result = CL.General.CodeStatus.CheckPass;
                        break;
                    case CL.General.CodeStatus.NotCorrectCoding:
                        Result = CL.General.CodeStatus.NotCorrectCoding;
                        break;
                    case CL.General.CodeStatus.NotLast:
                        Result = CL.General.CodeStatus.NotLast;
                        break;
                }
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogLayer.BLL, ex, "public static CodingCheck CheckCodeKala(string str)");
                // An exception yields NotCorrectCoding rather than the initial CheckPass.
                Result = CL.General.CodeStatus.NotCorrectCoding;
            }
            return Result;
        }
    }
}
