/*
 * Holds one record built from a code and name, six Sath level codes, three Markaz code and name
 * pairs, a level number, an inactive flag and a child count. The nested Field class provides
 * string keys, each equal to its own property name. The two constructors build either a blank
 * record or a copy of another record.
 */
namespace CL.EntityClasses
{
    public class CodesShowOnTreeView
    {
        #region Fields
        /// <summary>
        /// Each property returns a string identical to its own name. Only the Markaz keys and
        /// IsCodeInActive match a property of the outer class; the other keys have no property of
        /// the same name here.
        /// </summary>
        public class Field
        {
            public static string CodeHesab { get { return "CodeHesab"; } }
            public static string NameHesab { get { return "NameHesab"; } }
            public static string CodeGroh { get { return "CodeGroh"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string CodeMo2 { get { return "CodeMo2"; } }
            public static string CodeMo3 { get { return "CodeMo3"; } }
            public static string CodeMo4 { get { return "CodeMo4"; } }
            public static string CodeMarkaz1 { get { return "CodeMarkaz1"; } }
            public static string NameMarkaz1 { get { return "NameMarkaz1"; } }
            public static string CodeMarkaz2 { get { return "CodeMarkaz2"; } }
            public static string NameMarkaz2 { get { return "NameMarkaz2"; } }
            public static string CodeMarkaz3 { get { return "CodeMarkaz3"; } }
            public static string NameMarkaz3 { get { return "NameMarkaz3"; } }
            public static string SathHesab { get { return "SathHesab"; } }
            public static string IsCodeInActive { get { return "IsCodeInActive"; } }
        }
        #endregion Fields

        #region properpties

        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Sath1Code to Sath6Code hold one code per level, and nothing in this class links how many
        /// are filled to LevelState.
        /// </summary>
        public string Sath1Code { get; set; }
        public string Sath2Code { get; set; }
        public string Sath3Code { get; set; }
        public string Sath4Code { get; set; }
        public string Sath5Code { get; set; }
        public string Sath6Code { get; set; }
        public string CodeMarkaz1 { get; set; }
        public string NameMarkaz1 { get; set; }
        public string CodeMarkaz2 { get; set; }
        public string NameMarkaz2 { get; set; }
        public string CodeMarkaz3 { get; set; }
        public string NameMarkaz3 { get; set; }
        public int LevelState { get; set; }
        public bool IsCodeInActive { get; set; }
        /// <summary>
        /// Only callers set CountChild; both constructors leave it at zero.
        /// </summary>
        public int CountChild { get; set; }


        #endregion properpties

        #region Constructor
        /// <summary>
        /// Sets every string to empty rather than null, so any property of a new instance can be
        /// read or concatenated without a null check. The numbers start at zero and the flag at
        /// false.
        /// </summary>
        public CodesShowOnTreeView()
        {
            Code = "";
            Name = "";
            Sath1Code = "";
            Sath2Code = "";
            Sath3Code = "";
            Sath4Code = "";
            Sath5Code = "";
            Sath6Code = "";
            CodeMarkaz1 = "";
            NameMarkaz1 = "";
            CodeMarkaz2 = "";
            NameMarkaz2 = "";
            CodeMarkaz3 = "";
            NameMarkaz3 = "";
            LevelState = 0;
            IsCodeInActive = false;
            CountChild = 0;
        }

        /// <summary>
        /// Copies each property from newclass except CountChild, which keeps its int default of 0.
        /// A null argument throws NullReferenceException at the first read.
        /// </summary>
        public CodesShowOnTreeView(CodesShowOnTreeView newclass)
        {
            Code = newclass.Code;
            Name = newclass.Name;
            Sath1Code = newclass.Sath1Code;
            Sath2Code = newclass.Sath2Code;
            Sath3Code = newclass.Sath3Code;
            Sath4Code = newclass.Sath4Code;
            Sath5Code = newclass.Sath5Code;
            Sath6Code = newclass.Sath6Code;
            CodeMarkaz1 = newclass.CodeMarkaz1;
            NameMarkaz1 = newclass.NameMarkaz1;
            CodeMarkaz2 = newclass.CodeMarkaz2;
            NameMarkaz2 = newclass.NameMarkaz2;
            CodeMarkaz3 = newclass.CodeMarkaz3;
            NameMarkaz3 = newclass.NameMarkaz3;
            LevelState = newclass.LevelState;
            IsCodeInActive = newclass.IsCodeInActive;
        }
        #endregion Constructor
    }
}
