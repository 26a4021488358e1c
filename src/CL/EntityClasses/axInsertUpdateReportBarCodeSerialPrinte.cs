/*
 * Stores the layout of one barcode and serial label report as private fields behind get/set
 * properties, and offers two ways to build an instance. The default constructor sets almost every
 * field to an empty string, 0 or false. The copy constructor transfers every field from another
 * instance. Values come in only through setters or the copy constructor and go out only through
 * getters; no method combines, checks or converts them. There are no static members, so instances
 * share no state and the order of setter calls never matters, and equality is by reference since
 * Equals is not overridden.
 */
namespace CL.EntityClasses
{
    /// <summary>
    /// Plain settings holder for one barcode/serial label layout. It has no checks and no behaviour
    /// beyond storing values and copying itself. Every text field follows the same pattern: a font
    /// name, a font size, X/Y position, a bold flag, and for some a W/H box. New settings need a
    /// field, a property, a line in both constructors, and the same order kept across all three.
    /// </summary>
    public class axInsertUpdateReportBarCodeSerialPrinte
    {
        /// <summary>
        /// Report-level settings: report file, report name, target printer and page size. The page
        /// size is held as whole numbers, while every position and size below is a float.
        /// </summary>
        private string m_strNameFileReport;
        /// <summary>
        /// Kept apart from m_strNameFileReport. Nothing here derives the report name from the file
        /// name or the reverse, so a caller that needs both must set both, and setting one leaves
        /// the other unchanged.
        /// </summary>
        private string m_strNameReport;
        /// <summary>
        /// Printer name kept as plain text. No list of printers is consulted, so any string,
        /// including one that names no installed printer, is stored and returned as given.
        /// </summary>
        private string m_strNamePrinter;
        /// <summary>
        /// Page height and width default to 0. This class never substitutes a page size for 0, so
        /// callers reading these values see 0 until one is set.
        /// </summary>
        private int m_iPageSizeH;
        /// <summary>
        /// Being an int, the width cannot hold a fraction. A caller converting 210.7 with
        /// (int)210.7 stores 210, because the C# cast truncates toward zero.
        /// </summary>
        private int m_iPageSizeW;
        /// <summary>
        /// When true, the print dialog is meant to be offered before printing. It defaults to
        /// false.
        /// </summary>
        private bool m_bShowePrintDialog;
        /// <summary>
        /// Integer selector for the print form format. It defaults to 0, and no other value is
        /// interpreted in this class.
        /// </summary>
        private int m_iFormatTypeFormPrint;
        /// <summary>
        /// Boolean with no dependents: no other field in this class is set or cleared when it
        /// changes, and it reaches another instance only through the copy constructor.
        /// </summary>
        private bool m_bShenasePardakht;
        /// <summary>
        /// X offsets for the second and third columns, as floats in the same units as the other
        /// positions.
        /// </summary>
        private float m_fColumn2X;
        /// <summary>
        /// Column positions are not ordered against each other. Column2X = 50 with Column3X = 20 is
        /// kept exactly, since neither setter reads the other field.
        /// </summary>
        private float m_fColumn3X;
        /// <summary>
        /// The four free-text lines each hold their own text, font name, size, position and bold
        /// flag. Their width and height are not stored, unlike the boxed fields further down.
        /// </summary>
        private string m_strText1;
        /// <summary>
        /// Any string is accepted as a font name. No lookup against installed fonts happens here,
        /// so a misspelled family name is returned unchanged by Text1FontName.
        /// </summary>
        private string m_strText1FontName;
        /// <summary>
        /// Stored as a single-precision float. 8.5 is held exactly, while 0.1 becomes its nearest
        /// float, so widening it to double shows about 0.100000001 rather than 0.1.
        /// </summary>
        private float m_fText1FontSize;
        /// <summary>
        /// Text1 has only an anchor point. With no width or height stored for it, nothing in this
        /// class limits how far its text may extend from that point.
        /// </summary>
        private float m_fText1X;
        private float m_fText1Y;
        /// <summary>
        /// Bold is the only style flag kept for any text group; no italic, underline or colour
        /// value exists anywhere in this class.
        /// </summary>
        private bool m_bText1FontBold;
        /// <summary>
        /// Text2 to Text4 repeat Text1's six fields. Each line is independent, so giving all four
        /// the same font means setting four FontName properties separately.
        /// </summary>
        private string m_strText2;
        private string m_strText2FontName;
        private float m_fText2FontSize;
        private float m_fText2X;
        private float m_fText2Y;
        private bool m_bText2FontBold;
        private string m_strText3;
        private string m_strText3FontName;
        private float m_fText3FontSize;
        private float m_fText3X;
        private float m_fText3Y;
        private bool m_bText3FontBold;
        /// <summary>
        /// Text4 is the last free-text line. A fifth would need six fields, six properties and six
        /// assignments in each constructor, twelve constructor lines in all.
        /// </summary>
        private string m_strText4;
        private string m_strText4FontName;
        private float m_fText4FontSize;
        private float m_fText4X;
        private float m_fText4Y;
        private bool m_bText4FontBold;
        /// <summary>
        /// Picture fields hold a string and a position and size. Nothing in this class checks that
        /// the string names an existing image.
        /// </summary>
        private string m_strPicKala;
        /// <summary>
        /// PicKala's box is four separate floats. A W or H of 0, the value after default
        /// construction, describes a box with no area.
        /// </summary>
        private float m_fPicKalaX;
        private float m_fPicKalaY;
        private float m_fPicKalaW;
        private float m_fPicKalaH;
        /// <summary>
        /// Pic1 and Pic2 each pair one string with a four-float box and carry no font, bold or
        /// size-of-text settings, unlike every text group here.
        /// </summary>
        private string m_strPic1;
        private float m_fPic1X;
        private float m_fPic1Y;
        private float m_fPic1W;
        private float m_fPic1H;
        private string m_strPic2;
        private float m_fPic2X;
        private float m_fPic2Y;
        private float m_fPic2W;
        private float m_fPic2H;
        /// <summary>
        /// The serial and barcode picture boxes have only a position and size, with no string and
        /// no font. The picture content is supplied elsewhere.
        /// </summary>
        private float m_fSerialPicX;
        private float m_fSerialPicY;
        private float m_fSerialPicW;
        private float m_fSerialPicH;
        /// <summary>
        /// Separate from BarCodeX/Y/W/H further down. Moving the picture box does not move the
        /// barcode text box, so a layout that keeps them aligned must update both sets.
        /// </summary>
        private float m_fBarCodePicX;
        private float m_fBarCodePicY;
        private float m_fBarCodePicW;
        private float m_fBarCodePicH;
        /// <summary>
        /// The serial and barcode text settings are separate from the picture boxes above. The
        /// barcode text also has a W/H box, while the serial text has only a position.
        /// </summary>
        private string m_strSerialFontName;
        /// <summary>
        /// The serial text size is never compared with SerialPicW or SerialPicH. A font size of 12
        /// inside a picture box 5 high is stored without complaint.
        /// </summary>
        private float m_fSerialFontSize;
        private float m_fSerialX;
        private float m_fSerialY;
        private bool m_bSerialFontBold;
        /// <summary>
        /// The barcode is the only item with both a picture box (BarCodePic*) and a text box
        /// (BarCodeW/H), so it carries eight position and size floats in all.
        /// </summary>
        private string m_strBarCodeFontName;
        private float m_fBarCodeFontSize;
        private float m_fBarCodeX;
        private float m_fBarCodeY;
        private float m_fBarCodeW;
        private float m_fBarCodeH;
        private bool m_bBarCodeFontBold;
        /// <summary>
        /// Per-item text fields. Those with W/H describe a box the text is laid out in; those
        /// without W/H give only an anchor point.
        /// </summary>
        private string m_strCodeKalaFontName;
        private float m_fCodeKalaFontSize;
        private float m_fCodeKalaX;
        private float m_fCodeKalaY;
        private bool m_bCodeKalaFontBold;
        /// <summary>
        /// NameKala is the first seven-field text group. The Gimat, GimatList, Esteghrar1 and
        /// Sayer1 groups repeat the same seven fields in the same order.
        /// </summary>
        private string m_strNameKalaFontName;
        private float m_fNameKalaFontSize;
        private float m_fNameKalaX;
        private float m_fNameKalaY;
        private float m_fNameKalaW;
        private float m_fNameKalaH;
        private bool m_bNameKalaFontBold;
        /// <summary>
        /// There are five numbered price fields plus a list-price field, each with an identical set
        /// of font, position, box and bold settings. All of them must be kept in step in both
        /// constructors when one is added or removed.
        /// </summary>
        private string m_strGimatKalaFontName;
        private float m_fGimatKalaFontSize;
        private float m_fGimatKalaX;
        private float m_fGimatKalaY;
        private float m_fGimatKalaW;
        private float m_fGimatKalaH;
        private bool m_bGimatKalaFontBold;
        /// <summary>
        /// Gimat2 to Gimat5 follow the unnumbered GimatKala group field for field; no field is
        /// named Gimat1.
        /// </summary>
        private string m_strGimat2KalaFontName;
        private float m_fGimat2KalaFontSize;
        private float m_fGimat2KalaX;
        private float m_fGimat2KalaY;
        private float m_fGimat2KalaW;
        private float m_fGimat2KalaH;
        private bool m_bGimat2KalaFontBold;
        private string m_strGimat3KalaFontName;
        private float m_fGimat3KalaFontSize;
        private float m_fGimat3KalaX;
        private float m_fGimat3KalaY;
        private float m_fGimat3KalaW;
        private float m_fGimat3KalaH;
        private bool m_bGimat3KalaFontBold;
        private string m_strGimat4KalaFontName;
        private float m_fGimat4KalaFontSize;
        private float m_fGimat4KalaX;
        private float m_fGimat4KalaY;
        private float m_fGimat4KalaW;
        private float m_fGimat4KalaH;
        private bool m_bGimat4KalaFontBold;
        private string m_strGimat5KalaFontName;
        private float m_fGimat5KalaFontSize;
        private float m_fGimat5KalaX;
        private float m_fGimat5KalaY;
        private float m_fGimat5KalaW;
        private float m_fGimat5KalaH;
        private bool m_bGimat5KalaFontBold;
        /// <summary>
        /// GimatListKala sits after Gimat5 and has the same seven fields, stored and copied
        /// independently of the numbered groups.
        /// </summary>
        private string m_strGimatListKalaFontName;
        private float m_fGimatListKalaFontSize;
        private float m_fGimatListKalaX;
        private float m_fGimatListKalaY;
        private float m_fGimatListKalaW;
        private float m_fGimatListKalaH;
        private bool m_bGimatListKalaFontBold;
        /// <summary>
        /// Esteghrar1Kala and Sayer1Kala each appear only with the suffix 1; no second group with
        /// either name is declared.
        /// </summary>
        private string m_strEsteghrar1KalaFontName;
        private float m_fEsteghrar1KalaFontSize;
        private float m_fEsteghrar1KalaX;
        private float m_fEsteghrar1KalaY;
        private float m_fEsteghrar1KalaW;
        private float m_fEsteghrar1KalaH;
        private bool m_bEsteghrar1KalaFontBold;
        private string m_strSayer1KalaFontName;
        private float m_fSayer1KalaFontSize;
        private float m_fSayer1KalaX;
        private float m_fSayer1KalaY;
        private float m_fSayer1KalaW;
        private float m_fSayer1KalaH;
        private bool m_bSayer1KalaFontBold;
        /// <summary>
        /// The two count fields and the following fields carry only a font, a position and a bold
        /// flag, with no box size.
        /// </summary>
        private string m_strTedad1FontName;
        private float m_fTedad1FontSize;
        private float m_fTedad1X;
        private float m_fTedad1Y;
        private bool m_bTedad1FontBold;
        /// <summary>
        /// Tedad2 is stored apart from Tedad1. Setting Tedad1FontBold to true leaves Tedad2FontBold
        /// at whatever value it held.
        /// </summary>
        private string m_strTedad2FontName;
        private float m_fTedad2FontSize;
        private float m_fTedad2X;
        private float m_fTedad2Y;
        private bool m_bTedad2FontBold;
        /// <summary>
        /// ArtHesab starts a run of four five-field groups (ArtHesab, ArtMarkaz1, ArtMarkaz2,
        /// ArtMarkaz3), none of which has a W/H box.
        /// </summary>
        private string m_strArtHesabFontName;
        private float m_fArtHesabFontSize;
        private float m_fArtHesabX;
        private float m_fArtHesabY;
        private bool m_bArtHesabFontBold;
        private string m_strArtMarkaz1FontName;
        private float m_fArtMarkaz1FontSize;
        private float m_fArtMarkaz1X;
        private float m_fArtMarkaz1Y;
        private bool m_bArtMarkaz1FontBold;
        private string m_strArtMarkaz2FontName;
        private float m_fArtMarkaz2FontSize;
        private float m_fArtMarkaz2X;
        private float m_fArtMarkaz2Y;
        private bool m_bArtMarkaz2FontBold;
        /// <summary>
        /// Both constructors assign ArtMarkaz3 directly after ArtMarkaz2, matching this declaration
        /// order even though its properties appear later.
        /// </summary>
        private string m_strArtMarkaz3FontName;
        private float m_fArtMarkaz3FontSize;
        private float m_fArtMarkaz3X;
        private float m_fArtMarkaz3Y;
        private bool m_bArtMarkaz3FontBold;
        /// <summary>
        /// The NumCabinet, NumKala and SizeKala groups are declared here, but the default
        /// constructor does not assign them. Their font names therefore start as null rather than
        /// "", and their numbers start at the language default of 0. Callers reading these font
        /// names on a fresh instance must allow for null.
        /// </summary>
        private string m_strNumCabinetFontName;
        private float m_fNumCabinetFontSize;
        private float m_fNumCabinetX;
        private float m_fNumCabinetY;
        private bool m_bNumCabinetFontBold;
        /// <summary>
        /// Setting NumKalaFontName through its property replaces the initial null. After that it
        /// behaves like any other group's font name.
        /// </summary>
        private string m_strNumKalaFontName;
        private float m_fNumKalaFontSize;
        private float m_fNumKalaX;
        private float m_fNumKalaY;
        private bool m_bNumKalaFontBold;
        /// <summary>
        /// SizeKala closes the three groups declared together here. The copy constructor handles
        /// all three as one block right after ArtMarkaz3.
        /// </summary>
        private string m_strSizeKalaFontName;
        private float m_fSizeKalaFontSize;
        private float m_fSizeKalaX;
        private float m_fSizeKalaY;
        private bool m_bSizeKalaFontBold;
        /// <summary>
        /// Header fields. The number and date headers have a position only. The eight group headers
        /// and the two last headers also have a W/H box.
        /// </summary>
        private string m_strHeadNum1FontName;
        private float m_fHeadNum1FontSize;
        private float m_fHeadNum1X;
        private float m_fHeadNum1Y;
        private bool m_bHeadNum1FontBold;
        /// <summary>
        /// HeadNum1, HeadNum2, HeadDate1 and HeadDate2 are four separate five-field groups; none
        /// shares a font or position with another.
        /// </summary>
        private string m_strHeadNum2FontName;
        private float m_fHeadNum2FontSize;
        private float m_fHeadNum2X;
        private float m_fHeadNum2Y;
        private bool m_bHeadNum2FontBold;
        private string m_strHeadDate1FontName;
        private float m_fHeadDate1FontSize;
        private float m_fHeadDate1X;
        private float m_fHeadDate1Y;
        private bool m_bHeadDate1FontBold;
        private string m_strHeadDate2FontName;
        private float m_fHeadDate2FontSize;
        private float m_fHeadDate2X;
        private float m_fHeadDate2Y;
        private bool m_bHeadDate2FontBold;
        /// <summary>
        /// Eight HeadGrp groups of seven fields give 56 fields, 16 of them the W/H pairs that both
        /// constructors handle in their own block.
        /// </summary>
        private string m_strHeadGrp1FontName;
        private float m_fHeadGrp1FontSize;
        private float m_fHeadGrp1X;
        private float m_fHeadGrp1Y;
        private float m_fHeadGrp1W;
        private float m_fHeadGrp1H;
        private bool m_bHeadGrp1FontBold;
        private string m_strHeadGrp2FontName;
        private float m_fHeadGrp2FontSize;
        private float m_fHeadGrp2X;
        private float m_fHeadGrp2Y;
        private float m_fHeadGrp2W;
        private float m_fHeadGrp2H;
        private bool m_bHeadGrp2FontBold;
        private string m_strHeadGrp3FontName;
        private float m_fHeadGrp3FontSize;
        private float m_fHeadGrp3X;
        private float m_fHeadGrp3Y;
        private float m_fHeadGrp3W;
        private float m_fHeadGrp3H;
        private bool m_bHeadGrp3FontBold;
        private string m_strHeadGrp4FontName;
        private float m_fHeadGrp4FontSize;
        private float m_fHeadGrp4X;
        private float m_fHeadGrp4Y;
        private float m_fHeadGrp4W;
        private float m_fHeadGrp4H;
        private bool m_bHeadGrp4FontBold;
        private string m_strHeadGrp5FontName;
        private float m_fHeadGrp5FontSize;
        private float m_fHeadGrp5X;
        private float m_fHeadGrp5Y;
        private float m_fHeadGrp5W;
        private float m_fHeadGrp5H;
        private bool m_bHeadGrp5FontBold;
        private string m_strHeadGrp6FontName;
        private float m_fHeadGrp6FontSize;
        private float m_fHeadGrp6X;
        private float m_fHeadGrp6Y;
        private float m_fHeadGrp6W;
        private float m_fHeadGrp6H;
        private bool m_bHeadGrp6FontBold;
        private string m_strHeadGrp7FontName;
        private float m_fHeadGrp7FontSize;
        private float m_fHeadGrp7X;
        private float m_fHeadGrp7Y;
        private float m_fHeadGrp7W;
        private float m_fHeadGrp7H;
        private bool m_bHeadGrp7FontBold;
        private string m_strHeadGrp8FontName;
        private float m_fHeadGrp8FontSize;
        private float m_fHeadGrp8X;
        private float m_fHeadGrp8Y;
        private float m_fHeadGrp8W;
        private float m_fHeadGrp8H;
        private bool m_bHeadGrp8FontBold;
        /// <summary>
        /// HeadSharh and HeadTozihat have the same seven fields as a HeadGrp group but are named
        /// rather than numbered, and they close the field list.
        /// </summary>
        private string m_strHeadSharhFontName;
        private float m_fHeadSharhFontSize;
        private float m_fHeadSharhX;
        private float m_fHeadSharhY;
        private float m_fHeadSharhW;
        private float m_fHeadSharhH;
        private bool m_bHeadSharhFontBold;
        private string m_strHeadTozihatFontName;
        private float m_fHeadTozihatFontSize;
        private float m_fHeadTozihatX;
        private float m_fHeadTozihatY;
        private float m_fHeadTozihatW;
        private float m_fHeadTozihatH;
        private bool m_bHeadTozihatFontBold;

