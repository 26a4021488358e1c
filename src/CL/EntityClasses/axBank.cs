/*
 * Holds one bank row as an in-memory record: a numeric ID, a bank code, a name, and ten pairs of
 * print-form strings. It can be built empty, from a SaveBank or DeleteBank request, or as a copy
 * of another instance. Two nested classes give, for each property, the column name (Fields) and
 * the same name with an "@" prefix (Parametrs). Code that reads or writes rows can then look names
 * up here instead of repeating literals. No method depends on another, so no call order is
 * required.
 */
using CL.EntityClasses.React.CodeBank;

namespace CL.EntityClasses
{
	/// <summary>
	/// Each constructor assigns every field explicitly, so the backing fields start at 0 or ""
	/// rather than null. A field can only become null later, through a property setter that is
	/// given null.
	/// </summary>
	public class axBank
	{
        #region Private Members

        /// <summary>
        /// Backs ID, whose column name is Fields.ID ("SN_tbl_axBank"). It is 0 when built by the
        /// default constructor, or when the source request's Id is null.
        /// </summary>
        private int  m_iSN_tbl_axBank;
        /// <summary>
        /// Backs CodeBank. It falls back to 0 when a SaveBank or DeleteBank request carries a null
        /// Code.
        /// </summary>
        private int  m_iCode_Bank;
        private string  m_strNameBank;
        /// <summary>
        /// The ten PrintMasir fields back PrintForm1 through PrintForm10. Property and column names
        /// differ: PrintForm4 reads m_strPrintMasir4, and its column is "PrintMasir4".
        /// </summary>
        private string  m_strPrintMasir1;
        private string  m_strPrintMasir2;
        private string  m_strPrintMasir3;
        private string  m_strPrintMasir4;
        private string  m_strPrintMasir5;
        private string  m_strPrintMasir6;
        private string  m_strPrintMasir7;
        private string  m_strPrintMasir8;
        private string  m_strPrintMasir9;
        private string  m_strPrintMasir10;
        /// <summary>
        /// The ten PrintName fields back PrintFormName1 through PrintFormName10. Slot n here lines
        /// up by number with PrintForm n above, for both the property and the column.
        /// </summary>
        private string  m_strPrintName1;
        private string  m_strPrintName2;
        private string  m_strPrintName3;
        private string  m_strPrintName4;
        private string  m_strPrintName5;
        private string  m_strPrintName6;
        private string  m_strPrintName7;
        private string  m_strPrintName8;
        private string  m_strPrintName9;
        private string  m_strPrintName10;


        #endregion
		#region Public Members

