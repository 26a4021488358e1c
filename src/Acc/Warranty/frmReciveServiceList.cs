/*
 * A Windows Forms window, derived from FormAmin, that lists received-service records in a grid
 * with filter boxes and action buttons. The constructor builds the controls, applies the grid's
 * colors, and gives each grid column its setup key names: a boolean key for the date and number
 * columns, a string key for the text columns, and a data field name for the numbered date and
 * filter columns. When the form loads, it calls FetchGridViewclmn and then FetchNameForm.
 * Mouse-wheel input goes to a helper that acts on the grid, and two public properties hold a
 * header object and an integer link number for callers.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using CL.EntityClasses;
using DALC;
using BLL;

namespace Acc.Warranty
{
    public partial class frmReciveServiceList : GeneralFRM.AminControl.FormAmin
    {
        #region Controls...
        private GeneralFRM.AminControl.GroupBoxAmin grpListFaktor;
        private GeneralFRM.FennotroControl.GridViewFennotro GridView;
        private GeneralFRM.AminControl.GroupBoxAmin grpBtnForm;
        private System.Windows.Forms.TableLayoutPanel tblpListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnExitFaktorList;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSendFaktors;
        private GeneralFRM.FennotroControl.ButtonFennotro btnShomareListAsnad;
        /// <summary>
        /// This is the only button field declared public, so code outside the form can reach
        /// btnEditListAsanad directly, while every other control here stays private.
        /// </summary>
        public GeneralFRM.FennotroControl.ButtonFennotro btnEditListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnFaktorView;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDeleteListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnNewListAsanad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnPrintListAsnad;
        private GeneralFRM.FennotroControl.ButtonFennotro btnDaryaftFaktor;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel11;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckDeleteAll;
        private Contorols.CodehaView txtTypeReciveService;
        private Contorols.CodehaView txtGrp8;
        private Contorols.CodehaView txtGrp7;
        private Contorols.CodehaView txtGrp6;
        private Contorols.CodehaView txtGrp5;
        private Contorols.CodehaView txtGrp4;
        private Contorols.CodehaView txtGrp3;
        private Contorols.CodehaView txtGrp2;
        private Contorols.CodehaView txtGrp1;
        private Contorols.CodehaView txtSerial;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSefareshatView;
        /// <summary>
        /// The two check-box columns, clmnErsal and clmnDelSelected, get no setup key in the
        /// constructor, unlike the text-box columns that follow them.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnErsal;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn clmnDelSelected;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNum3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumSefareshat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNumFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDateFaktor;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSerialKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNameKala;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnDate8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnPotentialCustomer;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp5;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp6;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp7;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnGrp8;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter1Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter2Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter3Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter4Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnFilter5Name;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnErorSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnStateSharh;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTozihat;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh3;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnSharh4;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad1;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedad2;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagAghlam;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnMablagMande;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnKarbar;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnNoeForm;
        private GeneralFRM.AminControl.GridViewTextBoxColumnAmin clmnTedadArticle;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Properties...
        /// <summary>
        /// Starts with a fresh instance, so ReturnHeaderSanad gives back a usable object even if no
        /// caller ever assigns one; it can only become null if a caller sets null through the
        /// setter.
        /// </summary>
        private axHeaderSanad _axHeadSanad = new axHeaderSanad();
        /// <summary>
        /// Reads and writes the backing field directly with no check, so whatever a caller stores
        /// is the same object the form hands out later.
        /// </summary>
        public axHeaderSanad ReturnHeaderSanad
        {
            get { return _axHeadSanad; }
            set { _axHeadSanad = value; }
        }

        /// <summary>
        /// Holds zero until a caller sets SN_tbl_OfficialAppointmentForLink, so zero is the value
        /// anyone reading it sees by default.
        /// </summary>
        private int _SN_tbl_OfficialAppointmentForLink = 0;
        /// <summary>
        /// A plain get and set over the backing field with no range check, so negative or zero
        /// values pass through unchanged.
        /// </summary>
        public int SN_tbl_OfficialAppointmentForLink
        {
            get { return _SN_tbl_OfficialAppointmentForLink; }
            set { _SN_tbl_OfficialAppointmentForLink = value; }
        }
        #endregion

        /// <summary>
        /// The control and column fields have no initializer, so they are null until
        /// InitializeComponent creates them; the color fetch and every key assignment below rely on
        /// running after that call.
        /// </summary>
        public frmReciveServiceList()
        {
            InitializeComponent();
            // Colors are fetched for the grid that InitializeComponent has just built, before any
            // column keys are set.
            cynevo.controls.cynevoControl.GridListManage.FetchColor(GridView);

            // These columns get keys in NameFieldInSetupBool only. clmnNumSefareshat is paired
            // with LstNumSanadHesabdari rather than a key that matches its own name, so a
            // maintainer renaming keys should check that pairing.
            clmnDate.NameFieldInSetupBool = "LstDate";
            clmnNumSefareshat.NameFieldInSetupBool = "LstNumSanadHesabdari";
            clmnDate1.NameFieldInSetupBool = "LstDate1";
            clmnDate2.NameFieldInSetupBool = "LstDate2";
            clmnDate3.NameFieldInSetupBool = "LstDate3";
            clmnDate4.NameFieldInSetupBool = "LstDate4";
            clmnDate5.NameFieldInSetupBool = "LstDate5";
            clmnDate6.NameFieldInSetupBool = "LstDate6";
            clmnDate7.NameFieldInSetupBool = "LstDate7";
            clmnDate8.NameFieldInSetupBool = "LstDate8";
            // Each numbered date column N is bound to field ReciveServiceDateN while its boolean
            // key is LstDateN. For example, clmnDate3 gets LstDate3 and ReciveServiceDate3, so
            // adding a ninth date column needs both assignments with the same index.
            clmnDate1.NameField = "ReciveServiceDate1";
            clmnDate2.NameField = "ReciveServiceDate2";
            clmnDate3.NameField = "ReciveServiceDate3";
            clmnDate4.NameField = "ReciveServiceDate4";
            clmnDate5.NameField = "ReciveServiceDate5";
            clmnDate6.NameField = "ReciveServiceDate6";
            clmnDate7.NameField = "ReciveServiceDate7";
            clmnDate8.NameField = "ReciveServiceDate8";
            // The invoice and serial columns follow the same boolean-key pattern, using
            // LstDateFaktorForush, LstNumFaktorForush and LstSerialKala, with no NameField set on
            // them.
            clmnDateFaktor.NameFieldInSetupBool = "LstDateFaktorForush";
            clmnNum1.NameFieldInSetupBool = "LstNum1";
            clmnNum2.NameFieldInSetupBool = "LstNum2";
            clmnNum3.NameFieldInSetupBool = "LstNum3";
            clmnNumFaktor.NameFieldInSetupBool = "LstNumFaktorForush";
            clmnSerialKala.NameFieldInSetupBool = "LstSerialKala";
            clmnTozihat.NameFieldInSetupBool = "LstTozihat";
            clmnTedadArticle.NameFieldInSetupBool = "LstTedadArt";

            // Text columns switch to NameFieldInSetupString, with keys that carry a WarrantyLst
            // prefix; clmnErorSharh starts this string-keyed group.
            clmnErorSharh.NameFieldInSetupString = "WarrantyLstErorSharh";
            clmnFilter1Name.NameFieldInSetupString = "WarrantyLstFilter1Name";
            clmnFilter2Name.NameFieldInSetupString = "WarrantyLstFilter2Name";
            clmnFilter3Name.NameFieldInSetupString = "WarrantyLstFilter3Name";
            clmnFilter4Name.NameFieldInSetupString = "WarrantyLstFilter4Name";
            clmnFilter5Name.NameFieldInSetupString = "WarrantyLstFilter5Name";
            // Filter columns 1 to 5 get a NameField of ReciveServiceFilterN matching their string
            // key WarrantyLstFilterNName. They are the only string-keyed columns given a
            // NameField.
            clmnFilter1Name.NameField = "ReciveServiceFilter1";
            clmnFilter2Name.NameField = "ReciveServiceFilter2";
            clmnFilter3Name.NameField = "ReciveServiceFilter3";
            clmnFilter4Name.NameField = "ReciveServiceFilter4";
            clmnFilter5Name.NameField = "ReciveServiceFilter5";
            // From here on, columns get only a string key, with no NameField. The group columns 1
            // to 8 map to WarrantyLstGrohNName, so clmnGrp8 uses WarrantyLstGroh8Name.
            clmnPotentialCustomer.NameFieldInSetupString = "WarrantyLstPotentialCustomerName";
            clmnGrp1.NameFieldInSetupString = "WarrantyLstGroh1Name";
            clmnGrp2.NameFieldInSetupString = "WarrantyLstGroh2Name";
            clmnGrp3.NameFieldInSetupString = "WarrantyLstGroh3Name";
            clmnGrp4.NameFieldInSetupString = "WarrantyLstGroh4Name";
            clmnGrp5.NameFieldInSetupString = "WarrantyLstGroh5Name";
            clmnGrp6.NameFieldInSetupString = "WarrantyLstGroh6Name";
            clmnGrp7.NameFieldInSetupString = "WarrantyLstGroh7Name";
            clmnGrp8.NameFieldInSetupString = "WarrantyLstGroh8Name";
            clmnKarbar.NameFieldInSetupString = "WarrantyLstKarbar";
            clmnMablagAghlam.NameFieldInSetupString = "WarrantyLstMablagAghlam";
            clmnMablagMande.NameFieldInSetupString = "WarrantyLstMablagMande";
            clmnNameKala.NameFieldInSetupString = "WarrantyLstNameKala";
            // clmnNoeForm is keyed as WarrantyLstFormType, a key whose name does not mirror the
            // column's own name.
            clmnNoeForm.NameFieldInSetupString = "WarrantyLstFormType";
            clmnSharh1.NameFieldInSetupString = "WarrantyLstSharh1";
            clmnSharh2.NameFieldInSetupString = "WarrantyLstSharh2";
            clmnSharh3.NameFieldInSetupString = "WarrantyLstSharh3";
            clmnSharh4.NameFieldInSetupString = "WarrantyLstSharh4";
            clmnStateSharh.NameFieldInSetupString = "WarrantyLstStateSharh";
            clmnTedad1.NameFieldInSetupString = "WarrantyLstTedad1";
            clmnTedad2.NameFieldInSetupString = "WarrantyLstTedad2";

        }
        /// <summary>
        /// The override does not call base.OnMouseWheel, so wheel scrolling on this form is handled
        /// only by OnMouseWhell acting on GridView.
        /// </summary>
        protected override void OnMouseWheel(MouseEventArgs e)
        {
            cynevo.controls.cynevoControl.KeyDownManage.OnMouseWhell(e, GridView);
        }

        /// <summary>
        /// Runs FetchGridViewclmn before FetchNameForm, after the constructor has already set every
        /// column key, so both calls see the fully configured grid.
        /// </summary>
        private void frmReciveServiceList_Load(object sender, EventArgs e)
        {
            FetchGridViewclmn();
            FetchNameForm();
        }
    }
}