        /// <summary>
        /// All properties below are plain pass-throughs to their backing fields. Setting a value
        /// never validates it, so negative sizes, a 0 font size and null names are stored as given.
        /// </summary>
        public string NameFileReport
        {
            get
            {
                // Returns the stored reference unchanged. After default construction that is "",
                // and it stays "" until the setter runs.
                return this.m_strNameFileReport;
            }
            set
            {
                // No trimming or null check. Assigning null makes the getter return null from then
                // on, replacing the empty string the default constructor put here.
                this.m_strNameFileReport = value;
            }
        }

        public string NameReport
        {
            get
            {
                return this.m_strNameReport;
            }
            set
            {
                // Independent of NameFileReport. For example, setting NameReport to "A" leaves
                // NameFileReport holding whatever it held before.
                this.m_strNameReport = value;
            }
        }

        public string NamePrinter
        {
            get
            {
                return this.m_strNamePrinter;
            }
            set
            {
                // Replaces the value outright. There is no event or callback, so code that read
                // the old name earlier keeps the string it already has.
                this.m_strNamePrinter = value;
            }
        }

        /// <summary>
        /// Page height as an int. It is stored unchanged, and 0 is the default after construction.
        /// </summary>
        public int PageSizeH
        {
            get
            {
                return this.m_iPageSizeH;
            }
            set
            {
                // Any int is stored. PageSizeH = 297 reads back 297, and -1 or int.MaxValue read
                // back just as they were set, with no unit conversion.
                this.m_iPageSizeH = value;
            }
        }

        /// <summary>
        /// Page width as an int. It is stored unchanged, and 0 is the default after construction.
        /// </summary>
        public int PageSizeW
        {
            get
            {
                return this.m_iPageSizeW;
            }
            set
            {
                // Width and height are set by separate calls. Between setting PageSizeW and
                // PageSizeH, an instance holds one new and one old value.
                this.m_iPageSizeW = value;
            }
        }

        public bool ShowePrintDialog
        {
            get
            {
                // Only reports the stored flag; reading or setting it never opens a dialog inside
                // this class.
                return this.m_bShowePrintDialog;
            }
            set
            {
                this.m_bShowePrintDialog = value;
            }
        }

        public int FormatTypeFormPrint
        {
            get
            {
                return this.m_iFormatTypeFormPrint;
            }
            set
            {
                // Any int is accepted, including negatives, because no list of allowed values is
                // kept in this class.
                this.m_iFormatTypeFormPrint = value;
            }
        }

        public bool ShenasePardakht
        {
            get
            {
                return this.m_bShenasePardakht;
            }
            set
            {
                this.m_bShenasePardakht = value;
            }
        }

        public float Column2X
        {
            get
            {
                return this.m_fColumn2X;
            }
            set
            {
                // Column2X takes a float. An int such as 12 converts implicitly to 12f, while a
                // double such as 12.5 needs an explicit (float) cast.
                this.m_fColumn2X = value;
            }
        }

        public float Column3X
        {
            get
            {
                return this.m_fColumn3X;
            }
            set
            {
                // float.NaN and infinities are stored too. Since NaN == NaN is false, comparing
                // the returned value with == cannot show that a NaN is unchanged.
                this.m_fColumn3X = value;
            }
        }

        /// <summary>
        /// The Pic1 and Pic2 strings are declared after the text fields but are exposed here. The
        /// order of properties does not matter to callers.
        /// </summary>
        public string Pic1
        {
            get
            {
                return this.m_strPic1;
            }
            set
            {
                // The string is stored by reference, not copied or trimmed, so "  x " keeps its
                // spaces and "" stays empty.
                this.m_strPic1 = value;
            }
        }

        public string Pic2
        {
            get
            {
                return this.m_strPic2;
            }
            set
            {
                // Independent of Pic1. Setting Pic2 does not move or resize the Pic2 box, which is
                // held only by Pic2X, Pic2Y, Pic2W and Pic2H.
                this.m_strPic2 = value;
            }
        }

        public string Text1
        {
            get
            {
                return this.m_strText1;
            }
            set
            {
                // Text is kept verbatim, including line breaks and the empty string; no length
                // limit applies here.
                this.m_strText1 = value;
            }
        }

        public string Text1FontName
        {
            get
            {
                return this.m_strText1FontName;
            }
            set
            {
                this.m_strText1FontName = value;
            }
        }

        public float Text1FontSize
        {
            get
            {
                return this.m_fText1FontSize;
            }
            set
            {
                // A value such as 10.25f is returned bit for bit by the getter, since the property
                // does no rounding.
                this.m_fText1FontSize = value;
            }
        }

        public float Text1X
        {
            get
            {
                return this.m_fText1X;
            }
            set
            {
                // X and Y are set by separate calls. Moving Text1 from (10, 20) to (30, 40) passes
                // through (30, 20) after the first call.
                this.m_fText1X = value;
            }
        }

        public float Text1Y
        {
            get
            {
                return this.m_fText1Y;
            }
            set
            {
                this.m_fText1Y = value;
            }
        }

        public bool Text1FontBold
        {
            get
            {
                return this.m_bText1FontBold;
            }
            set
            {
                // True or false is the only choice; there is no font weight value between them.
                this.m_bText1FontBold = value;
            }
        }

        public string Text2
        {
            get
            {
                return this.m_strText2;
            }
            set
            {
                // Same rules as Text1: an empty Text2 is stored as "" and returned that way, and
                // null is stored as null.
                this.m_strText2 = value;
            }
        }

        public string Text2FontName
        {
            get
            {
                return this.m_strText2FontName;
            }
            set
            {
                this.m_strText2FontName = value;
            }
        }

        public float Text2FontSize
        {
            get
            {
                return this.m_fText2FontSize;
            }
            set
            {
                this.m_fText2FontSize = value;
            }
        }

        public float Text2X
        {
            get
            {
                return this.m_fText2X;
            }
            set
            {
                this.m_fText2X = value;
            }
        }

        public float Text2Y
        {
            get
            {
                return this.m_fText2Y;
            }
            set
            {
                // No coordinate is checked against PageSizeH or PageSizeW, so a Y larger than the
                // page height is stored as is.
                this.m_fText2Y = value;
            }
        }

        public bool Text2FontBold
        {
            get
            {
                return this.m_bText2FontBold;
            }
            set
            {
                this.m_bText2FontBold = value;
            }
        }

        public string Text3
        {
            get
            {
                return this.m_strText3;
            }
            set
            {
                this.m_strText3 = value;
            }
        }

        public string Text3FontName
        {
            get
            {
                return this.m_strText3FontName;
            }
            set
            {
                this.m_strText3FontName = value;
            }
        }

        public float Text3FontSize
        {
            get
            {
                return this.m_fText3FontSize;
            }
            set
            {
                this.m_fText3FontSize = value;
            }
        }

        public float Text3X
        {
            get
            {
                return this.m_fText3X;
            }
            set
            {
                // Negative X is stored too; nothing clamps coordinates at zero.
                this.m_fText3X = value;
            }
        }

        public float Text3Y
        {
            get
            {
                return this.m_fText3Y;
            }
            set
            {
                this.m_fText3Y = value;
            }
        }

        public bool Text3FontBold
        {
            get
            {
                return this.m_bText3FontBold;
            }
            set
            {
                this.m_bText3FontBold = value;
            }
        }

        public string Text4
        {
            get
            {
                return this.m_strText4;
            }
            set
            {
                this.m_strText4 = value;
            }
        }

        public string Text4FontName
        {
            get
            {
                return this.m_strText4FontName;
            }
            set
            {
                // Null is stored as given. A fresh instance starts at "", so null appears here
                // only after a caller assigns it.
                this.m_strText4FontName = value;
            }
        }

        public float Text4FontSize
        {
            get
            {
                return this.m_fText4FontSize;
            }
            set
            {
                this.m_fText4FontSize = value;
            }
        }

        public float Text4X
        {
            get
            {
                return this.m_fText4X;
            }
            set
            {
                this.m_fText4X = value;
            }
        }

        public float Text4Y
        {
            get
            {
                return this.m_fText4Y;
            }
            set
            {
                this.m_fText4Y = value;
            }
        }

        public bool Text4FontBold
        {
            get
            {
                return this.m_bText4FontBold;
            }
            set
            {
                this.m_bText4FontBold = value;
            }
        }

        /// <summary>
        /// The product picture string is the only picture whose string, position and size
        /// properties are grouped together.
        /// </summary>
        public string PicKala
        {
            get
            {
                return this.m_strPicKala;
            }
            set
            {
                this.m_strPicKala = value;
            }
        }
        public float PicKalaX
        {
            get
            {
                return this.m_fPicKalaX;
            }
            set
            {
                // Changing X does not change W, so the box moves and keeps its size. For example,
                // X going from 10 to 15 with W = 40 leaves W at 40.
                this.m_fPicKalaX = value;
            }
        }

