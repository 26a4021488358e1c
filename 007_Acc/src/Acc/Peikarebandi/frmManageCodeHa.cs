using System.ComponentModel;
using System.Windows.Forms;


namespace Acc.Peikarebandi
{
    public partial class frmManageCodeHa : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Fields are grouped by tab. The Hesab fields cover the account list, M1 to M3 the three
        /// cost centre tabs, G1 to G4 the four group tabs, and the K and Kala fields the goods tab.
        /// Each text box has a label next to it with the matching name.
        /// </summary>
        private GeneralFRM.FennotroControl.ButtonFennotro btnCancel;
        private GeneralFRM.FennotroControl.ButtonFennotro btnOk;
        private GeneralFRM.AminControl.TabControlAmin tabControl1;
        private System.Windows.Forms.TabPage tabPageHesab;
        private System.Windows.Forms.TabPage tabPageMarkaz1;
        private System.Windows.Forms.TabPage tabPageKalaha;
        private GeneralFRM.AminControl.GroupBoxAmin grpKala;
        private GeneralFRM.AminControl.LabelAmin lblKalaLenForSearchKala;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKalaLenShartForSearchKala;
        /// <summary>
        /// The account list fields start here. Each text box holds the setting for one extra column
        /// (phones, mobiles, addresses, national, economic and postal codes, registration number,
        /// activity, contact, responsible person). The check boxes and cmbHOrder decide code
        /// column, last-level filtering and sort order.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHTel1txt;
        private GeneralFRM.AminControl.LabelAmin lblHesabListTel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHCodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblHesabListCodeMeli;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHCodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblHesabListCodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHCodePosti;
        private GeneralFRM.AminControl.LabelAmin lblHesabListCodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHNumSabt;
        private GeneralFRM.AminControl.LabelAmin lblHesabListNumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHFaliat;
        private GeneralFRM.AminControl.LabelAmin lblHesabListFaliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHRabet;
        private GeneralFRM.AminControl.LabelAmin lblHesabListRabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHMasol;
        private GeneralFRM.AminControl.LabelAmin lblHesabListMasol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHAdress4;
        private GeneralFRM.AminControl.LabelAmin lblHesabListAdress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHTel4txt;
        private GeneralFRM.AminControl.LabelAmin lblHesabListTel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHAdress3;
        private GeneralFRM.AminControl.LabelAmin lblHesabListAdress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHAdress2;
        private GeneralFRM.AminControl.LabelAmin lblHesabListAdress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHAdress1;
        private GeneralFRM.AminControl.LabelAmin lblHesabListAdress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHTel3txt;
        private GeneralFRM.AminControl.LabelAmin lblHesabListTel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHTel2txt;
        private GeneralFRM.AminControl.LabelAmin lblHesabListTel2;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHColumnCode;
        private GeneralFRM.AminControl.ComboBoxAmin cmbHOrder;
        private GeneralFRM.AminControl.LabelAmin lblHesabListOrder;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckHLastSath;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHMobile2;
        private GeneralFRM.AminControl.LabelAmin lblHesabListMobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtHMobile1;
        private GeneralFRM.AminControl.LabelAmin lblHesabListMobile1;
        private GeneralFRM.AminControl.GroupBoxAmin grpKalaParentView;
        /// <summary>
        /// These three check boxes are internal, not private, so other code in the same assembly
        /// can reach them. Renaming them or making them private can break that code at compile
        /// time.
        /// </summary>
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar3;
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar2;
        internal GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaParentViewEstegrar1;
        /// <summary>
        /// The cost centre 3 fields are declared before those of cost centres 2 and 1. Declaration
        /// order has no effect on layout or tab order, which come from the designer settings.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbM3Order;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListOrder;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM3ColumnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListCodeMeli;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListCodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListCodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListNumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Faliat;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListFaliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Rabet;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListRabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Masol;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListMasol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Adress4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListAdress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Adress3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListAdress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Adress2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListAdress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Adress1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListAdress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListMobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListMobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Tel4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListTel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Tel3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListTel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Tel2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListTel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM3Tel1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz3ListTel1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbM2Order;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListOrder;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM2ColumnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListCodeMeli;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListCodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListCodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListNumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Faliat;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListFaliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Rabet;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListRabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Masol;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListMasol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Adress4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListAdress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Adress3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListAdress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Adress2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListAdress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Adress1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListAdress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListMobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListMobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Tel4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListTel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Tel3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListTel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Tel2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListTel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM2Tel1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz2ListTel1;
        private GeneralFRM.AminControl.ComboBoxAmin cmbM1Order;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListOrder;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM1ColumnCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListCodeMeli;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListCodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListCodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListNumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Faliat;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListFaliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Rabet;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListRabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Masol;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListMasol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Adress4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListAdress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Adress3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListAdress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Adress2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListAdress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Adress1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListAdress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListMobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtM1Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListMobile1;
        /// <summary>
        /// These four text boxes have no txt prefix, unlike their counterparts on the other tabs.
        /// Code that looks controls up by name pattern will not find them under txtM1Tel1 to
        /// txtM1Tel4.
        /// </summary>
        private GeneralFRM.FennotroControl.TextBoxFennotro M1Tel4;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListTel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro M1Tel3;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListTel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro M1Tel2;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListTel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro M1Tel1;
        private GeneralFRM.AminControl.LabelAmin lblMarkaz1ListTel1;
        private GeneralFRM.FennotroControl.ButtonFennotro btnKalaListShowByCustomStock;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaQimatInListGimatKala;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaShowByCustomStock;
        private GeneralFRM.FennotroControl.ButtonFennotro btnKalaCashGoruhinsertEdit;
        private GeneralFRM.FennotroControl.ButtonFennotro btnSetCountParentCodes;
        private System.Windows.Forms.TabPage tabPageMarkaz2;
        private System.Windows.Forms.TabPage tabPageMarkaz3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM1LastSath;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM2LastSath;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckM3LastSath;
        private System.Windows.Forms.TabPage tabPageGoruh1;
        private System.Windows.Forms.TabPage tabPageGoruh2;
        private System.Windows.Forms.TabPage tabPageGoruh3;
        private System.Windows.Forms.TabPage tabPageGoruh4;
        /// <summary>
        /// Each group tab repeats the same set of controls under its own G1 to G4 prefix. A change
        /// to one group tab usually has to be made on all four to keep them alike.
        /// </summary>
        private GeneralFRM.AminControl.ComboBoxAmin cmbG1OrderType;
        private GeneralFRM.AminControl.LabelAmin lblG1OrderType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1CodeMeli;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckG1ColumnCode;
        private GeneralFRM.AminControl.LabelAmin lblG1Tel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Tel1;
        private GeneralFRM.AminControl.LabelAmin lblG1CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblG1Tel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1CodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Tel2;
        private GeneralFRM.AminControl.LabelAmin lblG1CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblG1Tel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1CodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Tel3;
        private GeneralFRM.AminControl.LabelAmin lblG1CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblG1Tel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1NumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Tel4;
        private GeneralFRM.AminControl.LabelAmin lblG1NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblG1Mobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Faliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblG1Faliat;
        private GeneralFRM.AminControl.LabelAmin lblG1Mobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Rabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblG1Rabet;
        private GeneralFRM.AminControl.LabelAmin lblG1Adress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Masol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Adress1;
        private GeneralFRM.AminControl.LabelAmin lblG1Masol;
        private GeneralFRM.AminControl.LabelAmin lblG1Adress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Adress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Adress2;
        private GeneralFRM.AminControl.LabelAmin lblG1Adress4;
        private GeneralFRM.AminControl.LabelAmin lblG1Adress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG1Adress3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbG2OrderType;
        private GeneralFRM.AminControl.LabelAmin lblG2OrderType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2CodeMeli;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckG2ColumnCode;
        private GeneralFRM.AminControl.LabelAmin lblG2Tel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Tel1;
        private GeneralFRM.AminControl.LabelAmin lblG2CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblG2Tel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2CodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Tel2;
        private GeneralFRM.AminControl.LabelAmin lblG2CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblG2Tel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2CodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Tel3;
        private GeneralFRM.AminControl.LabelAmin lblG2CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblG2Tel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2NumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Tel4;
        private GeneralFRM.AminControl.LabelAmin lblG2NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblG2Mobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Faliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblG2Faliat;
        private GeneralFRM.AminControl.LabelAmin lblG2Mobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Rabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblG2Rabet;
        private GeneralFRM.AminControl.LabelAmin lblG2Adress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Masol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Adress1;
        private GeneralFRM.AminControl.LabelAmin lblG2Masol;
        private GeneralFRM.AminControl.LabelAmin lblG2Adress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Adress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Adress2;
        private GeneralFRM.AminControl.LabelAmin lblG2Adress4;
        private GeneralFRM.AminControl.LabelAmin lblG2Adress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG2Adress3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbG3OrderType;
        private GeneralFRM.AminControl.LabelAmin lblG3OrderType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3CodeMeli;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckG3ColumnCode;
        private GeneralFRM.AminControl.LabelAmin lblG3Tel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Tel1;
        private GeneralFRM.AminControl.LabelAmin lblG3CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblG3Tel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3CodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Tel2;
        private GeneralFRM.AminControl.LabelAmin lblG3CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblG3Tel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3CodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Tel3;
        private GeneralFRM.AminControl.LabelAmin lblG3CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblG3Tel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3NumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Tel4;
        private GeneralFRM.AminControl.LabelAmin lblG3NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblG3Mobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Faliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblG3Faliat;
        private GeneralFRM.AminControl.LabelAmin lblG3Mobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Rabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblG3Rabet;
        private GeneralFRM.AminControl.LabelAmin lblG3Adress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Masol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Adress1;
        private GeneralFRM.AminControl.LabelAmin lblG3Masol;
        private GeneralFRM.AminControl.LabelAmin lblG3Adress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Adress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Adress2;
        private GeneralFRM.AminControl.LabelAmin lblG3Adress4;
        private GeneralFRM.AminControl.LabelAmin lblG3Adress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG3Adress3;
        private GeneralFRM.AminControl.ComboBoxAmin cmbG4OrderType;
        private GeneralFRM.AminControl.LabelAmin lblG4OrderType;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4CodeMeli;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckG4ColumnCode;
        private GeneralFRM.AminControl.LabelAmin lblG4Tel1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Tel1;
        private GeneralFRM.AminControl.LabelAmin lblG4CodeMeli;
        private GeneralFRM.AminControl.LabelAmin lblG4Tel2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4CodeEghtesadi;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Tel2;
        private GeneralFRM.AminControl.LabelAmin lblG4CodeEghtesadi;
        private GeneralFRM.AminControl.LabelAmin lblG4Tel3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4CodePosti;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Tel3;
        private GeneralFRM.AminControl.LabelAmin lblG4CodePosti;
        private GeneralFRM.AminControl.LabelAmin lblG4Tel4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4NumSabt;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Tel4;
        private GeneralFRM.AminControl.LabelAmin lblG4NumSabt;
        private GeneralFRM.AminControl.LabelAmin lblG4Mobile1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Faliat;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Mobile1;
        private GeneralFRM.AminControl.LabelAmin lblG4Faliat;
        private GeneralFRM.AminControl.LabelAmin lblG4Mobile2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Rabet;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Mobile2;
        private GeneralFRM.AminControl.LabelAmin lblG4Rabet;
        private GeneralFRM.AminControl.LabelAmin lblG4Adress1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Masol;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Adress1;
        private GeneralFRM.AminControl.LabelAmin lblG4Masol;
        private GeneralFRM.AminControl.LabelAmin lblG4Adress2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Adress4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Adress2;
        private GeneralFRM.AminControl.LabelAmin lblG4Adress4;
        private GeneralFRM.AminControl.LabelAmin lblG4Adress3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtG4Adress3;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckShowPicKalaParentView;
        /// <summary>
        /// Goods fields cover units, order, the third-party, purchase and sale fields, the
        /// technical field, the Latin name and the barcode. The Esteghrar text boxes are separate
        /// from the ckKalaParentViewEstegrar check boxes above.
        /// </summary>
        private GeneralFRM.AminControl.LabelAmin lblKVahed2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKVahed2;
        private GeneralFRM.AminControl.LabelAmin lblKVahed1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKVahed1;
        private GeneralFRM.AminControl.LabelAmin lblKSefaresh;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKSefaresh;
        private GeneralFRM.AminControl.LabelAmin lblKSayer3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKSayer3;
        private GeneralFRM.AminControl.LabelAmin lblKSayer2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKSayer2;
        private GeneralFRM.AminControl.LabelAmin lblKSayer1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKSayer1;
        private GeneralFRM.AminControl.LabelAmin lblKKharid3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKKharid3;
        private GeneralFRM.AminControl.LabelAmin lblKKharid2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKKharid2;
        private GeneralFRM.AminControl.LabelAmin lblKKharid1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKKharid1;
        private GeneralFRM.AminControl.LabelAmin lblKFroush5;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFroush5;
        private GeneralFRM.AminControl.LabelAmin lblKFroush4;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFroush4;
        private GeneralFRM.AminControl.LabelAmin lblKFroush3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFroush3;
        private GeneralFRM.AminControl.LabelAmin lblKFroush2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFroush2;
        private GeneralFRM.AminControl.LabelAmin lblKFroush1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFroush1;
        private GeneralFRM.AminControl.LabelAmin lblKFani;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKFani;
        private GeneralFRM.AminControl.LabelAmin lblKEsteghrar3;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKEsteghrar3;
        private GeneralFRM.AminControl.LabelAmin lblKEsteghrar2;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKEsteghrar2;
        private GeneralFRM.AminControl.LabelAmin lblKEsteghrar1;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKEsteghrar1;
        private GeneralFRM.AminControl.LabelAmin lblKNameLatin;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKNameLatin;
        private GeneralFRM.AminControl.LabelAmin lblKBarCode;
        private GeneralFRM.FennotroControl.TextBoxFennotro txtKBarCode;
        private GeneralFRM.AminControl.ComboBoxAmin cmbKalaPrintTreeViewType;
        private GeneralFRM.FennotroControl.CheckBoxFennotro ckKalaShowByCustomStockInTreeViewKala;
        /// <summary>
        /// This is the designer's container. It stays null unless the designer code assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor builds the controls and then sets the runtime titles of the group and
        /// cost centre tabs.
        /// </summary>
        public frmManageCodeHa()
        {
            // This must run first. The tab page fields are null until InitializeComponent creates
            // them, so any earlier assignment would throw NullReferenceException.
            InitializeComponent();
            // Tab titles come from the shared ManageApp titles and replace the text set in the
            // designer. They are read once here, so a title changed later shows only on a newly
            // created form. The account and goods tabs keep their designer text.
            this.tabPageGoruh1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh1Used;
            this.tabPageGoruh2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh2Used;
            this.tabPageGoruh3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh3Used;
            this.tabPageGoruh4.Text = cynevo.Setup.Entities.ManageApp.Titles.NameGroh4Used;
            this.tabPageMarkaz1.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz1Used;
            this.tabPageMarkaz2.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz2Used;
            this.tabPageMarkaz3.Text = cynevo.Setup.Entities.ManageApp.Titles.NameMarkaz3Used;
        }

