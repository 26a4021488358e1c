/*
 * Holds a small serializable record with a key, a link FK_tbl_AmAmvalCartGaranti, a date and an
 * amount. It uses auto-properties instead of explicit backing fields. Field and Parametr give the
 * four property names, bare and with an "@" prefix.
 */
using System;

namespace CL.EntityClasses.Amval
{
    [Serializable]
    public class AmAmvalHistoryDaraei
    {
        #region Field
        public class Field
        {
            public static string SN_tbl_AmAmvalHistoryDaraei { get { return "SN_tbl_AmAmvalHistoryDaraei"; } }
            public static string FK_tbl_AmAmvalCartGaranti { get { return "FK_tbl_AmAmvalCartGaranti"; } }
            public static string DateEstehlak { get { return "DateEstehlak"; } }
            public static string MablagEstehlak { get { return "MablagEstehlak"; } }
        }
        #endregion
        #region Parametr
        public class Parametr
        {
            public static string SN_tbl_AmAmvalHistoryDaraei { get { return "@SN_tbl_AmAmvalHistoryDaraei"; } }
            public static string FK_tbl_AmAmvalCartGaranti { get { return "@FK_tbl_AmAmvalCartGaranti"; } }
            public static string DateEstehlak { get { return "@DateEstehlak"; } }
            public static string MablagEstehlak { get { return "@MablagEstehlak"; } }
        }
        #endregion
        #region Properties
        public int SN_tbl_AmAmvalHistoryDaraei { get; set; }
        public int FK_tbl_AmAmvalCartGaranti { get; set; }
        public DateTime DateEstehlak { get; set; }
        /// <summary>
        /// Declared double, unlike the long amounts in the other Amval records, so it keeps
        /// fractions but is subject to floating-point rounding.
        /// </summary>
        public double MablagEstehlak { get; set; }
        #endregion
        /// <summary>
        /// Zeroes the key, link and amount, and sets the date to the shared default value.
        /// </summary>
        public AmAmvalHistoryDaraei()
        {
            SN_tbl_AmAmvalHistoryDaraei = 0;
            FK_tbl_AmAmvalCartGaranti = 0;
            DateEstehlak = General.DefaultValues.DateDefaultValue;
            MablagEstehlak = 0;
        }
        /// <summary>
        /// Copies through the public properties, so any logic later added to a getter or setter
        /// would run during the copy; a null argument throws NullReferenceException.
        /// </summary>
        public AmAmvalHistoryDaraei(AmAmvalHistoryDaraei newclass)
        {
            SN_tbl_AmAmvalHistoryDaraei = newclass.SN_tbl_AmAmvalHistoryDaraei;
            FK_tbl_AmAmvalCartGaranti = newclass.FK_tbl_AmAmvalCartGaranti;
            DateEstehlak = newclass.DateEstehlak;
            MablagEstehlak = newclass.MablagEstehlak;
        }
    }
}
