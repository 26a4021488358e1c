/*
 * Holds the values of one article that refers to a frSefareshatList, together with the column
 * names they are stored under. The nested Fildes class returns each column name as a fixed string,
 * and Parametrs returns the same names with '@' in front. Most quantities, amounts and references
 * have a second SodorFaktor copy held in its own property. The constructor gives every string and
 * reference member except the ten Parameter columns a non-null start.
 */
using System.ComponentModel;
using System.Windows.Forms;

namespace CL.EntityClasses
{
    public class frSefareshatArticle
    {
       
        /// <summary>
        /// Each getter returns a fixed column name; ID is the one whose name differs, returning
        /// SN_tbl_frSefareshatArticle.
        /// </summary>
        public class Fildes
        {
            public static string ID => "SN_tbl_frSefareshatArticle";
            public static string FK_tbl_frSefareshatList => "FK_tbl_frSefareshatList";
            public static string Radif => "Radif";
            public static string Gimat => "Gimat";
            public static string GimatAutoOnTime => "GimatAutoOnTime";
            public static string Tedad1 => "Tedad1";
            public static string Tedad2 => "Tedad2";

            public static string FK_tbl_axKalaha => "FK_tbl_axKalaha";
            public static string FK_tbl_axMarkaz1 => "FK_tbl_axMarkaz1";
            public static string FK_tbl_axMarkaz2 => "FK_tbl_axMarkaz2";
            public static string FK_tbl_axMarkaz3 => "FK_tbl_axMarkaz3";
            public static string FK_tbl_IvAnbarArticle => "FK_tbl_IvAnbarArticle";
            public static string Sharh => "Sharh";

            public static string NumCabinet => "NumCabinet";
            public static string SizeKala => "SizeKala";
            /// <summary>
            /// MablagBaghimande and DarsadAvarez have no property of that name on this class, which
            /// stores Avarez as a long instead of a Darsad value.
            /// </summary>
            public static string Mablag => "Mablag";
            public static string MablagBaghimande => "MablagBaghimande";
            public static string DarsadAvarez => "DarsadAvarez";
            public static string IsDelete => "IsDelete";
            

            public static string BarCodeKala => "BarCodeKala";
            public static string SerialKala => "SerialKala";
            public static string NumKala => "NumKala";
            public static string MablagTakhfif2 => "MablagTakhfif2";
            public static string MablagTakhfif3 => "MablagTakhfif3";

            public static string GimatArz => "GimatArz";
            public static string GimatArzSodorFaktor => "GimatArzSodorFaktor";

            public static string Tedad1SodorFaktor => "Tedad1SodorFaktor";
            public static string Tedad2SodorFaktor => "Tedad2SodorFaktor";
            public static string GimatSodorFaktor => "GimatSodorFaktor";

            public static string FK_tbl_axKalahaSodorFaktor => "FK_tbl_axKalahaSodorFaktor";
            public static string FK_tbl_axMarkaz1SodorFaktor => "FK_tbl_axMarkaz1SodorFaktor";
            public static string FK_tbl_axMarkaz2SodorFaktor => "FK_tbl_axMarkaz2SodorFaktor";
            public static string FK_tbl_axMarkaz3SodorFaktor => "FK_tbl_axMarkaz3SodorFaktor";

            public static string MablagSodorFaktor => "MablagSodorFaktor";
            public static string MablagBaghimandeSodorFaktor => "MablagBaghimandeSodorFaktor";
            public static string DarsadTakhfifSodorFaktor => "DarsadTakhfifSodorFaktor";
            public static string MablagTakhfif2SodorFaktor => "MablagTakhfif2SodorFaktor";
            public static string MablagTakhfif3SodorFaktor => "MablagTakhfif3SodorFaktor";
            public static string DarsadAvarezSodorFaktor => "DarsadAvarezSodorFaktor";

            public static string DarsadAvarezclmn => "DarsadAvarezclmn";
            public static string DarsadTakhfifclmn => "DarsadTakhfifclmn";
            /// <summary>
            /// The class has DarsadTakhfifclmn and DarsadTakhfif4 as properties but none named
            /// DarsadTakhfif.
            /// </summary>
            public static string DarsadTakhfif => "DarsadTakhfif";
            public static string DarsadTakhfif4 => "DarsadTakhfif4";

            public static string MablagTakhfif4 => "MablagTakhfif4";

        }
        /// <summary>
        /// Same names as Fildes with '@' in front, in a slightly different order; nothing generates
        /// one set from the other, so a column added to Fildes needs its entry added here by hand.
        /// </summary>
        public class Parametrs
        {
            public static string ID => "@SN_tbl_frSefareshatArticle";
            public static string FK_tbl_frSefareshatList => "@FK_tbl_frSefareshatList";
            public static string Radif => "@Radif";
            public static string Gimat => "@Gimat";
            public static string GimatAutoOnTime => "@GimatAutoOnTime";
            public static string Tedad1 => "@Tedad1";
            public static string Tedad2 => "@Tedad2";

