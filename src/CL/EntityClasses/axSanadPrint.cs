/*
 * Describes one printable record as a plain data holder. Fields lists table column names,
 * ParametrsFields lists the matching stored-procedure parameter names with an @ prefix, and the
 * instance keeps each value in a private field exposed through a pass-through property. This
 * class's own code never reads either nested class, so pairing a column or parameter name with a
 * property is done by whatever code fills or saves instances. The constructor sets every string to
 * "" and every number to 0. TempCode is the only property whose setter does more than store its
 * argument.
 */
namespace CL.EntityClasses
{
    public class axSanadPrint
    {
        // Tables Fileds
        public class Fields
        {
            /// <summary>
            /// This class has no property or backing field for SN_tbl_axSanadPrint, so an instance
            /// cannot carry that column's value.
            /// </summary>
            public static string SN_tbl_axSanadPrint { get { return "SN_tbl_axSanadPrint"; } }
            /// <summary>
            /// The column name is "tmpCode", not "TempCode". Code that matches columns to
            /// properties by name must map this one explicitly.
            /// </summary>
            public static string TempCode { get { return "tmpCode"; } }
            public static string Radif { get { return "Radif"; } }
            public static string CodeHesab { get { return "CodeHesab"; } }
            public static string CodeKol { get { return "CodeKol"; } }
            public static string CodeMo1 { get { return "CodeMo1"; } }
            public static string CodeMo2 { get { return "CodeMo2"; } }
            public static string CodeMo3 { get { return "CodeMo3"; } }
            public static string CodeMo4 { get { return "CodeMo4"; } }
            public static string NameKol { get { return "NameKol"; } }
            public static string NameMo1 { get { return "NameMo1"; } }
            public static string NameMo2 { get { return "NameMo2"; } }
            public static string NameMo3 { get { return "NameMo3"; } }
            public static string NameMo4 { get { return "NameMo4"; } }
            public static string NameHesab { get { return "NameHesab"; } }
            public static string CodeKala { get { return "CodeKala"; } }
            public static string NameKala { get { return "NameKala"; } }
            public static string CodeMarkaz1 { get { return "CodeMarkaz1"; } }
            public static string NameMarkaz1 { get { return "NameMarkaz1"; } }
            public static string CodeMarkaz2 { get { return "CodeMarkaz2"; } }
            public static string NameMarkaz2 { get { return "NameMarkaz2"; } }
            public static string CodeMarkaz3 { get { return "CodeMarkaz3"; } }
            public static string NameMarkaz3 { get { return "NameMarkaz3"; } }
            public static string CodeArz { get { return "CodeArz"; } }
            public static string NameArz { get { return "NameArz"; } }
            public static string Sharh { get { return "Sharh"; } }
            public static string NumAtf { get { return "NumAtf"; } }
            public static string DateAtf { get { return "DateAtf"; } }
            public static string Tedad1 { get { return "Tedad1"; } }
            public static string Tedad2 { get { return "Tedad2"; } }
            public static string MabGoz { get { return "MabGoz"; } }
            public static string MabBedehkar { get { return "MabBedehkar"; } }
            public static string MabBestankar { get { return "MabBestankar"; } }
            public static string MabSort { get { return "MabSort"; } }
            public static string Tashkis { get { return "Tashkis"; } }
        }


        // Store Procedures Parametters Fileds
        public class ParametrsFields
        {
            public static string SN_tbl_axSanadPrint { get { return "@SN_tbl_axSanadPrint"; } }
            public static string TempCode { get { return "@tmpCode"; } }
            public static string Radif { get { return "@Radif"; } }
            public static string CodeHesab { get { return "@CodeHesab"; } }
            public static string CodeKol { get { return "@CodeKol"; } }
            public static string CodeMo1 { get { return "@CodeMo1"; } }
            public static string CodeMo2 { get { return "@CodeMo2"; } }
            public static string CodeMo3 { get { return "@CodeMo3"; } }
            public static string CodeMo4 { get { return "@CodeMo4"; } }
            public static string NameKol { get { return "@NameKol"; } }
            public static string NameMo1 { get { return "@NameMo1"; } }
            public static string NameMo2 { get { return "@NameMo2"; } }
            public static string NameMo3 { get { return "@NameMo3"; } }
            public static string NameMo4 { get { return "@NameMo4"; } }
            public static string NameHesab { get { return "@NameHesab"; } }
            public static string CodeKala { get { return "@CodeKala"; } }
            public static string NameKala { get { return "@NameKala"; } }
            public static string CodeMarkaz1 { get { return "@CodeMarkaz1"; } }
            public static string NameMarkaz1 { get { return "@NameMarkaz1"; } }
            public static string CodeMarkaz2 { get { return "@CodeMarkaz2"; } }
            public static string NameMarkaz2 { get { return "@NameMarkaz2"; } }
            public static string CodeMarkaz3 { get { return "@CodeMarkaz3"; } }
            public static string NameMarkaz3 { get { return "@NameMarkaz3"; } }
            public static string CodeArz { get { return "@CodeArz"; } }
            public static string NameArz { get { return "@NameArz"; } }
            public static string Sharh { get { return "@Sharh"; } }
            public static string NumAtf { get { return "@NumAtf"; } }
            public static string DateAtf { get { return "@DateAtf"; } }
            public static string Tedad1 { get { return "@Tedad1"; } }
            public static string Tedad2 { get { return "@Tedad2"; } }
            public static string MabGoz { get { return "@MabGoz"; } }
            public static string MabBedehkar { get { return "@MabBedehkar"; } }
            public static string MabBestankar { get { return "@MabBestankar"; } }
            public static string MabSort { get { return "@MabSort"; } }
            public static string Tashkis { get { return "@Tashkis"; } }
        }