        public float PicKalaY
        {
            get
            {
                return this.m_fPicKalaY;
            }
            set
            {
                this.m_fPicKalaY = value;
            }
        }

        public float PicKalaW
        {
            get
            {
                return this.m_fPicKalaW;
            }
            set
            {
                // W and H are not tied together, so no aspect ratio is kept. Setting W to 80
                // leaves H as it was.
                this.m_fPicKalaW = value;
            }
        }

        public float PicKalaH
        {
            get
            {
                return this.m_fPicKalaH;
            }
            set
            {
                this.m_fPicKalaH = value;
            }
        }
        public float Pic1X
        {
            get
            {
                return this.m_fPic1X;
            }
            set
            {
                this.m_fPic1X = value;
            }
        }

        public float Pic1Y
        {
            get
            {
                return this.m_fPic1Y;
            }
            set
            {
                this.m_fPic1Y = value;
            }
        }

        public float Pic1W
        {
            get
            {
                return this.m_fPic1W;
            }
            set
            {
                this.m_fPic1W = value;
            }
        }

        public float Pic1H
        {
            get
            {
                return this.m_fPic1H;
            }
            set
            {
                this.m_fPic1H = value;
            }
        }

        public float Pic2X
        {
            get
            {
                return this.m_fPic2X;
            }
            set
            {
                this.m_fPic2X = value;
            }
        }

        public float Pic2Y
        {
            get
            {
                return this.m_fPic2Y;
            }
            set
            {
                this.m_fPic2Y = value;
            }
        }

        public float Pic2W
        {
            get
            {
                return this.m_fPic2W;
            }
            set
            {
                this.m_fPic2W = value;
            }
        }

        public float Pic2H
        {
            get
            {
                return this.m_fPic2H;
            }
            set
            {
                this.m_fPic2H = value;
            }
        }
        public float SerialPicX
        {
            get
            {
                return this.m_fSerialPicX;
            }
            set
            {
                // Setting SerialPicX does not touch SerialX; the picture box and the serial text
                // anchor are moved separately.
                this.m_fSerialPicX = value;
            }
        }

        public float SerialPicY
        {
            get
            {
                return this.m_fSerialPicY;
            }
            set
            {
                this.m_fSerialPicY = value;
            }
        }

        public float SerialPicW
        {
            get
            {
                return this.m_fSerialPicW;
            }
            set
            {
                this.m_fSerialPicW = value;
            }
        }

        public float SerialPicH
        {
            get
            {
                return this.m_fSerialPicH;
            }
            set
            {
                this.m_fSerialPicH = value;
            }
        }

        public float BarCodePicX
        {
            get
            {
                return this.m_fBarCodePicX;
            }
            set
            {
                this.m_fBarCodePicX = value;
            }
        }

        public float BarCodePicY
        {
            get
            {
                return this.m_fBarCodePicY;
            }
            set
            {
                this.m_fBarCodePicY = value;
            }
        }

        public float BarCodePicW
        {
            get
            {
                return this.m_fBarCodePicW;
            }
            set
            {
                // A width of 0 is accepted and reads back as 0; this class gives it no special
                // meaning.
                this.m_fBarCodePicW = value;
            }
        }

        public float BarCodePicH
        {
            get
            {
                return this.m_fBarCodePicH;
            }
            set
            {
                this.m_fBarCodePicH = value;
            }
        }

        /// <summary>
        /// Serial text font settings. These are separate from SerialPic*, which places the serial
        /// picture box.
        /// </summary>
        public string SerialFontName
        {
            get
            {
                return this.m_strSerialFontName;
            }
            set
            {
                this.m_strSerialFontName = value;
            }
        }

        public float SerialFontSize
        {
            get
            {
                return this.m_fSerialFontSize;
            }
            set
            {
                this.m_fSerialFontSize = value;
            }
        }

        public float SerialX
        {
            get
            {
                return this.m_fSerialX;
            }
            set
            {
                this.m_fSerialX = value;
            }
        }

        public float SerialY
        {
            get
            {
                return this.m_fSerialY;
            }
            set
            {
                this.m_fSerialY = value;
            }
        }

        public bool SerialFontBold
        {
            get
            {
                return this.m_bSerialFontBold;
            }
            set
            {
                this.m_bSerialFontBold = value;
            }
        }

        /// <summary>
        /// Barcode text font settings. These are separate from BarCodePic*, which places the
        /// barcode picture box.
        /// </summary>
        public string BarCodeFontName
        {
            get
            {
                return this.m_strBarCodeFontName;
            }
            set
            {
                this.m_strBarCodeFontName = value;
            }
        }

        public float BarCodeFontSize
        {
            get
            {
                return this.m_fBarCodeFontSize;
            }
            set
            {
                this.m_fBarCodeFontSize = value;
            }
        }

        public float BarCodeX
        {
            get
            {
                return this.m_fBarCodeX;
            }
            set
            {
                // BarCodeX, BarCodeY, BarCodeW and BarCodeH form the barcode text box; none of
                // them is derived from the BarCodePic values.
                this.m_fBarCodeX = value;
            }
        }

        public float BarCodeY
        {
            get
            {
                return this.m_fBarCodeY;
            }
            set
            {
                this.m_fBarCodeY = value;
            }
        }

        public float BarCodeW
        {
            get
            {
                return this.m_fBarCodeW;
            }
            set
            {
                this.m_fBarCodeW = value;
            }
        }

        public float BarCodeH
        {
            get
            {
                return this.m_fBarCodeH;
            }
            set
            {
                this.m_fBarCodeH = value;
            }
        }

        public bool BarCodeFontBold
        {
            get
            {
                return this.m_bBarCodeFontBold;
            }
            set
            {
                this.m_bBarCodeFontBold = value;
            }
        }
        public string CodeKalaFontName
        {
            get
            {
                return this.m_strCodeKalaFontName;
            }
            set
            {
                this.m_strCodeKalaFontName = value;
            }
        }

        public float CodeKalaFontSize
        {
            get
            {
                return this.m_fCodeKalaFontSize;
            }
            set
            {
                this.m_fCodeKalaFontSize = value;
            }
        }

        public float CodeKalaX
        {
            get
            {
                return this.m_fCodeKalaX;
            }
            set
            {
                this.m_fCodeKalaX = value;
            }
        }

        public float CodeKalaY
        {
            get
            {
                return this.m_fCodeKalaY;
            }
            set
            {
                this.m_fCodeKalaY = value;
            }
        }

        public bool CodeKalaFontBold
        {
            get
            {
                return this.m_bCodeKalaFontBold;
            }
            set
            {
                this.m_bCodeKalaFontBold = value;
            }
        }

        public string NameKalaFontName
        {
            get
            {
                return this.m_strNameKalaFontName;
            }
            set
            {
                this.m_strNameKalaFontName = value;
            }
        }

        public float NameKalaFontSize
        {
            get
            {
                return this.m_fNameKalaFontSize;
            }
            set
            {
                this.m_fNameKalaFontSize = value;
            }
        }

        public float NameKalaX
        {
            get
            {
                return this.m_fNameKalaX;
            }
            set
            {
                this.m_fNameKalaX = value;
            }
        }

        public float NameKalaY
        {
            get
            {
                return this.m_fNameKalaY;
            }
            set
            {
                this.m_fNameKalaY = value;
            }
        }
        public float NameKalaW
        {
            get
            {
                return this.m_fNameKalaW;
            }
            set
            {
                // NameKalaW and NameKalaH are independent of NameKalaFontSize. A font size of 14
                // is kept even if H is set to 2.
                this.m_fNameKalaW = value;
            }
        }

        public float NameKalaH
        {
            get
            {
                return this.m_fNameKalaH;
            }
            set
            {
                this.m_fNameKalaH = value;
            }
        }

        public bool NameKalaFontBold
        {
            get
            {
                return this.m_bNameKalaFontBold;
            }
            set
            {
                this.m_bNameKalaFontBold = value;
            }
        }

        public string GimatKalaFontName
        {
            get
            {
                return this.m_strGimatKalaFontName;
            }
            set
            {
                // Each Gimat group stores its font name separately, so Gimat2KalaFontName keeps
                // its own value when this one changes.
                this.m_strGimatKalaFontName = value;
            }
        }

        public float GimatKalaFontSize
        {
            get
            {
                return this.m_fGimatKalaFontSize;
            }
            set
            {
                this.m_fGimatKalaFontSize = value;
            }
        }

        public float GimatKalaX
        {
            get
            {
                return this.m_fGimatKalaX;
            }
            set
            {
                this.m_fGimatKalaX = value;
            }
        }

        public float GimatKalaY
        {
            get
            {
                return this.m_fGimatKalaY;
            }
            set
            {
                this.m_fGimatKalaY = value;
            }
        }
        public float GimatKalaW
        {
            get
            {
                return this.m_fGimatKalaW;
            }
            set
            {
                this.m_fGimatKalaW = value;
            }
        }

        public float GimatKalaH
        {
            get
            {
                return this.m_fGimatKalaH;
            }
            set
            {
                this.m_fGimatKalaH = value;
            }
        }

        public bool GimatKalaFontBold
        {
            get
            {
                return this.m_bGimatKalaFontBold;
            }
            set
            {
                this.m_bGimatKalaFontBold = value;
            }
        }

        public string Gimat2KalaFontName
        {
            get
            {
                return this.m_strGimat2KalaFontName;
            }
            set
            {
                this.m_strGimat2KalaFontName = value;
            }
        }

        public float Gimat2KalaFontSize
        {
            get
            {
                return this.m_fGimat2KalaFontSize;
            }
            set
            {
                this.m_fGimat2KalaFontSize = value;
            }
        }

        public float Gimat2KalaX
        {
            get
            {
                return this.m_fGimat2KalaX;
            }
            set
            {
                // Gimat2KalaX is stored by itself; it is not computed from GimatKalaX or any other
                // group's position.
                this.m_fGimat2KalaX = value;
            }
        }

        public float Gimat2KalaY
        {
            get
            {
                return this.m_fGimat2KalaY;
            }
            set
            {
                this.m_fGimat2KalaY = value;
            }
        }
        public float Gimat2KalaW
        {
            get
            {
                return this.m_fGimat2KalaW;
            }
            set
            {
                this.m_fGimat2KalaW = value;
            }
        }

        public float Gimat2KalaH
        {
            get
            {
                return this.m_fGimat2KalaH;
            }
            set
            {
                this.m_fGimat2KalaH = value;
            }
        }

        public bool Gimat2KalaFontBold
        {
            get
            {
                return this.m_bGimat2KalaFontBold;
            }
            set
            {
                this.m_bGimat2KalaFontBold = value;
            }
        }

        public string Gimat3KalaFontName
        {
            get
            {
                return this.m_strGimat3KalaFontName;
            }
            set
            {
                this.m_strGimat3KalaFontName = value;
            }
        }

        public float Gimat3KalaFontSize
        {
            get
            {
                return this.m_fGimat3KalaFontSize;
            }
            set
            {
                this.m_fGimat3KalaFontSize = value;
            }
        }

        public float Gimat3KalaX
        {
            get
            {
                return this.m_fGimat3KalaX;
            }
            set
            {
                this.m_fGimat3KalaX = value;
            }
        }

        public float Gimat3KalaY
        {
            get
            {
                return this.m_fGimat3KalaY;
            }
            set
            {
                this.m_fGimat3KalaY = value;
            }
        }
        public float Gimat3KalaW
        {
            get
            {
                return this.m_fGimat3KalaW;
            }
            set
            {
                this.m_fGimat3KalaW = value;
            }
        }

        public float Gimat3KalaH
        {
            get
            {
                return this.m_fGimat3KalaH;
            }
            set
            {
                this.m_fGimat3KalaH = value;
            }
        }

        public bool Gimat3KalaFontBold
        {
            get
            {
                return this.m_bGimat3KalaFontBold;
            }
            set
            {
                this.m_bGimat3KalaFontBold = value;
            }
        }

        public string Gimat4KalaFontName
        {
            get
            {
                return this.m_strGimat4KalaFontName;
            }
            set
            {
                this.m_strGimat4KalaFontName = value;
            }
        }

        public float Gimat4KalaFontSize
        {
            get
            {
                return this.m_fGimat4KalaFontSize;
            }
            set
            {
                this.m_fGimat4KalaFontSize = value;
            }
        }

        public float Gimat4KalaX
        {
            get
            {
                return this.m_fGimat4KalaX;
            }
            set
            {
                this.m_fGimat4KalaX = value;
            }
        }

        public float Gimat4KalaY
        {
            get
            {
                return this.m_fGimat4KalaY;
            }
            set
            {
                this.m_fGimat4KalaY = value;
            }
        }
        public float Gimat4KalaW
        {
            get
            {
                return this.m_fGimat4KalaW;
            }
            set
            {
                this.m_fGimat4KalaW = value;
            }
        }

        public float Gimat4KalaH
        {
            get
            {
                return this.m_fGimat4KalaH;
            }
            set
            {
                this.m_fGimat4KalaH = value;
            }
        }

        public bool Gimat4KalaFontBold
        {
            get
            {
                return this.m_bGimat4KalaFontBold;
            }
            set
            {
                this.m_bGimat4KalaFontBold = value;
            }
        }

        public string Gimat5KalaFontName
        {
            get
            {
                return this.m_strGimat5KalaFontName;
            }
            set
            {
                this.m_strGimat5KalaFontName = value;
            }
        }

        public float Gimat5KalaFontSize
        {
            get
            {
                return this.m_fGimat5KalaFontSize;
            }
            set
            {
                this.m_fGimat5KalaFontSize = value;
            }
        }

        public float Gimat5KalaX
        {
            get
            {
                return this.m_fGimat5KalaX;
            }
            set
            {
                this.m_fGimat5KalaX = value;
            }
        }

