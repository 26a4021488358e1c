/*
 * The form shows a stock receipt and exports it as a purchase invoice into an XML file. The
 * constructor takes the caller's receipt, reloads its header and articles through the BLL
 * components, and fills the code box with its warehouse code. On OK or F2, CheckParametrs
 * validates the code box. ReturnFaktorHeadFromAnbar then maps the receipt onto an axFaktorList,
 * and XmlManage.CreateFaktor writes it inside Acc and Faktors elements. The file is then opened
 * for viewing and the form closes. Esc or a cancelled save dialog writes nothing.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using GeneralFRM.AminControl;
using static CL.General;
using CL.EntityClasses;
using CL.EntityClasses.Anbar;
using BLL.Anbar;
using cynevo.controls;
using Contorols;
using static cynevo.report.cynevoReport;
using GeneralFRM.FennotroControl;

namespace Acc.Anbar
{
    public class frmAnbarErsalToForushShobe : FormAmin
    {
        #region Fields
        /// <summary>
        /// The receipt given to the constructor. LoadDataAnbar fills it, and the code box setup,
        /// the file name and ReturnFaktorHeadFromAnbar all read from it.
        /// </summary>
        IvAnbarList _ReturnIvAnbarList;
        /// <summary>
        /// Its code is checked by CheckParametrs and becomes the invoice type code. Its name text
        /// goes into the suggested file name.
        /// </summary>
        CodehaView txtCodeForm;
        ButtonFennotro btnOk;
        ButtonFennotro btnEsc;
        /// <summary>
        /// The filter and suggested file name are set again on each OK click, just before the
        /// dialog is shown.
        /// </summary>
        private SaveFileDialog saveFileDialog1;
        #endregion
        public IvAnbarList ReturnIvAnbarList { get { return _ReturnIvAnbarList; } set { _ReturnIvAnbarList = value; } }
        /// <summary>
        /// InitializeComponent adds nothing to this container, so it stays null and Dispose only
        /// reaches base.Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// _ivList must not be null, since loading and the code box read from it immediately.
        /// </summary>
        public frmAnbarErsalToForushShobe(IvAnbarList _ivList)
        {
            InitializeComponent();
            _ReturnIvAnbarList = _ivList;
            LoadDataAnbar();
            // This runs after LoadDataAnbar because the warehouse code comes from the header it
            // loads. InitializeComponent must come first so txtCodeForm exists.
            txtCodeForm.txtCode.SetTextInt(_ReturnIvAnbarList.FK_tbl_IvAnbar.CodeAnbar);

        }
        private void LoadDataAnbar()
        {
            // Both components work on the same list object. The first fills the header and the
            // second fills ListAnbarArticle.
            IvAnbarListComponent IvListcmp = new IvAnbarListComponent();
            IvAnbarArticleComponent IvArticlecmp = new IvAnbarArticleComponent ();
            IvListcmp.LoadIvAnbarList(_ReturnIvAnbarList);
            // The article list is emptied before reloading, so articles already held in the passed
            // list do not remain alongside the freshly loaded ones.
            _ReturnIvAnbarList.ListAnbarArticle.Clear();
             IvArticlecmp.LoadIvAnbarArticle(_ReturnIvAnbarList);

        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // When validation fails, no save dialog appears. CheckParametrs has already put focus
            // back on the code box.
            if (CheckParametrs())
            {
                saveFileDialog1.Filter = "XML File|*.XML";
                // Each '/' in Date1str becomes '-' because '/' cannot appear in a Windows file
                // name.
                saveFileDialog1.FileName = "برگه " + txtCodeForm.txtName.Text + " مورخ " + 
                    _ReturnIvAnbarList.Date1str.Replace("/", "-") +
                    " شماره برگه " + _ReturnIvAnbarList.Num1.ToString();

                // Nothing is written if the user cancels the save dialog, and the form stays open.
                if (saveFileDialog1.ShowDialog(this) == DialogResult.OK)
                {
                    //Create the Xml File
                    XmlTextWriter textWriter = new XmlTextWriter(saveFileDialog1.FileName, Encoding.Unicode);
                    //set properties for our XmlTextWriter object
                    textWriter.Formatting = Formatting.Indented;
                    // The document is written in UTF-16, because the writer was created with
                    // Encoding.Unicode.
                    textWriter.WriteStartDocument();
                    //Let's name our main EntryPoint 
                    textWriter.WriteStartElement("Acc");
                    // The file holds one invoice, nested as Acc, then Faktors, then whatever
                    // CreateFaktor writes.
                    textWriter.WriteStartElement("Faktors");
                    // The code box is read at this moment, so the code that passed CheckParametrs
                    // is the one written.
                    XmlManage.CreateFaktor(textWriter, ReturnFaktorHeadFromAnbar());
                    // Faktors
                    textWriter.WriteEndElement();
                    // This closes "Acc". The two end calls must stay paired with the two start
                    // calls above.
                    textWriter.WriteEndElement();
                    //write end element
                    textWriter.WriteEndDocument();
                    //close the XmlTextWriter
                    textWriter.Close();
                    // The file is opened only after Close, so the viewer sees the fully written
                    // document.
                    cynevo.report.cynevoReport.Report.ShowFileInBrowser (saveFileDialog1.FileName);
                    
                    // The form closes only after a successful write. DialogResult is not set
                    // first, so a caller using ShowDialog sees Cancel.
                    this.Close();
                }
                
            }
        }

        /// <summary>
        /// Builds an invoice header and its articles as a copy of the loaded stock receipt.
        /// </summary>
        private axFaktorList ReturnFaktorHeadFromAnbar()
        {
            // Values are copied across as they are and no totals are recomputed, so the file's
            // amounts match the receipt as it was loaded.
            axFaktorList faToARt = new axFaktorList();
            faToARt.DarsadAvarez = _ReturnIvAnbarList.DarsadAvarez;
            faToARt.DarsadTakhfif  = _ReturnIvAnbarList.DarsadTakhfif;
            faToARt.Date1 = _ReturnIvAnbarList.Date1;
            faToARt.Date1str = _ReturnIvAnbarList.Date1str;
            faToARt.Date2 = _ReturnIvAnbarList.Date2;
            faToARt.Date2str = _ReturnIvAnbarList.Date2str;
            // The invoice type code comes from the code the user picked at click time, not from
            // the receipt's own warehouse code.
            faToARt.FK_tbl_axFaktorType.CodeFaktorType = txtCodeForm.txtCode.TextInt ;
            // Tashkis is fixed at 1 on both the invoice type and the invoice itself, whatever the
            // receipt's own Tashkis value is.
            faToARt.FK_tbl_axFaktorType.Tashkis = 1;
            faToARt.TashkisFaktor = 1;
            // Only the first four group codes are copied, and only as codes, not as whole group
            // objects.
            faToARt.Groh1.CodeGroh = _ReturnIvAnbarList.FK_tbl_axGroh1.CodeGroh;
            faToARt.Groh2.CodeGroh = _ReturnIvAnbarList.FK_tbl_axGroh2.CodeGroh;
            faToARt.Groh3.CodeGroh = _ReturnIvAnbarList.FK_tbl_axGroh3.CodeGroh;
            faToARt.Groh4.CodeGroh = _ReturnIvAnbarList.FK_tbl_axGroh4.CodeGroh;
            // Field names differ between the two models. MablagJam feeds JamAghlam and MandeJam
            // feeds JamMablag.
            faToARt.JamAghlam = _ReturnIvAnbarList.MablagJam;
            faToARt.JamAvarez1 = _ReturnIvAnbarList.Avarez1;
            faToARt.JamAvarez2 = _ReturnIvAnbarList.Avarez2;
            faToARt.JamAvarez3 = _ReturnIvAnbarList.Avarez3;
            faToARt.JamMablag = _ReturnIvAnbarList.MandeJam;
            faToARt.JamTakhfif1 = _ReturnIvAnbarList.Takhfif1;
            faToARt.JamTakhfif2= _ReturnIvAnbarList.Takhfif2;
            faToARt.JamTakhfif3 = _ReturnIvAnbarList.Takhfif3;
            faToARt.JamTedad1 = _ReturnIvAnbarList.Tedad1Jam;
            faToARt.JamTedad2 = _ReturnIvAnbarList.Tedad2Jam;
            // Num1 here is the same number used in the suggested file name.
            faToARt.Num1 = _ReturnIvAnbarList.Num1;
            faToARt.Num2 = _ReturnIvAnbarList.Num2;
            faToARt.Num3 = _ReturnIvAnbarList.Num3;
            faToARt.Sharh = _ReturnIvAnbarList.Sharh;
            faToARt.TedadArticle = _ReturnIvAnbarList.TedadArticle;
            faToARt.Tozihat = _ReturnIvAnbarList.Tozihat;

            // Each receipt article becomes one invoice article, in list order. An empty list gives
            // an invoice with no articles.
            foreach (IvAnbarArticle anbArt in _ReturnIvAnbarList.ListAnbarArticle)
            {
                // Goods and cost centers are carried over by code only, through Code_Kala and
                // CodeMarakez.
                axFaktorArticle faArt = new axFaktorArticle();
                faArt.DarsadAvarezclmn = anbArt.DarsadAvarez1;
                faArt.DarsadTakhfifclmn = anbArt.DarsadTakhfif1;
                faArt.Gimat = anbArt.Gimat;
                faArt.Kala.Code_Kala = anbArt.FK_tbl_axKalaha .Code_Kala  ;
                faArt.Mablag = anbArt.Mablag;
                faArt.MablagAvarez1 = anbArt.MablagAvarez1 ;
                faArt.MablagAvarez2 = anbArt.MablagAvarez2 ;
                faArt.MablagAvarez3 = anbArt.MablagAvarez3 ;
                // The article's net amount is taken from MablagMande.
                faArt.MablagKhales = anbArt.MablagMande ;
                faArt.MablagTakhfif1 = anbArt.MablagTakhfif1 ;
                faArt.MablagTakhfif2 = anbArt.MablagTakhfif2 ;
                faArt.MablagTakhfif3 = anbArt.MablagTakhfif3;
                faArt.Markaz1.CodeMarakez = anbArt.FK_tbl_axMarkaz1.CodeMarakez;
                faArt.Markaz2.CodeMarakez = anbArt.FK_tbl_axMarkaz2.CodeMarakez;
                faArt.Markaz3.CodeMarakez = anbArt.FK_tbl_axMarkaz3.CodeMarakez;
                faArt.NumCabinet = anbArt.NumCabinet;
                faArt.NumKala = anbArt.Num;
                faArt.SerialKala = anbArt.AzSerial;
                faArt.SerialKalaTa = anbArt.TaSerial;
                faArt.Sharh = anbArt.Sharh;
                faArt.SizeKala = anbArt.SizeKala;
                faArt.Tedad1 = anbArt.Tedad1;
                faArt.Tedad2 = anbArt.Tedad2;
                faToARt.FaktorArticle.Add(faArt);

            }
            // The caller gets a fresh object. Changing it does not touch _ReturnIvAnbarList.
            return faToARt;
        }

        /// <summary>
        /// This returns true only when the code box's CheckCode passes. No other field is validated
        /// before export.
        /// </summary>
        private bool CheckParametrs()
        {
            // On an invalid code, the text is selected and focused so the user can retype it at
            // once.
            if (!txtCodeForm.CheckCode())
            {
                txtCodeForm.txtCode.SelectAll();
                txtCodeForm.txtCode.Focus();
                return false;
            }

            return true;
            
            
        }
      
        private void btnEsc_Click(object sender, EventArgs e)
        {
            
            
                // btnEsc is also the form's CancelButton, so the Esc key clicks it and reaches
                // this handler.
                this.Close();
        }

        /// <summary>
        /// KeyPreview is set to true, so the form gets this event before the focused control does.
        /// </summary>
        private void frmAnbarErsalToForushType_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 takes the same path as the OK button. The null sender and args are fine because
            // btnOk_Click never reads them.
            if (cynevoControl.KeyDownManage.F2Key(e))
            {btnOk_Click(null, null);}
            
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Standard designer disposal. Since components is null, this ends in base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// This wires btnOk, btnEsc and the form's KeyDown to the handlers above. txtCodeForm gets
        /// no event handlers here, so changing its code triggers nothing until OK is clicked.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAnbarErsalToForushShobe));
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtCodeForm = new Contorols.CodehaView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(248, 74);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(97, 26);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "تائید   F2";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(66, 74);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(97, 26);
            this.btnEsc.TabIndex = 5;
            this.btnEsc.Text = "صرفنظر  Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // txtCodeForm
            // 
            this.txtCodeForm.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCodeForm.CurentTypeCode = CL.General.TypeCode.Anbar;
            this.txtCodeForm.CurrentCodeAnbarNameMode = Contorols.CodeSNameMode.DownNameReaonly;
            this.txtCodeForm.CurrentCodesTypeGrohSystemUsed = CL.General.CodesTypeGrohSystemUsed.KharidForush;
            this.txtCodeForm.EditByF4Key = true;
            this.txtCodeForm.FK_tbl_IvAnbarType = 0;
            this.txtCodeForm.IsSelectCodeGrohi = false;
            this.txtCodeForm.LabelText = "";
            this.txtCodeForm.Location = new System.Drawing.Point(12, 12);
            this.txtCodeForm.Name = "txtCodeForm";
            this.txtCodeForm.NotCheckEnterKeyShowList = false;
            this.txtCodeForm.ReadOnly = false;
            this.txtCodeForm.ReturnAnbarForCheckLinkAnbarType = 0;
            this.txtCodeForm.ReturnCodeHesabForLinkByMarkaz = "";
            this.txtCodeForm.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtCodeForm.SaveFormOption = false;
            this.txtCodeForm.Size = new System.Drawing.Size(386, 48);
            this.txtCodeForm.TabIndex = 2;
            // 
            // frmAnbarErsalToForushShobe
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(410, 112);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.txtCodeForm);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmAnbarErsalToForushShobe";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "ارسال اطلاعات خرید برای شعب";
            this.TlsButtonClose = true;
            this.TlsButtonDown = true;
            this.TlsButtonOk = true;
            this.TlsButtonUp = true;
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.frmAnbarErsalToForushType_KeyDown);
            this.ResumeLayout(false);

        }
        #endregion

    
    
    }
}
