/*
 * Fills a two-panel confirmation dialog from two codes and two 0/1 flags. The constructor resolves
 * each flag to a TypeCode through ReturnTypeCode, which for actual customers defers to
 * ReturnTypeCodeMoshtari and the company code-type setting. The switch on that TypeCode picks the
 * name lookup, and for potential customers it also loads the record's follow-up person, creator
 * and creation time. After the constructor runs, Load enlarges the message font, and the two
 * button handlers close the dialog and set the DialogResult that ShowDialog returns.
 */
using static cynevo.code.CynevoCode;
using static BLL.CynevoCheckCodeS;
using cynevo.pulse;
using static cynevo.Setup.Utility.cynevoUtility;
using static CL.General;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Acc.Offical.CRM.Controls
{
    /// <summary>
    /// Confirmation dialog shown before a customer's records move to another code. The source code
    /// is shown in the red group on the right and the destination code in the blue group on the
    /// left. The caller reads the choice from DialogResult.
    /// </summary>
    public class frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds every source-side control with suffix 1, and its red fore color marks the source
        /// panel.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin grpCode;
        private GeneralFRM.FennotroControl.ButtonFennotro btnEsc;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        /// <summary>
        /// Holds every destination-side control with suffix 2, and its blue fore color marks the
        /// destination panel.
        /// </summary>
        private GeneralFRM.AminControl.GroupBoxAmin groupBoxFennotro1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPersonelCreator1;
        private GeneralFRM.AminControl.LabelAmin lblPersonelCreator1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTimeCreate1;
        private GeneralFRM.AminControl.LabelAmin lblTimeCreate1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFollowUp1;
        private GeneralFRM.AminControl.LabelAmin lblFollowUp1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName1;
        private GeneralFRM.AminControl.LabelAmin lblName1;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach the source code
        /// box, which the constructor fills from _Code1.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode1;
        private GeneralFRM.AminControl.LabelAmin lblCode1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtType1;
        private GeneralFRM.AminControl.LabelAmin lblType1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtType2;
        private GeneralFRM.AminControl.LabelAmin lblType2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtFollowUp2;
        private GeneralFRM.AminControl.LabelAmin lblFollowUp2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtName2;
        private GeneralFRM.AminControl.LabelAmin lblName2;
        /// <summary>
        /// Public like txtCode1, and the constructor fills this destination code box from _Code2.
        /// </summary>
        public GeneralFRM.FennotroControl.TextBoxFennotro txtCode2;
        private GeneralFRM.AminControl.LabelAmin lblCode2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtTimeCreate2;
        private GeneralFRM.AminControl.LabelAmin lblTimeCreate2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtPersonelCreator2;
        private GeneralFRM.AminControl.LabelAmin lblPersonelCreator2;
        private GeneralFRM.AminControl.LabelAmin lblInform;
        /// <summary>
        /// Every LabelAmin registers with this container in InitializeComponent, and Dispose
        /// releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// _Type1 and _Type2 take 0 for an actual customer and 1 for a potential one. Any other
        /// value maps to ERROR, which no case matches, so that side shows its code with an empty
        /// name and the actual label.
        /// </summary>
        public frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd(string _Code1, int _Type1, string _Code2, int _Type2)
        {
            // This must come first, because every control field is null until InitializeComponent
            // creates it, so any Text assignment above this call would throw.
            InitializeComponent();

            // Codes are shown exactly as passed, even when no case below finds a name for them.
            txtCode1.Text = _Code1;
            txtCode2.Text = _Code2;

            #region _Type1
            // The actual label is the default. Only the potential-customer case overwrites it, so
            // every other type, including ERROR, keeps it.
            txtType1.Text = "بالفعل";
            // Cases that only break leave the name box empty and the extra fields hidden.
            switch (ReturnTypeCode(_Type1))
            {
                // Reached when the flag is 0 and CompaniesCodeType is outside 1 to 7, so the name
                // comes from the Hesab lookup; for example, flag 0 with setting 9 resolves to
                // Hesab.
                case CL.General.TypeCode.Hesab:

                    txtName1.Text = Hesab.ReturnHesabName(_Code1);

                    break;
                // The three Marakez cases match settings 1, 2 and 3; for example, flag 0 with
                // setting 2 calls ReturnNameMarkaz2 on the source code.
                case CL.General.TypeCode.Marakez1:
                    txtName1.Text = Marakez.ReturnNameMarkaz1(_Code1);

                    break;
                case CL.General.TypeCode.Marakez2:
                    txtName1.Text = Marakez.ReturnNameMarkaz2(_Code1);

                    break;
                case CL.General.TypeCode.Marakez3:
                    txtName1.Text = Marakez.ReturnNameMarkaz3(_Code1);

                    break;
                // The Groh cases call ReturnNameGroh1 through ReturnNameGroh8 in the order the
                // cases are listed, and settings 4 to 7 lead to the first four of them.
                case CL.General.TypeCode.GrohGKolf:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh1(_Code1);

                    break;
                case CL.General.TypeCode.GrohMoeen:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh2(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily1:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh3(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily2:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh4(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily3:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh5(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily4:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh6(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily5:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh7(_Code1);

                    break;
                case CL.General.TypeCode.GrohTafsily6:
                    txtName1.Text = GrohHa.Name.ReturnNameGroh8(_Code1);

                    break;
                case CL.General.TypeCode.PotentialCustomer:
                    // Follow-up person, creator and creation time exist only for potential
                    // customers. Their controls start hidden in InitializeComponent and are shown
                    // only here.
                    CL.EntityClasses.Official.OfficialPotentialCustomer PotentialCustomer1 = PotentialCustomer.ReturnData(_Code1);

                    // The name and all three extra fields come from the single record fetched just
                    // above, so one lookup serves the whole case.
                    txtName1.Text = PotentialCustomer1.NamePotentialCustomer;

                    lblFollowUp1.Visible = true;
                    txtFollowUp1.Visible = true;
                    lblPersonelCreator1.Visible = true;
                    txtPersonelCreator1.Visible = true;
                    lblTimeCreate1.Visible = true;
                    txtTimeCreate1.Visible = true;

                    txtType1.Text = "بالقوه";

                    // The follow-up and creator fields hold keys, and ReturnNameKarbar turns each
                    // one into a display name before it is shown.
                    txtFollowUp1.Text = CynevoPulse.ReturnNameKarbar(PotentialCustomer1.FK_tbl_OfficialPersonelFolowUp);
                    txtPersonelCreator1.Text = CynevoPulse.ReturnNameKarbar(PotentialCustomer1.FK_tbl_OfficialPersonelCreator);
                    txtTimeCreate1.Text = DateConvertor.ReturnDateAndTime(PotentialCustomer1.TimeCreatePotentialCustomer, true);

                    break;
                case CL.General.TypeCode.ModiryatMovaghatAnbar:
                    break;
                case CL.General.TypeCode.ModiryatMovaghatNaghdy:
                    break;
                case CL.General.TypeCode.ModiryatNesbat:
                    break;
                case CL.General.TypeCode.ModiryatSabet:
                    break;
                case CL.General.TypeCode.ModiryatCostFanyGerd:
                    break;
                case CL.General.TypeCode.ModiryatCostMarkatGerd:
                    break;
                case CL.General.TypeCode.ModiryatProject:
                    break;
                case CL.General.TypeCode.ModiryatQarardad:
                    break;
                case CL.General.TypeCode.ModiryatTavizat:
                    break;
                case CL.General.TypeCode.GroupCodes:
                    break;
                case CL.General.TypeCode.GroupKols:
                    break;
            }
            #endregion

            #region _Type2
            // The destination side repeats the source logic using the "2" controls. Keep both
            // regions in step when either one changes.
            txtType2.Text = "بالفعل";
            switch (ReturnTypeCode(_Type2))
            {
                // This uses the same setting-driven mapping as the source side, so when both flags
                // are 0 the two panels use the same name lookup.
                case CL.General.TypeCode.Hesab:

                    txtName2.Text = Hesab.ReturnHesabName(_Code2);

                    break;
                case CL.General.TypeCode.Marakez1:
                    txtName2.Text = Marakez.ReturnNameMarkaz1(_Code2);

                    break;
                case CL.General.TypeCode.Marakez2:
                    txtName2.Text = Marakez.ReturnNameMarkaz2(_Code2);

                    break;
                case CL.General.TypeCode.Marakez3:
                    txtName2.Text = Marakez.ReturnNameMarkaz3(_Code2);

                    break;
                case CL.General.TypeCode.GrohGKolf:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh1(_Code2);

                    break;
                case CL.General.TypeCode.GrohMoeen:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh2(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily1:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh3(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily2:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh4(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily3:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh5(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily4:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh6(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily5:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh7(_Code2);

                    break;
                case CL.General.TypeCode.GrohTafsily6:
                    txtName2.Text = GrohHa.Name.ReturnNameGroh8(_Code2);

                    break;
                case CL.General.TypeCode.PotentialCustomer:
                    // The destination side shows the same potential-customer details as the source
                    // side.
                    CL.EntityClasses.Official.OfficialPotentialCustomer PotentialCustomer2 = PotentialCustomer.ReturnData(_Code2);

                    // This is the same single-record pattern as the source side, and the name and
                    // the three extra fields all read PotentialCustomer2.
                    txtName2.Text = PotentialCustomer2.NamePotentialCustomer;

                    lblFollowUp2.Visible = true;
                    txtFollowUp2.Visible = true;
                    lblPersonelCreator2.Visible = true;
                    txtPersonelCreator2.Visible = true;
                    lblTimeCreate2.Visible = true;
                    txtTimeCreate2.Visible = true;

                    // Only this case replaces the actual label set before the switch, so the
                    // destination type text reads potential only when _Type2 is 1.
                    txtType2.Text = "بالقوه";

                    txtFollowUp2.Text = CynevoPulse.ReturnNameKarbar(PotentialCustomer2.FK_tbl_OfficialPersonelFolowUp);
                    txtPersonelCreator2.Text = CynevoPulse.ReturnNameKarbar(PotentialCustomer2.FK_tbl_OfficialPersonelCreator);
                    txtTimeCreate2.Text = DateConvertor.ReturnDateAndTime(PotentialCustomer2.TimeCreatePotentialCustomer, true);

                    break;
                case CL.General.TypeCode.ModiryatMovaghatAnbar:
                    break;
                case CL.General.TypeCode.ModiryatMovaghatNaghdy:
                    break;
                case CL.General.TypeCode.ModiryatNesbat:
                    break;
                case CL.General.TypeCode.ModiryatSabet:
                    break;
                case CL.General.TypeCode.ModiryatCostFanyGerd:
                    break;
                case CL.General.TypeCode.ModiryatCostMarkatGerd:
                    break;
                case CL.General.TypeCode.ModiryatProject:
                    break;
                case CL.General.TypeCode.ModiryatQarardad:
                    break;
                case CL.General.TypeCode.ModiryatTavizat:
                    break;
                case CL.General.TypeCode.GroupCodes:
                    break;
                case CL.General.TypeCode.GroupKols:
                    break;
            }
            #endregion
        }
        /// <summary>
        /// Maps the caller's 0/1 flag to a TypeCode. For 0 the result is not fixed: it depends on
        /// the company's code-type setting.
        /// </summary>
        private CL.General.TypeCode ReturnTypeCode(int _TypeCode)
        {
            // For example, a flag of 0 asks the company setting, 1 gives PotentialCustomer, and 2
            // or -1 falls through to ERROR.
            if (_TypeCode == 0)
            {
                // The setting is read on each call, so the source and destination sides each
                // consult it separately during construction.
                return ReturnTypeCodeMoshtari();
            }
            else if (_TypeCode == 1)
            {
                return CL.General.TypeCode.PotentialCustomer;
            }

            return CL.General.TypeCode.ERROR;

        }
        /// <summary>
        /// Picks the code type used for actual customers from CompaniesCodeType. Values 1 to 7
        /// select a specific type. Any other value, including 0 or an unset setting, falls back to
        /// Hesab.
        /// </summary>
        private CL.General.TypeCode ReturnTypeCodeMoshtari()
        {
            // Each branch compares the same setting value; for example, a value of 6 gives
            // GrohTafsily1 and a value of 4 gives GrohGKolf.
            if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 1)
            {
                return CL.General.TypeCode.Marakez1;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 2)
            {
                return CL.General.TypeCode.Marakez2;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 3)
            {
                return CL.General.TypeCode.Marakez3;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 4)
            {
                return CL.General.TypeCode.GrohGKolf;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 5)
            {
                return CL.General.TypeCode.GrohMoeen;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 6)
            {
                return CL.General.TypeCode.GrohTafsily1;
            }
            else if (cynevo.Setup.Entities.ManageCTL.Official.CompaniesCodeType == 7)
            {
                return CL.General.TypeCode.GrohTafsily2;
            }

            // Returned for any value not matched above, so negative values and values above 7 all
            // land on Hesab.
            return CL.General.TypeCode.Hesab;

        }

        private void frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd_Load(object sender, EventArgs e)
        {
            // The message label has no font set in InitializeComponent. It is enlarged here at
            // load and keeps the form's font family, so it follows any font the form ends up with.
            lblInform.Font = new Font(Font.Name, 16F);
        }

        private void btnEsc_Click(object sender, EventArgs e)
        {
            // The button's own DialogResult is applied before Click fires, and the assignment
            // below then overrides it. For a modal form, Close only marks the dialog to end, so
            // the value assigned after it is the one ShowDialog returns.
            Close();
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }
        private void btnOk_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel, and WinForms applies it before Click is raised.
            // This OK assignment is the only thing that makes the dialog report OK. Removing it
            // would make confirming look like cancelling to the caller.
            Close();
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }
        #region InitializeComponent

        /// <summary>
        /// Frees the component container that holds the labels, which take this.components in their
        /// constructors.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is assigned only inside InitializeComponent, so the null check covers a
            // form whose setup never ran. Child controls are released by base.Dispose through the
            // form's Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Builds both panels, the message label and the two buttons. Layout is suspended until
        /// every property is set, then resumed in one step. The follow-up, creator and
        /// creation-time controls start with Visible false, so only the potential-customer case
        /// shows them. btnOk's DialogResult is Cancel, which is why its Click handler sets OK
        /// itself. CancelButton is btnEsc, so pressing Escape on the form acts like clicking that
        /// button. RightToLeft is on, and the Load handler is attached last.
        /// </summary>
        void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd));
            this.grpCode = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtType1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblType1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFollowUp1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFollowUp1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTimeCreate1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTimeCreate1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPersonelCreator1 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPersonelCreator1 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnEsc = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnOk = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.groupBoxFennotro1 = new GeneralFRM.AminControl.GroupBoxAmin();
            this.txtType2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblType2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtFollowUp2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblFollowUp2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtName2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblName2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtCode2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblCode2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTimeCreate2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTimeCreate2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtPersonelCreator2 = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblPersonelCreator2 = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.lblInform = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.grpCode.SuspendLayout();
            this.groupBoxFennotro1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpCode
            // 
            this.grpCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.grpCode.Controls.Add(this.txtType1);
            this.grpCode.Controls.Add(this.lblType1);
            this.grpCode.Controls.Add(this.txtFollowUp1);
            this.grpCode.Controls.Add(this.lblFollowUp1);
            this.grpCode.Controls.Add(this.txtName1);
            this.grpCode.Controls.Add(this.lblName1);
            this.grpCode.Controls.Add(this.txtCode1);
            this.grpCode.Controls.Add(this.lblCode1);
            this.grpCode.Controls.Add(this.txtTimeCreate1);
            this.grpCode.Controls.Add(this.lblTimeCreate1);
            this.grpCode.Controls.Add(this.txtPersonelCreator1);
            this.grpCode.Controls.Add(this.lblPersonelCreator1);
            this.grpCode.ForeColor = System.Drawing.Color.Red;
            this.grpCode.Location = new System.Drawing.Point(441, 12);
            this.grpCode.Name = "grpCode";
            this.grpCode.Size = new System.Drawing.Size(422, 183);
            this.grpCode.TabIndex = 3;
            this.grpCode.TabStop = false;
            this.grpCode.Text = "اطلاعات کد مبدا";
            // 
            // txtType1
            // 
            this.txtType1.AllowDrop = true;
            this.txtType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtType1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtType1.HistoryString = null;
            this.txtType1.HistoryType = CL.General.HistoyType.None;
            this.txtType1.InsertVirgol = false;
            this.txtType1.Location = new System.Drawing.Point(221, 76);
            this.txtType1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtType1.MomaiezNumber_Ashar = false;
            this.txtType1.Name = "txtType1";
            this.txtType1.ReadOnly = true;
            this.txtType1.SaveFormOption = false;
            this.txtType1.SaveOptionString = null;
            this.txtType1.SelectAllOnEnter = true;
            this.txtType1.Size = new System.Drawing.Size(110, 20);
            this.txtType1.TabIndex = 22;
            this.txtType1.TabStop = false;
            this.txtType1.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblType1
            // 
            this.lblType1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblType1.AutoSize = true;
            this.lblType1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblType1.Location = new System.Drawing.Point(337, 79);
            this.lblType1.Name = "lblType1";
            this.lblType1.NameField = "";
            this.lblType1.Size = new System.Drawing.Size(66, 13);
            this.lblType1.TabIndex = 21;
            this.lblType1.Tag = "نوع مشتری :";
            this.lblType1.Text = "نوع مشتری :";
            // 
            // txtFollowUp1
            // 
            this.txtFollowUp1.AllowDrop = true;
            this.txtFollowUp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFollowUp1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFollowUp1.HistoryString = null;
            this.txtFollowUp1.HistoryType = CL.General.HistoyType.None;
            this.txtFollowUp1.InsertVirgol = false;
            this.txtFollowUp1.Location = new System.Drawing.Point(175, 102);
            this.txtFollowUp1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFollowUp1.MomaiezNumber_Ashar = false;
            this.txtFollowUp1.Name = "txtFollowUp1";
            this.txtFollowUp1.ReadOnly = true;
            this.txtFollowUp1.SaveFormOption = false;
            this.txtFollowUp1.SaveOptionString = null;
            this.txtFollowUp1.SelectAllOnEnter = true;
            this.txtFollowUp1.Size = new System.Drawing.Size(156, 20);
            this.txtFollowUp1.TabIndex = 20;
            this.txtFollowUp1.TabStop = false;
            this.txtFollowUp1.TypeCode = CL.General.TypeCode.ERROR;
            this.txtFollowUp1.Visible = false;
            // 
            // lblFollowUp1
            // 
            this.lblFollowUp1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFollowUp1.AutoSize = true;
            this.lblFollowUp1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFollowUp1.Location = new System.Drawing.Point(337, 105);
            this.lblFollowUp1.Name = "lblFollowUp1";
            this.lblFollowUp1.NameField = "";
            this.lblFollowUp1.Size = new System.Drawing.Size(76, 13);
            this.lblFollowUp1.TabIndex = 19;
            this.lblFollowUp1.Tag = "پیگیری کننده :";
            this.lblFollowUp1.Text = "پیگیری کننده :";
            this.lblFollowUp1.Visible = false;
            // 
            // txtName1
            // 
            this.txtName1.AllowDrop = true;
            this.txtName1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName1.HistoryString = null;
            this.txtName1.HistoryType = CL.General.HistoyType.None;
            this.txtName1.InsertVirgol = false;
            this.txtName1.Location = new System.Drawing.Point(10, 50);
            this.txtName1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName1.MomaiezNumber_Ashar = false;
            this.txtName1.Name = "txtName1";
            this.txtName1.ReadOnly = true;
            this.txtName1.SaveFormOption = false;
            this.txtName1.SaveOptionString = null;
            this.txtName1.SelectAllOnEnter = true;
            this.txtName1.Size = new System.Drawing.Size(321, 20);
            this.txtName1.TabIndex = 18;
            this.txtName1.TabStop = false;
            this.txtName1.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblName1
            // 
            this.lblName1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName1.AutoSize = true;
            this.lblName1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName1.Location = new System.Drawing.Point(337, 54);
            this.lblName1.Name = "lblName1";
            this.lblName1.NameField = "";
            this.lblName1.Size = new System.Drawing.Size(62, 13);
            this.lblName1.TabIndex = 17;
            this.lblName1.Tag = "نام مشتری :";
            this.lblName1.Text = "نام مشتری :";
            // 
            // txtCode1
            // 
            this.txtCode1.AllowDrop = true;
            this.txtCode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode1.HistoryString = null;
            this.txtCode1.HistoryType = CL.General.HistoyType.None;
            this.txtCode1.InsertVirgol = false;
            this.txtCode1.Location = new System.Drawing.Point(248, 24);
            this.txtCode1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode1.MomaiezNumber_Ashar = false;
            this.txtCode1.Name = "txtCode1";
            this.txtCode1.ReadOnly = true;
            this.txtCode1.SaveFormOption = false;
            this.txtCode1.SaveOptionString = null;
            this.txtCode1.SelectAllOnEnter = false;
            this.txtCode1.Size = new System.Drawing.Size(83, 20);
            this.txtCode1.TabIndex = 16;
            this.txtCode1.TabStop = false;
            this.txtCode1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode1.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblCode1
            // 
            this.lblCode1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode1.AutoSize = true;
            this.lblCode1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode1.Location = new System.Drawing.Point(337, 28);
            this.lblCode1.Name = "lblCode1";
            this.lblCode1.NameField = "";
            this.lblCode1.Size = new System.Drawing.Size(61, 13);
            this.lblCode1.TabIndex = 15;
            this.lblCode1.Tag = "کد مشتری :";
            this.lblCode1.Text = "کد مشتری :";
            // 
            // txtTimeCreate1
            // 
            this.txtTimeCreate1.AllowDrop = true;
            this.txtTimeCreate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeCreate1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTimeCreate1.HistoryString = null;
            this.txtTimeCreate1.HistoryType = CL.General.HistoyType.None;
            this.txtTimeCreate1.InsertVirgol = false;
            this.txtTimeCreate1.Location = new System.Drawing.Point(187, 154);
            this.txtTimeCreate1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTimeCreate1.MomaiezNumber_Ashar = false;
            this.txtTimeCreate1.Name = "txtTimeCreate1";
            this.txtTimeCreate1.ReadOnly = true;
            this.txtTimeCreate1.SaveFormOption = false;
            this.txtTimeCreate1.SaveOptionString = null;
            this.txtTimeCreate1.SelectAllOnEnter = true;
            this.txtTimeCreate1.Size = new System.Drawing.Size(144, 20);
            this.txtTimeCreate1.TabIndex = 14;
            this.txtTimeCreate1.TabStop = false;
            this.txtTimeCreate1.TypeCode = CL.General.TypeCode.ERROR;
            this.txtTimeCreate1.Visible = false;
            // 
            // lblTimeCreate1
            // 
            this.lblTimeCreate1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeCreate1.AutoSize = true;
            this.lblTimeCreate1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeCreate1.Location = new System.Drawing.Point(337, 157);
            this.lblTimeCreate1.Name = "lblTimeCreate1";
            this.lblTimeCreate1.NameField = "";
            this.lblTimeCreate1.Size = new System.Drawing.Size(64, 13);
            this.lblTimeCreate1.TabIndex = 13;
            this.lblTimeCreate1.Tag = "تاریخ ایجاد :";
            this.lblTimeCreate1.Text = "تاریخ ایجاد :";
            this.lblTimeCreate1.Visible = false;
            // 
            // txtPersonelCreator1
            // 
            this.txtPersonelCreator1.AllowDrop = true;
            this.txtPersonelCreator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelCreator1.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPersonelCreator1.HistoryString = null;
            this.txtPersonelCreator1.HistoryType = CL.General.HistoyType.None;
            this.txtPersonelCreator1.InsertVirgol = false;
            this.txtPersonelCreator1.Location = new System.Drawing.Point(175, 128);
            this.txtPersonelCreator1.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPersonelCreator1.MomaiezNumber_Ashar = false;
            this.txtPersonelCreator1.Name = "txtPersonelCreator1";
            this.txtPersonelCreator1.ReadOnly = true;
            this.txtPersonelCreator1.SaveFormOption = false;
            this.txtPersonelCreator1.SaveOptionString = null;
            this.txtPersonelCreator1.SelectAllOnEnter = true;
            this.txtPersonelCreator1.Size = new System.Drawing.Size(156, 20);
            this.txtPersonelCreator1.TabIndex = 12;
            this.txtPersonelCreator1.TabStop = false;
            this.txtPersonelCreator1.TypeCode = CL.General.TypeCode.ERROR;
            this.txtPersonelCreator1.Visible = false;
            // 
            // lblPersonelCreator1
            // 
            this.lblPersonelCreator1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPersonelCreator1.AutoSize = true;
            this.lblPersonelCreator1.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPersonelCreator1.Location = new System.Drawing.Point(337, 131);
            this.lblPersonelCreator1.Name = "lblPersonelCreator1";
            this.lblPersonelCreator1.NameField = "";
            this.lblPersonelCreator1.Size = new System.Drawing.Size(65, 13);
            this.lblPersonelCreator1.TabIndex = 11;
            this.lblPersonelCreator1.Tag = "ایجاد کننده :";
            this.lblPersonelCreator1.Text = "ایجاد کننده :";
            this.lblPersonelCreator1.Visible = false;
            // 
            // btnEsc
            // 
            this.btnEsc.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnEsc.CheckRoleClick = true;
            this.btnEsc.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEsc.Image = ((System.Drawing.Image)(resources.GetObject("btnEsc.Image")));
            this.btnEsc.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.Esc;
            this.btnEsc.KeyDownUp2Tab = false;
            this.btnEsc.KeyLeftRight2DownUp = true;
            this.btnEsc.Location = new System.Drawing.Point(226, 327);
            this.btnEsc.Name = "btnEsc";
            this.btnEsc.Size = new System.Drawing.Size(152, 28);
            this.btnEsc.TabIndex = 0;
            this.btnEsc.Text = "خروج Esc";
            this.btnEsc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnEsc.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEsc.UseVisualStyleBackColor = true;
            this.btnEsc.Click += new System.EventHandler(this.btnEsc_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top)));
            this.btnOk.CheckRoleClick = true;
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnOk.Image = ((System.Drawing.Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageTypeButtonCynevo = GeneralFRM.FennotroControl.IconTypeButtonFennotro.OK;
            this.btnOk.KeyDownUp2Tab = false;
            this.btnOk.KeyLeftRight2DownUp = true;
            this.btnOk.Location = new System.Drawing.Point(496, 327);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(152, 28);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "تائید";
            this.btnOk.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOk.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // groupBoxFennotro1
            // 
            this.groupBoxFennotro1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBoxFennotro1.Controls.Add(this.txtType2);
            this.groupBoxFennotro1.Controls.Add(this.lblType2);
            this.groupBoxFennotro1.Controls.Add(this.txtFollowUp2);
            this.groupBoxFennotro1.Controls.Add(this.lblFollowUp2);
            this.groupBoxFennotro1.Controls.Add(this.txtName2);
            this.groupBoxFennotro1.Controls.Add(this.lblName2);
            this.groupBoxFennotro1.Controls.Add(this.txtCode2);
            this.groupBoxFennotro1.Controls.Add(this.lblCode2);
            this.groupBoxFennotro1.Controls.Add(this.txtTimeCreate2);
            this.groupBoxFennotro1.Controls.Add(this.lblTimeCreate2);
            this.groupBoxFennotro1.Controls.Add(this.txtPersonelCreator2);
            this.groupBoxFennotro1.Controls.Add(this.lblPersonelCreator2);
            this.groupBoxFennotro1.ForeColor = System.Drawing.Color.Blue;
            this.groupBoxFennotro1.Location = new System.Drawing.Point(12, 12);
            this.groupBoxFennotro1.Name = "groupBoxFennotro1";
            this.groupBoxFennotro1.Size = new System.Drawing.Size(422, 183);
            this.groupBoxFennotro1.TabIndex = 4;
            this.groupBoxFennotro1.TabStop = false;
            this.groupBoxFennotro1.Text = "اطلاعات کد مقصد";
            // 
            // txtType2
            // 
            this.txtType2.AllowDrop = true;
            this.txtType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtType2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtType2.HistoryString = null;
            this.txtType2.HistoryType = CL.General.HistoyType.None;
            this.txtType2.InsertVirgol = false;
            this.txtType2.Location = new System.Drawing.Point(221, 72);
            this.txtType2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtType2.MomaiezNumber_Ashar = false;
            this.txtType2.Name = "txtType2";
            this.txtType2.ReadOnly = true;
            this.txtType2.SaveFormOption = false;
            this.txtType2.SaveOptionString = null;
            this.txtType2.SelectAllOnEnter = true;
            this.txtType2.Size = new System.Drawing.Size(110, 20);
            this.txtType2.TabIndex = 34;
            this.txtType2.TabStop = false;
            this.txtType2.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblType2
            // 
            this.lblType2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblType2.AutoSize = true;
            this.lblType2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblType2.ForeColor = System.Drawing.Color.Blue;
            this.lblType2.Location = new System.Drawing.Point(337, 75);
            this.lblType2.Name = "lblType2";
            this.lblType2.NameField = "";
            this.lblType2.Size = new System.Drawing.Size(66, 13);
            this.lblType2.TabIndex = 33;
            this.lblType2.Tag = "نوع مشتری :";
            this.lblType2.Text = "نوع مشتری :";
            // 
            // txtFollowUp2
            // 
            this.txtFollowUp2.AllowDrop = true;
            this.txtFollowUp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFollowUp2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtFollowUp2.HistoryString = null;
            this.txtFollowUp2.HistoryType = CL.General.HistoyType.None;
            this.txtFollowUp2.InsertVirgol = false;
            this.txtFollowUp2.Location = new System.Drawing.Point(175, 98);
            this.txtFollowUp2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtFollowUp2.MomaiezNumber_Ashar = false;
            this.txtFollowUp2.Name = "txtFollowUp2";
            this.txtFollowUp2.ReadOnly = true;
            this.txtFollowUp2.SaveFormOption = false;
            this.txtFollowUp2.SaveOptionString = null;
            this.txtFollowUp2.SelectAllOnEnter = true;
            this.txtFollowUp2.Size = new System.Drawing.Size(156, 20);
            this.txtFollowUp2.TabIndex = 32;
            this.txtFollowUp2.TabStop = false;
            this.txtFollowUp2.TypeCode = CL.General.TypeCode.ERROR;
            this.txtFollowUp2.Visible = false;
            // 
            // lblFollowUp2
            // 
            this.lblFollowUp2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFollowUp2.AutoSize = true;
            this.lblFollowUp2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblFollowUp2.ForeColor = System.Drawing.Color.Blue;
            this.lblFollowUp2.Location = new System.Drawing.Point(337, 101);
            this.lblFollowUp2.Name = "lblFollowUp2";
            this.lblFollowUp2.NameField = "";
            this.lblFollowUp2.Size = new System.Drawing.Size(76, 13);
            this.lblFollowUp2.TabIndex = 31;
            this.lblFollowUp2.Tag = "پیگیری کننده :";
            this.lblFollowUp2.Text = "پیگیری کننده :";
            this.lblFollowUp2.Visible = false;
            // 
            // txtName2
            // 
            this.txtName2.AllowDrop = true;
            this.txtName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtName2.HistoryString = null;
            this.txtName2.HistoryType = CL.General.HistoyType.None;
            this.txtName2.InsertVirgol = false;
            this.txtName2.Location = new System.Drawing.Point(10, 46);
            this.txtName2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtName2.MomaiezNumber_Ashar = false;
            this.txtName2.Name = "txtName2";
            this.txtName2.ReadOnly = true;
            this.txtName2.SaveFormOption = false;
            this.txtName2.SaveOptionString = null;
            this.txtName2.SelectAllOnEnter = true;
            this.txtName2.Size = new System.Drawing.Size(321, 20);
            this.txtName2.TabIndex = 30;
            this.txtName2.TabStop = false;
            this.txtName2.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblName2
            // 
            this.lblName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblName2.AutoSize = true;
            this.lblName2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblName2.ForeColor = System.Drawing.Color.Blue;
            this.lblName2.Location = new System.Drawing.Point(337, 50);
            this.lblName2.Name = "lblName2";
            this.lblName2.NameField = "";
            this.lblName2.Size = new System.Drawing.Size(62, 13);
            this.lblName2.TabIndex = 29;
            this.lblName2.Tag = "نام مشتری :";
            this.lblName2.Text = "نام مشتری :";
            // 
            // txtCode2
            // 
            this.txtCode2.AllowDrop = true;
            this.txtCode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCode2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtCode2.HistoryString = null;
            this.txtCode2.HistoryType = CL.General.HistoyType.None;
            this.txtCode2.InsertVirgol = false;
            this.txtCode2.Location = new System.Drawing.Point(248, 20);
            this.txtCode2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtCode2.MomaiezNumber_Ashar = false;
            this.txtCode2.Name = "txtCode2";
            this.txtCode2.ReadOnly = true;
            this.txtCode2.SaveFormOption = false;
            this.txtCode2.SaveOptionString = null;
            this.txtCode2.SelectAllOnEnter = false;
            this.txtCode2.Size = new System.Drawing.Size(83, 20);
            this.txtCode2.TabIndex = 28;
            this.txtCode2.TabStop = false;
            this.txtCode2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCode2.TypeCode = CL.General.TypeCode.ERROR;
            // 
            // lblCode2
            // 
            this.lblCode2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblCode2.AutoSize = true;
            this.lblCode2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblCode2.ForeColor = System.Drawing.Color.Blue;
            this.lblCode2.Location = new System.Drawing.Point(337, 24);
            this.lblCode2.Name = "lblCode2";
            this.lblCode2.NameField = "";
            this.lblCode2.Size = new System.Drawing.Size(61, 13);
            this.lblCode2.TabIndex = 27;
            this.lblCode2.Tag = "کد مشتری :";
            this.lblCode2.Text = "کد مشتری :";
            // 
            // txtTimeCreate2
            // 
            this.txtTimeCreate2.AllowDrop = true;
            this.txtTimeCreate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTimeCreate2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtTimeCreate2.HistoryString = null;
            this.txtTimeCreate2.HistoryType = CL.General.HistoyType.None;
            this.txtTimeCreate2.InsertVirgol = false;
            this.txtTimeCreate2.Location = new System.Drawing.Point(187, 150);
            this.txtTimeCreate2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTimeCreate2.MomaiezNumber_Ashar = false;
            this.txtTimeCreate2.Name = "txtTimeCreate2";
            this.txtTimeCreate2.ReadOnly = true;
            this.txtTimeCreate2.SaveFormOption = false;
            this.txtTimeCreate2.SaveOptionString = null;
            this.txtTimeCreate2.SelectAllOnEnter = true;
            this.txtTimeCreate2.Size = new System.Drawing.Size(144, 20);
            this.txtTimeCreate2.TabIndex = 26;
            this.txtTimeCreate2.TabStop = false;
            this.txtTimeCreate2.TypeCode = CL.General.TypeCode.ERROR;
            this.txtTimeCreate2.Visible = false;
            // 
            // lblTimeCreate2
            // 
            this.lblTimeCreate2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTimeCreate2.AutoSize = true;
            this.lblTimeCreate2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblTimeCreate2.ForeColor = System.Drawing.Color.Blue;
            this.lblTimeCreate2.Location = new System.Drawing.Point(337, 153);
            this.lblTimeCreate2.Name = "lblTimeCreate2";
            this.lblTimeCreate2.NameField = "";
            this.lblTimeCreate2.Size = new System.Drawing.Size(64, 13);
            this.lblTimeCreate2.TabIndex = 25;
            this.lblTimeCreate2.Tag = "تاریخ ایجاد :";
            this.lblTimeCreate2.Text = "تاریخ ایجاد :";
            this.lblTimeCreate2.Visible = false;
            // 
            // txtPersonelCreator2
            // 
            this.txtPersonelCreator2.AllowDrop = true;
            this.txtPersonelCreator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtPersonelCreator2.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtPersonelCreator2.HistoryString = null;
            this.txtPersonelCreator2.HistoryType = CL.General.HistoyType.None;
            this.txtPersonelCreator2.InsertVirgol = false;
            this.txtPersonelCreator2.Location = new System.Drawing.Point(175, 124);
            this.txtPersonelCreator2.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtPersonelCreator2.MomaiezNumber_Ashar = false;
            this.txtPersonelCreator2.Name = "txtPersonelCreator2";
            this.txtPersonelCreator2.ReadOnly = true;
            this.txtPersonelCreator2.SaveFormOption = false;
            this.txtPersonelCreator2.SaveOptionString = null;
            this.txtPersonelCreator2.SelectAllOnEnter = true;
            this.txtPersonelCreator2.Size = new System.Drawing.Size(156, 20);
            this.txtPersonelCreator2.TabIndex = 24;
            this.txtPersonelCreator2.TabStop = false;
            this.txtPersonelCreator2.TypeCode = CL.General.TypeCode.ERROR;
            this.txtPersonelCreator2.Visible = false;
            // 
            // lblPersonelCreator2
            // 
            this.lblPersonelCreator2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblPersonelCreator2.AutoSize = true;
            this.lblPersonelCreator2.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblPersonelCreator2.ForeColor = System.Drawing.Color.Blue;
            this.lblPersonelCreator2.Location = new System.Drawing.Point(337, 127);
            this.lblPersonelCreator2.Name = "lblPersonelCreator2";
            this.lblPersonelCreator2.NameField = "";
            this.lblPersonelCreator2.Size = new System.Drawing.Size(65, 13);
            this.lblPersonelCreator2.TabIndex = 23;
            this.lblPersonelCreator2.Tag = "ایجاد کننده :";
            this.lblPersonelCreator2.Text = "ایجاد کننده :";
            this.lblPersonelCreator2.Visible = false;
            // 
            // lblInform
            // 
            this.lblInform.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblInform.CurrentNamingControlDataBase = CL.General.NamingControlDataBase.DataBaseSalMali;
            this.lblInform.ForeColor = System.Drawing.Color.Red;
            this.lblInform.Location = new System.Drawing.Point(12, 198);
            this.lblInform.Name = "lblInform";
            this.lblInform.NameField = "";
            this.lblInform.Size = new System.Drawing.Size(851, 113);
            this.lblInform.TabIndex = 2;
            this.lblInform.Tag = "انتقال اطلاعات مشتری از یک کد به کد دیگر\r\n\r\nآیا مایل به انجام عملیات انتقال اطلاعات " +
    "کد مشتری هستید؟";
            this.lblInform.Text = "انتقال اطلاعات مشتری از یک کد به کد دیگر\r\n\r\nآیا مایل به انجام عملیات انتقال اطلاعات " +
    "کد مشتری هستید؟";
            this.lblInform.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnEsc;
            this.ClientSize = new System.Drawing.Size(875, 363);
            this.Controls.Add(this.lblInform);
            this.Controls.Add(this.groupBoxFennotro1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnEsc);
            this.Controls.Add(this.grpCode);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyEnterManage = true;
            this.KeyPreview = true;
            this.KeyUpDownManage = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "اخطار";
            this.TlsButtonClose = true;
            this.TlsButtonCopy = true;
            this.TlsButtonCtrlEnter = true;
            this.TlsButtonCtrlShiftEnter = true;
            this.TlsButtonCut = true;
            this.TlsButtonDelete = true;
            this.TlsButtonDown = true;
            this.TlsButtonHistory = true;
            this.TlsButtonOk = true;
            this.TlsButtonPaste = true;
            this.Load += new System.EventHandler(this.frmOfficialMoveCustomerCodeToOtherCodeAnswerEnd_Load);
            this.grpCode.ResumeLayout(false);
            this.grpCode.PerformLayout();
            this.groupBoxFennotro1.ResumeLayout(false);
            this.groupBoxFennotro1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
