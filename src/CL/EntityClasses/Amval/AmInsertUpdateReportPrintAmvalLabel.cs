/*
 * Holds every setting needed to lay out and print one label: the report file and name, the target
 * printer, the page size, a print-dialog flag, a format number, and the font, position and size of
 * four free texts, two pictures and several fixed elements. The class only stores values. It draws
 * nothing and checks nothing. A new instance starts with empty strings, zero numbers and false
 * flags. The copy constructor builds an independent duplicate, so a caller can edit a copy of
 * stored settings without touching the original.
 */
namespace CL.EntityClasses.Amval
{
    /// <summary>
    /// Each public property reads and writes one private field of the same type with no other
    /// logic, so the object's whole state is the field list below. Adding a setting means adding
    /// the field, its property, its start value in the default constructor and its copy line in the
    /// copy constructor. If a step is left out, copies silently lose that setting.
    /// </summary>
    public class AmInsertUpdateReportPrintAmvalLabel
    {
        #region 'Properties
        //ReportPropertyLots.
        public string NameFileReport
        {
            // Getters and setters pass values straight through. Null, negative or zero values are
            // stored as given, so any range checking is left to the code that fills or reads the
            // object.
            get { return m_strNameFileReport; }
            set { m_strNameFileReport = value; }
        }
        public string NameReport
        {
            get { return m_strNameReport; }
            set { m_strNameReport = value; }
        }
        /// <summary>
        /// NameFileReport, NameReport and NamePrinter all start empty, so the value alone cannot
        /// tell "never set" from "set to an empty string".
        /// </summary>
        public string NamePrinter
        {
            get { return m_strNamePrinter; }
            set { m_strNamePrinter = value; }
        }
        /// <summary>
        /// Page height and width are whole numbers, while every position and size further down is a
        /// float. Both start at 0, and nothing here stops a zero or negative page size from being
        /// stored.
        /// </summary>
        public int PageSizeH
        {
            get { return m_iPageSizeH; }
            set { m_iPageSizeH = value; }
        }
        public int PageSizeW
        {
            get { return m_iPageSizeW; }
            set { m_iPageSizeW = value; }
        }
        /// <summary>
        /// Starts false, so a default-built object carries no request for a print dialog until a
        /// caller sets it.
        /// </summary>
        public bool ShowePrintDialog
        {
            get { return m_bShowePrintDialog; }
            set { m_bShowePrintDialog = value; }
        }
        /// <summary>
        /// A plain integer whose values are not defined in this class. It starts at 0 and any
        /// number is accepted.
        /// </summary>
        public int FormatTypeFormPrint
        {
            get { return m_iFormatTypeFormPrint; }
            set { m_iFormatTypeFormPrint = value; }
        }
        /// <summary>
        /// Starts false like ShowePrintDialog. The class attaches no behaviour to it, so its effect
        /// depends entirely on the code that reads it.
        /// </summary>
        public bool ShenasePardakht
        {
            get { return m_bShenasePardakht; }
            set { m_bShenasePardakht = value; }
        }

        /// <summary>
        /// Column2X and Column3X carry only an X coordinate each, unlike the text blocks below,
        /// which carry both X and Y.
        /// </summary>
        public float Column2X
        {
            get { return m_fColumn2X; }
            set { m_fColumn2X = value; }
        }
        public float Column3X
        {
            get { return m_fColumn3X; }
            set { m_fColumn3X = value; }
        }


        /// <summary>
        /// Text1 to Text4 share one shape: the text itself, a font name, a font size, an X and Y
        /// position and a bold flag. They have no width or height, so each is placed by a single
        /// point rather than a box.
        /// </summary>
        public string Text1
        {
            get { return m_strText1; }
            set { m_strText1 = value; }
        }
        /// <summary>
        /// The font is kept as a name string and starts empty. Nothing here checks that the name
        /// matches an installed font.
        /// </summary>
        public string Text1FontName
        {
            get { return m_strText1FontName; }
            set { m_strText1FontName = value; }
        }
        /// <summary>
        /// Font size starts at 0 after the default constructor, so a zero size stays stored until a
        /// caller sets a real one.
        /// </summary>
        public float Text1FontSize
        {
            get { return m_fText1FontSize; }
            set { m_fText1FontSize = value; }
        }
        public float Text1X
        {
            get { return m_fText1X; }
            set { m_fText1X = value; }
        }
        public float Text1Y
        {
            get { return m_fText1Y; }
            set { m_fText1Y = value; }
        }
        /// <summary>
        /// Boldness is a separate flag rather than part of the font name, so changing the font name
        /// leaves the bold setting as it was.
        /// </summary>
        public bool Text1FontBold
        {
            get { return m_bText1FontBold; }
            set { m_bText1FontBold = value; }
        }

