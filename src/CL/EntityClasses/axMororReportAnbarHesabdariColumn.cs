/*
 * Stores thirty-seven independent bool flags behind plain get/set properties, with no logic
 * linking one flag to another. Nine name prefixes each carry four flags, and SodeNaVizhe stands
 * alone, giving 9 × 4 + 1 = 37. A caller builds an instance with every flag off, or copies another
 * instance flag by flag, and then turns on the flags it wants. Unlike a row entity, the class has
 * no nested Field or Parametr classes, so it offers no column or parameter names for its flags.
 */
using System.Data.SqlClient;

namespace CL.EntityClasses
{
	/// <summary>
	/// Column-visibility choices for the inventory turnover report; every flag defaults to false,
	/// so a new instance shows none of these columns.
	/// </summary>
	public class axMororReportAnbarHesabdariColumn
	{
		/// <summary>
		/// For each movement group there are Tedad1, Tedad2, Mablag and Qimat flags, one per report
		/// column.
		/// </summary>
		private bool 	m_bAvalDoreTedad1;
		/// <summary>
		/// First of the nine prefixes; the order of prefixes here, AvalDore through
		/// GimatTamamShode, is the order both constructors repeat line by line.
		/// </summary>
		public bool 	AvalDoreTedad1
		{
			get { return m_bAvalDoreTedad1; }
			set	{ m_bAvalDoreTedad1 = value; }
		}

		private bool 	m_bAvalDoreTedad2;
		public bool 	AvalDoreTedad2
		{
			get { return m_bAvalDoreTedad2; }
			set	{ m_bAvalDoreTedad2 = value; }
		}

		private bool 	m_bAvalDoreMablag;
		public bool 	AvalDoreMablag
		{
			get { return m_bAvalDoreMablag; }
			set	{ m_bAvalDoreMablag = value; }
		}

		/// <summary>
		/// Each flag is read and written on its own; setting KharidMablag leaves KharidTedad1 and
		/// KharidTedad2 as they were.
		/// </summary>
		private bool 	m_bKharidTedad1;
		public bool 	KharidTedad1
		{
			get { return m_bKharidTedad1; }
			set	{ m_bKharidTedad1 = value; }
		}

		private bool 	m_bKharidTedad2;
		public bool 	KharidTedad2
		{
			get { return m_bKharidTedad2; }
			set	{ m_bKharidTedad2 = value; }
		}

		private bool 	m_bKharidMablag;
		public bool 	KharidMablag
		{
			get { return m_bKharidMablag; }
			set	{ m_bKharidMablag = value; }
		}

		/// <summary>
		/// Bargasht groups are separate flags from their base groups, so turning on KharidTedad1
		/// does not turn on KharidBargashtTedad1.
		/// </summary>
		private bool 	m_bKharidBargashtTedad1;
		public bool 	KharidBargashtTedad1
		{
			get { return m_bKharidBargashtTedad1; }
			set	{ m_bKharidBargashtTedad1 = value; }
		}

		private bool 	m_bKharidBargashtTedad2;
		public bool 	KharidBargashtTedad2
		{
			get { return m_bKharidBargashtTedad2; }
			set	{ m_bKharidBargashtTedad2 = value; }
		}

		private bool 	m_bKharidBargashtMablag;
		public bool 	KharidBargashtMablag
		{
			get { return m_bKharidBargashtMablag; }
			set	{ m_bKharidBargashtMablag = value; }
		}

		/// <summary>
		/// AmadeForush sits between the Kharid groups and the Forush groups; the same position is
		/// kept in both constructors.
		/// </summary>
		private bool 	m_bAmadeForushTedad1;
		public bool 	AmadeForushTedad1
		{
			get { return m_bAmadeForushTedad1; }
			set	{ m_bAmadeForushTedad1 = value; }
		}

		private bool 	m_bAmadeForushTedad2;
		public bool 	AmadeForushTedad2
		{
			get { return m_bAmadeForushTedad2; }
			set	{ m_bAmadeForushTedad2 = value; }
		}

		private bool 	m_bAmadeForushMablag;
		public bool 	AmadeForushMablag
		{
			get { return m_bAmadeForushMablag; }
			set	{ m_bAmadeForushMablag = value; }
		}

