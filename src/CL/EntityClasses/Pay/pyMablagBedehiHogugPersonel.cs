/*
 * Holds a string, an Int64 and a date for pyMablagBedehiHogugPersonel behind plain get/set
 * properties. Field and Parametr name each value without and with an '@' prefix. Unlike the other
 * entities in this document, it has no SN_ key field.
 */
using System;

namespace CL.EntityClasses.Pay
{
    public class pyMablagBedehiHogugPersonel
    {
        #region Private Field
        /// <summary>
        /// This value is kept as text only: the class stores QueryLoadMablag and has no code that
        /// reads or runs it.
        /// </summary>
        private String m_strQueryLoadMablag;
        private Int64 m_lMablagMande;
        private DateTime m_dtDateMahEnd;

        #endregion

        #region Getter/Setter
        public string QueryLoadMablag
        {
            get { return m_strQueryLoadMablag; }
            set { m_strQueryLoadMablag = value; }
        }
        public Int64 MablagMande
        {
            get { return m_lMablagMande; }
            set { m_lMablagMande = value; }
        }
        public DateTime DateMahEnd
        {
            get { return m_dtDateMahEnd; }
            set { m_dtDateMahEnd = value; }
        }

        #endregion

        #region Field Name
        public class Field
        {
            public static String QueryLoadMablag { get { return "QueryLoadMablag"; } }
            public static String MablagMande { get { return "MablagMande"; } }
            public static String DateMahEnd { get { return "DateMahEnd"; } }

        }
        #endregion

        public pyMablagBedehiHogugPersonel()
        {
            m_strQueryLoadMablag = "";
            m_lMablagMande = 0;
            m_dtDateMahEnd = General.DefaultValues.DateDefaultValue;

        }
        /// <summary>
        /// Copies the three values; the string reference is shared, which does no harm because
        /// strings are immutable.
        /// </summary>
        public pyMablagBedehiHogugPersonel(pyMablagBedehiHogugPersonel newclass)
        {
            m_strQueryLoadMablag = newclass.m_strQueryLoadMablag;
            m_lMablagMande = newclass.m_lMablagMande;
            m_dtDateMahEnd = newclass.m_dtDateMahEnd;
        }

        #region Parametr Name
        public class Parametr
        {
            public static String QueryLoadMablag { get { return "@QueryLoadMablag"; } }
            public static String MablagMande { get { return "@MablagMande"; } }
            public static String DateMahEnd { get { return "@DateMahEnd"; } }

        }
        #endregion
    }
}
