/*
 * Holds one record of settings for the levels Groh, Kol, Mo1 to Mo9 and a last level whose fields
 * are named Rang, as parallel families of properties. Every level has a flag, a parent flag, a
 * code string and a length, and each level except the last also has a Ta string and a name. No
 * method here reads one family to fill another, so a length is never worked out from its code
 * string and nothing checks that the families agree. Every property reads and writes its own
 * private field directly, and the constructor is the only code that runs.
 */
using System;

namespace CL.EntityClasses
{
   /// <summary>
   /// Plain mutable class with no validation: any value, including a null string, a negative length
   /// or a flag set without its code, is stored as given and read back unchanged.
   /// </summary>
   public class CodingCheck
   {
       /// <summary>
       /// First of the per-level flags; the twelve in this run (Groh, Kol, Mo1 to Mo9, Rang) share
       /// one pattern, so keeping a new level in step means a field, a property and a constructor
       /// line in each family.
       /// </summary>
       private bool m_bGroh;
       public bool RangGroh
       {
           get { return m_bGroh; }
           set { m_bGroh = value; }
       }

       private bool m_bKol;
       public bool RangKol
       {
           get { return m_bKol; }
           set {m_bKol  = value;}
       }

       private bool m_bMo1;
       public bool RangMo1
       {
           get { return m_bMo1; }
           set { m_bMo1 = value; }
       }




       private bool m_bMo2;
       public bool RangMo2
       {
           get { return m_bMo2; }
           set { m_bMo2 = value; }
       }




       private bool m_bMo3;
       public bool RangMo3
       {
           get { return m_bMo3; }
           set { m_bMo3 = value; }
       }


       private bool m_bMo4;
       public bool RangMo4
       {
           get { return m_bMo4; }
           set { m_bMo4 = value; }
       }


       private bool m_bMo5;
       public bool RangMo5
       {
           get { return m_bMo5; }
           set { m_bMo5 = value; }
       }



       private bool m_bMo6;
       public bool RangMo6
       {
           get { return m_bMo6; }
           set { m_bMo6 = value; }
       }




       private bool m_bMo7;
       public bool RangMo7
       {
           get { return m_bMo7; }
           set { m_bMo7 = value; }
       }




       private bool m_bMo8;
       public bool RangMo8
       {
           get { return m_bMo8; }
           set { m_bMo8 = value; }
       }




       private bool m_bMo9;
       public bool RangMo9
       {
           get { return m_bMo9; }
           set { m_bMo9 = value; }
       }

       /// <summary>
       /// Backs RangCode, not a property named Rang; the last level's members are RangCode,
       /// ParentRangCode, Coding and LenCoding, so searching for "Rang" in property names alone
       /// misses some of them.
       /// </summary>
       private bool m_bRang;
       public bool RangCode
       {
           get { return m_bRang; }
           set { m_bRang = value; }
       }


       /// <summary>
       /// Parent flags mirror the level flags one for one but are separate fields; setting RangGroh
       /// leaves ParentRangGroh untouched, and the reverse.
       /// </summary>
       private bool m_bParentGroh;
       public bool ParentRangGroh
       {
           get { return m_bParentGroh; }
           set { m_bParentGroh = value; }
       }


       private bool m_bParentKol;
       public bool ParentRangKol
       {
           get { return m_bParentKol; }
           set { m_bParentKol = value; }
       }

       private bool m_bParentMo1;
       public bool ParentRangMo1
       {
           get { return m_bParentMo1; }
           set { m_bParentMo1 = value; }
       }




       private bool m_bParentMo2;
       public bool ParentRangMo2
       {
           get { return m_bParentMo2; }
           set { m_bParentMo2 = value; }
       }




       private bool m_bParentMo3;
       public bool ParentRangMo3
       {
           get { return m_bParentMo3; }
           set { m_bParentMo3 = value; }
       }


       private bool m_bParentMo4;
       public bool ParentRangMo4
       {
           get { return m_bParentMo4; }
           set { m_bParentMo4 = value; }
       }


       private bool m_bParentMo5;
       public bool ParentRangMo5
       {
           get { return m_bParentMo5; }
           set { m_bParentMo5 = value; }
       }



       private bool m_bParentMo6;
       public bool ParentRangMo6
       {
           get { return m_bParentMo6; }
           set { m_bParentMo6 = value; }
       }




