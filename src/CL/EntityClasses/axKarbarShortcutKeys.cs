/*
 * Holds one shortcut-key record as six plain get/set properties over private fields, with no
 * checks or logic between them. A caller either starts from the default constructor, which gives
 * zero keys and empty strings, or copies another instance field by field. The nested classes hand
 * out the column and parameter names as fixed strings, so renaming a column means changing the
 * property, its Field entry and its Parametr entry together.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	/// <summary>
	/// Entity for one row of tbl_axKarbarShortcutKeys; each property has a matching column name in
	/// Field and an "@"-prefixed parameter name in Parametr.
	/// </summary>
	public class axKarbarShortcutKeys
	{
		/// <summary>
		/// Key of the row; the default constructor leaves it 0, and nothing in the class assigns it
		/// except the setter and the copy constructor.
		/// </summary>
		private int 	m_iSN_tbl_axKarbarShortcutKeys;
		public int 	SN_tbl_axKarbarShortcutKeys
		{
			get { return m_iSN_tbl_axKarbarShortcutKeys; }
			set	{ m_iSN_tbl_axKarbarShortcutKeys = value; }
		}

		private int 	m_iFK_tbl_axKarbar;
		public int 	FK_tbl_axKarbar
		{
			get { return m_iFK_tbl_axKarbar; }
			set	{ m_iFK_tbl_axKarbar = value; }
		}

		/// <summary>
		/// ShortcutKeysMenu and ShortcutKeysMenuString are stored separately; nothing here keeps
		/// the int and the string in step, so a caller setting one must set the other itself.
		/// </summary>
		private int 	m_iShortcutKeysMenu;
		public int 	ShortcutKeysMenu
		{
			get { return m_iShortcutKeysMenu; }
			set	{ m_iShortcutKeysMenu = value; }
		}

		private string 	m_strTextMenu;
		public string 	TextMenu
		{
			get { return m_strTextMenu; }
			set	{ m_strTextMenu = value; }
		}

		private string 	m_strMethodMenu;
		public string 	MethodMenu
		{
			get { return m_strMethodMenu; }
			set	{ m_strMethodMenu = value; }
		}

		private string 	m_strShortcutKeysMenuString;
		public string 	ShortcutKeysMenuString
		{
			get { return m_strShortcutKeysMenuString; }
			set	{ m_strShortcutKeysMenuString = value; }
		}

		//--------------------------------------------------------
		public axKarbarShortcutKeys()
		{
			// Strings start as empty rather than null, so reading a fresh instance never yields
			// null, though the setters still accept null.
			m_iSN_tbl_axKarbarShortcutKeys = 0;
			m_iFK_tbl_axKarbar = 0;
			m_iShortcutKeysMenu = 0;
			m_strTextMenu = "";
			m_strMethodMenu = "";
			m_strShortcutKeysMenuString = "";
		}
		
		/// <summary>
		/// Copy constructor; copies every field, and strings are shared references, which is
		/// harmless since strings are immutable. Passing null throws NullReferenceException.
		/// </summary>
		public axKarbarShortcutKeys(axKarbarShortcutKeys newclass)
		{
			// Reading newclass's private fields directly is allowed because both objects are of
			// this class.
			m_iSN_tbl_axKarbarShortcutKeys = newclass.m_iSN_tbl_axKarbarShortcutKeys;
			m_iFK_tbl_axKarbar = newclass.m_iFK_tbl_axKarbar;
			m_iShortcutKeysMenu = newclass.m_iShortcutKeysMenu;
			m_strTextMenu = newclass.m_strTextMenu;
			m_strMethodMenu = newclass.m_strMethodMenu;
			m_strShortcutKeysMenuString = newclass.m_strShortcutKeysMenuString;
		}

		//-------------------------------------------------
		public class Field
		{
			public static string SN_tbl_axKarbarShortcutKeys
			{
				get	{ return "SN_tbl_axKarbarShortcutKeys"; }
			}

			public static string FK_tbl_axKarbar
			{
				get	{ return "FK_tbl_axKarbar"; }
			}

			public static string ShortcutKeysMenu
			{
				get	{ return "ShortcutKeysMenu"; }
			}

			public static string TextMenu
			{
				get	{ return "TextMenu"; }
			}

			public static string MethodMenu
			{
				get	{ return "MethodMenu"; }
			}

			public static string ShortcutKeysMenuString
			{
				get	{ return "ShortcutKeysMenuString"; }
			}

		}

		//--------------------------------------------------------
		public class Parametr
		{
			public static string SN_tbl_axKarbarShortcutKeys
			{
				get	{ return "@SN_tbl_axKarbarShortcutKeys"; }
			}

			public static string FK_tbl_axKarbar
			{
				get	{ return "@FK_tbl_axKarbar"; }
			}

			public static string ShortcutKeysMenu
			{
				get	{ return "@ShortcutKeysMenu"; }
			}

			public static string TextMenu
			{
				get	{ return "@TextMenu"; }
			}

			public static string MethodMenu
			{
				get	{ return "@MethodMenu"; }
			}

			public static string ShortcutKeysMenuString
			{
				get	{ return "@ShortcutKeysMenuString"; }
			}

		}

	}
}