		/// <summary>
		/// Forush flags are independent of the AmadeForush flags just above, despite the shared
		/// word in the names.
		/// </summary>
		private bool 	m_bForushTedad1;
		public bool 	ForushTedad1
		{
			get { return m_bForushTedad1; }
			set	{ m_bForushTedad1 = value; }
		}

		private bool 	m_bForushTedad2;
		public bool 	ForushTedad2
		{
			get { return m_bForushTedad2; }
			set	{ m_bForushTedad2 = value; }
		}

		private bool 	m_bForushMablag;
		public bool 	ForushMablag
		{
			get { return m_bForushMablag; }
			set	{ m_bForushMablag = value; }
		}

		/// <summary>
		/// ForushBargasht flags are kept apart from the Forush flags above them, in the same
		/// three-flag pattern of Tedad1, Tedad2 and Mablag.
		/// </summary>
		private bool 	m_bForushBargashtTedad1;
		public bool 	ForushBargashtTedad1
		{
			get { return m_bForushBargashtTedad1; }
			set	{ m_bForushBargashtTedad1 = value; }
		}

		private bool 	m_bForushBargashtTedad2;
		public bool 	ForushBargashtTedad2
		{
			get { return m_bForushBargashtTedad2; }
			set	{ m_bForushBargashtTedad2 = value; }
		}

		private bool 	m_bForushBargashtMablag;
		public bool 	ForushBargashtMablag
		{
			get { return m_bForushBargashtMablag; }
			set	{ m_bForushBargashtMablag = value; }
		}

		/// <summary>
		/// The KhalesForush flags are stored like every other flag; nothing here derives them from
		/// the Forush and ForushBargasht flags, so a caller must set them itself.
		/// </summary>
		private bool 	m_bKhalesForushTedad1;
		public bool 	KhalesForushTedad1
		{
			get { return m_bKhalesForushTedad1; }
			set	{ m_bKhalesForushTedad1 = value; }
		}

		private bool 	m_bKhalesForushTedad2;
		public bool 	KhalesForushTedad2
		{
			get { return m_bKhalesForushTedad2; }
			set	{ m_bKhalesForushTedad2 = value; }
		}

		private bool 	m_bKhalesForushMablag;
		public bool 	KhalesForushMablag
		{
			get { return m_bKhalesForushMablag; }
			set	{ m_bKhalesForushMablag = value; }
		}

		/// <summary>
		/// MogodiPayanDore flags likewise are plain stored values, not worked out from the groups
		/// before them.
		/// </summary>
		private bool 	m_bMogodiPayanDoreTedad1;
		public bool 	MogodiPayanDoreTedad1
		{
			get { return m_bMogodiPayanDoreTedad1; }
			set	{ m_bMogodiPayanDoreTedad1 = value; }
		}

		private bool 	m_bMogodiPayanDoreTedad2;
		public bool 	MogodiPayanDoreTedad2
		{
			get { return m_bMogodiPayanDoreTedad2; }
			set	{ m_bMogodiPayanDoreTedad2 = value; }
		}

		private bool 	m_bMogodiPayanDoreMablag;
		public bool 	MogodiPayanDoreMablag
		{
			get { return m_bMogodiPayanDoreMablag; }
			set	{ m_bMogodiPayanDoreMablag = value; }
		}

		/// <summary>
		/// GimatTamamShode is a prefix like the others; its fourth flag, GimatTamamShodeQimat, is
		/// declared last in the Qimat block below.
		/// </summary>
		private bool 	m_bGimatTamamShodeTedad1;
		public bool 	GimatTamamShodeTedad1
		{
			get { return m_bGimatTamamShodeTedad1; }
			set	{ m_bGimatTamamShodeTedad1 = value; }
		}

		private bool 	m_bGimatTamamShodeTedad2;
		public bool 	GimatTamamShodeTedad2
		{
			get { return m_bGimatTamamShodeTedad2; }
			set	{ m_bGimatTamamShodeTedad2 = value; }
		}

		private bool 	m_bGimatTamamShodeMablag;
		public bool 	GimatTamamShodeMablag
		{
			get { return m_bGimatTamamShodeMablag; }
			set	{ m_bGimatTamamShodeMablag = value; }
		}

