/*
 * Holds a flat set of personnel values for a report: the SN_tbl_pyPersonel key, the personnel
 * code, name and family, four CodeHesab strings and twelve CodeMarkaz strings. It also holds three
 * int codes (CodeZaraiebHogugi, CodeDaftarMaliat, CodeDaftarBime), ShomareCart and three
 * ShomareHesab strings, start, end and DateAsar dates each with a string twin, three Filter groups
 * and two flags. Every member is a private field behind a plain get/set property with no checks,
 * so any assigned value is stored as is.
 */
using System;

namespace CL.EntityClasses.Pay.Report.Vizhe
{
    /// <summary>
    /// With no explicit constructor, new Person() leaves every string null, every int 0, both bools
    /// false and every DateTime at DateTime.MinValue, so code reading a property before it is set
    /// must allow for those values.
    /// </summary>
    public class Person
    {
        #region Fields
        #region SN_tbl_pyPersonel
        /// <summary>
        /// As an int it cannot be null, so 0 is the only sign here that no key was assigned.
        /// </summary>
        private int m_iSN_tbl_pyPersonel;

        public int SN_tbl_pyPersonel
        {
            get { return m_iSN_tbl_pyPersonel; }
            set { m_iSN_tbl_pyPersonel = value; }
        }
        #endregion

        #region Personel_CodePersonel
        /// <summary>
        /// Held as a string, so the value keeps exactly the characters assigned, leading zeros
        /// included; it starts null rather than empty.
        /// </summary>
        private string m_sPersonel_CodePersonel;

        public string Personel_CodePersonel
        {
            get { return m_sPersonel_CodePersonel; }
            set { m_sPersonel_CodePersonel = value; }
        }
        #endregion

        #region Personel_Name
        private string m_sPersonel_Name;

        public string Personel_Name
        {
            get { return m_sPersonel_Name; }
            set { m_sPersonel_Name = value; }
        }
        #endregion

        #region Personel_Family
        /// <summary>
        /// Personel_Name and Personel_Family are separate and both start null. Joining them with +
        /// in C# treats a null side as empty, while calling a method such as Trim on a null one
        /// throws.
        /// </summary>
        private string m_sPersonel_Family;

        public string Personel_Family
        {
            get { return m_sPersonel_Family; }
            set { m_sPersonel_Family = value; }
        }
        #endregion

        #region Personel_CodeHesab1
        /// <summary>
        /// CodeHesab1 to CodeHesab4 are four independent strings; nothing here requires them to be
        /// filled in order or to relate to each other.
        /// </summary>
        private string m_sPersonel_CodeHesab1;

        public string Personel_CodeHesab1
        {
            get { return m_sPersonel_CodeHesab1; }
            set { m_sPersonel_CodeHesab1 = value; }
        }
        #endregion

        #region Personel_CodeHesab2
        private string m_sPersonel_CodeHesab2;

        public string Personel_CodeHesab2
        {
            get { return m_sPersonel_CodeHesab2; }
            set { m_sPersonel_CodeHesab2 = value; }
        }
        #endregion

        #region Personel_CodeHesab3
        private string m_sPersonel_CodeHesab3;

        public string Personel_CodeHesab3
        {
            get { return m_sPersonel_CodeHesab3; }
            set { m_sPersonel_CodeHesab3 = value; }
        }
        #endregion

        #region Personel_CodeHesab4
        private string m_sPersonel_CodeHesab4;