        #region " variable Klass of Fields "
        /// <summary>
        /// Radif, CodeArz, NumAtf, Tedad1 and Tedad2 are int. The four Mab amounts are long despite
        /// their m_i prefix, and DateAtf is held as text rather than as a date.
        /// </summary>
        int m_iRadif;
        string m_strTempCode;
        /// <summary>
        /// CodeHesab is stored apart from CodeKol and CodeMo1 to CodeMo4; the class neither builds
        /// it from them nor checks that they agree.
        /// </summary>
        string m_strCodeHesab;
        string m_strCodeKol;
        string m_strCodeMo1;
        string m_strCodeMo2;
        string m_strCodeMo3;
        string m_strCodeMo4;
        /// <summary>
        /// Each Name field pairs with the Code field of the same suffix, such as NameMo2 with
        /// CodeMo2, but only by naming. Setting one leaves the other unchanged.
        /// </summary>
        string m_strNameKol;
        string m_strNameMo1;
        string m_strNameMo2;
        string m_strNameMo3;
        string m_strNameMo4;
        string m_strNameHesab;
        string m_strCodeKala;
        string m_strNameKala;
        /// <summary>
        /// The three Markaz pairs and the Kala pair follow the same code-and-name pattern, with all
        /// strings defaulting to "".
        /// </summary>
        string m_strCodeMarkaz1;
        string m_strNameMarkaz1;
        string m_strCodeMarkaz2;
        string m_strNameMarkaz2;
        string m_strCodeMarkaz3;
        string m_strNameMarkaz3;
        int m_iCodeArz;
        string m_strNameArz;
        string m_strSharh;
        int m_iNumAtf;
        string m_strDateAtf;
        int m_iTedad1;
        int m_iTedad2;
        /// <summary>
        /// The Mab amounts are whole numbers in a long, so a caller with a fractional amount must
        /// round or truncate it before assigning.
        /// </summary>
        long m_iMabGoz;
        long m_iMabBedehkar;
        long m_iMabBestankar;
        long m_iMabSort;
        string m_strTashkis;
        #endregion

		#region " Property variable Klass of Fields "

		public string TempCode
		{
			get { return m_strTempCode; }
			// For a non-null string, ToString returns that same string, so it is stored as given.
			// Assigning null, however, throws NullReferenceException here, whereas every other
			// setter in this class simply stores null.
			set { m_strTempCode = value.ToString(); }
		}

        /// <summary>
        /// A plain int with no range check, so negative or repeated values are stored as given.
        /// </summary>
        public int Radif
		{
			get { return m_iRadif; }
			set { m_iRadif = value; }
		}

        public string CodeHesab
		{
			get { return m_strCodeHesab; }
			set { m_strCodeHesab = value; }
		}

        public string CodeKol
		{
			get { return m_strCodeKol; }
			set { m_strCodeKol = value; }
		}

        /// <summary>
        /// CodeMo1 through CodeMo4 are independent strings; the class does not check whether a
        /// higher one is set while a lower one is empty.
        /// </summary>
        public string CodeMo1
		{
			get { return m_strCodeMo1; }
			set { m_strCodeMo1 = value; }
		}

        public string CodeMo2
		{
			get { return m_strCodeMo2; }
			set { m_strCodeMo2 = value; }
		}

        public string CodeMo3
		{
			get { return m_strCodeMo3; }
			set { m_strCodeMo3 = value; }
		}

        public string CodeMo4
		{
			get { return m_strCodeMo4; }
			set { m_strCodeMo4 = value; }
		}

        public string NameKol
		{
			get { return m_strNameKol; }
			set { m_strNameKol = value; }
		}

        public string NameMo1
		{
			get { return m_strNameMo1; }
			set { m_strNameMo1 = value; }
		}

        public string NameMo2
		{
			get { return m_strNameMo2; }
			set { m_strNameMo2 = value; }
		}

        public string NameMo3
		{
			get { return m_strNameMo3; }
			set { m_strNameMo3 = value; }
		}

        public string NameMo4
		{
			get { return m_strNameMo4; }
			set { m_strNameMo4 = value; }
		}