        public float Gimat5KalaY
        {
            get
            {
                return this.m_fGimat5KalaY;
            }
            set
            {
                this.m_fGimat5KalaY = value;
            }
        }
        public float Gimat5KalaW
        {
            get
            {
                return this.m_fGimat5KalaW;
            }
            set
            {
                this.m_fGimat5KalaW = value;
            }
        }

        public float Gimat5KalaH
        {
            get
            {
                return this.m_fGimat5KalaH;
            }
            set
            {
                this.m_fGimat5KalaH = value;
            }
        }

        public bool Gimat5KalaFontBold
        {
            get
            {
                return this.m_bGimat5KalaFontBold;
            }
            set
            {
                this.m_bGimat5KalaFontBold = value;
            }
        }

        public string GimatListKalaFontName
        {
            get
            {
                return this.m_strGimatListKalaFontName;
            }
            set
            {
                this.m_strGimatListKalaFontName = value;
            }
        }

        public float GimatListKalaFontSize
        {
            get
            {
                return this.m_fGimatListKalaFontSize;
            }
            set
            {
                this.m_fGimatListKalaFontSize = value;
            }
        }

        public float GimatListKalaX
        {
            get
            {
                return this.m_fGimatListKalaX;
            }
            set
            {
                this.m_fGimatListKalaX = value;
            }
        }

        public float GimatListKalaY
        {
            get
            {
                return this.m_fGimatListKalaY;
            }
            set
            {
                this.m_fGimatListKalaY = value;
            }
        }
        public float GimatListKalaW
        {
            get
            {
                return this.m_fGimatListKalaW;
            }
            set
            {
                this.m_fGimatListKalaW = value;
            }
        }

        public float GimatListKalaH
        {
            get
            {
                return this.m_fGimatListKalaH;
            }
            set
            {
                this.m_fGimatListKalaH = value;
            }
        }

        public bool GimatListKalaFontBold
        {
            get
            {
                return this.m_bGimatListKalaFontBold;
            }
            set
            {
                this.m_bGimatListKalaFontBold = value;
            }
        }

        public string Esteghrar1KalaFontName
        {
            get
            {
                return this.m_strEsteghrar1KalaFontName;
            }
            set
            {
                this.m_strEsteghrar1KalaFontName = value;
            }
        }

        public float Esteghrar1KalaFontSize
        {
            get
            {
                return this.m_fEsteghrar1KalaFontSize;
            }
            set
            {
                this.m_fEsteghrar1KalaFontSize = value;
            }
        }

        public float Esteghrar1KalaX
        {
            get
            {
                return this.m_fEsteghrar1KalaX;
            }
            set
            {
                this.m_fEsteghrar1KalaX = value;
            }
        }

        public float Esteghrar1KalaY
        {
            get
            {
                return this.m_fEsteghrar1KalaY;
            }
            set
            {
                this.m_fEsteghrar1KalaY = value;
            }
        }
        public float Esteghrar1KalaW
        {
            get
            {
                return this.m_fEsteghrar1KalaW;
            }
            set
            {
                this.m_fEsteghrar1KalaW = value;
            }
        }

        public float Esteghrar1KalaH
        {
            get
            {
                return this.m_fEsteghrar1KalaH;
            }
            set
            {
                this.m_fEsteghrar1KalaH = value;
            }
        }

        public bool Esteghrar1KalaFontBold
        {
            get
            {
                return this.m_bEsteghrar1KalaFontBold;
            }
            set
            {
                this.m_bEsteghrar1KalaFontBold = value;
            }
        }

        public string Sayer1KalaFontName
        {
            get
            {
                return this.m_strSayer1KalaFontName;
            }
            set
            {
                this.m_strSayer1KalaFontName = value;
            }
        }

        public float Sayer1KalaFontSize
        {
            get
            {
                return this.m_fSayer1KalaFontSize;
            }
            set
            {
                this.m_fSayer1KalaFontSize = value;
            }
        }

        public float Sayer1KalaX
        {
            get
            {
                return this.m_fSayer1KalaX;
            }
            set
            {
                this.m_fSayer1KalaX = value;
            }
        }

        public float Sayer1KalaY
        {
            get
            {
                return this.m_fSayer1KalaY;
            }
            set
            {
                this.m_fSayer1KalaY = value;
            }
        }
        public float Sayer1KalaW
        {
            get
            {
                return this.m_fSayer1KalaW;
            }
            set
            {
                this.m_fSayer1KalaW = value;
            }
        }

        public float Sayer1KalaH
        {
            get
            {
                return this.m_fSayer1KalaH;
            }
            set
            {
                this.m_fSayer1KalaH = value;
            }
        }

        public bool Sayer1KalaFontBold
        {
            get
            {
                return this.m_bSayer1KalaFontBold;
            }
            set
            {
                this.m_bSayer1KalaFontBold = value;
            }
        }

        public string Tedad1FontName
        {
            get
            {
                return this.m_strTedad1FontName;
            }
            set
            {
                this.m_strTedad1FontName = value;
            }
        }

        public float Tedad1FontSize
        {
            get
            {
                return this.m_fTedad1FontSize;
            }
            set
            {
                this.m_fTedad1FontSize = value;
            }
        }

        public float Tedad1X
        {
            get
            {
                return this.m_fTedad1X;
            }
            set
            {
                this.m_fTedad1X = value;
            }
        }

        public float Tedad1Y
        {
            get
            {
                return this.m_fTedad1Y;
            }
            set
            {
                this.m_fTedad1Y = value;
            }
        }

        public bool Tedad1FontBold
        {
            get
            {
                return this.m_bTedad1FontBold;
            }
            set
            {
                this.m_bTedad1FontBold = value;
            }
        }

        public string Tedad2FontName
        {
            get
            {
                return this.m_strTedad2FontName;
            }
            set
            {
                this.m_strTedad2FontName = value;
            }
        }

        public float Tedad2FontSize
        {
            get
            {
                return this.m_fTedad2FontSize;
            }
            set
            {
                this.m_fTedad2FontSize = value;
            }
        }

        public float Tedad2X
        {
            get
            {
                return this.m_fTedad2X;
            }
            set
            {
                this.m_fTedad2X = value;
            }
        }

        public float Tedad2Y
        {
            get
            {
                return this.m_fTedad2Y;
            }
            set
            {
                this.m_fTedad2Y = value;
            }
        }

        public bool Tedad2FontBold
        {
            get
            {
                return this.m_bTedad2FontBold;
            }
            set
            {
                this.m_bTedad2FontBold = value;
            }
        }

        public string ArtHesabFontName
        {
            get
            {
                return this.m_strArtHesabFontName;
            }
            set
            {
                this.m_strArtHesabFontName = value;
            }
        }

        public float ArtHesabFontSize
        {
            get
            {
                return this.m_fArtHesabFontSize;
            }
            set
            {
                this.m_fArtHesabFontSize = value;
            }
        }

        public float ArtHesabX
        {
            get
            {
                return this.m_fArtHesabX;
            }
            set
            {
                this.m_fArtHesabX = value;
            }
        }

        public float ArtHesabY
        {
            get
            {
                return this.m_fArtHesabY;
            }
            set
            {
                this.m_fArtHesabY = value;
            }
        }

        public bool ArtHesabFontBold
        {
            get
            {
                return this.m_bArtHesabFontBold;
            }
            set
            {
                this.m_bArtHesabFontBold = value;
            }
        }

        public string ArtMarkaz1FontName
        {
            get
            {
                return this.m_strArtMarkaz1FontName;
            }
            set
            {
                this.m_strArtMarkaz1FontName = value;
            }
        }

        public float ArtMarkaz1FontSize
        {
            get
            {
                return this.m_fArtMarkaz1FontSize;
            }
            set
            {
                this.m_fArtMarkaz1FontSize = value;
            }
        }

        public float ArtMarkaz1X
        {
            get
            {
                return this.m_fArtMarkaz1X;
            }
            set
            {
                this.m_fArtMarkaz1X = value;
            }
        }

        public float ArtMarkaz1Y
        {
            get
            {
                return this.m_fArtMarkaz1Y;
            }
            set
            {
                this.m_fArtMarkaz1Y = value;
            }
        }

        public bool ArtMarkaz1FontBold
        {
            get
            {
                return this.m_bArtMarkaz1FontBold;
            }
            set
            {
                this.m_bArtMarkaz1FontBold = value;
            }
        }

        public string ArtMarkaz2FontName
        {
            get
            {
                return this.m_strArtMarkaz2FontName;
            }
            set
            {
                this.m_strArtMarkaz2FontName = value;
            }
        }

        public float ArtMarkaz2FontSize
        {
            get
            {
                return this.m_fArtMarkaz2FontSize;
            }
            set
            {
                this.m_fArtMarkaz2FontSize = value;
            }
        }

        public float ArtMarkaz2X
        {
            get
            {
                return this.m_fArtMarkaz2X;
            }
            set
            {
                this.m_fArtMarkaz2X = value;
            }
        }

        public float ArtMarkaz2Y
        {
            get
            {
                return this.m_fArtMarkaz2Y;
            }
            set
            {
                this.m_fArtMarkaz2Y = value;
            }
        }

        public bool ArtMarkaz2FontBold
        {
            get
            {
                return this.m_bArtMarkaz2FontBold;
            }
            set
            {
                this.m_bArtMarkaz2FontBold = value;
            }
        }

        public string NumCabinetFontName
        {
            get
            {
                return this.m_strNumCabinetFontName;
            }
            set
            {
                // Assigning a string here replaces the null a fresh instance holds. Until then,
                // calling a string member such as Length on the value returned by the getter
                // throws NullReferenceException.
                this.m_strNumCabinetFontName = value;
            }
        }

        public float NumCabinetFontSize
        {
            get
            {
                return this.m_fNumCabinetFontSize;
            }
            set
            {
                this.m_fNumCabinetFontSize = value;
            }
        }

        public float NumCabinetX
        {
            get
            {
                return this.m_fNumCabinetX;
            }
            set
            {
                this.m_fNumCabinetX = value;
            }
        }

        public float NumCabinetY
        {
            get
            {
                return this.m_fNumCabinetY;
            }
            set
            {
                this.m_fNumCabinetY = value;
            }
        }

        public bool NumCabinetFontBold
        {
            get
            {
                return this.m_bNumCabinetFontBold;
            }
            set
            {
                this.m_bNumCabinetFontBold = value;
            }
        }
        public string NumKalaFontName
        {
            get
            {
                return this.m_strNumKalaFontName;
            }
            set
            {
                this.m_strNumKalaFontName = value;
            }
        }

        public float NumKalaFontSize
        {
            get
            {
                return this.m_fNumKalaFontSize;
            }
            set
            {
                this.m_fNumKalaFontSize = value;
            }
        }

        public float NumKalaX
        {
            get
            {
                return this.m_fNumKalaX;
            }
            set
            {
                this.m_fNumKalaX = value;
            }
        }

        public float NumKalaY
        {
            get
            {
                return this.m_fNumKalaY;
            }
            set
            {
                this.m_fNumKalaY = value;
            }
        }

        public bool NumKalaFontBold
        {
            get
            {
                return this.m_bNumKalaFontBold;
            }
            set
            {
                this.m_bNumKalaFontBold = value;
            }
        }

        public string SizeKalaFontName
        {
            get
            {
                return this.m_strSizeKalaFontName;
            }
            set
            {
                this.m_strSizeKalaFontName = value;
            }
        }

        public float SizeKalaFontSize
        {
            get
            {
                return this.m_fSizeKalaFontSize;
            }
            set
            {
                this.m_fSizeKalaFontSize = value;
            }
        }

        public float SizeKalaX
        {
            get
            {
                return this.m_fSizeKalaX;
            }
            set
            {
                this.m_fSizeKalaX = value;
            }
        }

        public float SizeKalaY
        {
            get
            {
                return this.m_fSizeKalaY;
            }
            set
            {
                this.m_fSizeKalaY = value;
            }
        }

        public bool SizeKalaFontBold
        {
            get
            {
                return this.m_bSizeKalaFontBold;
            }
            set
            {
                this.m_bSizeKalaFontBold = value;
            }
        }
        /// <summary>
        /// ArtMarkaz3 properties are placed after SizeKala here, although its fields are declared
        /// with the other ArtMarkaz fields. The position of a property has no effect on behaviour.
        /// </summary>
        public string ArtMarkaz3FontName
        {
            get
            {
                return this.m_strArtMarkaz3FontName;
            }
            set
            {
                // A fresh instance returns "" here, unlike the NumCabinet, NumKala and SizeKala
                // font names just above, which return null.
                this.m_strArtMarkaz3FontName = value;
            }
        }

        public float ArtMarkaz3FontSize
        {
            get
            {
                return this.m_fArtMarkaz3FontSize;
            }
            set
            {
                this.m_fArtMarkaz3FontSize = value;
            }
        }

        public float ArtMarkaz3X
        {
            get
            {
                return this.m_fArtMarkaz3X;
            }
            set
            {
                this.m_fArtMarkaz3X = value;
            }
        }

        public float ArtMarkaz3Y
        {
            get
            {
                return this.m_fArtMarkaz3Y;
            }
            set
            {
                this.m_fArtMarkaz3Y = value;
            }
        }

        public bool ArtMarkaz3FontBold
        {
            get
            {
                return this.m_bArtMarkaz3FontBold;
            }
            set
            {
                this.m_bArtMarkaz3FontBold = value;
            }
        }
        public string HeadNum1FontName
        {
            get
            {
                return this.m_strHeadNum1FontName;
            }
            set
            {
                this.m_strHeadNum1FontName = value;
            }
        }

        public float HeadNum1FontSize
        {
            get
            {
                return this.m_fHeadNum1FontSize;
            }
            set
            {
                this.m_fHeadNum1FontSize = value;
            }
        }

        public float HeadNum1X
        {
            get
            {
                return this.m_fHeadNum1X;
            }
            set
            {
                this.m_fHeadNum1X = value;
            }
        }

        public float HeadNum1Y
        {
            get
            {
                return this.m_fHeadNum1Y;
            }
            set
            {
                this.m_fHeadNum1Y = value;
            }
        }

