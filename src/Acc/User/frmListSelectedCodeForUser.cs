/*
 * Lets an administrator edit which items one user may access, for one kind of item chosen by the
 * form's mode value (Hesab, Markaz1–3, Kala, Anbar, several document-type lists and some Official
 * lists). The constructor fills a check-box tree with every item of that kind, then ticks the
 * nodes the user already has, reading them through axCodeStatusKarbarComponent. The AfterCheck
 * handler keeps parent and child ticks in step while the user edits. On OK or F2, every stored row
 * of that kind is deleted for the user, each ticked node is inserted again, and the form closes if
 * the insert succeeds. Nearly every method branches on the same mode field, so each mode needs a
 * matching case in the list loader, the status loader, the node matcher, the node-to-row converter
 * and the saver.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static cynevo.controls.cynevoControl;
using CL;
using static CL.General;
using CL.EntityClasses;
using BLL;
using BLL.LIB;
using cynevo.renvivex.Control;
using cynevo.pulse;
namespace Acc.User
{
    public partial class frmListSelectedCodeForUser : GeneralFRM.AminControl.FormAmin
    {
        /// <summary>
        /// Holds the mode passed to the constructor. Every switch in the form reads it to pick the
        /// list source, the status loader, the way a node's Tag is compared, the caption and the
        /// save calls.
        /// </summary>
        private ListSelectedCodeForUserTypeForm _CurrentListSelectedCodeForUserTypeForm;

        /// <summary>
        /// Exposes the mode. A value set after construction only affects later reads, such as the
        /// caption in the Load handler and the save path. The tree was filled by the constructor
        /// and is not rebuilt here, so changing the mode later leaves a tree of one kind saved
        /// under the rules of another.
        /// </summary>
        public ListSelectedCodeForUserTypeForm CurrentListSelectedCodeForUserTypeForm
        {
            get { return _CurrentListSelectedCodeForUserTypeForm; }
            set { _CurrentListSelectedCodeForUserTypeForm = value; }
        }
        /// <summary>
        /// _curent selects the kind of item to edit and iCode is the user's code. With iCode 0, or
        /// a code that CheckExistUserActive rejects, the form opens with an empty tree and an empty
        /// user code, and nothing is loaded.
        /// </summary>
        public frmListSelectedCodeForUser(ListSelectedCodeForUserTypeForm _curent, int iCode)
        {
            // Must run first, because it creates txtCodeKarbar and treeViewCodeSelect and attaches
            // the AfterCheck and TextChanged handlers that the loading steps below depend on.
            InitializeComponent();
            // The mode is stored before any loading, because LoadListCodeHa and LoadData both
            // switch on it.
            _CurrentListSelectedCodeForUserTypeForm = _curent;
            // The && short-circuits, so CheckExistUserActive is not called for code 0.
            if (iCode != 0 && CynevoPulse.User.CheckExistUserActive(iCode))
            {
                // The user code has to be in the text box before LoadData runs, because every
                // status loader reads it back through txtCodeKarbar.TextInt as the foreign key. If
                // this raises TextChanged, the name box is also filled from the user record.
                txtCodeKarbar.SetTextInt(iCode);
                // Builds the full list of nodes for the mode. It must come before LoadData, which
                // can only tick nodes that already exist.
                LoadListCodeHa();
                // Ticks the nodes the user already has. Each tick fires AfterCheck, so parents are
                // ticked as well by the cascade in treeViewCodeSelect_AfterCheck.
                LoadData();
            }
        }

        /// <summary>
        /// Fills treeViewCodeSelect with every item of the current mode. Hesab, Markaz1–3 and Kala
        /// use TreeViewSet loaders, whose node layout and Tag type are decided there. The other
        /// modes use the local loaders below, each of which adds one flat root node per item. A
        /// mode with no case here leaves the tree empty.
        /// </summary>
        private void LoadListCodeHa()
        {

            switch (_CurrentListSelectedCodeForUserTypeForm)
            {

                // Hesab nodes are built by TreeViewSet. FindeLinkToNodeHesab and
                // AddNodeToListHesab later cast each node's Tag to CodesShowOnTreeView, so this
                // loader and those methods must agree on that Tag type.
                case ListSelectedCodeForUserTypeForm.Hesab:
                    TreeViewSet ltreeHesab = new TreeViewSet();
                    ltreeHesab.LoadAllCodeHesab(treeViewCodeSelect, true);
                    break;

                // Markaz1–3 trees come from TreeViewSet. Their matchers and converters compare and
                // save Tag.ToString() as CodeString, so the Tag's string form is what gets stored.
                case ListSelectedCodeForUserTypeForm.Markaz1:
                    TreeViewSet ltreeMarkaz1 = new TreeViewSet();
                    ltreeMarkaz1.LoadAllCodeMarkaz1(treeViewCodeSelect);
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    TreeViewSet ltreeMarkaz2 = new TreeViewSet();
                    ltreeMarkaz2.LoadAllCodeMarkaz2(treeViewCodeSelect);
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    TreeViewSet ltreeMarkaz3 = new TreeViewSet();
                    ltreeMarkaz3.LoadAllCodeMarkaz3(treeViewCodeSelect);
                    break;

                // Kala nodes, like the Markaz nodes, are matched and saved through Tag.ToString()
                // as a CodeString.
                case ListSelectedCodeForUserTypeForm.Kala:
                    TreeViewSet ltreeKala = new TreeViewSet();
                    ltreeKala.LoadAllCodeKala(treeViewCodeSelect,true);
                    break;

                // The remaining modes use local loaders that add flat nodes whose Tag holds an
                // int-convertible value. The matchers and converters read that value back with
                // Convert.ToInt32.
                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    LoadListKalahaListShowByCustomStockManage();
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    LoadListAnbar();
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    LoadListHavaleAnbar();
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    LoadListResidAnbar();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    LoadListFaktorInType();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    LoadListFaktorOutType();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatInType:
                    LoadListSefareshatInType();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                    LoadListSefareshatOutType();
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    LoadListCashDaryaftType();
                    break;

                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    LoadListCashPardakhtType();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                    LoadListFaxModemNumber();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                    LoadListOfficialIndicators();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                    LoadListOfficialSecretriats();
                    break;
            }
            
        }

        /// <summary>
        /// Adds one root node per record returned by OfficialSecretriatsComponent.Load. The node
        /// shows the code in brackets before the name, and the Tag holds CodeSecretriats, which is
        /// the number later compared with and saved as CodeNumber.
        /// </summary>
        private void LoadListOfficialSecretriats()
        {
            CL.EntityClasses.Official.OfficialSecretriats axOfficialSecretriats = new CL.EntityClasses.Official.OfficialSecretriats();
            BLL.Official.OfficialSecretriatsComponent lOfficialSecretriatsComponent = new BLL.Official.OfficialSecretriatsComponent();
            List<CL.EntityClasses.Official.OfficialSecretriats> List = new List<CL.EntityClasses.Official.OfficialSecretriats>();
            // axOfficialSecretriats is a new, unmodified entity passed together with the output
            // list. Whatever filtering Load does with it happens inside the component. An empty
            // result leaves the tree with no nodes.
            lOfficialSecretriatsComponent.Load(List, axOfficialSecretriats);
            foreach (CL.EntityClasses.Official.OfficialSecretriats axOfficialSecretriats1 in List)
            {
                // The caption is built as bracketed code, four spaces, then name, so code 12 and
                // name X give "[12]    X". Only the Tag is used for matching and saving, never
                // this text.
                TreeNode tFolderType = new TreeNode("[" + axOfficialSecretriats1.CodeSecretriats.ToString() + "]    " + axOfficialSecretriats1.NameSecretriats);
                tFolderType.Tag = axOfficialSecretriats1.CodeSecretriats;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Same pattern as the secretariat loader: one root node per indicator record, with the Tag
        /// holding CodeIndicators, which FindeLinkToOfficialIndicators and
        /// AddNodeToListOfficialIndicators treat as an int.
        /// </summary>
        private void LoadListOfficialIndicators()
        {
            CL.EntityClasses.Official.OfficialIndicators axOfficialIndicators = new CL.EntityClasses.Official.OfficialIndicators();
            BLL.Official.OfficialIndicatorsComponent lOfficialIndicatorsComponent = new BLL.Official.OfficialIndicatorsComponent();
            List<CL.EntityClasses.Official.OfficialIndicators> List = new List<CL.EntityClasses.Official.OfficialIndicators>();
            lOfficialIndicatorsComponent.Load(List, axOfficialIndicators);
            foreach (CL.EntityClasses.Official.OfficialIndicators axOfficialIndicators1 in List)
            {
                TreeNode tFolderType = new TreeNode("[" + axOfficialIndicators1.CodeIndicators.ToString() + "]    " + axOfficialIndicators1.NameIndicators);
                tFolderType.Tag = axOfficialIndicators1.CodeIndicators;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// One root node per fax modem number record. Unlike most flat modes, this Tag is read back
        /// with ToString() and saved as CodeString, both in FindeLinkToNodeFaxModemNumber and in
        /// AddNodeToListFaxModemNumber.
        /// </summary>
        private void LoadListFaxModemNumber()
        {
            BLL.Official.OfficialFaxAttachesModemNumberComponent lOfficialFaxAttachesModemNumberComponent = new BLL.Official.OfficialFaxAttachesModemNumberComponent();
            List<CL.EntityClasses.Official.OfficialFaxAttachesModemNumber> List_axFaxAttaches = new List<CL.EntityClasses.Official.OfficialFaxAttachesModemNumber>();
            CL.EntityClasses.Official.OfficialFaxAttachesModemNumber axFaxAttaches = new CL.EntityClasses.Official.OfficialFaxAttachesModemNumber();
            lOfficialFaxAttachesModemNumberComponent.Load(List_axFaxAttaches, axFaxAttaches);
            foreach (CL.EntityClasses.Official.OfficialFaxAttachesModemNumber axFaxAttaches1 in List_axFaxAttaches)
            {
                TreeNode tFolderType = new TreeNode("[" + axFaxAttaches1.CodeFaxAttachesModemNumber + "]    " + axFaxAttaches1.NameFaxAttachesModemNumber);
                // Whatever type CodeFaxAttachesModemNumber has, only its ToString() form matters
                // later, because matching and saving both go through the string.
                tFolderType.Tag = axFaxAttaches1.CodeFaxAttachesModemNumber;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Loads cash types for the Pardakht mode. The entity passed in carries CashTashkis = 0 as
        /// the selector handed to LoadAllCashTypeForList. The Daryaft loader passes 1 instead and
        /// is otherwise the same.
        /// </summary>
        private void LoadListCashPardakhtType()
        {
            BLL.axCashTypeComponent lCashTypeComponent = new BLL.axCashTypeComponent();
            List<CL.EntityClasses.axCashType> List_axCashType = new List<CL.EntityClasses.axCashType>();
            CL.EntityClasses.axCashType axCashType = new CL.EntityClasses.axCashType();
            axCashType.CashTashkis = 0;
            lCashTypeComponent.LoadAllCashTypeForList(List_axCashType, axCashType);
            foreach (CL.EntityClasses.axCashType axcashType1 in List_axCashType)
            {
                TreeNode tFolderType = new TreeNode("[" + axcashType1.Code_CashType.ToString() + "]    " + axcashType1.NameCash);
                // The caption shows Code_CashType, but the Tag holds SN_tbl_axCashType. So the
                // number stored for the user and compared on reload is the SN value, not the
                // visible code.
                tFolderType.Tag = axcashType1.SN_tbl_axCashType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Daryaft counterpart of LoadListCashPardakhtType. The only difference is CashTashkis = 1
        /// on the entity passed to LoadAllCashTypeForList.
        /// </summary>
        private void LoadListCashDaryaftType()
        {
            BLL.axCashTypeComponent lCashTypeComponent = new BLL.axCashTypeComponent();
            List<CL.EntityClasses.axCashType> List_axCashType = new List<CL.EntityClasses.axCashType>();
            CL.EntityClasses.axCashType axCashType = new CL.EntityClasses.axCashType();
            axCashType.CashTashkis = 1;
            lCashTypeComponent.LoadAllCashTypeForList(List_axCashType, axCashType);
            foreach (CL.EntityClasses.axCashType axcashType1 in List_axCashType)
            {
                TreeNode tFolderType = new TreeNode("[" + axcashType1.Code_CashType.ToString() + "]    " + axcashType1.NameCash);
                // As in the Pardakht loader, the stored key is SN_tbl_axCashType, not the
                // bracketed code shown to the user.
                tFolderType.Tag = axcashType1.SN_tbl_axCashType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Loads Faktor types for the Out mode by passing Tashkis = 2 to LoadAllFaktorTypeForList.
        /// The In, SefareshatIn and SefareshatOut loaders call the same method with 1, 3 and 4
        /// respectively.
        /// </summary>
        private void LoadListFaktorOutType()
        {
            BLL.axFaktorTypeComponent lFaktorTypeComponent = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> List_axFaktorType = new List<CL.EntityClasses.axFaktorType>();
            CL.EntityClasses.axFaktorType axFaktorType = new CL.EntityClasses.axFaktorType();
            axFaktorType.Tashkis = 2;
            lFaktorTypeComponent.LoadAllFaktorTypeForList(List_axFaktorType, axFaktorType);
            foreach (CL.EntityClasses.axFaktorType axfaktorType1 in List_axFaktorType)
            {
                TreeNode tFolderType = new TreeNode("[" + axfaktorType1.CodeFaktorType.ToString() + "]    " + axfaktorType1.NameFaktorType);
                // Tag is SN_tbl_axFaktorType, which becomes CodeNumber on save. The CodeFaktorType
                // in the caption is for display only.
                tFolderType.Tag = axfaktorType1.SN_tbl_axFaktorType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }
        /// <summary>
        /// Faktor In loader: same as the Out loader except that Tashkis is set to 1 before calling
        /// LoadAllFaktorTypeForList.
        /// </summary>
        private void LoadListFaktorInType()
        {
            BLL.axFaktorTypeComponent lFaktorTypeComponent = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> List_axFaktorType = new List<CL.EntityClasses.axFaktorType>();
            CL.EntityClasses.axFaktorType axFaktorType = new CL.EntityClasses.axFaktorType();
            axFaktorType.Tashkis = 1;
            lFaktorTypeComponent.LoadAllFaktorTypeForList(List_axFaktorType, axFaktorType);
            foreach (CL.EntityClasses.axFaktorType axfaktorType1 in List_axFaktorType)
            {
                TreeNode tFolderType = new TreeNode("[" + axfaktorType1.CodeFaktorType.ToString() + "]    " + axfaktorType1.NameFaktorType);
                tFolderType.Tag = axfaktorType1.SN_tbl_axFaktorType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// SefareshatOut loader. It reuses axFaktorTypeComponent and the axFaktorType entity with
        /// Tashkis = 4, so these orders are read through the same Faktor type source as invoices.
        /// </summary>
        private void LoadListSefareshatOutType()
        {
            BLL.axFaktorTypeComponent lFaktorTypeComponent = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> List_axFaktorType = new List<CL.EntityClasses.axFaktorType>();
            CL.EntityClasses.axFaktorType axFaktorType = new CL.EntityClasses.axFaktorType();
            axFaktorType.Tashkis = 4;
            lFaktorTypeComponent.LoadAllFaktorTypeForList(List_axFaktorType, axFaktorType);
            foreach (CL.EntityClasses.axFaktorType axfaktorType1 in List_axFaktorType)
            {
                TreeNode tFolderType = new TreeNode("[" + axfaktorType1.CodeFaktorType.ToString() + "]    " + axfaktorType1.NameFaktorType);
                // Same keying rule as the Faktor loaders: the Tag holds SN_tbl_axFaktorType, read
                // back with Convert.ToInt32.
                tFolderType.Tag = axfaktorType1.SN_tbl_axFaktorType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// SefareshatIn loader: Tashkis = 3 on the same axFaktorType query used by the other three
        /// Faktor and Sefareshat loaders.
        /// </summary>
        private void LoadListSefareshatInType()
        {
            BLL.axFaktorTypeComponent lFaktorTypeComponent = new BLL.axFaktorTypeComponent();
            List<CL.EntityClasses.axFaktorType> List_axFaktorType = new List<CL.EntityClasses.axFaktorType>();
            CL.EntityClasses.axFaktorType axFaktorType = new CL.EntityClasses.axFaktorType();
            axFaktorType.Tashkis = 3;
            lFaktorTypeComponent.LoadAllFaktorTypeForList(List_axFaktorType, axFaktorType);
            foreach (CL.EntityClasses.axFaktorType axfaktorType1 in List_axFaktorType)
            {
                TreeNode tFolderType = new TreeNode("[" + axfaktorType1.CodeFaktorType.ToString() + "]    " + axfaktorType1.NameFaktorType);
                tFolderType.Tag = axfaktorType1.SN_tbl_axFaktorType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Loads Anbar types for the Resid mode by setting Tashkis = 1 before LoadAnbarType. The
        /// Havale loader uses 2 with the same component.
        /// </summary>
        private void LoadListResidAnbar()
        {
            BLL.Anbar.IvAnbarTypeComponent lAnbarTypeComponent = new BLL.Anbar.IvAnbarTypeComponent();
            List<CL.EntityClasses.Anbar.IvAnbarType> List_axAnbarType = new List<CL.EntityClasses.Anbar.IvAnbarType>();
            CL.EntityClasses.Anbar.IvAnbarType axAnbarType = new CL.EntityClasses.Anbar.IvAnbarType();
            axAnbarType.Tashkis = 1;
            lAnbarTypeComponent.LoadAnbarType(List_axAnbarType,axAnbarType);
            foreach (CL.EntityClasses.Anbar.IvAnbarType axAnbarType1 in List_axAnbarType)
            {
                TreeNode tFolderType = new TreeNode("[" + axAnbarType1.CodeAnbarType.ToString() + "]    " + axAnbarType1.NameType);
                // Tag is SN_tbl_IvAnbarType, so the saved CodeNumber is that SN value rather than
                // CodeAnbarType.
                tFolderType.Tag = axAnbarType1.SN_tbl_IvAnbarType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Havale counterpart of LoadListResidAnbar, differing only in Tashkis = 2.
        /// </summary>
        private void LoadListHavaleAnbar()
        {
            BLL.Anbar.IvAnbarTypeComponent lAnbarTypeComponent = new BLL.Anbar.IvAnbarTypeComponent();
            List<CL.EntityClasses.Anbar.IvAnbarType> List_axAnbarType = new List<CL.EntityClasses.Anbar.IvAnbarType>();
            CL.EntityClasses.Anbar.IvAnbarType axAnbarType = new CL.EntityClasses.Anbar.IvAnbarType();
            axAnbarType.Tashkis = 2;
            lAnbarTypeComponent.LoadAnbarType(List_axAnbarType, axAnbarType);
            foreach (CL.EntityClasses.Anbar.IvAnbarType axAnbarType1 in List_axAnbarType)
            {
                TreeNode tFolderType = new TreeNode("[" + axAnbarType1.CodeAnbarType.ToString() + "]    " + axAnbarType1.NameType);
                tFolderType.Tag = axAnbarType1.SN_tbl_IvAnbarType;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Loads every Anbar returned by LoadAnbar, which takes no filter entity, and adds one root
        /// node per Anbar.
        /// </summary>
        private void LoadListAnbar()
        {
            BLL.Anbar.IvAnbarComponent lAnbarComponent = new BLL.Anbar.IvAnbarComponent();
            List<CL.EntityClasses.Anbar.IvAnbar> List_axAnbar = new List<CL.EntityClasses.Anbar.IvAnbar>();
            lAnbarComponent.LoadAnbar(List_axAnbar);
            foreach (CL.EntityClasses.Anbar.IvAnbar axAnbar1 in List_axAnbar)
            {
                TreeNode tFolderType = new TreeNode("[" + axAnbar1.CodeAnbar.ToString() + "]    " + axAnbar1.NameAnbar);
                // Unlike the type loaders, this Tag is CodeAnbar itself, the same number shown in
                // brackets. That number is what gets stored for the user.
                tFolderType.Tag = axAnbar1.CodeAnbar;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
        }

        /// <summary>
        /// Adds one node per column definition from
        /// axKalahaListShowByCustomStockManageComponent.Load. The caption is HeaderTextStock alone,
        /// with no bracketed code prefix.
        /// </summary>
        private void LoadListKalahaListShowByCustomStockManage()
        {

            BLL.axKalahaListShowByCustomStockManageComponent lKalahaListShowByCustomStockManageComponent = new BLL.axKalahaListShowByCustomStockManageComponent();
            List<CL.EntityClasses.axKalahaListShowByCustomStockManage> List_axKalahaListShowByCustomStockManage = new List<CL.EntityClasses.axKalahaListShowByCustomStockManage>();
            lKalahaListShowByCustomStockManageComponent.Load(List_axKalahaListShowByCustomStockManage);
            foreach (CL.EntityClasses.axKalahaListShowByCustomStockManage axKalaha1 in List_axKalahaListShowByCustomStockManage)
            {
                TreeNode tFolderType = new TreeNode(axKalaha1.HeaderTextStock);
                // The Tag is the record's SN, which FindeLinkToNodeShowByCustomStock and
                // AddNodeToListShowByCustomStock read with Convert.ToInt32.
                tFolderType.Tag = axKalaha1.SN_tbl_axKalahaListShowByCustomStockManage;
                treeViewCodeSelect.Nodes.Add(tFolderType);
            }
    
        }
        /// <summary>
        /// Ticks the nodes the user already holds for the current mode by calling one status loader
        /// per mode. It expects the tree to be fully built, since matching only walks existing
        /// nodes. Any mode without a case here loads no existing rights.
        /// </summary>
        private void LoadData()
        {
            switch (_CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    LoadDataHesabKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz1:
                    LoadDataMarkaz1Karbar();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    LoadDataMarkaz2Karbar();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    LoadDataMarkaz3Karbar();
                    break;

                case ListSelectedCodeForUserTypeForm.Kala:
                    LoadDataKalaKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    LoadDataAnbarKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    LoadDataShowByCustomStockKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    LoadHavaleAnbarTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    LoadResidAnbarTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    LoadFaktorInTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    LoadFaktorOutTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatInType:
                    LoadSefareshatInTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                    LoadSefareshatOutTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    LoadCashDaryaftTypeKarbar();
                    break;
                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    LoadCashPardakhtTypeKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                    LoadFaxModemNumberKarbar();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                    LoadOfficialIndicators();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                    LoadOfficialSecretriats();
                    break;
            }
        }

        /// <summary>
        /// Every status loader below follows one shape: it sets FK_tbl_axKarbar from the user code
        /// box, asks axCodeStatusKarbarComponent for that user's rows, and passes each row to
        /// FindToTreeView only if the call returns OperationSuccessful. On any other status nothing
        /// is ticked and no message is shown.
        /// </summary>
        private void LoadOfficialSecretriats()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            // TextInt is the code set in the constructor. Both loading and saving take the user
            // key from this box rather than from a field.
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            // The list is filled by the component. A successful call with no rows simply leaves
            // every node unticked.
            if (codestatuscomponet.LoadOfficialSecretriatsStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Indicator rows come back with CodeNumber set, which FindeLinkToOfficialIndicators
        /// compares with each leaf's int Tag.
        /// </summary>
        private void LoadOfficialIndicators()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadOfficialIndicatorsStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Fax modem rows are matched on CodeString, because FindeLinkToNodeFaxModemNumber compares
        /// the Tag's string form.
        /// </summary>
        private void LoadFaxModemNumberKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadFaxModemNumberStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Pardakht rows are read through LoadCashTypeStatusKarbar. Only rows whose CodeNumber
        /// equals some leaf's SN Tag end up ticked, so rows for SN values missing from this tree
        /// have no effect.
        /// </summary>
        private void LoadCashPardakhtTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadCashTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Daryaft rows are read through the same LoadCashTypeStatusKarbar call as Pardakht. Which
        /// rows it returns is decided inside the component, and only rows matching a leaf in the
        /// current tree are ticked.
        /// </summary>
        private void LoadCashDaryaftTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadCashTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Faktor Out and Faktor In both use LoadFaktorTypeStatusKarbar. A row is ticked only when
        /// its CodeNumber matches an SN Tag of a type loaded with the matching Tashkis value.
        /// </summary>
        private void LoadFaktorOutTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadFaktorTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        private void LoadFaktorInTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadFaktorTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Both Sefareshat modes read through LoadSefareshatTypeStatusKarbar and rely on the tree's
        /// contents to limit which rows are ticked.
        /// </summary>
        private void LoadSefareshatOutTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadSefareshatTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        private void LoadSefareshatInTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadSefareshatTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Resid and Havale both read through LoadAnbarTypeStatusKarbar. The tree built with
        /// Tashkis 1 or 2 decides which returned SN values can match a node.
        /// </summary>
        private void LoadResidAnbarTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadAnbarTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        private void LoadHavaleAnbarTypeKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadAnbarTypeStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Anbar rows are matched on CodeNumber against the CodeAnbar Tags set by LoadListAnbar.
        /// </summary>
        private void LoadDataAnbarKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadAnbarStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }
        }

        /// <summary>
        /// Custom stock column rows are matched on CodeNumber against each node's SN Tag.
        /// </summary>
        private void LoadDataShowByCustomStockKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadShowByCustomStockStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }

        }

        /// <summary>
        /// Hesab rows are matched on CodeString against the Code of each leaf's CodesShowOnTreeView
        /// Tag. No empty-code row is handled here, unlike the Kala and Markaz loaders.
        /// </summary>
        private void LoadDataHesabKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadHesabStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    FindToTreeView(axlnk);
                }
            }

        }

        /// <summary>
        /// Kala rights may include one row with an empty CodeString, which the save path writes
        /// when the "rows without code" box is ticked. On load that row ticks ckAddNoCodeToList
        /// instead of being looked up in the tree.
        /// </summary>
        private void LoadDataKalaKarbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadKalaStatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    // The row with an empty CodeString is turned back into the checkbox state. All
                    // other rows are matched to tree leaves by the Tag string.
                    if (axlnk.CodeString == "")
                        ckAddNoCodeToList.Checked = true;
                    else
                        FindToTreeView(axlnk);
                }
            }

        }

        /// <summary>
        /// Same empty-code handling as the Kala loader, for Markaz1. The checkbox is ticked here,
        /// before the Load handler makes it visible and enabled, so its state is already set when
        /// the form appears.
        /// </summary>
        private void LoadDataMarkaz1Karbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadMarkaz1StatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    if (axlnk.CodeString == "")
                        ckAddNoCodeToList.Checked = true;
                    else
                        FindToTreeView(axlnk);
                }
            }

        }

        /// <summary>
        /// Markaz2 version of the empty-code check. Any number of rows with empty codes just set
        /// the same checkbox to true.
        /// </summary>
        private void LoadDataMarkaz2Karbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadMarkaz2StatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    if (axlnk.CodeString == "")
                        ckAddNoCodeToList.Checked = true;
                    else
                        FindToTreeView(axlnk);

                }
            }

        }

        /// <summary>
        /// Markaz3 version of the empty-code check. Rows with a code go to FindeLinkToNodeMarkaz3.
        /// </summary>
        private void LoadDataMarkaz3Karbar()
        {
            axCodeStatusKarbar axcodeStatus = new axCodeStatusKarbar();
            axcodeStatus.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            List<axCodeStatusKarbar> list = new List<axCodeStatusKarbar>();
            axCodeStatusKarbarComponent codestatuscomponet = new axCodeStatusKarbarComponent();
            if (codestatuscomponet.LoadMarkaz3StatusKarbar(list, axcodeStatus) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                foreach (axCodeStatusKarbar axlnk in list)
                {
                    if (axlnk.CodeString == "")
                        ckAddNoCodeToList.Checked = true;
                    else
                        FindToTreeView(axlnk);

                }
            }

        }

        /// <summary>
        /// Finds the tree nodes for one stored row. For the current mode it starts a recursive
        /// matcher at each root node, so every branch of the tree is searched for that row. A mode
        /// without a case here matches nothing.
        /// </summary>
        private void FindToTreeView(axCodeStatusKarbar axLnk)
        {
            switch (_CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    // Each root is searched even after a match is found, so duplicate Tags
                    // anywhere in the tree are all ticked.
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeHesab(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz1:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeMarkaz1(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeMarkaz2(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeMarkaz3(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.Kala:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeKala(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeAnbar(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeShowByCustomStock(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeHavaleAnbarType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeResidAnbarType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeFaktorInType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeFaktorOutType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatInType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeSefareshatInType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeSefareshatOutType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeCashDaryaftType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeCashPardakhtType(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToNodeFaxModemNumber(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToOfficialIndicators(axLnk, tr);
                    }
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                    foreach (TreeNode tr in treeViewCodeSelect.Nodes)
                    {
                        FindeLinkToOfficialSecretriats(axLnk, tr);
                    }
                    break;
            }
        }

        /// <summary>
        /// The recursive matchers below share one shape. A node with children is never compared
        /// itself; the search goes into its children. A leaf is ticked when its Tag equals the
        /// row's key. Setting Checked fires AfterCheck, which ticks the ancestors, so checked
        /// parents come from the cascade rather than from their own stored rows.
        /// </summary>
        private void FindeLinkToNodeShowByCustomStock(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            // Only leaves are tested. A stored row whose key belongs to an inner node is never
            // matched, even though FetchTreeToList does save ticked inner nodes.
            if (treeP.Nodes.Count == 0)
            {
                // Convert.ToInt32 on the Tag assumes the flat loader stored an int-convertible
                // value. A Tag of 7 matches a row whose CodeNumber is 7.
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    // Setting Checked here raises treeViewCodeSelect_AfterCheck, which pushes the
                    // tick down (a leaf has no children) and up to the parent nodes.
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeShowByCustomStock(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Secretariat matcher: int comparison of the leaf Tag (CodeSecretriats) with CodeNumber.
        /// The flat tree has only roots, so the recursion never goes below one level.
        /// </summary>
        private void FindeLinkToOfficialSecretriats(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToOfficialSecretriats(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Indicator matcher, identical in logic to the secretariat matcher, using CodeIndicators
        /// Tags.
        /// </summary>
        private void FindeLinkToOfficialIndicators(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToOfficialIndicators(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Fax modem matcher: compares the Tag's string form with the row's CodeString rather than
        /// converting to int, matching how AddNodeToListFaxModemNumber saves it.
        /// </summary>
        private void FindeLinkToNodeFaxModemNumber(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                // A Tag of 5 gives "5", so it matches a stored CodeString of "5" but not "05".
                if (treeP.Tag.ToString() == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeFaxModemNumber(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Pardakht matcher: the leaf's SN Tag is converted to int and compared with CodeNumber.
        /// </summary>
        private void FindeLinkToNodeCashPardakhtType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeCashPardakhtType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Daryaft matcher: same int comparison against SN_tbl_axCashType Tags.
        /// </summary>
        private void FindeLinkToNodeCashDaryaftType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeCashDaryaftType(axLnk, tr);
                }
            }
        }


        /// <summary>
        /// Faktor Out matcher: SN_tbl_axFaktorType Tags compared as ints.
        /// </summary>
        private void FindeLinkToNodeFaktorOutType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeFaktorOutType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Faktor In matcher, the same logic over the Tashkis 1 tree.
        /// </summary>
        private void FindeLinkToNodeFaktorInType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeFaktorInType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// SefareshatOut matcher, int comparison over the Tashkis 4 tree.
        /// </summary>
        private void FindeLinkToNodeSefareshatOutType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeSefareshatOutType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// SefareshatIn matcher, int comparison over the Tashkis 3 tree.
        /// </summary>
        private void FindeLinkToNodeSefareshatInType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeSefareshatInType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Resid Anbar type matcher: SN_tbl_IvAnbarType Tags compared as ints.
        /// </summary>
        private void FindeLinkToNodeResidAnbarType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeResidAnbarType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Havale Anbar type matcher, the same comparison over the Tashkis 2 tree.
        /// </summary>
        private void FindeLinkToNodeHavaleAnbarType(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeHavaleAnbarType(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Anbar matcher: CodeAnbar Tags compared as ints with CodeNumber.
        /// </summary>
        private void FindeLinkToNodeAnbar(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (Convert.ToInt32(treeP.Tag) == axLnk.CodeNumber)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeAnbar(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Hesab matcher over the TreeViewSet tree, which can be nested, so the recursion may go
        /// several levels before it reaches leaves.
        /// </summary>
        private void FindeLinkToNodeHesab(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                // The as-cast yields null for a Tag of another type, and reading Code then throws.
                // Every Hesab leaf must therefore carry a CodesShowOnTreeView.
                if ((treeP.Tag as CodesShowOnTreeView).Code == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeHesab(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Kala matcher: leaf Tag string compared with CodeString, through a possibly nested
        /// TreeViewSet tree.
        /// </summary>
        private void FindeLinkToNodeKala(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                // A null Tag on a leaf would throw on ToString(), so every Kala leaf is expected
                // to have a Tag.
                if (treeP.Tag.ToString( ) == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeKala(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Markaz1 matcher, the same string comparison as the Kala matcher.
        /// </summary>
        private void FindeLinkToNodeMarkaz1(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (treeP.Tag.ToString() == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeMarkaz1(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Markaz2 matcher, the same string comparison.
        /// </summary>
        private void FindeLinkToNodeMarkaz2(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (treeP.Tag.ToString() == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeMarkaz2(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Markaz3 matcher, the same string comparison.
        /// </summary>
        private void FindeLinkToNodeMarkaz3(axCodeStatusKarbar axLnk, TreeNode treeP)
        {
            if (treeP.Nodes.Count == 0)
            {
                if (treeP.Tag.ToString() == axLnk.CodeString)
                {
                    treeP.Checked = true;
                    treeP.Expand();
                    return;
                }
            }
            else
            {
                foreach (TreeNode tr in treeP.Nodes)
                {
                    FindeLinkToNodeMarkaz3(axLnk, tr);
                }
            }
        }

        /// <summary>
        /// Runs when the form loads, after the constructor has filled the tree. It only sets the
        /// window caption for the mode and, for Markaz1–3 and Kala, shows and enables the
        /// rows-without-code checkbox, which the designer leaves hidden and disabled.
        /// </summary>
        private void ListSelectedCodeForUser_Load(object sender, EventArgs e)
        {
            switch (_CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    // Each case replaces the generic caption set by the designer with one specific
                    // to the mode.
                    Text = "لیست دسترسی کاربران به حسابها";
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz1:
                    Text = "لیست دسترسی کاربران به مراکز هزینه 1";
                    // Only the four modes whose save path reads ckAddNoCodeToList reveal it. In
                    // the other modes it stays hidden and disabled and is never read.
                    this.ckAddNoCodeToList.Enabled = true;
                    this.ckAddNoCodeToList.Visible = true;
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    Text = "لیست دسترسی کاربران به مراکز هزینه 2";
                    this.ckAddNoCodeToList.Enabled = true;
                    this.ckAddNoCodeToList.Visible = true;

                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    Text = "لیست دسترسی کاربران به مراکز هزینه 3";
                    this.ckAddNoCodeToList.Enabled = true;
                    this.ckAddNoCodeToList.Visible = true;
                    break;

                case ListSelectedCodeForUserTypeForm.Kala:
                    Text = "لیست دسترسی کاربران به کالا";
                    this.ckAddNoCodeToList.Enabled = true;
                    this.ckAddNoCodeToList.Visible = true;
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    Text = "لیست دسترسی کاربران به انبارها";
                    break;

                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    Text = "لیست دسترسی کاربران به ستونهای موجودی کالا";
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    Text = "لیست دسترسی کاربران به انواع حواله";
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    Text = "لیست دسترسی کاربران به انواع رسید";
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    Text = "لیست دسترسی کاربران به انواع فاکتور ورود";
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    Text = "لیست دسترسی کاربران به انواع فاکتور خروج";
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatInType:
                    Text = "لیست دسترسی کاربران به انواع سفارشات خرید";
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                    Text = "لیست دسترسی کاربران به انواع سفارشات فروش";
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    Text = "لیست دسترسی کاربران به انواع دریافت";
                    break;

                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    Text = "لیست دسترسی کاربران به انواع پرداخت";
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                    Text = "لیست دسترسی کاربران به انواع فکس";
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                    Text = "لیست دسترسی کاربران به اندیکاتور";
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                    Text = "لیست دسترسی کاربران به دبیرخانه";
                    break;
            }
        }

        /// <summary>
        /// Keeps ticks consistent after any check change, whether by the user or by code. The
        /// change is copied to all descendants. A tick always ticks the parent. An untick clears
        /// the parent only when every sibling is also unticked, and the same rule climbs upward.
        /// For example, with A holding B and C both ticked, unticking B leaves A ticked because C
        /// still is; unticking C afterwards clears A.
        /// </summary>
        private void treeViewCodeSelect_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // The handler unsubscribes itself so that the Checked assignments below do not
            // re-enter it for every child and parent they touch.
            treeViewCodeSelect.AfterCheck -= treeViewCodeSelect_AfterCheck;

            // Passes the new state to each child, and through FetchTickChildNode to every deeper
            // level.
            foreach (TreeNode tr in e.Node.Nodes)
            {

                FetchTickChildNode(tr, e.Node.Checked);
            }
            // Root nodes have no parent, so for them only the downward cascade applies.
            if (e.Node.Parent != null)
            {
                // The sibling scan runs only when unticking. When ticking, the parent is ticked
                // straight away, whatever its other children are.
                if (e.Node.Checked == false)
                {
                    foreach (TreeNode tr in e.Node.Parent.Nodes)
                    {

                        // The scan includes the node itself, which already has the new state. Any
                        // sibling still ticked stops the upward change.
                        if (tr.Checked != e.Node.Checked)
                        {
                            // The handler is reattached before this early return. Without it,
                            // every later click would skip the cascade.
                            treeViewCodeSelect.AfterCheck += treeViewCodeSelect_AfterCheck;
                            return;
                        }
                    }
                }
                // Setting the parent here does not cascade back down to its other children,
                // because the handler is still detached.
                e.Node.Parent.Checked = e.Node.Checked;
                // Continues the same rule from the parent to the higher levels.
                FetchTickParentNode(e.Node.Parent, e.Node.Checked);
            }
            // Reattaches the handler at the normal exit so the next change cascades again.
            treeViewCodeSelect.AfterCheck += treeViewCodeSelect_AfterCheck;
        }

        /// <summary>
        /// Climbs from treeParent to the root, applying to each higher level the same rule the
        /// AfterCheck handler applies to the first parent. It stops at the first level where
        /// unticking would leave a ticked sibling.
        /// </summary>
        private void FetchTickParentNode(TreeNode treeParent, bool bChecked)
        {
            if (treeParent.Parent != null)
            {
                // treeParent was just set to bChecked, so this test is true only when unticking.
                // Ticking always carries on to the top.
                if (treeParent.Checked == false)
                {
                    foreach (TreeNode tr in treeParent.Parent.Nodes)
                    {
                        if (tr.Checked != bChecked)
                            return;

                    }
                }
                // Runs while the AfterCheck handler is detached, so the grandparent's other
                // children keep their ticks.
                treeParent.Parent.Checked = bChecked;
                FetchTickParentNode(treeParent.Parent, bChecked);
            }
        }

        /// <summary>
        /// Sets bChecked on this node and every node below it, depth first. Because AfterCheck is
        /// detached while this runs, these assignments raise no further cascades.
        /// </summary>
        private void FetchTickChildNode(TreeNode treeChild, bool bChecked)
        {
            treeChild.Checked = bChecked;

            foreach (TreeNode tr in treeChild.Nodes)
            {
                FetchTickChildNode(tr, bChecked);
            }
        }

        /// <summary>
        /// Fills the read-only name box from the user record for the code now in txtCodeKarbar. The
        /// name comes from GetUser(...).NameKarbar.
        /// </summary>
        private void txtCodeKarbar_TextChanged(object sender, EventArgs e)
        {
            this.txtNameKarbar.Text = CynevoPulse.User.GetUser(txtCodeKarbar.TextInt).NameKarbar;
        }

        /// <summary>
        /// Reached both from the OK button and from the F2 handler, which passes null for both
        /// arguments. Neither argument is read.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            SaveSelectedCode();

        }

        /// <summary>
        /// Sends the save to the mode's own saver. Each saver deletes every stored row of its kind
        /// for the user, rebuilds rows from the ticked nodes, inserts them, and closes the form
        /// only if the insert returns OperationSuccessful. A mode with no case here does nothing
        /// and the form stays open.
        /// </summary>
        private void SaveSelectedCode()
        {
            switch (_CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    SaveSelectedCodeHesab();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz1:
                    SaveSelectedCodeMarkaz1();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    SaveSelectedCodeMarkaz2();
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    SaveSelectedCodeMarkaz3();
                    break;

                case ListSelectedCodeForUserTypeForm.Kala:
                    SaveSelectedCodeKala();
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    SaveSelectedCodeAnbar();
                    break;

                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    SaveSelectedCodeShowByCustomStockManage();
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    SaveSelectedAnbarTypeCodeHavale();
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    SaveSelectedAnbarTypeCodeResid();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    SaveSelectedCodeFaktorInType();
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    SaveSelectedCodeFaktorOutType();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatInType:
                    SaveSelectedCodeSefareshatInType();
                    break;

                case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                    SaveSelectedCodeSefareshatOutType();
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    SaveSelectedCodeCashDaryaftType();
                    break;

                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    SaveSelectedCodeCashPardakhtType();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                    SaveSelectedCodeFaxModemNumber();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                    SaveSelectedCodeOfficialIndicators();
                    break;

                case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                    SaveSelectedCodeOfficialSecretriats();
                    break;
            }
        }

        /// <summary>
        /// axLnk carries only the user key and is used just for the delete. The rows to insert are
        /// built separately by FetchTreeToList.
        /// </summary>
        private void SaveSelectedCodeShowByCustomStockManage()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            // The delete always runs before the insert and its status is not checked. A user with
            // nothing ticked ends up with no stored rows of this kind.
            axCodeStatusKarbarComponent1.DeleteAllShowByCustomStockStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            // Collects every ticked node, inner nodes as well as leaves, as new rows for this
            // user.
            FetchTreeToList(axlist);
            // The form closes only on OperationSuccessful. On any other status it stays open with
            // the tree unchanged, and no message is shown from here.
            if (axCodeStatusKarbarComponent1.InsertShowByCustomStockStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Secretariat saver: delete all for the user, insert one CodeNumber row per ticked node,
        /// close on success.
        /// </summary>
        private void SaveSelectedCodeOfficialSecretriats()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllOfficialSecretriatsStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertOfficialSecretriatsStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Indicator saver, with the same delete, collect and insert sequence.
        /// </summary>
        private void SaveSelectedCodeOfficialIndicators()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllOfficialIndicatorsStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertOfficialIndicatorsStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Fax modem saver. The collected rows carry CodeString, as built by
        /// AddNodeToListFaxModemNumber.
        /// </summary>
        private void SaveSelectedCodeFaxModemNumber()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllFaxModemNumberStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertFaxModemNumberStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Pardakht saver. It deletes with DeleteAllCashPardakhtTypeStatusKarbar but inserts with
        /// InsertCashTypeStatusKarbar, the same insert the Daryaft saver uses.
        /// </summary>
        private void SaveSelectedCodeCashPardakhtType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllCashPardakhtTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertCashTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Daryaft saver: its own DeleteAll call, then the shared cash type insert.
        /// </summary>
        private void SaveSelectedCodeCashDaryaftType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllCashDaryaftTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertCashTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Faktor Out saver: its own delete, then InsertFaktorTypeStatusKarbar, which the In saver
        /// also uses.
        /// </summary>
        private void SaveSelectedCodeFaktorOutType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllFaktorOutTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertFaktorTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Faktor In saver with DeleteAllFaktorInTypeStatusKarbar and the shared Faktor insert.
        /// </summary>
        private void SaveSelectedCodeFaktorInType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllFaktorInTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertFaktorTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// SefareshatOut saver: its own delete, then the shared InsertSefareshatTypeStatusKarbar.
        /// </summary>
        private void SaveSelectedCodeSefareshatOutType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllSefareshatOutTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertSefareshatTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// SefareshatIn saver, following the same pattern as the Out saver.
        /// </summary>
        private void SaveSelectedCodeSefareshatInType()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllSefareshatInTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertSefareshatTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Resid saver: DeleteAllResidAnbarTypeStatusKarbar, then the Anbar type insert shared with
        /// Havale.
        /// </summary>
        private void SaveSelectedAnbarTypeCodeResid()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllResidAnbarTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertAnbarTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Havale saver: its own delete, then InsertAnbarTypeStatusKarbar.
        /// </summary>
        private void SaveSelectedAnbarTypeCodeHavale()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllHavaleAnbarTypeStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertAnbarTypeStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Anbar saver. Rows carry the CodeAnbar values read from the ticked nodes' Tags.
        /// </summary>
        private void SaveSelectedCodeAnbar()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllAnbarStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertAnbarStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Hesab saver. Rows carry CodeString taken from each ticked node's CodesShowOnTreeView
        /// Tag.
        /// </summary>
        private void SaveSelectedCodeHesab()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllHesabStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertHesabStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Kala saver. Besides the ticked nodes, it can add one extra row with an empty CodeString,
        /// which LoadDataKalaKarbar reads back into the checkbox.
        /// </summary>
        private void SaveSelectedCodeKala()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllKalaStatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            // When the box is ticked, the empty-code row is added first, before the tree rows.
            // With the box ticked and two ticked nodes the list holds three rows.
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar axCodeNo = new axCodeStatusKarbar();
                axCodeNo.CodeString = "";
                axCodeNo.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
                axlist.Add(axCodeNo);
            }

            // FetchTreeToList appends to the list rather than replacing it, so the empty-code row
            // added above is kept.
            FetchTreeToList(axlist);
            // All rows, the empty-code one included, go to InsertKalaStatusKarbar in one call.
            if (axCodeStatusKarbarComponent1.InsertKalaStatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Markaz1 saver, with the same optional empty-code row as the Kala saver.
        /// </summary>
        private void SaveSelectedCodeMarkaz1()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllMarkaz1StatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar axCodeNo = new axCodeStatusKarbar();
                axCodeNo.CodeString = "";
                axCodeNo.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
                axlist.Add(axCodeNo);
            }

            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertMarkaz1StatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Markaz2 saver, following the same steps as Markaz1.
        /// </summary>
        private void SaveSelectedCodeMarkaz2()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllMarkaz2StatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar axCodeNo = new axCodeStatusKarbar();
                axCodeNo.CodeString = "";
                axCodeNo.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                axlist.Add(axCodeNo);
            }
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertMarkaz2StatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Markaz3 saver, following the same steps as Markaz1.
        /// </summary>
        private void SaveSelectedCodeMarkaz3()
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axCodeStatusKarbarComponent axCodeStatusKarbarComponent1 = new axCodeStatusKarbarComponent();
            axCodeStatusKarbarComponent1.DeleteAllMarkaz3StatusKarbar(axLnk);
            List<axCodeStatusKarbar> axlist = new List<axCodeStatusKarbar>();
            if (ckAddNoCodeToList.Checked)
            {
                axCodeStatusKarbar axCodeNo = new axCodeStatusKarbar();
                axCodeNo.CodeString = "";
                axCodeNo.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
                axlist.Add(axCodeNo);
            }
            FetchTreeToList(axlist);
            if (axCodeStatusKarbarComponent1.InsertMarkaz3StatusKarbar(axlist) == GeneralBLL.ComponentStatus.OperationSuccessful)
            {
                Close();
            }
        }

        /// <summary>
        /// Walks the whole tree from each root and appends one row for every ticked node to axList,
        /// without clearing it first. Rows are added in depth-first order, parents before their
        /// children.
        /// </summary>
        private void FetchTreeToList(List<axCodeStatusKarbar> axList)
        {
            foreach (TreeNode tr in this.treeViewCodeSelect.Nodes)
            {
                LoadChileNodeForAdd(tr, axList);
            }
        }

        /// <summary>
        /// Adds treeP if it is ticked, then always searches its children, so a ticked child under
        /// an unticked parent is still saved. The row is shaped by the current mode: a CodeString
        /// for the Hesab, Kala, Markaz and fax modes, a CodeNumber for the rest.
        /// </summary>
        private void LoadChileNodeForAdd(TreeNode treeP, List<axCodeStatusKarbar> axList)
        {
            // Inner nodes are not skipped, so a ticked parent produces its own row as well. On
            // reload only leaves are matched, and the parent is ticked again by the AfterCheck
            // cascade.
            if (treeP.Checked == true)
            {
                switch (_CurrentListSelectedCodeForUserTypeForm)
                {
                    case ListSelectedCodeForUserTypeForm.Hesab:
                        AddNodeToListHesab(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.Markaz1:
                        AddNodeToListMarkaz1(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.Markaz2:
                        AddNodeToListMarkaz2(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.Markaz3:
                        AddNodeToListMarkaz3(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.Kala:
                        AddNodeToListKala(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.Anbar:
                        AddNodeToListAnbar(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                        AddNodeToListShowByCustomStock(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                        AddNodeToListHavaleAnbarType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                        AddNodeToListResidAnbarType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.FaktorInType:
                        AddNodeToListFaktorInType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.FaktorOutType:
                        AddNodeToListFaktorOutType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.SefareshatInType:
                        AddNodeToListSefareshatInType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.SefareshatOutType:
                        AddNodeToListSefareshatOutType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                        AddNodeToListCashDaryaftType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                        AddNodeToListCashPardakhtType(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.OfficialFaxModemNumber:
                        AddNodeToListFaxModemNumber(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.OfficialIndicators:
                        AddNodeToListOfficialIndicators(treeP, axList);
                        break;

                    case ListSelectedCodeForUserTypeForm.OfficialSecretriats:
                        AddNodeToListOfficialSecretriats(treeP, axList);
                        break;
                }
            }
            // The recursion runs even for an unticked node, because the cascade can leave ticked
            // descendants under an unticked parent.
            foreach (TreeNode tr in treeP.Nodes)
            {
                LoadChileNodeForAdd(tr, axList);
            }
        }

        /// <summary>
        /// Builds one row for a ticked secretariat node. The Tag becomes CodeNumber and the user
        /// code from the text box becomes the foreign key.
        /// </summary>
        private void AddNodeToListOfficialSecretriats(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Indicator row: the Tag is converted to int for CodeNumber.
        /// </summary>
        private void AddNodeToListOfficialIndicators(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Fax modem row: the Tag's string form becomes CodeString, matching the string comparison
        /// used when reloading.
        /// </summary>
        private void AddNodeToListFaxModemNumber(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = node.Tag.ToString();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Pardakht row: CodeNumber is the node's SN_tbl_axCashType Tag.
        /// </summary>
        private void AddNodeToListCashPardakhtType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Daryaft row, built the same way from the SN Tag.
        /// </summary>
        private void AddNodeToListCashDaryaftType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Faktor Out row: CodeNumber is the SN_tbl_axFaktorType Tag.
        /// </summary>
        private void AddNodeToListFaktorOutType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Faktor In row, built the same way.
        /// </summary>
        private void AddNodeToListFaktorInType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// SefareshatOut row: the SN Tag converted to int.
        /// </summary>
        private void AddNodeToListSefareshatOutType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);

        }

        /// <summary>
        /// SefareshatIn row, built the same way.
        /// </summary>
        private void AddNodeToListSefareshatInType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt ;
            axList.Add(axLnk);

        }

        /// <summary>
        /// Resid row: CodeNumber is the SN_tbl_IvAnbarType Tag.
        /// </summary>
        private void AddNodeToListResidAnbarType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Havale row, built the same way.
        /// </summary>
        private void AddNodeToListHavaleAnbarType(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Anbar row: CodeNumber is the CodeAnbar Tag.
        /// </summary>
        private void AddNodeToListAnbar(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Custom stock column row: CodeNumber is the column's SN Tag.
        /// </summary>
        private void AddNodeToListShowByCustomStock(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeNumber = Convert.ToInt32(node.Tag);
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Hesab row: CodeString is the Code of the node's CodesShowOnTreeView Tag. A Tag of
        /// another type gives null from the cast and throws.
        /// </summary>
        private void AddNodeToListHesab(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = (node.Tag as CodesShowOnTreeView).Code;
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Kala row: CodeString is the Tag's string form, the same value FindeLinkToNodeKala
        /// compares on reload.
        /// </summary>
        private void AddNodeToListKala(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = node.Tag.ToString();
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Markaz1 row: CodeString from Tag.ToString().
        /// </summary>
        private void AddNodeToListMarkaz1(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = node.Tag.ToString();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Markaz2 row: CodeString from Tag.ToString().
        /// </summary>
        private void AddNodeToListMarkaz2(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = node.Tag.ToString();
            axLnk.FK_tbl_axKarbar = txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        /// <summary>
        /// Markaz3 row: CodeString from Tag.ToString().
        /// </summary>
        private void AddNodeToListMarkaz3(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            axCodeStatusKarbar axLnk = new axCodeStatusKarbar();
            axLnk.CodeString = node.Tag.ToString();
            axLnk.FK_tbl_axKarbar =txtCodeKarbar.TextInt;
            axList.Add(axLnk);
        }

        private void AddNodeToList(TreeNode node, List<axCodeStatusKarbar> axList)
        {
            switch (_CurrentListSelectedCodeForUserTypeForm)
            {
                case ListSelectedCodeForUserTypeForm.Hesab:
                    AddNodeToListHesab(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz1:
                    AddNodeToListMarkaz1(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz2:
                    AddNodeToListMarkaz2(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.Markaz3:
                    AddNodeToListMarkaz3(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.Kala:
                    AddNodeToListKala(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.Anbar:
                    AddNodeToListAnbar(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.KalahaListShowByCustomStockManage:
                    AddNodeToListShowByCustomStock(node, axList);
                    break;

                case ListSelectedCodeForUserTypeForm.HavaleAnbarType:
                    break;

                case ListSelectedCodeForUserTypeForm.ResidAnbarType:
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorInType:
                    break;

                case ListSelectedCodeForUserTypeForm.FaktorOutType:
                    break;

                case ListSelectedCodeForUserTypeForm.CashDaryaftType:
                    break;

                case ListSelectedCodeForUserTypeForm.CashPardakhtType:
                    break;
            }
        }

        /// <summary>
        /// KeyPreview is set on the form, so this sees key presses before the focused control. When
        /// KeyDownManage.F2Key accepts the event, the save runs just as for the OK button.
        /// </summary>
        private void frmListSelectedCodeForUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (KeyDownManage.F2Key(e))
            {
                // Calls the click handler directly, which goes straight to SaveSelectedCode
                // without any button click event.
                this.btnOk_Click(null, null);
            }
        }
    }
}
