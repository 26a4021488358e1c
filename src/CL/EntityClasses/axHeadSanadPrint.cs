/*
 * Holds the header values of one Sanad: a TempCode string, a description, three int numbers, a
 * long amount, and the date twice, as a Miladi DateTime and as a Shamsi string. The properties are
 * plain get/set with no checks. The two date properties are independent, so setting
 * MiladiDateSanad leaves ShamsiDateSanad unchanged.
 */
using System;
using System.Windows.Forms;

using static CL.General;


namespace CL.EntityClasses {
    /// <summary>
    /// Unlike axGardeshReport, this class has no Fields or ParametrsFields classes, so it carries
    /// no column or parameter names.
    /// </summary>
    public class axHeadSanadPrint
    {
        private string m_strTempCode;
        private string m_strSharhSanad;
        private int m_iNumSanad;
        private int m_iNumAtf;
        private int m_iPeivast;
        private long m_lMabSanad;
        private DateTime m_dtMiladiDateSanad;
        private string m_strShamsiDateSanad;
                
        public string TempCode
        {
            get { return m_strTempCode; }
            set { m_strTempCode = value; }
        }
        public string SharhSanad
        {
            get { return m_strSharhSanad; }
            set { m_strSharhSanad = value; }
        }
        public int NumSanad
        {
            get { return m_iNumSanad; }
            set { m_iNumSanad = value; }
        }
        public int NumAtf
        {
            get { return m_iNumAtf; }
            set { m_iNumAtf = value; }
        }
        public int Peivast
        {
            get { return m_iPeivast; }
            set { m_iPeivast = value; }
        }
        public long MablagSanad
        {
            get { return m_lMabSanad; }
            set { m_lMabSanad = value; }
        }
        public DateTime MiladiDateSanad
        {
            get { return m_dtMiladiDateSanad;}
            set { m_dtMiladiDateSanad = value;}
        }
        public string ShamsiDateSanad
        {
           get { return m_strShamsiDateSanad; }
           set { m_strShamsiDateSanad = value; }
        }
        /// <summary>
        /// Strings start as "", numbers as 0 and the DateTime at
        /// General.DefaultValues.DateDefaultValue, so no string property is null until a caller
        /// sets one.
        /// </summary>
        public axHeadSanadPrint(){
            m_strTempCode = "";
            m_strSharhSanad = "";
            m_iNumSanad = 0;
            m_iNumAtf = 0;
            m_iPeivast = 0;
            m_lMabSanad = 0;
            m_dtMiladiDateSanad = General.DefaultValues.DateDefaultValue;
            m_strShamsiDateSanad = "";
        }
    }
}