        /// <summary>
        /// One keyboard event maps to at most one action. The branches are tested top to bottom and
        /// only the first match runs, so reordering them changes which action wins when two tests
        /// could both match.
        /// </summary>
        private void frmManageCodeHa_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 is tested first, so it confirms the form whichever control has focus.
            if (cynevo.controls.cynevoControl.KeyDownManage.F2Key(e))
            {
                // The OK handler is invoked with a null sender and null event args. Any code added
                // to btnOk_Click that reads sender or e would throw when the user presses F2.
                btnOk_Click(null, null);
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterKey(e))
            {
                // Enter moves focus forward instead of confirming, so F2 and the OK button are the
                // only ways to accept. The field sequence follows the controls' tab order, so
                // changing TabIndex values changes where Enter goes.
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.EnterShiftKey(e))
            {
                // This branch is reached only when EnterKey returned false for the same event.
                // Shift+Enter therefore moves backward only while EnterKey does not also match it.
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.DownKey(e))
            {
                // The Down arrow does the same as Enter, moving to the next field in tab order. As
                // a result, arrow keys step between fields rather than through items wherever this
                // branch handles the event.
                cynevo.controls.cynevoControl.KeyDownManage.SendTabKey();
            }
            else if (cynevo.controls.cynevoControl.KeyDownManage.UpKey(e))
            {
                // The Up arrow does the same as Shift+Enter, moving to the previous field in tab
                // order.
                cynevo.controls.cynevoControl.KeyDownManage.SendShiftTabKey();
            }
        }
    }
}