       private bool m_bParentMo7;
       public bool ParentRangMo7
       {
           get { return m_bParentMo7; }
           set { m_bParentMo7 = value; }
       }




       private bool m_bParentMo8;
       public bool ParentRangMo8
       {
           get { return m_bParentMo8; }
           set { m_bParentMo8 = value; }
       }




       private bool m_bParentMo9;
       public bool ParentRangMo9
       {
           get { return m_bParentMo9; }
           set { m_bParentMo9 = value; }
       }

       /// <summary>
       /// ParentRangCode backs m_bParentRang, the Rang level's parent flag, with the same naming
       /// shift as RangCode.
       /// </summary>
       private bool m_bParentRang;
       public bool ParentRangCode
       {
           get { return m_bParentRang; }
           set { m_bParentRang = value; }
       }

       /// <summary>
       /// Code and LenCode carry no level suffix and have no flag, Ta string or name of their own,
       /// unlike the per-level families.
       /// </summary>
       private string m_strCode;
       public string Code
       {
           get { return m_strCode; }
           set { m_strCode = value; }
       }




       /// <summary>
       /// Per-level code strings start empty in the constructor, but the setter accepts null, so
       /// readers that call string methods on them depend on callers never assigning null.
       /// </summary>
       private string m_strGroh;
       public string CodeGroh
       {
           get { return m_strGroh; }
           set { m_strGroh = value; }
       }


       private string m_strKol;
       public string CodeKol
       {
           get { return m_strKol; }
           set { m_strKol = value; }
       }


       private string m_strMo1;
       public string CodeMo1
       {
           get { return m_strMo1; }
           set { m_strMo1 = value; }
       }




       private string m_strMo2;
       public string CodeMo2
       {
           get { return m_strMo2; }
           set { m_strMo2 = value; }
       }




       private string m_strMo3;
       public string CodeMo3
       {
           get { return m_strMo3; }
           set { m_strMo3 = value; }
       }


       private string m_strMo4;
       public string CodeMo4
       {
           get { return m_strMo4; }
           set { m_strMo4 = value; }
       }


       private string m_strMo5;
       public string CodeMo5
       {
           get { return m_strMo5; }
           set { m_strMo5 = value; }
       }



       private string m_strMo6;
       public string CodeMo6
       {
           get { return m_strMo6; }
           set { m_strMo6 = value; }
       }




       private string m_strMo7;
       public string CodeMo7
       {
           get { return m_strMo7; }
           set { m_strMo7 = value; }
       }




       private string m_strMo8;
       public string CodeMo8
       {
           get { return m_strMo8; }
           set { m_strMo8 = value; }
       }




       private string m_strMo9;
       public string CodeMo9
       {
           get { return m_strMo9; }
           set { m_strMo9 = value; }
       }

       /// <summary>
       /// Coding returns m_strRang, so it is the Rang level's code string, paired with LenCoding
       /// and the flag RangCode.
       /// </summary>
       private string m_strRang;
       public string Coding
       {
           get { return m_strRang; }
           set { m_strRang = value; }
       }


       /// <summary>
       /// The lengths are plain ints set from outside and are not kept equal to the Length of the
       /// matching string: setting CodeGroh to a three-character string leaves LenCodeGroh at 0
       /// until it is set too.
       /// </summary>
       private int m_iLenCode;
       public int LenCode
       {
           get { return m_iLenCode; }
           set { m_iLenCode = value; }
       }

       private int m_iLenGroh;
       public int LenCodeGroh
       {
           get { return m_iLenGroh; }
           set { m_iLenGroh = value; }
       }


       private int m_iLenKol;
       public int LenCodeKol
       {
           get { return m_iLenKol; }
           set { m_iLenKol = value; }
       }


       private int m_iLenMo1;
       public int LenCodeMo1
       {
           get { return m_iLenMo1; }
           set { m_iLenMo1 = value; }
       }


       private int m_iLenMo2;
       public int LenCodeMo2
       {
           get { return m_iLenMo2; }
           set { m_iLenMo2 = value; }
       }


       private int m_iLenMo3;
       public int LenCodeMo3
       {
           get { return m_iLenMo3; }
           set { m_iLenMo3 = value; }
       }


