using System;
using System.Windows.Forms;
using cynevo.Setup.Utility;

namespace Acc.ControlForm
{
    public class SanadShart : System.Windows.Forms.UserControl
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaShAtf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaShAtf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzShAtf;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzShAtf;
        private GeneralFRM.AminControl.LabelAmin lblTaShAtf;
        private GeneralFRM.AminControl.LabelAmin lblAzShAtf;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtTaShSanad;
        private GeneralFRM.AminControl.LabelAmin lblTaShSanad;
        public GeneralFRM.AminControl.DateTextBox txtTaDateSanad;
        private GeneralFRM.AminControl.LabelAmin lblTaDateSanad;
        public GeneralFRM.AminControl.DateTextBox txtAzDateSanad;
        private GeneralFRM.AminControl.LabelAmin lblAzDateSanad;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtAzShSanad;
        private GeneralFRM.AminControl.LabelAmin lblAzShSanad;
        
        public GeneralFRM.FennotroControl.PayControl.DateBoxType CurrentDateBoxType { get; private set; } = GeneralFRM.FennotroControl.PayControl.DateBoxType.Shamsi;

        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaListAsnadDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzListAsnadDate;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnTaListAsnad;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnAzListAsnad;

        public bool ChangeNumSanadByDateOnGetFilter { get; set; } = true;

        public SanadShart()
        {
            InitializeComponent();
            if (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguageDateMiladi)
            {
                CurrentDateBoxType = GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi;
            }
        }

        public void SetMaskText()
        {
            switch(CurrentDateBoxType)
            {
                case GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi:
                    txtAzDateSanad.Mask = "2000/00/00";
                    txtTaDateSanad.Mask = "2000/00/00";
                    break;
                default:
                    txtAzDateSanad.Mask = "1000/00/00";
                    txtTaDateSanad.Mask = "1000/00/00";
                    break;
            }
        }