        public string Text2
        {
            get { return m_strText2; }
            set { m_strText2 = value; }
        }
        public string Text2FontName
        {
            get { return m_strText2FontName; }
            set { m_strText2FontName = value; }
        }
        public float Text2FontSize
        {
            get { return m_fText2FontSize; }
            set { m_fText2FontSize = value; }
        }
        public float Text2X
        {
            get { return m_fText2X; }
            set { m_fText2X = value; }
        }
        public float Text2Y
        {
            get { return m_fText2Y; }
            set { m_fText2Y = value; }
        }
        public bool Text2FontBold 
        {
            get { return m_bText2FontBold; }
            set { m_bText2FontBold = value; }
        }


        public string Text3
        {
            get { return m_strText3; }
            set { m_strText3 = value; }
        }
        public string Text3FontName
        {
            get { return m_strText3FontName; }
            set { m_strText3FontName = value; }
        }
        public float Text3FontSize
        {
            get { return m_fText3FontSize; }
            set { m_fText3FontSize = value; }
        }
        public float Text3X
        {
            get { return m_fText3X; }
            set { m_fText3X = value; }
        }
        public float Text3Y
        {
            get { return m_fText3Y; }
            set { m_fText3Y = value; }
        }
        public bool Text3FontBold
        {
            get { return m_bText3FontBold; }
            set { m_bText3FontBold = value; }
        }


        public string Text4
        {
            get { return m_strText4; }
            set { m_strText4 = value; }
        }
        public string Text4FontName
        {
            get { return m_strText4FontName; }
            set { m_strText4FontName = value; }
        }
        public float Text4FontSize
        {
            get { return m_fText4FontSize; }
            set { m_fText4FontSize = value; }
        }
        public float Text4X
        {
            get { return m_fText4X; }
            set { m_fText4X = value; }
        }
        public float Text4Y
        {
            get { return m_fText4Y; }
            set { m_fText4Y = value; }
        }
        public bool Text4FontBold
        {
            get { return m_bText4FontBold; }
            set { m_bText4FontBold = value; }
        }


        /// <summary>
        /// Each picture pairs one string with a full box (X, Y, width, height). The class does not
        /// say whether the string is a path or data, and it loads nothing.
        /// </summary>
        public string Pic1
        {
            get { return m_strPic1; }
            set { m_strPic1 = value; }
        }
        public float Pic1X
        {
            get { return m_fPic1X; }
            set { m_fPic1X = value; }
        }
        public float Pic1Y
        {
            get { return m_fPic1Y; }
            set { m_fPic1Y = value; }
        }
        public float Pic1W
        {
            get { return m_fPic1W; }
            set { m_fPic1W = value; }
        }
        public float Pic1H
        {
            get { return m_fPic1H; }
            set { m_fPic1H = value; }
        }

        public string Pic2
        {
            get { return m_strPic2; }
            set { m_strPic2 = value; }
        }
        public float Pic2X
        {
            get { return m_fPic2X; }
            set { m_fPic2X = value; }
        }
        public float Pic2Y
        {
            get { return m_fPic2Y; }
            set { m_fPic2Y = value; }
        }
        public float Pic2W
        {
            get { return m_fPic2W; }
            set { m_fPic2W = value; }
        }
        public float Pic2H
        {
            get { return m_fPic2H; }
            set { m_fPic2H = value; }
        }


