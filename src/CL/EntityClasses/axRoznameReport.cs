/*
 * Holds one report row as private fields, each exposed through a get/set property that reads or
 * writes its backing field with no checks. The constructor sets the counters and amounts to zero,
 * the strings to empty and the date to a shared default.
 */
using System;

namespace CL.EntityClasses
{
    public class axRoznameReport
    {
        private int m_iRadif_ArticleSanad;
        private string m_strCodeHesab_ArticleSanad;
        private string m_strSharh_ArticleSanad;
        /// <summary>
        /// Debit and credit amounts use Int64 rather than int, so values beyond about 2.1 billion
        /// still fit.
        /// </summary>
        private Int64 m_iMabBedehkar_ArticleSanad;
        private Int64 m_iMabBestankar_ArticleSanad;
        private int m_iNum_Sanad;
        private int m_iNum_Atf;
        private int m_iNum_Peivast;
        private DateTime m_dtDate_Sanad;
        /// <summary>
        /// The constructor does not set this field, so it starts at the Int64 default of zero.
        /// </summary>
        private Int64 m_lMablag_Gardesh;

        public int Num_Sanad
        {
            get { return m_iNum_Sanad; }
            set { m_iNum_Sanad = value; }
        }

        public int Num_Atf
        {
            get { return m_iNum_Atf; }
            set { m_iNum_Atf = value; }
        }

        public int Num_Peyvast
        {
            get { return m_iNum_Peivast; }
            set { m_iNum_Peivast = value; }
        }

        public DateTime Date_Sanad
        {
            get { return m_dtDate_Sanad; }
            set { m_dtDate_Sanad = value; }
        }

        public Int64 Mablag_Gardesh
        {
            get { return m_lMablag_Gardesh; }
            set { m_lMablag_Gardesh = value; }
        }

        public int Radif_Article_Sanad
        {
            get { return m_iRadif_ArticleSanad; }
            set { m_iRadif_ArticleSanad = value; }
        }

        public string CodeHesab_Article_Sanad
        {
            get { return m_strCodeHesab_ArticleSanad; }
            set { m_strCodeHesab_ArticleSanad = value; }
        }

        public string Sharh_Article_Sanad
        {
            get { return m_strSharh_ArticleSanad; }
            set { m_strSharh_ArticleSanad = value; }
        }

        public Int64 MabBedehkar_Article_Sanad
        {
            get { return m_iMabBedehkar_ArticleSanad; }
            set { m_iMabBedehkar_ArticleSanad = value; }
        }

        public Int64 MabBestankar_Article_Sanad
        {
            get { return m_iMabBestankar_ArticleSanad; }
            set { m_iMabBestankar_ArticleSanad = value; }
        }

        /// <summary>
        /// After construction every property holds a known value.
        /// </summary>
        public axRoznameReport()
        {
            m_iRadif_ArticleSanad = 0;
            // Empty strings rather than null mean the string getters return a usable value until a
            // caller assigns null.
            m_strCodeHesab_ArticleSanad = "";
            m_strSharh_ArticleSanad = "";
            m_iMabBedehkar_ArticleSanad = 0;
            m_iMabBestankar_ArticleSanad = 0;
            m_iNum_Sanad = 0;
            m_iNum_Atf = 0;
            m_iNum_Peivast = 0;
            // The date comes from General.DefaultValues instead of the DateTime default, so a date
            // that was never set equals that shared value.
            m_dtDate_Sanad = General.DefaultValues.DateDefaultValue;
        }
    }
}
