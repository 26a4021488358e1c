/*
 * Edits the header fields of one stored invoice (axFaktorList) or order (frSefareshatList) record.
 * Each constructor loads the record through its BLL component and resolves the type's form
 * properties from the loaded type code and Tashkis value. It then enables fields from those flags
 * and copies the record onto the controls. OK and F2 both go through btnOk_Click, which takes the
 * invoice path when _FaktorListUpdate has a non-zero ID and otherwise the order path. Each save
 * reloads the record, overwrites the header fields from the controls and writes it back; the form
 * closes only when both steps report GoNext.
 */
using System.Windows.Forms;
using GeneralFRM.AminControl;
using cynevo.controls;
using static Acc.Cash.GeneralFAK;

namespace Acc.KharidForush
{
    public partial class frmFaktorHeadOnlyEdit : FormAmin
    {
         /// <summary>
         /// Record edited on the invoice path. The order constructor leaves this as the fresh
         /// instance from the initializer, so btnOk_Click reaches the order branch only while this
         /// instance's ID is 0.
         /// </summary>
         CL.EntityClasses.axFaktorList _FaktorListUpdate = new CL.EntityClasses.axFaktorList();
         /// <summary>
         /// Record edited on the order path; the order constructor replaces this initial instance
         /// with the caller's object.
         /// </summary>
         CL.EntityClasses.frSefareshatList _SefareshListUpdate = new CL.EntityClasses.frSefareshatList();