        public bool HeadNum1FontBold
        {
            get
            {
                return this.m_bHeadNum1FontBold;
            }
            set
            {
                this.m_bHeadNum1FontBold = value;
            }
        }

        public string HeadNum2FontName
        {
            get
            {
                return this.m_strHeadNum2FontName;
            }
            set
            {
                this.m_strHeadNum2FontName = value;
            }
        }

        public float HeadNum2FontSize
        {
            get
            {
                return this.m_fHeadNum2FontSize;
            }
            set
            {
                this.m_fHeadNum2FontSize = value;
            }
        }

        public float HeadNum2X
        {
            get
            {
                return this.m_fHeadNum2X;
            }
            set
            {
                this.m_fHeadNum2X = value;
            }
        }

        public float HeadNum2Y
        {
            get
            {
                return this.m_fHeadNum2Y;
            }
            set
            {
                this.m_fHeadNum2Y = value;
            }
        }

        public bool HeadNum2FontBold
        {
            get
            {
                return this.m_bHeadNum2FontBold;
            }
            set
            {
                this.m_bHeadNum2FontBold = value;
            }
        }

        public string HeadDate1FontName
        {
            get
            {
                return this.m_strHeadDate1FontName;
            }
            set
            {
                this.m_strHeadDate1FontName = value;
            }
        }

        public float HeadDate1FontSize
        {
            get
            {
                return this.m_fHeadDate1FontSize;
            }
            set
            {
                this.m_fHeadDate1FontSize = value;
            }
        }

        public float HeadDate1X
        {
            get
            {
                return this.m_fHeadDate1X;
            }
            set
            {
                this.m_fHeadDate1X = value;
            }
        }

        public float HeadDate1Y
        {
            get
            {
                return this.m_fHeadDate1Y;
            }
            set
            {
                this.m_fHeadDate1Y = value;
            }
        }

        public bool HeadDate1FontBold
        {
            get
            {
                return this.m_bHeadDate1FontBold;
            }
            set
            {
                this.m_bHeadDate1FontBold = value;
            }
        }

        public string HeadDate2FontName
        {
            get
            {
                return this.m_strHeadDate2FontName;
            }
            set
            {
                this.m_strHeadDate2FontName = value;
            }
        }

        public float HeadDate2FontSize
        {
            get
            {
                return this.m_fHeadDate2FontSize;
            }
            set
            {
                this.m_fHeadDate2FontSize = value;
            }
        }

        public float HeadDate2X
        {
            get
            {
                return this.m_fHeadDate2X;
            }
            set
            {
                this.m_fHeadDate2X = value;
            }
        }

        public float HeadDate2Y
        {
            get
            {
                return this.m_fHeadDate2Y;
            }
            set
            {
                this.m_fHeadDate2Y = value;
            }
        }

        public bool HeadDate2FontBold
        {
            get
            {
                return this.m_bHeadDate2FontBold;
            }
            set
            {
                this.m_bHeadDate2FontBold = value;
            }
        }

        public string HeadGrp1FontName
        {
            get
            {
                return this.m_strHeadGrp1FontName;
            }
            set
            {
                this.m_strHeadGrp1FontName = value;
            }
        }

        public float HeadGrp1FontSize
        {
            get
            {
                return this.m_fHeadGrp1FontSize;
            }
            set
            {
                this.m_fHeadGrp1FontSize = value;
            }
        }

        public float HeadGrp1X
        {
            get
            {
                return this.m_fHeadGrp1X;
            }
            set
            {
                this.m_fHeadGrp1X = value;
            }
        }

        public float HeadGrp1Y
        {
            get
            {
                return this.m_fHeadGrp1Y;
            }
            set
            {
                this.m_fHeadGrp1Y = value;
            }
        }

        /// <summary>
        /// The group header width and height properties sit next to their font and position
        /// properties. In both constructors, however, the W/H assignments are done in a separate
        /// block after all eight group headers.
        /// </summary>
        public float HeadGrp1W
        {
            get
            {
                return this.m_fHeadGrp1W;
            }
            set
            {
                // Setting W affects only this field; the font size, position and height of
                // HeadGrp1 stay as they were.
                this.m_fHeadGrp1W = value;
            }
        }

        public float HeadGrp1H
        {
            get
            {
                return this.m_fHeadGrp1H;
            }
            set
            {
                this.m_fHeadGrp1H = value;
            }
        }

        public bool HeadGrp1FontBold
        {
            get
            {
                return this.m_bHeadGrp1FontBold;
            }
            set
            {
                this.m_bHeadGrp1FontBold = value;
            }
        }

        public string HeadGrp2FontName
        {
            get
            {
                return this.m_strHeadGrp2FontName;
            }
            set
            {
                this.m_strHeadGrp2FontName = value;
            }
        }

        public float HeadGrp2FontSize
        {
            get
            {
                return this.m_fHeadGrp2FontSize;
            }
            set
            {
                this.m_fHeadGrp2FontSize = value;
            }
        }

        public float HeadGrp2X
        {
            get
            {
                return this.m_fHeadGrp2X;
            }
            set
            {
                this.m_fHeadGrp2X = value;
            }
        }

        public float HeadGrp2Y
        {
            get
            {
                return this.m_fHeadGrp2Y;
            }
            set
            {
                this.m_fHeadGrp2Y = value;
            }
        }

        public float HeadGrp2W
        {
            get
            {
                return this.m_fHeadGrp2W;
            }
            set
            {
                this.m_fHeadGrp2W = value;
            }
        }

        public float HeadGrp2H
        {
            get
            {
                return this.m_fHeadGrp2H;
            }
            set
            {
                this.m_fHeadGrp2H = value;
            }
        }

        public bool HeadGrp2FontBold
        {
            get
            {
                return this.m_bHeadGrp2FontBold;
            }
            set
            {
                this.m_bHeadGrp2FontBold = value;
            }
        }

        public string HeadGrp3FontName
        {
            get
            {
                return this.m_strHeadGrp3FontName;
            }
            set
            {
                this.m_strHeadGrp3FontName = value;
            }
        }

        public float HeadGrp3FontSize
        {
            get
            {
                return this.m_fHeadGrp3FontSize;
            }
            set
            {
                this.m_fHeadGrp3FontSize = value;
            }
        }

        public float HeadGrp3X
        {
            get
            {
                return this.m_fHeadGrp3X;
            }
            set
            {
                this.m_fHeadGrp3X = value;
            }
        }

        public float HeadGrp3Y
        {
            get
            {
                return this.m_fHeadGrp3Y;
            }
            set
            {
                this.m_fHeadGrp3Y = value;
            }
        }

        public float HeadGrp3W
        {
            get
            {
                return this.m_fHeadGrp3W;
            }
            set
            {
                this.m_fHeadGrp3W = value;
            }
        }

        public float HeadGrp3H
        {
            get
            {
                return this.m_fHeadGrp3H;
            }
            set
            {
                this.m_fHeadGrp3H = value;
            }
        }

        public bool HeadGrp3FontBold
        {
            get
            {
                return this.m_bHeadGrp3FontBold;
            }
            set
            {
                this.m_bHeadGrp3FontBold = value;
            }
        }

        public string HeadGrp4FontName
        {
            get
            {
                return this.m_strHeadGrp4FontName;
            }
            set
            {
                this.m_strHeadGrp4FontName = value;
            }
        }

        public float HeadGrp4FontSize
        {
            get
            {
                return this.m_fHeadGrp4FontSize;
            }
            set
            {
                this.m_fHeadGrp4FontSize = value;
            }
        }

        public float HeadGrp4X
        {
            get
            {
                return this.m_fHeadGrp4X;
            }
            set
            {
                this.m_fHeadGrp4X = value;
            }
        }

        public float HeadGrp4Y
        {
            get
            {
                return this.m_fHeadGrp4Y;
            }
            set
            {
                this.m_fHeadGrp4Y = value;
            }
        }

        public float HeadGrp4W
        {
            get
            {
                return this.m_fHeadGrp4W;
            }
            set
            {
                this.m_fHeadGrp4W = value;
            }
        }

        public float HeadGrp4H
        {
            get
            {
                return this.m_fHeadGrp4H;
            }
            set
            {
                this.m_fHeadGrp4H = value;
            }
        }

        public bool HeadGrp4FontBold
        {
            get
            {
                return this.m_bHeadGrp4FontBold;
            }
            set
            {
                this.m_bHeadGrp4FontBold = value;
            }
        }

        public string HeadGrp5FontName
        {
            get
            {
                return this.m_strHeadGrp5FontName;
            }
            set
            {
                this.m_strHeadGrp5FontName = value;
            }
        }

        public float HeadGrp5FontSize
        {
            get
            {
                return this.m_fHeadGrp5FontSize;
            }
            set
            {
                this.m_fHeadGrp5FontSize = value;
            }
        }

        public float HeadGrp5X
        {
            get
            {
                return this.m_fHeadGrp5X;
            }
            set
            {
                this.m_fHeadGrp5X = value;
            }
        }

        public float HeadGrp5Y
        {
            get
            {
                return this.m_fHeadGrp5Y;
            }
            set
            {
                this.m_fHeadGrp5Y = value;
            }
        }

        public float HeadGrp5W
        {
            get
            {
                return this.m_fHeadGrp5W;
            }
            set
            {
                this.m_fHeadGrp5W = value;
            }
        }

        public float HeadGrp5H
        {
            get
            {
                return this.m_fHeadGrp5H;
            }
            set
            {
                this.m_fHeadGrp5H = value;
            }
        }

        public bool HeadGrp5FontBold
        {
            get
            {
                return this.m_bHeadGrp5FontBold;
            }
            set
            {
                this.m_bHeadGrp5FontBold = value;
            }
        }

        public string HeadGrp6FontName
        {
            get
            {
                return this.m_strHeadGrp6FontName;
            }
            set
            {
                this.m_strHeadGrp6FontName = value;
            }
        }

        public float HeadGrp6FontSize
        {
            get
            {
                return this.m_fHeadGrp6FontSize;
            }
            set
            {
                this.m_fHeadGrp6FontSize = value;
            }
        }

        public float HeadGrp6X
        {
            get
            {
                return this.m_fHeadGrp6X;
            }
            set
            {
                this.m_fHeadGrp6X = value;
            }
        }

        public float HeadGrp6Y
        {
            get
            {
                return this.m_fHeadGrp6Y;
            }
            set
            {
                this.m_fHeadGrp6Y = value;
            }
        }

        public float HeadGrp6W
        {
            get
            {
                return this.m_fHeadGrp6W;
            }
            set
            {
                this.m_fHeadGrp6W = value;
            }
        }

        public float HeadGrp6H
        {
            get
            {
                return this.m_fHeadGrp6H;
            }
            set
            {
                this.m_fHeadGrp6H = value;
            }
        }

        public bool HeadGrp6FontBold
        {
            get
            {
                return this.m_bHeadGrp6FontBold;
            }
            set
            {
                this.m_bHeadGrp6FontBold = value;
            }
        }

        public string HeadGrp7FontName
        {
            get
            {
                return this.m_strHeadGrp7FontName;
            }
            set
            {
                this.m_strHeadGrp7FontName = value;
            }
        }

        public float HeadGrp7FontSize
        {
            get
            {
                return this.m_fHeadGrp7FontSize;
            }
            set
            {
                this.m_fHeadGrp7FontSize = value;
            }
        }

        public float HeadGrp7X
        {
            get
            {
                return this.m_fHeadGrp7X;
            }
            set
            {
                this.m_fHeadGrp7X = value;
            }
        }

        public float HeadGrp7Y
        {
            get
            {
                return this.m_fHeadGrp7Y;
            }
            set
            {
                this.m_fHeadGrp7Y = value;
            }
        }

        public float HeadGrp7W
        {
            get
            {
                return this.m_fHeadGrp7W;
            }
            set
            {
                this.m_fHeadGrp7W = value;
            }
        }

        public float HeadGrp7H
        {
            get
            {
                return this.m_fHeadGrp7H;
            }
            set
            {
                this.m_fHeadGrp7H = value;
            }
        }

        public bool HeadGrp7FontBold
        {
            get
            {
                return this.m_bHeadGrp7FontBold;
            }
            set
            {
                this.m_bHeadGrp7FontBold = value;
            }
        }

        public string HeadGrp8FontName
        {
            get
            {
                return this.m_strHeadGrp8FontName;
            }
            set
            {
                this.m_strHeadGrp8FontName = value;
            }
        }

        public float HeadGrp8FontSize
        {
            get
            {
                return this.m_fHeadGrp8FontSize;
            }
            set
            {
                this.m_fHeadGrp8FontSize = value;
            }
        }

        public float HeadGrp8X
        {
            get
            {
                return this.m_fHeadGrp8X;
            }
            set
            {
                this.m_fHeadGrp8X = value;
            }
        }

        public float HeadGrp8Y
        {
            get
            {
                return this.m_fHeadGrp8Y;
            }
            set
            {
                this.m_fHeadGrp8Y = value;
            }
        }

        public float HeadGrp8W
        {
            get
            {
                return this.m_fHeadGrp8W;
            }
            set
            {
                this.m_fHeadGrp8W = value;
            }
        }

        public float HeadGrp8H
        {
            get
            {
                return this.m_fHeadGrp8H;
            }
            set
            {
                this.m_fHeadGrp8H = value;
            }
        }

        public bool HeadGrp8FontBold
        {
            get
            {
                return this.m_bHeadGrp8FontBold;
            }
            set
            {
                this.m_bHeadGrp8FontBold = value;
            }
        }

        public string HeadSharhFontName
        {
            get
            {
                return this.m_strHeadSharhFontName;
            }
            set
            {
                this.m_strHeadSharhFontName = value;
            }
        }

        public float HeadSharhFontSize
        {
            get
            {
                return this.m_fHeadSharhFontSize;
            }
            set
            {
                this.m_fHeadSharhFontSize = value;
            }
        }