        public string NameHesab
		{
			get { return m_strNameHesab; }
			set { m_strNameHesab = value; }
		}

        public string CodeKala
		{
			get { return m_strCodeKala; }
			set { m_strCodeKala = value; }
		}

        public string NameKala
		{
			get { return m_strNameKala; }
			set { m_strNameKala = value; }
		}

        public string CodeMarkaz1
		{
			get { return m_strCodeMarkaz1; }
			set { m_strCodeMarkaz1 = value; }
		}

        public string NameMarkaz1
		{
			get { return m_strNameMarkaz1; }
			set { m_strNameMarkaz1 = value; }
		}

        public string CodeMarkaz2
		{
			get { return m_strCodeMarkaz2; }
			set { m_strCodeMarkaz2 = value; }
		}

        public string NameMarkaz2
		{
			get { return m_strNameMarkaz2; }
			set { m_strNameMarkaz2 = value; }
		}

        public string CodeMarkaz3
		{
			get { return m_strCodeMarkaz3; }
			set { m_strCodeMarkaz3 = value; }
		}

        public string NameMarkaz3
		{
			get { return m_strNameMarkaz3; }
			set { m_strNameMarkaz3 = value; }
		}

        /// <summary>
        /// CodeArz is numeric while NameArz beside it is a string. The two are set independently,
        /// and nothing keeps them consistent with each other.
        /// </summary>
        public int CodeArz
		{
			get { return m_iCodeArz; }
			set { m_iCodeArz = value; }
		}

        public string NameArz
		{
			get { return m_strNameArz; }
			set { m_strNameArz = value; }
		}

        public string Sharh
		{
			get { return m_strSharh; }
			set { m_strSharh = value; }
		}

        public int NumAtf
		{
			get { return m_iNumAtf; }
			set { m_iNumAtf = value; }
		}

        /// <summary>
        /// Holds whatever text the caller supplies; the class neither parses nor checks it.
        /// </summary>
        public string DateAtf
		{
			get { return m_strDateAtf; }
			set { m_strDateAtf = value; }
		}

        /// <summary>
        /// Tedad1 is an int here, whereas axSerialKalaShowList keeps a value of the same name as a
        /// double.
        /// </summary>
        public int Tedad1
		{
			get { return m_iTedad1; }
			set { m_iTedad1 = value; }
		}

        public int Tedad2
		{
			get { return m_iTedad2; }
			set { m_iTedad2 = value; }
		}

        public long MabGoz
		{
			get { return m_iMabGoz; }
			set { m_iMabGoz = value; }
		}

        /// <summary>
        /// MabBedehkar and MabBestankar are separate properties with no rule between them, so a
        /// record may carry amounts in both, either or neither.
        /// </summary>
        public long MabBedehkar
		{
			get { return m_iMabBedehkar; }
			set { m_iMabBedehkar = value; }
		}

        public long MabBestankar
		{
			get { return m_iMabBestankar; }
			set { m_iMabBestankar = value; }
		}

        /// <summary>
        /// The class never derives one Mab value from another, so MabSort holds only what a caller
        /// assigned to it.
        /// </summary>
        public long MabSort
		{
			get { return m_iMabSort; }
			set { m_iMabSort = value; }
		}

        public string Tashkis
		{
			get { return m_strTashkis; }
			set { m_strTashkis = value; }
		}

		#endregion

        #region " variable Consol"

        public axSanadPrint()
        {
            // The fields have no initializers, so without these assignments every string would
            // start as null. Afterwards, any string property of a fresh instance reads "" and any
            // number reads 0.
            this.m_iRadif = 0;
            this.m_strTempCode = "";
            this.m_strCodeHesab = "";
            this.m_strCodeKol = "";
            this.m_strCodeMo1 = "";
            this.m_strCodeMo2 = "";
            this.m_strCodeMo3 = "";
            this.m_strCodeMo4 = "";
            this.m_strNameKol = "";
            this.m_strNameMo1 = "";
            this.m_strNameMo2 = "";
            this.m_strNameMo3 = "";
            this.m_strNameMo4 = "";
            this.m_strNameHesab = "";
            this.m_strCodeKala = "";
            this.m_strNameKala = "";
            this.m_strCodeMarkaz1 = "";
            this.m_strNameMarkaz1 = "";
            this.m_strCodeMarkaz2 = "";
            this.m_strNameMarkaz2 = "";
            this.m_strCodeMarkaz3 = "";
            this.m_strNameMarkaz3 = "";
            this.m_iCodeArz = 0;
            this.m_strNameArz = "";
            this.m_strSharh = "";
            this.m_iNumAtf = 0;
            this.m_strDateAtf = "";
            this.m_iTedad1 = 0;
            this.m_iTedad2 = 0;
            this.m_iMabGoz = 0;
            this.m_iMabBedehkar = 0;
            this.m_iMabBestankar = 0;
            this.m_iMabSort = 0;
            this.m_strTashkis = "";
        }
        #endregion
    }
}