		/// <summary>
		/// SodeNaVizhe is the only flag with no Tedad or Mablag or Qimat variant.
		/// </summary>
		private bool 	m_bSodeNaVizhe;
		public bool 	SodeNaVizhe
		{
			get { return m_bSodeNaVizhe; }
			set	{ m_bSodeNaVizhe = value; }
		}

		/// <summary>
		/// The Qimat flags sit after the rest, in their own block; constructor and copy constructor
		/// keep the same order.
		/// </summary>
		private bool 	m_bAvalDoreQimat;
		/// <summary>
		/// Each Qimat flag joins the prefix group of the same name above, e.g. AvalDoreQimat with
		/// AvalDoreTedad1, AvalDoreTedad2 and AvalDoreMablag, so a search by prefix finds all four.
		/// </summary>
		public bool 	AvalDoreQimat
		{
			get { return m_bAvalDoreQimat; }
			set	{ m_bAvalDoreQimat = value; }
		}

		private bool 	m_bKharidQimat;
		public bool 	KharidQimat
		{
			get { return m_bKharidQimat; }
			set	{ m_bKharidQimat = value; }
		}

		private bool 	m_bKharidBargashtQimat;
		public bool 	KharidBargashtQimat
		{
			get { return m_bKharidBargashtQimat; }
			set	{ m_bKharidBargashtQimat = value; }
		}

		private bool 	m_bAmadeForushQimat;
		public bool 	AmadeForushQimat
		{
			get { return m_bAmadeForushQimat; }
			set	{ m_bAmadeForushQimat = value; }
		}

		private bool 	m_bForushQimat;
		public bool 	ForushQimat
		{
			get { return m_bForushQimat; }
			set	{ m_bForushQimat = value; }
		}

		private bool 	m_bForushBargashtQimat;
		public bool 	ForushBargashtQimat
		{
			get { return m_bForushBargashtQimat; }
			set	{ m_bForushBargashtQimat = value; }
		}

		private bool 	m_bKhalesForushQimat;
		public bool 	KhalesForushQimat
		{
			get { return m_bKhalesForushQimat; }
			set	{ m_bKhalesForushQimat = value; }
		}

		private bool 	m_bMogodiPayanDoreQimat;
		public bool 	MogodiPayanDoreQimat
		{
			get { return m_bMogodiPayanDoreQimat; }
			set	{ m_bMogodiPayanDoreQimat = value; }
		}

		/// <summary>
		/// Last declared flag; it closes both the Qimat block and the count of 37.
		/// </summary>
		private bool 	m_bGimatTamamShodeQimat;
		public bool 	GimatTamamShodeQimat
		{
			get { return m_bGimatTamamShodeQimat; }
			set	{ m_bGimatTamamShodeQimat = value; }
		}

		//--------------------------------------------------------
		public axMororReportAnbarHesabdariColumn()
		{
			// Assigning false matches the default C# gives bool fields, but listing every flag
			// here keeps the set of flags visible in one place.
			m_bAvalDoreTedad1 = false;
			m_bAvalDoreTedad2 = false;
			m_bAvalDoreMablag = false;
			m_bKharidTedad1 = false;
			m_bKharidTedad2 = false;
			m_bKharidMablag = false;
			m_bKharidBargashtTedad1 = false;
			m_bKharidBargashtTedad2 = false;
			m_bKharidBargashtMablag = false;
			m_bAmadeForushTedad1 = false;
			m_bAmadeForushTedad2 = false;
			m_bAmadeForushMablag = false;
			m_bForushTedad1 = false;
			m_bForushTedad2 = false;
			m_bForushMablag = false;
			m_bForushBargashtTedad1 = false;
			m_bForushBargashtTedad2 = false;
			m_bForushBargashtMablag = false;
			m_bKhalesForushTedad1 = false;
			m_bKhalesForushTedad2 = false;
			m_bKhalesForushMablag = false;
			m_bMogodiPayanDoreTedad1 = false;
			m_bMogodiPayanDoreTedad2 = false;
			m_bMogodiPayanDoreMablag = false;
			m_bGimatTamamShodeTedad1 = false;
			m_bGimatTamamShodeTedad2 = false;
			m_bGimatTamamShodeMablag = false;
			// SodeNaVizhe is reset between the Mablag lines and the Qimat lines, in the same place
			// it is declared.
			m_bSodeNaVizhe = false;
			// The nine Qimat resets follow the prefix order of the groups above, AvalDore first
			// and GimatTamamShode last.
			m_bAvalDoreQimat = false;
			m_bKharidQimat = false;
			m_bKharidBargashtQimat = false;
			m_bAmadeForushQimat = false;
			m_bForushQimat = false;
			m_bForushBargashtQimat = false;
			m_bKhalesForushQimat = false;
			m_bMogodiPayanDoreQimat = false;
			m_bGimatTamamShodeQimat = false;
		}
		