        public frmFaktorHeadOnlyEdit(int iFakHead)
        {
            // Must run first, because every later step writes to controls created by the designer
            // code.
            InitializeComponent();
            _FaktorListUpdate = new CL.EntityClasses.axFaktorList();
            // Only the ID is set; FaktorListLoad fills the rest of the record from it.
            _FaktorListUpdate.ID = iFakHead;
            BLL.axFaktorListComponent Component_Faktor = new BLL.axFaktorListComponent();
            Component_Faktor.FaktorListLoad(_FaktorListUpdate);
            // Resolved after the load because ReturnFormProperties needs the loaded CodeFaktorType
            // and TashkisFaktor. The flags it returns (HeadDate2, HeadNum2 and so on) drive
            // FetchPropertiesFaktor before the values are shown.
            _FaktorListUpdate.FK_tbl_axFaktorType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(_FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType, _FaktorListUpdate.TashkisFaktor);
            FetchPropertiesFaktor();
            FetchDataToScreenFaktor();
            
        }
        public frmFaktorHeadOnlyEdit(CL.EntityClasses.frSefareshatList _sefaresh)
        {
            InitializeComponent();
            // The caller's object itself is kept, not a copy, so the load refreshes it in place
            // and the edits written on save also land in it.
            _SefareshListUpdate = _sefaresh;
            BLL.frSefareshatListComponent Component_Sefaresh = new BLL.frSefareshatListComponent();
            Component_Sefaresh.SefareshatListLoad(_SefareshListUpdate);
            _SefareshListUpdate.FK_tbl_axFaktorType = Acc.Cash.GeneralFAK.ReturnFaktorListProperties.ReturnFormProperties(_SefareshListUpdate.FK_tbl_axFaktorType.CodeFaktorType, _SefareshListUpdate.TashkisSefaresh);
            FetchPropertiesSefaresh();
            FetchDataToScreenSefaresh();
        }
        /// <summary>
        /// Copies the loaded invoice onto the controls. A number of 0 is shown as empty text: Num2
        /// = 0 gives "" while Num2 = 125 gives "125". The four group codes only fill their code
        /// boxes; those controls are disabled by FetchPropertiesFaktor.
        /// </summary>
        private void FetchDataToScreenFaktor()
        {
            txtDateNew.ReturnDateStr = _FaktorListUpdate.Date1str;
            txtDate2New.ReturnDateStr = _FaktorListUpdate.Date2str;
            txtGroh1New.txtCode.Text = _FaktorListUpdate.Groh1.CodeGroh;
            txtGroh2New.txtCode.Text = _FaktorListUpdate.Groh2.CodeGroh;
            txtGroh3New.txtCode.Text = _FaktorListUpdate.Groh3.CodeGroh;
            txtGroh4New.txtCode.Text = _FaktorListUpdate.Groh4.CodeGroh;
            txtSh1.Text = _FaktorListUpdate.Num1 != 0 ? _FaktorListUpdate.Num1.ToString() : "";
            txtSh2New.txtValue.Text = _FaktorListUpdate.Num2 != 0 ? _FaktorListUpdate.Num2.ToString() : "";
            txtSh3New.txtValue.Text = _FaktorListUpdate.Num3 != 0 ? _FaktorListUpdate.Num3.ToString() : "";
            txtSharhNew.txtValue.Text = _FaktorListUpdate.Sharh;
            txtTozihatNew.txtValue.Text = _FaktorListUpdate.Tozihat;
            ckControl.Checked = _FaktorListUpdate.ControlFaktor;
            // The combo is selected by its stored code, so it holds the record's value even when
            // disabled, and UpdateDataFaktor then writes that same value back.
            cmbPardakhTypeNew.SelectThiItemByCodeGadval(_FaktorListUpdate.PardakhType);

            // Amounts are written with SetTextLong and read back with TextLong on save.
            txtParametrsMablag1.txtValue.SetTextLong(_FaktorListUpdate.ParametrsMablag1);
            txtParametrsMablag2.txtValue.SetTextLong(_FaktorListUpdate.ParametrsMablag2);
            txtParametrsMablag3.txtValue.SetTextLong(_FaktorListUpdate.ParametrsMablag3);
            txtParametrsMablag4.txtValue.SetTextLong(_FaktorListUpdate.ParametrsMablag4);
            txtParametrsMablag5.txtValue.SetTextLong(_FaktorListUpdate.ParametrsMablag5);
            txtParametrsDate1.ReturnDateStr = _FaktorListUpdate.ParametrsDate1str;
            txtParametrsDate2.ReturnDateStr = _FaktorListUpdate.ParametrsDate2str;
            txtParametrsDate3.ReturnDateStr = _FaktorListUpdate.ParametrsDate3str;
            txtParametrsDate4.ReturnDateStr = _FaktorListUpdate.ParametrsDate4str;
            txtParametrsDate5.ReturnDateStr = _FaktorListUpdate.ParametrsDate5str;
        }
        /// <summary>
        /// Order counterpart of FetchDataToScreenFaktor. Group codes come from FK_tbl_axGroh1 to 4,
        /// the check box from ControlSefaresh, and the parameter values from the
        /// ParametrsMablagSefareshat and ParametrsDateSefareshat fields.
        /// </summary>
        private void FetchDataToScreenSefaresh()
        {
            txtDateNew.ReturnDateStr = _SefareshListUpdate.Date1str;
            txtDate2New.ReturnDateStr = _SefareshListUpdate.Date2str;
            txtGroh1New.txtCode.Text = _SefareshListUpdate.FK_tbl_axGroh1.CodeGroh;
            txtGroh2New.txtCode.Text = _SefareshListUpdate.FK_tbl_axGroh2.CodeGroh;
            txtGroh3New.txtCode.Text = _SefareshListUpdate.FK_tbl_axGroh3.CodeGroh;
            txtGroh4New.txtCode.Text = _SefareshListUpdate.FK_tbl_axGroh4.CodeGroh;

            txtSh1.Text = _SefareshListUpdate.Num1 != 0 ? _SefareshListUpdate.Num1.ToString() : "";
            txtSh2New.txtValue.Text = _SefareshListUpdate.Num2 != 0 ? _SefareshListUpdate.Num2.ToString() : "";
            txtSh3New.txtValue.Text = _SefareshListUpdate.Num3 != 0 ? _SefareshListUpdate.Num3.ToString() : "";
            txtSharhNew.txtValue.Text = _SefareshListUpdate.Sharh;
            txtTozihatNew.txtValue.Text = _SefareshListUpdate.Tozihat;
            ckControl.Checked = _SefareshListUpdate.ControlSefaresh;
            txtParametrsMablag1.txtValue.SetTextLong(_SefareshListUpdate.ParametrsMablagSefareshat1);
            txtParametrsMablag2.txtValue.SetTextLong(_SefareshListUpdate.ParametrsMablagSefareshat2);
            txtParametrsMablag3.txtValue.SetTextLong(_SefareshListUpdate.ParametrsMablagSefareshat3);
            txtParametrsMablag4.txtValue.SetTextLong(_SefareshListUpdate.ParametrsMablagSefareshat4);
            txtParametrsMablag5.txtValue.SetTextLong(_SefareshListUpdate.ParametrsMablagSefareshat5);            
            txtParametrsDate1.ReturnDateStr = _SefareshListUpdate.ParametrsDateSefareshat1str;
            txtParametrsDate2.ReturnDateStr = _SefareshListUpdate.ParametrsDateSefareshat2str;
            txtParametrsDate3.ReturnDateStr = _SefareshListUpdate.ParametrsDateSefareshat3str;
            txtParametrsDate4.ReturnDateStr = _SefareshListUpdate.ParametrsDateSefareshat4str;
            txtParametrsDate5.ReturnDateStr = _SefareshListUpdate.ParametrsDateSefareshat5str;
            cmbPardakhTypeNew.SelectThiItemByCodeGadval(_SefareshListUpdate.PardakhType);
        }
        /// <summary>
        /// Sets which header fields are editable from the resolved type flags: a true flag enables
        /// its control and a false flag disables it. A TypeTasvieSelectType of 0 disables the
        /// settlement combo. The group codes are always disabled; Num1, Date1, the check box and
        /// the parameter controls are not touched and keep their designer state.
        /// </summary>
        private void FetchPropertiesFaktor()
        {
            txtGroh1New.Enabled = false;
            txtGroh2New.Enabled = false;
            txtGroh3New.Enabled = false;
            txtGroh4New.Enabled = false;           
            if (_FaktorListUpdate.FK_tbl_axFaktorType.HeadDate2)
            { txtDate2New.Enabled = true; }
            else
            {txtDate2New.Enabled = false; }
            if (_FaktorListUpdate.FK_tbl_axFaktorType.HeadNum2)
            {txtSh2New.Enabled = true; }
            else
            { txtSh2New.Enabled = false; }
            if (_FaktorListUpdate.FK_tbl_axFaktorType.HeadNum3)
            { txtSh3New.Enabled = true; }
            else
            { txtSh3New.Enabled = false; }
            if (_FaktorListUpdate.FK_tbl_axFaktorType.HeadSharh)
            { txtSharhNew.Enabled = true; }
            else
            { txtSharhNew.Enabled = false; }
            if (_FaktorListUpdate.FK_tbl_axFaktorType.HeadTozihat)
            { txtTozihatNew.Enabled = true; }
            else
            { txtTozihatNew.Enabled = false; }
            if (_FaktorListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType != 0)
            { cmbPardakhTypeNew.Enabled = true; }
            else
            { cmbPardakhTypeNew.Enabled = false; }
        }
        /// <summary>
        /// Same gating as FetchPropertiesFaktor, read from the order's resolved type.
        /// </summary>
        private void FetchPropertiesSefaresh()
        {
            txtGroh1New.Enabled = false;
            txtGroh2New.Enabled = false;
            txtGroh3New.Enabled = false;
            txtGroh4New.Enabled = false;
            if (_SefareshListUpdate.FK_tbl_axFaktorType.HeadDate2)
            { txtDate2New.Enabled = true; }
            else
            { txtDate2New.Enabled = false; }
            if (_SefareshListUpdate.FK_tbl_axFaktorType.HeadNum2)
            { txtSh2New.Enabled = true; }
            else
            { txtSh2New.Enabled = false; }
            if (_SefareshListUpdate.FK_tbl_axFaktorType.HeadNum3)
            { txtSh3New.Enabled = true; }
            else
            { txtSh3New.Enabled = false; }
            if (_SefareshListUpdate.FK_tbl_axFaktorType.HeadSharh)
            { txtSharhNew.Enabled = true; }
            else
            { txtSharhNew.Enabled = false; }
            if (_SefareshListUpdate.FK_tbl_axFaktorType.HeadTozihat)
            { txtTozihatNew.Enabled = true; }
            else
            { txtTozihatNew.Enabled = false; }
            if (_SefareshListUpdate.FK_tbl_axFaktorType.TypeTasvieSelectType != 0)
            { cmbPardakhTypeNew.Enabled = true; }
            else
            { cmbPardakhTypeNew.Enabled = false; }

            // Replaces the designer's KharidForush NameField keys on the ten parameter controls
            // with Sefareshat keys; the invoice path keeps the designer values.
            txtParametrsMablag1.NameField = "SefareshatMablagParametr1";
            txtParametrsMablag2.NameField = "SefareshatMablagParametr2";
            txtParametrsMablag3.NameField = "SefareshatMablagParametr3";
            txtParametrsMablag4.NameField = "SefareshatMablagParametr4";
            txtParametrsMablag5.NameField = "SefareshatMablagParametr5";
            txtParametrsDate1.NameField = "SefareshatDateParametr1";
            txtParametrsDate2.NameField = "SefareshatDateParametr2";
            txtParametrsDate3.NameField = "SefareshatDateParametr3";
            txtParametrsDate4.NameField = "SefareshatDateParametr4";
            txtParametrsDate5.NameField = "SefareshatDateParametr5";
        }
        /// <summary>
        /// Appends TashkisFaktor and then CodeFaktorType to five NameField keys. For example,
        /// KharidForushSharh with Tashkis 1 and type code 5 becomes KharidForushSharh15. Each call
        /// appends again, so it must run at most once per form.
        /// </summary>
        private void FetchNamingFieldFaktor()
        {
            txtDate2New.NameField = txtDate2New.NameField + _FaktorListUpdate.TashkisFaktor.ToString() + _FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSh2New.NameField = txtSh2New.NameField + _FaktorListUpdate.TashkisFaktor.ToString() + _FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSh3New.NameField = txtSh3New.NameField + _FaktorListUpdate.TashkisFaktor.ToString() + _FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtSharhNew.NameField = txtSharhNew.NameField + _FaktorListUpdate.TashkisFaktor.ToString() + _FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
            txtTozihatNew.NameField = txtTozihatNew.NameField + _FaktorListUpdate.TashkisFaktor.ToString() + _FaktorListUpdate.FK_tbl_axFaktorType.CodeFaktorType.ToString();
        }
        /// <summary>
        /// Dispatch depends on which record has a non-zero ID. When neither does, only an error
        /// message is shown and the form stays open.
        /// </summary>
        private void btnOk_Click(object sender, System.EventArgs e)
        {
            if (_FaktorListUpdate != null && _FaktorListUpdate.ID != 0)
            {
                UpdateDataFaktor();
            }
            else if (_SefareshListUpdate != null && _SefareshListUpdate.ID != 0)
            {
                UpdateDataSefaresh();
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            
        }
        /// <summary>
        /// Reloads the order into the same object before overwriting it, so fields this form does
        /// not edit carry their current stored values into InsertSefareshatList. Only the header
        /// fields below are taken from the controls. Any load or save status other than GoNext
        /// shows an error and keeps the form open, so the user can press OK again.
        /// </summary>
        private void UpdateDataSefaresh()
        {
            BLL.frSefareshatListComponent Component = new BLL.frSefareshatListComponent();
            if (Component.SefareshatListLoad(_SefareshListUpdate) == BLL.OperationStatus.frSefareshatListComponentStatus.GoNext)
            {
                _SefareshListUpdate.ControlSefaresh = ckControl.Checked;
                _SefareshListUpdate.Sharh = txtSharhNew.txtValue.Text.Trim();
                _SefareshListUpdate.Tozihat = txtTozihatNew.txtValue.Text.Trim();
                // Date2 is parsed from the box text, and Date2str is rebuilt from that parsed
                // value rather than copied from the box, which keeps the two stored forms in step.
                _SefareshListUpdate.Date2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDate2New.ReturnDateStr);
                _SefareshListUpdate.Date2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(_SefareshListUpdate.Date2);
                // Num1 is never read back; only Num2 and Num3 are converted from their boxes.
                _SefareshListUpdate.Num2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtSh2New.txtValue.Text);
                _SefareshListUpdate.Num3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtSh3New.txtValue.Text);