        /// <summary>
        /// This element has a box but no string of its own, unlike Pic1 and Pic2, so its content is
        /// not held in this object.
        /// </summary>
        public float NumPelakPicX
        {
            get { return m_fNumPelakPicX; }
            set { m_fNumPelakPicX = value; }
        }
        public float NumPelakPicY
        {
            get { return m_fNumPelakPicY; }
            set { m_fNumPelakPicY = value; }
        }
        public float NumPelakPicW
        {
            get { return m_fNumPelakPicW; }
            set { m_fNumPelakPicW = value; }
        }
        public float NumPelakPicH
        {
            get { return m_fNumPelakPicH; }
            set { m_fNumPelakPicH = value; }
        }
        //Qr
        public float CodeCartPicX
        {
            get { return m_fCodeCartPicX; }
            set { m_fCodeCartPicX = value; }
        }
        public float CodeCartPicY
        {
            get { return m_fCodeCartPicY; }
            set { m_fCodeCartPicY = value; }
        }
        public float CodeCartPicW
        {
            get { return m_fCodeCartPicW; }
            set { m_fCodeCartPicW = value; }
        }
        public float CodeCartPicH
        {
            get { return m_fCodeCartPicH; }
            set { m_fCodeCartPicH = value; }
        }



        /// <summary>
        /// The NumPelak, CodeCart and NameCart groups each combine a font name and size, a full box
        /// (X, Y, width, height) and a bold flag, but hold no text. Only their styling and
        /// placement live in this class.
        /// </summary>
        public string NumPelakFontName
        {
            get { return m_strNumPelakFontName; }
            set { m_strNumPelakFontName = value; }
        }
        public float NumPelakFontSize
        {
            get { return m_fNumPelakFontSize; }
            set { m_fNumPelakFontSize = value; }
        }
        public float NumPelakX
        {
            get { return m_fNumPelakX; }
            set { m_fNumPelakX = value; }
        }
        public float NumPelakY
        {
            get { return m_fNumPelakY; }
            set { m_fNumPelakY = value; }
        }
        public float NumPelakW
        {
            get { return m_fNumPelakW; }
            set { m_fNumPelakW = value; }
        }
        public float NumPelakH
        {
            get { return m_fNumPelakH; }
            set { m_fNumPelakH = value; }
        }
        public bool NumPelakFontBold
        {
            get { return m_bNumPelakFontBold; }
            set { m_bNumPelakFontBold = value; }
        }


        /// <summary>
        /// Same shape as the NumPelak group. It starts with an empty font name and a zero-sized box
        /// at X 0, Y 0.
        /// </summary>
        public string CodeCartFontName
        {
            get { return m_strCodeCartFontName; }
            set { m_strCodeCartFontName = value; }
        }
        public float CodeCartFontSize
        {
            get { return m_fCodeCartFontSize; }
            set { m_fCodeCartFontSize = value; }
        }
        public float CodeCartX
        {
            get { return m_fCodeCartX; }
            set { m_fCodeCartX = value; }
        }
        public float CodeCartY
        {
            get { return m_fCodeCartY; }
            set { m_fCodeCartY = value; }
        }
        public float CodeCartW
        {
            get { return m_fCodeCartW; }
            set { m_fCodeCartW = value; }
        }
        public float CodeCartH
        {
            get { return m_fCodeCartH; }
            set { m_fCodeCartH = value; }
        }
        public bool CodeCartFontBold
        {
            get { return m_bCodeCartFontBold; }
            set { m_bCodeCartFontBold = value; }
        }


        /// <summary>
        /// Unlike NumPelak and CodeCart, this group has no matching picture box, only the font and
        /// box for text.
        /// </summary>
        public string NameCartFontName
        {
            get { return m_strNameCartFontName; }
            set { m_strNameCartFontName = value; }
        }
        public float NameCartFontSize
        {
            get { return m_fNameCartFontSize; }
            set { m_fNameCartFontSize = value; }
        }
        public float NameCartX
        {
            get { return m_fNameCartX; }
            set { m_fNameCartX = value; }
        }
        public float NameCartY
        {
            get { return m_fNameCartY; }
            set { m_fNameCartY = value; }
        }
        public float NameCartW
        {
            get { return m_fNameCartW; }
            set { m_fNameCartW = value; }
        }
        public float NameCartH
        {
            get { return m_fNameCartH; }
            set { m_fNameCartH = value; }
        }
        public bool NameCartFontBold
        {
            get { return m_bNameCartFontBold; }
            set { m_bNameCartFontBold = value; }
        }



