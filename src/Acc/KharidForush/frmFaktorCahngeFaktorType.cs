/*
 * Lets the user move a sales document, an order or a warehouse voucher to another form-type code,
 * or re-save it as a new document. Each constructor loads the passed entity through its business
 * component and sets the mode. It then calls FetchPropertyToForm, which reads the type's change
 * setting to fill txtCodeForm and to preselect, lock or disable the combo box and OK button.
 * btnOk_Click, reached by the button or F2, runs CheckParametrs and then dispatches on combo index
 * and mode to one of the Save methods. On success the Save method sets DialogResult to OK; callers
 * read the changed entity through the Return properties.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GeneralFRM;
using CL.EntityClasses;
using static CL.General;
using static Acc.Cash.GeneralFAK;
using cynevo.code;
using cynevo.controls;
using BLL;
using cynevo.code;
using Priroto;
using CL;
using Acc.Cash;
using Contorols;
using BLL.Anbar;
using Acc.Anbar;
using CL.EntityClasses.Anbar;
using GeneralFRM.FennotroControl;
using cynevo.resources;
using BLL.Anbar;
using static CL.General;
using GeneralFRM.AminControl;
using OperationStatus = BLL.OperationStatus;

namespace Acc.KharidForush
{
    public partial class frmFaktorCahngeFaktorType : FormAmin
    {
        /// <summary>
        /// Order constructor. SefareshatListLoad fills the passed order. Its type code and
        /// TashkisSefaresh are copied into _ReturnFaktorType so that CheckFaktorTypeLoad can fill
        /// in that type's settings, ChangeFaktorType included. FetchPropertyToForm must run last,
        /// because it reads both the mode and that loaded type.
        /// </summary>
        public frmFaktorCahngeFaktorType(CL.EntityClasses.frSefareshatList _sef)
        {
            InitializeComponent();
            _CurrentCahngeFaktorTypeMode = CahngeFaktorTypeMode.Sefareshat;
            _ReturnSefareshatList = _sef;
            frSefareshatListComponent sefareshatListComponent = new frSefareshatListComponent();
            sefareshatListComponent.SefareshatListLoad(_ReturnSefareshatList);
            // _ReturnFaktorType already exists here: its field initializer runs before any
            // constructor body.
            _ReturnFaktorType.CodeFaktorType = _ReturnSefareshatList.FK_tbl_axFaktorType.CodeFaktorType;
            _ReturnFaktorType.Tashkis = _ReturnSefareshatList.TashkisSefaresh;
            axFaktorTypeComponent faktorTypeComponent = new axFaktorTypeComponent();
            faktorTypeComponent.CheckFaktorTypeLoad(_ReturnFaktorType);
            FetchPropertyToForm();
        }
        /// <summary>
        /// FetchPropertyToForm branches first on the mode, then on the type's change setting. None
        /// disables the combo, makes the code read-only and disables OK. ChangeFaktorType
        /// preselects index 0 (move) and leaves the combo editable. FrOnlyChangeFaktorType
        /// preselects index 0 and locks it. UsedCodeAnbarType preselects index 1 (new form) and
        /// locks it. Any other value leaves the combo as the designer set it. Example: with
        /// UsedCodeAnbarType the index is 1, so OK takes the else branch of btnOk_Click.
        /// </summary>
        private void FetchPropertyToForm()
        {
            if (_CurrentCahngeFaktorTypeMode == CahngeFaktorTypeMode.SanadAnbar)
            {
                // Tashkis picks which kind of type code txtCodeForm accepts. Any other Tashkis
                // keeps the designer's CodeAnbar kind.
                if (_ReturnAnbarList.Tashkis == (int)AnbarTashkis.Residgairyjary)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAnbarTypeRysyGhyryjary;
                else if (_ReturnAnbarList.Tashkis == (int)AnbarTashkis.Havaleghiriyjary)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAnbarTypeHvLghairyJary;

                if (_ReturnAnbarList.FK_tbl_IvAnbarType.ChangeAnbarType == (int)TypeChangeFaktorType.None)
                {
                    cmbChangeFaktorType.SelectedIndex = -1;
                    cmbChangeFaktorType.Enabled = false;
                    txtCodeForm.ReadOnly = true;
                    btnOk.Enabled = false;
                }
                else if (_ReturnAnbarList.FK_tbl_IvAnbarType.ChangeAnbarType == (int)TypeChangeFaktorType.ChangeFaktorType)
                {
                    cmbChangeFaktorType.SelectedIndex = 0;
                }
                else if (_ReturnAnbarList.FK_tbl_IvAnbarType.ChangeAnbarType == (int)TypeChangeFaktorType.FrOnlyChangeFaktorType)
                {
                    cmbChangeFaktorType.SelectedIndex = 0;
                    cmbChangeFaktorType.Enabled = false;
                }
                else if (_ReturnAnbarList.FK_tbl_IvAnbarType.ChangeAnbarType == (int)TypeChangeFaktorType.UsedCodeAnbarType)
                {
                    cmbChangeFaktorType.SelectedIndex = 1;
                    cmbChangeFaktorType.Enabled = false;
                }
                // Shows the current type and store codes. txtCodeAnbar accepts input only because
                // the anbar constructors enable it; the designer leaves it disabled.
                txtCodeForm.txtCode.SetTextInt(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType);
                txtCodeAnbar.txtCode.SetTextInt(_ReturnAnbarList.FK_tbl_IvAnbar.CodeAnbar);

            }
            else if (_CurrentCahngeFaktorTypeMode == CahngeFaktorTypeMode.ResidGabegaeiBeResidTolid)
            {
                // This mode always looks codes up as receipt types. Only None is told apart from
                // every other setting, and any non-None value locks the combo on index 0.
                txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAnbarTypeRysyGhyryjary;
                if (_ReturnAnbarList.FK_tbl_IvAnbarType.ChangeAnbarType == (int)TypeChangeFaktorType.None)
                {
                    cmbChangeFaktorType.SelectedIndex = -1;
                    cmbChangeFaktorType.Enabled = false;
                    txtCodeForm.ReadOnly = true;
                    btnOk.Enabled = false;
                }
                else
                {
                    cmbChangeFaktorType.SelectedIndex = 0;
                    cmbChangeFaktorType.Enabled = false;
                }

                txtCodeForm.txtCode.SetTextInt(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType);
                txtCodeAnbar.txtCode.SetTextInt(_ReturnAnbarList.FK_tbl_IvAnbar.CodeAnbar);
                // The store is fixed in this mode, so only the type code can be changed.
                txtCodeAnbar.ReadOnly = true;
            }
            else
            {
                // The document's Tashkis chooses which type list the new code is checked against
                // in CheckParametrs.
                if (_ReturnFaktorType.Tashkis == CL.EntityClasses.TashkisFaktor.Faktor)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAxFaktorType;
                else if (_ReturnFaktorType.Tashkis == CL.EntityClasses.TashkisFaktor.Pisfaktor)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAxPishFaktorType;
                else if (_ReturnFaktorType.Tashkis == CL.EntityClasses.TashkisFaktor.Argozary)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAxArFaktorType;
                else if (_ReturnFaktorType.Tashkis == CL.EntityClasses.TashkisFaktor.BargashtAzForoush)
                    txtCodeForm.CurentTypeCode = CL.General.TypeCode.CodeAxBrFaktorType;

                if (_ReturnFaktorType.ChangeFaktorType == (int)TypeChangeFaktorType.None)
                {
                    cmbChangeFaktorType.SelectedIndex = -1;
                    cmbChangeFaktorType.Enabled = false;
                    txtCodeForm.ReadOnly = true;
                    btnOk.Enabled = false;
                }
                else if (_ReturnFaktorType.ChangeFaktorType == (int)TypeChangeFaktorType.ChangeFaktorType)
                {
                    cmbChangeFaktorType.SelectedIndex = 0;
                }
                else if (_ReturnFaktorType.ChangeFaktorType == (int)TypeChangeFaktorType.FrOnlyChangeFaktorType)
                {
                    cmbChangeFaktorType.SelectedIndex = 0;
                    cmbChangeFaktorType.Enabled = false;
                }
                else if (_ReturnFaktorType.ChangeFaktorType == (int)TypeChangeFaktorType.UsedCodeAnbarType)
                {
                    cmbChangeFaktorType.SelectedIndex = 1;
                    cmbChangeFaktorType.Enabled = false;
                }
                // Only the type code is shown; txtCodeAnbar stays disabled for sales documents and
                // orders.
                txtCodeForm.txtCode.SetTextInt(_ReturnFaktorType.CodeFaktorType);
            }
        }
        /// <summary>
        /// Sales-document constructor. It follows the order constructor step for step, but uses
        /// FaktorListLoad and TashkisFaktor.
        /// </summary>
        public frmFaktorCahngeFaktorType(CL.EntityClasses.axFaktorList _sef)
        {
            InitializeComponent();
            _CurrentCahngeFaktorTypeMode = CahngeFaktorTypeMode.Faktor;
            _ReturnFaktorList = _sef;
            axFaktorListComponent faktorListComponent = new axFaktorListComponent();
            faktorListComponent.FaktorListLoad(_ReturnFaktorList);
            _ReturnFaktorType.CodeFaktorType = _ReturnFaktorList.FK_tbl_axFaktorType.CodeFaktorType;
            _ReturnFaktorType.Tashkis = _ReturnFaktorList.TashkisFaktor;
            axFaktorTypeComponent faktorTypeComponent = new axFaktorTypeComponent();
            faktorTypeComponent.CheckFaktorTypeLoad(_ReturnFaktorType);
            FetchPropertyToForm();
        }
        /// <summary>
        /// Warehouse-voucher constructor. After LoadIvAnbarList, FK_tbl_IvAnbarType is replaced by
        /// the full type record from ReturnAnbarType, looked up by code and Tashkis. That gives
        /// FetchPropertyToForm the ChangeAnbarType it branches on.
        /// </summary>
        public frmFaktorCahngeFaktorType(CL.EntityClasses.Anbar.IvAnbarList ivAnbarLst)
        {
            InitializeComponent();
            _CurrentCahngeFaktorTypeMode = CahngeFaktorTypeMode.SanadAnbar;
            txtCodeAnbar.Enabled = true;
            _ReturnAnbarList = ivAnbarLst;
            IvAnbarListComponent anbarListComponent = new IvAnbarListComponent();
            anbarListComponent.LoadIvAnbarList(ivAnbarLst);
            ivAnbarLst.FK_tbl_IvAnbarType = CynevoCode.AnbarType.ReturnAnbarType(ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarLst.Tashkis);
            FetchPropertyToForm();
        }
        /// <summary>
        /// Loads the voucher exactly as the constructor above does, but puts the dialog in
        /// ResidGabegaeiBeResidTolid mode. That mode gets its own validation and its own save path.
        /// </summary>
        public frmFaktorCahngeFaktorType(CL.EntityClasses.Anbar.IvAnbarList ivAnbarLst, CahngeFaktorTypeMode _Faktor)
        {
            InitializeComponent();
            _CurrentCahngeFaktorTypeMode = CahngeFaktorTypeMode.ResidGabegaeiBeResidTolid;
            txtCodeAnbar.Enabled = true;
            _ReturnAnbarList = ivAnbarLst;
            IvAnbarListComponent anbarListComponent = new IvAnbarListComponent();
            anbarListComponent.LoadIvAnbarList(ivAnbarLst);
            ivAnbarLst.FK_tbl_IvAnbarType = CynevoCode.AnbarType.ReturnAnbarType(ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarLst.Tashkis);
            FetchPropertyToForm();
        }
        private DialogResult _Dialog = DialogResult.Cancel;
        private CahngeFaktorTypeMode _CurrentCahngeFaktorTypeMode;
        /// <summary>
        /// The setter changes only the field. The combo and code controls are not refreshed, yet
        /// btnOk_Click and CheckParametrs both read the new value.
        /// </summary>
        public CahngeFaktorTypeMode CurrentCahngeFaktorTypeMode
        {
            get { return _CurrentCahngeFaktorTypeMode; }
            set { _CurrentCahngeFaktorTypeMode = value; }
        }
        private axFaktorList _ReturnFaktorList;
        /// <summary>
        /// btnOk_Click and SaveMoveFormToOtherCodeFormFaktor change and insert this same object, so
        /// after an OK result the caller sees the new type and number here.
        /// </summary>
        public axFaktorList ReturnFaktorList
        {
            get { return _ReturnFaktorList; }
            set { _ReturnFaktorList = value; }
        }
        private frSefareshatList _ReturnSefareshatList;
        /// <summary>
        /// The order save path edits this object in place, including zeroed IDs in new-form mode,
        /// before inserting it.
        /// </summary>
        public frSefareshatList ReturnSefareshatList
        {
            get { return _ReturnSefareshatList; }
            set { _ReturnSefareshatList = value; }
        }
        private IvAnbarList _ReturnAnbarList;
        /// <summary>
        /// The anbar save paths build a new IvAnbarList from this value and fill that list instead.
        /// </summary>
        public IvAnbarList ReturnAnbarList
        {
            get { return _ReturnAnbarList; }
            set { _ReturnAnbarList = value; }
        }
        /// <summary>
        /// Created eagerly so the order and sales-document constructors can assign CodeFaktorType
        /// and Tashkis without a null check.
        /// </summary>
        private axFaktorType _ReturnFaktorType = new axFaktorType();
        public axFaktorType ReturnFaktorType
        {
            get { return _ReturnFaktorType; }
            set { _ReturnFaktorType = value; }
        }
        private void frmFaktorCahngeFaktorType_Load(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// btnEsc is also the form's CancelButton, so Esc reaches this too and the form closes with
        /// DialogResult Cancel.
        /// </summary>
        private void btnEsc_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Nothing happens unless CheckParametrs passes. Index 0 (move) has a save path for all
        /// four modes. Any other index reaches only the order and warehouse-voucher saves, which
        /// look at the index again themselves to choose between moving and creating new records.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (CheckParametrs())
            {
                if (cmbChangeFaktorType.SelectedIndex == 0)
                {
                    switch (_CurrentCahngeFaktorTypeMode)
                    {

                        case CahngeFaktorTypeMode.Faktor:
                            SaveMoveFormToOtherCodeFormFaktor();
                            break;
                        case CahngeFaktorTypeMode.Sefareshat:
                            SaveMoveFormToOtherCodeFormSefareshat();
                            break;
                        case CahngeFaktorTypeMode.SanadAnbar:
                            SaveMoveFormToOtherCodeFormSanadAnbar();
                            break;
                        case CahngeFaktorTypeMode.ResidGabegaeiBeResidTolid:
                            SaveMoveFormResidGabegaeiToResidTabdil();
                            break;
                    }
                }
                else
                {
                    switch (_CurrentCahngeFaktorTypeMode)
                    {

                        case CahngeFaktorTypeMode.Faktor:
                            break;
                        case CahngeFaktorTypeMode.Sefareshat:
                            SaveMoveFormToOtherCodeFormSefareshat();
                            break;
                        case CahngeFaktorTypeMode.SanadAnbar:
                            SaveMoveFormToOtherCodeFormSanadAnbar();
                            break;
                    }
                }

            }
        }
        /// <summary>
        /// The article-saving dialog does the write. Only when it returns OK are the
        /// counterpart-article links removed and DialogResult set; the form closes either way.
        /// </summary>
        void SaveMoveFormResidGabegaeiToResidTabdil()
        {
            IvAnbarList ivAnbarLst = LoadDataAnbarForSaveResidGabegaeiToTolid();
            frmSaveBoxDialogAnbarArticle frmS = new frmSaveBoxDialogAnbarArticle(ivAnbarLst, SaveBoxDialogFetchTypeForm.AnbarSaveData);
            frmS.Font = this.Font;
            if (frmS.ShowDialog(this) == DialogResult.OK)
            {
                BLL.Anbar.IvAnbarArticleComponent.RemoveFK_tbl_IvAnbarArticleMoghabelAfterChangeGabegaeiToTabdilResid(ivAnbarLst);
                DialogResult = DialogResult.OK;
            }
            Close();
        }
        /// <summary>
        /// Builds a fresh list from _ReturnAnbarList and applies the typed type and store codes.
        /// The type record is resolved again, after the code is set, because ReturnAnbarType needs
        /// both code and Tashkis. Once the articles are loaded, each article's counterpart
        /// (FK_tbl_IvAnbarArticleMoghabel) is loaded and added to its KalaBOMListArticle, so the
        /// save dialog receives them alongside the articles.
        /// </summary>
        IvAnbarList LoadDataAnbarForSaveResidGabegaeiToTolid()
        {
            IvAnbarList ivAnbarLst = new IvAnbarList(_ReturnAnbarList);
            ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType = txtCodeForm.txtCode.TextInt;
            ivAnbarLst.FK_tbl_IvAnbarType = CynevoCode.AnbarType.ReturnAnbarType(ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarLst.Tashkis);
            ivAnbarLst.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;

            BLL.Anbar.IvAnbarArticleComponent anbarArticleComponent = new BLL.Anbar.IvAnbarArticleComponent();
            anbarArticleComponent.LoadIvAnbarArticle(ivAnbarLst);
            GeneralFAK.AnbarProperties.ReturnLastNum1(ivAnbarLst);
            foreach (CL.EntityClasses.Anbar.IvAnbarArticle item in ivAnbarLst.ListAnbarArticle)
            {
                CL.EntityClasses.Anbar.IvAnbarArticle iv = new IvAnbarArticle();
                iv.SN_tbl_IvAnbarArticle = item.FK_tbl_IvAnbarArticleMoghabel;
                anbarArticleComponent.LoadIvAnbarArticle(iv);
                item.KalaBOMListArticle.Add(iv);
            }


            return ivAnbarLst;
        }
        /// <summary>
        /// The new type comes from the typed code and the document's TashkisFaktor. When that type
        /// is AutoNumber, Num1 is taken from ReturnLastNum1 for the new code before
        /// InsertFaktorList runs. If the insert fails, an error message is shown and the dialog
        /// stays open for another try.
        /// </summary>
        private void SaveMoveFormToOtherCodeFormFaktor()
        {
            _ReturnFaktorList.FK_tbl_axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(txtCodeForm.txtCode.Text, _ReturnFaktorList.TashkisFaktor);
            axFaktorListComponent faktorListComponent = new axFaktorListComponent();
            if (_ReturnFaktorList.FK_tbl_axFaktorType.AutoNumber)
                _ReturnFaktorList.Num1 = GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(_ReturnFaktorList.FK_tbl_axFaktorType.CodeFaktorType, _ReturnFaktorList.TashkisFaktor);

            if (faktorListComponent.InsertFaktorList(_ReturnFaktorList) == OperationStatus.axFaktorListComponentStatus.Successfuly)
            {
                Close();
                DialogResult = DialogResult.OK;
            }
            else
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
        }
        /// <summary>
        /// Index 0 keeps the order's IDs and renumbers it only when the new type is AutoNumber.
        /// Index 1 loads the articles and zeroes their IDs, the order's ID and Num1, so the inserts
        /// treat everything as new. After the order insert, the ID the order then holds is written
        /// into every article's parent key before the articles are inserted.
        /// </summary>
        private void SaveMoveFormToOtherCodeFormSefareshat()
        {
            frSefareshatListComponent sefareshatListComponent = new frSefareshatListComponent();
            frSefareshatArticleComponent sefareshatArticleComponent = new frSefareshatArticleComponent();
            _ReturnSefareshatList.FK_tbl_axFaktorType = CynevoCode.ReturnFaktorTypeFromCode(txtCodeForm.txtCode.Text, _ReturnSefareshatList.TashkisSefaresh);



            // On this path the articles are not reloaded here; whatever FK_tbl_frSefareshatArticle
            // already holds is inserted at the article step.
            if (cmbChangeFaktorType.SelectedIndex == 0)//MovePostiotForm
            {
                if (_ReturnSefareshatList.FK_tbl_axFaktorType.AutoNumber)
                    _ReturnSefareshatList.Num1 = GeneralFAK.ReturnFaktorListProperties.ReturnLastNum1(_ReturnSefareshatList.FK_tbl_axFaktorType.CodeFaktorType, _ReturnSefareshatList.TashkisSefaresh);
            }
            else if (cmbChangeFaktorType.SelectedIndex == 1)//NewFactor
            {
                sefareshatArticleComponent.SefareshArticleLoad(_ReturnSefareshatList.FK_tbl_frSefareshatArticle, _ReturnSefareshatList);
                // Select with ToList is used to run the assignment on every article; Select alone
                // is deferred and would change nothing.
                _ReturnSefareshatList.FK_tbl_frSefareshatArticle.Select(i => i.ID = 0).ToList();
                _ReturnSefareshatList.ID = 0;
                _ReturnSefareshatList.Num1 = 0;
            }
            if (sefareshatListComponent.InsertSefareshatList(_ReturnSefareshatList) == OperationStatus.frSefareshatListComponentStatus.Succesfuly)
            {

                // Example: a new order inserted from ID 0 and assigned ID 42 writes 42 into each
                // article's FK_tbl_frSefareshatList.ID before InsertFaktorArticle.
                _ReturnSefareshatList.FK_tbl_frSefareshatArticle.Select(i => i.FK_tbl_frSefareshatList.ID = _ReturnSefareshatList.ID).ToList();
                if (sefareshatArticleComponent.InsertFaktorArticle(_ReturnSefareshatList.FK_tbl_frSefareshatArticle) == OperationStatus.frSefareshatArticleComponentStatus.Succesfuly)
                {
                    Close();
                    DialogResult = DialogResult.OK;
                }
                else
                    cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            else
            {
                cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
        }
        /// <summary>
        /// The save dialog's result is stored before Close. The form closes whatever the outcome,
        /// and DialogResult becomes OK only if the save dialog returned OK.
        /// </summary>
        private void SaveMoveFormToOtherCodeFormSanadAnbar()
        {
            IvAnbarList ivAnbarLst = LoadDataAnbarForSave();
            frmSaveBoxDialogAnbarArticle frmS = new frmSaveBoxDialogAnbarArticle(ivAnbarLst, SaveBoxDialogFetchTypeForm.AnbarSaveData);
            frmS.Font = this.Font;
            bool saved = frmS.ShowDialog(this) == DialogResult.OK;
            Close();
            if (saved)
                DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// Shares its first steps with LoadDataAnbarForSaveResidGabegaeiToTolid. Index 0 asks
        /// ReturnLastNum1 for the next number under the new type. Index 1 zeroes
        /// SN_tbl_IvAnbarList, Num1 and every article's SN_tbl_IvAnbarArticle, so the save dialog
        /// handles the voucher and its articles as new records.
        /// </summary>
        IvAnbarList LoadDataAnbarForSave()
        {
            IvAnbarList ivAnbarLst = new IvAnbarList(_ReturnAnbarList);
            ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType = txtCodeForm.txtCode.TextInt;
            ivAnbarLst.FK_tbl_IvAnbarType = CynevoCode.AnbarType.ReturnAnbarType(ivAnbarLst.FK_tbl_IvAnbarType.CodeAnbarType, ivAnbarLst.Tashkis);
            ivAnbarLst.FK_tbl_IvAnbar.CodeAnbar = txtCodeAnbar.txtCode.TextInt;

            BLL.Anbar.IvAnbarArticleComponent anbarArticleComponent = new BLL.Anbar.IvAnbarArticleComponent();
            anbarArticleComponent.LoadIvAnbarArticle(ivAnbarLst);

            if (cmbChangeFaktorType.SelectedIndex == 0)
                GeneralFAK.AnbarProperties.ReturnLastNum1(ivAnbarLst);
            else if (cmbChangeFaktorType.SelectedIndex == 1)
            {

                ivAnbarLst.SN_tbl_IvAnbarList = 0;
                ivAnbarLst.Num1 = 0;
                foreach (CL.EntityClasses.Anbar.IvAnbarArticle item in ivAnbarLst.ListAnbarArticle)
                {
                    item.SN_tbl_IvAnbarArticle = 0;
                }

            }
            return ivAnbarLst;
        }
        /// <summary>
        /// The first failed check shows its message, usually moves focus to the field concerned,
        /// and returns false; true means every check for the current mode passed. For vouchers the
        /// store code must be valid, and issues and receipts each get three rules. One rule is
        /// about the typed code and two are about the voucher's current type. Vouchers with any
        /// other Tashkis skip those rules.
        /// </summary>
        private bool CheckParametrs()
        {
            if (!txtCodeForm.CheckCode())
            {
                cynevoControl.ErorInSystem("کد نوع فرم معتبر نیست");
                txtCodeForm.txtCode.Focus();
                return false;
            }
            if (_CurrentCahngeFaktorTypeMode == CahngeFaktorTypeMode.SanadAnbar)
            {
                if (!txtCodeAnbar.CheckCode())
                {
                    cynevoControl.ErorInSystem("کد انبار معتبر نیست");
                    txtCodeAnbar.txtCode.Focus();
                    return false;
                }
                // Issue vouchers: the new code may not be a transfer-receipt code, and a voucher
                // that is now a production or transfer issue cannot be moved at all.
                if (_ReturnAnbarList.Tashkis == (int)CL.EntityClasses.Anbar.AnbarTashkis.Havaleghiriyjary)
                {
                    if (CynevoCode.AnbarType.IsUseCodeForResidGabegaei(txtCodeForm.txtCode.TextInt))
                    {
                        cynevoControl.ErorInSystem("امکان صدور سند جابجایی در لیست حواله های موقت انبار امکان پذیر می باشد");
                        return false;
                    }

                    if (CynevoCode.AnbarType.IsUseCodeForHavaleTolid(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                    {
                        cynevoControl.ErorInSystem("امکان تغییر فرم برای حواله تولید وجود ندارد");
                        return false;
                    }
                    if (CynevoCode.AnbarType.IsHavaleGabegaei(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, 2))
                    {
                        cynevoControl.ErorInSystem("امکان تغییر فرم برای حواله جابجائی وجود ندارد");
                        return false;
                    }
                }
                else if (_ReturnAnbarList.Tashkis == (int)CL.EntityClasses.Anbar.AnbarTashkis.Residgairyjary)
                {
                    if (CynevoCode.AnbarType.IsUseCodeForHavaleTolid(txtCodeForm.txtCode.TextInt))
                    {
                        cynevoControl.ErorInSystem("امکان صدور سند تولید در لیست رسید های موقت انبار امکان پذیر می باشد");
                        return false;
                    }

                    if (CynevoCode.AnbarType.IsUseCodeForResidGabegaei(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType))
                    {
                        cynevoControl.ErorInSystem("امکان تغییر فرم برای رسید جابجائی وجود ندارد");
                        return false;
                    }
                    if (CynevoCode.AnbarType.IsResidTolid(_ReturnAnbarList.FK_tbl_IvAnbarType.CodeAnbarType, (int)AnbarTashkis.Residgairyjary))
                    {
                        cynevoControl.ErorInSystem("امکان تغییر فرم برای رسید تولید وجود ندارد");
                        return false;
                    }

                }
            }

            else
            {
                // The target receipt type must be a conversion type: it needs a nonzero
                // FK_tbl_IvAnbarTypeTolid and IsResidTolidWithoutBOM set.
                if (_CurrentCahngeFaktorTypeMode == CahngeFaktorTypeMode.ResidGabegaeiBeResidTolid)
                {
                    IvAnbarType ivAnbarTypeRG = new IvAnbarType();
                    ivAnbarTypeRG = CynevoCode.AnbarType.ReturnAnbarType(txtCodeForm.txtCode.TextInt, (int)AnbarTashkis.Residgairyjary);
                    if (ivAnbarTypeRG.FK_tbl_IvAnbarTypeTolid == 0 || !ivAnbarTypeRG.IsResidTolidWithoutBOM)
                    {
                        cynevoControl.ErorInSystem("امکان تغییر رسید جابجایی فقط به رسید تبدیل وجود دارد");
                        txtCodeForm.txtCode.Focus();
                        return false;
                    }
                }
                else if (cmbChangeFaktorType.SelectedIndex == 0 && _ReturnFaktorType.CodeFaktorType == txtCodeForm.txtCode.TextInt)
                {
                    cynevoControl.ErorInSystem("کد نوع فرم جدید را وارد کنید");
                    txtCodeForm.txtCode.Focus();
                    return false;
                }
            }

            return true;
        }
        /// <summary>
        /// KeyPreview is set in the designer, so F2 is seen here even while a child control has
        /// focus. The handler is called directly with null arguments, which it never reads.
        /// </summary>
        private void frmFaktorCahngeFaktorType_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
                btnOk_Click(null, null);
        }
    }
}