        /// <summary>
        /// Plain get and set with no validation. Any int is accepted, including 0 and negative
        /// values.
        /// </summary>
        public int ID
		{
			get { return m_iSN_tbl_axBank; }
			set { m_iSN_tbl_axBank = value; }
		}
        public int CodeBank
		{
			get { return m_iCode_Bank; }
			set { m_iCode_Bank = value; }
		}
        public string NameBank
		{
			get { return m_strNameBank; }
			set { m_strNameBank = value; }
		}
        /// <summary>
        /// All twenty print properties below follow this pattern. Each one reads and writes only
        /// its own numbered field, and none checks the value or affects another slot.
        /// </summary>
        public string PrintForm1
        {
            get { return m_strPrintMasir1; }
            set { m_strPrintMasir1 = value; }
        }
        public string PrintForm2
        {
            get { return m_strPrintMasir2; }
            set { m_strPrintMasir2 = value; }
        }
        public string PrintForm3
        {
            get { return m_strPrintMasir3; }
            set { m_strPrintMasir3 = value; }
        }
        public string PrintForm4
        {
            get { return m_strPrintMasir4; }
            set { m_strPrintMasir4 = value; }
        }
        public string PrintForm5
        {
            get { return m_strPrintMasir5; }
            set { m_strPrintMasir5 = value; }
        }
        public string PrintForm6
        {
            get { return m_strPrintMasir6; }
            set { m_strPrintMasir6 = value; }
        }
        public string PrintForm7
        {
            get { return m_strPrintMasir7; }
            set { m_strPrintMasir7 = value; }
        }
        public string PrintForm8
        {
            get { return m_strPrintMasir8; }
            set { m_strPrintMasir8 = value; }
        }
        public string PrintForm9
        {
            get { return m_strPrintMasir9; }
            set { m_strPrintMasir9 = value; }
        }
        public string PrintForm10
        {
            get { return m_strPrintMasir10; }
            set { m_strPrintMasir10 = value; }
        }
        public string PrintFormName1
        {
            get { return m_strPrintName1; }
            set { m_strPrintName1 = value; }
        }
        public string PrintFormName2
        {
            get { return m_strPrintName2; }
            set { m_strPrintName2 = value; }
        }
        public string PrintFormName3
        {
            get { return m_strPrintName3; }
            set { m_strPrintName3 = value; }
        }
        public string PrintFormName4
        {
            get { return m_strPrintName4; }
            set { m_strPrintName4 = value; }
        }
        public string PrintFormName5
        {
            get { return m_strPrintName5; }
            set { m_strPrintName5 = value; }
        }
        public string PrintFormName6
        {
            get { return m_strPrintName6; }
            set { m_strPrintName6 = value; }
        }
        public string PrintFormName7
        {
            get { return m_strPrintName7; }
            set { m_strPrintName7 = value; }
        }
        public string PrintFormName8
        {
            get { return m_strPrintName8; }
            set { m_strPrintName8 = value; }
        }
        public string PrintFormName9
        {
            get { return m_strPrintName9; }
            set { m_strPrintName9 = value; }
        }
        public string PrintFormName10
        {
            get { return m_strPrintName10; }
            set { m_strPrintName10 = value; }
        }
        #endregion
		#region Constructors

        /// <summary>
        /// Gives a blank record: both numbers 0 and all twenty-one strings empty. Anything that
        /// trims or compares these strings can rely on their being non-null until a setter stores
        /// null.
        /// </summary>
        public axBank()
		{
			m_iCode_Bank = 0;
			m_iSN_tbl_axBank = 0;
			m_strNameBank = "";
			m_strPrintMasir1 = "";
			m_strPrintMasir2 = "";
			m_strPrintMasir3 = "";
			m_strPrintMasir4 = "";
			m_strPrintMasir5 = "";
			m_strPrintMasir6 = "";
			m_strPrintMasir7 = "";
			m_strPrintMasir8 = "";
			m_strPrintMasir9 = "";
			m_strPrintMasir10 = "";
			m_strPrintName1 = "";
			m_strPrintName2 = "";
			m_strPrintName3 = "";
			m_strPrintName4 = "";
			m_strPrintName5 = "";
			m_strPrintName6 = "";
			m_strPrintName7 = "";
			m_strPrintName8 = "";
			m_strPrintName9 = "";
			m_strPrintName10 = "";
        }

        /// <summary>
        /// Copies only Code, Id and Name from the request, and blanks all twenty print slots. A
        /// request made this way therefore never carries print settings. A null save argument
        /// throws NullReferenceException on the first member access.
        /// </summary>
        public axBank(SaveBank save)
        {
            // The ?? operators turn missing request values into defaults. For example, Code =
            // null, Id = 7, Name = "X" gives CodeBank 0, ID 7 and NameBank "X".
            m_iCode_Bank = save.Code ?? 0;
            m_iSN_tbl_axBank = save.Id ?? 0;
            // A null Name becomes "", so NameBank is never null straight after this constructor.
            m_strNameBank = save.Name ?? "";
            m_strPrintMasir1 = "";
            m_strPrintMasir2 = "";
            m_strPrintMasir3 = "";
            m_strPrintMasir4 = "";
            m_strPrintMasir5 = "";
            m_strPrintMasir6 = "";
            m_strPrintMasir7 = "";
            m_strPrintMasir8 = "";
            m_strPrintMasir9 = "";
            m_strPrintMasir10 = "";
            m_strPrintName1 = "";
            m_strPrintName2 = "";
            m_strPrintName3 = "";
            m_strPrintName4 = "";
            m_strPrintName5 = "";
            m_strPrintName6 = "";
            m_strPrintName7 = "";
            m_strPrintName8 = "";
            m_strPrintName9 = "";
            m_strPrintName10 = "";
        }