        public float HeadSharhX
        {
            get
            {
                return this.m_fHeadSharhX;
            }
            set
            {
                this.m_fHeadSharhX = value;
            }
        }

        public float HeadSharhY
        {
            get
            {
                return this.m_fHeadSharhY;
            }
            set
            {
                this.m_fHeadSharhY = value;
            }
        }

        public float HeadSharhW
        {
            get
            {
                return this.m_fHeadSharhW;
            }
            set
            {
                // In both constructors, HeadSharhW is assigned together with the other HeadSharh
                // fields, unlike the HeadGrp W/H pairs, which have their own block.
                this.m_fHeadSharhW = value;
            }
        }

        public float HeadSharhH
        {
            get
            {
                return this.m_fHeadSharhH;
            }
            set
            {
                this.m_fHeadSharhH = value;
            }
        }

        public bool HeadSharhFontBold
        {
            get
            {
                return this.m_bHeadSharhFontBold;
            }
            set
            {
                this.m_bHeadSharhFontBold = value;
            }
        }

        public string HeadTozihatFontName
        {
            get
            {
                return this.m_strHeadTozihatFontName;
            }
            set
            {
                this.m_strHeadTozihatFontName = value;
            }
        }

        public float HeadTozihatFontSize
        {
            get
            {
                return this.m_fHeadTozihatFontSize;
            }
            set
            {
                this.m_fHeadTozihatFontSize = value;
            }
        }

        public float HeadTozihatX
        {
            get
            {
                return this.m_fHeadTozihatX;
            }
            set
            {
                this.m_fHeadTozihatX = value;
            }
        }

        public float HeadTozihatY
        {
            get
            {
                return this.m_fHeadTozihatY;
            }
            set
            {
                this.m_fHeadTozihatY = value;
            }
        }

        public float HeadTozihatW
        {
            get
            {
                return this.m_fHeadTozihatW;
            }
            set
            {
                this.m_fHeadTozihatW = value;
            }
        }

        public float HeadTozihatH
        {
            get
            {
                return this.m_fHeadTozihatH;
            }
            set
            {
                this.m_fHeadTozihatH = value;
            }
        }

        public bool HeadTozihatFontBold
        {
            get
            {
                return this.m_bHeadTozihatFontBold;
            }
            set
            {
                this.m_bHeadTozihatFontBold = value;
            }
        }

        /// <summary>
        /// Default state is an empty string for every assigned name or text and 0 or false for
        /// every number and flag. A fresh instance therefore has no printer, a 0x0 page and
        /// zero-size fonts until it is filled in. The NumCabinet, NumKala and SizeKala fields are
        /// left out of this list, so they keep null names and 0 values.
        /// </summary>
        public axInsertUpdateReportBarCodeSerialPrinte()
        {
            // Strings start as "" so that callers can concatenate or compare them without a null
            // check. This applies only to the fields assigned in this constructor.
            this.m_strNameFileReport = "";
            // The report name, like the file name, becomes "" here, so reading NameReport on a
            // fresh instance returns an empty string and not null.
            this.m_strNameReport = "";
            this.m_strNamePrinter = "";
            // Page size 0x0 is the unset state. No default paper size is chosen here.
            this.m_iPageSizeH = 0;
            this.m_iPageSizeW = 0;
            // Assigning false or 0 matches what a new object already holds, so these lines change
            // no value at run time. Of the defaults set here, only the "" assignments differ from
            // a fresh object's null.
            this.m_bShowePrintDialog = false;
            this.m_iFormatTypeFormPrint = 0;
            this.m_bShenasePardakht = false;
            // Column positions start at 0f, so Column2X and Column3X are equal on a fresh instance
            // until one is set.
            this.m_fColumn2X = 0f;
            this.m_fColumn3X = 0f;
            // The Pic1 and Pic2 strings are reset here, before the text lines, while their boxes
            // are reset after Text4. Each line writes a different field, so the split has no
            // effect on the result.
            this.m_strPic1 = "";
            this.m_strPic2 = "";
            // Text1 itself becomes "", so a fresh instance has four empty text lines rather than
            // null ones.
            this.m_strText1 = "";
            this.m_strText1FontName = "";
            // A font size of 0 is stored as is. Building a real font from it is left to the code
            // that prints, which must handle a 0 size.
            this.m_fText1FontSize = 0f;
            this.m_fText1X = 0f;
            this.m_fText1Y = 0f;
            this.m_bText1FontBold = false;
            this.m_strText2 = "";
            this.m_strText2FontName = "";
            this.m_fText2FontSize = 0f;
            this.m_fText2X = 0f;
            this.m_fText2Y = 0f;
            this.m_bText2FontBold = false;
            this.m_strText3 = "";
            this.m_strText3FontName = "";
            this.m_fText3FontSize = 0f;
            this.m_fText3X = 0f;
            this.m_fText3Y = 0f;
            this.m_bText3FontBold = false;
            this.m_strText4 = "";
            this.m_strText4FontName = "";
            this.m_fText4FontSize = 0f;
            this.m_fText4X = 0f;
            this.m_fText4Y = 0f;
            this.m_bText4FontBold = false;
            // The Pic1 and Pic2 boxes start at 0 for X, Y, W and H, so each begins at 0,0 with no
            // area.
            this.m_fPic1X = 0f;
            this.m_fPic1Y = 0f;
            this.m_fPic1W = 0f;
            this.m_fPic1H = 0f;
            this.m_fPic2X = 0f;
            this.m_fPic2Y = 0f;
            this.m_fPic2W = 0f;
            this.m_fPic2H = 0f;
            this.m_strPicKala = "";
            this.m_fPicKalaX = 0f;
            this.m_fPicKalaY = 0f;
            this.m_fPicKalaW = 0f;
            this.m_fPicKalaH = 0f;
            // The SerialPic and BarCodePic boxes have no string field to reset, so only their four
            // floats each are set here.
            this.m_fSerialPicX = 0f;
            this.m_fSerialPicY = 0f;
            this.m_fSerialPicW = 0f;
            this.m_fSerialPicH = 0f;
            this.m_fBarCodePicX = 0f;
            this.m_fBarCodePicY = 0f;
            this.m_fBarCodePicW = 0f;
            this.m_fBarCodePicH = 0f;
            // The serial font name becomes "", so SerialFontName on a fresh instance returns an
            // empty string until a family name is set.
            this.m_strSerialFontName = "";
            this.m_fSerialFontSize = 0f;
            this.m_fSerialX = 0f;
            this.m_fSerialY = 0f;
            this.m_bSerialFontBold = false;
            // The barcode text settings are reset separately from the barcode picture box above,
            // and include BarCodeW and BarCodeH.
            this.m_strBarCodeFontName = "";
            this.m_fBarCodeFontSize = 0f;
            this.m_fBarCodeX = 0f;
            this.m_fBarCodeY = 0f;
            this.m_fBarCodeW = 0f;
            this.m_fBarCodeH = 0f;
            this.m_bBarCodeFontBold = false;
            // CodeKala and NameKala are reset in declaration order. NameKala's W and H are set
            // inline here, unlike the HeadGrp pairs later.
            this.m_strCodeKalaFontName = "";
            this.m_fCodeKalaFontSize = 0f;
            this.m_fCodeKalaX = 0f;
            this.m_fCodeKalaY = 0f;
            this.m_bCodeKalaFontBold = false;
            this.m_strNameKalaFontName = "";
            this.m_fNameKalaFontSize = 0f;
            this.m_fNameKalaX = 0f;
            this.m_fNameKalaY = 0f;
            this.m_fNameKalaW = 0f;
            this.m_fNameKalaH = 0f;
            this.m_bNameKalaFontBold = false;
            // The eight seven-field groups from GimatKala through Sayer1Kala each get one "" and
            // six zero or false values here, 56 assignments in all.
            this.m_strGimatKalaFontName = "";
            this.m_fGimatKalaFontSize = 0f;
            this.m_fGimatKalaX = 0f;
            this.m_fGimatKalaY = 0f;
            this.m_fGimatKalaW = 0f;
            this.m_fGimatKalaH = 0f;
            this.m_bGimatKalaFontBold = false;
            this.m_strGimat2KalaFontName = "";
            this.m_fGimat2KalaFontSize = 0f;
            this.m_fGimat2KalaX = 0f;
            this.m_fGimat2KalaY = 0f;
            this.m_fGimat2KalaW = 0f;
            this.m_fGimat2KalaH = 0f;
            this.m_bGimat2KalaFontBold = false;
            this.m_strGimat3KalaFontName = "";
            this.m_fGimat3KalaFontSize = 0f;
            this.m_fGimat3KalaX = 0f;
            this.m_fGimat3KalaY = 0f;
            this.m_fGimat3KalaW = 0f;
            this.m_fGimat3KalaH = 0f;
            this.m_bGimat3KalaFontBold = false;
            this.m_strGimat4KalaFontName = "";
            this.m_fGimat4KalaFontSize = 0f;
            this.m_fGimat4KalaX = 0f;
            this.m_fGimat4KalaY = 0f;
            this.m_fGimat4KalaW = 0f;
            this.m_fGimat4KalaH = 0f;
            this.m_bGimat4KalaFontBold = false;
            this.m_strGimat5KalaFontName = "";
            this.m_fGimat5KalaFontSize = 0f;
            this.m_fGimat5KalaX = 0f;
            this.m_fGimat5KalaY = 0f;
            this.m_fGimat5KalaW = 0f;
            this.m_fGimat5KalaH = 0f;
            this.m_bGimat5KalaFontBold = false;
            this.m_strGimatListKalaFontName = "";
            this.m_fGimatListKalaFontSize = 0f;
            this.m_fGimatListKalaX = 0f;
            this.m_fGimatListKalaY = 0f;
            this.m_fGimatListKalaW = 0f;
            this.m_fGimatListKalaH = 0f;
            this.m_bGimatListKalaFontBold = false;
            this.m_strEsteghrar1KalaFontName = "";
            this.m_fEsteghrar1KalaFontSize = 0f;
            this.m_fEsteghrar1KalaX = 0f;
            this.m_fEsteghrar1KalaY = 0f;
            this.m_fEsteghrar1KalaW = 0f;
            this.m_fEsteghrar1KalaH = 0f;
            this.m_bEsteghrar1KalaFontBold = false;
            this.m_strSayer1KalaFontName = "";
            this.m_fSayer1KalaFontSize = 0f;
            this.m_fSayer1KalaX = 0f;
            this.m_fSayer1KalaY = 0f;
            this.m_fSayer1KalaW = 0f;
            this.m_fSayer1KalaH = 0f;
            this.m_bSayer1KalaFontBold = false;
            // Tedad1 and Tedad2 have no box, so each gets five assignments.
            this.m_strTedad1FontName = "";
            this.m_fTedad1FontSize = 0f;
            this.m_fTedad1X = 0f;
            this.m_fTedad1Y = 0f;
            this.m_bTedad1FontBold = false;
            this.m_strTedad2FontName = "";
            this.m_fTedad2FontSize = 0f;
            this.m_fTedad2X = 0f;
            this.m_fTedad2Y = 0f;
            this.m_bTedad2FontBold = false;
            // ArtHesab through ArtMarkaz3 are reset as four five-field groups, twenty assignments
            // in all.
            this.m_strArtHesabFontName = "";
            this.m_fArtHesabFontSize = 0f;
            this.m_fArtHesabX = 0f;
            this.m_fArtHesabY = 0f;
            this.m_bArtHesabFontBold = false;
            this.m_strArtMarkaz1FontName = "";
            this.m_fArtMarkaz1FontSize = 0f;
            this.m_fArtMarkaz1X = 0f;
            this.m_fArtMarkaz1Y = 0f;
            this.m_bArtMarkaz1FontBold = false;
            this.m_strArtMarkaz2FontName = "";
            this.m_fArtMarkaz2FontSize = 0f;
            this.m_fArtMarkaz2X = 0f;
            this.m_fArtMarkaz2Y = 0f;
            this.m_bArtMarkaz2FontBold = false;
            // ArtMarkaz3 is reset right after ArtMarkaz2. The groups that follow it in declaration
            // order, NumCabinet, NumKala and SizeKala, get no lines, and the list goes straight on
            // to HeadNum1.
            this.m_strArtMarkaz3FontName = "";
            this.m_fArtMarkaz3FontSize = 0f;
            this.m_fArtMarkaz3X = 0f;
            this.m_fArtMarkaz3Y = 0f;
            this.m_bArtMarkaz3FontBold = false;
            // The HeadNum and HeadDate headers are four groups of five assignments each, with no
            // W/H.
            this.m_strHeadNum1FontName = "";
            this.m_fHeadNum1FontSize = 0f;
            this.m_fHeadNum1X = 0f;
            this.m_fHeadNum1Y = 0f;
            this.m_bHeadNum1FontBold = false;
            this.m_strHeadNum2FontName = "";
            this.m_fHeadNum2FontSize = 0f;
            this.m_fHeadNum2X = 0f;
            this.m_fHeadNum2Y = 0f;
            this.m_bHeadNum2FontBold = false;
            this.m_strHeadDate1FontName = "";
            this.m_fHeadDate1FontSize = 0f;
            this.m_fHeadDate1X = 0f;
            this.m_fHeadDate1Y = 0f;
            this.m_bHeadDate1FontBold = false;
            this.m_strHeadDate2FontName = "";
            this.m_fHeadDate2FontSize = 0f;
            this.m_fHeadDate2X = 0f;
            this.m_fHeadDate2Y = 0f;
            this.m_bHeadDate2FontBold = false;
            // HeadGrp1 to HeadGrp8 get their five non-box fields here; their W and H follow in the
            // next block.
            this.m_strHeadGrp1FontName = "";
            this.m_fHeadGrp1FontSize = 0f;
            this.m_fHeadGrp1X = 0f;
            this.m_fHeadGrp1Y = 0f;
            this.m_bHeadGrp1FontBold = false;
            this.m_strHeadGrp2FontName = "";
            this.m_fHeadGrp2FontSize = 0f;
            this.m_fHeadGrp2X = 0f;
            this.m_fHeadGrp2Y = 0f;
            this.m_bHeadGrp2FontBold = false;
            this.m_strHeadGrp3FontName = "";
            this.m_fHeadGrp3FontSize = 0f;
            this.m_fHeadGrp3X = 0f;
            this.m_fHeadGrp3Y = 0f;
            this.m_bHeadGrp3FontBold = false;
            this.m_strHeadGrp4FontName = "";
            this.m_fHeadGrp4FontSize = 0f;
            this.m_fHeadGrp4X = 0f;
            this.m_fHeadGrp4Y = 0f;
            this.m_bHeadGrp4FontBold = false;
            this.m_strHeadGrp5FontName = "";
            this.m_fHeadGrp5FontSize = 0f;
            this.m_fHeadGrp5X = 0f;
            this.m_fHeadGrp5Y = 0f;
            this.m_bHeadGrp5FontBold = false;
            this.m_strHeadGrp6FontName = "";
            this.m_fHeadGrp6FontSize = 0f;
            this.m_fHeadGrp6X = 0f;
            this.m_fHeadGrp6Y = 0f;
            this.m_bHeadGrp6FontBold = false;
            this.m_strHeadGrp7FontName = "";
            this.m_fHeadGrp7FontSize = 0f;
            this.m_fHeadGrp7X = 0f;
            this.m_fHeadGrp7Y = 0f;
            this.m_bHeadGrp7FontBold = false;
            this.m_strHeadGrp8FontName = "";
            this.m_fHeadGrp8FontSize = 0f;
            this.m_fHeadGrp8X = 0f;
            this.m_fHeadGrp8Y = 0f;
            this.m_bHeadGrp8FontBold = false;
            // Group header widths and heights are reset after all eight group font blocks instead
            // of inline. Every HeadGrpN W/H pair must appear here, or it keeps the language
            // default of 0 anyway.
            this.m_fHeadGrp1W = 0f;
            this.m_fHeadGrp1H = 0f;
            this.m_fHeadGrp2W = 0f;
            this.m_fHeadGrp2H = 0f;
            this.m_fHeadGrp3W = 0f;
            this.m_fHeadGrp3H = 0f;
            this.m_fHeadGrp4W = 0f;
            this.m_fHeadGrp4H = 0f;
            this.m_fHeadGrp5W = 0f;
            this.m_fHeadGrp5H = 0f;
            this.m_fHeadGrp6W = 0f;
            this.m_fHeadGrp6H = 0f;
            this.m_fHeadGrp7W = 0f;
            this.m_fHeadGrp7H = 0f;
            this.m_fHeadGrp8W = 0f;
            this.m_fHeadGrp8H = 0f;
            // The Sharh and Tozihat headers reset their W/H inline with their font settings,
            // unlike the group headers above.
            this.m_strHeadSharhFontName = "";
            this.m_fHeadSharhFontSize = 0f;
            this.m_fHeadSharhX = 0f;
            this.m_fHeadSharhY = 0f;
            this.m_fHeadSharhW = 0f;
            this.m_fHeadSharhH = 0f;
            this.m_bHeadSharhFontBold = false;
            // HeadTozihat is the last group reset. No field is written twice by this constructor,
            // so each assigned field ends with exactly the value set here.
            this.m_strHeadTozihatFontName = "";
            this.m_fHeadTozihatFontSize = 0f;
            this.m_fHeadTozihatX = 0f;
            this.m_fHeadTozihatY = 0f;
            this.m_fHeadTozihatW = 0f;
            this.m_fHeadTozihatH = 0f;
            this.m_bHeadTozihatFontBold = false;
        }

