/*
 * Holds one row tied to a FaktorHead: quantities, prices, money amounts, discounts and taxes, plus
 * linked Kala, Hesab, three Markaz objects and FK_tbl_frSefareshatList. Money amounts are whole
 * long values; AfterDiscount1, AfterDiscount4 and BeforeTax are worked out on each read from
 * Mablag minus MablagTakhfif1 and MablagTakhfif4, and RefreshTax turns BeforeTax and a percent
 * into MablagAvarez1. Static helpers convert between a tax percent and a tax amount from loose
 * input, returning 0 when the input is null, unparsable, zero or NaN. The nested Fildes and
 * Parametrs classes give the column and parameter names each property is mapped to.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CL.EntityClasses
{
	/// <summary>
	/// Summary description for axFaktorArticle.
	/// </summary>
	public class axFaktorArticle
	{
		/// <summary>
		/// Gives every string an empty value and every linked object a fresh instance, so a new row
		/// can be read without null checks; GimatAutoOnTime and SerialKalaList start null, and
		/// properties not set here keep their type defaults.
		/// </summary>
		public axFaktorArticle()
		{
			Gimat				=	0	;
			GimatAutoOnTime     =   null;
			FaktorHead			=	new axFaktorList();
			Tedad1				=	0	;
			Tedad2				=	0	;
			Radif				=	0	;
			ID					=	0	;
			Kala				=	new	axKalaha()	;
			MablagAvarez1		=	0	;
			MablagTakhfif2		=	0	;
			MablagTakhfif3		=	0	;
			Mablag				=	0	;
			MablagKhales		=	0	;
			Hesab				=	new axCoding();
			Markaz1				=	new axMarakez();
			Markaz2				=	new axMarakez();
			Markaz3				=	new axMarakez();
			FK_tbl_IvAnbarArticle =	0;
			Sharh				=	"";
			BarCodeKala			=	"";
			NumKala				=	"";
			NumCabinet			=	"";
			SerialKala			=	"";
			SerialKalaTa		=	"";
			GimatArz			=	0;
			MablagAvarez2		=	0;
			MablagAvarez3		=	0;
			DarsadAvarezclmn	=   0 ;
			SizeKala			=	"";
			FK_tbl_frSefareshatList =	new frSefareshatList() ;
			SerialKalaList      =  null ;
            IsCanceledFaktorArticle = false;
            DarsadTakhfifclmn = 0;
            MablagTakhfif1 = 0;
            DarsadTakhfif4 = 0;
            MablagTakhfif4 = 0;
		}

		/// <summary>
		/// Copies another row field by field; a null argument throws NullReferenceException on the
		/// first read. ErorRowType, ErorRowString, GimatFromVahedType, the ten Parameter columns
		/// and SerialKalaList are not copied, so they keep their type defaults (0 or null).
		/// </summary>
		public axFaktorArticle(axFaktorArticle newclass)
		{
			ID = newclass.ID;
			BarCodeKala = newclass.BarCodeKala;
			SerialKala = newclass.SerialKala;
			SerialKalaTa = newclass.SerialKalaTa;
			NumKala = newclass.NumKala;
			// FaktorHead and FK_tbl_frSefareshatList are assigned by reference, so the copy shares
			// those objects with the source.
			FaktorHead	= newclass.FaktorHead;
			FK_tbl_frSefareshatList = newclass.FK_tbl_frSefareshatList;
			Radif = newclass.Radif;
			// Kala, Hesab and the three Markaz objects are rebuilt through their own copy
			// constructors, so the copy gets new instances instead of sharing the source's.
			Kala = new axKalaha(newclass.Kala);
			Hesab = new axCoding(newclass.Hesab);
			Markaz1 = new axMarakez(newclass.Markaz1);
			Markaz2 = new axMarakez(newclass.Markaz2);
			Markaz3 = new axMarakez(newclass.Markaz3);
			FK_tbl_IvAnbarArticle =  newclass.FK_tbl_IvAnbarArticle;
			Sharh = newclass.Sharh;
			Tedad1 = newclass.Tedad1;
			Tedad2 = newclass.Tedad2;
			GimatArz = newclass.GimatArz;
			Gimat = newclass.Gimat;
            GimatAutoOnTime = newclass.GimatAutoOnTime;
			DarsadAvarezclmn = newclass.DarsadAvarezclmn;
			Mablag = newclass.Mablag;
			MablagAvarez1 = newclass.MablagAvarez1;
			MablagKhales = newclass.MablagKhales;
			MablagTakhfif2 = newclass.MablagTakhfif2;
			MablagTakhfif3 = newclass.MablagTakhfif3;
			MablagAvarez2 = newclass.MablagAvarez2;
			MablagAvarez3 = newclass.MablagAvarez3;
			IsDelete = newclass.IsDelete;
			SizeKala = newclass.SizeKala;
			NumCabinet = newclass.NumCabinet;
            IsCanceledFaktorArticle = newclass.IsCanceledFaktorArticle;
            DarsadTakhfifclmn = newclass.DarsadTakhfifclmn;
            MablagTakhfif1 = newclass.MablagTakhfif1;
            DarsadTakhfif4 = newclass.DarsadTakhfif4;
            MablagTakhfif4 = newclass.MablagTakhfif4;
		} 

		public int ErorRowType { get; set; }

		/// <summary>
		/// DefaultValue is only metadata and assigns nothing; the constructor does not set
		/// ErorRowString, so it starts null.
		/// </summary>
		[DefaultValue("")]
		public string ErorRowString { get; set; }

		public int ID { get; set; }
		[DefaultValue("")]
		public string BarCodeKala { get; set; }
		[DefaultValue("")]
		public string SerialKala { get; set; }
		[DefaultValue("")]
		public string SerialKalaTa { get; set; }
		[DefaultValue("")]
		public string NumKala { get; set; }
		[DefaultValue("")]
		public string NumCabinet { get; set; }
		/// <summary>
		/// Get-only, so the head can only be set inside a constructor and is never replaced later;
		/// its contents can still change through the shared reference.
		/// </summary>
		public axFaktorList FaktorHead { get; }
		public frSefareshatList FK_tbl_frSefareshatList { get; set; }
		public int Radif { get; set; }
		public double GimatArz { get; set; }
		public double Gimat { get; set; }
		/// <summary>
		/// Nullable, so a missing automatic price stays null instead of being read as a zero price.
		/// </summary>
		public double? GimatAutoOnTime { get; set; }


		public int GimatFromVahedType { get; set; }
		public double Tedad1 { get; set; }
		public double Tedad2 { get; set; }
		public axKalaha Kala { get; set; }
		public axCoding Hesab { get; set; }
		public axMarakez Markaz1 { get; }
		public axMarakez Markaz2 { get; }
		public axMarakez Markaz3 { get; }
		public int FK_tbl_IvAnbarArticle { get; set; }
		[DefaultValue("")]
		public string Sharh { get; set; }

		/// <summary>
		/// The ten Parameter columns are plain strings that start null; nothing in this class reads
		/// them.
		/// </summary>
		public string Parameter1Column { get; set; }
		public string Parameter2Column { get; set; }
		public string Parameter3Column { get; set; }
		public string Parameter4Column { get; set; }
		public string Parameter5Column { get; set; }
		public string Parameter6Column { get; set; }
		public string Parameter7Column { get; set; }
		public string Parameter8Column { get; set; }
		public string Parameter9Column { get; set; }
		public string Parameter10Column { get; set; }
		public long Mablag { get; set; }
        /// <summary>
        /// Example: Mablag 1,000,000, MablagTakhfif1 50,000 and MablagTakhfif4 10,000 give
        /// AfterDiscount1 950,000 and AfterDiscount4 940,000. MablagTakhfif2 and MablagTakhfif3 are
        /// not subtracted anywhere here.
        /// </summary>
        public long AfterDiscount1 => Mablag - MablagTakhfif1;
        public long AfterDiscount4 => AfterDiscount1 - MablagTakhfif4;
        /// <summary>
        /// Always equals AfterDiscount4, since both subtract the same two discounts from Mablag; it
        /// is the base RefreshTax uses.
        /// </summary>
        public long BeforeTax => Mablag - (MablagTakhfif1 + MablagTakhfif4);
		
		/// <summary>
		/// The result depends on MablagTakhfif1 and MablagTakhfif4 being set first, because
		/// BeforeTax is read at call time.
		/// </summary>
		public void RefreshTax(double taxPer)
		{
			// The guard rejects a zero or NaN percent, so the decimal conversion below never sees
			// NaN, which Convert.ToDecimal would reject with OverflowException.
			if (!GetIsNan(taxPer))
			{
                DarsadAvarezclmn = taxPer;
                // Multiplies in decimal and rounds down. Example: BeforeTax 1,005 at 9 percent
                // gives 9,045 / 100 = 90.45, stored as 90.
                MablagAvarez1 = Convert.ToInt64(Math.Floor(Convert.ToDecimal(BeforeTax) * Convert.ToDecimal(DarsadAvarezclmn) / 100));
			}
			else
			{
                // DarsadAvarezclmn keeps its earlier value on this path; only the amount is
                // cleared.
                MablagAvarez1 = 0;
			}
		}

		/// <summary>
		/// Parses value.ToString() with the current culture, then passes the number on as a long.
		/// Convert.ToInt64 rounds halves to the even whole number, so "12.5" becomes 12 and "13.5"
		/// becomes 14 before the percent is worked out.
		/// </summary>
		public static double GetTaxPercent(long beforeTax, object value)
		{
			if (value==null) return 0;
			string valueStg = value.ToString();
			double valueD; 
			if (double.TryParse(valueStg, out valueD))
			{
				// The long second argument selects the (long, long) overload, not this one again.
				return GetTaxPercent(beforeTax, Convert.ToInt64(valueD));
			}
			else
			{
				return 0;
			}
		}
		/// <summary>
		/// Works out the percent that taxAmount is of mablagPasAzTakhfif, rounded to the nearest
		/// whole number. Example: 85,500 on 950,000 gives 8,550,000 / 950,000 = 9.
		/// </summary>
		public static double GetTaxPercent(long mablagPasAzTakhfif, long taxAmount)
		{
			// A zero or negative base returns 0, which avoids a division by zero.
			if (mablagPasAzTakhfif > 0)
			{
				decimal devider = Convert.ToDecimal(mablagPasAzTakhfif);
				decimal multiply = Convert.ToDecimal(taxAmount) * 100;
				decimal res = multiply / devider;

				// Convert.ToInt64 on a decimal rounds halves to even, so 8.5 becomes 8 and 9.5
				// becomes 10; the result is always a whole number.
				return Convert.ToInt64(res);
			}
			else return 0;
		}

        /// <summary>
        /// Parses the value the same way as GetTaxPercent, but keeps the fraction of the percent
        /// instead of rounding it to a long.
        /// </summary>
        public static long GetTaxAmount(long beforeTax, object value)
        {
            if (value == null) return 0;
            string valueStg = value.ToString();
            double valueD;
            if (double.TryParse(valueStg, out valueD))
            {
                return GetTaxAmount(beforeTax, valueD);
            }
            else
            {
                return 0;
            }
        }
        /// <summary>
        /// Widens the long to double so the (double, double) overload does the arithmetic.
        /// </summary>
        public static long GetTaxAmount(long beforeTax, double taxPer)
        {
            return GetTaxAmount(Convert.ToDouble(beforeTax), taxPer);
        }
		/// <summary>
		/// Uses double arithmetic, while RefreshTax uses decimal, so the two can differ by one when
		/// the product is not exactly representable in binary.
		/// </summary>
		public static long GetTaxAmount(double beforeTaxD, double taxPer)
		{
			// Returns 0 when taxPer is 0 or when either argument is NaN.
			if (!GetIsNan(beforeTaxD, taxPer))
			{ 
				double multiply = beforeTaxD * taxPer;
				double devider = multiply/100;
				// Math.Floor rounds toward negative infinity, so a negative product of -90.45
				// becomes -91, not -90.
				double roundedAmount = Math.Floor(devider);
				return Convert.ToInt64(roundedAmount);
			}
			else
			{
				return 0;
			}
		}

		/// <summary>
		/// Uses Mablag as the base rather than BeforeTax; since Mablag is a whole long, this is
		/// true only when darsad is 0 or NaN.
		/// </summary>
		public bool GetIsNan(double darsad) => GetIsNan(Mablag, darsad);
		/// <summary>
		/// For the long overload, the long is divided by the double in floating point, so the
		/// division never throws; a NaN darsad makes the result NaN.
		/// </summary>
		public static bool GetIsNan(long beforTax, double darsad) => darsad == 0 || double.IsNaN(beforTax / darsad);
        public static bool GetIsNan(double beforTax, double darsad) => darsad == 0 || double.IsNaN(beforTax / darsad);



		public long MablagKhales { get; set; }
		public long MablagTakhfif2 { get; set; }
		public long MablagTakhfif3 { get; set; }
        public long MablagAvarez1 { get; set; }
        public double DarsadAvarezclmn { get; set; }
		
        public long MablagAvarez2 { get; set; }
		public long MablagAvarez3 { get; set; }
		public bool IsDelete { get; set; }
		[DefaultValue("")]
		public string SizeKala { get; set; }
		/// <summary>
		/// Starts null from the constructor and is not copied by the copy constructor, so readers
		/// must check for null.
		/// </summary>
		public System.Collections.Generic.List<axSerialKala> SerialKalaList { get; set; }

		public bool IsCanceledFaktorArticle { get; set; }
		public double DarsadTakhfifclmn { get; set; }
		public long MablagTakhfif1 { get; set; }
        public double DarsadTakhfif4 { get; set; }
        public long MablagTakhfif4 { get; set; }


        /// <summary>
        /// Maps each property to its column name; several differ from the property name, for
        /// example ID to SN_tbl_axFaktorArticle, MablagKhales to MablagBaghimande, MablagAvarez1 to
        /// DarsadAvarez and MablagTakhfif1 to DarsadTakhfif.
        /// </summary>
        public class Fildes{
            public static string ID => "SN_tbl_axFaktorArticle";
            public static string FaktorHead => "FK_tbl_axFaktorList";
            public static string Radif => "Radif";
            public static string Gimat => "Gimat";
            public static string GimatFromVahedType => "GimatFromVahedType";
            public static string Tedad1 => "Tedad1";
            public static string Tedad2 => "Tedad2";
            public static string GimatArz => "GimatArz";
            public static string Kala => "FK_tbl_axKalaha";
            public static string Hesab => "FK_tbl_axCoding";
            public static string Markaz1 => "FK_tbl_axMarkaz1";
            public static string Markaz2 => "FK_tbl_axMarkaz2";
            public static string Markaz3 => "FK_tbl_axMarkaz3";
            public static string FK_tbl_IvAnbarArticle => "FK_tbl_IvAnbarArticle";
            public static string Sharh => "Sharh";
            public static string Mablag => "Mablag";
            public static string MablagKhales => "MablagBaghimande";
            public static string IsDelete => "IsDelete";
            public static string BarCodeKala => "BarCodeKala";
            public static string SerialKala => "SerialKala";
            public static string SerialKalaTa => "SerialKalaTa";
            public static string NumKala => "NumKala";
            public static string MablagTakhfif2 => "MablagTakhfif2";
            public static string MablagTakhfif3 => "MablagTakhfif3";
			public static string MablagAvarez1 => "DarsadAvarez";
			public static string MablagAvarez2 => "MablagAvarez2";
			public static string MablagAvarez3 => "MablagAvarez3";
			public static string DarsadAvarezclmn => "DarsadAvarezclmn";
            public static string SizeKala => "SizeKala";
            public static string NumCabinet => "NumCabinet";
            public static string FK_tbl_frSefareshatList => "FK_tbl_frSefareshatList";
            public static string IsCanceledFaktorArticle => "IsCanceledFaktorArticle";
            public static string DarsadTakhfifclmn => "DarsadTakhfifclmn";
			public static string MablagTakhfif1 => "DarsadTakhfif";
			public static string DarsadTakhfif4 => "DarsadTakhfif4";
			public static string MablagTakhfif4 => "MablagTakhfif4";
        }
        /// <summary>
        /// Gives the parameter names for the same columns as Fildes, mostly the column name with an
        /// @ prefix; an entry must be changed together with its Fildes partner to keep the pair
        /// matching.
        /// </summary>
        public class Parametrs
        {
            public static string ID => "@SN_tbl_axFaktorArticle";
            public static string FaktorHead => "@FK_tbl_axFaktorList";
            public static string Radif => "@Radif";
            public static string Gimat => "@Gimat";
            public static string GimatFromVahedType => "@GimatFromVahedType";
            public static string Tedad1 => "@Tedad1";
            public static string Tedad2 => "@Tedad2";
            public static string GimatArz => "@GimatArz";
            public static string Kala => "@FK_tbl_axKalaha";
            public static string Hesab => "@FK_tbl_axCoding";
            public static string Markaz1 => "@FK_tbl_axMarkaz1";
            public static string Markaz2 => "@FK_tbl_axMarkaz2";
            public static string Markaz3 => "@FK_tbl_axMarkaz3";
            public static string FK_tbl_IvAnbarArticle => "@FK_tbl_IvAnbarArticle";
            public static string Sharh => "@Sharh";
            public static string Mablag => "@Mablag";
            public static string MablagKhales => "@MablagBaghimande";
            public static string IsDelete => "@IsDelete";
            public static string BarCodeKala => "@BarCodeKala";
            public static string SerialKala => "@SerialKala";
            public static string SerialKalaTa => "@SerialKalaTa";
            public static string NumKala => "@NumKala";
            public static string MablagTakhfif2 => "@MablagTakhfif2";
            public static string MablagTakhfif3 => "@MablagTakhfif3";
			public static string MablagAvarez1 => "@DarsadAvarez";
			public static string MablagAvarez2 => "@MablagAvarez2";
			public static string MablagAvarez3 => "@MablagAvarez3";
			public static string DarsadAvarezclmn => "@DarsadAvarezclmn";
            public static string SizeKala => "@SizeKala";
            public static string NumCabinet => "@NumCabinet";
            public static string FK_tbl_frSefareshatList => "FK_tbl_frSefareshatList";
            public static string IsCanceledFaktorArticle => "@IsCanceledFaktorArticle";
            public static string DarsadTakhfifclmn => "@DarsadTakhfifclmn";
			public static string MablagTakhfif1 => "@DarsadTakhfif";
			public static string DarsadTakhfif4 => "@DarsadTakhfif4";
			public static string MablagTakhfif4 => "@MablagTakhfif4";
        }

    }
}