       private int m_iLenMo4;
       public int LenCodeMo4
       {
           get { return m_iLenMo4; }
           set { m_iLenMo4 = value; }
       }


       private int m_iLenMo5;
       public int LenCodeMo5
       {
           get { return m_iLenMo5; }
           set { m_iLenMo5 = value; }
       }

       private int m_iLenMo6;
       public int LenCodeMo6
       {
           get { return m_iLenMo6; }
           set { m_iLenMo6 = value; }
       }


       private int m_iLenMo7;
       public int LenCodeMo7
       {
           get { return m_iLenMo7; }
           set { m_iLenMo7 = value; }
       }


       private int m_iLenMo8;
       public int LenCodeMo8
       {
           get { return m_iLenMo8; }
           set { m_iLenMo8 = value; }
       }


       private int m_iLenMo9;
       public int LenCodeMo9
       {
           get { return m_iLenMo9; }
           set { m_iLenMo9 = value; }
       }

       /// <summary>
       /// LenCoding backs m_iLenRang, the length slot of the Rang level.
       /// </summary>
       private int m_iLenRang;
       public int LenCoding
       {
           get { return m_iLenRang; }
           set { m_iLenRang = value; }
       }


       /// <summary>
       /// The Ta family stops at Mo9: there is no Ta string for the Rang level or for the
       /// unsuffixed Code.
       /// </summary>
       private string m_strTaGroh;
       public string TaCodeGroh
       {
           get { return m_strTaGroh; }
           set { m_strTaGroh = value; }
       }


       private string m_strTaKol;
       public string TaCodeKol
       {
           get { return m_strTaKol; }
           set { m_strTaKol = value; }
       }


       private string m_strTaMo1;
       public string TaCodeMo1
       {
           get { return m_strTaMo1; }
           set { m_strTaMo1 = value; }
       }


       private string m_strTaMo2;
       public string TaCodeMo2
       {
           get { return m_strTaMo2; }
           set { m_strTaMo2 = value; }
       }


       private string m_strTaMo3;
       public string TaCodeMo3
       {
           get { return m_strTaMo3; }
           set { m_strTaMo3 = value; }
       }


       private string m_strTaMo4;
       public string TaCodeMo4
       {
           get { return m_strTaMo4; }
           set { m_strTaMo4 = value; }
       }


       private string m_strTaMo5;
       public string TaCodeMo5
       {
           get { return m_strTaMo5; }
           set { m_strTaMo5 = value; }
       }


       private string m_strTaMo6;
       public string TaCodeMo6
       {
           get { return m_strTaMo6; }
           set { m_strTaMo6 = value; }
       }


       private string m_strTaMo7;
       public string TaCodeMo7
       {
           get { return m_strTaMo7; }
           set { m_strTaMo7 = value; }
       }


       private string m_strTaMo8;
       public string TaCodeMo8
       {
           get { return m_strTaMo8; }
           set { m_strTaMo8 = value; }
       }


       private string m_strTaMo9;
       public string TaCodeMo9
       {
           get { return m_strTaMo9; }
           set { m_strTaMo9 = value; }
       }



       /// <summary>
       /// Single flag tied to no level; it starts false and changes only when a caller sets it.
       /// </summary>
       private bool m_bCodeExist;
       public bool CodeIsExist
       {
           get { return m_bCodeExist; }
           set { m_bCodeExist = value; }
       }


       /// <summary>
       /// Names cover the same eleven levels as the Ta strings and likewise have no entry for the
       /// Rang level.
       /// </summary>
       private string m_strNameGroh;
       public string NameGroh
       {
           get { return m_strNameGroh; }
           set { m_strNameGroh = value; }
       }

       private string m_strNameKol;
       public string NameKol
       {
           get { return m_strNameKol; }
           set { m_strNameKol = value; }
       }

       private string m_strNameMo1;
       public string NameMo1
       {
           get { return m_strNameMo1; }
           set { m_strNameMo1 = value; }
       }

       private string m_strNameMo2;
       public string NameMo2
       {
           get { return m_strNameMo2; }
           set { m_strNameMo2 = value; }
       }

       private string m_strNameMo3;
       public string NameMo3
       {
           get { return m_strNameMo3; }
           set { m_strNameMo3 = value; }
       }

       private string m_strNameMo4;
       public string NameMo4
       {
           get { return m_strNameMo4; }
           set { m_strNameMo4 = value; }
       }