        /// <summary>
        /// Copy constructor. It copies every field from the given instance, including the
        /// NumCabinet, NumKala and SizeKala groups that the default constructor leaves unset. It
        /// reads the private fields directly, so no property logic runs. Passing null throws
        /// NullReferenceException at the first field read.
        /// </summary>
        public axInsertUpdateReportBarCodeSerialPrinte(axInsertUpdateReportBarCodeSerialPrinte newclass)
        {
            // Strings are copied by reference. Because .NET strings are immutable, changing a
            // property on either instance afterwards does not affect the other.
            this.m_strNameFileReport = newclass.m_strNameFileReport;
            // The private fields of newclass can be read here because C# checks private access per
            // class, not per instance.
            this.m_strNameReport = newclass.m_strNameReport;
            // If newclass is an instance of a class derived from this one, only the fields
            // declared here are copied; the derived class's own fields are not read.
            this.m_strNamePrinter = newclass.m_strNamePrinter;
            // The page size ints are copied by value. Setting PageSizeH to 100 on the copy leaves
            // the source's PageSizeH unchanged.
            this.m_iPageSizeH = newclass.m_iPageSizeH;
            this.m_iPageSizeW = newclass.m_iPageSizeW;
            // Flags and the format number are value types, so a later change on either instance
            // stays on that instance.
            this.m_bShowePrintDialog = newclass.m_bShowePrintDialog;
            this.m_iFormatTypeFormPrint = newclass.m_iFormatTypeFormPrint;
            this.m_bShenasePardakht = newclass.m_bShenasePardakht;
            this.m_fColumn2X = newclass.m_fColumn2X;
            this.m_fColumn3X = newclass.m_fColumn3X;
            // The Pic1 and Pic2 strings are copied here, before the text lines, in the same place
            // the default constructor resets them.
            this.m_strPic1 = newclass.m_strPic1;
            this.m_strPic2 = newclass.m_strPic2;
            // The text lines are copied one after another, so the copy carries the source's text,
            // font, position and bold for each of the four lines.
            this.m_strText1 = newclass.m_strText1;
            this.m_strText1FontName = newclass.m_strText1FontName;
            this.m_fText1FontSize = newclass.m_fText1FontSize;
            this.m_fText1X = newclass.m_fText1X;
            this.m_fText1Y = newclass.m_fText1Y;
            this.m_bText1FontBold = newclass.m_bText1FontBold;
            this.m_strText2 = newclass.m_strText2;
            this.m_strText2FontName = newclass.m_strText2FontName;
            this.m_fText2FontSize = newclass.m_fText2FontSize;
            this.m_fText2X = newclass.m_fText2X;
            this.m_fText2Y = newclass.m_fText2Y;
            this.m_bText2FontBold = newclass.m_bText2FontBold;
            this.m_strText3 = newclass.m_strText3;
            this.m_strText3FontName = newclass.m_strText3FontName;
            this.m_fText3FontSize = newclass.m_fText3FontSize;
            this.m_fText3X = newclass.m_fText3X;
            this.m_fText3Y = newclass.m_fText3Y;
            this.m_bText3FontBold = newclass.m_bText3FontBold;
            this.m_strText4 = newclass.m_strText4;
            this.m_strText4FontName = newclass.m_strText4FontName;
            this.m_fText4FontSize = newclass.m_fText4FontSize;
            this.m_fText4X = newclass.m_fText4X;
            this.m_fText4Y = newclass.m_fText4Y;
            this.m_bText4FontBold = newclass.m_bText4FontBold;
            // The product picture settings are copied in the order they are declared, while the
            // default constructor resets them after Pic1 and Pic2. The order does not matter for
            // plain assignments.
            this.m_strPicKala = newclass.m_strPicKala;
            this.m_fPicKalaX = newclass.m_fPicKalaX;
            this.m_fPicKalaY = newclass.m_fPicKalaY;
            this.m_fPicKalaW = newclass.m_fPicKalaW;
            this.m_fPicKalaH = newclass.m_fPicKalaH;
            // The Pic1, Pic2, SerialPic and BarCodePic boxes follow: sixteen floats copied one for
            // one.
            this.m_fPic1X = newclass.m_fPic1X;
            this.m_fPic1Y = newclass.m_fPic1Y;
            this.m_fPic1W = newclass.m_fPic1W;
            this.m_fPic1H = newclass.m_fPic1H;
            this.m_fPic2X = newclass.m_fPic2X;
            this.m_fPic2Y = newclass.m_fPic2Y;
            this.m_fPic2W = newclass.m_fPic2W;
            this.m_fPic2H = newclass.m_fPic2H;
            this.m_fSerialPicX = newclass.m_fSerialPicX;
            this.m_fSerialPicY = newclass.m_fSerialPicY;
            this.m_fSerialPicW = newclass.m_fSerialPicW;
            this.m_fSerialPicH = newclass.m_fSerialPicH;
            this.m_fBarCodePicX = newclass.m_fBarCodePicX;
            this.m_fBarCodePicY = newclass.m_fBarCodePicY;
            this.m_fBarCodePicW = newclass.m_fBarCodePicW;
            this.m_fBarCodePicH = newclass.m_fBarCodePicH;
            // The serial and barcode text settings are copied after the picture boxes, twelve
            // fields in all: five for the serial and seven for the barcode.
            this.m_strSerialFontName = newclass.m_strSerialFontName;
            this.m_fSerialFontSize = newclass.m_fSerialFontSize;
            this.m_fSerialX = newclass.m_fSerialX;
            this.m_fSerialY = newclass.m_fSerialY;
            this.m_bSerialFontBold = newclass.m_bSerialFontBold;
            this.m_strBarCodeFontName = newclass.m_strBarCodeFontName;
            this.m_fBarCodeFontSize = newclass.m_fBarCodeFontSize;
            this.m_fBarCodeX = newclass.m_fBarCodeX;
            this.m_fBarCodeY = newclass.m_fBarCodeY;
            this.m_fBarCodeW = newclass.m_fBarCodeW;
            this.m_fBarCodeH = newclass.m_fBarCodeH;
            this.m_bBarCodeFontBold = newclass.m_bBarCodeFontBold;
            // CodeKala's five fields come first, then NameKala's seven, with its W and H copied
            // inline.
            this.m_strCodeKalaFontName = newclass.m_strCodeKalaFontName;
            this.m_fCodeKalaFontSize = newclass.m_fCodeKalaFontSize;
            this.m_fCodeKalaX = newclass.m_fCodeKalaX;
            this.m_fCodeKalaY = newclass.m_fCodeKalaY;
            this.m_bCodeKalaFontBold = newclass.m_bCodeKalaFontBold;
            this.m_strNameKalaFontName = newclass.m_strNameKalaFontName;
            this.m_fNameKalaFontSize = newclass.m_fNameKalaFontSize;
            this.m_fNameKalaX = newclass.m_fNameKalaX;
            this.m_fNameKalaY = newclass.m_fNameKalaY;
            this.m_fNameKalaW = newclass.m_fNameKalaW;
            this.m_fNameKalaH = newclass.m_fNameKalaH;
            this.m_bNameKalaFontBold = newclass.m_bNameKalaFontBold;
            // GimatKala through Sayer1Kala: eight groups of seven fields copied in declaration
            // order, 56 assignments.
            this.m_strGimatKalaFontName = newclass.m_strGimatKalaFontName;
            this.m_fGimatKalaFontSize = newclass.m_fGimatKalaFontSize;
            this.m_fGimatKalaX = newclass.m_fGimatKalaX;
            this.m_fGimatKalaY = newclass.m_fGimatKalaY;
            this.m_fGimatKalaW = newclass.m_fGimatKalaW;
            this.m_fGimatKalaH = newclass.m_fGimatKalaH;
            this.m_bGimatKalaFontBold = newclass.m_bGimatKalaFontBold;
            this.m_strGimat2KalaFontName = newclass.m_strGimat2KalaFontName;
            this.m_fGimat2KalaFontSize = newclass.m_fGimat2KalaFontSize;
            this.m_fGimat2KalaX = newclass.m_fGimat2KalaX;
            this.m_fGimat2KalaY = newclass.m_fGimat2KalaY;
            this.m_fGimat2KalaW = newclass.m_fGimat2KalaW;
            this.m_fGimat2KalaH = newclass.m_fGimat2KalaH;
            this.m_bGimat2KalaFontBold = newclass.m_bGimat2KalaFontBold;
            this.m_strGimat3KalaFontName = newclass.m_strGimat3KalaFontName;
            this.m_fGimat3KalaFontSize = newclass.m_fGimat3KalaFontSize;
            this.m_fGimat3KalaX = newclass.m_fGimat3KalaX;
            this.m_fGimat3KalaY = newclass.m_fGimat3KalaY;
            this.m_fGimat3KalaW = newclass.m_fGimat3KalaW;
            this.m_fGimat3KalaH = newclass.m_fGimat3KalaH;
            this.m_bGimat3KalaFontBold = newclass.m_bGimat3KalaFontBold;
            this.m_strGimat4KalaFontName = newclass.m_strGimat4KalaFontName;
            this.m_fGimat4KalaFontSize = newclass.m_fGimat4KalaFontSize;
            this.m_fGimat4KalaX = newclass.m_fGimat4KalaX;
            this.m_fGimat4KalaY = newclass.m_fGimat4KalaY;
            this.m_fGimat4KalaW = newclass.m_fGimat4KalaW;
            this.m_fGimat4KalaH = newclass.m_fGimat4KalaH;
            this.m_bGimat4KalaFontBold = newclass.m_bGimat4KalaFontBold;
            this.m_strGimat5KalaFontName = newclass.m_strGimat5KalaFontName;
            this.m_fGimat5KalaFontSize = newclass.m_fGimat5KalaFontSize;
            this.m_fGimat5KalaX = newclass.m_fGimat5KalaX;
            this.m_fGimat5KalaY = newclass.m_fGimat5KalaY;
            this.m_fGimat5KalaW = newclass.m_fGimat5KalaW;
            this.m_fGimat5KalaH = newclass.m_fGimat5KalaH;
            this.m_bGimat5KalaFontBold = newclass.m_bGimat5KalaFontBold;
            this.m_strGimatListKalaFontName = newclass.m_strGimatListKalaFontName;
            this.m_fGimatListKalaFontSize = newclass.m_fGimatListKalaFontSize;
            this.m_fGimatListKalaX = newclass.m_fGimatListKalaX;
            this.m_fGimatListKalaY = newclass.m_fGimatListKalaY;
            this.m_fGimatListKalaW = newclass.m_fGimatListKalaW;
            this.m_fGimatListKalaH = newclass.m_fGimatListKalaH;
            this.m_bGimatListKalaFontBold = newclass.m_bGimatListKalaFontBold;
            this.m_strEsteghrar1KalaFontName = newclass.m_strEsteghrar1KalaFontName;
            this.m_fEsteghrar1KalaFontSize = newclass.m_fEsteghrar1KalaFontSize;
            this.m_fEsteghrar1KalaX = newclass.m_fEsteghrar1KalaX;
            this.m_fEsteghrar1KalaY = newclass.m_fEsteghrar1KalaY;
            this.m_fEsteghrar1KalaW = newclass.m_fEsteghrar1KalaW;
            this.m_fEsteghrar1KalaH = newclass.m_fEsteghrar1KalaH;
            this.m_bEsteghrar1KalaFontBold = newclass.m_bEsteghrar1KalaFontBold;
            this.m_strSayer1KalaFontName = newclass.m_strSayer1KalaFontName;
            this.m_fSayer1KalaFontSize = newclass.m_fSayer1KalaFontSize;
            this.m_fSayer1KalaX = newclass.m_fSayer1KalaX;
            this.m_fSayer1KalaY = newclass.m_fSayer1KalaY;
            this.m_fSayer1KalaW = newclass.m_fSayer1KalaW;
            this.m_fSayer1KalaH = newclass.m_fSayer1KalaH;
            this.m_bSayer1KalaFontBold = newclass.m_bSayer1KalaFontBold;
            // The Tedad, ArtHesab and ArtMarkaz groups copy five fields each, 30 assignments
            // through ArtMarkaz3.
            this.m_strTedad1FontName = newclass.m_strTedad1FontName;
            this.m_fTedad1FontSize = newclass.m_fTedad1FontSize;
            this.m_fTedad1X = newclass.m_fTedad1X;
            this.m_fTedad1Y = newclass.m_fTedad1Y;
            this.m_bTedad1FontBold = newclass.m_bTedad1FontBold;
            this.m_strTedad2FontName = newclass.m_strTedad2FontName;
            this.m_fTedad2FontSize = newclass.m_fTedad2FontSize;
            this.m_fTedad2X = newclass.m_fTedad2X;
            this.m_fTedad2Y = newclass.m_fTedad2Y;
            this.m_bTedad2FontBold = newclass.m_bTedad2FontBold;
            this.m_strArtHesabFontName = newclass.m_strArtHesabFontName;
            this.m_fArtHesabFontSize = newclass.m_fArtHesabFontSize;
            this.m_fArtHesabX = newclass.m_fArtHesabX;
            this.m_fArtHesabY = newclass.m_fArtHesabY;
            this.m_bArtHesabFontBold = newclass.m_bArtHesabFontBold;
            this.m_strArtMarkaz1FontName = newclass.m_strArtMarkaz1FontName;
            this.m_fArtMarkaz1FontSize = newclass.m_fArtMarkaz1FontSize;
            this.m_fArtMarkaz1X = newclass.m_fArtMarkaz1X;
            this.m_fArtMarkaz1Y = newclass.m_fArtMarkaz1Y;
            this.m_bArtMarkaz1FontBold = newclass.m_bArtMarkaz1FontBold;
            this.m_strArtMarkaz2FontName = newclass.m_strArtMarkaz2FontName;
            this.m_fArtMarkaz2FontSize = newclass.m_fArtMarkaz2FontSize;
            this.m_fArtMarkaz2X = newclass.m_fArtMarkaz2X;
            this.m_fArtMarkaz2Y = newclass.m_fArtMarkaz2Y;
            this.m_bArtMarkaz2FontBold = newclass.m_bArtMarkaz2FontBold;
            this.m_strArtMarkaz3FontName = newclass.m_strArtMarkaz3FontName;
            this.m_fArtMarkaz3FontSize = newclass.m_fArtMarkaz3FontSize;
            this.m_fArtMarkaz3X = newclass.m_fArtMarkaz3X;
            this.m_fArtMarkaz3Y = newclass.m_fArtMarkaz3Y;
            this.m_bArtMarkaz3FontBold = newclass.m_bArtMarkaz3FontBold;
            // These three groups are copied here even though the default constructor does not set
            // them. A copy of a fresh instance therefore also carries null font names for them.
            this.m_strNumCabinetFontName = newclass.m_strNumCabinetFontName;
            this.m_fNumCabinetFontSize = newclass.m_fNumCabinetFontSize;
            this.m_fNumCabinetX = newclass.m_fNumCabinetX;
            this.m_fNumCabinetY = newclass.m_fNumCabinetY;
            this.m_bNumCabinetFontBold = newclass.m_bNumCabinetFontBold;
            this.m_strNumKalaFontName = newclass.m_strNumKalaFontName;
            this.m_fNumKalaFontSize = newclass.m_fNumKalaFontSize;
            this.m_fNumKalaX = newclass.m_fNumKalaX;
            this.m_fNumKalaY = newclass.m_fNumKalaY;
            this.m_bNumKalaFontBold = newclass.m_bNumKalaFontBold;
            this.m_strSizeKalaFontName = newclass.m_strSizeKalaFontName;
            this.m_fSizeKalaFontSize = newclass.m_fSizeKalaFontSize;
            this.m_fSizeKalaX = newclass.m_fSizeKalaX;
            this.m_fSizeKalaY = newclass.m_fSizeKalaY;
            this.m_bSizeKalaFontBold = newclass.m_bSizeKalaFontBold;
            // The header copies start here. HeadNum1 to HeadDate2 are four five-field groups.
            this.m_strHeadNum1FontName = newclass.m_strHeadNum1FontName;
            this.m_fHeadNum1FontSize = newclass.m_fHeadNum1FontSize;
            this.m_fHeadNum1X = newclass.m_fHeadNum1X;
            this.m_fHeadNum1Y = newclass.m_fHeadNum1Y;
            this.m_bHeadNum1FontBold = newclass.m_bHeadNum1FontBold;
            this.m_strHeadNum2FontName = newclass.m_strHeadNum2FontName;
            this.m_fHeadNum2FontSize = newclass.m_fHeadNum2FontSize;
            this.m_fHeadNum2X = newclass.m_fHeadNum2X;
            this.m_fHeadNum2Y = newclass.m_fHeadNum2Y;
            this.m_bHeadNum2FontBold = newclass.m_bHeadNum2FontBold;
            this.m_strHeadDate1FontName = newclass.m_strHeadDate1FontName;
            this.m_fHeadDate1FontSize = newclass.m_fHeadDate1FontSize;
            this.m_fHeadDate1X = newclass.m_fHeadDate1X;
            this.m_fHeadDate1Y = newclass.m_fHeadDate1Y;
            this.m_bHeadDate1FontBold = newclass.m_bHeadDate1FontBold;
            this.m_strHeadDate2FontName = newclass.m_strHeadDate2FontName;
            this.m_fHeadDate2FontSize = newclass.m_fHeadDate2FontSize;
            this.m_fHeadDate2X = newclass.m_fHeadDate2X;
            this.m_fHeadDate2Y = newclass.m_fHeadDate2Y;
            this.m_bHeadDate2FontBold = newclass.m_bHeadDate2FontBold;
            // In this run, only the non-box fields of each HeadGrp group are copied; the W/H pairs
            // come in the block after it.
            this.m_strHeadGrp1FontName = newclass.m_strHeadGrp1FontName;
            this.m_fHeadGrp1FontSize = newclass.m_fHeadGrp1FontSize;
            this.m_fHeadGrp1X = newclass.m_fHeadGrp1X;
            this.m_fHeadGrp1Y = newclass.m_fHeadGrp1Y;
            this.m_bHeadGrp1FontBold = newclass.m_bHeadGrp1FontBold;
            this.m_strHeadGrp2FontName = newclass.m_strHeadGrp2FontName;
            this.m_fHeadGrp2FontSize = newclass.m_fHeadGrp2FontSize;
            this.m_fHeadGrp2X = newclass.m_fHeadGrp2X;
            this.m_fHeadGrp2Y = newclass.m_fHeadGrp2Y;
            this.m_bHeadGrp2FontBold = newclass.m_bHeadGrp2FontBold;
            this.m_strHeadGrp3FontName = newclass.m_strHeadGrp3FontName;
            this.m_fHeadGrp3FontSize = newclass.m_fHeadGrp3FontSize;
            this.m_fHeadGrp3X = newclass.m_fHeadGrp3X;
            this.m_fHeadGrp3Y = newclass.m_fHeadGrp3Y;
            this.m_bHeadGrp3FontBold = newclass.m_bHeadGrp3FontBold;
            this.m_strHeadGrp4FontName = newclass.m_strHeadGrp4FontName;
            this.m_fHeadGrp4FontSize = newclass.m_fHeadGrp4FontSize;
            this.m_fHeadGrp4X = newclass.m_fHeadGrp4X;
            this.m_fHeadGrp4Y = newclass.m_fHeadGrp4Y;
            this.m_bHeadGrp4FontBold = newclass.m_bHeadGrp4FontBold;
            this.m_strHeadGrp5FontName = newclass.m_strHeadGrp5FontName;
            this.m_fHeadGrp5FontSize = newclass.m_fHeadGrp5FontSize;
            this.m_fHeadGrp5X = newclass.m_fHeadGrp5X;
            this.m_fHeadGrp5Y = newclass.m_fHeadGrp5Y;
            this.m_bHeadGrp5FontBold = newclass.m_bHeadGrp5FontBold;
            this.m_strHeadGrp6FontName = newclass.m_strHeadGrp6FontName;
            this.m_fHeadGrp6FontSize = newclass.m_fHeadGrp6FontSize;
            this.m_fHeadGrp6X = newclass.m_fHeadGrp6X;
            this.m_fHeadGrp6Y = newclass.m_fHeadGrp6Y;
            this.m_bHeadGrp6FontBold = newclass.m_bHeadGrp6FontBold;
            this.m_strHeadGrp7FontName = newclass.m_strHeadGrp7FontName;
            this.m_fHeadGrp7FontSize = newclass.m_fHeadGrp7FontSize;
            this.m_fHeadGrp7X = newclass.m_fHeadGrp7X;
            this.m_fHeadGrp7Y = newclass.m_fHeadGrp7Y;
            this.m_bHeadGrp7FontBold = newclass.m_bHeadGrp7FontBold;
            this.m_strHeadGrp8FontName = newclass.m_strHeadGrp8FontName;
            this.m_fHeadGrp8FontSize = newclass.m_fHeadGrp8FontSize;
            this.m_fHeadGrp8X = newclass.m_fHeadGrp8X;
            this.m_fHeadGrp8Y = newclass.m_fHeadGrp8Y;
            this.m_bHeadGrp8FontBold = newclass.m_bHeadGrp8FontBold;
            // Group header W/H values are copied in a separate block, mirroring the default
            // constructor. A new HeadGrp field must be added here as well, or copies silently keep
            // 0.
            this.m_fHeadGrp1W = newclass.m_fHeadGrp1W;
            this.m_fHeadGrp1H = newclass.m_fHeadGrp1H;
            this.m_fHeadGrp2W = newclass.m_fHeadGrp2W;
            this.m_fHeadGrp2H = newclass.m_fHeadGrp2H;
            this.m_fHeadGrp3W = newclass.m_fHeadGrp3W;
            this.m_fHeadGrp3H = newclass.m_fHeadGrp3H;
            this.m_fHeadGrp4W = newclass.m_fHeadGrp4W;
            this.m_fHeadGrp4H = newclass.m_fHeadGrp4H;
            this.m_fHeadGrp5W = newclass.m_fHeadGrp5W;
            this.m_fHeadGrp5H = newclass.m_fHeadGrp5H;
            this.m_fHeadGrp6W = newclass.m_fHeadGrp6W;
            this.m_fHeadGrp6H = newclass.m_fHeadGrp6H;
            this.m_fHeadGrp7W = newclass.m_fHeadGrp7W;
            this.m_fHeadGrp7H = newclass.m_fHeadGrp7H;
            this.m_fHeadGrp8W = newclass.m_fHeadGrp8W;
            this.m_fHeadGrp8H = newclass.m_fHeadGrp8H;
            // HeadSharh copies its W and H together with its other fields, so it needs no entry in
            // the W/H block above.
            this.m_strHeadSharhFontName = newclass.m_strHeadSharhFontName;
            this.m_fHeadSharhFontSize = newclass.m_fHeadSharhFontSize;
            this.m_fHeadSharhX = newclass.m_fHeadSharhX;
            this.m_fHeadSharhY = newclass.m_fHeadSharhY;
            this.m_fHeadSharhW = newclass.m_fHeadSharhW;
            this.m_fHeadSharhH = newclass.m_fHeadSharhH;
            this.m_bHeadSharhFontBold = newclass.m_bHeadSharhFontBold;
            // The Tozihat header is the last group. Any field added after it must be assigned in
            // both constructors, or copies will drop it.
            this.m_strHeadTozihatFontName = newclass.m_strHeadTozihatFontName;
            this.m_fHeadTozihatFontSize = newclass.m_fHeadTozihatFontSize;
            this.m_fHeadTozihatX = newclass.m_fHeadTozihatX;
            this.m_fHeadTozihatY = newclass.m_fHeadTozihatY;
            this.m_fHeadTozihatW = newclass.m_fHeadTozihatW;
            this.m_fHeadTozihatH = newclass.m_fHeadTozihatH;
            // After this line, the new instance holds the same value in every field as newclass
            // had at the moment of the call. Later changes to newclass do not reach it.
            this.m_bHeadTozihatFontBold = newclass.m_bHeadTozihatFontBold;
        }
    }
}
