/*
 * Holds one row of a date, a whole-number Mablag and a fractional TedadRuz as a plain settable
 * record. Neither constructor takes TedadRuz, so both start it at 0.0.
 */
using System;

namespace CL
{
    public class CheqRowForRas
    {
        private global::System.DateTime m_dtDate;
        private long m_lMablag;
        private double m_dTedadRuz;
        public DateTime Date
        {
            get { return m_dtDate; }
            set { m_dtDate = value; }
        }

        public long Mablag
        {
            get { return m_lMablag; }
            set { m_lMablag = value; }
        }
        
        public double TedadRuz
        {
            get { return m_dTedadRuz; }
            set { m_dTedadRuz = value; }
        }
        
        

        public CheqRowForRas()
        {
            // An unset row gets the shared default date from General.DefaultValues rather than a
            // date of its own.
            m_dtDate = General.DefaultValues.DateDefaultValue;
            m_lMablag = 0;
            m_dTedadRuz = 0.0;
        }

        public CheqRowForRas(DateTime _Date, long _Mablag)
        {
            m_dtDate = _Date;
            m_lMablag = _Mablag;
            // TedadRuz can only be set later through its property.
            m_dTedadRuz = 0.0;
        }
    }
}