            public static string FK_tbl_axKalaha => "@FK_tbl_axKalaha";
            public static string FK_tbl_axMarkaz1 => "@FK_tbl_axMarkaz1";
            public static string FK_tbl_axMarkaz2 => "@FK_tbl_axMarkaz2";
            public static string FK_tbl_axMarkaz3 => "@FK_tbl_axMarkaz3";
            public static string FK_tbl_IvAnbarArticle => "@FK_tbl_IvAnbarArticle";
            public static string Sharh => "@Sharh";

            public static string NumCabinet => "@NumCabinet";
            public static string SizeKala => "@SizeKala";
            public static string Mablag => "@Mablag";
            public static string MablagBaghimande => "@MablagBaghimande";
            public static string DarsadAvarez => "@DarsadAvarez";
            public static string IsDelete => "@IsDelete";


            public static string BarCodeKala => "@BarCodeKala";
            public static string SerialKala => "@SerialKala";
            public static string NumKala => "@NumKala";
            public static string MablagTakhfif2 => "@MablagTakhfif2";
            public static string MablagTakhfif3 => "@MablagTakhfif3";


            public static string GimatArz => "@GimatArz";
            public static string GimatArzSodorFaktor => "@GimatArzSodorFaktor";

            public static string Tedad1SodorFaktor => "@Tedad1SodorFaktor";
            public static string Tedad2SodorFaktor => "@Tedad2SodorFaktor";
            public static string GimatSodorFaktor => "@GimatSodorFaktor";

            public static string FK_tbl_axKalahaSodorFaktor => "@FK_tbl_axKalahaSodorFaktor";
            public static string FK_tbl_axMarkaz1SodorFaktor => "@FK_tbl_axMarkaz1SodorFaktor";
            public static string FK_tbl_axMarkaz2SodorFaktor => "@FK_tbl_axMarkaz2SodorFaktor";
            public static string FK_tbl_axMarkaz3SodorFaktor => "@FK_tbl_axMarkaz3SodorFaktor";

            public static string MablagSodorFaktor => "@MablagSodorFaktor";
            public static string MablagBaghimandeSodorFaktor => "@MablagBaghimandeSodorFaktor";
            public static string MablagTakhfif2SodorFaktor => "@MablagTakhfif2SodorFaktor";
            public static string MablagTakhfif3SodorFaktor => "@MablagTakhfif3SodorFaktor";
            public static string DarsadTakhfifSodorFaktor => "@DarsadTakhfifSodorFaktor";
            public static string DarsadAvarezSodorFaktor => "@DarsadAvarezSodorFaktor";

            public static string DarsadAvarezclmn => "@DarsadAvarezclmn";
            public static string DarsadTakhfifclmn => "@DarsadTakhfifclmn";
            public static string DarsadTakhfif => "@DarsadTakhfif";

            public static string DarsadTakhfif4 => "@DarsadTakhfif4";
            public static string MablagTakhfif4 => "@MablagTakhfif4";

        }

        /// <summary>
        /// Holds the SN_tbl_frSefareshatArticle column value, as Fildes.ID shows; 0 is the
        /// constructor's start value.
        /// </summary>
        public int ID { get; set; }

        /// <summary>
        /// DefaultValue from System.ComponentModel is metadata for designers and serializers and
        /// assigns nothing; the empty string comes from the constructor.
        /// </summary>
        [DefaultValue("")]
        public string BarCodeKala { get; set; }

        [DefaultValue("")]
        public string SerialKala { get; set; }


        [DefaultValue("")]
        public string NumKala { get; set; }

        /// <summary>
        /// Get-only, so only the constructor can assign it; it gets a new frSefareshatList per
        /// article, and the reference can't be replaced afterwards.
        /// </summary>
        public frSefareshatList FK_tbl_frSefareshatList { get; }


        public int Radif { get; set; }

        public double Gimat { get; set; }

        /// <summary>
        /// Nullable and set to null in the constructor, so "no value" stays distinct from 0.
        /// </summary>
        public double? GimatAutoOnTime { get; set; }


        public double Tedad1 { get; set; }

        public double Tedad2 { get; set; }

        /// <summary>
        /// Same get-only pattern: each of these four gets its own new instance in the constructor,
        /// so no two articles share one.
        /// </summary>
        public axKalaha FK_tbl_axKalaha { get; }
        public axMarakez FK_tbl_axMarkaz1 { get; }
        public axMarakez FK_tbl_axMarkaz2 { get; }
        public axMarakez FK_tbl_axMarkaz3 { get; }
        public int FK_tbl_IvAnbarArticle { get; set; }

        [DefaultValue("")]
        public string Sharh { get; set; }
        /// <summary>
        /// The ten Parameter columns are not set by the constructor, so unlike the other strings
        /// they start null.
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

