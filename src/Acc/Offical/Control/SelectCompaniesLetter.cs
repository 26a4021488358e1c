/*
 * A right-to-left user control that takes a letter's counterparty either as a typed name or as a
 * code picked from a lookup list, and writes both into an OfficialInternalLetter that the host
 * reads through ReturnOfficialInternalLetter. FetchToForm loads an existing letter and picks one
 * of three modes. The CurrentSelectCompaniesLetterFormType setter then sets read-only state, shows
 * or hides the buttons and lays out buttons and text box for that mode. The list button, or Enter
 * in the text box, opens a lookup chosen by ManageCTL.Official.CompaniesCodeType and writes back
 * the code and its resolved name. The delete button, or Space in the code-selected mode, resets to
 * a blank letter. Every text change copies the box into NameCompanies, which CheckCompanies
 * requires to be non-empty.
 */
using System;
using System.Windows.Forms;
using BLL;
using CL;
using CL.EntityClasses;
using BLL.LIB;
using GeneralFRM;
using static CL.General;
using cynevo.controls;
using CrystalDecisions.Shared;
using CL.EntityClasses.Official;
using cynevo.Setup;
using cynevo.Setup.Entities;
using CL.Setup;
using cynevo.code;

namespace Acc.Offical.Control
{
    public class SelectCompaniesLetter : UserControl
    {
        private GeneralFRM.AminControl.LabelAmin lblNameCompanies;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnList;
        internal GeneralFRM.FennotroControl.ButtonFennotro btnDelete;
        public GeneralFRM.FennotroControl.TextBoxFennotro txtNameCompanies;

        /// <summary>
        /// The initial value goes straight into the field, so the setter's layout first runs when
        /// the property is assigned, by FetchToForm or btnDelete_Click.
        /// </summary>
        private SelectCompaniesLetterFormType _CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.ReadOnly;
        public SelectCompaniesLetterFormType CurrentSelectCompaniesLetterFormType
        {
            get { return _CurrentSelectCompaniesLetterFormType; }
            // Each mode packs the visible buttons from x = 1, one pixel apart, then puts the text
            // box one pixel after btnList and stretches it to one pixel before the label. With the
            // designer's sizes (buttons 25 wide, label at 319), SelectOrEnterNameCompanies gives
            // the box x = 27 and width 318 - 27 = 291, and SelectedFromCodeCompanies gives x = 53
            // and width 265.
            set
            {
                _CurrentSelectCompaniesLetterFormType = value;
                switch (_CurrentSelectCompaniesLetterFormType)
                {
                    // Free-typing mode: the box is editable and there is no code to clear, so the
                    // delete button is hidden.
                    case SelectCompaniesLetterFormType.SelectOrEnterNameCompanies:
                        txtNameCompanies.ReadOnly = false;
                        btnDelete.Visible = btnDelete.Enabled = false;
                        btnList.Visible = btnList.Enabled = true;

                        btnList.Location = new System.Drawing.Point(1, btnList.Location.Y);
                        txtNameCompanies.Location = new System.Drawing.Point(btnList.Left + btnList.Width + 1, txtNameCompanies.Location.Y);
                        txtNameCompanies.Size = new System.Drawing.Size((lblNameCompanies.Left - 1) - (btnList.Left + btnList.Width + 1), txtNameCompanies.Size.Height);

                        break;
                    // Code-selected mode: the name comes from the code, so the box is read-only
                    // and the delete button is shown to drop the code.
                    case SelectCompaniesLetterFormType.SelectedFromCodeCompanies:
                        txtNameCompanies.ReadOnly = true;
                        btnDelete.Visible = btnDelete.Enabled = true;
                        btnList.Visible = btnList.Enabled = true;

                        btnDelete.Location = new System.Drawing.Point(1, btnDelete.Location.Y);
                        btnList.Location = new System.Drawing.Point(btnDelete.Left + btnDelete.Width + 1, btnList.Location.Y);
                        txtNameCompanies.Size = new System.Drawing.Size((lblNameCompanies.Left - 1) - (btnList.Left + btnList.Width + 1), txtNameCompanies.Size.Height);
                        txtNameCompanies.Location = new System.Drawing.Point(btnList.Left + btnList.Width + 1, txtNameCompanies.Location.Y);

                        break;
                    // btnList stays visible here so the lookup can still be opened, but
                    // ShowListCompanies returns before it stores the pick.
                    case SelectCompaniesLetterFormType.ReadOnly:
                        txtNameCompanies.ReadOnly = true;
                        btnDelete.Visible = btnDelete.Enabled = false;
                        btnList.Visible = btnList.Enabled = true;

                        btnList.Location = new System.Drawing.Point(1, 1);
                        txtNameCompanies.Size = new System.Drawing.Size((lblNameCompanies.Left - 1) - (btnList.Left + btnList.Width + 1), txtNameCompanies.Size.Height);
                        txtNameCompanies.Location = new System.Drawing.Point(btnList.Left + btnList.Width + 1, txtNameCompanies.Location.Y);

                        break;
                }
            }
        }