        private void btnAzListAsnadDate_Click(object sender, EventArgs e)
        {
            if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
            {
                cynevo.code.NewListShow.SetDateMiladi(this.ParentForm, txtAzDateSanad);
            }
            else
            {
                cynevo.code.NewListShow.SetDate(this.ParentForm, txtAzDateSanad);
            }
        }
        private void btnTaListAsnadDate_Click(object sender, EventArgs e)
        {
            if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
            {
                cynevo.code.NewListShow.SetDateMiladi(this.ParentForm, txtTaDateSanad);
            }
            else
            {
                cynevo.code.NewListShow.SetDate(this.ParentForm, txtTaDateSanad);
            }
        }
        private void btnAzListAsnad_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListSanadAll(this.ParentForm, this.txtAzShSanad);
        }
        private void btnTaListAsnad_Click(object sender, EventArgs e)
        {
            cynevo.code.NewListShow.LoadListSanadAll(this.ParentForm, this.txtTaShSanad);
        }

        private void btnAzShAtf_Click(object sender, EventArgs e)
        {
        }
        private void btnTaShAtf_Click(object sender, EventArgs e)
        {
        }

        bool _EmptyShart = false;
        public bool EmptyShart
        {
            get { return _EmptyShart; }
            set { _EmptyShart = value; }
        }
        private void SanadShart_Load(object sender, EventArgs e)
        {
            SetMaskText();

            if (this.FindForm() != null)
            {
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtAzDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanad.ToDateTimeMiladi().ToString("yyyy/MM/dd");
                    this.txtTaDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanad.ToDateTimeMiladi().ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtAzDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanad;
                    this.txtTaDateSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanad;
                }

                this.txtAzShSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanad.ToString();
                this.txtTaShSanad.Text = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanad.ToString();
            }
        }

        string strReturnAzDateSan = "";
        public string DateSanadAz { get { return strReturnAzDateSan; } set { this.txtAzDateSanad.Text = value.ToString(); } }
        string strReturnTaDateSan = "";
        public string DateSanadTa { get { return strReturnTaDateSan; } set { this.txtTaDateSanad.Text = value.ToString(); } }

        string strReturnAzNumSan = "";
        public string NumSanadAz { get { return strReturnAzNumSan; } set { this.txtAzShSanad.Text = value.ToString(); } }
        string strReturnTaNumSan = "";
        public string NumSanadTa { get { return strReturnTaNumSan; } set { this.txtTaShSanad.Text = value.ToString(); } }

        string strReturnAzNumAtf = "";
        public string NumAtfAz
        {
            get { return strReturnAzNumAtf; }
            set { if (value != "0")this.txtAzShAtf.Text = value.ToString(); else this.txtAzShAtf.Text = ""; }
        }
        string strReturnTaNumAtf = "";
        public string NumAtfTa { get { return strReturnTaNumAtf; } set { this.txtTaShAtf.Text = value.ToString(); } }

        private void txtAzDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzDateSan = txtAzDateSanad.Text;
        }
        private void txtTaDateSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaDateSan = txtTaDateSanad.Text;
        }

        private void txtAzShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnAzNumSan = txtAzShSanad.Text;
        }
        private void txtTaShSanad_TextChanged(object sender, EventArgs e)
        {
            strReturnTaNumSan = txtTaShSanad.Text;
        }

        private void txtTaShAtf_TextChanged(object sender, EventArgs e)
        {
            strReturnTaNumAtf = txtTaShAtf.Text;
        }
        private void txtAzShAtf_TextChanged(object sender, EventArgs e)
        {
            strReturnAzNumAtf = txtAzShAtf.Text;
        }

        private void txtAzShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTaShSanad_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtAzShAtf_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }
        private void txtTaShAtf_KeyPress(object sender, KeyPressEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.FilterNumbricKeyPrees(e);
        }

        public int AzNumSanadShart { get { RefreshNamSanad(); return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShSanad.Text); } }
        public int TaNumSanadShart { get { return cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text); } }

        public int AzNumAtfShart
        {
            get
            {
                int intAzNumAtf = int.MinValue;

                if (String.IsNullOrEmpty(this.txtAzShAtf.Text) && String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intAzNumAtf = int.MinValue;
                }
                else if (!String.IsNullOrEmpty(this.txtAzShAtf.Text) && String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intAzNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShAtf.Text);
                }
                else if (String.IsNullOrEmpty(this.txtAzShAtf.Text) && !String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intAzNumAtf = int.MinValue;
                }
                else if (!String.IsNullOrEmpty(this.txtAzShAtf.Text) && !String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intAzNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShAtf.Text);
                }

                return intAzNumAtf;
            }
        }
        public int TaNumAtfShart
        {
            get
            {
                int intTaNumAtf = Int32.MaxValue;
                if (String.IsNullOrEmpty(this.txtAzShAtf.Text) && String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intTaNumAtf = Int32.MaxValue;
                }
                else if (!String.IsNullOrEmpty(this.txtAzShAtf.Text) && String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intTaNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShAtf.Text);
                }
                else if (String.IsNullOrEmpty(this.txtAzShAtf.Text) && !String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intTaNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShAtf.Text);
                }
                else if (!String.IsNullOrEmpty(this.txtAzShAtf.Text) && !String.IsNullOrEmpty(this.txtTaShAtf.Text))
                {
                    intTaNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShAtf.Text);
                }

                return intTaNumAtf;
            }
        }

        public DateTime AzDateMiladi
        {
            get 
            {
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtAzDateSanad.Text, out dtReturn))
                    {
                        return dtReturn;
                    }
                    return CL.General.DefaultValues.DateDefaultValue;
                }

                return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtAzDateSanad.Text);
            }
        }
        public DateTime TaDateMiladi
        {
            get 
            {
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtTaDateSanad.Text, out dtReturn))
                    {
                        return dtReturn;
                    }
                    return CL.General.DefaultValues.DateDefaultValue;
                }
                return cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtTaDateSanad.Text);
            }
        }

        public string AzDate { get { return this.txtAzDateSanad.Text; } }
        public string TaDate { get { return this.txtTaDateSanad.Text; } }

        public void RefreshNamSanad()
        {
            if (!ChangeNumSanadByDateOnGetFilter)
            {
                return;
            }

            if(ActiveControl == txtAzDateSanad)
            {
                CL.EntityClasses.axHeaderSanad ah;


                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtAzDateSanad.Text, out dtReturn))
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(dtReturn);
                        
                    }
                    else
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(CL.General.DefaultValues.DateDefaultValue);
                    }
                    
                }
                else
                {
                    ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtAzDateSanad.Text));
                }
                
                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtAzDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtAzDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }
     
                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();
            }
            else if(ActiveControl == txtTaDateSanad)
            {
                CL.EntityClasses.axHeaderSanad ah;
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtTaDateSanad.Text, out dtReturn))
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(dtReturn);
                    }
                    else
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(CL.General.DefaultValues.DateDefaultValue);
                    }
                }
                else
                {
                    ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtTaDateSanad.Text));
                }

                this.txtTaShSanad.Text = ah.Num_Sanad.ToString();
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtTaDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtTaDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }

                cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text);                
            }
            else if (ActiveControl == txtAzShSanad)
            {
                
                CL.EntityClasses.axHeaderSanad ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanadFromNum(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShSanad.Text));

                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtAzDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtAzDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }

                cynevo.Setup.Entities.ManageObject.AzNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShSanad.Text);
            }
            else if (ActiveControl == txtTaShSanad)
            {
                CL.EntityClasses.axHeaderSanad ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanadFromNum(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text));

                this.txtTaShSanad.Text = ah.Num_Sanad.ToString();
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtTaDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtTaDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }

                cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text);
            }
            
        }

        private void txtAzDateSanad_Leave(object sender, EventArgs e)
        {

            if (this.Enabled)
            {
                CL.EntityClasses.axHeaderSanad ah;
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtAzDateSanad.Text, out dtReturn))
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(dtReturn);
                    }
                    else
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(CL.General.DefaultValues.DateDefaultValue);
                    }
                }
                else
                {
                    ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstNumSanadFromDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtAzDateSanad.Text));
                }
                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();

                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtAzDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtAzDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }

                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();                
            }
            
            
        }
        private void txtTaDateSanad_Leave(object sender, EventArgs e)
        {
            if (this.Enabled)
            {
                CL.EntityClasses.axHeaderSanad ah;
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    DateTime dtReturn;
                    if (DateTime.TryParse(this.txtTaDateSanad.Text, out dtReturn))
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(dtReturn);
                    }
                    else
                    {
                        ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(CL.General.DefaultValues.DateDefaultValue);
                    }
                }
                else
                {
                    ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastNumSanadFromDate(cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(this.txtTaDateSanad.Text));
                }
                this.txtTaShSanad.Text = ah.Num_Sanad.ToString();
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.txtTaDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
                }
                else
                {
                    this.txtTaDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
                }
                cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text);
            }
        }

        private void txtAzShSanad_Leave(object sender, EventArgs e)
        {
            CL.EntityClasses.axHeaderSanad ah = Acc.Cash.GeneralFAK.SanadShart.ReturnFirstDateSanadFromNum(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShSanad.Text));
            if (ChangeNumSanadByDateOnGetFilter)
            {
                this.txtAzShSanad.Text = ah.Num_Sanad.ToString();
            }

            if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
            {
                this.txtAzDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
            }
            else
            {
                this.txtAzDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
            }

            cynevo.Setup.Entities.ManageObject.AzNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShSanad.Text);
        }
        private void txtTaShSanad_Leave(object sender, EventArgs e)
        {
            CL.EntityClasses.axHeaderSanad ah = Acc.Cash.GeneralFAK.SanadShart.ReturnLastDateSanadFromNum(cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text));
            if (ChangeNumSanadByDateOnGetFilter)
            {
                this.txtTaShSanad.Text = ah.Num_Sanad.ToString();
            }

            if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
            {
                this.txtTaDateSanad.Text = ah.Date_Sanad.ToString("yyyy/MM/dd");
            }
            else
            {
                this.txtTaDateSanad.Text = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(ah.Date_Sanad);
            }
            cynevo.Setup.Entities.ManageObject.TaNumSanad = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShSanad.Text);
        }

        private void txtAzShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnAzListAsnad_Click(null, null);
            }
        }
        private void txtTaShSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnTaListAsnad_Click(null, null);
            }
        }

        private void txtAzDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnAzListAsnadDate_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.btnAzListAsnadDate_Click(null, null);
                }
                else
                {
                    cynevo.code.NewListShow.SetDate(this.ParentForm, txtAzDateSanad);
                }
            }
        }
        private void txtTaDateSanad_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnTaListAsnadDate_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterAltKey(e))
            {
                if (CurrentDateBoxType == GeneralFRM.FennotroControl.PayControl.DateBoxType.Miladi)
                {
                    this.btnTaListAsnadDate_Click(null, null);
                }
                else
                {
                    cynevo.code.NewListShow.SetDate(this.ParentForm, txtTaDateSanad);
                }
            }
        }

        private void txtAzShAtf_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnAzShAtf_Click(null, null);
            }
        }
        private void txtTaShAtf_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevo.controls.cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                this.btnTaShAtf_Click(null, null);
            }
        }

        private void txtAzShAtf_Leave(object sender, EventArgs e)
        {
            cynevo.Setup.Entities.ManageObject.AzNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtAzShAtf.Text);
        }
        private void txtTaShAtf_Leave(object sender, EventArgs e)
        {
            cynevo.Setup.Entities.ManageObject.TaNumAtf = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(this.txtTaShAtf.Text);
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnTaShAtf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzShAtf = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShAtf = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShAtf = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzListAsnad = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.txtTaShSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblTaShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtTaDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.lblTaDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzDateSanad = new GeneralFRM.AminControl.DateTextBox();
            this.lblAzDateSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.txtAzShSanad = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblAzShSanad = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnTaListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnAzListAsnadDate = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // btnTaShAtf
            // 
            this.btnTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaShAtf.CheckRoleClick = true;
            this.btnTaShAtf.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaShAtf.KeyDownUp2Tab = false;
            this.btnTaShAtf.KeyLeftRight2DownUp = true;
            this.btnTaShAtf.Location = new System.Drawing.Point(17, 58);
            this.btnTaShAtf.Name = "btnTaShAtf";
            this.btnTaShAtf.Size = new System.Drawing.Size(25, 25);
            this.btnTaShAtf.TabIndex = 71;
            this.btnTaShAtf.TabStop = false;
            this.btnTaShAtf.Click += new System.EventHandler(this.btnTaShAtf_Click);
            // 
            // btnAzShAtf
            // 
            this.btnAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzShAtf.CheckRoleClick = true;
            this.btnAzShAtf.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzShAtf.KeyDownUp2Tab = false;
            this.btnAzShAtf.KeyLeftRight2DownUp = true;
            this.btnAzShAtf.Location = new System.Drawing.Point(230, 58);
            this.btnAzShAtf.Name = "btnAzShAtf";
            this.btnAzShAtf.Size = new System.Drawing.Size(25, 25);
            this.btnAzShAtf.TabIndex = 70;
            this.btnAzShAtf.TabStop = false;
            this.btnAzShAtf.Click += new System.EventHandler(this.btnAzShAtf_Click);
            // 
            // txtTaShAtf
            // 
            this.txtTaShAtf.AllowDrop = true;
            this.txtTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaShAtf.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaShAtf.HistoryString = "NumAtfSAnad";
            this.txtTaShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtTaShAtf.InsertVirgol = false;
            this.txtTaShAtf.Location = new System.Drawing.Point(45, 60);
            this.txtTaShAtf.MaxLength = 20;
            this.txtTaShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShAtf.MomaiezNumber_Ashar = false;
            this.txtTaShAtf.Name = "txtTaShAtf";
            this.txtTaShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShAtf.SaveFormOption = false;
            this.txtTaShAtf.SaveOptionString = null;
            this.txtTaShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtTaShAtf.TabIndex = 59;
            this.txtTaShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaShAtf.TypeCode = CL.General.TypeCode.Old;
            this.txtTaShAtf.TextChanged += new System.EventHandler(this.txtTaShAtf_TextChanged);
            this.txtTaShAtf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaShAtf_KeyDown);
            this.txtTaShAtf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaShAtf_KeyPress);
            this.txtTaShAtf.Leave += new System.EventHandler(this.txtTaShAtf_Leave);
            // 
            // lblTaShAtf
            // 
            this.lblTaShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaShAtf.AutoSize = true;
            this.lblTaShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShAtf.Location = new System.Drawing.Point(126, 63);
            this.lblTaShAtf.Name = "lblTaShAtf";
            this.lblTaShAtf.Size = new System.Drawing.Size(68, 13);
            this.lblTaShAtf.TabIndex = 69;
            this.lblTaShAtf.Text = "شماره عطف :";
            // 
            // txtAzShAtf
            // 
            this.txtAzShAtf.AllowDrop = true;
            this.txtAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzShAtf.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzShAtf.HistoryString = "NumAtfSAnad";
            this.txtAzShAtf.HistoryType = CL.General.HistoyType.None;
            this.txtAzShAtf.InsertVirgol = false;
            this.txtAzShAtf.Location = new System.Drawing.Point(258, 60);
            this.txtAzShAtf.MaxLength = 20;
            this.txtAzShAtf.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShAtf.MomaiezNumber_Ashar = false;
            this.txtAzShAtf.Name = "txtAzShAtf";
            this.txtAzShAtf.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShAtf.SaveFormOption = false;
            this.txtAzShAtf.SaveOptionString = null;
            this.txtAzShAtf.Size = new System.Drawing.Size(75, 20);
            this.txtAzShAtf.TabIndex = 58;
            this.txtAzShAtf.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzShAtf.TypeCode = CL.General.TypeCode.Old;
            this.txtAzShAtf.TextChanged += new System.EventHandler(this.txtAzShAtf_TextChanged);
            this.txtAzShAtf.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzShAtf_KeyDown);
            this.txtAzShAtf.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzShAtf_KeyPress);
            this.txtAzShAtf.Leave += new System.EventHandler(this.txtAzShAtf_Leave);
            // 
            // lblAzShAtf
            // 
            this.lblAzShAtf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShAtf.AutoSize = true;
            this.lblAzShAtf.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShAtf.Location = new System.Drawing.Point(339, 63);
            this.lblAzShAtf.Name = "lblAzShAtf";
            this.lblAzShAtf.Size = new System.Drawing.Size(68, 13);
            this.lblAzShAtf.TabIndex = 68;
            this.lblAzShAtf.Text = "شماره عطف :";
            // 
            // btnTaListAsnad
            // 
            this.btnTaListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaListAsnad.CheckRoleClick = true;
            this.btnTaListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnTaListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaListAsnad.KeyDownUp2Tab = false;
            this.btnTaListAsnad.KeyLeftRight2DownUp = true;
            this.btnTaListAsnad.Location = new System.Drawing.Point(17, 30);
            this.btnTaListAsnad.Name = "btnTaListAsnad";
            this.btnTaListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnTaListAsnad.TabIndex = 65;
            this.btnTaListAsnad.TabStop = false;
            this.btnTaListAsnad.Click += new System.EventHandler(this.btnTaListAsnad_Click);
            // 
            // btnAzListAsnad
            // 
            this.btnAzListAsnad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzListAsnad.CheckRoleClick = true;
            this.btnAzListAsnad.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnAzListAsnad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzListAsnad.KeyDownUp2Tab = false;
            this.btnAzListAsnad.KeyLeftRight2DownUp = true;
            this.btnAzListAsnad.Location = new System.Drawing.Point(230, 30);
            this.btnAzListAsnad.Name = "btnAzListAsnad";
            this.btnAzListAsnad.Size = new System.Drawing.Size(25, 25);
            this.btnAzListAsnad.TabIndex = 64;
            this.btnAzListAsnad.TabStop = false;
            this.btnAzListAsnad.Click += new System.EventHandler(this.btnAzListAsnad_Click);
            // 
            // txtTaShSanad
            // 
            this.txtTaShSanad.AllowDrop = true;
            this.txtTaShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaShSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtTaShSanad.HistoryString = "NumSanad";
            this.txtTaShSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaShSanad.InsertVirgol = false;
            this.txtTaShSanad.Location = new System.Drawing.Point(45, 32);
            this.txtTaShSanad.MaxLength = 20;
            this.txtTaShSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtTaShSanad.MomaiezNumber_Ashar = false;
            this.txtTaShSanad.Name = "txtTaShSanad";
            this.txtTaShSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaShSanad.SaveFormOption = false;
            this.txtTaShSanad.SaveOptionString = null;
            this.txtTaShSanad.Size = new System.Drawing.Size(75, 20);
            this.txtTaShSanad.TabIndex = 57;
            this.txtTaShSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaShSanad.TypeCode = CL.General.TypeCode.Old;
            this.txtTaShSanad.TextChanged += new System.EventHandler(this.txtTaShSanad_TextChanged);
            this.txtTaShSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaShSanad_KeyDown);
            this.txtTaShSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtTaShSanad_KeyPress);
            this.txtTaShSanad.Leave += new System.EventHandler(this.txtTaShSanad_Leave);
            // 
            // lblTaShSanad
            // 
            this.lblTaShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaShSanad.AutoSize = true;
            this.lblTaShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaShSanad.Location = new System.Drawing.Point(126, 35);
            this.lblTaShSanad.Name = "lblTaShSanad";
            this.lblTaShSanad.Size = new System.Drawing.Size(63, 13);
            this.lblTaShSanad.TabIndex = 63;
            this.lblTaShSanad.Text = "شماره سند :";
            // 
            // txtTaDateSanad
            // 
            this.txtTaDateSanad.AllowDrop = true;
            this.txtTaDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTaDateSanad.HistoryString = "DateSanad";
            this.txtTaDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtTaDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtTaDateSanad.Location = new System.Drawing.Point(55, 5);
            this.txtTaDateSanad.Mask = "1000/00/00";
            this.txtTaDateSanad.Name = "txtTaDateSanad";
            this.txtTaDateSanad.PromptChar = ' ';
            this.txtTaDateSanad.RejectInputOnFirstFailure = true;
            this.txtTaDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtTaDateSanad.SaveFormOption = false;
            this.txtTaDateSanad.SaveOptionString = null;
            this.txtTaDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtTaDateSanad.TabIndex = 55;
            this.txtTaDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTaDateSanad.TextChanged += new System.EventHandler(this.txtTaDateSanad_TextChanged);
            this.txtTaDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtTaDateSanad_KeyDown);
            this.txtTaDateSanad.Leave += new System.EventHandler(this.txtTaDateSanad_Leave);
            // 
            // lblTaDateSanad
            // 
            this.lblTaDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTaDateSanad.AutoSize = true;
            this.lblTaDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblTaDateSanad.Location = new System.Drawing.Point(126, 8);
            this.lblTaDateSanad.Name = "lblTaDateSanad";
            this.lblTaDateSanad.Size = new System.Drawing.Size(38, 13);
            this.lblTaDateSanad.TabIndex = 62;
            this.lblTaDateSanad.Text = "تاریخ :";
            // 
            // txtAzDateSanad
            // 
            this.txtAzDateSanad.AllowDrop = true;
            this.txtAzDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzDateSanad.HistoryString = "DateSanad";
            this.txtAzDateSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzDateSanad.InsertKeyMode = System.Windows.Forms.InsertKeyMode.Overwrite;
            this.txtAzDateSanad.Location = new System.Drawing.Point(268, 5);
            this.txtAzDateSanad.Mask = "1000/00/00";
            this.txtAzDateSanad.Name = "txtAzDateSanad";
            this.txtAzDateSanad.PromptChar = ' ';
            this.txtAzDateSanad.RejectInputOnFirstFailure = true;
            this.txtAzDateSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzDateSanad.SaveFormOption = false;
            this.txtAzDateSanad.SaveOptionString = null;
            this.txtAzDateSanad.Size = new System.Drawing.Size(65, 20);
            this.txtAzDateSanad.TabIndex = 54;
            this.txtAzDateSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzDateSanad.TextChanged += new System.EventHandler(this.txtAzDateSanad_TextChanged);
            this.txtAzDateSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzDateSanad_KeyDown);
            this.txtAzDateSanad.Leave += new System.EventHandler(this.txtAzDateSanad_Leave);
            // 
            // lblAzDateSanad
            // 
            this.lblAzDateSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzDateSanad.AutoSize = true;
            this.lblAzDateSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzDateSanad.Location = new System.Drawing.Point(339, 8);
            this.lblAzDateSanad.Name = "lblAzDateSanad";
            this.lblAzDateSanad.Size = new System.Drawing.Size(38, 13);
            this.lblAzDateSanad.TabIndex = 61;
            this.lblAzDateSanad.Text = "تاریخ :";
            // 
            // txtAzShSanad
            // 
            this.txtAzShSanad.AllowDrop = true;
            this.txtAzShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtAzShSanad.DataType = GeneralFRM.FennotroControl.TextType.Number;
            this.txtAzShSanad.HistoryString = "NumSanad";
            this.txtAzShSanad.HistoryType = CL.General.HistoyType.None;
            this.txtAzShSanad.InsertVirgol = false;
            this.txtAzShSanad.Location = new System.Drawing.Point(258, 32);
            this.txtAzShSanad.MaxLength = 20;
            this.txtAzShSanad.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtAzShSanad.MomaiezNumber_Ashar = false;
            this.txtAzShSanad.Name = "txtAzShSanad";
            this.txtAzShSanad.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.txtAzShSanad.SaveFormOption = false;
            this.txtAzShSanad.SaveOptionString = null;
            this.txtAzShSanad.Size = new System.Drawing.Size(75, 20);
            this.txtAzShSanad.TabIndex = 56;
            this.txtAzShSanad.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtAzShSanad.TypeCode = CL.General.TypeCode.Old;
            this.txtAzShSanad.TextChanged += new System.EventHandler(this.txtAzShSanad_TextChanged);
            this.txtAzShSanad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtAzShSanad_KeyDown);
            this.txtAzShSanad.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtAzShSanad_KeyPress);
            this.txtAzShSanad.Leave += new System.EventHandler(this.txtAzShSanad_Leave);
            // 
            // lblAzShSanad
            // 
            this.lblAzShSanad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblAzShSanad.AutoSize = true;
            this.lblAzShSanad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblAzShSanad.Location = new System.Drawing.Point(339, 35);
            this.lblAzShSanad.Name = "lblAzShSanad";
            this.lblAzShSanad.Size = new System.Drawing.Size(63, 13);
            this.lblAzShSanad.TabIndex = 60;
            this.lblAzShSanad.Text = "شماره سند :";
            // 
            // btnTaListAsnadDate
            // 
            this.btnTaListAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTaListAsnadDate.CheckRoleClick = true;
            this.btnTaListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnTaListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnTaListAsnadDate.KeyDownUp2Tab = false;
            this.btnTaListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnTaListAsnadDate.Location = new System.Drawing.Point(27, 3);
            this.btnTaListAsnadDate.Name = "btnTaListAsnadDate";
            this.btnTaListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnTaListAsnadDate.TabIndex = 67;
            this.btnTaListAsnadDate.TabStop = false;
            this.btnTaListAsnadDate.Click += new System.EventHandler(this.btnTaListAsnadDate_Click);
            // 
            // btnAzListAsnadDate
            // 
            this.btnAzListAsnadDate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAzListAsnadDate.CheckRoleClick = true;
            this.btnAzListAsnadDate.Image = global::cynevo.renvivex.Properties.Resources.calendarSmall;
            this.btnAzListAsnadDate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnAzListAsnadDate.KeyDownUp2Tab = false;
            this.btnAzListAsnadDate.KeyLeftRight2DownUp = true;
            this.btnAzListAsnadDate.Location = new System.Drawing.Point(240, 2);
            this.btnAzListAsnadDate.Name = "btnAzListAsnadDate";
            this.btnAzListAsnadDate.Size = new System.Drawing.Size(25, 25);
            this.btnAzListAsnadDate.TabIndex = 66;
            this.btnAzListAsnadDate.TabStop = false;
            this.btnAzListAsnadDate.Click += new System.EventHandler(this.btnAzListAsnadDate_Click);
            // 
            // SanadShart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnTaShAtf);
            this.Controls.Add(this.btnAzShAtf);
            this.Controls.Add(this.txtTaShAtf);
            this.Controls.Add(this.lblTaShAtf);
            this.Controls.Add(this.txtAzShAtf);
            this.Controls.Add(this.lblAzShAtf);
            this.Controls.Add(this.btnTaListAsnadDate);
            this.Controls.Add(this.btnAzListAsnadDate);
            this.Controls.Add(this.btnTaListAsnad);
            this.Controls.Add(this.btnAzListAsnad);
            this.Controls.Add(this.txtTaShSanad);
            this.Controls.Add(this.lblTaShSanad);
            this.Controls.Add(this.txtTaDateSanad);
            this.Controls.Add(this.lblTaDateSanad);
            this.Controls.Add(this.txtAzDateSanad);
            this.Controls.Add(this.lblAzDateSanad);
            this.Controls.Add(this.txtAzShSanad);
            this.Controls.Add(this.lblAzShSanad);
            this.Name = "SanadShart";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(425, 83);
            this.Load += new System.EventHandler(this.SanadShart_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
