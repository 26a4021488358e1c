/*
 * Carries report settings as private fields behind pass-through properties. These are paired Az
 * and Ta strings for Code, the three Markaz codes, CodeKala, DateSanad, NumSanad and NumAtfSanad,
 * plus TempCode and two flags, LineEnd and IndentBestankar. The class itself never reads, compares
 * or parses these values; it only stores them. The constructor makes every string "" and both
 * flags false.
 */
namespace CL.EntityClasses
{
    public class axShartReport
    {
        #region " Variable Klass of Fields "
        /// <summary>
        /// Dates and numbers such as AzDateSanad and TaNumSanad are held as strings. If they are
        /// compared without first being converted, the comparison is on text, so "10" orders before
        /// "9".
        /// </summary>
        string m_strTempCode;
        bool m_bLineEnd;
        string m_strAzCode;
        string m_strTaCode;
        string m_strAzCodeMarkaz1;
        string m_strTaCodeMarkaz1;
        string m_strAzCodeMarkaz2;
        string m_strTaCodeMarkaz2;
        string m_strAzCodeMarkaz3;
        string m_strTaCodeMarkaz3;
        string m_strAzCodeKala;
        string m_strTaCodeKala;
        string m_strAzDateSanad;
        string m_strTaDateSanad;
        string m_strAzNumSanad;
        string m_strTaNumSanad;
        string m_strAzNumAtfSanad;
        string m_strTaNumAtfSanad;
        /// <summary>
        /// IndentBestankar and LineEnd are set to false in the constructor, the same value C# gives
        /// a bool field by default.
        /// </summary>
        bool m_bIndentBestankar;

		#endregion

		#region " Property variable "

		public string TempCode
		{
			get { return m_strTempCode; }
			set { m_strTempCode = value; }
		}

		public bool LineEnd
		{
			get { return m_bLineEnd; }
			set { m_bLineEnd = value; }
		}

		/// <summary>
		/// Each Az value has a Ta twin, but the setters are independent: nothing checks that both
		/// are set or how they relate to each other.
		/// </summary>
		public string AzCode
		{
			get { return m_strAzCode; }
			set { m_strAzCode = value; }
		}

		public string TaCode
		{
			get { return m_strTaCode; }
			set { m_strTaCode = value; }
		}

		public string AzCodeMarkaz1
		{
			get { return m_strAzCodeMarkaz1; }
			set { m_strAzCodeMarkaz1 = value; }
		}

		public string TaCodeMarkaz1
		{
			get { return m_strTaCodeMarkaz1; }
			set { m_strTaCodeMarkaz1 = value; }
		}

		public string AzCodeMarkaz2
		{
			get { return m_strAzCodeMarkaz2; }
			set { m_strAzCodeMarkaz2 = value; }
		}

		public string TaCodeMarkaz2
		{
			get { return m_strTaCodeMarkaz2; }
			set { m_strTaCodeMarkaz2 = value; }
		}

		public string AzCodeMarkaz3
		{
			get { return m_strAzCodeMarkaz3; }
			set { m_strAzCodeMarkaz3 = value; }
		}

		public string TaCodeMarkaz3
		{
			get { return m_strTaCodeMarkaz3; }
			set { m_strTaCodeMarkaz3 = value; }
		}

		public string AzCodeKala
		{
			get { return m_strAzCodeKala; }
			set { m_strAzCodeKala = value; }
		}

		public string TaCodeKala
		{
			get { return m_strTaCodeKala; }
			set { m_strTaCodeKala = value; }
		}

		public string AzDateSanad
		{
			get { return m_strAzDateSanad; }
			set { m_strAzDateSanad = value; }
		}

		public string TaDateSanad
		{
			get { return m_strTaDateSanad; }
			set { m_strTaDateSanad = value; }
		}

		public string AzNumSanad
		{
			get { return m_strAzNumSanad; }
			set { m_strAzNumSanad = value; }
		}

		public string TaNumSanad
		{
			get { return m_strTaNumSanad; }
			set { m_strTaNumSanad = value; }
		}

		public string AzNumAtfSanad
		{
			get { return m_strAzNumAtfSanad; }
			set { m_strAzNumAtfSanad = value; }
		}

		public string TaNumAtfSanad
		{
			get { return m_strTaNumAtfSanad; }
			set { m_strTaNumAtfSanad = value; }
		}

		public bool IndentBestankar
		{
			get { return m_bIndentBestankar; }
			set { m_bIndentBestankar = value; }
		}
		#endregion

		#region " variable Consol"
		public axShartReport()
		{
            // Setting every string to "" means a fresh instance never returns null from a string
            // property. The order of these assignments has no effect, since none of them reads
            // another field.
            this.m_bLineEnd = false;
            this.m_strAzCode = "";
            this.m_strTaCode = "";
            this.m_strAzCodeMarkaz1 = "";
            this.m_strTaCodeMarkaz1 = "";
            this.m_strAzCodeMarkaz2 = "";
            this.m_strTaCodeMarkaz2 = "";
            this.m_strAzCodeMarkaz3 = "";
            this.m_strTaCodeMarkaz3 = "";
            this.m_strAzCodeKala = "";
            this.m_strTaCodeKala = "";
            this.m_strAzDateSanad = "";
            this.m_strTaDateSanad = "";
            this.m_strAzNumSanad = "";
            this.m_strTaNumSanad = "";
            this.m_strAzNumAtfSanad = "";
            this.m_strTaNumAtfSanad = "";
            this.m_strTempCode = "";
            this.m_bIndentBestankar = false;
		}
		#endregion

    }
}