        /// <summary>
        /// Setting this property swaps the instance without updating the text box or the mode.
        /// FetchToForm keeps the caller's object, so later edits write into that same object.
        /// </summary>
        private OfficialInternalLetter _ReturnOfficialInternalLetter = new OfficialInternalLetter();
        public OfficialInternalLetter ReturnOfficialInternalLetter
        {
            get { return _ReturnOfficialInternalLetter; }
            set
            {
                _ReturnOfficialInternalLetter = value;
            }
        }

        private string _LabelText = "";
        /// <summary>
        /// An empty string puts back the default label text. The label text also forms the error
        /// message in CheckCompanies.
        /// </summary>
        public string LabelText
        {
            get { return _LabelText; }
            set
            {
                _LabelText = value;
                if (_LabelText != "")
                {
                    lblNameCompanies.Text = _LabelText;
                }
                else
                {
                    lblNameCompanies.Text = "طرف نامه :";

                }
            }
        }
        public SelectCompaniesLetter()
        {
            InitializeComponent();
            // A letter built without FetchToForm still carries LetterType Other.
            _ReturnOfficialInternalLetter.LetterType = (int)CL.EntityClasses.Official.OfficialLetterType.Other;
        }
        /// <summary>
        /// Setting the text raises TextChanged, which writes the name back into the same letter.
        /// Outside read mode, a letter with a code opens in code-selected mode and one without
        /// opens in free-typing mode. A null code is not equal to "" and so counts as set.
        /// </summary>
        public void FetchToForm(OfficialInternalLetter _Return, bool _ReadMode)
        {
            _ReturnOfficialInternalLetter = _Return;
            txtNameCompanies.Text = _ReturnOfficialInternalLetter.NameCompanies;

            if (_ReadMode == true)
            {
                CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.ReadOnly;
                // btnList.CheckRoleClick is cleared only for a read-only letter with no code, and
                // nothing in this class sets it back to true.
                if (_CurrentSelectCompaniesLetterFormType == SelectCompaniesLetterFormType.ReadOnly && _ReturnOfficialInternalLetter.CodeCompanies == "")
                {
                    btnList.CheckRoleClick = false;
                }
            }
            else
            {
                if (_ReturnOfficialInternalLetter.CodeCompanies != "")
                {
                    CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.SelectedFromCodeCompanies;
                }
                else
                {
                    CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.SelectOrEnterNameCompanies;
                }
            }
        }