        /// <summary>
        /// Mirrors the SaveBank constructor step for step: the same three members are mapped, the
        /// same defaults apply, and the print slots are blank. If one of these two constructors
        /// changes, the other may need the same change to stay consistent.
        /// </summary>
        public axBank(DeleteBank delete)
        {
            // A DeleteBank with Id = null ends up with ID 0, the same value the default
            // constructor gives.
            m_iCode_Bank = delete.Code ?? 0;
            m_iSN_tbl_axBank = delete.Id ?? 0;
            m_strNameBank = delete.Name ?? "";
            m_strPrintMasir1 = "";
            m_strPrintMasir2 = "";
            m_strPrintMasir3 = "";
            m_strPrintMasir4 = "";
            m_strPrintMasir5 = "";
            m_strPrintMasir6 = "";
            m_strPrintMasir7 = "";
            m_strPrintMasir8 = "";
            m_strPrintMasir9 = "";
            m_strPrintMasir10 = "";
            m_strPrintName1 = "";
            m_strPrintName2 = "";
            m_strPrintName3 = "";
            m_strPrintName4 = "";
            m_strPrintName5 = "";
            m_strPrintName6 = "";
            m_strPrintName7 = "";
            m_strPrintName8 = "";
            m_strPrintName9 = "";
            m_strPrintName10 = "";
        }

        /// <summary>
        /// Copies every field one by one. It reads the other instance's private fields directly,
        /// which C# allows within the same class. A null argument throws NullReferenceException.
        /// </summary>
        public axBank(axBank newclass)
		{
			// The two ints are copied by value, so later changing ID on the copy leaves the source
			// unchanged. The strings share references, but C# strings are immutable. Setting
			// PrintForm1 on the copy therefore replaces only the copy's reference.
			m_iSN_tbl_axBank = newclass.m_iSN_tbl_axBank;
			m_iCode_Bank = newclass.m_iCode_Bank;
			m_strNameBank = newclass.m_strNameBank;
			// A field added to the class must also be added here, or copies will silently keep
			// that field's default value.
			m_strPrintMasir1 = newclass.m_strPrintMasir1;
			m_strPrintMasir2 = newclass.m_strPrintMasir2;
			m_strPrintMasir3 = newclass.m_strPrintMasir3;
			m_strPrintMasir4 = newclass.m_strPrintMasir4;
			m_strPrintMasir5 = newclass.m_strPrintMasir5;
			m_strPrintMasir6 = newclass.m_strPrintMasir6;
			m_strPrintMasir7 = newclass.m_strPrintMasir7;
			m_strPrintMasir8 = newclass.m_strPrintMasir8;
			m_strPrintMasir9 = newclass.m_strPrintMasir9;
			m_strPrintMasir10 = newclass.m_strPrintMasir10;
			m_strPrintName1 = newclass.m_strPrintName1;
			m_strPrintName2 = newclass.m_strPrintName2;
			m_strPrintName3 = newclass.m_strPrintName3;
			m_strPrintName4 = newclass.m_strPrintName4;
			m_strPrintName5 = newclass.m_strPrintName5;
			m_strPrintName6 = newclass.m_strPrintName6;
			m_strPrintName7 = newclass.m_strPrintName7;
			m_strPrintName8 = newclass.m_strPrintName8;
			m_strPrintName9 = newclass.m_strPrintName9;
			m_strPrintName10 = newclass.m_strPrintName10;
        }
		#endregion
        #region Inner Classes