        #endregion

        //ReportPropertyLot
        #region 'Member Variables
        private string m_strNameFileReport;
        /// <summary>
        /// The prefix of each backing field's name matches its type: str for string, i for int, f
        /// for float and b for bool.
        /// </summary>
        private string m_strNameReport;
        private string m_strNamePrinter;
        private int m_iPageSizeH;
        private int m_iPageSizeW;
        private bool m_bShowePrintDialog;
        private int m_iFormatTypeFormPrint;
        private bool m_bShenasePardakht;

        //Column
        private float m_fColumn2X;
        private float m_fColumn3X;

        //Text1
        private string m_strText1;
        private string m_strText1FontName;
        private float m_fText1FontSize;
        private float m_fText1X;
        private float m_fText1Y;
        private bool m_bText1FontBold;

        //Text2
        private string m_strText2;
        private string m_strText2FontName;
        private float m_fText2FontSize;
        private float m_fText2X;
        private float m_fText2Y;
        private bool m_bText2FontBold;

        //Text3
        private string m_strText3;
        private string m_strText3FontName;
        private float m_fText3FontSize;
        private float m_fText3X;
        private float m_fText3Y;
        private bool m_bText3FontBold;


        //Text4
        private string m_strText4;
        private string m_strText4FontName;
        private float m_fText4FontSize;
        private float m_fText4X;
        private float m_fText4Y;
        private bool m_bText4FontBold;


        //Picture1
        private string m_strPic1;
        private float m_fPic1X;
        private float m_fPic1Y;
        private float m_fPic1W;
        private float m_fPic1H;

        //Picture2
        private string m_strPic2;
        private float m_fPic2X;
        private float m_fPic2Y;
        private float m_fPic2W;
        private float m_fPic2H;

        //NumPelakPic
        private float m_fNumPelakPicX;
        private float m_fNumPelakPicY;
        private float m_fNumPelakPicW;
        private float m_fNumPelakPicH;
        //NumPelak
        private string m_strNumPelakFontName;
        private float m_fNumPelakFontSize;
        private float m_fNumPelakX;
        private float m_fNumPelakY;
        private float m_fNumPelakW;
        private float m_fNumPelakH;
        private bool m_bNumPelakFontBold;

        //CodeCartPic
        private float m_fCodeCartPicX;
        private float m_fCodeCartPicY;
        private float m_fCodeCartPicW;
        private float m_fCodeCartPicH;
        //CodeCart
        private string m_strCodeCartFontName;
        private float m_fCodeCartFontSize;
        private float m_fCodeCartX;
        private float m_fCodeCartY;
        private float m_fCodeCartW;
        private float m_fCodeCartH;
        private bool m_bCodeCartFontBold;

        //NameCart
        private string m_strNameCartFontName;
        private float m_fNameCartFontSize;
        private float m_fNameCartX;
        private float m_fNameCartY;
        private float m_fNameCartW;
        private float m_fNameCartH;
        private bool m_bNameCartFontBold;

        #endregion