        /// <summary>
        /// Switches to code-selected mode only when the lookup left a code and the control is not
        /// read-only, then returns focus to the name box.
        /// </summary>
        private void btnList_Click(object sender, EventArgs e)
        {
            ShowListCompanies();
            if (_ReturnOfficialInternalLetter.CodeCompanies != "" && _CurrentSelectCompaniesLetterFormType != SelectCompaniesLetterFormType.ReadOnly)
            {
                CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.SelectedFromCodeCompanies;
                txtNameCompanies.Focus();
            }
        }
        /// <summary>
        /// A scratch TextBox carries the current code into the lookup, and its Text is read
        /// afterwards as the chosen code. The Goroh cases pass the group level 1 to 4. A
        /// CompaniesCodeType that matches no case opens no list, so txtNew still holds the old
        /// code.
        /// </summary>
        private void ShowListCompanies()
        {
            TextBox txtNew = new TextBox();
            txtNew.Text = _ReturnOfficialInternalLetter.CodeCompanies;

            switch(ManageCTL.Official.CompaniesCodeType)
            {
                case (int)CL.Enum.CodeType_Official.Tafsili:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Tafsili);
                    break;
                case (int)CL.Enum.CodeType_Official.Markez1:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Markaz1);
                    break;
                case (int)CL.Enum.CodeType_Official.Markez2:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Markaz2);
                    break;
                case (int)CL.Enum.CodeType_Official.Markez3:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Markaz3);
                    break;
                case (int)CL.Enum.CodeType_Official.Goroh1:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Goroh, 1);
                    break;
                case (int)CL.Enum.CodeType_Official.Goroh2:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Goroh, 2);
                    break;
                case (int)CL.Enum.CodeType_Official.Goroh3:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Goroh, 3);
                    break;
                case (int)CL.Enum.CodeType_Official.Goroh4:
                    NewListShow.ListNameOpen(this.FindForm(), txtNew, CL.General.TypeCode.Goroh, 4);
                    break;

            }
            
            // In read-only mode the lookup only shows entries, and the letter's code and name stay
            // unchanged.
            if (_CurrentSelectCompaniesLetterFormType == SelectCompaniesLetterFormType.ReadOnly)
            {
                return;
            }

            // The code is replaced by whatever txtNew holds. If that is empty, the name below is
            // not looked up and the box keeps its previous text.
            _ReturnOfficialInternalLetter.CodeCompanies = txtNew.Text;

            if (_ReturnOfficialInternalLetter.CodeCompanies != "")
            {
                // The name is resolved with the same code type used to open the list. Assigning it
                // to the box raises TextChanged, which stores it in NameCompanies.
                switch (ManageCTL.Official.CompaniesCodeType)
                {
                    case (int)CL.Enum.CodeType_Official.Tafsili:
                        txtNameCompanies.Text = BLL.CynevoCheckCodeS.Hesab.ReturnHesabName(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Markez1:
                        txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz1(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Markez2:
                        txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz2(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Markez3:
                        txtNameCompanies.Text = BLL.CynevoCheckCodeS.Marakez.ReturnNameMarkaz3(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Goroh1:
                        txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh1(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Goroh2:
                        txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh2(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Goroh3:
                        txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh3(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;
                    case (int)CL.Enum.CodeType_Official.Goroh4:
                        txtNameCompanies.Text = cynevo.code.CynevoCode.GrohHa.Name.ReturnNameGroh4(_ReturnOfficialInternalLetter.CodeCompanies);
                        break;

                }
            }
        }

        /// <summary>
        /// A new letter object replaces the old one instead of clearing its fields, so a letter
        /// handed in by FetchToForm keeps its values. The host must read
        /// ReturnOfficialInternalLetter again to see the reset.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            _ReturnOfficialInternalLetter = new OfficialInternalLetter();
            _ReturnOfficialInternalLetter.LetterType = (int)CL.EntityClasses.Official.OfficialLetterType.Other;
            // Clearing the box raises TextChanged, so the new letter's NameCompanies becomes "".
            txtNameCompanies.Text = "";

            CurrentSelectCompaniesLetterFormType = SelectCompaniesLetterFormType.SelectOrEnterNameCompanies;

            txtNameCompanies.Focus();
        }

        /// <summary>
        /// Space clears only in code-selected mode, where the box is read-only and cannot take a
        /// typed space anyway.
        /// </summary>
        private void txtNameCompanies_KeyDown(object sender, KeyEventArgs e)
        {
            if (cynevoControl.KeyDownManage.EnterControlKey(e))
            {
                btnList_Click(null, null);
            }
            else if (_CurrentSelectCompaniesLetterFormType == SelectCompaniesLetterFormType.SelectedFromCodeCompanies && cynevoControl.KeyDownManage.SpaceKey(e))
            {
                btnDelete_Click(null, null);
            }
        }

        /// <summary>
        /// Runs for code-driven Text assignments too, so NameCompanies always follows the box.
        /// </summary>
        private void txtNameCompanies_TextChanged(object sender, EventArgs e)
        {
            _ReturnOfficialInternalLetter.NameCompanies = txtNameCompanies.Text;
        }

        /// <summary>
        /// The field name in the message is the label text with its colons removed. A null name is
        /// not equal to "" and passes.
        /// </summary>
        internal bool CheckCompanies()
        {
            if (_ReturnOfficialInternalLetter.NameCompanies == "")
            {
                cynevoControl.ErorInSystem("نام " + lblNameCompanies.Text.Replace(":", "") + " معتبر نیست");
                return false;
            }
            return true;
        }
        #region Component Designer generated code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }



        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.txtNameCompanies = new GeneralFRM.FennotroControl.TextBoxFennotro();
            this.lblNameCompanies = new GeneralFRM.AminControl.LabelAmin(this.components);
            this.btnList = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.btnDelete = new GeneralFRM.FennotroControl.ButtonFennotro();
            this.SuspendLayout();
            // 
            // txtNameCompanies
            // 
            this.txtNameCompanies.AllowDrop = true;
            this.txtNameCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNameCompanies.DataType = GeneralFRM.FennotroControl.TextType.Text;
            this.txtNameCompanies.HistoryString = "OfficialCompanies";
            this.txtNameCompanies.HistoryType = CL.General.HistoyType.None;
            this.txtNameCompanies.InsertVirgol = false;
            this.txtNameCompanies.Location = new System.Drawing.Point(54, 4);
            this.txtNameCompanies.MaxNumber = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.txtNameCompanies.MomaiezNumber_Ashar = false;
            this.txtNameCompanies.Name = "txtNameCompanies";
            this.txtNameCompanies.ReadOnly = true;
            this.txtNameCompanies.SaveFormOption = false;
            this.txtNameCompanies.SaveOptionString = null;
            this.txtNameCompanies.SelectAllOnEnter = true;
            this.txtNameCompanies.Size = new System.Drawing.Size(263, 20);
            this.txtNameCompanies.TabIndex = 1;
            this.txtNameCompanies.TypeCode = default(CL.General.TypeCode);
            this.txtNameCompanies.TextChanged += new System.EventHandler(this.txtNameCompanies_TextChanged);
            this.txtNameCompanies.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNameCompanies_KeyDown);
            // 
            // lblNameCompanies
            // 
            this.lblNameCompanies.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblNameCompanies.AutoSize = true;
            this.lblNameCompanies.Location = new System.Drawing.Point(319, 7);
            this.lblNameCompanies.Name = "lblNameCompanies";
            this.lblNameCompanies.NameField = "";
            this.lblNameCompanies.Size = new System.Drawing.Size(55, 13);
            this.lblNameCompanies.TabIndex = 0;
            this.lblNameCompanies.Text = "طرف نامه :";
            // 
            // btnList
            // 
            this.btnList.CheckRoleClick = true;
            this.btnList.Image = global::cynevo.renvivex.Properties.Resources.search;
            this.btnList.KeyDownUp2Tab = false;
            this.btnList.KeyLeftRight2DownUp = true;
            this.btnList.Location = new System.Drawing.Point(27, 1);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(25, 25);
            this.btnList.TabIndex = 2;
            this.btnList.TabStop = false;
            this.btnList.Click += new System.EventHandler(this.btnList_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackgroundImage = global::cynevo.renvivex.Properties.Resources.delete_16_16;
            this.btnDelete.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnDelete.CheckRoleClick = true;
            this.btnDelete.KeyDownUp2Tab = false;
            this.btnDelete.KeyLeftRight2DownUp = true;
            this.btnDelete.Location = new System.Drawing.Point(1, 1);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(25, 25);
            this.btnDelete.TabIndex = 3;
            this.btnDelete.TabStop = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // SelectCompaniesLetter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnList);
            this.Controls.Add(this.txtNameCompanies);
            this.Controls.Add(this.lblNameCompanies);
            this.Name = "SelectCompaniesLetter";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(397, 25);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
