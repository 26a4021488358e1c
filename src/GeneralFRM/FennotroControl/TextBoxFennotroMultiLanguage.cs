/*
 * A user control that wraps one TextBoxFennotro master box and, when the current language setup
 * and the user's role both allow it, adds one extra box per entry in LanguageComponent.Languages
 * beside it in a single-row TableLayoutPanel. Most properties simply forward to the master, while
 * ForColor and ReadOnly fan out to every box in multi-language mode. Entering any box widens its
 * column and shrinks the rest. ClearOtherLanguages, LoadOtherLanguages and SaveOtherLanguages find
 * the extra boxes by the name "txtSlave" plus the language SN, so that name format must stay the
 * same in all four places that build it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CL.EntityClasses.Languages;
using BLL.Languages;

namespace GeneralFRM.FennotroControl
{
    public partial class TextBoxFennotroMultiLanguage : UserControl
    {
        #region Properties

        /// <summary>
        /// The properties from here forward straight to the master box, and Browsable(false) keeps
        /// them out of the designer's property grid.
        /// </summary>
        [Browsable(false)]
        public bool InsertVirgol
        {
            get { return txtMaster.InsertVirgol; }
            set { txtMaster.InsertVirgol = value; }
        }
        [Browsable(false)]
        public TextType DataType
        {
            get { return txtMaster.DataType; }
            set { txtMaster.DataType = value; }
        }
        [Browsable(false)]
        public string CaptionText
        {
            get { return txtMaster.CaptionText; }
            set { txtMaster.CaptionText = value; }
        }
        [Browsable(false)]
        public CL.General.HistoyType HistoryType
        {
            get { return txtMaster.HistoryType; }
            set { txtMaster.HistoryType = value; }
        }
        [Browsable(false)]
        public string HistoryString
        {
            get { return txtMaster.HistoryString; }
            set { txtMaster.HistoryString = value; }
        }
        [Browsable(false)]
        public CL.General.TypeCode TypeCode
        {
            get { return txtMaster.TypeCode; }
            set { txtMaster.TypeCode = value; }
        }
        [Browsable(false)]
        public decimal MaxNumber
        {
            get { return txtMaster.MaxNumber; }
            set { txtMaster.MaxNumber = value; }
        }
        [Browsable(false)]
        public string SaveOptionString
        {
            get { return txtMaster.SaveOptionString; }
            set { txtMaster.SaveOptionString = value; }
        }
        [Browsable(false)]
        public bool MomaiezNumber_Ashar
        {
            get { return txtMaster.MomaiezNumber_Ashar; }
            set { txtMaster.MomaiezNumber_Ashar = value; }
        }
        [Browsable(false)]
        public bool SaveFormOption
        {
            get { return txtMaster.SaveFormOption; }
            set { txtMaster.SaveFormOption = value; }
        }
        [Browsable(false)]
        public bool SelectAllOnEnter
        {
            get { return txtMaster.SelectAllOnEnter; }
            set { txtMaster.SelectAllOnEnter = value; }
        }
        [Browsable(false)]
        public AutoCompleteMode AutoCompleteMode
        {
            get
            {
                return txtMaster.AutoCompleteMode;
            }
            set
            {
                txtMaster.AutoCompleteMode = value;
            }
        }
        [Browsable(false)]
        public AutoCompleteSource AutoCompleteSource
        {
            get
            {
                return txtMaster.AutoCompleteSource;
            }
            set
            {
                txtMaster.AutoCompleteSource = value;
            }
        }
        [Browsable(false)]
        public AutoCompleteStringCollection AutoCompleteCustomSource
        {
            get
            {
                return txtMaster.AutoCompleteCustomSource;
            }
        }

        /// <summary>
        /// The new modifier hides UserControl.Text rather than overriding it, so code holding a
        /// Control or UserControl reference reads this control's own Text, not the master's.
        /// </summary>
        public new string Text
        {
            get
            {
                return txtMaster.Text;
            }
            set
            {
                txtMaster.Text = value;
            }
        }

        /// <summary>
        /// Also hidden rather than overridden: a call through a Control reference focuses the user
        /// control itself, not the master.
        /// </summary>
        public new bool Focus()
        {
            return txtMaster.Focus();
        }

        /// <summary>
        /// The getter reads only the master. In multi-language mode the setter colours every box in
        /// the table, which includes the master because it sits in column 0.
        /// </summary>
        public Color ForColor
        {
            get
            {
                return txtMaster.ForeColor;
            }
            set
            {
                if (IsMultiLanguages)
                {
                    foreach (TextBox ctl in table.Controls)
                        if (ctl != null)
                            ctl.ForeColor = value;
                }
                else
                    txtMaster.ForeColor = value;
            }
        }
        /// <summary>
        /// Same pattern as ForColor: the getter reads only the master, and the setter reaches every
        /// box when the table is in use.
        /// </summary>
        public bool ReadOnly
        {
            get
            {
                return txtMaster.ReadOnly;
            }
            set
            {
                if (IsMultiLanguages)
                {
                    foreach (TextBox ctl in table.Controls)
                        if (ctl != null)
                            ctl.ReadOnly = value;
                }
                else
                    txtMaster.ReadOnly = value;
            }
        }



        public void SelectAll()
        {
            txtMaster.SelectAll();
        }

        /// <summary>
        /// This is set only in the constructor, so the layout mode is fixed for the control's
        /// lifetime.
        /// </summary>
        [Browsable(false)]
        public bool IsMultiLanguages { get; private set; }

        #endregion

        #region Control Definitions
        /// <summary>
        /// The table is added to this control only in multi-language mode; otherwise it stays empty
        /// and every member that touches it is guarded or loops over nothing.
        /// </summary>
        TableLayoutPanel table = new TableLayoutPanel();
        TextBoxFennotro txtMaster = new TextBoxFennotro();
        #endregion

        #region Constructors
        public TextBoxFennotroMultiLanguage()
        {
            InitializeComponent();

            #region Master TextBox

            // Dock.Fill lets the parent size the box, so the Location and Size set here are
            // replaced at layout time.
            txtMaster.Dock = DockStyle.Fill;
            txtMaster.Location = new System.Drawing.Point(363, 0);
            txtMaster.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            txtMaster.Name = "txtMaster";
            txtMaster.Size = new System.Drawing.Size(48, 20);
            txtMaster.TabIndex = 0;
            // The master shares the slaves' Enter handler so that entering it widens column 0. In
            // single-language mode the table has no column styles, so the handler does nothing.
            txtMaster.Enter += txtSlave_Enter;
            txtMaster.TextChanged += txtMaster_TextChanged;
            #endregion

            // Both conditions must hold; otherwise the control holds just the master box.
            if (cynevo.Setup.Entities.ManageLaguageChange.Instance.IsForeignLanguage && cynevo.pulse.CynevoPulse.User.IsInRole(CL.Security.AppRoles.Main.PeykareBandi.PeikareBandiSystem.InsertDictionaryLanguage))
            {
                IsMultiLanguages = true;
                #region Table-Layout

                // There is one column per language plus column 0 for the master. A null list gives
                // a single column, so the loop below never runs and ReturnSlaveTextBox is never
                // called.
                List<Language> lstLng = LanguageComponent.Languages;
                if (lstLng != null)
                    table.ColumnCount = LanguageComponent.Languages.Count + 1;
                else
                    table.ColumnCount = 1;
                // Column 0 starts at 100 percent, and the master's Tag keeps a reference to this
                // style so txtSlave_Enter can tell which column it owns.
                ColumnStyle FirstRow = new ColumnStyle(SizeType.Percent, 100);
                table.ColumnStyles.Add(FirstRow);
                txtMaster.Tag = FirstRow;
                // With 3 languages, ColumnCount is 4: columns 1 to 3 each get a 50-pixel style,
                // and the language at index i-1 goes into column i, so index 0 lands in column 1.
                for (int i = 1; i < table.ColumnCount; i++)
                {
                    ColumnStyle CS = new ColumnStyle(SizeType.Absolute, 50);
                    table.ColumnStyles.Add(CS);
                    table.Controls.Add(ReturnSlaveTextBox(i - 1, CS), i, 0);
                }

                // The master is added after the slaves but is still placed in column 0 by its
                // explicit cell position.
                table.Controls.Add(txtMaster, 0, 0);

                table.Dock = System.Windows.Forms.DockStyle.Fill;
                table.Location = new System.Drawing.Point(0, 0);
                table.Margin = new System.Windows.Forms.Padding(0);
                table.Name = "main";
                table.RowCount = 1;
                table.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
                table.Size = new System.Drawing.Size(412, 20);
                table.TabIndex = 0;

                this.Controls.Add(table);

                #endregion
            }
            else
            {
                IsMultiLanguages = false;
                this.Controls.Add(txtMaster);
            }
        }

        public event EventHandler OnTextChangedMain;
        /// <summary>
        /// This re-raises only the master's TextChanged, with the master as sender; typing in a
        /// slave box raises nothing here.
        /// </summary>
        void txtMaster_TextChanged(object sender, EventArgs e)
        {
            if (OnTextChangedMain != null)
                OnTextChangedMain(sender, e);
        }

        /// <summary>
        /// The master is always cleared, and the slaves only in multi-language mode. A language
        /// with no box of that name is skipped.
        /// </summary>
        public void ClearOtherLanguages()
        {
            List<Language> lstLng;
            txtMaster.ClearText();
            if (IsMultiLanguages && (lstLng = LanguageComponent.Languages) != null && lstLng.Count > 0)
                foreach (Language lng in lstLng)
                {
                    TextBoxFennotro txt = table.Controls[String.Format("txtSlave{0}", lng.SN_tbl_axLanguage)] as TextBoxFennotro;
                    if (txt != null)
                        txt.ClearText();
                }
        }

        /// <summary>
        /// Loaded rows are matched to boxes by FK_tbl_axLanguage. Rows with no matching box are
        /// ignored, and boxes with no row keep their current text.
        /// </summary>
        public void LoadOtherLanguages(string tableName, int FK_Id)
        {
            if (IsMultiLanguages && LanguageComponent.Languages != null && LanguageComponent.Languages.Count > 0)
            {
                List<DataDictionaryForLoad> lstDtD = LanguageComponent.LoadDictionaryOfData(tableName, FK_Id);
                foreach (DataDictionaryForLoad DtD in lstDtD)
                {
                    TextBoxFennotro txt = table.Controls[String.Format("txtSlave{0}", DtD.FK_tbl_axLanguage)] as TextBoxFennotro;
                    if (txt != null)
                        txt.Text = DtD.NameCaption;
                }
            }
        }

        /// <summary>
        /// This replaces rather than merges: all stored rows for tableName and FK_Id are deleted
        /// first, then one row is built for each slave box whose text is not blank. It returns true
        /// without touching storage when not in multi-language mode or when there are no languages.
        /// </summary>
        public bool SaveOtherLanguages(string tableName, int FK_Id)
        {
            List<Language> lstLng;

            if (IsMultiLanguages && (lstLng = LanguageComponent.Languages) != null && lstLng.Count > 0)
            {
                if (LanguageComponent.DeleteAllDictionaryOfData(tableName, FK_Id))
                {
                    List<DataDictionary> lstDtD = new List<DataDictionary>();
                    foreach (Language lng in lstLng)
                    {
                        TextBoxFennotro txt = table.Controls[String.Format("txtSlave{0}", lng.SN_tbl_axLanguage)] as TextBoxFennotro;
                        if (txt != null && !String.IsNullOrWhiteSpace(txt.Text))
                            lstDtD.Add(new DataDictionary() { FK_Id = FK_Id, FK_tbl_axLanguage = lng.SN_tbl_axLanguage, NameCaption = txt.Text });
                    }
                    // A failed delete or a failed save each reports an error message through
                    // ErorInSystem and returns false.
                    if (!LanguageComponent.SaveDictionaryOfData(tableName, lstDtD))
                    {
                        cynevo.controls.cynevoControl.ErorInSystem("اشکال در ثبت اطلاعات نامهای غیر فارسی");
                        return false;
                    }
                }
                else
                {
                    cynevo.controls.cynevoControl.ErorInSystem("اشکال در بروزرسانی اطلاعات نامهای غیر فارسی");
                    return false;
                }
            }
            return true;

        }

        /// <summary>
        /// languageNumber indexes LanguageComponent.Languages, which is read again here rather than
        /// taken from the constructor's list. The Name built here is the key every lookup depends
        /// on, and Tag holds the column style so the Enter handler can match this box to its
        /// column. Any IsRightToLeft value other than true gives RightToLeft.No.
        /// </summary>
        private Control ReturnSlaveTextBox(int languageNumber, ColumnStyle columnStyle)
        {
            Language language = LanguageComponent.Languages[languageNumber];
            TextBoxFennotro txtSlave = new TextBoxFennotro
            {
                Dock = DockStyle.Fill,
                Location = new System.Drawing.Point(313, 0),
                Margin = new System.Windows.Forms.Padding(1, 0, 1, 0),
                Name = String.Format("txtSlave{0}", language.SN_tbl_axLanguage),
                Size = new System.Drawing.Size(48, 20),
                TabIndex = 1,
                Tag = columnStyle,
                RightToLeft = language.IsRightToLeft == true ? System.Windows.Forms.RightToLeft.Yes : System.Windows.Forms.RightToLeft.No
            };


            txtSlave.Enter += txtSlave_Enter;
            return txtSlave;
        }

        /// <summary>
        /// The sender's Tag is compared by reference with each column style: the match becomes 100
        /// percent and every other column becomes 50 pixels. For example, entering the box in
        /// column 2 of 4 makes columns 0, 1 and 3 each 50 pixels wide, and column 2, as the only
        /// percent column, takes all the remaining width.
        /// </summary>
        void txtSlave_Enter(object sender, EventArgs e)
        {
            foreach (ColumnStyle item in table.ColumnStyles)
                if ((sender as TextBoxFennotro).Tag == item)
                {
                    item.SizeType = SizeType.Percent;
                    item.Width = 100;
                }
                else
                {
                    item.SizeType = SizeType.Absolute;
                    item.Width = 50;
                }
        }

        #endregion
    }
}