        [DefaultValue("")]
        public string NumCabinet { get; set; }

        [DefaultValue("")]
        public string SizeKala { get; set; }

        /// <summary>
        /// Amounts are long while Gimat and the Tedad values are double, so a product of them
        /// stored here needs an explicit conversion, and any fraction is lost there.
        /// </summary>
        public long Mablag { get; set; }

        public long MablagKhales { get; set; }
        public long Takhfif2 { get; set; }
        public long Takhfif3 { get; set; }

        public long Avarez { get; set; }

        /// <summary>
        /// Not set by the constructor; it starts false, the bool default.
        /// </summary>
        public bool IsDelete { get; set; }

        /// <summary>
        /// Each SodorFaktor member is stored apart from its base member; nothing here copies Tedad1
        /// into Tedad1SodorFaktor or keeps the two in step.
        /// </summary>
        public double Tedad1SodorFaktor { get; set; }
        public double Tedad2SodorFaktor { get; set; }
        public double GimatSodorFaktor { get; set; }

        public double GimatArz { get; set; }
        public double GimatArzSodorFaktor { get; set; }
        

        /// <summary>
        /// Get-only with their own new instances, so these never point at the same objects as
        /// FK_tbl_axKalaha and the base Markaz references.
        /// </summary>
        public axKalaha FK_tbl_axKalahaSodorFaktor { get; }
        public axMarakez FK_tbl_axMarkaz1SodorFaktor { get; }
        public axMarakez FK_tbl_axMarkaz2SodorFaktor { get; }
        public axMarakez FK_tbl_axMarkaz3SodorFaktor { get; }

        public long MablagSodorFaktor { get; set; }
        public long MablagKhalesSodorFaktor { get; set; }

        /// <summary>
        /// There is no Takhfif1 property; the base side has MablagTakhfif1 further down.
        /// </summary>
        public long Takhfif1SodorFaktor { get; set; }
        public long Takhfif2SodorFaktor { get; set; }
        public long Takhfif3SodorFaktor { get; set; }

        public long AvarezSodorFaktor { get; set; }



        

        /// <summary>
        /// The Darsad values are double and the MablagTakhfif values long, the same split as the
        /// other Darsad and Mablag members.
        /// </summary>
        public double DarsadAvarezclmn { get; set; }
        public double DarsadTakhfifclmn { get; set; }
        public long MablagTakhfif1 { get; set; }
        public double DarsadTakhfif4 { get; set; }
        public long MablagTakhfif4 { get; set; }

        /// <summary>
        /// Numeric assignments here only restate the defaults; what it adds is the empty strings,
        /// the null GimatAutoOnTime and the new referenced objects, which the get-only properties
        /// can receive only here.
        /// </summary>
        public frSefareshatArticle()
        {
            GimatArz = 0;
            GimatAutoOnTime = null;
            GimatArzSodorFaktor = 0;
            Gimat = 0;
            this.FK_tbl_frSefareshatList = new frSefareshatList();
            this.Radif = 0;
            this.ID = 0;
            this.Tedad1 = 0;
            this.Tedad2 = 0;

            this.FK_tbl_axKalaha = new axKalaha();
            this.Avarez = 0;           
            this.MablagTakhfif1 = 0;
            this.Takhfif2 = 0;
            this.Takhfif3 = 0;
            this.Mablag = 0;
            this.MablagKhales = 0;

            this.FK_tbl_axMarkaz1 = new axMarakez();
            this.FK_tbl_axMarkaz2 = new axMarakez();
            this.FK_tbl_axMarkaz3 = new axMarakez();
            this.FK_tbl_IvAnbarArticle = 0;
            this.Sharh = "";
            this.NumCabinet = "";
            this.SizeKala = "";
            this.BarCodeKala = "";
            this.NumKala = "";
            this.SerialKala = "";

            this.Tedad1SodorFaktor = 0;
            this.Tedad2SodorFaktor = 0;
            
            // The SodorFaktor block mirrors the base one with its own new objects;
            // GimatSodorFaktor is not assigned and stays 0.
            this.FK_tbl_axKalahaSodorFaktor = new axKalaha();
            this.AvarezSodorFaktor = 0;
            this.Takhfif1SodorFaktor = 0;
            this.Takhfif3SodorFaktor = 0;
            this.MablagSodorFaktor = 0;
            this.MablagKhalesSodorFaktor = 0;
            this.FK_tbl_axMarkaz1SodorFaktor = new axMarakez();
            this.FK_tbl_axMarkaz2SodorFaktor = new axMarakez();
            this.FK_tbl_axMarkaz3SodorFaktor = new axMarakez();
            this.DarsadAvarezclmn = 0;
            this.DarsadTakhfifclmn = 0;
            this.Takhfif2SodorFaktor = 0;
            this.DarsadTakhfif4 = 0;
            this.MablagTakhfif4 = 0;
        }

    }
}