                _SefareshListUpdate.ParametrsMablagSefareshat1 = txtParametrsMablag1.txtValue.TextLong;
                _SefareshListUpdate.ParametrsMablagSefareshat2 = txtParametrsMablag2.txtValue.TextLong;
                _SefareshListUpdate.ParametrsMablagSefareshat3 = txtParametrsMablag3.txtValue.TextLong;
                _SefareshListUpdate.ParametrsMablagSefareshat4 = txtParametrsMablag4.txtValue.TextLong;
                _SefareshListUpdate.ParametrsMablagSefareshat5 = txtParametrsMablag5.txtValue.TextLong;

                // Each parameter date stores both the parsed date and its text form, both read
                // from the same control.
                _SefareshListUpdate.ParametrsDateSefareshat1 = txtParametrsDate1.ReturnDate;
                _SefareshListUpdate.ParametrsDateSefareshat1str = txtParametrsDate1.ReturnDateStr;
                _SefareshListUpdate.ParametrsDateSefareshat2 = txtParametrsDate2.ReturnDate;
                _SefareshListUpdate.ParametrsDateSefareshat2str = txtParametrsDate2.ReturnDateStr;
                _SefareshListUpdate.ParametrsDateSefareshat3 = txtParametrsDate3.ReturnDate;
                _SefareshListUpdate.ParametrsDateSefareshat3str = txtParametrsDate3.ReturnDateStr;
                _SefareshListUpdate.ParametrsDateSefareshat4 = txtParametrsDate4.ReturnDate;
                _SefareshListUpdate.ParametrsDateSefareshat4str = txtParametrsDate4.ReturnDateStr;
                _SefareshListUpdate.ParametrsDateSefareshat5 = txtParametrsDate5.ReturnDate;
                _SefareshListUpdate.ParametrsDateSefareshat5str = txtParametrsDate5.ReturnDateStr;