        /// <summary>
        /// Maps each property name to its column name. Most names match, but the print properties
        /// do not: PrintForm3 gives "PrintMasir3", and PrintFormName3 gives "PrintName3".
        /// </summary>
        public class Fields
        {
            /// <summary>
            /// Each getter returns a fixed literal, so these names never change at run time and
            /// need no instance to read.
            /// </summary>
            public static string ID { get { return "SN_tbl_axBank"; } }
            public static string CodeBank { get { return "Code_Bank"; } }
            public static string NameBank { get { return "NameBank"; } }
            public static string PrintForm1 { get { return "PrintMasir1"; } }
            public static string PrintForm2 { get { return "PrintMasir2"; } }
            public static string PrintForm3 { get { return "PrintMasir3"; } }
            public static string PrintForm4 { get { return "PrintMasir4"; } }
            public static string PrintForm5 { get { return "PrintMasir5"; } }
            public static string PrintForm6 { get { return "PrintMasir6"; } }
            public static string PrintForm7 { get { return "PrintMasir7"; } }
            public static string PrintForm8 { get { return "PrintMasir8"; } }
            public static string PrintForm9 { get { return "PrintMasir9"; } }
            public static string PrintForm10 { get { return "PrintMasir10"; } }
            public static string PrintFormName1 { get { return "PrintName1"; } }
            public static string PrintFormName2 { get { return "PrintName2"; } }
            public static string PrintFormName3 { get { return "PrintName3"; } }
            public static string PrintFormName4 { get { return "PrintName4"; } }
            public static string PrintFormName5 { get { return "PrintName5"; } }
            public static string PrintFormName6 { get { return "PrintName6"; } }
            public static string PrintFormName7 { get { return "PrintName7"; } }
            public static string PrintFormName8 { get { return "PrintName8"; } }
            public static string PrintFormName9 { get { return "PrintName9"; } }
            public static string PrintFormName10 { get { return "PrintName10"; } }
        }

        public class Parametrs
        {
            /// <summary>
            /// The prefix is part of the literal itself. Callers use these values as written and do
            /// not add "@" themselves.
            /// </summary>
            public static string ID { get { return "@SN_tbl_axBank"; } }
            public static string CodeBank { get { return "@Code_Bank"; } }
            public static string NameBank { get { return "@NameBank"; } }
            public static string PrintForm1 { get { return "@PrintMasir1"; } }
            public static string PrintForm2 { get { return "@PrintMasir2"; } }
            public static string PrintForm3 { get { return "@PrintMasir3"; } }
            public static string PrintForm4 { get { return "@PrintMasir4"; } }
            public static string PrintForm5 { get { return "@PrintMasir5"; } }
            public static string PrintForm6 { get { return "@PrintMasir6"; } }
            public static string PrintForm7 { get { return "@PrintMasir7"; } }
            public static string PrintForm8 { get { return "@PrintMasir8"; } }
            public static string PrintForm9 { get { return "@PrintMasir9"; } }
            public static string PrintForm10 { get { return "@PrintMasir10"; } }
            public static string PrintFormName1 { get { return "@PrintName1"; } }
            public static string PrintFormName2 { get { return "@PrintName2"; } }
            public static string PrintFormName3 { get { return "@PrintName3"; } }
            public static string PrintFormName4 { get { return "@PrintName4"; } }
            public static string PrintFormName5 { get { return "@PrintName5"; } }
            public static string PrintFormName6 { get { return "@PrintName6"; } }
            public static string PrintFormName7 { get { return "@PrintName7"; } }
            public static string PrintFormName8 { get { return "@PrintName8"; } }
            public static string PrintFormName9 { get { return "@PrintName9"; } }
            /// <summary>
            /// This is the last of the twenty-three entries, the same count as the properties and
            /// the Fields class. Each list keeps the same order as the properties.
            /// </summary>
            public static string PrintFormName10 { get { return "@PrintName10"; } }
        }
        #endregion
    }
}