        public string Personel_CodeHesab4
        {
            get { return m_sPersonel_CodeHesab4; }
            set { m_sPersonel_CodeHesab4 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz11
        /// <summary>
        /// The twelve CodeMarkaz strings use a two-digit suffix, the first digit 1 to 3 and the
        /// second 1 to 4. They are declared in order of the second digit: 11, 21, 31, then 12, 22,
        /// 32, and so on up to 34. A new entry in this grid needs its own field, property and
        /// region like the others.
        /// </summary>
        private string m_sPersonel_CodeMarkaz11;

        public string Personel_CodeMarkaz11
        {
            get { return m_sPersonel_CodeMarkaz11; }
            set { m_sPersonel_CodeMarkaz11 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz21
        private string m_sPersonel_CodeMarkaz21;

        public string Personel_CodeMarkaz21
        {
            get { return m_sPersonel_CodeMarkaz21; }
            set { m_sPersonel_CodeMarkaz21 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz31
        private string m_sPersonel_CodeMarkaz31;

        public string Personel_CodeMarkaz31
        {
            get { return m_sPersonel_CodeMarkaz31; }
            set { m_sPersonel_CodeMarkaz31 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz12
        private string m_sPersonel_CodeMarkaz12;

        public string Personel_CodeMarkaz12
        {
            get { return m_sPersonel_CodeMarkaz12; }
            set { m_sPersonel_CodeMarkaz12 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz22
        private string m_sPersonel_CodeMarkaz22;

        public string Personel_CodeMarkaz22
        {
            get { return m_sPersonel_CodeMarkaz22; }
            set { m_sPersonel_CodeMarkaz22 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz32
        private string m_sPersonel_CodeMarkaz32;

        public string Personel_CodeMarkaz32
        {
            get { return m_sPersonel_CodeMarkaz32; }
            set { m_sPersonel_CodeMarkaz32 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz13
        private string m_sPersonel_CodeMarkaz13;

        public string Personel_CodeMarkaz13
        {
            get { return m_sPersonel_CodeMarkaz13; }
            set { m_sPersonel_CodeMarkaz13 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz23
        private string m_sPersonel_CodeMarkaz23;

        public string Personel_CodeMarkaz23
        {
            get { return m_sPersonel_CodeMarkaz23; }
            set { m_sPersonel_CodeMarkaz23 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz33
        private string m_sPersonel_CodeMarkaz33;

        public string Personel_CodeMarkaz33
        {
            get { return m_sPersonel_CodeMarkaz33; }
            set { m_sPersonel_CodeMarkaz33 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz14
        private string m_sPersonel_CodeMarkaz14;

        public string Personel_CodeMarkaz14
        {
            get { return m_sPersonel_CodeMarkaz14; }
            set { m_sPersonel_CodeMarkaz14 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz24
        private string m_sPersonel_CodeMarkaz24;

        public string Personel_CodeMarkaz24
        {
            get { return m_sPersonel_CodeMarkaz24; }
            set { m_sPersonel_CodeMarkaz24 = value; }
        }
        #endregion

        #region Personel_CodeMarkaz34
        private string m_sPersonel_CodeMarkaz34;

        public string Personel_CodeMarkaz34
        {
            get { return m_sPersonel_CodeMarkaz34; }
            set { m_sPersonel_CodeMarkaz34 = value; }
        }
        #endregion

        #region Personel_CodeZaraiebHogugi
        /// <summary>
        /// Unlike the string codes above, this and the next two codes are int, so an unset value
        /// reads as 0 rather than null and leading zeros cannot be kept. Any int, negatives
        /// included, is accepted, and nothing ties these codes to each other or to the CodeMarkaz
        /// and CodeHesab values.
        /// </summary>
        private int m_iPersonel_CodeZaraiebHogugi;

        public int Personel_CodeZaraiebHogugi
        {
            get { return m_iPersonel_CodeZaraiebHogugi; }
            set { m_iPersonel_CodeZaraiebHogugi = value; }
        }
        #endregion

        #region Personel_CodeDaftarMaliat
        private int m_iPersonel_CodeDaftarMaliat;

        public int Personel_CodeDaftarMaliat
        {
            get { return m_iPersonel_CodeDaftarMaliat; }
            set { m_iPersonel_CodeDaftarMaliat = value; }
        }
        #endregion

        #region Personel_CodeDaftarBime
        private int m_iPersonel_CodeDaftarBime;

        public int Personel_CodeDaftarBime
        {
            get { return m_iPersonel_CodeDaftarBime; }
            set { m_iPersonel_CodeDaftarBime = value; }
        }
        #endregion

        #region Personel_ShomareCart
        /// <summary>
        /// A string, so digit groups or separators are stored exactly as assigned; no length or
        /// format check is done.
        /// </summary>
        private string m_sPersonel_ShomareCart;

        public string Personel_ShomareCart
        {
            get { return m_sPersonel_ShomareCart; }
            set { m_sPersonel_ShomareCart = value; }
        }
        #endregion

        #region Personel_ShomareHesab1
        /// <summary>
        /// ShomareHesab1 to ShomareHesab3 are independent strings, separate from the CodeHesab
        /// fields above, and nothing links the two sets.
        /// </summary>
        private string m_sPersonel_ShomareHesab1;

        public string Personel_ShomareHesab1
        {
            get { return m_sPersonel_ShomareHesab1; }
            set { m_sPersonel_ShomareHesab1 = value; }
        }
        #endregion

        #region Personel_ShomareHesab2
        private string m_sPersonel_ShomareHesab2;

        public string Personel_ShomareHesab2
        {
            get { return m_sPersonel_ShomareHesab2; }
            set { m_sPersonel_ShomareHesab2 = value; }
        }
        #endregion

        #region Personel_ShomareHesab3
        private string m_sPersonel_ShomareHesab3;

        public string Personel_ShomareHesab3
        {
            get { return m_sPersonel_ShomareHesab3; }
            set { m_sPersonel_ShomareHesab3 = value; }
        }
        #endregion

        #region Personel_DateStart
        /// <summary>
        /// Personel_DateStart and Personel_DateStartStr are two separate fields and setting one
        /// never updates the other, so callers that fill one must fill the other if both are read.
        /// </summary>
        private DateTime m_dPersonel_DateStart;

        public DateTime Personel_DateStart
        {
            get { return m_dPersonel_DateStart; }
            set { m_dPersonel_DateStart = value; }
        }
        #endregion

        #region Personel_DateStartStr
        private string m_sPersonel_DateStartStr;

        public string Personel_DateStartStr
        {
            get { return m_sPersonel_DateStartStr; }
            set { m_sPersonel_DateStartStr = value; }
        }
        #endregion

        #region Personel_DateEnd
        /// <summary>
        /// Same pattern as the start date: the DateTime stays at DateTime.MinValue and the string
        /// stays null until each is assigned on its own.
        /// </summary>
        private DateTime m_dPersonel_DateEnd;

        public DateTime Personel_DateEnd
        {
            get { return m_dPersonel_DateEnd; }
            set { m_dPersonel_DateEnd = value; }
        }
        #endregion

        #region Personel_DateEndStr
        private string m_sPersonel_DateEndStr;

        public string Personel_DateEndStr
        {
            get { return m_sPersonel_DateEndStr; }
            set { m_sPersonel_DateEndStr = value; }
        }
        #endregion

        #region Personel_FK_tbl_pyGadavelFilter1
        /// <summary>
        /// Each of the three Filter groups is a triple of an int FK_tbl_pyGadavelFilter key, an int
        /// CodeFilter and a string NameFilter; the three are set separately and nothing checks that
        /// they agree.
        /// </summary>
        private int m_iPersonel_FK_tbl_pyGadavelFilter1;
        public int Personel_FK_tbl_pyGadavelFilter1
        {
            get { return m_iPersonel_FK_tbl_pyGadavelFilter1; }
            set { m_iPersonel_FK_tbl_pyGadavelFilter1 = value; }
        }
        #endregion

        #region Personel_CodeFilter1
        private int m_iPersonel_CodeFilter1;

        public int Personel_CodeFilter1
        {
            get { return m_iPersonel_CodeFilter1; }
            set { m_iPersonel_CodeFilter1 = value; }
        }
        #endregion
        
        #region Personel_NameFilter1
        /// <summary>
        /// The name is stored beside the codes rather than looked up from them, so it can go stale
        /// if the codes change.
        /// </summary>
        private string m_sPersonel_NameFilter1;

        public string Personel_NameFilter1
        {
            get { return m_sPersonel_NameFilter1; }
            set { m_sPersonel_NameFilter1 = value; }
        }
        #endregion

        #region Personel_FK_tbl_pyGadavelFilter2
        /// <summary>
        /// Second Filter group, with the same three independent members as the first.
        /// </summary>
        private int m_iPersonel_FK_tbl_pyGadavelFilter2;
        public int Personel_FK_tbl_pyGadavelFilter2
        {
            get { return m_iPersonel_FK_tbl_pyGadavelFilter2; }
            set { m_iPersonel_FK_tbl_pyGadavelFilter2 = value; }
        }
        #endregion

        #region Personel_CodeFilter2
        private int m_iPersonel_CodeFilter2;

        public int Personel_CodeFilter2
        {
            get { return m_iPersonel_CodeFilter2; }
            set { m_iPersonel_CodeFilter2 = value; }
        }
        #endregion

        #region Personel_NameFilter2
        private string m_sPersonel_NameFilter2;

        public string Personel_NameFilter2
        {
            get { return m_sPersonel_NameFilter2; }
            set { m_sPersonel_NameFilter2 = value; }
        }
        #endregion
        
        #region Personel_FK_tbl_pyGadavelFilter3
        /// <summary>
        /// Third and last Filter group; a fourth would need the same three fields and properties
        /// added in the same way.
        /// </summary>
        private int m_iPersonel_FK_tbl_pyGadavelFilter3;
        public int Personel_FK_tbl_pyGadavelFilter3
        {
            get { return m_iPersonel_FK_tbl_pyGadavelFilter3; }
            set { m_iPersonel_FK_tbl_pyGadavelFilter3 = value; }
        }
        #endregion

        #region Personel_CodeFilter3
        private int m_iPersonel_CodeFilter3;

        public int Personel_CodeFilter3
        {
            get { return m_iPersonel_CodeFilter3; }
            set { m_iPersonel_CodeFilter3 = value; }
        }
        #endregion

        #region Personel_NameFilter3
        private string m_sPersonel_NameFilter3;

        public string Personel_NameFilter3
        {
            get { return m_sPersonel_NameFilter3; }
            set { m_sPersonel_NameFilter3 = value; }
        }
        #endregion

        #region Personel_InActive
        /// <summary>
        /// A plain bool with default false, so a fresh Person reads as not InActive until the flag
        /// is set.
        /// </summary>
        private bool m_bPersonel_InActive;

        public bool Personel_InActive
        {
            get { return m_bPersonel_InActive; }
            set { m_bPersonel_InActive = value; }
        }
        #endregion

        #region Personel_IsSodorSanad
        /// <summary>
        /// Also false by default, and no member here ties it to any other value.
        /// </summary>
        private bool m_bPersonel_IsSodorSanad;

        public bool Personel_IsSodorSanad
        {
            get { return m_bPersonel_IsSodorSanad; }
            set { m_bPersonel_IsSodorSanad = value; }
        }
        #endregion

        #region Personel_DateAsar
        /// <summary>
        /// Personel_DateAsar and Personel_DateAsarStr follow the same unsynchronised
        /// DateTime-plus-string pattern as the start and end dates.
        /// </summary>
        private DateTime m_dPersonel_DateAsar;

        public DateTime Personel_DateAsar
        {
            get { return m_dPersonel_DateAsar; }
            set { m_dPersonel_DateAsar = value; }
        }
        #endregion

        #region Personel_DateAsarStr
        private string m_sPersonel_DateAsarStr;
        public string Personel_DateAsarStr
        {
            get { return m_sPersonel_DateAsarStr; }
            set { m_sPersonel_DateAsarStr = value; }
        }

        #endregion
        #endregion
    }
}