        #region 'Constructors
        //Default Constructor
        public AmInsertUpdateReportPrintAmvalLabel()
        {
            //ReportPropertyLots.
            m_strNameFileReport = "";
            // Strings are set to empty rather than left null, so a freshly built object can have
            // its strings read and measured without a null check. A setter can still store null
            // afterwards.
            m_strNameReport = "";
            m_strNamePrinter = "";
            // The numeric and bool assignments equal the CLR field defaults, so they only make the
            // starting state explicit. The string assignments are the ones that change it, from
            // null to empty.
            m_iPageSizeH = 0;
            m_iPageSizeW = 0;
            m_bShowePrintDialog = false;
            m_iFormatTypeFormPrint = 0;
            m_bShenasePardakht = false;

            //Column
            m_fColumn2X = 0;
            m_fColumn3X = 0;

            //Text1
            m_strText1 = "";
            // Every text block starts with empty text and font name, size 0, position (0, 0) and
            // bold off.
            m_strText1FontName = "";
            m_fText1FontSize = 0;
            m_fText1X = 0;
            m_fText1Y = 0;
            m_bText1FontBold = false;
            //Text2
            m_strText2 = "";
            m_strText2FontName = "";
            m_fText2FontSize = 0;
            m_fText2X = 0;
            m_fText2Y = 0;
            m_bText2FontBold = false;

            //Text3
            m_strText3 = "";
            m_strText3FontName = "";
            m_fText3FontSize = 0;
            m_fText3X = 0;
            m_fText3Y = 0;
            m_bText3FontBold = false;

            //Text4
            m_strText4 = "";
            m_strText4FontName = "";
            m_fText4FontSize = 0;
            m_fText4X = 0;
            m_fText4Y = 0;
            m_bText4FontBold = false;

            //Picture1
            m_strPic1 = "";
            // With the string above, each picture starts with a zero position and a zero width and
            // height.
            m_fPic1X = 0;
            m_fPic1Y = 0;
            m_fPic1W = 0;
            m_fPic1H = 0;

            //Pic2
            m_strPic2 = "";
            m_fPic2X = 0;
            m_fPic2Y = 0;
            m_fPic2W = 0;
            m_fPic2H = 0;

            //NumPelakPic
            m_fNumPelakPicX = 0;
            m_fNumPelakPicY = 0;
            m_fNumPelakPicW = 0;
            m_fNumPelakPicH = 0;

            //QrCode
            m_fCodeCartPicX = 0;
            m_fCodeCartPicY = 0;
            m_fCodeCartPicW = 0;
            m_fCodeCartPicH = 0;

            //NumPelak
            m_strNumPelakFontName = "";
            m_fNumPelakFontSize = 0;
            m_fNumPelakX = 0;
            m_fNumPelakY = 0;
            m_fNumPelakW = 0;
            m_fNumPelakH = 0;
            m_bNumPelakFontBold = false;

            //CodeCart
            m_strCodeCartFontName = "";
            m_fCodeCartFontSize = 0;
            m_fCodeCartX = 0;
            m_fCodeCartY = 0;
            m_fCodeCartW = 0;
            m_fCodeCartH = 0;
            m_bCodeCartFontBold = false;
            //NameCart
            m_strNameCartFontName = "";
            m_fNameCartFontSize = 0;
            m_fNameCartX = 0;
            m_fNameCartY = 0;
            m_fNameCartW = 0;
            m_fNameCartH = 0;
            // This is the last group set here. A string field added later without a line in this
            // constructor would stay null in a default-built object.
            m_bNameCartFontBold = false;
        }