                // Read even when the combo is disabled; it then still holds the code selected by
                // FetchDataToScreenSefaresh.
                _SefareshListUpdate.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;

                if (Component.InsertSefareshatList(_SefareshListUpdate) == BLL.OperationStatus.frSefareshatListComponentStatus.GoNext)
                {
                    // btnOk has no DialogResult in the designer, so closing here does not set the
                    // form's result to OK.
                    this.Close();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }                
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }

        }
        /// <summary>
        /// Invoice counterpart of UpdateDataSefaresh, with the same reload-then-overwrite order and
        /// the same error handling. It writes ControlFaktor and the ParametrsMablag and
        /// ParametrsDate fields, then saves through InsertFaktorList.
        /// </summary>
        private void UpdateDataFaktor()
        {
            BLL.axFaktorListComponent Component = new BLL.axFaktorListComponent();
            if (Component.FaktorListLoad(_FaktorListUpdate) == BLL.OperationStatus.axFaktorListComponentStatus.GoNext)
            {
                _FaktorListUpdate.ControlFaktor = ckControl.Checked;
                _FaktorListUpdate.Sharh = txtSharhNew.txtValue.Text.Trim();
                _FaktorListUpdate.Tozihat = txtTozihatNew.txtValue.Text.Trim();
                // Same parse-then-rebuild step as the order path, so Date2 and Date2str always
                // come from one parsed value.
                _FaktorListUpdate.Date2 = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDate(txtDate2New.ReturnDateStr);
                _FaktorListUpdate.Date2str = cynevo.Setup.Utility.cynevoUtility.DateConvertor.ReturnDateIfNoDeafultDate(_FaktorListUpdate.Date2);
                _FaktorListUpdate.Num2 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtSh2New.txtValue.Text);
                _FaktorListUpdate.Num3 = cynevo.Setup.Utility.cynevoUtility.NumbersTools.ConvertString2Int(txtSh3New.txtValue.Text);

                _FaktorListUpdate.ParametrsMablag1 = txtParametrsMablag1.txtValue.TextLong;
                _FaktorListUpdate.ParametrsMablag2 = txtParametrsMablag2.txtValue.TextLong;
                _FaktorListUpdate.ParametrsMablag3 = txtParametrsMablag3.txtValue.TextLong;
                _FaktorListUpdate.ParametrsMablag4 = txtParametrsMablag4.txtValue.TextLong;
                _FaktorListUpdate.ParametrsMablag5 = txtParametrsMablag5.txtValue.TextLong;

                _FaktorListUpdate.ParametrsDate1 = txtParametrsDate1.ReturnDate;
                _FaktorListUpdate.ParametrsDate1str = txtParametrsDate1.ReturnDateStr;
                _FaktorListUpdate.ParametrsDate2 = txtParametrsDate2.ReturnDate;
                _FaktorListUpdate.ParametrsDate2str = txtParametrsDate2.ReturnDateStr;
                _FaktorListUpdate.ParametrsDate3 = txtParametrsDate3.ReturnDate;
                _FaktorListUpdate.ParametrsDate3str = txtParametrsDate3.ReturnDateStr;
                _FaktorListUpdate.ParametrsDate4 = txtParametrsDate4.ReturnDate;
                _FaktorListUpdate.ParametrsDate4str = txtParametrsDate4.ReturnDateStr;
                _FaktorListUpdate.ParametrsDate5 = txtParametrsDate5.ReturnDate;
                _FaktorListUpdate.ParametrsDate5str = txtParametrsDate5.ReturnDateStr;

                // Written back even when the combo is disabled, which keeps the code that
                // FetchDataToScreenFaktor selected.
                _FaktorListUpdate.PardakhType = cmbPardakhTypeNew.Value().CodeGadavel;

                if (Component.InsertFaktorList(_FaktorListUpdate) == BLL.OperationStatus.axFaktorListComponentStatus.GoNext)
                {
                    this.Close();
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
                }                
            }
            else
            {
                cynevo.controls.cynevoControl.ErorInSystem("اشکال در انجام عملیات");
            }
            

        }
        /// <summary>
        /// KeyPreview is on in the designer, so this handler sees F2 even while a child control has
        /// focus. It runs the OK path with a null sender and null arguments, which btnOk_Click does
        /// not read.
        /// </summary>
        private void frmFaktorHeadOnlyEdit_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.F2Key(e))
            { this.btnOk_Click(null, null); }
        }

    }
}