		/// <summary>
		/// Copy constructor; each new flag must also be copied here, or the copy silently falls
		/// back to false. Null input throws NullReferenceException.
		/// </summary>
		public axMororReportAnbarHesabdariColumn(axMororReportAnbarHesabdariColumn newclass)
		{
			// Every field is a bool, so the copy holds its own values; later changes to either
			// instance don't reach the other.
			m_bAvalDoreTedad1 = newclass.m_bAvalDoreTedad1;
			m_bAvalDoreTedad2 = newclass.m_bAvalDoreTedad2;
			m_bAvalDoreMablag = newclass.m_bAvalDoreMablag;
			m_bKharidTedad1 = newclass.m_bKharidTedad1;
			m_bKharidTedad2 = newclass.m_bKharidTedad2;
			m_bKharidMablag = newclass.m_bKharidMablag;
			m_bKharidBargashtTedad1 = newclass.m_bKharidBargashtTedad1;
			m_bKharidBargashtTedad2 = newclass.m_bKharidBargashtTedad2;
			m_bKharidBargashtMablag = newclass.m_bKharidBargashtMablag;
			m_bAmadeForushTedad1 = newclass.m_bAmadeForushTedad1;
			m_bAmadeForushTedad2 = newclass.m_bAmadeForushTedad2;
			m_bAmadeForushMablag = newclass.m_bAmadeForushMablag;
			m_bForushTedad1 = newclass.m_bForushTedad1;
			m_bForushTedad2 = newclass.m_bForushTedad2;
			m_bForushMablag = newclass.m_bForushMablag;
			m_bForushBargashtTedad1 = newclass.m_bForushBargashtTedad1;
			m_bForushBargashtTedad2 = newclass.m_bForushBargashtTedad2;
			m_bForushBargashtMablag = newclass.m_bForushBargashtMablag;
			m_bKhalesForushTedad1 = newclass.m_bKhalesForushTedad1;
			m_bKhalesForushTedad2 = newclass.m_bKhalesForushTedad2;
			m_bKhalesForushMablag = newclass.m_bKhalesForushMablag;
			m_bMogodiPayanDoreTedad1 = newclass.m_bMogodiPayanDoreTedad1;
			m_bMogodiPayanDoreTedad2 = newclass.m_bMogodiPayanDoreTedad2;
			m_bMogodiPayanDoreMablag = newclass.m_bMogodiPayanDoreMablag;
			m_bGimatTamamShodeTedad1 = newclass.m_bGimatTamamShodeTedad1;
			m_bGimatTamamShodeTedad2 = newclass.m_bGimatTamamShodeTedad2;
			m_bGimatTamamShodeMablag = newclass.m_bGimatTamamShodeMablag;
			// SodeNaVizhe is copied in its declared place, after the 27 Tedad1, Tedad2 and Mablag
			// lines and before the nine Qimat lines.
			m_bSodeNaVizhe = newclass.m_bSodeNaVizhe;
			m_bAvalDoreQimat = newclass.m_bAvalDoreQimat;
			m_bKharidQimat = newclass.m_bKharidQimat;
			m_bKharidBargashtQimat = newclass.m_bKharidBargashtQimat;
			m_bAmadeForushQimat = newclass.m_bAmadeForushQimat;
			m_bForushQimat = newclass.m_bForushQimat;
			m_bForushBargashtQimat = newclass.m_bForushBargashtQimat;
			m_bKhalesForushQimat = newclass.m_bKhalesForushQimat;
			m_bMogodiPayanDoreQimat = newclass.m_bMogodiPayanDoreQimat;
			// Closing line of the copy; a flag declared after GimatTamamShodeQimat would need its
			// own line after this one.
			m_bGimatTamamShodeQimat = newclass.m_bGimatTamamShodeQimat;
		}
	}
}