        /// <summary>
        /// Makes a member-by-member copy of another instance, reading its private fields directly,
        /// which C# allows within the same class. A null argument throws NullReferenceException at
        /// the first field read. Every field is a value type or an immutable string, so afterwards
        /// the two objects share nothing that can change. For example, copying an object whose
        /// Text1X is 12.5 and then setting the copy's Text1X to 20 leaves the source at 12.5.
        /// </summary>
        public AmInsertUpdateReportPrintAmvalLabel(AmInsertUpdateReportPrintAmvalLabel newclass)
        {
            //ReportPropertyLots.
            m_strNameFileReport = newclass.m_strNameFileReport;
            // Each field set in the default constructor has a matching line here. A field missing
            // from this list would keep its CLR default (null or 0) in the copy instead of the
            // source's value.
            m_strNameReport = newclass.m_strNameReport;
            m_strNamePrinter = newclass.m_strNamePrinter;
            m_iPageSizeH = newclass.m_iPageSizeH;
            m_iPageSizeW = newclass.m_iPageSizeW;
            m_bShowePrintDialog = newclass.m_bShowePrintDialog;
            m_iFormatTypeFormPrint = newclass.m_iFormatTypeFormPrint;
            m_bShenasePardakht = newclass.m_bShenasePardakht;

            //Column
            m_fColumn2X = newclass.m_fColumn2X;
            m_fColumn3X = newclass.m_fColumn3X;

            //Text1
            m_strText1 = newclass.m_strText1;
            // Strings are copied as references, which is enough because a string cannot be changed
            // in place.
            m_strText1FontName = newclass.m_strText1FontName;
            m_fText1FontSize = newclass.m_fText1FontSize;
            m_fText1X = newclass.m_fText1X;
            m_fText1Y = newclass.m_fText1Y;
            m_bText1FontBold = newclass.m_bText1FontBold;
            //Text2
            m_strText2 = newclass.m_strText2;
            m_strText2FontName = newclass.m_strText2FontName;
            m_fText2FontSize = newclass.m_fText2FontSize;
            m_fText2X = newclass.m_fText2X;
            m_fText2Y = newclass.m_fText2Y;
            m_bText2FontBold = newclass.m_bText2FontBold;

            //Text3
            m_strText3 = newclass.m_strText3;
            m_strText3FontName = newclass.m_strText3FontName;
            m_fText3FontSize = newclass.m_fText3FontSize;
            m_fText3X = newclass.m_fText3X;
            m_fText3Y = newclass.m_fText3Y;
            m_bText3FontBold = newclass.m_bText3FontBold;

            //Text4
            m_strText4 = newclass.m_strText4;
            m_strText4FontName = newclass.m_strText4FontName;
            m_fText4FontSize = newclass.m_fText4FontSize;
            m_fText4X = newclass.m_fText4X;
            m_fText4Y = newclass.m_fText4Y;
            m_bText4FontBold = newclass.m_bText4FontBold;


            //Picture1
            m_strPic1 = newclass.m_strPic1;
            m_fPic1X = newclass.m_fPic1X;
            m_fPic1Y = newclass.m_fPic1Y;
            m_fPic1W = newclass.m_fPic1W;
            m_fPic1H = newclass.m_fPic1H;

            //Pic2
            m_strPic2 = newclass.m_strPic2;
            m_fPic2X = newclass.m_fPic2X;
            m_fPic2Y = newclass.m_fPic2Y;
            m_fPic2W = newclass.m_fPic2W;
            m_fPic2H = newclass.m_fPic2H;

            //NumPelakPic
            m_fNumPelakPicX = newclass.m_fNumPelakPicX;
            m_fNumPelakPicY = newclass.m_fNumPelakPicY;
            m_fNumPelakPicW = newclass.m_fNumPelakPicW;
            m_fNumPelakPicH = newclass.m_fNumPelakPicH;


            //QrCodePic
            m_fCodeCartPicX = newclass.m_fCodeCartPicX;
            m_fCodeCartPicY = newclass.m_fCodeCartPicY;
            m_fCodeCartPicW = newclass.m_fCodeCartPicW;
            m_fCodeCartPicH = newclass.m_fCodeCartPicH;

            //NumPelak
            m_strNumPelakFontName = newclass.m_strNumPelakFontName;
            m_fNumPelakFontSize = newclass.m_fNumPelakFontSize;
            m_fNumPelakX = newclass.m_fNumPelakX;
            m_fNumPelakY = newclass.m_fNumPelakY;
            m_fNumPelakW = newclass.m_fNumPelakW;
            m_fNumPelakH = newclass.m_fNumPelakH;
            m_bNumPelakFontBold = newclass.m_bNumPelakFontBold;

            //CodeCart
            m_strCodeCartFontName = newclass.m_strCodeCartFontName;
            m_fCodeCartFontSize = newclass.m_fCodeCartFontSize;
            m_fCodeCartX = newclass.m_fCodeCartX;
            m_fCodeCartY = newclass.m_fCodeCartY;
            m_fCodeCartW = newclass.m_fCodeCartW;
            m_fCodeCartH = newclass.m_fCodeCartH;
            m_bCodeCartFontBold = newclass.m_bCodeCartFontBold;
            //NameCart
            m_strNameCartFontName = newclass.m_strNameCartFontName;
            m_fNameCartFontSize = newclass.m_fNameCartFontSize;
            m_fNameCartX = newclass.m_fNameCartX;
            m_fNameCartY = newclass.m_fNameCartY;
            m_fNameCartW = newclass.m_fNameCartW;
            m_fNameCartH = newclass.m_fNameCartH;
            // This is the last copied field. A copy is complete only if this constructor and the
            // default one list the same fields.
            m_bNameCartFontBold = newclass.m_bNameCartFontBold;
        }

        #endregion
    }
}