       private string m_strNameMo5;
       public string NameMo5
       {
           get { return m_strNameMo5; }
           set { m_strNameMo5 = value; }
       }

       private string m_strNameMo6;
       public string NameMo6
       {
           get { return m_strNameMo6; }
           set { m_strNameMo6 = value; }
       }

       private string m_strNameMo7;
       public string NameMo7
       {
           get { return m_strNameMo7; }
           set { m_strNameMo7 = value; }
       }

       private string m_strNameMo8;
       public string NameMo8
       {
           get { return m_strNameMo8; }
           set { m_strNameMo8 = value; }
       }

       private string m_strNameMo9;
       public string NameMo9
       {
           get { return m_strNameMo9; }
           set { m_strNameMo9 = value; }
       }


       /// <summary>
       /// Starts from General.DefaultValues.DateDefaultValue rather than default(DateTime), so code
       /// testing whether the date was set must compare against that same value.
       /// </summary>
       private DateTime m_dtInActiveDate;
       public DateTime InActiveDate
       {
           get { return m_dtInActiveDate; }
           set { m_dtInActiveDate = value; }
       }

       /// <summary>
       /// Assigns every field explicitly, including false and 0, which the runtime would give
       /// anyway; the lines that change the start state are the empty strings and the date, which
       /// replace null and DateTime.MinValue.
       /// </summary>
       public CodingCheck()
       {
           m_bGroh = false;
           m_bKol = false;
           m_bMo1 = false;
           m_bMo2 = false;
           m_bMo3 = false;
           m_bMo4 = false;
           m_bMo5 = false;
           m_bMo6 = false;
           m_bMo7 = false;
           m_bMo8 = false;
           m_bMo9 = false;
           m_bRang = false;

           m_bParentGroh = false;
           m_bParentKol = false;
           m_bParentMo1 = false;
           m_bParentMo2 = false;
           m_bParentMo3 = false;
           m_bParentMo4 = false;
           m_bParentMo5 = false;
           m_bParentMo6 = false;
           m_bParentMo7 = false;
           m_bParentMo8 = false;
           m_bParentMo9 = false;
           m_bParentRang = false;

           m_bCodeExist = false;

           // Empty rather than null, so a fresh instance can be concatenated or measured without
           // null checks.
           m_strCode = "";
           m_strGroh = "";
           m_strKol = "";
           m_strMo1 = "";
           m_strMo2 = "";
           m_strMo3 = "";
           m_strMo4 = "";
           m_strMo5 = "";
           m_strMo6 = "";
           m_strMo7 = "";
           m_strMo8 = "";
           m_strMo9 = "";
           m_strRang = "";

           // Zero here is only the start value; it does not mean the matching code string was
           // measured.
           m_iLenCode = 0;
           m_iLenGroh = 0;
           m_iLenKol = 0;
           m_iLenMo1 = 0;
           m_iLenMo2 = 0;
           m_iLenMo3 = 0;
           m_iLenMo4 = 0;
           m_iLenMo5 = 0;
           m_iLenMo6 = 0;
           m_iLenMo7 = 0;
           m_iLenMo8 = 0;
           m_iLenMo9 = 0;
           m_iLenRang = 0;


           // The eleven Ta strings start empty; with no Rang entry, this block is one line shorter
           // than the code-string block above.
           m_strTaGroh = "";
           m_strTaKol = "";
           m_strTaMo1 = "";
           m_strTaMo2 = "";
           m_strTaMo3 = "";
           m_strTaMo4 = "";
           m_strTaMo5 = "";
           m_strTaMo6 = "";
           m_strTaMo7 = "";
           m_strTaMo8 = "";
           m_strTaMo9 = "";

           // Names start empty too, so every string field of a new instance is non-null.
           m_strNameGroh = "";
           m_strNameKol = "";
           m_strNameMo1 = "";
           m_strNameMo2 = "";
           m_strNameMo3 = "";
           m_strNameMo4 = "";
           m_strNameMo5 = "";
           m_strNameMo6 = "";
           m_strNameMo7 = "";
           m_strNameMo8 = "";
           m_strNameMo9 = "";

           m_dtInActiveDate = General.DefaultValues.DateDefaultValue;
          
       }
    }
}
