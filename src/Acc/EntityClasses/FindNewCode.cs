/*
 * Works out the next free code in a numbering scheme where each code is a run of fixed-width digit
 * segments, one per level. FindNewCode is a shared state object. The caller fills Code and Coding,
 * whose digits give each segment's width. NewCode then fills in the widths, the segments, the
 * cumulative prefixes, the level flags and finally NewCodeDefine. Each public entry point runs
 * three steps in a fixed order: parse the widths, split Code using them, then scan the stored
 * codes using the flags and prefixes. NewCodeFind reads axCoding entries through axCodingComponent
 * and handles up to six levels; NewMar1Find, NewMar2Find and NewMar3Find read axMarakez entries
 * through three Markaz components and handle three levels.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;

using CL.EntityClasses;
using BLL;
using OperationStatus = BLL.OperationStatus;

namespace Acc.EntityClasses
{
    /// <summary>
    /// Holds the input and every intermediate value of one code search. The NewCode methods read
    /// and write all of it, so one instance carries state from the parse step through the split
    /// step to the scan step.
    /// </summary>
    public class FindNewCode
    {
        /// <summary>
        /// Output of the search: the generated code as a zero-padded digit string. It stays at its
        /// previous value, which is "" on a new instance, when no level flag matches or the stored
        /// codes fail to load.
        /// </summary>
        public string NewCodeDefine
        {
            get { return m_strNewCode; }
            set { m_strNewCode = value; }
        }

        /// <summary>
        /// Level flags. Each one is set to true by the split step when Code is long enough to
        /// contain that level and every level above it has a positive width. Nothing in NewCode
        /// sets them back to false, so an instance reused for a second search keeps the flags from
        /// the first.
        /// </summary>
        public bool RangGroh
        {
            get { return m_bGroh; }
            set { m_bGroh = value; }
        }
        public bool RangKol
        {
            get { return m_bKol; }
            set { m_bKol = value; }
        }
        public bool RangMo1
        {
            get { return m_bMo1; }
            set { m_bMo1 = value; }
        }
        public bool RangMo2
        {
            get { return m_bMo2; }
            set { m_bMo2 = value; }
        }
        public bool RangMo3
        {
            get { return m_bMo3; }
            set { m_bMo3 = value; }
        }
        public bool RangMo4
        {
            get { return m_bMo4; }
            set { m_bMo4 = value; }
        }
        /// <summary>
        /// Not read or written by any NewCode method.
        /// </summary>
        public bool RangCode
        {
            get { return m_bRang; }
            set { m_bRang = value; }
        }

        /// <summary>
        /// The single segment of Code at each level, for example CodeKol holds only the digits
        /// after the first level's segment. These are written by the split step but not used by the
        /// scans.
        /// </summary>
        public string CodeGroh
        {
            get { return m_strGroh; }
            set { m_strGroh = value; }
        }
        public string CodeKol
        {
            get { return m_strKol; }
            set { m_strKol = value; }
        }
        public string CodeMo1
        {
            get { return m_strMo1; }
            set { m_strMo1 = value; }
        }
        public string CodeMo2
        {
            get { return m_strMo2; }
            set { m_strMo2 = value; }
        }
        public string CodeMo3
        {
            get { return m_strMo3; }
            set { m_strMo3 = value; }
        }
        public string CodeMo4
        {
            get { return m_strMo4; }
            set { m_strMo4 = value; }
        }
        /// <summary>
        /// Input: the existing code whose level decides where the new code is generated and whose
        /// length the new code is padded to.
        /// </summary>
        public string Code
        {
            get { return m_strCode; }
            set { m_strCode = value; }
        }
        /// <summary>
        /// Input: a digit string where each character is the width of one level's segment, so "122"
        /// means widths 1, 2 and 2. A non-digit character makes Convert.ToInt32 throw in the parse
        /// step.
        /// </summary>
        public string Coding
        {
            get { return m_strRang; }
            set { m_strRang = value; }
        }

        /// <summary>
        /// Segment widths parsed from Coding, one digit per level. A level whose digit is absent
        /// from Coding keeps its earlier value, which is 0 on a new instance. A zero width stops
        /// that level and all deeper levels from being flagged.
        /// </summary>
        public int LenCodeGroh
        {
            get { return m_iLenGroh; }
            set { m_iLenGroh = value; }
        }
        public int LenCodeKol
        {
            get { return m_iLenKol; }
            set { m_iLenKol = value; }
        }
        public int LenCodeMo1
        {
            get { return m_iLenMo1; }
            set { m_iLenMo1 = value; }
        }
        public int LenCodeMo2
        {
            get { return m_iLenMo2; }
            set { m_iLenMo2 = value; }
        }
        public int LenCodeMo3
        {
            get { return m_iLenMo3; }
            set { m_iLenMo3 = value; }
        }
        public int LenCodeMo4
        {
            get { return m_iLenMo4; }
            set { m_iLenMo4 = value; }
        }
        /// <summary>
        /// Set by the split step to Code.Length before any segment is taken. Each level is flagged
        /// only when this is at least the running total of widths.
        /// </summary>
        public int LenCode
        {
            get
            {
                return m_iLenCode;
            }
            set
            {
                m_iLenCode = value;
            }
        }
        /// <summary>
        /// Set by the parse step to Coding.Length. It decides how many width digits are read: up to
        /// six in NewCodeFind and three in the Mar searches.
        /// </summary>
        public int LenCoding
        {
            get
            {
                return m_iLenRang;
            }
            set
            {
                m_iLenRang = value;
            }
        }

        /// <summary>
        /// Cumulative prefixes of Code up to and including each level, for example TaCodeKol is the
        /// first LenCodeGroh + LenCodeKol characters. The scans use the parent level's prefix to
        /// limit candidates to siblings under the same parent.
        /// </summary>
        public string TaCodeGroh
        {
            get { return m_strTaGroh; }
            set { m_strTaGroh = value; }
        }
        public string TaCodeKol
        {
            get { return m_strTaKol; }
            set { m_strTaKol = value; }
        }
        public string TaCodeMo1
        {
            get { return m_strTaMo1; }
            set { m_strTaMo1 = value; }
        }
        public string TaCodeMo2
        {
            get { return m_strTaMo2; }
            set { m_strTaMo2 = value; }
        }
        public string TaCodeMo3
        {
            get { return m_strTaMo3; }
            set { m_strTaMo3 = value; }
        }
        public string TaCodeMo4
        {
            get { return m_strTaMo4; }
            set { m_strTaMo4 = value; }
        }

        /// <summary>
        /// Backing fields for the properties above, in the same groups: flags, segments, widths,
        /// prefixes and the result.
        /// </summary>
        bool m_bGroh;
        bool m_bKol;
        bool m_bMo1;
        bool m_bMo2;
        bool m_bMo3;
        bool m_bMo4;
        bool m_bRang;

        string m_strCode;
        string m_strGroh;
        string m_strKol;
        string m_strMo1;
        string m_strMo2;
        string m_strMo3;
        string m_strMo4;
        string m_strRang;

        int m_iLenCode;
        int m_iLenGroh;
        int m_iLenKol;
        int m_iLenMo1;
        int m_iLenMo2;
        int m_iLenMo3;
        int m_iLenMo4;
        int m_iLenRang;


        string m_strTaGroh;
        string m_strTaKol;
        string m_strTaMo1;
        string m_strTaMo2;
        string m_strTaMo3;
        string m_strTaMo4;

        string m_strNewCode;



        /// <summary>
        /// Starts every string at "" and every width and flag at zero or false. The split step's
        /// Length and Substring calls therefore work on a fresh instance once Code and Coding are
        /// set.
        /// </summary>
        public FindNewCode()
        {
            m_strNewCode="";

            //-------------------
            m_bGroh=false;
            m_bKol=false;
            m_bMo1=false;
            m_bMo2=false;
            m_bMo3=false;
            m_bMo4=false;
            m_bRang=false;

            m_strCode="";

            m_strGroh="";
            m_strKol="";
            m_strMo1="";
            m_strMo2="";
            m_strMo3="";
            m_strMo4="";
            m_strRang="";

            m_iLenCode=0;

            m_iLenGroh=0;
            m_iLenKol=0;
            m_iLenMo1=0;
            m_iLenMo2=0;
            m_iLenMo3=0;
            m_iLenMo4=0;
            m_iLenRang=0;


            m_strTaGroh="";
            m_strTaKol="";
            m_strTaMo1="";
            m_strTaMo2="";
            m_strTaMo3="";
            m_strTaMo4="";
        }
    }

    /// <summary>
    /// Runs the parse, split and scan steps on a FindNewCode instance. Each scan loads the whole
    /// stored list and derives the new code from it.
    /// </summary>
    public class NewCode
    {
        /// <summary>
        /// Generates the next sibling code for FineCode.Code across up to six levels. The result is
        /// left in FineCode.NewCodeDefine.
        /// </summary>
        public NewCodeStatus NewCodeFind(FindNewCode FineCode)
        {
            // No path changes this value, so the method returns Successfull even when nothing was
            // generated. A caller can only tell whether a search succeeded by checking
            // NewCodeDefine.
            NewCodeStatus status_Result = NewCodeStatus.Successfull; ;
            //-------------------------------------
            ReturnLen(FineCode);
            // The split must run after ReturnLen because it uses the widths ReturnLen parses.
            // CheckNewCode must run last because it branches on the flags and prefixes the split
            // sets.
            ReturnSath(FineCode);
            CheckNewCode(FineCode);
            //---------------------------------
            return status_Result;
        }
        /// <summary>
        /// Chooses one branch by the deepest flagged level, since each condition requires that
        /// level's flag true and the next deeper one false. Within that branch it scans stored
        /// codes of the same length as Code that share the parent level's prefix. With no level
        /// flagged, no branch runs.
        /// </summary>
        void CheckNewCode(FindNewCode FineCode)
        {
            // Only the first level is present, so there is no parent prefix: every stored code of
            // the same length is a candidate.
            if (FineCode.RangGroh==true && FineCode.RangKol==false)
            {
               // A new list and component are created in every branch. The list is filled by
               // CodeHesabLoadAll, and on any other status NewCodeDefine is left untouched.
               List<axCoding> list_ss =new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
               if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                     // Starts at 0, so when no stored code matches, the result is 1 padded to
                     // Code's length, for example "001" for a three-character Code.
                     long iMax=0;

                     foreach (axCoding item in list_ss)
                     {
                         // Comparing lengths keeps codes from other levels out of the scan. Codes
                         // at the same level all have the same total width.
                         if (item.CodeHesab.Length == FineCode.Code.Length)
                         {
                             // Each match overwrites iMax, so the loop ends holding the last
                             // matching entry in the order CodeHesabLoadAll filled the list.
                             // Convert.ToInt64 throws on a stored code that is not all digits.
                             iMax = Convert.ToInt64(item.CodeHesab.ToString());
                         }
                     }
                     // Adds one and left-pads with '0' back to Code's width. For example, 41
                     // becomes "042" when Code is three characters long. If the sum has more
                     // digits than Code, for example 99 + 1 with a two-character Code, PadLeft
                     // leaves "100" unchanged and the result is longer than Code.
                     FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length,Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == false)
            {
                // Second level is the deepest flagged level. Candidates must start with the
                // first-level segment, whose width is LenCodeGroh.
                List<axCoding> list_ss = new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
                if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axCoding item in list_ss)
                    {
                        if (item.CodeHesab.Length == FineCode.Code.Length)
                        {
                            // Both Substring calls stay in range: the item already has Code's
                            // length, and the split only flagged this level when Code was at least
                            // LenCodeGroh + LenCodeKol long.
                            if (item.CodeHesab.Substring(0, FineCode.LenCodeGroh) == FineCode.Code.Substring(0, FineCode.LenCodeGroh))
                            {
                                iMax = Convert.ToInt64(item.CodeHesab.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == false)
            {
                // Third level is the deepest. Trace with Coding "122" and Code "10203": the widths
                // are 1, 2 and 2, TaCodeKol is "102", and candidates are five-character codes
                // starting "102". If the last one is "10205", the result is "10206".
                List<axCoding> list_ss = new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
                if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axCoding item in list_ss)
                    {
                        if (item.CodeHesab.Length == FineCode.Code.Length)
                        {
                            // The parent prefix's length is used rather than a width sum, and it
                            // equals LenCodeGroh + LenCodeKol as set by the split.
                            if (item.CodeHesab.Substring(0, FineCode.TaCodeKol.Length) == FineCode.Code.Substring(0, FineCode.TaCodeKol.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeHesab.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == true && FineCode.RangMo3 == false)
            {
                // Fourth level is the deepest. Candidates must share the prefix through the third
                // level, TaCodeMo1.
                List<axCoding> list_ss = new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
                if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axCoding item in list_ss)
                    {
                        if (item.CodeHesab.Length == FineCode.Code.Length)
                        {
                            if (item.CodeHesab.Substring(0, FineCode.TaCodeMo1.Length) == FineCode.Code.Substring(0, FineCode.TaCodeMo1.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeHesab.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == true && FineCode.RangMo3 == true && FineCode.RangMo4 == false)
            {
                // Fifth level is the deepest. Candidates must share the prefix through the fourth
                // level, TaCodeMo2.
                List<axCoding> list_ss = new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
                if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axCoding item in list_ss)
                    {
                        if (item.CodeHesab.Length == FineCode.Code.Length)
                        {
                            if (item.CodeHesab.Substring(0, FineCode.TaCodeMo2.Length) == FineCode.Code.Substring(0, FineCode.TaCodeMo2.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeHesab.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == true && FineCode.RangMo3 == true && FineCode.RangMo4 == true )
            {
                // All six levels are flagged. Candidates must share the prefix through the fifth
                // level, TaCodeMo3. No deeper level exists, so RangMo4 only needs to be true.
                List<axCoding> list_ss = new List<axCoding>();
                axCodingComponent obj_Sal = new axCodingComponent();
                //---------------------------------
                if (obj_Sal.CodeHesabLoadAll(list_ss) == OperationStatus.axCodingComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axCoding item in list_ss)
                    {
                        if (item.CodeHesab.Length == FineCode.Code.Length)
                        {
                            if (item.CodeHesab.Substring(0, FineCode.TaCodeMo3.Length) == FineCode.Code.Substring(0, FineCode.TaCodeMo3.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeHesab.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
        }

        /// <summary>
        /// Splits Code into up to six segments using the parsed widths. It also records each
        /// level's cumulative prefix and raises that level's flag.
        /// </summary>
        void ReturnSath(FindNewCode FineCode)
        {
            // Must be set before the checks below, which compare it to the running width totals.
            FineCode.LenCode = FineCode.Code.Length;
            // A level is flagged only when Code reaches the running total of widths and every
            // width so far is positive. A zero width therefore blocks that level and everything
            // below it. With widths 1, 2, 2 and a four-character Code, only the first two levels
            // are flagged.
            if (FineCode.LenCode >= FineCode.LenCodeGroh && FineCode.LenCodeGroh > 0)
            {
                FineCode.CodeGroh = FineCode.Code.Substring(0, FineCode.LenCodeGroh);
                FineCode.TaCodeGroh = FineCode.Code.Substring(0, FineCode.LenCodeGroh);
                FineCode.RangGroh = true;
            }
            // The segment starts where the previous levels end, at offset LenCodeGroh. The prefix
            // covers everything from the start through this level.
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0)
            {
                FineCode.CodeKol = FineCode.Code.Substring(FineCode.LenCodeGroh, FineCode.LenCodeKol);
                FineCode.TaCodeKol = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol);
                FineCode.RangKol = true;
            }
            // The same pattern continues: the offset is the sum of the earlier widths and the
            // length is this level's width.
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0 && FineCode.LenCodeMo1 > 0)
            {
                FineCode.CodeMo1 = FineCode.Code.Substring(FineCode.LenCodeGroh + FineCode.LenCodeKol, FineCode.LenCodeMo1);
                FineCode.TaCodeMo1 = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1);
                FineCode.RangMo1 = true;
            }
            // Fourth level. It requires all four widths positive and Code at least as long as
            // their sum.
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0 && FineCode.LenCodeMo1 > 0 && FineCode.LenCodeMo2 > 0)
            {
                FineCode.CodeMo2 = FineCode.Code.Substring(FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1, FineCode.LenCodeMo2);
                FineCode.TaCodeMo2 = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2);
                FineCode.RangMo2 = true;
            }
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 + FineCode.LenCodeMo3 && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0 && FineCode.LenCodeMo1 > 0 && FineCode.LenCodeMo2 > 0 && FineCode.LenCodeMo3 > 0)
            {
                FineCode.CodeMo3 = FineCode.Code.Substring(FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2, FineCode.LenCodeMo3);
                FineCode.TaCodeMo3 = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 + FineCode.LenCodeMo3);
                FineCode.RangMo3 = true;
            }
            // Sixth level. When flagged, TaCodeMo4 spans the first LenCodeGroh + … + LenCodeMo4
            // characters, but no scan branch reads it.
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 + FineCode.LenCodeMo3 + FineCode.LenCodeMo4 && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0 && FineCode.LenCodeMo1 > 0 && FineCode.LenCodeMo2 > 0 && FineCode.LenCodeMo3 > 0 && FineCode.LenCodeMo4 > 0)
            {
                FineCode.CodeMo4 = FineCode.Code.Substring(FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 + FineCode.LenCodeMo3, FineCode.LenCodeMo4);
                FineCode.TaCodeMo4 = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 + FineCode.LenCodeMo2 + FineCode.LenCodeMo3 + FineCode.LenCodeMo4);
                FineCode.RangMo4 = true;
            }
        }
        /// <summary>
        /// Reads up to the first six characters of Coding as single-digit segment widths, in level
        /// order. Missing positions leave the earlier values in place.
        /// </summary>
        void ReturnLen(FindNewCode FineCode)
        {
            // Stored here so the split step and callers can see how many levels Coding describes.
            FineCode.LenCoding = FineCode.Coding.Length;
            // Each guard checks that Coding has a character at that index before Substring reads
            // it. Each digit converts to a width from 0 to 9, so "3" gives a first-level width of
            // 3.
            if (FineCode.LenCoding > 0)
                FineCode.LenCodeGroh = Convert.ToInt32(FineCode.Coding.Substring(0, 1));
            if (FineCode.LenCoding > 1)
                FineCode.LenCodeKol = Convert.ToInt32(FineCode.Coding.Substring(1, 1));
            if (FineCode.LenCoding > 2)
                FineCode.LenCodeMo1 = Convert.ToInt32(FineCode.Coding.Substring(2, 1));
            if (FineCode.LenCoding > 3)
                FineCode.LenCodeMo2 = Convert.ToInt32(FineCode.Coding.Substring(3, 1));
            if (FineCode.LenCoding > 4)
                FineCode.LenCodeMo3 = Convert.ToInt32(FineCode.Coding.Substring(4, 1));
            // Only the first six characters are read; any further characters in Coding are
            // ignored.
            if (FineCode.LenCoding > 5)
                FineCode.LenCodeMo4 = Convert.ToInt32(FineCode.Coding.Substring(5, 1));
        }

        //-------------------------------
        public NewCodeStatus NewMar1Find(FindNewCode FineCode)
        {
            // Same three-step order as NewCodeFind, limited to three levels. The stored codes come
            // from the Markaz1 component.
            NewCodeStatus status_Result = NewCodeStatus.Successfull; ;
            //-------------------------------------
            ReturnLenMar(FineCode);
            // ReturnSathMar needs the widths from ReturnLenMar, and CheckNewMar1 needs the flags
            // and prefixes from ReturnSathMar.
            ReturnSathMar(FineCode);
            CheckNewMar1(FineCode);
            //---------------------------------
            return status_Result;
        }
        /// <summary>
        /// Same as NewMar1Find but scans the codes loaded by the Markaz2 component.
        /// </summary>
        public NewCodeStatus NewMar2Find(FindNewCode FineCode)
        {
            NewCodeStatus status_Result = NewCodeStatus.Successfull; ;
            //-------------------------------------
            ReturnLenMar(FineCode);
            ReturnSathMar(FineCode);
            CheckNewMar2(FineCode);
            //---------------------------------
            return status_Result;
        }
        /// <summary>
        /// Same as NewMar1Find but scans the codes loaded by the Markaz3 component.
        /// </summary>
        public NewCodeStatus NewMar3Find(FindNewCode FineCode)
        {
            NewCodeStatus status_Result = NewCodeStatus.Successfull; ;
            //-------------------------------------
            ReturnLenMar(FineCode);
            ReturnSathMar(FineCode);
            CheckNewMar3(FineCode);
            //---------------------------------
            return status_Result;
        }

        //-------------------------------
        void CheckNewMar1(FindNewCode FineCode)
        {
            // Three-level version of CheckNewCode over axMarakez.CodeMarakez values. When RangMo2
            // is true, which only an earlier six-level search on the same instance could set, none
            // of the branches runs.
            if (FineCode.RangGroh == true && FineCode.RangKol == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz1Component obj_Sal = new axMarkaz1Component();
                // A fresh axMarakez is passed as the second argument to Markaz1LoadAll on each
                // branch.
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz1LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz1ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        // Same-length filter as in CheckNewCode. Each match overwrites iMax, so
                        // the last matching entry in load order decides the result.
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz1Component obj_Sal = new axMarkaz1Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz1LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz1ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            // Second level: candidates must share the first LenCodeGroh characters
                            // of Code.
                            if (item.CodeMarakez.Substring(0, FineCode.LenCodeGroh) == FineCode.Code.Substring(0, FineCode.LenCodeGroh))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz1Component obj_Sal = new axMarkaz1Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz1LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz1ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            // Third level: candidates must share the prefix through the second
                            // level, TaCodeKol.
                            if (item.CodeMarakez.Substring(0, FineCode.TaCodeKol.Length) == FineCode.Code.Substring(0, FineCode.TaCodeKol.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    // Adds one to the last match and pads with '0' to Code's width. An overflow
                    // past that width yields a longer string, as in CheckNewCode.
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
        }
        /// <summary>
        /// Identical branching and scanning to CheckNewMar1. The list is loaded through
        /// axMarkaz2Component and its status is compared with the Markaz2 status value.
        /// </summary>
        void CheckNewMar2(FindNewCode FineCode)
        {
            if (FineCode.RangGroh == true && FineCode.RangKol == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz2Component obj_Sal = new axMarkaz2Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz2LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz2ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz2Component obj_Sal = new axMarkaz2Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz2LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz2ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            if (item.CodeMarakez.Substring(0, FineCode.LenCodeGroh) == FineCode.Code.Substring(0, FineCode.LenCodeGroh))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz2Component obj_Sal = new axMarkaz2Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz2LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz2ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            if (item.CodeMarakez.Substring(0, FineCode.TaCodeKol.Length) == FineCode.Code.Substring(0, FineCode.TaCodeKol.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
        }
        /// <summary>
        /// Identical branching and scanning to CheckNewMar1. The list is loaded through
        /// axMarkaz3Component and its status is compared with the Markaz3 status value.
        /// </summary>
        void CheckNewMar3(FindNewCode FineCode)
        {
            if (FineCode.RangGroh == true && FineCode.RangKol == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz3Component obj_Sal = new axMarkaz3Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz3LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz3ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz3Component obj_Sal = new axMarkaz3Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz3LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz3ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            if (item.CodeMarakez.Substring(0, FineCode.LenCodeGroh) == FineCode.Code.Substring(0, FineCode.LenCodeGroh))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
            else if (FineCode.RangGroh == true && FineCode.RangKol == true && FineCode.RangMo1 == true && FineCode.RangMo2 == false)
            {
                List<axMarakez> list_ss = new List<axMarakez>();
                axMarkaz3Component obj_Sal = new axMarkaz3Component();
                axMarakez Cl_Sal = new axMarakez();
                //---------------------------------
                if (obj_Sal.Markaz3LoadAll(list_ss, Cl_Sal) == OperationStatus.axMarkaz3ComponentStatus.Successfull)
                {
                    long iMax = 0;

                    foreach (axMarakez item in list_ss)
                    {
                        if (item.CodeMarakez.Length == FineCode.Code.Length)
                        {
                            if (item.CodeMarakez.Substring(0, FineCode.TaCodeKol.Length) == FineCode.Code.Substring(0, FineCode.TaCodeKol.Length))
                            {
                                iMax = Convert.ToInt64(item.CodeMarakez.ToString());
                            }
                        }
                    }
                    FineCode.NewCodeDefine = Convert.ToString(iMax + 1).PadLeft(FineCode.Code.Length, Convert.ToChar("0"));
                }

            }
        }


        //--------------------------------------
        void ReturnSathMar(FindNewCode FineCode)
        {
            // Three-level form of ReturnSath, with the same conditions for the first, second and
            // third levels. It never sets the fourth-level flag or any deeper one.
            FineCode.LenCode = FineCode.Code.Length;
            if (FineCode.LenCode >= FineCode.LenCodeGroh && FineCode.LenCodeGroh > 0)
            {
                FineCode.CodeGroh = FineCode.Code.Substring(0, FineCode.LenCodeGroh);
                FineCode.TaCodeGroh = FineCode.Code.Substring(0, FineCode.LenCodeGroh);
                FineCode.RangGroh = true;
            }
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0)
            {
                FineCode.CodeKol = FineCode.Code.Substring(FineCode.LenCodeGroh, FineCode.LenCodeKol);
                FineCode.TaCodeKol = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol);
                FineCode.RangKol = true;
            }
            if (FineCode.LenCode >= FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1 && FineCode.LenCodeGroh > 0 && FineCode.LenCodeKol > 0 && FineCode.LenCodeMo1 > 0)
            {
                FineCode.CodeMo1 = FineCode.Code.Substring(FineCode.LenCodeGroh + FineCode.LenCodeKol, FineCode.LenCodeMo1);
                FineCode.TaCodeMo1 = FineCode.Code.Substring(0, FineCode.LenCodeGroh + FineCode.LenCodeKol + FineCode.LenCodeMo1);
                FineCode.RangMo1 = true;
            }
        }
        /// <summary>
        /// Reads only the first three characters of Coding as widths. Later digits are ignored, and
        /// the fourth-level through sixth-level widths keep whatever values they already had.
        /// </summary>
        void ReturnLenMar(FindNewCode FineCode)
        {
            FineCode.LenCoding = FineCode.Coding.Length;
            if (FineCode.LenCoding > 0)
                FineCode.LenCodeGroh = Convert.ToInt32(FineCode.Coding.Substring(0, 1));
            if (FineCode.LenCoding > 1)
                FineCode.LenCodeKol = Convert.ToInt32(FineCode.Coding.Substring(1, 1));
            if (FineCode.LenCoding > 2)
                FineCode.LenCodeMo1 = Convert.ToInt32(FineCode.Coding.Substring(2, 1));
        }
    }
}
